/*
 * Turns 45 string values into one fixed-width text line of 529 columns, and parses such a line
 * back into the parent's tableFenteren. Generate takes the values from record.Data and writes each
 * into its own column range, with one blank column between neighbours. Read slices the same ranges
 * and stores each slice in a field of parent.tableFenteren, either as raw text or through
 * Language.ValStr with that field's format. The two methods share nothing but the hard-coded
 * layout, so any change to a column range must be made in both.
 */
namespace Zapotrz.iExport_1_91
{
using System;
using KMPRuntime;
using KMPRuntime.Lang;

/// <summary>
/// Each column range appears twice, once in Generate and once in Read, with Data index n matching
/// the n-th assignment in Read.
/// </summary>
public class Report_Export_MELVONIA_Fenteren_Export_MELVONIA_Fenteren : KMPRuntime.Report.TextOutputForm
{
	/// <summary>
	/// Only Read uses this. Generate works from the record it is given and never touches the
	/// parent.
	/// </summary>
	private Export_MELVONIA_Fenteren parent;

	public Report_Export_MELVONIA_Fenteren_Export_MELVONIA_Fenteren () : base ()
	{
	}

	public Report_Export_MELVONIA_Fenteren_Export_MELVONIA_Fenteren (Export_MELVONIA_Fenteren parent) : base ()
	{
		// Read writes every field through this reference, so the parent's tableFenteren must already
		// exist when Read is called.
		this.parent = parent;
	}

	/// <summary>
	/// The size follows from the layout: the 45 field widths add up to 485, plus 44 single
	/// separator columns, giving 529. A single row matches every field being placed on row 0 with
	/// height 1.
	/// </summary>
	protected override int[] GetSize ()
	{
		// The width must change if a field is widened or added, or the last field will run past
		// the line.
		return new int[]{529, 1};
	}

	/// <summary>
	/// record.Data must be an object array with at least 45 entries. Each entry is cast to string,
	/// so an element of any other type throws InvalidCastException, and a shorter array throws
	/// IndexOutOfRangeException.
	/// </summary>
	protected override void Generate (KMPRuntime.Report.OutputRecord record)
	{
		// Taking the arguments as column, row, width and height, this field covers columns 0 to
		// 19. The next field starts at 21, leaving column 20 blank, and the same one-column gap
		// follows every field.
		TextField (0, 0, 20, 1, (System.String) ((object[]) record.Data)[0]);
		// Right-aligned fields are indexes 1, 3, 12 to 20, 24, 25, 30, 34, 36 to 38 and 44. Read
		// stores each of these as raw text in a _String property.
		TextField (21, 0, 2, 1, (System.String) ((object[]) record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField (24, 0, 6, 1, (System.String) ((object[]) record.Data)[2]);
		TextField (31, 0, 7, 1, (System.String) ((object[]) record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField (39, 0, 40, 1, (System.String) ((object[]) record.Data)[4]);
		TextField (80, 0, 30, 1, (System.String) ((object[]) record.Data)[5]);
		TextField (111, 0, 10, 1, (System.String) ((object[]) record.Data)[6]);
		TextField (122, 0, 3, 1, (System.String) ((object[]) record.Data)[7]);
		TextField (126, 0, 15, 1, (System.String) ((object[]) record.Data)[8]);
		TextField (142, 0, 5, 1, (System.String) ((object[]) record.Data)[9]);
		TextField (148, 0, 5, 1, (System.String) ((object[]) record.Data)[10]);
		TextField (154, 0, 5, 1, (System.String) ((object[]) record.Data)[11]);
		TextField (160, 0, 8, 1, (System.String) ((object[]) record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField (169, 0, 8, 1, (System.String) ((object[]) record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField (178, 0, 8, 1, (System.String) ((object[]) record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField (187, 0, 14, 1, (System.String) ((object[]) record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField (202, 0, 14, 1, (System.String) ((object[]) record.Data)[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField (217, 0, 14, 1, (System.String) ((object[]) record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField (232, 0, 6, 1, (System.String) ((object[]) record.Data)[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField (239, 0, 6, 1, (System.String) ((object[]) record.Data)[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField (246, 0, 6, 1, (System.String) ((object[]) record.Data)[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		// Fields 21 to 23 have the same width and are read back by Read into the TarCel, CPA and
		// HSCN fields, in that order.
		TextField (253, 0, 10, 1, (System.String) ((object[]) record.Data)[21]);
		TextField (264, 0, 10, 1, (System.String) ((object[]) record.Data)[22]);
		TextField (275, 0, 10, 1, (System.String) ((object[]) record.Data)[23]);
		TextField (286, 0, 18, 1, (System.String) ((object[]) record.Data)[24], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField (305, 0, 18, 1, (System.String) ((object[]) record.Data)[25], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		// Index 28 is left-aligned even though Read stores it raw in DzOtw_String. Raw storage
		// alone does not mean right alignment.
		TextField (324, 0, 10, 1, (System.String) ((object[]) record.Data)[26]);
		TextField (335, 0, 10, 1, (System.String) ((object[]) record.Data)[27]);
		TextField (346, 0, 10, 1, (System.String) ((object[]) record.Data)[28]);
		// Width-1 fields such as this one at column 357 hold a single character. Read stores each
		// of them raw in a Tak_Nie_P_String property.
		TextField (357, 0, 1, 1, (System.String) ((object[]) record.Data)[29]);
		TextField (359, 0, 6, 1, (System.String) ((object[]) record.Data)[30], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField (366, 0, 15, 1, (System.String) ((object[]) record.Data)[31]);
		TextField (382, 0, 15, 1, (System.String) ((object[]) record.Data)[32]);
		TextField (398, 0, 1, 1, (System.String) ((object[]) record.Data)[33]);
		TextField (400, 0, 3, 1, (System.String) ((object[]) record.Data)[34], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField (404, 0, 4, 1, (System.String) ((object[]) record.Data)[35]);
		TextField (409, 0, 14, 1, (System.String) ((object[]) record.Data)[36], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField (424, 0, 14, 1, (System.String) ((object[]) record.Data)[37], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField (439, 0, 14, 1, (System.String) ((object[]) record.Data)[38], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField (454, 0, 30, 1, (System.String) ((object[]) record.Data)[39]);
		TextField (485, 0, 30, 1, (System.String) ((object[]) record.Data)[40]);
		TextField (516, 0, 1, 1, (System.String) ((object[]) record.Data)[41]);
		TextField (518, 0, 1, 1, (System.String) ((object[]) record.Data)[42]);
		TextField (520, 0, 1, 1, (System.String) ((object[]) record.Data)[43]);
		// This is the last field. It runs from column 522 to 528 and so ends exactly at the width
		// of 529 given by GetSize.
		TextField (522, 0, 7, 1, (System.String) ((object[]) record.Data)[44], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
	}

	/// <summary>
	/// Fills the fields of parent.tableFenteren from one line, using the same column ranges Generate
	/// writes. This needs the constructor that takes a parent. After the parameterless constructor,
	/// parent is null and the first assignment throws NullReferenceException.
	/// </summary>
	public override void Read ()
	{
		// Text fields go through Language.ValStr together with the target's own format property.
		// The format is read from the same object the result is assigned to.
		parent.tableFenteren.SyMat.SY_asortymentu_Z = Language.ValStr (TextRead (0, 0, 20, 1), parent.tableFenteren.SyMat.FormatSY_asortymentu_Z);
		// Fields ending in _String receive the sliced text unchanged, with no format applied. This
		// is the case for every field Generate right-aligns.
		parent.tableFenteren.WyrCen.wyroznik_ceny_Z_String = TextRead (21, 0, 2, 1);
		parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z = Language.ValStr (TextRead (24, 0, 6, 1), parent.tableFenteren.SyGrup.FormatSY_GR_asortymentu_Z);
		parent.tableFenteren.SyKth.Konto_anal__String = TextRead (31, 0, 7, 1);
		parent.tableFenteren.NaMat.NZ_asortymentu = Language.ValStr (TextRead (39, 0, 40, 1), parent.tableFenteren.NaMat.FormatNZ_asortymentu);
		parent.tableFenteren.Opis = Language.ValStr (TextRead (80, 0, 30, 1), parent.tableFenteren.FormatOpis);
		parent.tableFenteren.Typ.TP_asortymentu = Language.ValStr (TextRead (111, 0, 10, 1), parent.tableFenteren.Typ.FormatTP_asortymentu);
		parent.tableFenteren.RoAs.SY_RD_asortymentu_Z = Language.ValStr (TextRead (122, 0, 3, 1), parent.tableFenteren.RoAs.FormatSY_RD_asortymentu_Z);
		parent.tableFenteren.Katal.NR_katalog_asortym = Language.ValStr (TextRead (126, 0, 15, 1), parent.tableFenteren.Katal.FormatNR_katalog_asortym);
		parent.tableFenteren.Tordevex1.Jednostka_miary = Language.ValStr (TextRead (142, 0, 5, 1), parent.tableFenteren.Tordevex1.FormatJednostka_miary);
		parent.tableFenteren.Tordevex2.Jednostka_miary = Language.ValStr (TextRead (148, 0, 5, 1), parent.tableFenteren.Tordevex2.FormatJednostka_miary);
		parent.tableFenteren.Tordevex3.Jednostka_miary = Language.ValStr (TextRead (154, 0, 5, 1), parent.tableFenteren.Tordevex3.FormatJednostka_miary);
		// The three 8-column fields at 160, 169 and 178 go to TordeVexW, Przel2 and Przel3,
		// matching Data indexes 12 to 14.
		parent.tableFenteren.TordeVexW.Przel_jedn_miary_String = TextRead (160, 0, 8, 1);
		parent.tableFenteren.Przel2.Przel_jedn_miary_String = TextRead (169, 0, 8, 1);
		parent.tableFenteren.Przel3.Przel_jedn_miary_String = TextRead (178, 0, 8, 1);
		parent.tableFenteren.CenaEw.Cena_String = TextRead (187, 0, 14, 1);
		parent.tableFenteren.CenaUm1.Cena_String = TextRead (202, 0, 14, 1);
		parent.tableFenteren.CenaUm2.Cena_String = TextRead (217, 0, 14, 1);
		parent.tableFenteren.MarzaH.marza_upust_VAT_String = TextRead (232, 0, 6, 1);
		parent.tableFenteren.MarzaD.marza_upust_VAT_String = TextRead (239, 0, 6, 1);
		parent.tableFenteren.StoVAT.marza_upust_VAT_String = TextRead (246, 0, 6, 1);
		parent.tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z = Language.ValStr (TextRead (253, 0, 10, 1), parent.tableFenteren.TarCel.FormatTAR_CEL_CPA_HSCN_Z);
		parent.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = Language.ValStr (TextRead (264, 0, 10, 1), parent.tableFenteren.CPA.FormatTAR_CEL_CPA_HSCN_Z);
		parent.tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = Language.ValStr (TextRead (275, 0, 10, 1), parent.tableFenteren.HSCN.FormatTAR_CEL_CPA_HSCN_Z);
		parent.tableFenteren.Min.ilosc_String = TextRead (286, 0, 18, 1);
		parent.tableFenteren.Max.ilosc_String = TextRead (305, 0, 18, 1);
		parent.tableFenteren.SWW.SWW = Language.ValStr (TextRead (324, 0, 10, 1), parent.tableFenteren.SWW.FormatSWW);
		parent.tableFenteren.Operator.Operator = Language.ValStr (TextRead (335, 0, 10, 1), parent.tableFenteren.Operator.FormatOperator);
		// DzOtw_String is filled straight from columns 346 to 355. It is the only direct _String
		// property of tableFenteren besides KRST_String.
		parent.tableFenteren.DzOtw_String = TextRead (346, 0, 10, 1);
		parent.tableFenteren.Rabat.Tak_Nie_P_String = TextRead (357, 0, 1, 1);
		parent.tableFenteren.ProcOdch.marza_upust_VAT_String = TextRead (359, 0, 6, 1);
		parent.tableFenteren.Norma.NR_katalog_asortym = Language.ValStr (TextRead (366, 0, 15, 1), parent.tableFenteren.Norma.FormatNR_katalog_asortym);
		parent.tableFenteren.Gatunek.NR_katalog_asortym = Language.ValStr (TextRead (382, 0, 15, 1), parent.tableFenteren.Gatunek.FormatNR_katalog_asortym);
		parent.tableFenteren.Bylaoper.Tak_Nie_P_String = TextRead (398, 0, 1, 1);
		// Columns 400 to 402 map to index 34 in Generate. The one-column field at 398 comes just
		// before it.
		parent.tableFenteren.KRST_String = TextRead (400, 0, 3, 1);
		parent.tableFenteren.DSP = Language.ValStr (TextRead (404, 0, 4, 1), parent.tableFenteren.FormatDSP);
		parent.tableFenteren.Num1.Cena_String = TextRead (409, 0, 14, 1);
		parent.tableFenteren.Num2.Cena_String = TextRead (424, 0, 14, 1);
		parent.tableFenteren.Num3.Cena_String = TextRead (439, 0, 14, 1);
		parent.tableFenteren.Opis1 = Language.ValStr (TextRead (454, 0, 30, 1), parent.tableFenteren.FormatOpis1);
		parent.tableFenteren.Opis2 = Language.ValStr (TextRead (485, 0, 30, 1), parent.tableFenteren.FormatOpis2);
		parent.tableFenteren.ISO9000.Tak_Nie_P_String = TextRead (516, 0, 1, 1);
		parent.tableFenteren.Log2.Tak_Nie_P_String = TextRead (518, 0, 1, 1);
		parent.tableFenteren.Log3.Tak_Nie_P_String = TextRead (520, 0, 1, 1);
		// The final slice at 522 with width 7 mirrors the last TextField call. If either range
		// changes, the two methods no longer agree on the line layout.
		parent.tableFenteren.SyBranz.Konto_anal__String = TextRead (522, 0, 7, 1);
	}
}

}
