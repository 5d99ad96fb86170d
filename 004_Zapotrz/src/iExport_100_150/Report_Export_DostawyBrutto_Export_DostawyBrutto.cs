namespace Zapotrz.iExport_100_150
{
    using System;


    public class Report_Export_DostawyBrutto_Export_DostawyBrutto : KMPRuntime.Report.TextOutputForm
    {
        private Export_DostawyBrutto parent;

        public Report_Export_DostawyBrutto_Export_DostawyBrutto() : base()
        {
        }

        public Report_Export_DostawyBrutto_Export_DostawyBrutto(Export_DostawyBrutto parent) : base()
        {
            this.parent = parent;
        }


        protected override int[] GetSize()
        {
            return new int[] { 734, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            base.TextField(0, 0, 7, 1, (string)((System.Object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(8, 0, 4, 1, (string)((System.Object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(13, 0, 6, 1, (string)((System.Object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(20, 0, 10, 1, (string)((System.Object[])record.Data)[3]);
            base.TextField(31, 0, 20, 1, (string)((System.Object[])record.Data)[4]);
            base.TextField(52, 0, 15, 1, (string)((System.Object[])record.Data)[5]);
            base.TextField(68, 0, 20, 1, (string)((System.Object[])record.Data)[6]);
            base.TextField(89, 0, 6, 1, (string)((System.Object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(96, 0, 4, 1, (string)((System.Object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(101, 0, 2, 1, (string)((System.Object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(104, 0, 10, 1, (string)((System.Object[])record.Data)[10]);
            base.TextField(115, 0, 13, 1, (string)((System.Object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(129, 0, 19, 1, (string)((System.Object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(149, 0, 19, 1, (string)((System.Object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(169, 0, 3, 1, (string)((System.Object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(173, 0, 2, 1, (string)((System.Object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(176, 0, 10, 1, (string)((System.Object[])record.Data)[16]);
            base.TextField(187, 0, 1, 1, (string)((System.Object[])record.Data)[17]);
            base.TextField(189, 0, 1, 1, (string)((System.Object[])record.Data)[18]);
            base.TextField(191, 0, 15, 1, (string)((System.Object[])record.Data)[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(207, 0, 10, 1, (string)((System.Object[])record.Data)[20]);
            base.TextField(218, 0, 10, 1, (string)((System.Object[])record.Data)[21]);
            base.TextField(229, 0, 10, 1, (string)((System.Object[])record.Data)[22]);
            base.TextField(240, 0, 10, 1, (string)((System.Object[])record.Data)[23]);
            base.TextField(251, 0, 1, 1, (string)((System.Object[])record.Data)[24]);
            base.TextField(253, 0, 1, 1, (string)((System.Object[])record.Data)[25]);
            base.TextField(255, 0, 1, 1, (string)((System.Object[])record.Data)[26]);
            base.TextField(257, 0, 15, 1, (string)((System.Object[])record.Data)[27]);
            base.TextField(273, 0, 15, 1, (string)((System.Object[])record.Data)[28]);
            base.TextField(289, 0, 15, 1, (string)((System.Object[])record.Data)[29]);
            base.TextField(305, 0, 2, 1, (string)((System.Object[])record.Data)[30]);
            base.TextField(308, 0, 1, 1, (string)((System.Object[])record.Data)[31]);
            base.TextField(310, 0, 7, 1, (string)((System.Object[])record.Data)[32], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(318, 0, 19, 1, (string)((System.Object[])record.Data)[33], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(338, 0, 19, 1, (string)((System.Object[])record.Data)[34], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(358, 0, 19, 1, (string)((System.Object[])record.Data)[35], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(378, 0, 19, 1, (string)((System.Object[])record.Data)[36], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(398, 0, 3, 1, (string)((System.Object[])record.Data)[37]);
            base.TextField(402, 0, 19, 1, (string)((System.Object[])record.Data)[38], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(422, 0, 19, 1, (string)((System.Object[])record.Data)[39], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(442, 0, 19, 1, (string)((System.Object[])record.Data)[40], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(462, 0, 19, 1, (string)((System.Object[])record.Data)[41], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(482, 0, 9, 1, (string)((System.Object[])record.Data)[42], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(492, 0, 1, 1, (string)((System.Object[])record.Data)[43]);
            base.TextField(494, 0, 1, 1, (string)((System.Object[])record.Data)[44]);
            base.TextField(496, 0, 1, 1, (string)((System.Object[])record.Data)[45]);
            base.TextField(498, 0, 1, 1, (string)((System.Object[])record.Data)[46]);
            base.TextField(500, 0, 1, 1, (string)((System.Object[])record.Data)[47]);
            base.TextField(502, 0, 5, 1, (string)((System.Object[])record.Data)[48]);
            base.TextField(508, 0, 5, 1, (string)((System.Object[])record.Data)[49]);
            base.TextField(514, 0, 5, 1, (string)((System.Object[])record.Data)[50]);
            base.TextField(520, 0, 5, 1, (string)((System.Object[])record.Data)[51]);
            base.TextField(526, 0, 5, 1, (string)((System.Object[])record.Data)[52]);
            base.TextField(532, 0, 7, 1, (string)((System.Object[])record.Data)[53]);
            base.TextField(540, 0, 7, 1, (string)((System.Object[])record.Data)[54]);
            base.TextField(548, 0, 1, 1, (string)((System.Object[])record.Data)[55]);
            base.TextField(550, 0, 1, 1, (string)((System.Object[])record.Data)[56]);
            base.TextField(552, 0, 1, 1, (string)((System.Object[])record.Data)[57]);
            base.TextField(554, 0, 1, 1, (string)((System.Object[])record.Data)[58]);
            base.TextField(556, 0, 1, 1, (string)((System.Object[])record.Data)[59]);
            base.TextField(558, 0, 10, 1, (string)((System.Object[])record.Data)[60]);
            base.TextField(569, 0, 10, 1, (string)((System.Object[])record.Data)[61]);
            base.TextField(580, 0, 10, 1, (string)((System.Object[])record.Data)[62]);
            base.TextField(591, 0, 10, 1, (string)((System.Object[])record.Data)[63]);
            base.TextField(602, 0, 10, 1, (string)((System.Object[])record.Data)[64]);
            base.TextField(613, 0, 19, 1, (string)((System.Object[])record.Data)[65], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(633, 0, 19, 1, (string)((System.Object[])record.Data)[66], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(653, 0, 19, 1, (string)((System.Object[])record.Data)[67], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(673, 0, 19, 1, (string)((System.Object[])record.Data)[68], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(693, 0, 19, 1, (string)((System.Object[])record.Data)[69], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(713, 0, 10, 1, (string)((System.Object[])record.Data)[70]);
            base.TextField(724, 0, 10, 1, (string)((System.Object[])record.Data)[71]);
        }
        
        public override void Read()
        {
            this.parent.tableDostawyBrutto.Dostawca.Konto_anal__String = base.TextRead(0, 0, 7, 1);
            this.parent.tableDostawyBrutto.RokZam.Rok_String = base.TextRead(8, 0, 4, 1);
            this.parent.tableDostawyBrutto.NrZam_String = base.TextRead(13, 0, 6, 1);
            this.parent.tableDostawyBrutto.OperBran.Operator = KMPRuntime.Lang.Language.ValStr(base.TextRead(20, 0, 10, 1), this.parent.tableDostawyBrutto.OperBran.FormatOperator);
            this.parent.tableDostawyBrutto.Symat.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(31, 0, 20, 1), this.parent.tableDostawyBrutto.Symat.FormatSY_asortymentu_Z);
            this.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = KMPRuntime.Lang.Language.ValStr(base.TextRead(52, 0, 15, 1), this.parent.tableDostawyBrutto.NrFakturyDost.FormatNr_dokumentu);
            this.parent.tableDostawyBrutto.NrFakturyNasz = KMPRuntime.Lang.Language.ValStr(base.TextRead(68, 0, 20, 1), this.parent.tableDostawyBrutto.FormatNrFakturyNasz);
            this.parent.tableDostawyBrutto.NrPZ.NR_dokumentu_1_String = base.TextRead(89, 0, 6, 1);
            this.parent.tableDostawyBrutto.RokPZ.Rok_String = base.TextRead(96, 0, 4, 1);
            this.parent.tableDostawyBrutto.McPZ.Miesiac_String = base.TextRead(101, 0, 2, 1);
            this.parent.tableDostawyBrutto.DataWystFa.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(104, 0, 10, 1), this.parent.tableDostawyBrutto.DataWystFa.FormatData_string);
            this.parent.tableDostawyBrutto.Ilosc_String = base.TextRead(115, 0, 13, 1);
            this.parent.tableDostawyBrutto.CenaNettoPLN.wartosc_String = base.TextRead(129, 0, 19, 1);
            this.parent.tableDostawyBrutto.WartoscNettoPLN.wartosc_String = base.TextRead(149, 0, 19, 1);
            this.parent.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z_String = base.TextRead(169, 0, 3, 1);
            this.parent.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z_String = base.TextRead(173, 0, 2, 1);
            this.parent.tableDostawyBrutto.OperMag.Operator = KMPRuntime.Lang.Language.ValStr(base.TextRead(176, 0, 10, 1), this.parent.tableDostawyBrutto.OperMag.FormatOperator);
            this.parent.tableDostawyBrutto.Akceptacja_String = base.TextRead(187, 0, 1, 1);
            this.parent.tableDostawyBrutto.OdbiorBHP_String = base.TextRead(189, 0, 1, 1);
            this.parent.tableDostawyBrutto.NrProtBHP_String = base.TextRead(191, 0, 15, 1);
            this.parent.tableDostawyBrutto.DataProtBHP.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(207, 0, 10, 1), this.parent.tableDostawyBrutto.DataProtBHP.FormatData_string);
            this.parent.tableDostawyBrutto.DataZaplaty.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(218, 0, 10, 1), this.parent.tableDostawyBrutto.DataZaplaty.FormatData_string);
            this.parent.tableDostawyBrutto.DataZapisu.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(229, 0, 10, 1), this.parent.tableDostawyBrutto.DataZapisu.FormatData_string);
            this.parent.tableDostawyBrutto.Data_string.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(240, 0, 10, 1), this.parent.tableDostawyBrutto.Data_string.FormatData_string);
            this.parent.tableDostawyBrutto.log_String = base.TextRead(251, 0, 1, 1);
            this.parent.tableDostawyBrutto.log_1_String = base.TextRead(253, 0, 1, 1);
            this.parent.tableDostawyBrutto.Blokada_String = base.TextRead(255, 0, 1, 1);
            this.parent.tableDostawyBrutto.OperBlok = KMPRuntime.Lang.Language.ValStr(base.TextRead(257, 0, 15, 1), this.parent.tableDostawyBrutto.FormatOperBlok);
            this.parent.tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu = KMPRuntime.Lang.Language.ValStr(base.TextRead(273, 0, 15, 1), this.parent.tableDostawyBrutto.Nr_dokumentu.FormatNr_dokumentu);
            this.parent.tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu = KMPRuntime.Lang.Language.ValStr(base.TextRead(289, 0, 15, 1), this.parent.tableDostawyBrutto.Nr_dokumentu_1.FormatNr_dokumentu);
            this.parent.tableDostawyBrutto.GrKth = KMPRuntime.Lang.Language.ValStr(base.TextRead(305, 0, 2, 1), this.parent.tableDostawyBrutto.FormatGrKth);
            this.parent.tableDostawyBrutto.GrKthMelvonia = KMPRuntime.Lang.Language.ValStr(base.TextRead(308, 0, 1, 1), this.parent.tableDostawyBrutto.FormatGrKthMelvonia);
            this.parent.tableDostawyBrutto.DostawcaMelvonia.Konto_anal__String = base.TextRead(310, 0, 7, 1);
            this.parent.tableDostawyBrutto.WartoscBruttoPLN.wartosc_String = base.TextRead(318, 0, 19, 1);
            this.parent.tableDostawyBrutto.CenaBruttoPLN.wartosc_String = base.TextRead(338, 0, 19, 1);
            this.parent.tableDostawyBrutto.SumaVatPLN.wartosc_String = base.TextRead(358, 0, 19, 1);
            this.parent.tableDostawyBrutto.SumaInneOplatyPLN.wartosc_String = base.TextRead(378, 0, 19, 1);
            this.parent.tableDostawyBrutto.SyWaluty = KMPRuntime.Lang.Language.ValStr(base.TextRead(398, 0, 3, 1), this.parent.tableDostawyBrutto.FormatSyWaluty);
            this.parent.tableDostawyBrutto.WartoscBruttoWaluta.wartosc_String = base.TextRead(402, 0, 19, 1);
            this.parent.tableDostawyBrutto.CenaBruttoWaluta.wartosc_String = base.TextRead(422, 0, 19, 1);
            this.parent.tableDostawyBrutto.WartoscNettoWaluta.wartosc_String = base.TextRead(442, 0, 19, 1);
            this.parent.tableDostawyBrutto.CenaNettoWaluta.wartosc_String = base.TextRead(462, 0, 19, 1);
            this.parent.tableDostawyBrutto.KursWaluty_String = base.TextRead(482, 0, 9, 1);
            this.parent.tableDostawyBrutto.A1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(492, 0, 1, 1), this.parent.tableDostawyBrutto.FormatA1);
            this.parent.tableDostawyBrutto.A2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(494, 0, 1, 1), this.parent.tableDostawyBrutto.FormatA2);
            this.parent.tableDostawyBrutto.A3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(496, 0, 1, 1), this.parent.tableDostawyBrutto.FormatA3);
            this.parent.tableDostawyBrutto.A4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(498, 0, 1, 1), this.parent.tableDostawyBrutto.FormatA4);
            this.parent.tableDostawyBrutto.A5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(500, 0, 1, 1), this.parent.tableDostawyBrutto.FormatA5);
            this.parent.tableDostawyBrutto.A5_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(502, 0, 5, 1), this.parent.tableDostawyBrutto.FormatA5_1);
            this.parent.tableDostawyBrutto.A5_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(508, 0, 5, 1), this.parent.tableDostawyBrutto.FormatA5_2);
            this.parent.tableDostawyBrutto.A5_3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(514, 0, 5, 1), this.parent.tableDostawyBrutto.FormatA5_3);
            this.parent.tableDostawyBrutto.A5_4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(520, 0, 5, 1), this.parent.tableDostawyBrutto.FormatA5_4);
            this.parent.tableDostawyBrutto.A5_5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(526, 0, 5, 1), this.parent.tableDostawyBrutto.FormatA5_5);
            this.parent.tableDostawyBrutto.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(532, 0, 7, 1), this.parent.tableDostawyBrutto.K1.FormatK_Kod_ze_slownika);
            this.parent.tableDostawyBrutto.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(540, 0, 7, 1), this.parent.tableDostawyBrutto.K2.FormatK_Kod_ze_slownika);
            this.parent.tableDostawyBrutto.L1.Tak_Nie_P_String = base.TextRead(548, 0, 1, 1);
            this.parent.tableDostawyBrutto.L2.Tak_Nie_P_String = base.TextRead(550, 0, 1, 1);
            this.parent.tableDostawyBrutto.L3.Tak_Nie_P_String = base.TextRead(552, 0, 1, 1);
            this.parent.tableDostawyBrutto.L4.Tak_Nie_P_String = base.TextRead(554, 0, 1, 1);
            this.parent.tableDostawyBrutto.L5.Tak_Nie_P_String = base.TextRead(556, 0, 1, 1);
            this.parent.tableDostawyBrutto.D1.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(558, 0, 10, 1), this.parent.tableDostawyBrutto.D1.FormatData_string);
            this.parent.tableDostawyBrutto.D2.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(569, 0, 10, 1), this.parent.tableDostawyBrutto.D2.FormatData_string);
            this.parent.tableDostawyBrutto.D3.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(580, 0, 10, 1), this.parent.tableDostawyBrutto.D3.FormatData_string);
            this.parent.tableDostawyBrutto.D4.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(591, 0, 10, 1), this.parent.tableDostawyBrutto.D4.FormatData_string);
            this.parent.tableDostawyBrutto.D5.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(602, 0, 10, 1), this.parent.tableDostawyBrutto.D5.FormatData_string);
            this.parent.tableDostawyBrutto.N1.wartosc_String = base.TextRead(613, 0, 19, 1);
            this.parent.tableDostawyBrutto.N2.wartosc_String = base.TextRead(633, 0, 19, 1);
            this.parent.tableDostawyBrutto.N3.wartosc_String = base.TextRead(653, 0, 19, 1);
            this.parent.tableDostawyBrutto.N4.wartosc_String = base.TextRead(673, 0, 19, 1);
            this.parent.tableDostawyBrutto.N5.wartosc_String = base.TextRead(693, 0, 19, 1);
            this.parent.tableDostawyBrutto.Operator.Operator = KMPRuntime.Lang.Language.ValStr(base.TextRead(713, 0, 10, 1), this.parent.tableDostawyBrutto.Operator.FormatOperator);
            this.parent.tableDostawyBrutto.DataCzas.Data_String = base.TextRead(724, 0, 10, 1);
        }

    }

}
