/*
 * Converts one remark record to and from a single fixed-width text row 351 columns wide. Generate
 * writes fourteen string values from the record's object array at fixed column positions. Read
 * parses the same positions back into fields of the parent's tableUwagi_do_zapotrzeb_. Both
 * methods repeat one layout, so any change to a column must be made in both.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_100_150
{
public class Report_Export_Uwagi_do_zapotrzeb__Export_Uwagi_do_zapotrzeb_ : KMPRuntime.Report.TextOutputForm
{
  private Export_Uwagi_do_zapotrzeb_ parent;

  /// <summary>
  /// Leaves parent null, and Read dereferences parent.
  /// </summary>
  public Report_Export_Uwagi_do_zapotrzeb__Export_Uwagi_do_zapotrzeb_()
        : base()
  {
  }

  public Report_Export_Uwagi_do_zapotrzeb__Export_Uwagi_do_zapotrzeb_(Export_Uwagi_do_zapotrzeb_ parent)
         : base()
  {
    this.parent = parent;
  }

  /// <summary>
  /// One row, 351 columns wide: the last field starts at column 349 and is 2 wide, so it ends at
  /// column 350.
  /// </summary>
  override protected int[] GetSize()
  {
    return  new int[] {351, 1};
  }

  override protected void Generate(OutputRecord record)
  {
		// record.Data must be an object array of at least 14 entries, each a string or null.
		// Fields are separated by one blank column: for example, columns 0-3 hold the first value
		// and the next field starts at 5.
		TextField(0, 0, 4, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Right);
		TextField(5, 0, 7, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
		TextField(13, 0, 20, 1, (string) ((object[]) record.Data)[2]);
		TextField(34, 0, 6, 1, (string) ((object[]) record.Data)[3], HorizontalAlign.Right);
		// Widest field, 255 columns, spanning columns 41 to 295.
		TextField(41, 0, 255, 1, (string) ((object[]) record.Data)[4]);
		TextField(297, 0, 10, 1, (string) ((object[]) record.Data)[5]);
		TextField(308, 0, 10, 1, (string) ((object[]) record.Data)[6]);
		TextField(319, 0, 1, 1, (string) ((object[]) record.Data)[7]);
		TextField(321, 0, 1, 1, (string) ((object[]) record.Data)[8]);
		TextField(323, 0, 1, 1, (string) ((object[]) record.Data)[9]);
		TextField(325, 0, 1, 1, (string) ((object[]) record.Data)[10]);
		TextField(327, 0, 10, 1, (string) ((object[]) record.Data)[11]);
		TextField(338, 0, 10, 1, (string) ((object[]) record.Data)[12]);
		TextField(349, 0, 2, 1, (string) ((object[]) record.Data)[13], HorizontalAlign.Right);
	}

	public override void Read()
	{
		// Setters ending in _String take the raw slice. Other fields go through Language.ValStr
		// with that field's own format.
		parent.tableUwagi_do_zapotrzeb_.Rok_String = TextRead(0, 0, 4, 1);
		parent.tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika_String = TextRead(5, 0, 7, 1);
		parent.tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z = Language.ValStr(TextRead(13, 0, 20, 1) , parent.tableUwagi_do_zapotrzeb_.SyMat.FormatSY_asortymentu_Z);
		parent.tableUwagi_do_zapotrzeb_.LpZapot_String = TextRead(34, 0, 6, 1);
		parent.tableUwagi_do_zapotrzeb_.Tresc = Language.ValStr(TextRead(41, 0, 255, 1) , parent.tableUwagi_do_zapotrzeb_.FormatTresc);
		parent.tableUwagi_do_zapotrzeb_.Operator.Operator = Language.ValStr(TextRead(297, 0, 10, 1) , parent.tableUwagi_do_zapotrzeb_.Operator.FormatOperator);
		parent.tableUwagi_do_zapotrzeb_.DataZapisu.Data_string = Language.ValStr(TextRead(308, 0, 10, 1) , parent.tableUwagi_do_zapotrzeb_.DataZapisu.FormatData_string);
		parent.tableUwagi_do_zapotrzeb_.DrukujNaDokum_String = TextRead(319, 0, 1, 1);
		parent.tableUwagi_do_zapotrzeb_.Anulowana_String = TextRead(321, 0, 1, 1);
		parent.tableUwagi_do_zapotrzeb_.L1_String = TextRead(323, 0, 1, 1);
		parent.tableUwagi_do_zapotrzeb_.L2_String = TextRead(325, 0, 1, 1);
		parent.tableUwagi_do_zapotrzeb_.D1.Data_string = Language.ValStr(TextRead(327, 0, 10, 1) , parent.tableUwagi_do_zapotrzeb_.D1.FormatData_string);
		parent.tableUwagi_do_zapotrzeb_.D2.Data_string = Language.ValStr(TextRead(338, 0, 10, 1) , parent.tableUwagi_do_zapotrzeb_.D2.FormatData_string);
		// Uses the same two-column slice at 349 that Generate writes right-aligned.
		parent.tableUwagi_do_zapotrzeb_.LpUwagi_String = TextRead(349, 0, 2, 1);
	}


  }
}
