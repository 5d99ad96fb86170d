namespace Zapotrz.iImport_165_173
{
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    public class Report_Import_RejZapZalaczniki_Import_RejZapZalaczniki : TextOutputForm
    {

        private Import_RejZapZalaczniki parent;
        
        public Report_Import_RejZapZalaczniki_Import_RejZapZalaczniki()
        {
        }

        public Report_Import_RejZapZalaczniki_Import_RejZapZalaczniki(Import_RejZapZalaczniki parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            return new int[] {
					        607, 
					        1 };
        }
        
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            TextField(5, 0, 6, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
            TextField(12, 0, 6, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
            TextField(19, 0, 90, 1, (string)((object[])record.Data)[3]);
            TextField(110, 0, 60, 1, (string)((object[])record.Data)[4]);
            TextField(171, 0, 10, 1, (string)((object[])record.Data)[5]);
            TextField(182, 0, 30, 1, (string)((object[])record.Data)[6]);
            TextField(213, 0, 19, 1, (string)((object[])record.Data)[7]);
            TextField(233, 0, 10, 1, (string)((object[])record.Data)[8]);
            TextField(244, 0, 1, 1, (string)((object[])record.Data)[9]);
            TextField(246, 0, 1, 1, (string)((object[])record.Data)[10]);
            TextField(248, 0, 1, 1, (string)((object[])record.Data)[11]);
            TextField(250, 0, 1, 1, (string)((object[])record.Data)[12]);
            TextField(252, 0, 1, 1, (string)((object[])record.Data)[13]);
            TextField(254, 0, 5, 1, (string)((object[])record.Data)[14]);
            TextField(260, 0, 5, 1, (string)((object[])record.Data)[15]);
            TextField(266, 0, 5, 1, (string)((object[])record.Data)[16]);
            TextField(272, 0, 5, 1, (string)((object[])record.Data)[17]);
            TextField(278, 0, 5, 1, (string)((object[])record.Data)[18]);
            TextField(284, 0, 7, 1, (string)((object[])record.Data)[19]);
            TextField(292, 0, 7, 1, (string)((object[])record.Data)[20]);
            TextField(300, 0, 7, 1, (string)((object[])record.Data)[21]);
            TextField(308, 0, 1, 1, (string)((object[])record.Data)[22]);
            TextField(310, 0, 1, 1, (string)((object[])record.Data)[23]);
            TextField(312, 0, 1, 1, (string)((object[])record.Data)[24]);
            TextField(314, 0, 1, 1, (string)((object[])record.Data)[25]);
            TextField(316, 0, 1, 1, (string)((object[])record.Data)[26]);
            TextField(318, 0, 10, 1, (string)((object[])record.Data)[27]);
            TextField(329, 0, 10, 1, (string)((object[])record.Data)[28]);
            TextField(340, 0, 10, 1, (string)((object[])record.Data)[29]);
            TextField(351, 0, 10, 1, (string)((object[])record.Data)[30]);
            TextField(362, 0, 10, 1, (string)((object[])record.Data)[31]);
            TextField(373, 0, 19, 1, (string)((object[])record.Data)[32], TextOutputForm.HorizontalAlign.Right);
            TextField(393, 0, 19, 1, (string)((object[])record.Data)[33], TextOutputForm.HorizontalAlign.Right);
            TextField(413, 0, 19, 1, (string)((object[])record.Data)[34], TextOutputForm.HorizontalAlign.Right);
            TextField(433, 0, 19, 1, (string)((object[])record.Data)[35], TextOutputForm.HorizontalAlign.Right);
            TextField(453, 0, 19, 1, (string)((object[])record.Data)[36], TextOutputForm.HorizontalAlign.Right);
            TextField(473, 0, 30, 1, (string)((object[])record.Data)[37]);
            TextField(504, 0, 30, 1, (string)((object[])record.Data)[38]);
            TextField(535, 0, 50, 1, (string)((object[])record.Data)[39]);
            TextField(586, 0, 10, 1, (string)((object[])record.Data)[40]);
            TextField(597, 0, 10, 1, (string)((object[])record.Data)[41]);
        }
        
        public override void Read()
        {
            parent.tableRejZapZalaczniki.Rok.Rok_String = TextRead(0, 0, 4, 
                    1);
            parent.tableRejZapZalaczniki.NrZapOD_String = TextRead(5, 0, 6, 
                    1);
            parent.tableRejZapZalaczniki.NrZapDO_String = TextRead(12, 0, 6, 
                    1);
            parent.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki = KMPRuntime.Lang.Language.ValStr(TextRead(19, 0, 90, 
                            1), parent.tableRejZapZalaczniki.FormatFizycznaNazwaPlikuBezSciezki);
            parent.tableRejZapZalaczniki.NazwaZalacznikaOpis = KMPRuntime.Lang.Language.ValStr(TextRead(110, 0, 60, 
                            1), parent.tableRejZapZalaczniki.FormatNazwaZalacznikaOpis);
            parent.tableRejZapZalaczniki.Operator.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(171, 0, 10, 
                            1), parent.tableRejZapZalaczniki.Operator.FormatOperator);
            parent.tableRejZapZalaczniki.NazwaOperatora = KMPRuntime.Lang.Language.ValStr(TextRead(182, 0, 30, 
                            1), parent.tableRejZapZalaczniki.FormatNazwaOperatora);
            parent.tableRejZapZalaczniki.DataCzasString = KMPRuntime.Lang.Language.ValStr(TextRead(213, 0, 19, 
                            1), parent.tableRejZapZalaczniki.FormatDataCzasString);
            parent.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data_String = TextRead(233, 0, 10, 
                    1);
            parent.tableRejZapZalaczniki.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(244, 0, 1, 
                            1), parent.tableRejZapZalaczniki.FormatA1);
            parent.tableRejZapZalaczniki.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(246, 0, 1, 
                            1), parent.tableRejZapZalaczniki.FormatA2);
            parent.tableRejZapZalaczniki.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(248, 0, 1, 
                            1), parent.tableRejZapZalaczniki.FormatA3);
            parent.tableRejZapZalaczniki.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(250, 0, 1, 
                            1), parent.tableRejZapZalaczniki.FormatA4);
            parent.tableRejZapZalaczniki.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(252, 0, 1, 
                            1), parent.tableRejZapZalaczniki.FormatA5);
            parent.tableRejZapZalaczniki.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(254, 0, 5, 
                            1), parent.tableRejZapZalaczniki.FormatA5_1);
            parent.tableRejZapZalaczniki.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(260, 0, 5, 
                            1), parent.tableRejZapZalaczniki.FormatA5_2);
            parent.tableRejZapZalaczniki.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(266, 0, 5, 
                            1), parent.tableRejZapZalaczniki.FormatA5_3);
            parent.tableRejZapZalaczniki.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(272, 0, 5, 
                            1), parent.tableRejZapZalaczniki.FormatA5_4);
            parent.tableRejZapZalaczniki.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(278, 0, 5, 
                            1), parent.tableRejZapZalaczniki.FormatA5_5);
            parent.tableRejZapZalaczniki.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(284, 0, 7, 
                            1), parent.tableRejZapZalaczniki.K1.FormatK_Kod_ze_slownika);
            parent.tableRejZapZalaczniki.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(292, 0, 7, 
                            1), parent.tableRejZapZalaczniki.K2.FormatK_Kod_ze_slownika);
            parent.tableRejZapZalaczniki.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(300, 0, 7, 
                            1), parent.tableRejZapZalaczniki.K3.FormatK_Kod_ze_slownika);
            parent.tableRejZapZalaczniki.L1.Tak_Nie_P_String = TextRead(308, 0, 1, 
                    1);
            parent.tableRejZapZalaczniki.L2.Tak_Nie_P_String = TextRead(310, 0, 1, 
                    1);
            parent.tableRejZapZalaczniki.L3.Tak_Nie_P_String = TextRead(312, 0, 1, 
                    1);
            parent.tableRejZapZalaczniki.L4.Tak_Nie_P_String = TextRead(314, 0, 1, 
                    1);
            parent.tableRejZapZalaczniki.L5.Tak_Nie_P_String = TextRead(316, 0, 1, 
                    1);
            parent.tableRejZapZalaczniki.D1.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(318, 0, 10, 
                            1), parent.tableRejZapZalaczniki.D1.FormatData_string);
            parent.tableRejZapZalaczniki.D2.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(329, 0, 10, 
                            1), parent.tableRejZapZalaczniki.D2.FormatData_string);
            parent.tableRejZapZalaczniki.D3.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(340, 0, 10, 
                            1), parent.tableRejZapZalaczniki.D3.FormatData_string);
            parent.tableRejZapZalaczniki.D4.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(351, 0, 10, 
                            1), parent.tableRejZapZalaczniki.D4.FormatData_string);
            parent.tableRejZapZalaczniki.D5.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(362, 0, 10, 
                            1), parent.tableRejZapZalaczniki.D5.FormatData_string);
            parent.tableRejZapZalaczniki.N1.wartosc_String = TextRead(373, 0, 19, 
                    1);
            parent.tableRejZapZalaczniki.N2.wartosc_String = TextRead(393, 0, 19, 
                    1);
            parent.tableRejZapZalaczniki.N3.wartosc_String = TextRead(413, 0, 19, 
                    1);
            parent.tableRejZapZalaczniki.N4.wartosc_String = TextRead(433, 0, 19, 
                    1);
            parent.tableRejZapZalaczniki.N5.wartosc_String = TextRead(453, 0, 19, 
                    1);
            parent.tableRejZapZalaczniki.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(473, 0, 30, 
                            1), parent.tableRejZapZalaczniki.FormatA30_1);
            parent.tableRejZapZalaczniki.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(504, 0, 30, 
                            1), parent.tableRejZapZalaczniki.FormatA30_2);
            parent.tableRejZapZalaczniki.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(535, 0, 50, 
                            1), parent.tableRejZapZalaczniki.FormatA50);
            parent.tableRejZapZalaczniki.Oper.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(586, 0, 10, 
                            1), parent.tableRejZapZalaczniki.Oper.FormatOperator);
            parent.tableRejZapZalaczniki.DataCzas.Data_String = TextRead(597, 0, 10, 
                    1);
        }
    }
}
