namespace Zapotrz.Akceptacja_zapotrz_PROC {

	public partial class BROWSE : System.Windows.Forms.UserControl {
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode == false || RowNumber != 0) {
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenterenLink56.ResetIdentity();
				tableSLOW_Rejestr_tematLink63.ResetIdentity();
				tableUzytkownicy_materialLink67.ResetIdentity();
				tableUwagi_do_zapotrzeb_Link75.ResetIdentity();
				tableFenrarixRezerwacjaLink84.ResetIdentity();
				tablePlanFinansowyLink92.ResetIdentity();
				tableRejzapDostawcaSugerowanyLink100.ResetIdentity();
				tableTablicaProcesowUserLink110.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null) { RegisterUpdateHandlers(); return false; }
				if (DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) == false) { RegisterUpdateHandlers(); return false; }
				System.Data.DataRowView mainRow;
				mainRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(mainRow);
				tableRejestr_zapotrzebowan.ReadZaklad(mainRow);
				tableRejestr_zapotrzebowan.ReadRalviNixzt(mainRow);
				tableRejestr_zapotrzebowan.ReadRok(mainRow);
				tableRejestr_zapotrzebowan.ReadNrZap(mainRow);
				tableRejestr_zapotrzebowan.ReadLpZap(mainRow);
				tableRejestr_zapotrzebowan.ReadSymbRej(mainRow);
				tableRejestr_zapotrzebowan.ReadDatWysZap(mainRow);
				tableRejestr_zapotrzebowan.ReadStatus_R(mainRow);
				tableRejestr_zapotrzebowan.ReadJm(mainRow);
				tableRejestr_zapotrzebowan.ReadKodCertyfikatu(mainRow);
				tableRejestr_zapotrzebowan.ReadIlosc(mainRow);
				tableRejestr_zapotrzebowan.ReadTermReal(mainRow);
				tableRejestr_zapotrzebowan.ReadWYDZIAL(mainRow);
				tableRejestr_zapotrzebowan.ReadSyMat(mainRow);
				tableRejestr_zapotrzebowan.ReadPlanInwest(mainRow);
				tableRejestr_zapotrzebowan.ReadCena(mainRow);
				tableRejestr_zapotrzebowan.ReadCenaSugerow(mainRow);
				tableRejestr_zapotrzebowan.ReadIDUzytkownika(mainRow);
				tableRejestr_zapotrzebowan.ReadUwagi(mainRow);
				tableRejestr_zapotrzebowan.ReadNrWniosku(mainRow);
				tableRejestr_zapotrzebowan.ReadLpPozGlPlan(mainRow);
				tableRejestr_zapotrzebowan.ReadTrybObslu(mainRow);
				tableRejestr_zapotrzebowan.ReadSyGrAsort(mainRow);
				tableRejestr_zapotrzebowan.ReadDataCeny(mainRow);
				tableRejestr_zapotrzebowan.ReadPlanFinansowy(mainRow);
				tableRejestr_zapotrzebowan.ReadCzyWgPlanu(mainRow);
				tableRejestr_zapotrzebowan.ReadRokPlanu(mainRow);
				tableRejestr_zapotrzebowan.ReadOsoba_Sporzadza(mainRow);
				tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje(mainRow);
				tableRejestr_zapotrzebowan.ReadOsoba_Decydent(mainRow);
				tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(mainRow);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(mainRow);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(mainRow);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(mainRow);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba2(mainRow);
				tableRejestr_zapotrzebowan.ReadOsoba_Organizator(mainRow);
				tableRejestr_zapotrzebowan.ReadDataAkcept(mainRow);
				tableRejestr_zapotrzebowan.ReadDataDecydent(mainRow);
				tableRejestr_zapotrzebowan.ReadDataKontroler(mainRow);
				tableRejestr_zapotrzebowan.ReadDataOrganizator(mainRow);
				tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(mainRow);
				tableRejestr_zapotrzebowan.ReadCzyDostawcaSugerowany(mainRow);
				tableRejestr_zapotrzebowan.ReadNR_PROCESU(mainRow);
				tableRejestr_zapotrzebowan.ReadOperRej(mainRow);
				tableRejestr_zapotrzebowan.ReadOperAkcept(mainRow);
				tableRejestr_zapotrzebowan.ReadOperator_decydent(mainRow);
				tableRejestr_zapotrzebowan.ReadOperator_Kontroler(mainRow);
				tableRejestr_zapotrzebowan.ReadOperator_Organizator(mainRow);
				tableRejestr_zapotrzebowan.ReadWydzialInicjator(mainRow);
				tableRejestr_zapotrzebowan.ReadNumeric_53(mainRow);
				v_termin_realizacji = (KMPRuntime.Lang.Language.Val(tableRejestr_zapotrzebowan.TermReal.Data_string, "8") < 1 ? "" : KMPRuntime.Lang.Strings.RightSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 2) + "/" + KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 5, 2) + "/" + KMPRuntime.Lang.Strings.LeftSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 4));
				v_Wartosc.wartosc = tableRejestr_zapotrzebowan.Ilosc * (!parent.parent.v_Czy_Ceny_Brutto ? tableRejestr_zapotrzebowan.CenaSugerow.wartosc : tableRejestr_zapotrzebowan.Cena.wartosc);
				if (DataSource56tableFenteren != null) {
					DataSource56tableFenteren.AddQuery("SyMatMin", tableFenterenLink56.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource56tableFenteren.AddQuery("SyMatMax", tableFenterenLink56.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource56tableFenteren.ReinitSource();
				}

				if (DataSource56tableFenteren != null) {
					if (DataSource56tableFenteren.HasRow(0)) {
						System.Data.DataRowView dataRow = DataSource56tableFenteren.ReadRow(0);
						tableFenterenLink56.ReadIdentity(dataRow);
						tableFenterenLink56.ReadSyMat(dataRow);
						tableFenterenLink56.ReadNaMat(dataRow);
						tableFenterenLink56.ReadOpis(dataRow);
						tableFenterenLink56.ReadStoVAT(dataRow);
					} else {
						tableFenterenLink56.ResetIdentity();
						tableFenterenLink56.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink56.NaMat.NZ_asortymentu = "";
						tableFenterenLink56.Opis = "";
						tableFenterenLink56.StoVAT.marza_upust_VAT = 0;
					}
				}

				if (DataSource63tableSLOW_Rejestr_temat != null) {
					DataSource63tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink63.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
					DataSource63tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink63.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
					DataSource63tableSLOW_Rejestr_temat.ReinitSource();
				}

				if (DataSource63tableSLOW_Rejestr_temat != null) {
					if (DataSource63tableSLOW_Rejestr_temat.HasRow(0)) {
						System.Data.DataRowView dataRow = DataSource63tableSLOW_Rejestr_temat.ReadRow(0);
						tableSLOW_Rejestr_tematLink63.ReadIdentity(dataRow);
						tableSLOW_Rejestr_tematLink63.ReadSymbRej(dataRow);
						tableSLOW_Rejestr_tematLink63.ReadNazwRej(dataRow);
					} else {
						tableSLOW_Rejestr_tematLink63.ResetIdentity();
						tableSLOW_Rejestr_tematLink63.SymbRej.K_Kod_ze_slownika = "";
						tableSLOW_Rejestr_tematLink63.NazwRej = "";
					}
				}

				if (DataSource67tableUzytkownicy_material != null) {
					DataSource67tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink67.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource67tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink67.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource67tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink67.PrepareStanowisko_kosztow((decimal) tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
					DataSource67tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink67.PrepareStanowisko_kosztow((decimal) tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
					DataSource67tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink67.PrepareIDUzytkownika(tableRejestr_zapotrzebowan.IDUzytkownika.Operator));
					DataSource67tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink67.PrepareIDUzytkownika(tableRejestr_zapotrzebowan.IDUzytkownika.Operator));
					DataSource67tableUzytkownicy_material.ReinitSource();
				}

				if (DataSource67tableUzytkownicy_material != null) {
					if (DataSource67tableUzytkownicy_material.HasRow(0)) {
						System.Data.DataRowView dataRow = DataSource67tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink67.ReadIdentity(dataRow);
						tableUzytkownicy_materialLink67.ReadRok(dataRow);
						tableUzytkownicy_materialLink67.ReadStanowisko_kosztow(dataRow);
						tableUzytkownicy_materialLink67.ReadIDUzytkownika(dataRow);
						tableUzytkownicy_materialLink67.ReadNazwisko_i_imie(dataRow);
					} else {
						tableUzytkownicy_materialLink67.ResetIdentity();
						tableUzytkownicy_materialLink67.Rok = 0;
						tableUzytkownicy_materialLink67.Stanowisko_kosztow.Konto_anal_ = 0;
						tableUzytkownicy_materialLink67.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink67.Nazwisko_i_imie = "";
					}
				}

				if (DataSource75tableUwagi_do_zapotrzeb_ != null) {
					DataSource75tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link75.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource75tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link75.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource75tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link75.PrepareNrZapot((decimal) tableRejestr_zapotrzebowan.NrZap));
					DataSource75tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link75.PrepareNrZapot((decimal) tableRejestr_zapotrzebowan.NrZap));
					DataSource75tableUwagi_do_zapotrzeb_.AddQuery("SyMatMin", tableUwagi_do_zapotrzeb_Link75.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource75tableUwagi_do_zapotrzeb_.AddQuery("SyMatMax", tableUwagi_do_zapotrzeb_Link75.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource75tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link75.PrepareLpZapot((decimal) tableRejestr_zapotrzebowan.LpZap));
					DataSource75tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link75.PrepareLpZapot((decimal) tableRejestr_zapotrzebowan.LpZap));
					DataSource75tableUwagi_do_zapotrzeb_.ReinitSource();
				}

				if (DataSource75tableUwagi_do_zapotrzeb_ != null) {
					if (DataSource75tableUwagi_do_zapotrzeb_.HasRow(0)) {
						System.Data.DataRowView dataRow = DataSource75tableUwagi_do_zapotrzeb_.ReadRow(0);
						tableUwagi_do_zapotrzeb_Link75.ReadIdentity(dataRow);
						tableUwagi_do_zapotrzeb_Link75.ReadRok(dataRow);
						tableUwagi_do_zapotrzeb_Link75.ReadNrZapot(dataRow);
						tableUwagi_do_zapotrzeb_Link75.ReadSyMat(dataRow);
						tableUwagi_do_zapotrzeb_Link75.ReadLpZapot(dataRow);
						tableUwagi_do_zapotrzeb_Link75.ReadTresc(dataRow);
						tableUwagi_do_zapotrzeb_Link75.ReadDrukujNaDokum(dataRow);
						v_jest_uwaga_do_poz = true;
					} else {
						tableUwagi_do_zapotrzeb_Link75.ResetIdentity();
						tableUwagi_do_zapotrzeb_Link75.Rok = 0;
						tableUwagi_do_zapotrzeb_Link75.NrZapot.Lp_dziennika = 0;
						tableUwagi_do_zapotrzeb_Link75.SyMat.SY_asortymentu_Z = "";
						tableUwagi_do_zapotrzeb_Link75.LpZapot = 0;
						tableUwagi_do_zapotrzeb_Link75.Tresc = "";
						tableUwagi_do_zapotrzeb_Link75.DrukujNaDokum = false;
						v_jest_uwaga_do_poz = false;
					}
				}

				if (DataSource84tableFenrarixRezerwacja != null) {
					DataSource84tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink84.PrepareRokZapotrzebowania((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource84tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink84.PrepareRokZapotrzebowania((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource84tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink84.PrepareNrZapotrzebowania((decimal) tableRejestr_zapotrzebowan.NrZap));
					DataSource84tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink84.PrepareNrZapotrzebowania((decimal) tableRejestr_zapotrzebowan.NrZap));
					DataSource84tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink84.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource84tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink84.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource84tableFenrarixRezerwacja.AddQuery("RezerwacjaMin", tableFenrarixRezerwacjaLink84.PrepareRezerwacja(true));
					DataSource84tableFenrarixRezerwacja.AddQuery("RezerwacjaMax", tableFenrarixRezerwacjaLink84.PrepareRezerwacja(true));
					DataSource84tableFenrarixRezerwacja.ReinitSource();
				}

				if (DataSource84tableFenrarixRezerwacja != null) {
					if (DataSource84tableFenrarixRezerwacja.HasRow(0)) {
						System.Data.DataRowView dataRow = DataSource84tableFenrarixRezerwacja.ReadRow(0);
						tableFenrarixRezerwacjaLink84.ReadIdentity(dataRow);
						tableFenrarixRezerwacjaLink84.ReadOperatorRezerwuje(dataRow);
						tableFenrarixRezerwacjaLink84.ReadRokZapotrzebowania(dataRow);
						tableFenrarixRezerwacjaLink84.ReadNrZapotrzebowania(dataRow);
						tableFenrarixRezerwacjaLink84.ReadSyMat(dataRow);
						tableFenrarixRezerwacjaLink84.ReadRezerwacja(dataRow);
						tableFenrarixRezerwacjaLink84.ReadIlosc(dataRow);
						v_jest_rezerwacja = true;
					} else {
						tableFenrarixRezerwacjaLink84.ResetIdentity();
						tableFenrarixRezerwacjaLink84.OperatorRezerwuje.Operator = "";
						tableFenrarixRezerwacjaLink84.RokZapotrzebowania.Rok = 0;
						tableFenrarixRezerwacjaLink84.NrZapotrzebowania = 0;
						tableFenrarixRezerwacjaLink84.SyMat.SY_asortymentu_Z = "";
						tableFenrarixRezerwacjaLink84.Rezerwacja = false;
						tableFenrarixRezerwacjaLink84.Ilosc.ilosc = 0;
						v_jest_rezerwacja = false;
					}
				}

				if (DataSource92tablePlanFinansowy != null) {
					DataSource92tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink92.PrepareRok((decimal) tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
					DataSource92tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink92.PrepareRok((decimal) tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
					DataSource92tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink92.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource92tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink92.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource92tablePlanFinansowy.ReinitSource();
				}

				if (DataSource92tablePlanFinansowy != null) {
					if (DataSource92tablePlanFinansowy.HasRow(0)) {
						System.Data.DataRowView dataRow = DataSource92tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink92.ReadIdentity(dataRow);
						tablePlanFinansowyLink92.ReadRok(dataRow);
						tablePlanFinansowyLink92.ReadNrPlanu(dataRow);
						tablePlanFinansowyLink92.ReadRodzajPlanu(dataRow);
						tablePlanFinansowyLink92.ReadL5(dataRow);
						tablePlanFinansowyLink92.ReadA30_1NrUmowyUE(dataRow);
					} else {
						tablePlanFinansowyLink92.ResetIdentity();
						tablePlanFinansowyLink92.Rok.Rok = 0;
						tablePlanFinansowyLink92.NrPlanu = "";
						tablePlanFinansowyLink92.RodzajPlanu = "";
						tablePlanFinansowyLink92.L5.Tak_Nie_P = false;
						tablePlanFinansowyLink92.A30_1NrUmowyUE = "";
					}
				}

				if (DataSource100tableRejzapDostawcaSugerowany != null) {
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink100.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink100.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink100.PrepareNrZap((decimal) tableRejestr_zapotrzebowan.NrZap));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink100.PrepareNrZap((decimal) tableRejestr_zapotrzebowan.NrZap));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink100.PrepareLpZap((decimal) tableRejestr_zapotrzebowan.LpZap));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink100.PrepareLpZap((decimal) tableRejestr_zapotrzebowan.LpZap));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink100.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink100.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource100tableRejzapDostawcaSugerowany.ReinitSource();
				}

				if (DataSource100tableRejzapDostawcaSugerowany != null) {
					if (DataSource100tableRejzapDostawcaSugerowany.HasRow(0)) {
						System.Data.DataRowView dataRow = DataSource100tableRejzapDostawcaSugerowany.ReadRow(0);
						tableRejzapDostawcaSugerowanyLink100.ReadIdentity(dataRow);
						tableRejzapDostawcaSugerowanyLink100.ReadRok(dataRow);
						tableRejzapDostawcaSugerowanyLink100.ReadNrZap(dataRow);
						tableRejzapDostawcaSugerowanyLink100.ReadLpZap(dataRow);
						tableRejzapDostawcaSugerowanyLink100.ReadSyMat(dataRow);
						tableRejzapDostawcaSugerowanyLink100.ReadNazwa1(dataRow);
						tableRejzapDostawcaSugerowanyLink100.ReadAdresWWW(dataRow);
						tableRejzapDostawcaSugerowanyLink100.ReadFAX(dataRow);
						tableRejzapDostawcaSugerowanyLink100.ReadA30_1(dataRow);
						vJestSugerowany.Tak_Nie_P = true;
					} else {
						tableRejzapDostawcaSugerowanyLink100.ResetIdentity();
						tableRejzapDostawcaSugerowanyLink100.Rok = 0;
						tableRejzapDostawcaSugerowanyLink100.NrZap = 0;
						tableRejzapDostawcaSugerowanyLink100.LpZap = 0;
						tableRejzapDostawcaSugerowanyLink100.SyMat.SY_asortymentu_Z = "";
						tableRejzapDostawcaSugerowanyLink100.Nazwa1 = "";
						tableRejzapDostawcaSugerowanyLink100.AdresWWW = "";
						tableRejzapDostawcaSugerowanyLink100.FAX = "";
						tableRejzapDostawcaSugerowanyLink100.A30_1 = "";
						vJestSugerowany.Tak_Nie_P = false;
					}
				}

				if (DataSource110tableTablicaProcesowUser != null) {
					DataSource110tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink110.PrepareTYPProcesu(1));
					DataSource110tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink110.PrepareTYPProcesu(1));
					DataSource110tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink110.PrepareNrProcesu((decimal) (tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika)));
					DataSource110tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink110.PrepareNrProcesu((decimal) (tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika)));
					DataSource110tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink110.PrepareNrAkcjiUser(0));
					DataSource110tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink110.PrepareNrAkcjiUser(0));
					DataSource110tableTablicaProcesowUser.ReinitSource();
				}

				if (DataSource110tableTablicaProcesowUser != null) {
					if (DataSource110tableTablicaProcesowUser.HasRow(0)) {
						System.Data.DataRowView dataRow = DataSource110tableTablicaProcesowUser.ReadRow(0);
						tableTablicaProcesowUserLink110.ReadIdentity(dataRow);
						tableTablicaProcesowUserLink110.ReadTYPProcesu(dataRow);
						tableTablicaProcesowUserLink110.ReadNrProcesu(dataRow);
						tableTablicaProcesowUserLink110.ReadNrAkcjiUser(dataRow);
						tableTablicaProcesowUserLink110.ReadProces_CzyWgPlanu(dataRow);
						tableTablicaProcesowUserLink110.ReadOpis_procesu(dataRow);
						tableTablicaProcesowUserLink110.ReadNrAkcjiOdKiedyWydruk(dataRow);
						v_Jest_Definicja_NR_PROCESU = true;
					} else {
						tableTablicaProcesowUserLink110.ResetIdentity();
						tableTablicaProcesowUserLink110.TYPProcesu = 0;
						tableTablicaProcesowUserLink110.NrProcesu = 0;
						tableTablicaProcesowUserLink110.NrAkcjiUser = 0;
						tableTablicaProcesowUserLink110.Proces_CzyWgPlanu = false;
						tableTablicaProcesowUserLink110.Opis_procesu = "";
						tableTablicaProcesowUserLink110.NrAkcjiOdKiedyWydruk = 0L;
						v_Jest_Definicja_NR_PROCESU = false;
					}
				}

			} else {
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenterenLink56.ResetIdentity();
				tableSLOW_Rejestr_tematLink63.ResetIdentity();
				tableUzytkownicy_materialLink67.ResetIdentity();
				tableUwagi_do_zapotrzeb_Link75.ResetIdentity();
				tableFenrarixRezerwacjaLink84.ResetIdentity();
				tablePlanFinansowyLink92.ResetIdentity();
				tableRejzapDostawcaSugerowanyLink100.ResetIdentity();
				tableTablicaProcesowUserLink110.ResetIdentity();
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
				tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.Jm = "";
				tableRejestr_zapotrzebowan.KodCertyfikatu = "";
				tableRejestr_zapotrzebowan.Ilosc = 0;
				tableRejestr_zapotrzebowan.TermReal.Data_string = "";
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.Cena.wartosc = 0;
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
				tableRejestr_zapotrzebowan.IDUzytkownika.Operator = "";
				tableRejestr_zapotrzebowan.Uwagi = false;
				tableRejestr_zapotrzebowan.NrWniosku = 0;
				tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
				tableRejestr_zapotrzebowan.TrybObslu = "";
				tableRejestr_zapotrzebowan.SyGrAsort = "";
				tableRejestr_zapotrzebowan.DataCeny = KMPRuntime.Lang.Dates.InitialDate;
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.CzyWgPlanu = false;
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.Osoba_Sporzadza = "";
				tableRejestr_zapotrzebowan.Osoba_Akceptuje = "";
				tableRejestr_zapotrzebowan.Osoba_Decydent = "";
				tableRejestr_zapotrzebowan.Osoba_Kontroler = "";
				tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
				tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
				tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "";
				tableRejestr_zapotrzebowan.Wniosek_Osoba2 = "";
				tableRejestr_zapotrzebowan.Osoba_Organizator = "";
				tableRejestr_zapotrzebowan.DataAkcept.Data_string = "";
				tableRejestr_zapotrzebowan.DataDecydent.Data_string = "";
				tableRejestr_zapotrzebowan.DataKontroler.Data_string = "";
				tableRejestr_zapotrzebowan.DataOrganizator.Data_string = "";
				tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.CzyDostawcaSugerowany = false;
				tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.OperRej = "";
				tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
				tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
				tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "";
				tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "";
				tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.Numeric_53.wartosc = 0;
				v_termin_realizacji = (KMPRuntime.Lang.Language.Val(tableRejestr_zapotrzebowan.TermReal.Data_string, "8") < 1 ? "" : KMPRuntime.Lang.Strings.RightSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 2) + "/" + KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 5, 2) + "/" + KMPRuntime.Lang.Strings.LeftSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 4));
				v_Wartosc.wartosc = tableRejestr_zapotrzebowan.Ilosc * (!parent.parent.v_Czy_Ceny_Brutto ? tableRejestr_zapotrzebowan.CenaSugerow.wartosc : tableRejestr_zapotrzebowan.Cena.wartosc);
				if (DataSource56tableFenteren != null) {
					DataSource56tableFenteren.AddQuery("SyMatMin", tableFenterenLink56.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource56tableFenteren.AddQuery("SyMatMax", tableFenterenLink56.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource56tableFenteren.ReinitSource();
				}

				if (DataSource56tableFenteren != null) {
					if (DataSource56tableFenteren.HasRow(0)) {
						System.Data.DataRowView dataRow = DataSource56tableFenteren.ReadRow(0);
						tableFenterenLink56.ReadIdentity(dataRow);
						tableFenterenLink56.ReadSyMat(dataRow);
						tableFenterenLink56.ReadNaMat(dataRow);
						tableFenterenLink56.ReadOpis(dataRow);
						tableFenterenLink56.ReadStoVAT(dataRow);
					} else {
						tableFenterenLink56.ResetIdentity();
						tableFenterenLink56.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink56.NaMat.NZ_asortymentu = "";
						tableFenterenLink56.Opis = "";
						tableFenterenLink56.StoVAT.marza_upust_VAT = 0;
					}
				}

				if (DataSource63tableSLOW_Rejestr_temat != null) {
					DataSource63tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink63.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
					DataSource63tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink63.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
					DataSource63tableSLOW_Rejestr_temat.ReinitSource();
				}

				if (DataSource63tableSLOW_Rejestr_temat != null) {
					if (DataSource63tableSLOW_Rejestr_temat.HasRow(0)) {
						System.Data.DataRowView dataRow = DataSource63tableSLOW_Rejestr_temat.ReadRow(0);
						tableSLOW_Rejestr_tematLink63.ReadIdentity(dataRow);
						tableSLOW_Rejestr_tematLink63.ReadSymbRej(dataRow);
						tableSLOW_Rejestr_tematLink63.ReadNazwRej(dataRow);
					} else {
						tableSLOW_Rejestr_tematLink63.ResetIdentity();
						tableSLOW_Rejestr_tematLink63.SymbRej.K_Kod_ze_slownika = "";
						tableSLOW_Rejestr_tematLink63.NazwRej = "";
					}
				}

				if (DataSource67tableUzytkownicy_material != null) {
					DataSource67tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink67.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource67tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink67.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource67tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink67.PrepareStanowisko_kosztow((decimal) tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
					DataSource67tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink67.PrepareStanowisko_kosztow((decimal) tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
					DataSource67tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink67.PrepareIDUzytkownika(tableRejestr_zapotrzebowan.IDUzytkownika.Operator));
					DataSource67tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink67.PrepareIDUzytkownika(tableRejestr_zapotrzebowan.IDUzytkownika.Operator));
					DataSource67tableUzytkownicy_material.ReinitSource();
				}

				if (DataSource67tableUzytkownicy_material != null) {
					if (DataSource67tableUzytkownicy_material.HasRow(0)) {
						System.Data.DataRowView dataRow = DataSource67tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink67.ReadIdentity(dataRow);
						tableUzytkownicy_materialLink67.ReadRok(dataRow);
						tableUzytkownicy_materialLink67.ReadStanowisko_kosztow(dataRow);
						tableUzytkownicy_materialLink67.ReadIDUzytkownika(dataRow);
						tableUzytkownicy_materialLink67.ReadNazwisko_i_imie(dataRow);
					} else {
						tableUzytkownicy_materialLink67.ResetIdentity();
						tableUzytkownicy_materialLink67.Rok = 0;
						tableUzytkownicy_materialLink67.Stanowisko_kosztow.Konto_anal_ = 0;
						tableUzytkownicy_materialLink67.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink67.Nazwisko_i_imie = "";
					}
				}

				if (DataSource75tableUwagi_do_zapotrzeb_ != null) {
					DataSource75tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link75.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource75tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link75.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource75tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link75.PrepareNrZapot((decimal) tableRejestr_zapotrzebowan.NrZap));
					DataSource75tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link75.PrepareNrZapot((decimal) tableRejestr_zapotrzebowan.NrZap));
					DataSource75tableUwagi_do_zapotrzeb_.AddQuery("SyMatMin", tableUwagi_do_zapotrzeb_Link75.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource75tableUwagi_do_zapotrzeb_.AddQuery("SyMatMax", tableUwagi_do_zapotrzeb_Link75.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource75tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link75.PrepareLpZapot((decimal) tableRejestr_zapotrzebowan.LpZap));
					DataSource75tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link75.PrepareLpZapot((decimal) tableRejestr_zapotrzebowan.LpZap));
					DataSource75tableUwagi_do_zapotrzeb_.ReinitSource();
				}

				if (DataSource75tableUwagi_do_zapotrzeb_ != null) {
					if (DataSource75tableUwagi_do_zapotrzeb_.HasRow(0)) {
						System.Data.DataRowView dataRow = DataSource75tableUwagi_do_zapotrzeb_.ReadRow(0);
						tableUwagi_do_zapotrzeb_Link75.ReadIdentity(dataRow);
						tableUwagi_do_zapotrzeb_Link75.ReadRok(dataRow);
						tableUwagi_do_zapotrzeb_Link75.ReadNrZapot(dataRow);
						tableUwagi_do_zapotrzeb_Link75.ReadSyMat(dataRow);
						tableUwagi_do_zapotrzeb_Link75.ReadLpZapot(dataRow);
						tableUwagi_do_zapotrzeb_Link75.ReadTresc(dataRow);
						tableUwagi_do_zapotrzeb_Link75.ReadDrukujNaDokum(dataRow);
						v_jest_uwaga_do_poz = true;
					} else {
						tableUwagi_do_zapotrzeb_Link75.ResetIdentity();
						tableUwagi_do_zapotrzeb_Link75.Rok = 0;
						tableUwagi_do_zapotrzeb_Link75.NrZapot.Lp_dziennika = 0;
						tableUwagi_do_zapotrzeb_Link75.SyMat.SY_asortymentu_Z = "";
						tableUwagi_do_zapotrzeb_Link75.LpZapot = 0;
						tableUwagi_do_zapotrzeb_Link75.Tresc = "";
						tableUwagi_do_zapotrzeb_Link75.DrukujNaDokum = false;
						v_jest_uwaga_do_poz = false;
					}
				}

				if (DataSource84tableFenrarixRezerwacja != null) {
					DataSource84tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink84.PrepareRokZapotrzebowania((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource84tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink84.PrepareRokZapotrzebowania((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource84tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink84.PrepareNrZapotrzebowania((decimal) tableRejestr_zapotrzebowan.NrZap));
					DataSource84tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink84.PrepareNrZapotrzebowania((decimal) tableRejestr_zapotrzebowan.NrZap));
					DataSource84tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink84.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource84tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink84.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource84tableFenrarixRezerwacja.AddQuery("RezerwacjaMin", tableFenrarixRezerwacjaLink84.PrepareRezerwacja(true));
					DataSource84tableFenrarixRezerwacja.AddQuery("RezerwacjaMax", tableFenrarixRezerwacjaLink84.PrepareRezerwacja(true));
					DataSource84tableFenrarixRezerwacja.ReinitSource();
				}

				if (DataSource84tableFenrarixRezerwacja != null) {
					if (DataSource84tableFenrarixRezerwacja.HasRow(0)) {
						System.Data.DataRowView dataRow = DataSource84tableFenrarixRezerwacja.ReadRow(0);
						tableFenrarixRezerwacjaLink84.ReadIdentity(dataRow);
						tableFenrarixRezerwacjaLink84.ReadOperatorRezerwuje(dataRow);
						tableFenrarixRezerwacjaLink84.ReadRokZapotrzebowania(dataRow);
						tableFenrarixRezerwacjaLink84.ReadNrZapotrzebowania(dataRow);
						tableFenrarixRezerwacjaLink84.ReadSyMat(dataRow);
						tableFenrarixRezerwacjaLink84.ReadRezerwacja(dataRow);
						tableFenrarixRezerwacjaLink84.ReadIlosc(dataRow);
						v_jest_rezerwacja = true;
					} else {
						tableFenrarixRezerwacjaLink84.ResetIdentity();
						tableFenrarixRezerwacjaLink84.OperatorRezerwuje.Operator = "";
						tableFenrarixRezerwacjaLink84.RokZapotrzebowania.Rok = 0;
						tableFenrarixRezerwacjaLink84.NrZapotrzebowania = 0;
						tableFenrarixRezerwacjaLink84.SyMat.SY_asortymentu_Z = "";
						tableFenrarixRezerwacjaLink84.Rezerwacja = false;
						tableFenrarixRezerwacjaLink84.Ilosc.ilosc = 0;
						v_jest_rezerwacja = false;
					}
				}

				if (DataSource92tablePlanFinansowy != null) {
					DataSource92tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink92.PrepareRok((decimal) tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
					DataSource92tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink92.PrepareRok((decimal) tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
					DataSource92tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink92.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource92tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink92.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource92tablePlanFinansowy.ReinitSource();
				}

				if (DataSource92tablePlanFinansowy != null) {
					if (DataSource92tablePlanFinansowy.HasRow(0)) {
						System.Data.DataRowView dataRow = DataSource92tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink92.ReadIdentity(dataRow);
						tablePlanFinansowyLink92.ReadRok(dataRow);
						tablePlanFinansowyLink92.ReadNrPlanu(dataRow);
						tablePlanFinansowyLink92.ReadRodzajPlanu(dataRow);
						tablePlanFinansowyLink92.ReadL5(dataRow);
						tablePlanFinansowyLink92.ReadA30_1NrUmowyUE(dataRow);
					} else {
						tablePlanFinansowyLink92.ResetIdentity();
						tablePlanFinansowyLink92.Rok.Rok = 0;
						tablePlanFinansowyLink92.NrPlanu = "";
						tablePlanFinansowyLink92.RodzajPlanu = "";
						tablePlanFinansowyLink92.L5.Tak_Nie_P = false;
						tablePlanFinansowyLink92.A30_1NrUmowyUE = "";
					}
				}

				if (DataSource100tableRejzapDostawcaSugerowany != null) {
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink100.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink100.PrepareRok((decimal) tableRejestr_zapotrzebowan.Rok));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink100.PrepareNrZap((decimal) tableRejestr_zapotrzebowan.NrZap));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink100.PrepareNrZap((decimal) tableRejestr_zapotrzebowan.NrZap));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink100.PrepareLpZap((decimal) tableRejestr_zapotrzebowan.LpZap));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink100.PrepareLpZap((decimal) tableRejestr_zapotrzebowan.LpZap));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink100.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource100tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink100.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource100tableRejzapDostawcaSugerowany.ReinitSource();
				}

				if (DataSource100tableRejzapDostawcaSugerowany != null) {
					if (DataSource100tableRejzapDostawcaSugerowany.HasRow(0)) {
						System.Data.DataRowView dataRow = DataSource100tableRejzapDostawcaSugerowany.ReadRow(0);
						tableRejzapDostawcaSugerowanyLink100.ReadIdentity(dataRow);
						tableRejzapDostawcaSugerowanyLink100.ReadRok(dataRow);
						tableRejzapDostawcaSugerowanyLink100.ReadNrZap(dataRow);
						tableRejzapDostawcaSugerowanyLink100.ReadLpZap(dataRow);
						tableRejzapDostawcaSugerowanyLink100.ReadSyMat(dataRow);
						tableRejzapDostawcaSugerowanyLink100.ReadNazwa1(dataRow);
						tableRejzapDostawcaSugerowanyLink100.ReadAdresWWW(dataRow);
						tableRejzapDostawcaSugerowanyLink100.ReadFAX(dataRow);
						tableRejzapDostawcaSugerowanyLink100.ReadA30_1(dataRow);
						vJestSugerowany.Tak_Nie_P = true;
					} else {
						tableRejzapDostawcaSugerowanyLink100.ResetIdentity();
						tableRejzapDostawcaSugerowanyLink100.Rok = 0;
						tableRejzapDostawcaSugerowanyLink100.NrZap = 0;
						tableRejzapDostawcaSugerowanyLink100.LpZap = 0;
						tableRejzapDostawcaSugerowanyLink100.SyMat.SY_asortymentu_Z = "";
						tableRejzapDostawcaSugerowanyLink100.Nazwa1 = "";
						tableRejzapDostawcaSugerowanyLink100.AdresWWW = "";
						tableRejzapDostawcaSugerowanyLink100.FAX = "";
						tableRejzapDostawcaSugerowanyLink100.A30_1 = "";
						vJestSugerowany.Tak_Nie_P = false;
					}
				}

				if (DataSource110tableTablicaProcesowUser != null) {
					DataSource110tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink110.PrepareTYPProcesu(1));
					DataSource110tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink110.PrepareTYPProcesu(1));
					DataSource110tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink110.PrepareNrProcesu((decimal) (tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika)));
					DataSource110tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink110.PrepareNrProcesu((decimal) (tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika)));
					DataSource110tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink110.PrepareNrAkcjiUser(0));
					DataSource110tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink110.PrepareNrAkcjiUser(0));
					DataSource110tableTablicaProcesowUser.ReinitSource();
				}

				if (DataSource110tableTablicaProcesowUser != null) {
					if (DataSource110tableTablicaProcesowUser.HasRow(0)) {
						System.Data.DataRowView dataRow = DataSource110tableTablicaProcesowUser.ReadRow(0);
						tableTablicaProcesowUserLink110.ReadIdentity(dataRow);
						tableTablicaProcesowUserLink110.ReadTYPProcesu(dataRow);
						tableTablicaProcesowUserLink110.ReadNrProcesu(dataRow);
						tableTablicaProcesowUserLink110.ReadNrAkcjiUser(dataRow);
						tableTablicaProcesowUserLink110.ReadProces_CzyWgPlanu(dataRow);
						tableTablicaProcesowUserLink110.ReadOpis_procesu(dataRow);
						tableTablicaProcesowUserLink110.ReadNrAkcjiOdKiedyWydruk(dataRow);
						v_Jest_Definicja_NR_PROCESU = true;
					} else {
						tableTablicaProcesowUserLink110.ResetIdentity();
						tableTablicaProcesowUserLink110.TYPProcesu = 0;
						tableTablicaProcesowUserLink110.NrProcesu = 0;
						tableTablicaProcesowUserLink110.NrAkcjiUser = 0;
						tableTablicaProcesowUserLink110.Proces_CzyWgPlanu = false;
						tableTablicaProcesowUserLink110.Opis_procesu = "";
						tableTablicaProcesowUserLink110.NrAkcjiOdKiedyWydruk = 0L;
						v_Jest_Definicja_NR_PROCESU = false;
					}
				}

			}
			RegisterUpdateHandlers();
			return true;
		}
	}
}
