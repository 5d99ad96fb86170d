namespace Zapotrz.iImport_1_91 {
	public class Report_Import_ParAmor_NOWY_Import_ParAmor_NOWY:KMPRuntime.Report.TextOutputForm {
		private Import_ParAmor_NOWY parent;
		
		public Report_Import_ParAmor_NOWY_Import_ParAmor_NOWY() {
		}
		
		public Report_Import_ParAmor_NOWY_Import_ParAmor_NOWY(Import_ParAmor_NOWY parent) {
			this.parent=parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {263,1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,4,1,(string)((object[])record.@Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(5,0,4,1,(string)((object[])record.@Data)[1],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(10,0,2,1,(string)((object[])record.@Data)[2],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(13,0,2,1,(string)((object[])record.@Data)[3],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(16,0,1,1,(string)((object[])record.@Data)[4]);
			TextField(18,0,30,1,(string)((object[])record.@Data)[5]);
			TextField(49,0,1,1,(string)((object[])record.@Data)[6]);
			TextField(51,0,1,1,(string)((object[])record.@Data)[7]);
			TextField(53,0,1,1,(string)((object[])record.@Data)[8]);
			TextField(55,0,1,1,(string)((object[])record.@Data)[9]);
			TextField(57,0,1,1,(string)((object[])record.@Data)[10]);
			TextField(59,0,1,1,(string)((object[])record.@Data)[11]);
			TextField(61,0,1,1,(string)((object[])record.@Data)[12]);
			TextField(63,0,1,1,(string)((object[])record.@Data)[13]);
			TextField(65,0,1,1,(string)((object[])record.@Data)[14]);
			TextField(67,0,1,1,(string)((object[])record.@Data)[15]);
			TextField(69,0,1,1,(string)((object[])record.@Data)[16]);
			TextField(71,0,1,1,(string)((object[])record.@Data)[17]);
			TextField(73,0,7,1,(string)((object[])record.@Data)[18],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(81,0,1,1,(string)((object[])record.@Data)[19]);
			TextField(83,0,10,1,(string)((object[])record.@Data)[20]);
			TextField(94,0,1,1,(string)((object[])record.@Data)[21]);
			TextField(96,0,10,1,(string)((object[])record.@Data)[22]);
			TextField(107,0,10,1,(string)((object[])record.@Data)[23]);
			TextField(118,0,10,1,(string)((object[])record.@Data)[24]);
			TextField(129,0,8,1,(string)((object[])record.@Data)[25],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(138,0,3,1,(string)((object[])record.@Data)[26],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(142,0,5,1,(string)((object[])record.@Data)[27],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(148,0,5,1,(string)((object[])record.@Data)[28],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(154,0,5,1,(string)((object[])record.@Data)[29],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(160,0,1,1,(string)((object[])record.@Data)[30]);
			TextField(162,0,1,1,(string)((object[])record.@Data)[31]);
			TextField(164,0,10,1,(string)((object[])record.@Data)[32]);
			TextField(175,0,10,1,(string)((object[])record.@Data)[33]);
			TextField(186,0,20,1,(string)((object[])record.@Data)[34]);
			TextField(207,0,12,1,(string)((object[])record.@Data)[35]);
			TextField(220,0,10,1,(string)((object[])record.@Data)[36]);
			TextField(231,0,30,1,(string)((object[])record.@Data)[37]);
			TextField(262,0,1,1,(string)((object[])record.@Data)[38]);
		}
		
		public override void Read() {
			parent.tableParAmor_NOWY.Okres_obrot_.Rok_String=TextRead(0,0,4,1);
			parent.tableParAmor_NOWY.ROK.Rok_String=TextRead(5,0,4,1);
			parent.tableParAmor_NOWY.MIES.Miesiac_String=TextRead(10,0,2,1);
			parent.tableParAmor_NOWY.DlugNrInw_String=TextRead(13,0,2,1);
			parent.tableParAmor_NOWY.NumNrInw.Tak_Nie_P_String=TextRead(16,0,1,1);
			parent.tableParAmor_NOWY.WzorNrInw=KMPRuntime.Lang.Language.ValStr(TextRead(18,0,30,1),parent.tableParAmor_NOWY.FormatWzorNrInw);
			parent.tableParAmor_NOWY.KRSTwNrInw.Tak_Nie_P_String=TextRead(49,0,1,1);
			parent.tableParAmor_NOWY.NrInwUniq.Tak_Nie_P_String=TextRead(51,0,1,1);
			parent.tableParAmor_NOWY.LiczAM.Tak_Nie_P_String=TextRead(53,0,1,1);
			parent.tableParAmor_NOWY.RachBilPod.Tak_Nie_P_String=TextRead(55,0,1,1);
			parent.tableParAmor_NOWY.WNP.Tak_Nie_P_String=TextRead(57,0,1,1);
			parent.tableParAmor_NOWY.Sezon.Tak_Nie_P_String=TextRead(59,0,1,1);
			parent.tableParAmor_NOWY.Metoda_Deg.Tak_Nie_P_String=TextRead(61,0,1,1);
			parent.tableParAmor_NOWY.Metoda_Ind.Tak_Nie_P_String=TextRead(63,0,1,1);
			parent.tableParAmor_NOWY.Kontrah_FK.Tak_Nie_P_String=TextRead(65,0,1,1);
			parent.tableParAmor_NOWY.RDAKTH.RD_analityk_P=KMPRuntime.Lang.Language.ValStr(TextRead(67,0,1,1),parent.tableParAmor_NOWY.RDAKTH.FormatRD_analityk_P);
			parent.tableParAmor_NOWY.ROAKTH.RD_analityk_P=KMPRuntime.Lang.Language.ValStr(TextRead(69,0,1,1),parent.tableParAmor_NOWY.ROAKTH.FormatRD_analityk_P);
			parent.tableParAmor_NOWY.RPAKTH.RD_analityk_P=KMPRuntime.Lang.Language.ValStr(TextRead(71,0,1,1),parent.tableParAmor_NOWY.RPAKTH.FormatRD_analityk_P);
			parent.tableParAmor_NOWY.LpDz.Lp_dziennika_String=TextRead(73,0,7,1);
			parent.tableParAmor_NOWY.WprowBO.Tak_Nie_P_String=TextRead(81,0,1,1);
			parent.tableParAmor_NOWY.DzInw_String=TextRead(83,0,10,1);
			parent.tableParAmor_NOWY.DzPrzec.Tak_Nie_P_String=TextRead(94,0,1,1);
			parent.tableParAmor_NOWY.Dz1_String=TextRead(96,0,10,1);
			parent.tableParAmor_NOWY.Dz2_String=TextRead(107,0,10,1);
			parent.tableParAmor_NOWY.Dz3_String=TextRead(118,0,10,1);
			parent.tableParAmor_NOWY.Granica_WP_String=TextRead(129,0,8,1);
			parent.tableParAmor_NOWY.Granica_Mies_String=TextRead(138,0,3,1);
			parent.tableParAmor_NOWY.WspPodwSpec.S_Wspolczynnik_podw__String=TextRead(142,0,5,1);
			parent.tableParAmor_NOWY.MaxWspPodw.S_Wspolczynnik_podw__String=TextRead(148,0,5,1);
			parent.tableParAmor_NOWY.MinWspPowd.S_Wspolczynnik_podw__String=TextRead(154,0,5,1);
			parent.tableParAmor_NOWY.AutodoFK.Tak_Nie_P_String=TextRead(160,0,1,1);
			parent.tableParAmor_NOWY.AutoPrzerz.Tak_Nie_P_String=TextRead(162,0,1,1);
			parent.tableParAmor_NOWY.Data_BO_String=TextRead(164,0,10,1);
			parent.tableParAmor_NOWY.Data_BZ_String=TextRead(175,0,10,1);
			parent.tableParAmor_NOWY.Nazwa.Tytul=KMPRuntime.Lang.Language.ValStr(TextRead(186,0,20,1),parent.tableParAmor_NOWY.Nazwa.FormatTytul);
			parent.tableParAmor_NOWY.DomSez=KMPRuntime.Lang.Language.ValStr(TextRead(207,0,12,1),parent.tableParAmor_NOWY.FormatDomSez);
			parent.tableParAmor_NOWY.MaxNrInw.S_Indeks=KMPRuntime.Lang.Language.ValStr(TextRead(220,0,10,1),parent.tableParAmor_NOWY.MaxNrInw.FormatS_Indeks);
			parent.tableParAmor_NOWY.SystemWersja.Nazwa_1=KMPRuntime.Lang.Language.ValStr(TextRead(231,0,30,1),parent.tableParAmor_NOWY.SystemWersja.FormatNazwa_1);
			parent.tableParAmor_NOWY.DSP.Tak_Nie_P_String=TextRead(262,0,1,1);
		}
	}
}
