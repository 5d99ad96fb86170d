/*
 * Converts one certificate row to and from a single fixed-width text line of nine fields. Generate
 * writes the strings of a record's object array into set column ranges. Read takes the same ranges
 * from the text and stores them in the parent's tableSLOW_Certyfikaty, so both methods must keep
 * matching positions and widths.
 */
using System;
using System.Windows.Forms;

using Zapotrz;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_100_150 {
  public class Report_Import_SLOW_Certyfikaty_Import_SLOW_Certyfikaty: global::KMPRuntime.Report.TextOutputForm {
    /// <summary>
    /// Set only by the second constructor. With the parameterless one it stays null and Read
    /// throws.
    /// </summary>
    private Zapotrz.iImport_100_150.Import_SLOW_Certyfikaty parent;

    public Report_Import_SLOW_Certyfikaty_Import_SLOW_Certyfikaty() {
    }

    public Report_Import_SLOW_Certyfikaty_Import_SLOW_Certyfikaty(Zapotrz.iImport_100_150.Import_SLOW_Certyfikaty parent) {
      this.parent = parent;
    }

    /// <summary>
    /// 106 wide and one high: the last field starts at 101 with width 5 and ends exactly at 106.
    /// </summary>
    protected override int[] GetSize() {
      return new int[]{106, 1};
    }

    /// <summary>
    /// record.Data must be an object array of at least nine strings in column order, or a cast or
    /// index throws. Each field leaves a one-column gap before the next, e.g. 0–2 then 4–43.
    /// </summary>
    protected override void Generate(global::KMPRuntime.Report.OutputRecord record) {
      base.TextField(0, 0, 3, 1, (System.String)((object[])record.Data)[0]);
      base.TextField(4, 0, 40, 1, (System.String)((object[])record.Data)[1]);
      base.TextField(45, 0, 5, 1, (System.String)((object[])record.Data)[2]);
      base.TextField(51, 0, 10, 1, (System.String)((object[])record.Data)[3]);
      base.TextField(62, 0, 10, 1, (System.String)((object[])record.Data)[4]);
      base.TextField(73, 0, 10, 1, (System.String)((object[])record.Data)[5]);
      base.TextField(84, 0, 10, 1, (System.String)((object[])record.Data)[6]);
      base.TextField(95, 0, 5, 1, (System.String)((object[])record.Data)[7]);
      base.TextField(101, 0, 5, 1, (System.String)((object[])record.Data)[8]);
    }

    public override void Read() {
      parent.tableSLOW_Certyfikaty.KodCertyfikatu =  global::KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 3, 1), parent.tableSLOW_Certyfikaty.FormatKodCertyfikatu);
      parent.tableSLOW_Certyfikaty.Nazwa_certyfikatu =  global::KMPRuntime.Lang.Language.ValStr(base.TextRead(4, 0, 40, 1), parent.tableSLOW_Certyfikaty.FormatNazwa_certyfikatu);
      // This field and L1_String, L2_String are stored as read, without ValStr and a format.
      parent.tableSLOW_Certyfikaty.OdbiorBHP_String = base.TextRead(45, 0, 5, 1);
      parent.tableSLOW_Certyfikaty.DataZapisu.Data_string =  global::KMPRuntime.Lang.Language.ValStr(base.TextRead(51, 0, 10, 1), parent.tableSLOW_Certyfikaty.DataZapisu.FormatData_string);
      parent.tableSLOW_Certyfikaty.Operator.Operator =  global::KMPRuntime.Lang.Language.ValStr(base.TextRead(62, 0, 10, 1), parent.tableSLOW_Certyfikaty.Operator.FormatOperator);
      parent.tableSLOW_Certyfikaty.D1.Data_string =  global::KMPRuntime.Lang.Language.ValStr(base.TextRead(73, 0, 10, 1), parent.tableSLOW_Certyfikaty.D1.FormatData_string);
      parent.tableSLOW_Certyfikaty.D2.Data_string =  global::KMPRuntime.Lang.Language.ValStr(base.TextRead(84, 0, 10, 1), parent.tableSLOW_Certyfikaty.D2.FormatData_string);
      parent.tableSLOW_Certyfikaty.L1_String = base.TextRead(95, 0, 5, 1);
      parent.tableSLOW_Certyfikaty.L2_String = base.TextRead(101, 0, 5, 1);
    }
  }
}
