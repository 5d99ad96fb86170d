/*
 * Maps one 76-column text line onto the fields of parent.tableSDok, in both directions. Generate
 * writes the 27 string values of an output record at fixed column positions, and Read takes text
 * from the same positions back into the parent's table. Read parses five fields through ValStr
 * with the target member's format and passes the other 22 one-column values straight to
 * Tak_Nie_P_String. Both methods must keep identical offsets and widths, or a written line will
 * not read back into the right members.
 */
namespace Zapotrz.iImport_1_91
{
  public class Report_Import_MELVONIA_SDok_Import_MELVONIA_SDok : KMPRuntime.Report.TextOutputForm
  {
    /// <summary>
    /// Owner whose tableSDok receives the values Read parses; Generate does not touch it.
    /// </summary>
    private Import_MELVONIA_SDok parent;
    
    /// <summary>
    /// Leaves parent unset, so an instance built this way can only generate lines, since Read
    /// writes through parent.
    /// </summary>
    public Report_Import_MELVONIA_SDok_Import_MELVONIA_SDok( )
    {
    }
    
    public Report_Import_MELVONIA_SDok_Import_MELVONIA_SDok(
    			Import_MELVONIA_SDok parent)
    {
      this.parent = parent;
    }
    
    /// <summary>
    /// A one-row area 76 columns wide: the last field starts at column 75 and is 1 wide, so it ends
    /// exactly at the 76th column.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] {76, 1};
    }
    
    /// <summary>
    /// Expects record.Data to be an object[] with at least 27 elements, each a string or null,
    /// because every element is cast to string. The first and third arguments act as column and
    /// width.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      // Each field starts one column after the previous one ends, leaving a one-column gap: 0+3+1
      // gives 4 for the next field, and 4+20+1 gives 25.
      base.TextField(
      			0,
      			0,
      			3,
      			1,
      			(string)((object[])record.Data)[0]);
      base.TextField(
      			4,
      			0,
      			20,
      			1,
      			(string)((object[])record.Data)[1]);
      base.TextField(
      			25,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[2]);
      base.TextField(
      			27,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[3]);
      base.TextField(
      			29,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[4]);
      base.TextField(
      			31,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[5]);
      base.TextField(
      			33,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[6]);
      base.TextField(
      			35,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[7]);
      base.TextField(
      			37,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[8]);
      base.TextField(
      			39,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[9]);
      base.TextField(
      			41,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[10]);
      base.TextField(
      			43,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[11]);
      base.TextField(
      			45,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[12]);
      base.TextField(
      			47,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[13]);
      base.TextField(
      			49,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[14]);
      base.TextField(
      			51,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[15]);
      base.TextField(
      			53,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[16]);
      base.TextField(
      			55,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[17]);
      base.TextField(
      			57,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[18]);
      base.TextField(
      			59,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[19]);
      base.TextField(
      			61,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[20]);
      // Index 21 is the only three-column field after the name, so the field after it starts at 67
      // rather than 65.
      base.TextField(
      			63,
      			0,
      			3,
      			1,
      			(string)((object[])record.Data)[21]);
      base.TextField(
      			67,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[22]);
      base.TextField(
      			69,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[23]);
      base.TextField(
      			71,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[24]);
      base.TextField(
      			73,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[25]);
      base.TextField(
      			75,
      			0,
      			1,
      			1,
      			(string)((object[])record.Data)[26]);
    }
    
    /// <summary>
    /// Reads back the same 27 positions that Generate writes, one position per target member.
    /// </summary>
    public override void Read()
    {
      // Columns 0-2 are parsed through ValStr with the member's own format. The name and the flags
      // at columns 25 and 27 are parsed the same way, not assigned directly.
      parent.tableSDok.SyDok.SY_dokumentu_Z = 
      		KMPRuntime.Lang.Language.
      		ValStr(base.TextRead(0, 0, 3, 1), 
      			parent.tableSDok.SyDok.FormatSY_dokumentu_Z);
      parent.tableSDok.NaDok.Nazwa_dokumentu = 
      		KMPRuntime.Lang.Language.
      		ValStr(base.TextRead(4, 0, 20, 1), 
      			parent.tableSDok.NaDok.FormatNazwa_dokumentu);
      parent.tableSDok.Przych = 
      		KMPRuntime.Lang.Language.
      		ValStr(base.TextRead(25, 0, 1, 1), 
      			parent.tableSDok.FormatPrzych);
      parent.tableSDok.Rozch = 
      		KMPRuntime.Lang.Language.
      		ValStr(base.TextRead(27, 0, 1, 1), 
      			parent.tableSDok.FormatRozch);
      // From here on, each one-column value is handed as a raw string to Tak_Nie_P_String, with no
      // format applied at this point.
      parent.tableSDok.ZakupKr.Tak_Nie_P_String = base.TextRead(29, 0, 1, 1);
      parent.tableSDok.ZakupIm.Tak_Nie_P_String = base.TextRead(31, 0, 1, 1);
      parent.tableSDok.Prod.Tak_Nie_P_String = base.TextRead(33, 0, 1, 1);
      parent.tableSDok.SprzKr.Tak_Nie_P_String = base.TextRead(35, 0, 1, 1);
      parent.tableSDok.SprzEx.Tak_Nie_P_String = base.TextRead(37, 0, 1, 1);
      parent.tableSDok.Zuz.Tak_Nie_P_String = base.TextRead(39, 0, 1, 1);
      parent.tableSDok.MF.Tak_Nie_P_String = base.TextRead(41, 0, 1, 1);
      parent.tableSDok.MM.Tak_Nie_P_String = base.TextRead(43, 0, 1, 1);
      parent.tableSDok.Nied.Tak_Nie_P_String = base.TextRead(45, 0, 1, 1);
      parent.tableSDok.Nadw.Tak_Nie_P_String = base.TextRead(47, 0, 1, 1);
      parent.tableSDok.Pr.Tak_Nie_P_String = base.TextRead(49, 0, 1, 1);
      parent.tableSDok.Poz.Tak_Nie_P_String = base.TextRead(51, 0, 1, 1);
      parent.tableSDok.AutoFK.Tak_Nie_P_String = base.TextRead(53, 0, 1, 1);
      parent.tableSDok.Zlec.Tak_Nie_P_String = base.TextRead(55, 0, 1, 1);
      parent.tableSDok.AutoMM.Tak_Nie_P_String = base.TextRead(57, 0, 1, 1);
      parent.tableSDok.BylaOper.Tak_Nie_P_String = base.TextRead(59, 0, 1, 1);
      parent.tableSDok.AutoWyp.Tak_Nie_P_String = base.TextRead(61, 0, 1, 1);
      // Columns 63-65 match index 21 in Generate and feed PartSyDok the same way SyDok is fed from
      // columns 0-2.
      parent.tableSDok.PartSyDok.SY_dokumentu_Z = 
      		KMPRuntime.Lang.Language.
      		ValStr(base.TextRead(63, 0, 3, 1), 
      			parent.tableSDok.PartSyDok.FormatSY_dokumentu_Z);
      parent.tableSDok.Prz.Tak_Nie_P_String = base.TextRead(67, 0, 1, 1);
      parent.tableSDok.Korekta.Tak_Nie_P_String = base.TextRead(69, 0, 1, 1);
      parent.tableSDok.Wyr.Tak_Nie_P_String = base.TextRead(71, 0, 1, 1);
      parent.tableSDok.Logical_26.Tak_Nie_P_String = base.TextRead(73, 0, 1, 1);
      // Column 75 is the last column of the area and matches index 26 in Generate.
      parent.tableSDok.Logical_27.Tak_Nie_P_String = base.TextRead(75, 0, 1, 1);
    }
  }
}
