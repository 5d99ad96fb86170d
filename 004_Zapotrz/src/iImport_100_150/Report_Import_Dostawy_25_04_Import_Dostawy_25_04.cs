/*
 * Lays out one delivery record as a single fixed-width text line of 30 slots and reads such a line
 * back. Generate takes the record's Data as an object array and writes string element i into slot
 * i, left to right, right-aligning the numeric fields (years, order and PZ numbers, month,
 * quantity, price, value, plant and store codes). Read visits the same slots in the same order and
 * stores each substring in a field of parent.tableDostawy_25_04. Both methods repeat the same
 * column and width pairs, so a slot change must go into both, and into GetSize if the right edge
 * moves.
 */
namespace Zapotrz.iImport_100_150
{
	/// <summary>
	/// Judging by the spacing, the TextField and TextRead arguments run column, row, width, height.
	/// Each slot is followed by one blank column: the first slot covers columns 0 to 6 and the next
	/// starts at 8, and the same gap holds down to the last slot at 284. Every slot sits on row 0
	/// with height 1, so a record is exactly one line. The one-character slots at 182, 184, 246,
	/// 248 and 250 carry the Akceptacja, OdbiorBHP and Logical_25 to Logical_27 strings. Read sends
	/// operator, assortment, document-number and date slots through Language.ValStr with that
	/// field's own format, while the other slots are assigned as read.
	/// </summary>
	public class Report_Import_Dostawy_25_04_Import_Dostawy_25_04 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read writes every slot into this object's tableDostawy_25_04. Generate never touches it
		/// and takes all values from record.Data, so an instance built with the parameterless
		/// constructor, where this stays null, can still generate lines but cannot read them.
		/// </summary>
		private Import_Dostawy_25_04 parent=null;
		//----------
		public Report_Import_Dostawy_25_04_Import_Dostawy_25_04(){}
		/// <summary>
		/// This is the only constructor that sets parent. Use it for any instance whose Read will
		/// be called.
		/// </summary>
		public Report_Import_Dostawy_25_04_Import_Dostawy_25_04(Import_Dostawy_25_04 parent)
		{
			// Nothing in this class assigns parent again. Every Read on one instance therefore
			// fills the same table, and each call overwrites the fields written by the previous
			// one. Read also has no other target, so the caller must take the values out of the
			// table before reading the next line.
			this.parent = parent;
		}
		//----------
		protected override int[] GetSize()
		{
			// Width 299 and height 1. The rightmost slot starts at column 284 and is 15 wide, so
			// it covers columns 284 to 298, which makes 299 columns counting from 0. There is 1
			// row because every slot uses row 0. If a slot is added or widened past column 298,
			// this width must grow to match, or the new slot will fall outside the line.
			return new int[]{299,1};
		}
		//--------
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// parent.tableDostawy_25_04.Dostawca.Konto_anal__String
			this.TextField(0,0,7,1,(string)((object[])record.Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// parent.tableDostawy_25_04.RokZam.Rok_String
			this.TextField(8,0,4,1,(string)((object[])record.Data)[1],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// parent.tableDostawy_25_04.NrZam_String
			this.TextField(13,0,6,1,(string)((object[])record.Data)[2],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// parent.tableDostawy_25_04.OperBran.Operator
			this.TextField(20,0,10,1,(string)((object[])record.Data)[3]);
			// parent.tableDostawy_25_04.Symat.SY_asortymentu_Z
			this.TextField(31,0,20,1,(string)((object[])record.Data)[4]);
			// parent.tableDostawy_25_04.NrFakturyDost.Nr_dokumentu
			this.TextField(52,0,15,1,(string)((object[])record.Data)[5]);
			// parent.tableDostawy_25_04.NrFakturyNasz.Nr_dokumentu
			this.TextField(68,0,15,1,(string)((object[])record.Data)[6]);
			// parent.tableDostawy_25_04.NrPZ.NR_dokumentu_1_String
			this.TextField(84,0,6,1,(string)((object[])record.Data)[7],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// parent.tableDostawy_25_04.RokPZ.Rok_String
			this.TextField(91,0,4,1,(string)((object[])record.Data)[8],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// parent.tableDostawy_25_04.McPZ.Miesiac_String
			this.TextField(96,0,2,1,(string)((object[])record.Data)[9],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// parent.tableDostawy_25_04.DataWystFa.Data_string
			this.TextField(99,0,10,1,(string)((object[])record.Data)[10]);
			// parent.tableDostawy_25_04.Ilosc_String
			this.TextField(110,0,13,1,(string)((object[])record.Data)[11],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// parent.tableDostawy_25_04.Cena.wartosc_String
			this.TextField(124,0,19,1,(string)((object[])record.Data)[12],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// parent.tableDostawy_25_04.Wartosc.wartosc_String
			this.TextField(144,0,19,1,(string)((object[])record.Data)[13],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// parent.tableDostawy_25_04.SyZakMagazyn.SY_zakladu_Z_String
			this.TextField(164,0,3,1,(string)((object[])record.Data)[14],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// parent.tableDostawy_25_04.SyMagazyn.SY_magazynu_Z_String
			this.TextField(168,0,2,1,(string)((object[])record.Data)[15],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// parent.tableDostawy_25_04.OperMag.Operator
			this.TextField(171,0,10,1,(string)((object[])record.Data)[16]);
			// parent.tableDostawy_25_04.Akceptacja_String
			this.TextField(182,0,1,1,(string)((object[])record.Data)[17]);
			// parent.tableDostawy_25_04.OdbiorBHP_String
			this.TextField(184,0,1,1,(string)((object[])record.Data)[18]);
			// parent.tableDostawy_25_04.NrProfBHP.Nr_dokumentu
			this.TextField(186,0,15,1,(string)((object[])record.Data)[19]);
			// parent.tableDostawy_25_04.DataProtBHP.Data_string
			this.TextField(202,0,10,1,(string)((object[])record.Data)[20]);
			// parent.tableDostawy_25_04.DataZaplaty.Data_string
			this.TextField(213,0,10,1,(string)((object[])record.Data)[21]);
			// parent.tableDostawy_25_04.DataZapisu.Data_string
			this.TextField(224,0,10,1,(string)((object[])record.Data)[22]);
			// parent.tableDostawy_25_04.Data_string.Data_string
			this.TextField(235,0,10,1,(string)((object[])record.Data)[23]);
			// parent.tableDostawy_25_04.Logical_25_String
			this.TextField(246,0,1,1,(string)((object[])record.Data)[24]);
			// parent.tableDostawy_25_04.Logical_26_String
			this.TextField(248,0,1,1,(string)((object[])record.Data)[25]);
			// parent.tableDostawy_25_04.Logical_27_String
			this.TextField(250,0,1,1,(string)((object[])record.Data)[26]);
			// parent.tableDostawy_25_04.Alpha_28.Nr_dokumentu
			this.TextField(252,0,15,1,(string)((object[])record.Data)[27]);
			// parent.tableDostawy_25_04.Alpha_29.Nr_dokumentu
			this.TextField(268,0,15,1,(string)((object[])record.Data)[28]);
			// parent.tableDostawy_25_04.Alpha_30.Nr_dokumentu
			this.TextField(284,0,15,1,(string)((object[])record.Data)[29]);
		}
		//--------
		public override void Read()
		{
			// parent.tableDostawy_25_04.Dostawca.Konto_anal__String
			parent.tableDostawy_25_04.Dostawca.Konto_anal__String = this.TextRead(0,0,7,1);
			// parent.tableDostawy_25_04.RokZam.Rok_String
			parent.tableDostawy_25_04.RokZam.Rok_String = this.TextRead(8,0,4,1);
			// parent.tableDostawy_25_04.NrZam_String
			parent.tableDostawy_25_04.NrZam_String = this.TextRead(13,0,6,1);
			// parent.tableDostawy_25_04.OperBran.Operator
			parent.tableDostawy_25_04.OperBran.Operator = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(20,0,10,1),parent.tableDostawy_25_04.OperBran.FormatOperator);
			// parent.tableDostawy_25_04.Symat.SY_asortymentu_Z
			parent.tableDostawy_25_04.Symat.SY_asortymentu_Z = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(31,0,20,1),parent.tableDostawy_25_04.Symat.FormatSY_asortymentu_Z);
			// parent.tableDostawy_25_04.NrFakturyDost.Nr_dokumentu
			parent.tableDostawy_25_04.NrFakturyDost.Nr_dokumentu = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(52,0,15,1),parent.tableDostawy_25_04.NrFakturyDost.FormatNr_dokumentu);
			// parent.tableDostawy_25_04.NrFakturyNasz.Nr_dokumentu
			parent.tableDostawy_25_04.NrFakturyNasz.Nr_dokumentu = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(68,0,15,1),parent.tableDostawy_25_04.NrFakturyNasz.FormatNr_dokumentu);
			// parent.tableDostawy_25_04.NrPZ.NR_dokumentu_1_String
			parent.tableDostawy_25_04.NrPZ.NR_dokumentu_1_String = this.TextRead(84,0,6,1);
			// parent.tableDostawy_25_04.RokPZ.Rok_String
			parent.tableDostawy_25_04.RokPZ.Rok_String = this.TextRead(91,0,4,1);
			// parent.tableDostawy_25_04.McPZ.Miesiac_String
			parent.tableDostawy_25_04.McPZ.Miesiac_String = this.TextRead(96,0,2,1);
			// parent.tableDostawy_25_04.DataWystFa.Data_string
			parent.tableDostawy_25_04.DataWystFa.Data_string = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(99,0,10,1),parent.tableDostawy_25_04.DataWystFa.FormatData_string);
			// parent.tableDostawy_25_04.Ilosc_String
			parent.tableDostawy_25_04.Ilosc_String = this.TextRead(110,0,13,1);
			// parent.tableDostawy_25_04.Cena.wartosc_String
			parent.tableDostawy_25_04.Cena.wartosc_String = this.TextRead(124,0,19,1);
			// parent.tableDostawy_25_04.Wartosc.wartosc_String
			parent.tableDostawy_25_04.Wartosc.wartosc_String = this.TextRead(144,0,19,1);
			// parent.tableDostawy_25_04.SyZakMagazyn.SY_zakladu_Z_String
			parent.tableDostawy_25_04.SyZakMagazyn.SY_zakladu_Z_String = this.TextRead(164,0,3,1);
			// parent.tableDostawy_25_04.SyMagazyn.SY_magazynu_Z_String
			parent.tableDostawy_25_04.SyMagazyn.SY_magazynu_Z_String = this.TextRead(168,0,2,1);
			// parent.tableDostawy_25_04.OperMag.Operator
			parent.tableDostawy_25_04.OperMag.Operator = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(171,0,10,1),parent.tableDostawy_25_04.OperMag.FormatOperator);
			// parent.tableDostawy_25_04.Akceptacja_String
			parent.tableDostawy_25_04.Akceptacja_String = this.TextRead(182,0,1,1);
			// parent.tableDostawy_25_04.OdbiorBHP_String
			parent.tableDostawy_25_04.OdbiorBHP_String = this.TextRead(184,0,1,1);
			// parent.tableDostawy_25_04.NrProfBHP.Nr_dokumentu
			parent.tableDostawy_25_04.NrProfBHP.Nr_dokumentu = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(186,0,15,1),parent.tableDostawy_25_04.NrProfBHP.FormatNr_dokumentu);
			// parent.tableDostawy_25_04.DataProtBHP.Data_string
			parent.tableDostawy_25_04.DataProtBHP.Data_string = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(202,0,10,1),parent.tableDostawy_25_04.DataProtBHP.FormatData_string);
			// parent.tableDostawy_25_04.DataZaplaty.Data_string
			parent.tableDostawy_25_04.DataZaplaty.Data_string = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(213,0,10,1),parent.tableDostawy_25_04.DataZaplaty.FormatData_string);
			// parent.tableDostawy_25_04.DataZapisu.Data_string
			parent.tableDostawy_25_04.DataZapisu.Data_string = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(224,0,10,1),parent.tableDostawy_25_04.DataZapisu.FormatData_string);
			// parent.tableDostawy_25_04.Data_string.Data_string
			parent.tableDostawy_25_04.Data_string.Data_string = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(235,0,10,1),parent.tableDostawy_25_04.Data_string.FormatData_string);
			// parent.tableDostawy_25_04.Logical_25_String
			parent.tableDostawy_25_04.Logical_25_String = this.TextRead(246,0,1,1);
			// parent.tableDostawy_25_04.Logical_26_String
			parent.tableDostawy_25_04.Logical_26_String = this.TextRead(248,0,1,1);
			// parent.tableDostawy_25_04.Logical_27_String
			parent.tableDostawy_25_04.Logical_27_String = this.TextRead(250,0,1,1);
			// parent.tableDostawy_25_04.Alpha_28.Nr_dokumentu
			parent.tableDostawy_25_04.Alpha_28.Nr_dokumentu = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(252,0,15,1),parent.tableDostawy_25_04.Alpha_28.FormatNr_dokumentu);
			// parent.tableDostawy_25_04.Alpha_29.Nr_dokumentu
			parent.tableDostawy_25_04.Alpha_29.Nr_dokumentu = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(268,0,15,1),parent.tableDostawy_25_04.Alpha_29.FormatNr_dokumentu);
			// parent.tableDostawy_25_04.Alpha_30.Nr_dokumentu
			parent.tableDostawy_25_04.Alpha_30.Nr_dokumentu = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(284,0,15,1),parent.tableDostawy_25_04.Alpha_30.FormatNr_dokumentu);
		}
	}
}
