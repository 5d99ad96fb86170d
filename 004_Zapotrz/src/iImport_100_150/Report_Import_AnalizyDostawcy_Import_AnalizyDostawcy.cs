/*
 * Maps one supplier-analysis record onto a single fixed-width text line of 264 columns and reads
 * such a line back. Generate writes 25 values from an output record at fixed column positions, and
 * Read takes text from the same positions and assigns it to fields of the parent's
 * tableAnalizyDostawcy. The positions in the two methods match one for one and in the same order,
 * so a line written by Generate can be read back by Read. Read relies on the parent set by the
 * one-argument constructor.
 */
using KMPRuntime.Report;
using Zapotrz.iImport_100_150;

namespace Zapotrz.iImport_100_150 {
  public class Report_Import_AnalizyDostawcy_Import_AnalizyDostawcy : TextOutputForm {
	/// <summary>
	/// Holds the import whose tableAnalizyDostawcy receives the values in Read; the parameterless
	/// constructor leaves it null.
	/// </summary>
	private Import_AnalizyDostawcy parent;
	public
	#region auto-generated code 
	Report_Import_AnalizyDostawcy_Import_AnalizyDostawcy () {}	 	 
	#endregion
	/// <summary>
	/// Use this constructor for any instance that calls Read, since Read dereferences parent.
	/// </summary>
	public Report_Import_AnalizyDostawcy_Import_AnalizyDostawcy(Import_AnalizyDostawcy parent) : base() {
		this.parent = parent;
  }		 		    		    

	protected override int[] GetSize()
	{		
		// 264 is where the last field ends (it starts at column 263 and is 1 wide), and 1 is the
		// single row every field uses.
		return new int[] {264,1 };
	}			

	/// <summary>
	/// record.Data needs at least 25 entries, indexes 0 to 24, each a string or null; any other
	/// type fails the string cast.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{   
    // Each field starts one column after the previous one ends: this one covers 0 to 3 with width
    // 4, so the next starts at 5.
    TextField(0,0,4,1,(string)record.Data[0],HorizontalAlign.Center);
      TextField(5,0,6,1,(string)record.Data[1],HorizontalAlign.Center);
      TextField(12,0,10,1,(string)record.Data[2]);
      TextField(23,0,7,1,(string)record.Data[3],HorizontalAlign.Center);
      TextField(31,0,20,1,(string)record.Data[4]);
      TextField(52,0,19,1,(string)record.Data[5],HorizontalAlign.Center);
      TextField(72,0,7,1,(string)record.Data[6]);
      TextField(80,0,10,1,(string)record.Data[7]);
      TextField(91,0,19,1,(string)record.Data[8],HorizontalAlign.Center);
      TextField(111,0,19,1,(string)record.Data[9],HorizontalAlign.Center);
      TextField(131,0,3,1,(string)record.Data[10]);
      TextField(135,0,1,1,(string)record.Data[11]);
      TextField(137,0,2,1,(string)record.Data[12],HorizontalAlign.Center);
      // At 60 columns this is the widest field, running from 140 to 199, so the next one starts at
      // 201.
      TextField(140,0,60,1,(string)record.Data[13]);
      TextField(201,0,1,1,(string)record.Data[14]);
      TextField(203,0,10,1,(string)record.Data[15]);
      TextField(214,0,10,1,(string)record.Data[16]);
      TextField(225,0,10,1,(string)record.Data[17]);
      TextField(236,0,10,1,(string)record.Data[18]);
      TextField(247,0,3,1,(string)record.Data[19]);
      TextField(251,0,3,1,(string)record.Data[20]);
      TextField(255,0,3,1,(string)record.Data[21]);
      TextField(259,0,1,1,(string)record.Data[22]);
      TextField(261,0,1,1,(string)record.Data[23]);
      // This last field is column 263, so the line ends exactly at the 264 that GetSize returns.
      TextField(263,0,1,1,(string)record.Data[24]);
	}	

	/// <summary>
	/// Reads the fields in the same order and with the same start and width numbers as Generate, so
	/// changing a layout means editing both methods.
	/// </summary>
	public override void Read()
	{
		// Fields without a format companion get the raw text through their _String setters.
		parent.tableAnalizyDostawcy.RokAnalizy.Rok_String =  TextRead(0,0,4,1);
		parent.tableAnalizyDostawcy.NrAnalizy_String =  TextRead(5,0,6,1);
		// Fields that have a Format property pass the raw text through Language.ValStr together
		// with that format before assigning it.
		parent.tableAnalizyDostawcy.OperBran.Operator =  KMPRuntime.Lang.Language.ValStr(TextRead(12,0,10,1), parent.tableAnalizyDostawcy.OperBran.FormatOperator);
		parent.tableAnalizyDostawcy.Dostawca.Konto_anal__String =  TextRead(23,0,7,1);
		parent.tableAnalizyDostawcy.Symat.SY_asortymentu_Z =  KMPRuntime.Lang.Language.ValStr(TextRead(31,0,20,1), parent.tableAnalizyDostawcy.Symat.FormatSY_asortymentu_Z);
		parent.tableAnalizyDostawcy.CenaDost.wartosc_String =  TextRead(52,0,19,1);
		parent.tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika =  KMPRuntime.Lang.Language.ValStr(TextRead(72,0,7,1), parent.tableAnalizyDostawcy.Waluta.FormatK_Kod_ze_slownika);
		parent.tableAnalizyDostawcy.DataKursu.Data_string =  KMPRuntime.Lang.Language.ValStr(TextRead(80,0,10,1), parent.tableAnalizyDostawcy.DataKursu.FormatData_string);
		parent.tableAnalizyDostawcy.CenaDostPL.wartosc_String =  TextRead(91,0,19,1);
		parent.tableAnalizyDostawcy.Wartosc.wartosc_String =  TextRead(111,0,19,1);
		parent.tableAnalizyDostawcy.SposobDostawy =  KMPRuntime.Lang.Language.ValStr(TextRead(131,0,3,1), parent.tableAnalizyDostawcy.FormatSposobDostawy);
		parent.tableAnalizyDostawcy.SposobZaplaty =  KMPRuntime.Lang.Language.ValStr(TextRead(135,0,1,1), parent.tableAnalizyDostawcy.FormatSposobZaplaty);
		parent.tableAnalizyDostawcy.TerminZaplaty.Termin_zapl_dni_String =  TextRead(137,0,2,1);
		parent.tableAnalizyDostawcy.Miejsce_dostawy.Adres =  KMPRuntime.Lang.Language.ValStr(TextRead(140,0,60,1), parent.tableAnalizyDostawcy.Miejsce_dostawy.FormatAdres);
		parent.tableAnalizyDostawcy.WydrOferty_String =  TextRead(201,0,1,1);
		parent.tableAnalizyDostawcy.DataOferty.Data_string =  KMPRuntime.Lang.Language.ValStr(TextRead(203,0,10,1), parent.tableAnalizyDostawcy.DataOferty.FormatData_string);
		parent.tableAnalizyDostawcy.DataOfertyDostawcy.Data_string =  KMPRuntime.Lang.Language.ValStr(TextRead(214,0,10,1), parent.tableAnalizyDostawcy.DataOfertyDostawcy.FormatData_string);
		parent.tableAnalizyDostawcy.Alpha_18.Data_string =  KMPRuntime.Lang.Language.ValStr(TextRead(225,0,10,1), parent.tableAnalizyDostawcy.Alpha_18.FormatData_string);
		parent.tableAnalizyDostawcy.Alpha_19.Data_string =  KMPRuntime.Lang.Language.ValStr(TextRead(236,0,10,1), parent.tableAnalizyDostawcy.Alpha_19.FormatData_string);
		parent.tableAnalizyDostawcy.Alpha_20 =  KMPRuntime.Lang.Language.ValStr(TextRead(247,0,3,1), parent.tableAnalizyDostawcy.FormatAlpha_20);
		parent.tableAnalizyDostawcy.Alpha_21 =  KMPRuntime.Lang.Language.ValStr(TextRead(251,0,3,1), parent.tableAnalizyDostawcy.FormatAlpha_21);
		parent.tableAnalizyDostawcy.Alpha_22 =  KMPRuntime.Lang.Language.ValStr(TextRead(255,0,3,1), parent.tableAnalizyDostawcy.FormatAlpha_22);
		// The three log fields are one column each, at 259, 261 and 263, with one column between
		// them.
		parent.tableAnalizyDostawcy.log1_String =  TextRead(259,0,1,1);
		parent.tableAnalizyDostawcy.log2_String =  TextRead(261,0,1,1);
		parent.tableAnalizyDostawcy.log3_String =  TextRead(263,0,1,1);
	}			 
	
	}	
}
