/*
 * Lays out one ADokOper import record as a single fixed-width text line of 443 columns and
 * converts it in both directions. Generate writes the 44 strings of an output record into fixed
 * column slots. Read takes the text from the same slots and stores it in the fields of
 * parent.tableADokOper. The two methods share one column map: each value index in Generate has a
 * matching position and width in Read, so a change to one must be copied to the other. Read
 * depends on the parent object, which only the one-argument constructor sets.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime;
/// <summary>
/// Klasa importu dla relacji ADokOper - Import_ADokOper
///
/// Klasa oddzielna wygenerowana automatycznie
/// </summary>
namespace Zapotrz.iImport_1_91 {
	/// <summary>
	/// Deklaracja formatu importu dla relacji ADokOper
	/// </summary>
	public class Report_Import_ADokOper_Import_ADokOper:TextOutputForm
	{
		//Obiekt formatu Import_ADokOper
		private Import_ADokOper parent;
		//Konstruktor pusty
	    public Report_Import_ADokOper_Import_ADokOper() { }
	    //Konstruktor ustawiajacy obiekt
	    public Report_Import_ADokOper_Import_ADokOper(Import_ADokOper parent){
	    	// This is the only place parent is set, and Read writes through parent.tableADokOper,
	    	// so an instance made with the empty constructor has nothing for Read to fill.
	    	this.parent = parent;
	    }
		
		protected override int[] GetSize()
		{
			// 443 is the end of the last field, which starts at column 436 and is 7 wide (436 + 7
			// = 443), so no field runs past the line.
			return new int [] {443,1};
		}
		/// <summary>
		/// record.Data is cast to object[] and each of its elements 0 to 43 is cast to string. The
		/// array needs at least 44 entries, and each entry must be a string or null, or the cast
		/// throws.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The arguments read as column, row, width, height, then an optional alignment. Each
			// field leaves one blank column before the next. Here index 0 spans columns 0 to 2 and
			// index 1 starts at 4.
			TextField(0,0,3,1,(string)((object[]) record.Data)[0],TextOutputForm.HorizontalAlign.Right);
			TextField(4,0,2,1,(string)((object[]) record.Data)[1],TextOutputForm.HorizontalAlign.Right);
			TextField(7,0,3,1,(string)((object[]) record.Data)[2]);
			TextField(11,0,6,1,(string)((object[]) record.Data)[3],TextOutputForm.HorizontalAlign.Right);
			TextField(18,0,10,1,(string)((object[]) record.Data)[4]);
			TextField(29,0,10,1,(string)((object[]) record.Data)[5]);
			TextField(40,0,10,1,(string)((object[]) record.Data)[6]);
			TextField(51,0,1,1,(string)((object[]) record.Data)[7]);
			TextField(53,0,1,1,(string)((object[]) record.Data)[8]);
			TextField(55,0,1,1,(string)((object[]) record.Data)[9]);
			TextField(57,0,10,1,(string)((object[]) record.Data)[10]);
			// Fields given HorizontalAlign.Right fill their slot from the right. Fields without it
			// use the default alignment.
			TextField(68,0,3,1,(string)((object[]) record.Data)[11],TextOutputForm.HorizontalAlign.Right);
			TextField(72,0,4,1,(string)((object[]) record.Data)[12],TextOutputForm.HorizontalAlign.Right);
			TextField(77,0,7,1,(string)((object[]) record.Data)[13],TextOutputForm.HorizontalAlign.Right);
			TextField(85,0,3,1,(string)((object[]) record.Data)[14]);
			TextField(89,0,15,1,(string)((object[]) record.Data)[15]);
			TextField(105,0,3,1,(string)((object[]) record.Data)[16],TextOutputForm.HorizontalAlign.Right);
			TextField(109,0,4,1,(string)((object[]) record.Data)[17],TextOutputForm.HorizontalAlign.Right);
			TextField(114,0,7,1,(string)((object[]) record.Data)[18],TextOutputForm.HorizontalAlign.Right);
			TextField(122,0,3,1,(string)((object[]) record.Data)[19]);
			TextField(126,0,15,1,(string)((object[]) record.Data)[20]);
			TextField(142,0,7,1,(string)((object[]) record.Data)[21],TextOutputForm.HorizontalAlign.Right);
			TextField(150,0,15,1,(string)((object[]) record.Data)[22]);
			TextField(166,0,30,1,(string)((object[]) record.Data)[23]);
			TextField(197,0,1,1,(string)((object[]) record.Data)[24]);
			TextField(199,0,7,1,(string)((object[]) record.Data)[25],TextOutputForm.HorizontalAlign.Right);
			TextField(207,0,15,1,(string)((object[]) record.Data)[26]);
			// Index 27 is the widest slot: 70 columns, 223 to 292. The next field starts at 294
			// after the one-column gap.
			TextField(223,0,70,1,(string)((object[]) record.Data)[27]);
			TextField(294,0,10,1,(string)((object[]) record.Data)[28]);
			TextField(305,0,4,1,(string)((object[]) record.Data)[29],TextOutputForm.HorizontalAlign.Right);
			TextField(310,0,2,1,(string)((object[]) record.Data)[30],TextOutputForm.HorizontalAlign.Right);
			TextField(313,0,1,1,(string)((object[]) record.Data)[31]);
			TextField(315,0,15,1,(string)((object[]) record.Data)[32]);
			TextField(331,0,7,1,(string)((object[]) record.Data)[33],TextOutputForm.HorizontalAlign.Right);
			TextField(339,0,3,1,(string)((object[]) record.Data)[34]);
			TextField(343,0,10,1,(string)((object[]) record.Data)[35]);
			TextField(354,0,1,1,(string)((object[]) record.Data)[36]);
			// Indexes 37, 38 and 39 each take 14 right-aligned columns (356, 371, 386). In Read
			// they go to the Cena_String setters of IloPrzekIDokDod, Num2 and Num3.
			TextField(356,0,14,1,(string)((object[]) record.Data)[37],TextOutputForm.HorizontalAlign.Right);
			TextField(371,0,14,1,(string)((object[]) record.Data)[38],TextOutputForm.HorizontalAlign.Right);
			TextField(386,0,14,1,(string)((object[]) record.Data)[39],TextOutputForm.HorizontalAlign.Right);
			TextField(401,0,30,1,(string)((object[]) record.Data)[40]);
			TextField(432,0,1,1,(string)((object[]) record.Data)[41]);
			TextField(434,0,1,1,(string)((object[]) record.Data)[42]);
			// Index 43 is the last field and ends at column 443, the width set in GetSize.
			TextField(436,0,7,1,(string)((object[]) record.Data)[43],TextOutputForm.HorizontalAlign.Right);
		}
		//Wczyta?? dane do obiektu
		public override void Read()
		{
			//Pola importu
			parent.tableADokOper.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
			// Each TextRead uses the same column, row, width and height as the TextField for the
			// matching index in Generate. For example, SyZak above reads 0,0,3,1, which is where
			// index 0 is written.
			parent.tableADokOper.SyMag.SY_magazynu_Z_String = TextRead(4,0,2,1);
			// Some targets take the raw text through a *_String property. Others pass it through
			// Language.ValStr with a format taken from the target itself, here
			// FormatSY_dokumentu_Z. The result of ValStr is then assigned.
			parent.tableADokOper.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(7,0,3,1),parent.tableADokOper.SyDok.FormatSY_dokumentu_Z);
			parent.tableADokOper.NrDok.NR_dokumentu_1_String = TextRead(11,0,6,1);
			parent.tableADokOper.DzSyst_String = TextRead(18,0,10,1);
			parent.tableADokOper.DzWyst_String = TextRead(29,0,10,1);
			parent.tableADokOper.DzReal_String = TextRead(40,0,10,1);
			parent.tableADokOper.Potw.Tak_Nie_P_String = TextRead(51,0,1,1);
			parent.tableADokOper.PrzeTran.Tak_Nie_P_String = TextRead(53,0,1,1);
			parent.tableADokOper.Akcept.Tak_Nie_P_String = TextRead(55,0,1,1);
			parent.tableADokOper.DowodFk.Dowod = Language.ValStr(TextRead(57,0,10,1),parent.tableADokOper.DowodFk.FormatDowod);
			parent.tableADokOper.Konto1.Konto_synt__String = TextRead(68,0,3,1);
			parent.tableADokOper.Konto2.Konto_subs__String = TextRead(72,0,4,1);
			parent.tableADokOper.Konto3.Konto_anal__String = TextRead(77,0,7,1);
			// Symb_GRZ is a direct field of tableADokOper, so its format is read from the table
			// (FormatSymb_GRZ) and not from a nested object.
			parent.tableADokOper.Symb_GRZ = Language.ValStr(TextRead(85,0,3,1),parent.tableADokOper.FormatSymb_GRZ);
			parent.tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia = Language.ValStr(TextRead(89,0,15,1),parent.tableADokOper.SYMB_Zdarzenia.FormatSYMB_Zdarzenia);
			parent.tableADokOper.MPK1.Konto_synt__String = TextRead(105,0,3,1);
			parent.tableADokOper.MPK2.Konto_subs__String = TextRead(109,0,4,1);
			parent.tableADokOper.MPK3.Konto_anal__String = TextRead(114,0,7,1);
			parent.tableADokOper.GRZ_MPK = Language.ValStr(TextRead(122,0,3,1),parent.tableADokOper.FormatGRZ_MPK);
			parent.tableADokOper.Zdarz_MPK.SYMB_Zdarzenia = Language.ValStr(TextRead(126,0,15,1),parent.tableADokOper.Zdarz_MPK.FormatSYMB_Zdarzenia);
			// SyStan, Partner, SyMOd and SyBranz_1 all use Konto_anal__String, the same setter as
			// Konto3 and MPK3, each on its own object.
			parent.tableADokOper.SyStan.Konto_anal__String = TextRead(142,0,7,1);
			parent.tableADokOper.SyZlec = Language.ValStr(TextRead(150,0,15,1),parent.tableADokOper.FormatSyZlec);
			parent.tableADokOper.Tresc.Tresc = Language.ValStr(TextRead(166,0,30,1),parent.tableADokOper.Tresc.FormatTresc);
			parent.tableADokOper.RD_Analityki = Language.ValStr(TextRead(197,0,1,1),parent.tableADokOper.FormatRD_Analityki);
			parent.tableADokOper.Partner.Konto_anal__String = TextRead(199,0,7,1);
			parent.tableADokOper.DowodKth.Nr_dokumentu = Language.ValStr(TextRead(207,0,15,1),parent.tableADokOper.DowodKth.FormatNr_dokumentu);
			parent.tableADokOper.Koment.Komentarz = Language.ValStr(TextRead(223,0,70,1),parent.tableADokOper.Koment.FormatKomentarz);
			parent.tableADokOper.SyBranz.Operator = Language.ValStr(TextRead(294,0,10,1),parent.tableADokOper.SyBranz.FormatOperator);
			parent.tableADokOper.Rok.Rok_String = TextRead(305,0,4,1);
			// Mies_String is set on the table itself. Rok goes through the nested Rok object.
			parent.tableADokOper.Mies_String = TextRead(310,0,2,1);
			parent.tableADokOper.Wedycji.Tak_Nie_P_String = TextRead(313,0,1,1);
			parent.tableADokOper.Nrzam.Nr_dokumentu = Language.ValStr(TextRead(315,0,15,1),parent.tableADokOper.Nrzam.FormatNr_dokumentu);
			parent.tableADokOper.SyMOd.Konto_anal__String = TextRead(331,0,7,1);
			parent.tableADokOper.PartSyDok.SY_dokumentu_Z = Language.ValStr(TextRead(339,0,3,1),parent.tableADokOper.PartSyDok.FormatSY_dokumentu_Z);
			parent.tableADokOper.Zap_Data_String = TextRead(343,0,10,1);
			parent.tableADokOper.BylaFaktura.Tak_Nie_P_String = TextRead(354,0,1,1);
			parent.tableADokOper.IloPrzekIDokDod.Cena_String = TextRead(356,0,14,1);
			parent.tableADokOper.Num2.Cena_String = TextRead(371,0,14,1);
			parent.tableADokOper.Num3.Cena_String = TextRead(386,0,14,1);
			parent.tableADokOper.Opis1 = Language.ValStr(TextRead(401,0,30,1),parent.tableADokOper.FormatOpis1);
			parent.tableADokOper.SystemFakt.Tak_Nie_P_String = TextRead(432,0,1,1);
			parent.tableADokOper.Auto_Zwrot.Tak_Nie_P_String = TextRead(434,0,1,1);
			// This is the last field read, columns 436 to 442, which matches index 43 in Generate.
			parent.tableADokOper.SyBranz_1.Konto_anal__String = TextRead(436,0,7,1);
		}		
	}
}
