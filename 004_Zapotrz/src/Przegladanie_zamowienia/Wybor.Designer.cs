using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using Zapotrz.Model;
using Zapotrz.Przegladanie_zamowienia;

namespace Zapotrz.Przegladanie_zamowienia
{
	public partial class Wybor : System.Windows.Forms.Form
	{
		// Methods to copy view result columns in linked classes
		void LoadTableRow23tableAnalizy()
		{
            // Prepare DataSource23tableAnalizy query parameters
            if (DataSource23tableAnalizy != null)
            {
                DataSource23tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink23.PrepareRokZamow(v_rok_zamowienia.Rok));
                DataSource23tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink23.PrepareRokZamow(v_rok_zamowienia.Rok));
                DataSource23tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink23.PrepareNrZamow(v_nr_zamowienia));
                DataSource23tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink23.PrepareNrZamow(v_nr_zamowienia));

                // Execute DataSource23tableAnalizy query
                DataSource23tableAnalizy.ReinitSource();
            }

            if (DataSource23tableAnalizy != null)
            {

                if (DataSource23tableAnalizy.HasRow(0))
                {
                    System.Data.DataRowView tempRowView = DataSource23tableAnalizy.ReadRow(0);

                    // Load from DataSource23tableAnalizy to tableAnalizyLink23
                    tableAnalizyLink23.ReadIdentity(tempRowView);
                    tableAnalizyLink23.ReadRokZamow(tempRowView);
                    tableAnalizyLink23.ReadNrZamow(tempRowView);
                    tableAnalizyLink23.ReadDostawca(tempRowView);
                    tableAnalizyLink23.ReadRokAnal(tempRowView);
                    tableAnalizyLink23.ReadNrAnalizy(tempRowView);
                    tableAnalizyLink23.ReadStatusZamow(tempRowView);
                    tableAnalizyLink23.ReadDataDostawy(tempRowView);
                    tableAnalizyLink23.ReadSposDostawy(tempRowView);
                    tableAnalizyLink23.ReadZaklDostawy(tempRowView);
                    tableAnalizyLink23.ReadMagDostawy(tempRowView);
                    tableAnalizyLink23.ReadSposZaplaty(tempRowView);

                } 
                else 
                {
                    tableAnalizyLink23.ResetIdentity();
                    tableAnalizyLink23.RokZamow.Rok = 0;
                    tableAnalizyLink23.NrZamow = 0;
                    tableAnalizyLink23.Dostawca.Konto_anal_ = 0;
                    tableAnalizyLink23.RokAnal.Rok = 0;
                    tableAnalizyLink23.NrAnalizy = 0;
                    tableAnalizyLink23.StatusZamow = 0;
                    tableAnalizyLink23.DataDostawy.Data_string = "";
                    tableAnalizyLink23.SposDostawy.K_Kod_ze_slownika = "";
                    tableAnalizyLink23.ZaklDostawy.SY_zakladu_Z = 0;
                    tableAnalizyLink23.MagDostawy.SY_magazynu_Z = 0;
                    tableAnalizyLink23.SposZaplaty.K_Kod_ze_slownika = "";
				}
			}
		}

		void LoadTableRow46tableSLOW_WarunkiDostawy()
		{
            // Prepare DataSource46tableSLOW_WarunkiDostawy query parameters
            if (DataSource46tableSLOW_WarunkiDostawy != null)
            {
                DataSource46tableSLOW_WarunkiDostawy.AddQuery("KodMin", tableSLOW_WarunkiDostawyLink46.PrepareKod(tableAnalizyLink23.SposDostawy.K_Kod_ze_slownika));
                DataSource46tableSLOW_WarunkiDostawy.AddQuery("KodMax", tableSLOW_WarunkiDostawyLink46.PrepareKod(tableAnalizyLink23.SposDostawy.K_Kod_ze_slownika));

                // Execute DataSource46tableSLOW_WarunkiDostawy query
                DataSource46tableSLOW_WarunkiDostawy.ReinitSource();
            }

            if (DataSource46tableSLOW_WarunkiDostawy != null)
            {

                if (DataSource46tableSLOW_WarunkiDostawy.HasRow(0))
                {
                    System.Data.DataRowView tempRowView = DataSource46tableSLOW_WarunkiDostawy.ReadRow(0);

                    // Load from DataSource46tableSLOW_WarunkiDostawy to tableSLOW_WarunkiDostawyLink46
                    tableSLOW_WarunkiDostawyLink46.ReadIdentity(tempRowView);
                    tableSLOW_WarunkiDostawyLink46.ReadKod(tempRowView);
                    tableSLOW_WarunkiDostawyLink46.ReadOpis(tempRowView);

                } 
                else 
                {
                    tableSLOW_WarunkiDostawyLink46.ResetIdentity();
                    tableSLOW_WarunkiDostawyLink46.Kod.K_Kod_ze_slownika = "";
                    tableSLOW_WarunkiDostawyLink46.Opis = "";
				}
			}
		}

		void LoadTableRow36tableSMag()
		{
            // Prepare DataSource36tableSMag query parameters
            if (DataSource36tableSMag != null)
            {
                DataSource36tableSMag.AddQuery("SyZakMin", tableSMagLink36.PrepareSyZak(tableAnalizyLink23.ZaklDostawy.SY_zakladu_Z));
                DataSource36tableSMag.AddQuery("SyZakMax", tableSMagLink36.PrepareSyZak(tableAnalizyLink23.ZaklDostawy.SY_zakladu_Z));
                DataSource36tableSMag.AddQuery("SyMagMin", tableSMagLink36.PrepareSyMag(tableAnalizyLink23.MagDostawy.SY_magazynu_Z));
                DataSource36tableSMag.AddQuery("SyMagMax", tableSMagLink36.PrepareSyMag(tableAnalizyLink23.MagDostawy.SY_magazynu_Z));

                // Execute DataSource36tableSMag query
                DataSource36tableSMag.ReinitSource();
            }

            if (DataSource36tableSMag != null)
            {

                if (DataSource36tableSMag.HasRow(0))
                {
                    System.Data.DataRowView tempRowView = DataSource36tableSMag.ReadRow(0);

                    // Load from DataSource36tableSMag to tableSMagLink36
                    tableSMagLink36.ReadIdentity(tempRowView);
                    tableSMagLink36.ReadSyZak(tempRowView);
                    tableSMagLink36.ReadSyMag(tempRowView);
                    tableSMagLink36.ReadNaMag(tempRowView);

                } 
                else 
                {
                    tableSMagLink36.ResetIdentity();
                    tableSMagLink36.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink36.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink36.NaMag.nazwa = "";
				}
			}
		}

		void LoadTableRow52tableSLOW_TerminyZaplaty()
		{
            // Prepare DataSource52tableSLOW_TerminyZaplaty query parameters
            if (DataSource52tableSLOW_TerminyZaplaty != null)
            {
                DataSource52tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink52.PrepareKod_terminu(tableAnalizyLink23.SposZaplaty.K_Kod_ze_slownika));
                DataSource52tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink52.PrepareKod_terminu(tableAnalizyLink23.SposZaplaty.K_Kod_ze_slownika));

                // Execute DataSource52tableSLOW_TerminyZaplaty query
                DataSource52tableSLOW_TerminyZaplaty.ReinitSource();
            }

            if (DataSource52tableSLOW_TerminyZaplaty != null)
            {

                if (DataSource52tableSLOW_TerminyZaplaty.HasRow(0))
                {
                    System.Data.DataRowView tempRowView = DataSource52tableSLOW_TerminyZaplaty.ReadRow(0);

                    // Load from DataSource52tableSLOW_TerminyZaplaty to tableSLOW_TerminyZaplatyLink52
                    tableSLOW_TerminyZaplatyLink52.ReadIdentity(tempRowView);
                    tableSLOW_TerminyZaplatyLink52.ReadKod_terminu(tempRowView);
                    tableSLOW_TerminyZaplatyLink52.ReadOpis(tempRowView);

                } 
                else 
                {
                    tableSLOW_TerminyZaplatyLink52.ResetIdentity();
                    tableSLOW_TerminyZaplatyLink52.Kod_terminu.K_Kod_ze_slownika = "";
                    tableSLOW_TerminyZaplatyLink52.Opis = "";
				}
			}
		}

		void LoadTableRow59tableSLOW_MiejsceDostawy()
		{
            // Prepare DataSource59tableSLOW_MiejsceDostawy query parameters
            if (DataSource59tableSLOW_MiejsceDostawy != null)
            {
                DataSource59tableSLOW_MiejsceDostawy.AddQuery("MiejsceDostawyMin", tableSLOW_MiejsceDostawyLink59.PrepareMiejsceDostawy(tableSMagLink36.NaMag.nazwa));
                DataSource59tableSLOW_MiejsceDostawy.AddQuery("MiejsceDostawyMax", tableSLOW_MiejsceDostawyLink59.PrepareMiejsceDostawy(tableSMagLink36.NaMag.nazwa));

                // Execute DataSource59tableSLOW_MiejsceDostawy query
                DataSource59tableSLOW_MiejsceDostawy.ReinitSource();
            }

            if (DataSource59tableSLOW_MiejsceDostawy != null)
            {

                if (DataSource59tableSLOW_MiejsceDostawy.HasRow(0))
                {
                    System.Data.DataRowView tempRowView = DataSource59tableSLOW_MiejsceDostawy.ReadRow(0);

                    // Load from DataSource59tableSLOW_MiejsceDostawy to tableSLOW_MiejsceDostawyLink59
                    tableSLOW_MiejsceDostawyLink59.ReadIdentity(tempRowView);
                    tableSLOW_MiejsceDostawyLink59.ReadMiejsceDostawy(tempRowView);
                    tableSLOW_MiejsceDostawyLink59.ReadLP(tempRowView);

                } 
                else 
                {
                    tableSLOW_MiejsceDostawyLink59.ResetIdentity();
                    tableSLOW_MiejsceDostawyLink59.MiejsceDostawy.Adres = "";
                    tableSLOW_MiejsceDostawyLink59.LP = 0;
				}
			}
		}

		void LoadTableRow64viewMagicSlowKth()
		{
            // Prepare DataSource64viewMagicSlowKth query parameters
            if (DataSource64viewMagicSlowKth != null)
            {
                DataSource64viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink64.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                DataSource64viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink64.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                DataSource64viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink64.PrepareAnal(v_dostawca.Konto_anal_));
                DataSource64viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink64.PrepareAnal(v_dostawca.Konto_anal_));

                // Execute DataSource64viewMagicSlowKth query
                DataSource64viewMagicSlowKth.ReinitSource();
            }

            if (DataSource64viewMagicSlowKth != null)
            {

                if (DataSource64viewMagicSlowKth.HasRow(0))
                {
                    System.Data.DataRowView tempRowView = DataSource64viewMagicSlowKth.ReadRow(0);

                    // Load from DataSource64viewMagicSlowKth to viewMagicSlowKthLink64
                    viewMagicSlowKthLink64.ReadIdentity(tempRowView);
                    viewMagicSlowKthLink64.ReadRdAnalityk(tempRowView);
                    viewMagicSlowKthLink64.ReadAnal(tempRowView);
                    viewMagicSlowKthLink64.ReadNzSkr(tempRowView);
                    viewMagicSlowKthLink64.ReadPusty48(tempRowView);
					v_zn_dostawca = true;

                } 
                else 
                {
                    viewMagicSlowKthLink64.ResetIdentity();
                    viewMagicSlowKthLink64.RdAnalityk = "";
                    viewMagicSlowKthLink64.Anal = 0L;
                    viewMagicSlowKthLink64.NzSkr = "";
                    viewMagicSlowKthLink64.Pusty48 = "";
					v_zn_dostawca = false;
				}
			}
		}

		void LoadTableRow15tableRejestr_zapotrzebowan()
		{
            // Prepare DataSource15tableRejestr_zapotrzebowan query parameters
            if (DataSource15tableRejestr_zapotrzebowan != null)
            {
                DataSource15tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink15.PrepareRokAnalizy(v_rok_analizy.Rok));
                DataSource15tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink15.PrepareRokAnalizy(v_rok_analizy.Rok));
                DataSource15tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink15.PrepareNrAnalizy(v_nr_analizy));
                DataSource15tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink15.PrepareNrAnalizy(v_nr_analizy));

                // Execute DataSource15tableRejestr_zapotrzebowan query
                DataSource15tableRejestr_zapotrzebowan.ReinitSource();
            }

            if (DataSource15tableRejestr_zapotrzebowan != null)
            {

                if (DataSource15tableRejestr_zapotrzebowan.HasRow(0))
                {
                    System.Data.DataRowView tempRowView = DataSource15tableRejestr_zapotrzebowan.ReadRow(0);

                    // Load from DataSource15tableRejestr_zapotrzebowan to tableRejestr_zapotrzebowanLink15
                    tableRejestr_zapotrzebowanLink15.ReadIdentity(tempRowView);
                    tableRejestr_zapotrzebowanLink15.ReadRokAnalizy(tempRowView);
                    tableRejestr_zapotrzebowanLink15.ReadNrAnalizy(tempRowView);
                    tableRejestr_zapotrzebowanLink15.ReadTermReal(tempRowView);
                    tableRejestr_zapotrzebowanLink15.ReadSyDokZam(tempRowView);

                } 
                else 
                {
                    tableRejestr_zapotrzebowanLink15.ResetIdentity();
                    tableRejestr_zapotrzebowanLink15.RokAnalizy.Rok = 0;
                    tableRejestr_zapotrzebowanLink15.NrAnalizy = 0;
                    tableRejestr_zapotrzebowanLink15.TermReal.Data_string = "";
                    tableRejestr_zapotrzebowanLink15.SyDokZam.SY_dokumentu_Z = "";
				}
			}
		}

		void RegisterUpdateHandlers()
		{
            bjyo += new System.EventHandler(BindControls);
            bjyp += new System.EventHandler(BindControls);
            bjyq += new System.EventHandler(BindControls);
            bjyr += new System.EventHandler(Update_v_nr_zamowienia);
            this.v_rok_zamowienia.eventUpdate_Rok += new System.EventHandler(Update_v_rok_zamowienia);
            bjys += new System.EventHandler(BindControls);
            this.v_SUMA_ZAMOWIONA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.v_SUMA_ZREALIZOWANA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            bjyt += new System.EventHandler(BindControls);
            bjyu += new System.EventHandler(BindControls);
            this.tableRejestr_zapotrzebowanLink15.RokAnalizy.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tableRejestr_zapotrzebowanLink15.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
            this.tableRejestr_zapotrzebowanLink15.TermReal.eventUpdate_Data_string += new System.EventHandler(Update_TermRealTableRejestr_zapotrzebowanLink15);
            this.tableRejestr_zapotrzebowanLink15.SyDokZam.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            this.v_data_realizacji.eventUpdate_Data += new System.EventHandler(BindControls);
            this.tableAnalizyLink23.RokZamow.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tableAnalizyLink23.eventUpdate_NrZamow += new System.EventHandler(BindControls);
            this.tableAnalizyLink23.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(Update_DostawcaTableAnalizyLink23);
            this.tableAnalizyLink23.RokAnal.eventUpdate_Rok += new System.EventHandler(Update_RokAnalTableAnalizyLink23);
            this.tableAnalizyLink23.eventUpdate_NrAnalizy += new System.EventHandler(Update_NrAnalizyTableAnalizyLink23);
            this.tableAnalizyLink23.eventUpdate_StatusZamow += new System.EventHandler(BindControls);
            this.tableAnalizyLink23.DataDostawy.eventUpdate_Data_string += new System.EventHandler(Update_DataDostawyTableAnalizyLink23);
            this.tableAnalizyLink23.SposDostawy.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_SposDostawyTableAnalizyLink23);
            this.tableAnalizyLink23.ZaklDostawy.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_ZaklDostawyTableAnalizyLink23);
            this.tableAnalizyLink23.MagDostawy.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_MagDostawyTableAnalizyLink23);
            this.tableAnalizyLink23.SposZaplaty.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_SposZaplatyTableAnalizyLink23);
            this.tableSMagLink36.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            this.tableSMagLink36.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            this.tableSMagLink36.NaMag.eventUpdate_nazwa += new System.EventHandler(Update_NaMagTableSMagLink36);
            this.v_dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(Update_v_dostawca);
            bjyv += new System.EventHandler(Update_v_nr_analizy);
            this.v_rok_analizy.eventUpdate_Rok += new System.EventHandler(Update_v_rok_analizy);
            this.v_data_dostawy.eventUpdate_Data += new System.EventHandler(BindControls);
            this.tableSLOW_WarunkiDostawyLink46.Kod.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            this.tableSLOW_WarunkiDostawyLink46.eventUpdate_Opis += new System.EventHandler(Update_OpisTableSLOW_WarunkiDostawyLink46);
            this.v_sposob_dostawy.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            this.v_opis_spos_dostawy.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
            this.tableSLOW_TerminyZaplatyLink52.Kod_terminu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            this.tableSLOW_TerminyZaplatyLink52.eventUpdate_Opis += new System.EventHandler(Update_OpisTableSLOW_TerminyZaplatyLink52);
            this.v_sposob_zaplaty.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            this.v_opis_spos_zaplaty.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
            this.v_miejsce_dostawy.eventUpdate_Adres += new System.EventHandler(BindControls);
            this.tableSLOW_MiejsceDostawyLink59.MiejsceDostawy.eventUpdate_Adres += new System.EventHandler(BindControls);
            this.tableSLOW_MiejsceDostawyLink59.eventUpdate_LP += new System.EventHandler(BindControls);
            bjyw += new System.EventHandler(BindControls);
            this.viewMagicSlowKthLink64.eventUpdate_RdAnalityk += new System.EventHandler(BindControls);
            this.viewMagicSlowKthLink64.eventUpdate_Anal += new System.EventHandler(BindControls);
            this.viewMagicSlowKthLink64.eventUpdate_NzSkr += new System.EventHandler(BindControls);
            this.viewMagicSlowKthLink64.eventUpdate_Pusty48 += new System.EventHandler(BindControls);
		}

		void UnregisterUpdateHandlers() 
		{
            bjyo -= new System.EventHandler(BindControls);
            bjyp -= new System.EventHandler(BindControls);
            bjyq -= new System.EventHandler(BindControls);
            bjyr -= new System.EventHandler(Update_v_nr_zamowienia);
            this.v_rok_zamowienia.eventUpdate_Rok -= new System.EventHandler(Update_v_rok_zamowienia);
            bjys -= new System.EventHandler(BindControls);
            this.v_SUMA_ZAMOWIONA.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            this.v_SUMA_ZREALIZOWANA.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            bjyt -= new System.EventHandler(BindControls);
            bjyu -= new System.EventHandler(BindControls);
            this.tableRejestr_zapotrzebowanLink15.RokAnalizy.eventUpdate_Rok -= new System.EventHandler(BindControls);
            this.tableRejestr_zapotrzebowanLink15.eventUpdate_NrAnalizy -= new System.EventHandler(BindControls);
            this.tableRejestr_zapotrzebowanLink15.TermReal.eventUpdate_Data_string -= new System.EventHandler(Update_TermRealTableRejestr_zapotrzebowanLink15);
            this.tableRejestr_zapotrzebowanLink15.SyDokZam.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            this.v_data_realizacji.eventUpdate_Data -= new System.EventHandler(BindControls);
            this.tableAnalizyLink23.RokZamow.eventUpdate_Rok -= new System.EventHandler(BindControls);
            this.tableAnalizyLink23.eventUpdate_NrZamow -= new System.EventHandler(BindControls);
            this.tableAnalizyLink23.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_DostawcaTableAnalizyLink23);
            this.tableAnalizyLink23.RokAnal.eventUpdate_Rok -= new System.EventHandler(Update_RokAnalTableAnalizyLink23);
            this.tableAnalizyLink23.eventUpdate_NrAnalizy -= new System.EventHandler(Update_NrAnalizyTableAnalizyLink23);
            this.tableAnalizyLink23.eventUpdate_StatusZamow -= new System.EventHandler(BindControls);
            this.tableAnalizyLink23.DataDostawy.eventUpdate_Data_string -= new System.EventHandler(Update_DataDostawyTableAnalizyLink23);
            this.tableAnalizyLink23.SposDostawy.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_SposDostawyTableAnalizyLink23);
            this.tableAnalizyLink23.ZaklDostawy.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_ZaklDostawyTableAnalizyLink23);
            this.tableAnalizyLink23.MagDostawy.eventUpdate_SY_magazynu_Z -= new System.EventHandler(Update_MagDostawyTableAnalizyLink23);
            this.tableAnalizyLink23.SposZaplaty.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_SposZaplatyTableAnalizyLink23);
            this.tableSMagLink36.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            this.tableSMagLink36.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            this.tableSMagLink36.NaMag.eventUpdate_nazwa -= new System.EventHandler(Update_NaMagTableSMagLink36);
            this.v_dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_v_dostawca);
            bjyv -= new System.EventHandler(Update_v_nr_analizy);
            this.v_rok_analizy.eventUpdate_Rok -= new System.EventHandler(Update_v_rok_analizy);
            this.v_data_dostawy.eventUpdate_Data -= new System.EventHandler(BindControls);
            this.tableSLOW_WarunkiDostawyLink46.Kod.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            this.tableSLOW_WarunkiDostawyLink46.eventUpdate_Opis -= new System.EventHandler(Update_OpisTableSLOW_WarunkiDostawyLink46);
            this.v_sposob_dostawy.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            this.v_opis_spos_dostawy.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
            this.tableSLOW_TerminyZaplatyLink52.Kod_terminu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            this.tableSLOW_TerminyZaplatyLink52.eventUpdate_Opis -= new System.EventHandler(Update_OpisTableSLOW_TerminyZaplatyLink52);
            this.v_sposob_zaplaty.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            this.v_opis_spos_zaplaty.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
            this.v_miejsce_dostawy.eventUpdate_Adres -= new System.EventHandler(BindControls);
            this.tableSLOW_MiejsceDostawyLink59.MiejsceDostawy.eventUpdate_Adres -= new System.EventHandler(BindControls);
            this.tableSLOW_MiejsceDostawyLink59.eventUpdate_LP -= new System.EventHandler(BindControls);
            bjyw -= new System.EventHandler(BindControls);
            this.viewMagicSlowKthLink64.eventUpdate_RdAnalityk -= new System.EventHandler(BindControls);
            this.viewMagicSlowKthLink64.eventUpdate_Anal -= new System.EventHandler(BindControls);
            this.viewMagicSlowKthLink64.eventUpdate_NzSkr -= new System.EventHandler(BindControls);
            this.viewMagicSlowKthLink64.eventUpdate_Pusty48 -= new System.EventHandler(BindControls);
		}
	}
}
