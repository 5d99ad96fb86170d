/*
 * Converts one reservation record to and from a single fixed-width text line of 551 columns.
 * Generate places 42 string values from the record's data array at fixed column offsets. Read
 * takes text from the same offsets and stores it in the current record of the import form's
 * tableFenrarixRezerwacja. The two methods share one column layout, so a field moved or resized in
 * one must be changed the same way in the other. Read depends on the parent form given to the
 * constructor, while Generate uses only the record it is passed.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;
namespace Zapotrz.iImport_100_150
{
  public class Report_Import_FenrarixRezerwacja_Import_FenrarixRezerwacja : TextOutputForm
  {
    /// <summary>
    /// The import form whose table Read fills. It stays null when the parameterless constructor is
    /// used, so Read must not be called on such an instance.
    /// </summary>
    private Import_FenrarixRezerwacja parent;
    /// <summary>
    /// Leaves parent unset, which still allows Generate, because Generate never touches parent.
    /// </summary>
    public Report_Import_FenrarixRezerwacja_Import_FenrarixRezerwacja()
    { }

    /// <summary>
    /// The import form passed in here owns tableFenrarixRezerwacja. Read writes every field straight
    /// into its current record.
    /// </summary>
    public Report_Import_FenrarixRezerwacja_Import_FenrarixRezerwacja(Import_FenrarixRezerwacja parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // The width is the end of the last field: DataCzas starts at column 541 and is 10 wide, so
      // it covers columns 541 to 550. The height is one row per record.
      return new int[] { 551, 1};
    }
    /// <summary>
    /// Treats record.Data as an object array of at least 42 entries. Each entry is cast with
    /// (string), so each must be a string or null, and any other type throws InvalidCastException.
    /// Entry i goes into the i-th slot of the layout, all on row 0.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
		// Each field starts one column past the end of the previous field, which leaves a single
		// blank separator. For example, entry 0 fills columns 0 to 9, column 10 stays blank, and
		// entry 1 starts at 11. Fields given HorizontalAlign.Right are aligned to the right edge
		// of their width, and the others use the default alignment.
		TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
		//SY_asortymentu_Z
		TextField(11, 0, 20, 1, (string)((object[])record.Data)[1]);
		//SY_zakladu_Z_String
		TextField(32, 0, 3, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
		//Konto_anal__String
		TextField(36, 0, 7, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
		//Rezerwacja_String
		TextField(44, 0, 1, 1, (string)((object[])record.Data)[4]);
		//Operator
		TextField(46, 0, 10, 1, (string)((object[])record.Data)[5]);
		//DataRezerwacji_String
		TextField(57, 0, 10, 1, (string)((object[])record.Data)[6]);
		//TerminRezerwacji_String
		TextField(68, 0, 10, 1, (string)((object[])record.Data)[7]);
		//Operator_145
		TextField(79, 0, 10, 1, (string)((object[])record.Data)[8]);
		//DataZwolnieniaRezerwacji_String
		TextField(90, 0, 10, 1, (string)((object[])record.Data)[9]);
		//ilosc_String
		TextField(101, 0, 18, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
		//CelRezerwacji
		TextField(120, 0, 80, 1, (string)((object[])record.Data)[11]);
		//Rok_String
		TextField(201, 0, 4, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.Right);
		//NrZapotrzebowania_String
		TextField(206, 0, 6, 1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Right);
		//LpZapotrzebowania_String
		TextField(213, 0, 6, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
		//DataPobrania_String
		TextField(220, 0, 10, 1, (string)((object[])record.Data)[15]);
		//SY_dokumentu_Z
		TextField(231, 0, 3, 1, (string)((object[])record.Data)[16]);
		//NrRW_String
		TextField(235, 0, 6, 1, (string)((object[])record.Data)[17], TextOutputForm.HorizontalAlign.Right);
		//SY_magazynu_Z_String
		TextField(242, 0, 2, 1, (string)((object[])record.Data)[18], TextOutputForm.HorizontalAlign.Right);
		//Nr_kolejny_String
		TextField(245, 0, 4, 1, (string)((object[])record.Data)[19], TextOutputForm.HorizontalAlign.Right);
		//ilosc_String_136
		TextField(250, 0, 18, 1, (string)((object[])record.Data)[20], TextOutputForm.HorizontalAlign.Right);
		//ilosc_String_137
		TextField(269, 0, 18, 1, (string)((object[])record.Data)[21], TextOutputForm.HorizontalAlign.Right);
		//A10_1
		TextField(288, 0, 10, 1, (string)((object[])record.Data)[22]);
		//A10_2
		TextField(299, 0, 10, 1, (string)((object[])record.Data)[23]);
		//A10_3
		TextField(310, 0, 10, 1, (string)((object[])record.Data)[24]);
		//A30_1
		TextField(321, 0, 30, 1, (string)((object[])record.Data)[25]);
		//A30_2
		TextField(352, 0, 30, 1, (string)((object[])record.Data)[26]);
		//A30_3
		TextField(383, 0, 30, 1, (string)((object[])record.Data)[27]);
		//A30_4
		TextField(414, 0, 30, 1, (string)((object[])record.Data)[28]);
		//D1_String
		TextField(445, 0, 10, 1, (string)((object[])record.Data)[29]);
		//D2_String
		TextField(456, 0, 10, 1, (string)((object[])record.Data)[30]);
		//D3_String
		TextField(467, 0, 10, 1, (string)((object[])record.Data)[31]);
		//D4_String
		TextField(478, 0, 10, 1, (string)((object[])record.Data)[32]);
		//L1_String
		TextField(489, 0, 1, 1, (string)((object[])record.Data)[33]);
		//L2_String
		TextField(491, 0, 1, 1, (string)((object[])record.Data)[34]);
		//L3_String
		TextField(493, 0, 1, 1, (string)((object[])record.Data)[35]);
		//L4_String
		TextField(495, 0, 1, 1, (string)((object[])record.Data)[36]);
		//N1_String
		TextField(497, 0, 10, 1, (string)((object[])record.Data)[37], TextOutputForm.HorizontalAlign.Right);
		//N2_String
		TextField(508, 0, 10, 1, (string)((object[])record.Data)[38], TextOutputForm.HorizontalAlign.Right);
		//N3_String
		TextField(519, 0, 10, 1, (string)((object[])record.Data)[39], TextOutputForm.HorizontalAlign.Right);
		//Operator_167
		TextField(530, 0, 10, 1, (string)((object[])record.Data)[40]);
		//DataCzas_String
		TextField(541, 0, 10, 1, (string)((object[])record.Data)[41]);

	}
	/// <summary>
	/// Parses one line back into the parent's current tableFenrarixRezerwacja record, using the
	/// same offsets and widths as Generate. Members ending in _String are assigned the text as
	/// read. The others are passed through Language.ValStr with the matching Format property of the
	/// target before they are assigned.
	/// </summary>
	public override void Read()
	{

		// Column 0, width 10, is the slot of entry 0 in Generate.
		parent.tableFenrarixRezerwacja.LpZapisu_String = TextRead(0, 0, 10, 1);
		// Nested members such as SyMat, SyZak and SyStan must already be non-null on the table,
		// because Read assigns into them rather than creating them.
		parent.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z = Language.ValStr(TextRead(11, 0, 20, 1), parent.tableFenrarixRezerwacja.SyMat.FormatSY_asortymentu_Z);
		parent.tableFenrarixRezerwacja.SyZak.SY_zakladu_Z_String = TextRead(32, 0, 3, 1);
		parent.tableFenrarixRezerwacja.SyStan.Konto_anal__String = TextRead(36, 0, 7, 1);
		parent.tableFenrarixRezerwacja.Rezerwacja_String = TextRead(44, 0, 1, 1);
		// OperatorRezerwuje here and OperatorZwalnia at column 79 are separate objects with the
		// same Operator and FormatOperator members.
		parent.tableFenrarixRezerwacja.OperatorRezerwuje.Operator = Language.ValStr(TextRead(46, 0, 10, 1), parent.tableFenrarixRezerwacja.OperatorRezerwuje.FormatOperator);
		parent.tableFenrarixRezerwacja.DataRezerwacji_String = TextRead(57, 0, 10, 1);
		parent.tableFenrarixRezerwacja.TerminRezerwacji_String = TextRead(68, 0, 10, 1);
		parent.tableFenrarixRezerwacja.OperatorZwalnia.Operator = Language.ValStr(TextRead(79, 0, 10, 1), parent.tableFenrarixRezerwacja.OperatorZwalnia.FormatOperator);
		parent.tableFenrarixRezerwacja.DataZwolnieniaRezerwacji_String = TextRead(90, 0, 10, 1);
		parent.tableFenrarixRezerwacja.Ilosc.ilosc_String = TextRead(101, 0, 18, 1);
		// This is the widest field, at 80 columns, and it ends at column 199. Column 200 is the
		// separator before the four-column field at 201.
		parent.tableFenrarixRezerwacja.CelRezerwacji = Language.ValStr(TextRead(120, 0, 80, 1), parent.tableFenrarixRezerwacja.FormatCelRezerwacji);
		parent.tableFenrarixRezerwacja.RokZapotrzebowania.Rok_String = TextRead(201, 0, 4, 1);
		parent.tableFenrarixRezerwacja.NrZapotrzebowania_String = TextRead(206, 0, 6, 1);
		parent.tableFenrarixRezerwacja.LpZapotrzebowania_String = TextRead(213, 0, 6, 1);
		parent.tableFenrarixRezerwacja.DataPobrania_String = TextRead(220, 0, 10, 1);
		parent.tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z = Language.ValStr(TextRead(231, 0, 3, 1), parent.tableFenrarixRezerwacja.SyDokumentu.FormatSY_dokumentu_Z);
		parent.tableFenrarixRezerwacja.NrRW_String = TextRead(235, 0, 6, 1);
		parent.tableFenrarixRezerwacja.SyMag.SY_magazynu_Z_String = TextRead(242, 0, 2, 1);
		parent.tableFenrarixRezerwacja.LpDow.Nr_kolejny_String = TextRead(245, 0, 4, 1);
		// Numeric_21 and Numeric_22 both take their value through ilosc_String, like Ilosc above,
		// from the two 18-wide slots at columns 250 and 269.
		parent.tableFenrarixRezerwacja.Numeric_21.ilosc_String = TextRead(250, 0, 18, 1);
		parent.tableFenrarixRezerwacja.Numeric_22.ilosc_String = TextRead(269, 0, 18, 1);
		parent.tableFenrarixRezerwacja.A10_1 = Language.ValStr(TextRead(288, 0, 10, 1), parent.tableFenrarixRezerwacja.FormatA10_1);
		parent.tableFenrarixRezerwacja.A10_2 = Language.ValStr(TextRead(299, 0, 10, 1), parent.tableFenrarixRezerwacja.FormatA10_2);
		parent.tableFenrarixRezerwacja.A10_3 = Language.ValStr(TextRead(310, 0, 10, 1), parent.tableFenrarixRezerwacja.FormatA10_3);
		parent.tableFenrarixRezerwacja.A30_1 = Language.ValStr(TextRead(321, 0, 30, 1), parent.tableFenrarixRezerwacja.FormatA30_1);
		parent.tableFenrarixRezerwacja.A30_2 = Language.ValStr(TextRead(352, 0, 30, 1), parent.tableFenrarixRezerwacja.FormatA30_2);
		parent.tableFenrarixRezerwacja.A30_3 = Language.ValStr(TextRead(383, 0, 30, 1), parent.tableFenrarixRezerwacja.FormatA30_3);
		parent.tableFenrarixRezerwacja.A30_4 = Language.ValStr(TextRead(414, 0, 30, 1), parent.tableFenrarixRezerwacja.FormatA30_4);
		parent.tableFenrarixRezerwacja.D1_String = TextRead(445, 0, 10, 1);
		parent.tableFenrarixRezerwacja.D2_String = TextRead(456, 0, 10, 1);
		parent.tableFenrarixRezerwacja.D3_String = TextRead(467, 0, 10, 1);
		parent.tableFenrarixRezerwacja.D4_String = TextRead(478, 0, 10, 1);
		// L1 to L4 are one-column fields at 489, 491, 493 and 495, each followed by one blank
		// column.
		parent.tableFenrarixRezerwacja.L1_String = TextRead(489, 0, 1, 1);
		parent.tableFenrarixRezerwacja.L2_String = TextRead(491, 0, 1, 1);
		parent.tableFenrarixRezerwacja.L3_String = TextRead(493, 0, 1, 1);
		parent.tableFenrarixRezerwacja.L4_String = TextRead(495, 0, 1, 1);
		parent.tableFenrarixRezerwacja.N1_String = TextRead(497, 0, 10, 1);
		parent.tableFenrarixRezerwacja.N2_String = TextRead(508, 0, 10, 1);
		parent.tableFenrarixRezerwacja.N3_String = TextRead(519, 0, 10, 1);
		// This Operator belongs to the table itself. It is distinct from the two nested operator
		// objects filled from columns 46 and 79.
		parent.tableFenrarixRezerwacja.Operator = Language.ValStr(TextRead(530, 0, 10, 1), parent.tableFenrarixRezerwacja.FormatOperator);
		// Read assigns fields one after another with no check between steps. If a setter throws
		// partway through, the fields already assigned in the current record stay overwritten.
		parent.tableFenrarixRezerwacja.DataCzas_String = TextRead(541, 0, 10, 1);

      }
	}
}
