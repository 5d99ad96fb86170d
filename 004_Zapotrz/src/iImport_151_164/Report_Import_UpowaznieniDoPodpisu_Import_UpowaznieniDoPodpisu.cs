using System.Windows.Forms;
using System.Data.OleDb;

using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using Zapotrz.iImport_151_164;

namespace Zapotrz.iImport_151_164
{
  /// <summary>
  /// Each field sits at its own column with a one-column gap after it. The first is at column 0 and
  /// 1 wide, so the second starts at 2. The second is 10 wide and ends at 11, so the third starts
  /// at 13.
  /// </summary>
  public class Report_Import_UpowaznieniDoPodpisu_Import_UpowaznieniDoPodpisu : KMPRuntime.Report.TextOutputForm
  {
    /// <summary>
    /// Read writes into this object's tableUpowaznieniDoPodpisu. Generate never touches it.
    /// </summary>
    private Import_UpowaznieniDoPodpisu parent;

    /// <summary>
    /// Leaves parent null, so an instance built this way can run Generate but not Read. Read would
    /// throw NullReferenceException on its first assignment.
    /// </summary>
    public Report_Import_UpowaznieniDoPodpisu_Import_UpowaznieniDoPodpisu ()
    {
    }

    /// <summary>
    /// Keeps the given import object so that Read can fill its table.
    /// </summary>
    public Report_Import_UpowaznieniDoPodpisu_Import_UpowaznieniDoPodpisu (Import_UpowaznieniDoPodpisu parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// Gives 480 columns by 1 row. The last field starts at column 470 and is 10 wide, so it fills
    /// columns 470 to 479, which makes exactly 480.
    /// </summary>
    protected override int[] GetSize ()
    {
      return new int[] {
	480,
	1
      };
    }

    /// <summary>
    /// record.Data must be an object array of at least 45 elements, each a string or null. Fewer
    /// elements throw IndexOutOfRangeException. A non-string element throws InvalidCastException
    /// from the cast. Element i goes to the column range that the matching line in Read uses for
    /// the same field.
    /// </summary>
    protected override void Generate (KMPRuntime.Report.OutputRecord record)
    {
      // All fields are on row 0 with height 1. Only the column and width change from call to call.
      base.TextField (0, 0, 1, 1, (string)((object[])record.Data)[0]);
      base.TextField (2, 0, 10, 1, (string)((object[])record.Data)[1]);
      base.TextField (13, 0, 4, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Center);
      base.TextField (18, 0, 7, 1, (string)((object[])record.Data)[3]);
      base.TextField (26, 0, 3, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Center);
      base.TextField (30, 0, 7, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Center);
      base.TextField (38, 0, 10, 1, (string)((object[])record.Data)[6]);
      base.TextField (49, 0, 10, 1, (string)((object[])record.Data)[7]);
      base.TextField (60, 0, 10, 1, (string)((object[])record.Data)[8]);
      base.TextField (71, 0, 7, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Center);
      base.TextField (79, 0, 1, 1, (string)((object[])record.Data)[10]);
      // Element 11 takes a 35-column range starting at 81. It ends at 115, so the next field
      // starts at 117.
      base.TextField (81, 0, 35, 1, (string)((object[])record.Data)[11]);
      base.TextField (117, 0, 1, 1, (string)((object[])record.Data)[12]);
      base.TextField (119, 0, 1, 1, (string)((object[])record.Data)[13]);
      base.TextField (121, 0, 1, 1, (string)((object[])record.Data)[14]);
      base.TextField (123, 0, 1, 1, (string)((object[])record.Data)[15]);
      base.TextField (125, 0, 1, 1, (string)((object[])record.Data)[16]);
      base.TextField (127, 0, 5, 1, (string)((object[])record.Data)[17]);
      base.TextField (133, 0, 5, 1, (string)((object[])record.Data)[18]);
      base.TextField (139, 0, 5, 1, (string)((object[])record.Data)[19]);
      base.TextField (145, 0, 5, 1, (string)((object[])record.Data)[20]);
      base.TextField (151, 0, 5, 1, (string)((object[])record.Data)[21]);
      base.TextField (157, 0, 7, 1, (string)((object[])record.Data)[22]);
      base.TextField (165, 0, 7, 1, (string)((object[])record.Data)[23]);
      base.TextField (173, 0, 7, 1, (string)((object[])record.Data)[24]);
      base.TextField (181, 0, 1, 1, (string)((object[])record.Data)[25]);
      base.TextField (183, 0, 1, 1, (string)((object[])record.Data)[26]);
      base.TextField (185, 0, 1, 1, (string)((object[])record.Data)[27]);
      base.TextField (187, 0, 1, 1, (string)((object[])record.Data)[28]);
      base.TextField (189, 0, 1, 1, (string)((object[])record.Data)[29]);
      base.TextField (191, 0, 10, 1, (string)((object[])record.Data)[30]);
      base.TextField (202, 0, 10, 1, (string)((object[])record.Data)[31]);
      base.TextField (213, 0, 10, 1, (string)((object[])record.Data)[32]);
      base.TextField (224, 0, 10, 1, (string)((object[])record.Data)[33]);
      base.TextField (235, 0, 10, 1, (string)((object[])record.Data)[34]);
      // Elements 35 to 39 are centred in 19-column ranges spaced 20 apart: 246, 266, 286, 306 and
      // 326.
      base.TextField (246, 0, 19, 1, (string)((object[])record.Data)[35], TextOutputForm.HorizontalAlign.Center);
      base.TextField (266, 0, 19, 1, (string)((object[])record.Data)[36], TextOutputForm.HorizontalAlign.Center);
      base.TextField (286, 0, 19, 1, (string)((object[])record.Data)[37], TextOutputForm.HorizontalAlign.Center);
      base.TextField (306, 0, 19, 1, (string)((object[])record.Data)[38], TextOutputForm.HorizontalAlign.Center);
      base.TextField (326, 0, 19, 1, (string)((object[])record.Data)[39], TextOutputForm.HorizontalAlign.Center);
      base.TextField (346, 0, 30, 1, (string)((object[])record.Data)[40]);
      base.TextField (377, 0, 30, 1, (string)((object[])record.Data)[41]);
      base.TextField (408, 0, 50, 1, (string)((object[])record.Data)[42]);
      base.TextField (459, 0, 10, 1, (string)((object[])record.Data)[43]);
      // Element 44 is the last one and fills the right edge of the 480-column line.
      base.TextField (470, 0, 10, 1, (string)((object[])record.Data)[44]);
    }

    /// <summary>
    /// Reads back the same column ranges that Generate writes and stores them into the parent's
    /// table. Fields with a Format property go through Language.ValStr together with that format.
    /// The others are assigned as raw text to their string-typed properties, so any conversion
    /// there is up to the table.
    /// </summary>
    public override void Read ()
    {
      // Reads columns 0 to 0, which Generate fills from element 0.
      this.parent.tableUpowaznieniDoPodpisu.Zakres = Language.ValStr (base.TextRead (0, 0, 1, 1), this.parent.tableUpowaznieniDoPodpisu.FormatZakres);
      this.parent.tableUpowaznieniDoPodpisu.Operator.Operator = Language.ValStr (base.TextRead (2, 0, 10, 1), this.parent.tableUpowaznieniDoPodpisu.Operator.FormatOperator);
      // This text goes straight into Rok_String without Language.ValStr. Generate centred this
      // field in its 4-column range.
      this.parent.tableUpowaznieniDoPodpisu.RokPlanu.Rok_String = base.TextRead (13, 0, 4, 1);
      this.parent.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = Language.ValStr (base.TextRead (18, 0, 7, 1), this.parent.tableUpowaznieniDoPodpisu.NrPlanu.FormatK_Kod_ze_slownika);
      this.parent.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z_String = base.TextRead (26, 0, 3, 1);
      this.parent.tableUpowaznieniDoPodpisu.Systan.Konto_anal__String = base.TextRead (30, 0, 7, 1);
      this.parent.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator = Language.ValStr (base.TextRead (38, 0, 10, 1), this.parent.tableUpowaznieniDoPodpisu.OperatorUpowazniony.FormatOperator);
      this.parent.tableUpowaznieniDoPodpisu.DataOD.Data_string = Language.ValStr (base.TextRead (49, 0, 10, 1), this.parent.tableUpowaznieniDoPodpisu.DataOD.FormatData_string);
      this.parent.tableUpowaznieniDoPodpisu.DataDO.Data_string = Language.ValStr (base.TextRead (60, 0, 10, 1), this.parent.tableUpowaznieniDoPodpisu.DataDO.FormatData_string);
      this.parent.tableUpowaznieniDoPodpisu.Systan_1.Konto_anal__String = base.TextRead (71, 0, 7, 1);
      // Reads the 1-column range that Generate fills from element 10. It is assigned as raw text.
      this.parent.tableUpowaznieniDoPodpisu.CzyPodpis_String = base.TextRead (79, 0, 1, 1);
      this.parent.tableUpowaznieniDoPodpisu.OpisFunkcji = Language.ValStr (base.TextRead (81, 0, 35, 1), this.parent.tableUpowaznieniDoPodpisu.FormatOpisFunkcji);
      this.parent.tableUpowaznieniDoPodpisu.A1 = Language.ValStr (base.TextRead (117, 0, 1, 1), this.parent.tableUpowaznieniDoPodpisu.FormatA1);
      this.parent.tableUpowaznieniDoPodpisu.A2 = Language.ValStr (base.TextRead (119, 0, 1, 1), this.parent.tableUpowaznieniDoPodpisu.FormatA2);
      this.parent.tableUpowaznieniDoPodpisu.A3 = Language.ValStr (base.TextRead (121, 0, 1, 1), this.parent.tableUpowaznieniDoPodpisu.FormatA3);
      this.parent.tableUpowaznieniDoPodpisu.A4 = Language.ValStr (base.TextRead (123, 0, 1, 1), this.parent.tableUpowaznieniDoPodpisu.FormatA4);
      this.parent.tableUpowaznieniDoPodpisu.A5 = Language.ValStr (base.TextRead (125, 0, 1, 1), this.parent.tableUpowaznieniDoPodpisu.FormatA5);
      this.parent.tableUpowaznieniDoPodpisu.A5_1 = Language.ValStr (base.TextRead (127, 0, 5, 1), this.parent.tableUpowaznieniDoPodpisu.FormatA5_1);
      this.parent.tableUpowaznieniDoPodpisu.A5_2 = Language.ValStr (base.TextRead (133, 0, 5, 1), this.parent.tableUpowaznieniDoPodpisu.FormatA5_2);
      this.parent.tableUpowaznieniDoPodpisu.A5_3 = Language.ValStr (base.TextRead (139, 0, 5, 1), this.parent.tableUpowaznieniDoPodpisu.FormatA5_3);
      this.parent.tableUpowaznieniDoPodpisu.A5_4 = Language.ValStr (base.TextRead (145, 0, 5, 1), this.parent.tableUpowaznieniDoPodpisu.FormatA5_4);
      this.parent.tableUpowaznieniDoPodpisu.A5_5 = Language.ValStr (base.TextRead (151, 0, 5, 1), this.parent.tableUpowaznieniDoPodpisu.FormatA5_5);
      this.parent.tableUpowaznieniDoPodpisu.K1.K_Kod_ze_slownika = Language.ValStr (base.TextRead (157, 0, 7, 1), this.parent.tableUpowaznieniDoPodpisu.K1.FormatK_Kod_ze_slownika);
      this.parent.tableUpowaznieniDoPodpisu.K2.K_Kod_ze_slownika = Language.ValStr (base.TextRead (165, 0, 7, 1), this.parent.tableUpowaznieniDoPodpisu.K2.FormatK_Kod_ze_slownika);
      this.parent.tableUpowaznieniDoPodpisu.K3.K_Kod_ze_slownika = Language.ValStr (base.TextRead (173, 0, 7, 1), this.parent.tableUpowaznieniDoPodpisu.K3.FormatK_Kod_ze_slownika);
      // Five 1-column ranges spaced 2 apart, at 181 to 189, are each assigned raw to a
      // Tak_Nie_P_String.
      this.parent.tableUpowaznieniDoPodpisu.L1.Tak_Nie_P_String = base.TextRead (181, 0, 1, 1);
      this.parent.tableUpowaznieniDoPodpisu.L2.Tak_Nie_P_String = base.TextRead (183, 0, 1, 1);
      this.parent.tableUpowaznieniDoPodpisu.L3.Tak_Nie_P_String = base.TextRead (185, 0, 1, 1);
      this.parent.tableUpowaznieniDoPodpisu.L4.Tak_Nie_P_String = base.TextRead (187, 0, 1, 1);
      this.parent.tableUpowaznieniDoPodpisu.L5.Tak_Nie_P_String = base.TextRead (189, 0, 1, 1);
      this.parent.tableUpowaznieniDoPodpisu.D1.Data_string = Language.ValStr (base.TextRead (191, 0, 10, 1), this.parent.tableUpowaznieniDoPodpisu.D1.FormatData_string);
      this.parent.tableUpowaznieniDoPodpisu.D2.Data_string = Language.ValStr (base.TextRead (202, 0, 10, 1), this.parent.tableUpowaznieniDoPodpisu.D2.FormatData_string);
      this.parent.tableUpowaznieniDoPodpisu.D3.Data_string = Language.ValStr (base.TextRead (213, 0, 10, 1), this.parent.tableUpowaznieniDoPodpisu.D3.FormatData_string);
      this.parent.tableUpowaznieniDoPodpisu.D4.Data_string = Language.ValStr (base.TextRead (224, 0, 10, 1), this.parent.tableUpowaznieniDoPodpisu.D4.FormatData_string);
      this.parent.tableUpowaznieniDoPodpisu.D5.Data_string = Language.ValStr (base.TextRead (235, 0, 10, 1), this.parent.tableUpowaznieniDoPodpisu.D5.FormatData_string);
      // The five centred 19-column ranges from Generate are assigned as raw text to
      // wartosc_String, without ValStr.
      this.parent.tableUpowaznieniDoPodpisu.N1.wartosc_String = base.TextRead (246, 0, 19, 1);
      this.parent.tableUpowaznieniDoPodpisu.N2.wartosc_String = base.TextRead (266, 0, 19, 1);
      this.parent.tableUpowaznieniDoPodpisu.N3.wartosc_String = base.TextRead (286, 0, 19, 1);
      this.parent.tableUpowaznieniDoPodpisu.N4.wartosc_String = base.TextRead (306, 0, 19, 1);
      this.parent.tableUpowaznieniDoPodpisu.N5.wartosc_String = base.TextRead (326, 0, 19, 1);
      this.parent.tableUpowaznieniDoPodpisu.A30_1 = Language.ValStr (base.TextRead (346, 0, 30, 1), this.parent.tableUpowaznieniDoPodpisu.FormatA30_1);
      this.parent.tableUpowaznieniDoPodpisu.A30_2 = Language.ValStr (base.TextRead (377, 0, 30, 1), this.parent.tableUpowaznieniDoPodpisu.FormatA30_2);
      this.parent.tableUpowaznieniDoPodpisu.A50 = Language.ValStr (base.TextRead (408, 0, 50, 1), this.parent.tableUpowaznieniDoPodpisu.FormatA50);
      this.parent.tableUpowaznieniDoPodpisu.Operator_1.Operator = Language.ValStr (base.TextRead (459, 0, 10, 1), this.parent.tableUpowaznieniDoPodpisu.Operator_1.FormatOperator);
      // The last range, 470 to 479, is assigned raw to Data_String. This differs from the other
      // date-like fields above, which go through ValStr into Data_string.
      this.parent.tableUpowaznieniDoPodpisu.Data.Data_String = base.TextRead (470, 0, 10, 1);
    }
  }
}
