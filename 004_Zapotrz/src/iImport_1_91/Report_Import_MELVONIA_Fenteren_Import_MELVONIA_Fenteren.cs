/*
 * Maps one fixed-width text line of 529 columns to and from an assortment record of 45 fields.
 * Generate writes the strings of a record's data array at fixed column offsets. Read takes text
 * back from the same offsets into the parent's tableFenteren, so the two methods must keep
 * identical positions and widths. Every field is followed by one unused separator column, and the
 * last field, at column 522 with width 7, ends exactly at the width returned by GetSize. Read
 * passes some columns through Language.ValStr with the target's own format, and hands the rest as
 * raw text to properties ending in _String.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace Zapotrz.iImport_1_91 {
public class Report_Import_MELVONIA_Fenteren_Import_MELVONIA_Fenteren : TextOutputForm {
   /// <summary>
   /// Import whose tableFenteren receives the values read by Read; Generate never touches it.
   /// </summary>
   Import_MELVONIA_Fenteren parent;

   /// <summary>
   /// Leaves parent null, so an instance made here suits Generate, which reads only the record
   /// passed to it.
   /// </summary>
   public Report_Import_MELVONIA_Fenteren_Import_MELVONIA_Fenteren() {
   }
   
   public Report_Import_MELVONIA_Fenteren_Import_MELVONIA_Fenteren(Import_MELVONIA_Fenteren parent) {
      this.parent=parent;
   }

   /// <summary>
   /// Width 529 and height 1, so each record is one row. The width equals the end of the last field
   /// (522 + 7 = 529), so adding or widening a field needs this value raised too.
   /// </summary>
   protected override int[] GetSize() {
      return new int[] {529,1};
   }
   
   /// <summary>
   /// Expects record.Data to be an object array of at least 45 elements, each a string or null,
   /// with element i going to the i-th field. A shorter array throws IndexOutOfRangeException, and
   /// a non-string element throws InvalidCastException at its cast.
   /// </summary>
   protected override void Generate(OutputRecord record) {
      // Arguments are column, row, width and height. Each next column is the previous column plus
      // its width plus one, for example 0 + 20 + 1 = 21, which leaves one blank separator between
      // fields.
      TextField( 0, 0, 20, 1,(String)(((object[])record.Data)[0]));
      // Right-aligned fields, such as this one and the run from column 160 to 246, sit against the
      // right edge of their width. The others use the default alignment.
      TextField(21, 0,  2, 1,(String)(((object[])record.Data)[1]), TextOutputForm.HorizontalAlign.Right);
      TextField(24, 0,  6, 1,(String)(((object[])record.Data)[2]));
      TextField(31, 0,  7, 1,(String)(((object[])record.Data)[3]), TextOutputForm.HorizontalAlign.Right);
      TextField(39, 0, 40, 1,(String)(((object[])record.Data)[4]));
      TextField(80, 0, 30, 1,(String)(((object[])record.Data)[5]));
      TextField(111,0, 10, 1,(String)(((object[])record.Data)[6]));
      TextField(122,0,  3, 1,(String)(((object[])record.Data)[7]));
      TextField(126,0, 15, 1,(String)(((object[])record.Data)[8]));
      TextField(142,0,  5, 1,(String)(((object[])record.Data)[9]));
      TextField(148,0,  5, 1,(String)(((object[])record.Data)[10]));
      TextField(154,0,  5, 1,(String)(((object[])record.Data)[11]));
      TextField(160,0,  8, 1,(String)(((object[])record.Data)[12]), TextOutputForm.HorizontalAlign.Right);
      TextField(169,0,  8, 1,(String)(((object[])record.Data)[13]), TextOutputForm.HorizontalAlign.Right);
      TextField(178,0,  8, 1,(String)(((object[])record.Data)[14]), TextOutputForm.HorizontalAlign.Right);
      TextField(187,0, 14, 1,(String)(((object[])record.Data)[15]), TextOutputForm.HorizontalAlign.Right);
      TextField(202,0, 14, 1,(String)(((object[])record.Data)[16]), TextOutputForm.HorizontalAlign.Right);
      TextField(217,0, 14, 1,(String)(((object[])record.Data)[17]), TextOutputForm.HorizontalAlign.Right);
      TextField(232,0,  6, 1,(String)(((object[])record.Data)[18]), TextOutputForm.HorizontalAlign.Right);
      TextField(239,0,  6, 1,(String)(((object[])record.Data)[19]), TextOutputForm.HorizontalAlign.Right);
      TextField(246,0,  6, 1,(String)(((object[])record.Data)[20]), TextOutputForm.HorizontalAlign.Right);
      TextField(253,0, 10, 1,(String)(((object[])record.Data)[21]));
      TextField(264,0, 10, 1,(String)(((object[])record.Data)[22]));
      TextField(275,0, 10, 1,(String)(((object[])record.Data)[23]));
      TextField(286,0, 18, 1,(String)(((object[])record.Data)[24]), TextOutputForm.HorizontalAlign.Right);
      TextField(305,0, 18, 1,(String)(((object[])record.Data)[25]), TextOutputForm.HorizontalAlign.Right);
      TextField(324,0, 10, 1,(String)(((object[])record.Data)[26]));
      TextField(335,0, 10, 1,(String)(((object[])record.Data)[27]));
      TextField(346,0, 10, 1,(String)(((object[])record.Data)[28]));
      // Width 1 here and at columns 398, 516, 518 and 520 holds a single character.
      TextField(357,0,  1, 1,(String)(((object[])record.Data)[29]));
      TextField(359,0,  6, 1,(String)(((object[])record.Data)[30]), TextOutputForm.HorizontalAlign.Right);
      TextField(366,0, 15, 1,(String)(((object[])record.Data)[31]));
      TextField(382,0, 15, 1,(String)(((object[])record.Data)[32]));
      TextField(398,0,  1, 1,(String)(((object[])record.Data)[33]));
      TextField(400,0,  3, 1,(String)(((object[])record.Data)[34]), TextOutputForm.HorizontalAlign.Right);
      TextField(404,0,  4, 1,(String)(((object[])record.Data)[35]));
      TextField(409,0, 14, 1,(String)(((object[])record.Data)[36]), TextOutputForm.HorizontalAlign.Right);
      TextField(424,0, 14, 1,(String)(((object[])record.Data)[37]), TextOutputForm.HorizontalAlign.Right);
      TextField(439,0, 14, 1,(String)(((object[])record.Data)[38]), TextOutputForm.HorizontalAlign.Right);
      TextField(454,0, 30, 1,(String)(((object[])record.Data)[39]));
      TextField(485,0, 30, 1,(String)(((object[])record.Data)[40]));
      TextField(516,0,  1, 1,(String)(((object[])record.Data)[41]));
      TextField(518,0,  1, 1,(String)(((object[])record.Data)[42]));
      TextField(520,0,  1, 1,(String)(((object[])record.Data)[43]));
      // Last field: 522 + 7 = 529, which fills the full width from GetSize.
      TextField(522,0,  7, 1,(String)(((object[])record.Data)[44]), TextOutputForm.HorizontalAlign.Right);
   }

   /// <summary>
   /// Fills parent.tableFenteren from one line. parent is set only by the constructor that takes
   /// Import_MELVONIA_Fenteren, so an instance made with the parameterless constructor has no target for
   /// these assignments.
   /// </summary>
   public override void Read() {
      
      // Offsets and widths mirror Generate field for field. Changing one side alone would make a
      // written line read back into the wrong properties. ValStr receives the column text together
      // with the target's own Format value.
      parent.tableFenteren.SyMat.SY_asortymentu_Z = Language.ValStr(TextRead( 0, 0, 20, 1),parent.tableFenteren.SyMat.FormatSY_asortymentu_Z);
      // Properties ending in _String take the raw column text with no ValStr call, so how it is
      // interpreted is left to that property.
      parent.tableFenteren.WyrCen.wyroznik_ceny_Z_String = TextRead(21, 0,  2, 1);
      parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(24, 0,  6, 1),parent.tableFenteren.SyGrup.FormatSY_GR_asortymentu_Z);
      parent.tableFenteren.SyKth.Konto_anal__String = TextRead(31, 0,  7, 1);
      parent.tableFenteren.NaMat.NZ_asortymentu = Language.ValStr(TextRead(39, 0, 40, 1),parent.tableFenteren.NaMat.FormatNZ_asortymentu);
      parent.tableFenteren.Opis = Language.ValStr(TextRead(80, 0, 30, 1),parent.tableFenteren.FormatOpis);
      parent.tableFenteren.Typ.TP_asortymentu = Language.ValStr(TextRead(111, 0, 10, 1),parent.tableFenteren.Typ.FormatTP_asortymentu);
      parent.tableFenteren.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(122, 0,  3, 1),parent.tableFenteren.RoAs.FormatSY_RD_asortymentu_Z);
      parent.tableFenteren.Katal.NR_katalog_asortym = Language.ValStr(TextRead(126, 0, 15, 1),parent.tableFenteren.Katal.FormatNR_katalog_asortym);
      parent.tableFenteren.Tordevex1.Jednostka_miary = Language.ValStr(TextRead(142, 0,  5, 1),parent.tableFenteren.Tordevex1.FormatJednostka_miary);
      // Tordevex1 to Tordevex3 share one property name but are separate members, each read from
      // its own 5-wide column at 142, 148 and 154.
      parent.tableFenteren.Tordevex2.Jednostka_miary = Language.ValStr(TextRead(148, 0,  5, 1),parent.tableFenteren.Tordevex2.FormatJednostka_miary);
      parent.tableFenteren.Tordevex3.Jednostka_miary = Language.ValStr(TextRead(154, 0,  5, 1),parent.tableFenteren.Tordevex3.FormatJednostka_miary);
      parent.tableFenteren.TordeVexW.Przel_jedn_miary_String = TextRead(160, 0,  8, 1);
      parent.tableFenteren.Przel2.Przel_jedn_miary_String = TextRead(169, 0,  8, 1);
      parent.tableFenteren.Przel3.Przel_jedn_miary_String = TextRead(178, 0,  8, 1);
      // The three 14-wide columns at 187, 202 and 217 feed three distinct members through the same
      // Cena_String property.
      parent.tableFenteren.CenaEw.Cena_String = TextRead(187, 0, 14, 1);
      parent.tableFenteren.CenaUm1.Cena_String = TextRead(202, 0, 14, 1);
      parent.tableFenteren.CenaUm2.Cena_String = TextRead(217, 0, 14, 1);
      parent.tableFenteren.MarzaH.marza_upust_VAT_String = TextRead(232, 0,  6, 1);
      parent.tableFenteren.MarzaD.marza_upust_VAT_String = TextRead(239, 0,  6, 1);
      parent.tableFenteren.StoVAT.marza_upust_VAT_String = TextRead(246, 0,  6, 1);
      parent.tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z = Language.ValStr(TextRead(253, 0, 10, 1),parent.tableFenteren.TarCel.FormatTAR_CEL_CPA_HSCN_Z);
      parent.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = Language.ValStr(TextRead(264, 0, 10, 1),parent.tableFenteren.CPA.FormatTAR_CEL_CPA_HSCN_Z);
      parent.tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = Language.ValStr(TextRead(275, 0, 10, 1),parent.tableFenteren.HSCN.FormatTAR_CEL_CPA_HSCN_Z);
      parent.tableFenteren.Min.ilosc_String = TextRead(286, 0, 18, 1);
      parent.tableFenteren.Max.ilosc_String = TextRead(305, 0, 18, 1);
      parent.tableFenteren.SWW.SWW = Language.ValStr(TextRead(324, 0, 10, 1),parent.tableFenteren.SWW.FormatSWW);
      parent.tableFenteren.Operator.Operator = Language.ValStr(TextRead(335, 0, 10, 1),parent.tableFenteren.Operator.FormatOperator);
      // DzOtw_String sits directly on tableFenteren rather than on a nested member, and takes the
      // 10 columns starting at 346.
      parent.tableFenteren.DzOtw_String = TextRead(346, 0, 10, 1);
      parent.tableFenteren.Rabat.Tak_Nie_P_String = TextRead(357, 0,  1, 1);
      parent.tableFenteren.ProcOdch.marza_upust_VAT_String = TextRead(359, 0,  6, 1);
      parent.tableFenteren.Norma.NR_katalog_asortym = Language.ValStr(TextRead(366, 0, 15, 1),parent.tableFenteren.Norma.FormatNR_katalog_asortym);
      parent.tableFenteren.Gatunek.NR_katalog_asortym = Language.ValStr(TextRead(382, 0, 15, 1),parent.tableFenteren.Gatunek.FormatNR_katalog_asortym);
      parent.tableFenteren.Bylaoper.Tak_Nie_P_String = TextRead(398, 0,  1, 1);
      parent.tableFenteren.KRST_String = TextRead(400, 0,  3, 1);
      parent.tableFenteren.DSP = Language.ValStr(TextRead(404, 0,  4, 1),parent.tableFenteren.FormatDSP);
      parent.tableFenteren.Num1.Cena_String = TextRead(409, 0, 14, 1);
      parent.tableFenteren.Num2.Cena_String = TextRead(424, 0, 14, 1);
      parent.tableFenteren.Num3.Cena_String = TextRead(439, 0, 14, 1);
      parent.tableFenteren.Opis1 = Language.ValStr(TextRead(454, 0, 30, 1),parent.tableFenteren.FormatOpis1);
      parent.tableFenteren.Opis2 = Language.ValStr(TextRead(485, 0, 30, 1),parent.tableFenteren.FormatOpis2);
      parent.tableFenteren.ISO9000.Tak_Nie_P_String = TextRead(516, 0,  1, 1);
      parent.tableFenteren.Log2.Tak_Nie_P_String = TextRead(518, 0,  1, 1);
      parent.tableFenteren.Log3.Tak_Nie_P_String = TextRead(520, 0,  1, 1);
      // The final read, at column 522 with width 7, ends at 529 as in Generate. The separator
      // columns between fields (20, 23, 30 and so on) are never read.
      parent.tableFenteren.SyBranz.Konto_anal__String = TextRead(522, 0,  7, 1);
      
   }
}
}
