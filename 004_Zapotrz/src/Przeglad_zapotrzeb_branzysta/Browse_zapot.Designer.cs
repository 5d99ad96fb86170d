namespace Zapotrz.Przeglad_zapotrzeb_branzysta
{
    public partial class BROWSE_ZAPOT : System.Windows.Forms.Form

{
	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		reflect.Register("v-P Tryb", null, typeof(bool), () => {return v_P_Tryb;}, val => v_P_Tryb = (bool)val, val => field_v_P_Tryb = (bool)val, () => isDirty_v_P_Tryb);
		tableROB_DoBrowsa.RegisterNrZap(reflect);
		tableROB_DoBrowsa.RegisterLpZap(reflect);
		tableROB_DoBrowsa.RegisterRalviNixzt(reflect);
		tableROB_DoBrowsa.RegisterDatWysZap(reflect);
		tableROB_DoBrowsa.RegisterTermReal(reflect);
		tableROB_DoBrowsa.RegisterSyMat(reflect);
		tableROB_DoBrowsa.RegisterNaMat(reflect);
		tableROB_DoBrowsa.RegisterSymbRej(reflect);
		tableROB_DoBrowsa.RegisterBranza(reflect);
		tableROB_DoBrowsa.RegisterStatusR(reflect);
		tableROB_DoBrowsa.RegisterIdUzytkownika(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterRok(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterNrZap(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterLpZap(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterZaklad(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterRalviNixzt(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterSymbRej(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterDatWysZap(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterSyMat(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterStatus_R(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterStatus_Z(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterRokAnalizy(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterNrAnalizy(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterDzWystAnal(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterJm(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterIlosc(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterKodCertyfikatu(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterWYDZIAL(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterTermReal(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterCena(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterIloscDost(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterIloscWyd(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterTrybObslu(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterBranza(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterRokZamow(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterNrDokZam(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterDzWystZam(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterIloscZam(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterCenaSugerow(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterCenaZam(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterWydzialInicjator(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterOperRej(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterOperAkcept(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterOperBranz(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterOperBlok(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterStatus(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterNR_PROCESU(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterOsoba_Decydent(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterOsoba_Kontroler(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterWniosek_Osoba1(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterWniosek_Osoba2(reflect);
		tableRejestr_zapotrzebowanLink14.RegisterOsoba_Organizator(reflect);
		reflect.Register("vOpisR1", null, typeof(string), () => {return vOpisR1;}, val => vOpisR1 = (string)val, val => field_vOpisR1 = (string)val, () => isDirty_vOpisR1);
		reflect.Register("vOpisR2", null, typeof(string), () => {return vOpisR2;}, val => vOpisR2 = (string)val, val => field_vOpisR2 = (string)val, () => isDirty_vOpisR2);
		reflect.Register("vOpisR3", null, typeof(string), () => {return vOpisR3;}, val => vOpisR3 = (string)val, val => field_vOpisR3 = (string)val, () => isDirty_vOpisR3);
		reflect.Register("vOpisR0", null, typeof(string), () => {return vOpisR0;}, val => vOpisR0 = (string)val, val => field_vOpisR0 = (string)val, () => isDirty_vOpisR0);
		reflect.Register("v nr zapotrzebowania", null, typeof(int), () => {return v_nr_zapotrzebowania;}, val => v_nr_zapotrzebowania = (int)val, val => field_v_nr_zapotrzebowania = (int)val, () => isDirty_v_nr_zapotrzebowania);
		reflect.Register("v Lp zapot", null, typeof(int), () => {return v_Lp_zapot;}, val => v_Lp_zapot = (int)val, val => field_v_Lp_zapot = (int)val, () => isDirty_v_Lp_zapot);
		reflect.Register("v data wystaw zapotrz", null, typeof(string), () => {return v_data_wystaw_zapotrz;}, val => v_data_wystaw_zapotrz = (string)val, val => field_v_data_wystaw_zapotrz = (string)val, () => isDirty_v_data_wystaw_zapotrz);
		data_v_wartosc.Register(reflect, "v wartosc");
		reflect.Register("v opis-r", null, typeof(string), () => {return v_opis_r;}, val => v_opis_r = (string)val, val => field_v_opis_r = (string)val, () => isDirty_v_opis_r);
		reflect.Register("v status-r", null, typeof(string), () => {return v_status_r;}, val => v_status_r = (string)val, val => field_v_status_r = (string)val, () => isDirty_v_status_r);
		data_v_sa_rek_do_browsa.Register(reflect, "v sa rek do browsa");
		tableFenterenLink70.RegisterSyMat(reflect);
		tableFenterenLink70.RegisterNaMat(reflect);
		tableFenterenLink70.RegisterOpis(reflect);
		tableFenterenLink70.RegisterSyGrup(reflect);
		reflect.Register("v namat+opis", null, typeof(string), () => {return v_namatPlusopis;}, val => v_namatPlusopis = (string)val, val => field_v_namatPlusopis = (string)val, () => isDirty_v_namatPlusopis);
		tableRalvinixzBHPLink78.RegisterOkres(reflect);
		tableRalvinixzBHPLink78.RegisterSyZak(reflect);
		tableRalvinixzBHPLink78.RegisterSyRalviNixz(reflect);
		tableRalvinixzBHPLink78.RegisterSyKomKP(reflect);
		reflect.Register("v SEL Status_r", null, typeof(int), () => {return v_SEL_Status_r;}, val => v_SEL_Status_r = (int)val, val => field_v_SEL_Status_r = (int)val, () => isDirty_v_SEL_Status_r);
		data_v_SEL_GrAsort.Register(reflect, "v SEL GrAsort");
		data_v_Sel_Uzytkow.Register(reflect, "v Sel Uzytkow");
		data_v_SEL_Rej_temat.Register(reflect, "v SEL Rej temat");
		reflect.Register("v SEL Branża", null, typeof(int), () => {return v_SEL_Branza;}, val => v_SEL_Branza = (int)val, val => field_v_SEL_Branza = (int)val, () => isDirty_v_SEL_Branza);
		data_v_SEL_Symat.Register(reflect, "v SEL Symat");
		data_v_SEL_NAMAT.Register(reflect, "v SEL NAMAT");
		data_vOgraniczyc.Register(reflect, "vOgraniczyc");
		data_v_SEL_Zaklad.Register(reflect, "v SEL Zaklad");
		data_v_SEL_STkosz.Register(reflect, "v SEL STkosz");
		data_v_jest_Namat.Register(reflect, "v jest Namat");
		tableROB_Symat_NamatLink97.RegisterSymbol(reflect);
		tableROB_Symat_NamatLink97.RegisterNazwa_materialu(reflect);
		reflect.Register("v sa uwagi", null, typeof(bool), () => {return v_sa_uwagi;}, val => v_sa_uwagi = (bool)val, val => field_v_sa_uwagi = (bool)val, () => isDirty_v_sa_uwagi);
		tableUwagi_do_zapotrzeb_Link102.RegisterRok(reflect);
		tableUwagi_do_zapotrzeb_Link102.RegisterNrZapot(reflect);
		tableUwagi_do_zapotrzeb_Link102.RegisterLpZapot(reflect);
		tableUwagi_do_zapotrzeb_Link102.RegisterLpUwagi(reflect);
		reflect.Register("v podpisy", null, typeof(string), () => {return v_podpisy;}, val => v_podpisy = (string)val, val => field_v_podpisy = (string)val, () => isDirty_v_podpisy);
	}

	private void ResetDirty()
	{
		isDirty_v_P_Tryb = false;
		isDirty_vOpisR1 = false;
		isDirty_vOpisR2 = false;
		isDirty_vOpisR3 = false;
		isDirty_vOpisR0 = false;
		isDirty_v_nr_zapotrzebowania = false;
		isDirty_v_Lp_zapot = false;
		isDirty_v_data_wystaw_zapotrz = false;
		v_wartosc.isDirty_wartosc = false;
		isDirty_v_opis_r = false;
		isDirty_v_status_r = false;
		v_sa_rek_do_browsa.isDirty_Tak_Nie_P = false;
		isDirty_v_namatPlusopis = false;
		isDirty_v_SEL_Status_r = false;
		v_SEL_GrAsort.isDirty_SY_GR_asortymentu_Z = false;
		v_Sel_Uzytkow.isDirty_Operator = false;
		v_SEL_Rej_temat.isDirty_K_Kod_ze_slownika = false;
		isDirty_v_SEL_Branza = false;
		v_SEL_Symat.isDirty_SY_asortymentu_Z = false;
		v_SEL_NAMAT.isDirty_NZ_asortymentu = false;
		vOgraniczyc.isDirty_Tak_Nie_P = false;
		v_SEL_Zaklad.isDirty_SY_zakladu_Z = false;
		v_SEL_STkosz.isDirty_Konto_anal_ = false;
		v_jest_Namat.isDirty_Tak_Nie_P = false;
		isDirty_v_sa_uwagi = false;
		isDirty_v_podpisy = false;
		tableROB_DoBrowsa.ResetDirty();
		tableRejestr_zapotrzebowanLink14.ResetDirty();
		tableFenterenLink70.ResetDirty();
		tableRalvinixzBHPLink78.ResetDirty();
		tableROB_Symat_NamatLink97.ResetDirty();
		tableUwagi_do_zapotrzeb_Link102.ResetDirty();
	}

	private bool IsDirty()
	{
		bool is_dirty = false;
		is_dirty = is_dirty || isDirty_v_P_Tryb;
		is_dirty = is_dirty || isDirty_vOpisR1;
		is_dirty = is_dirty || isDirty_vOpisR2;
		is_dirty = is_dirty || isDirty_vOpisR3;
		is_dirty = is_dirty || isDirty_vOpisR0;
		is_dirty = is_dirty || isDirty_v_nr_zapotrzebowania;
		is_dirty = is_dirty || isDirty_v_Lp_zapot;
		is_dirty = is_dirty || isDirty_v_data_wystaw_zapotrz;
		is_dirty = is_dirty || v_wartosc.isDirty_wartosc;
		is_dirty = is_dirty || isDirty_v_opis_r;
		is_dirty = is_dirty || isDirty_v_status_r;
		is_dirty = is_dirty || v_sa_rek_do_browsa.isDirty_Tak_Nie_P;
		is_dirty = is_dirty || isDirty_v_namatPlusopis;
		is_dirty = is_dirty || isDirty_v_SEL_Status_r;
		is_dirty = is_dirty || v_SEL_GrAsort.isDirty_SY_GR_asortymentu_Z;
		is_dirty = is_dirty || v_Sel_Uzytkow.isDirty_Operator;
		is_dirty = is_dirty || v_SEL_Rej_temat.isDirty_K_Kod_ze_slownika;
		is_dirty = is_dirty || isDirty_v_SEL_Branza;
		is_dirty = is_dirty || v_SEL_Symat.isDirty_SY_asortymentu_Z;
		is_dirty = is_dirty || v_SEL_NAMAT.isDirty_NZ_asortymentu;
		is_dirty = is_dirty || vOgraniczyc.isDirty_Tak_Nie_P;
		is_dirty = is_dirty || v_SEL_Zaklad.isDirty_SY_zakladu_Z;
		is_dirty = is_dirty || v_SEL_STkosz.isDirty_Konto_anal_;
		is_dirty = is_dirty || v_jest_Namat.isDirty_Tak_Nie_P;
		is_dirty = is_dirty || isDirty_v_sa_uwagi;
		is_dirty = is_dirty || isDirty_v_podpisy;
		is_dirty = is_dirty || tableROB_DoBrowsa.IsDirty();
		is_dirty = is_dirty || tableRejestr_zapotrzebowanLink14.IsDirty();
		is_dirty = is_dirty || tableFenterenLink70.IsDirty();
		is_dirty = is_dirty || tableRalvinixzBHPLink78.IsDirty();
		is_dirty = is_dirty || tableROB_Symat_NamatLink97.IsDirty();
		is_dirty = is_dirty || tableUwagi_do_zapotrzeb_Link102.IsDirty();
		return is_dirty;
	}

	public static BROWSE_ZAPOT Provide(global::Zapotrz.Przeglad_zapotrzeb_branzysta.Przeglad_zapotrzeb_branzysta parentControl)
	{
		return new BROWSE_ZAPOT(parentControl);
	}

	private void TaskInitialize()
	{
		executionControl.BindControls = false;
		v_sa_rek_do_browsa . Tak_Nie_P = false;
		executionControl.BindControls = true;
	}

	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive) return;
		parent.v_OPERATOR.Operator = global::KMPRuntime.Lang.Language.Str(parent.v_OKRES.Rok, "4");
		if (!v_sa_rek_do_browsa.Tak_Nie_P)
		{
			ProgiKomunikat_Plus_zabezp_ = global::Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			ProgiKomunikat_Plus_zabezp_.Run("Brak pozycji spe\u0142niaj\u0105cych zadane warunki");
			ProcessKeys(true);
		}
		executionControl.IsActive = false;
	}

	public virtual void RowInitialize()
	{
		executionControl.FinalizeRecord = false;
		v_sa_rek_do_browsa . Tak_Nie_P = true;
		TaskPodpisy = global::Zapotrz.Przeglad_zapotrzeb_branzysta.Podpisy.Provide(this);
		TaskPodpisy.Run();
		ProcessKeys(true);
		vOgraniczyc . Tak_Nie_P = false;
		v_opis_r = "";
		if (tableRejestr_zapotrzebowanLink14.Status_R == 0) { v_opis_r = global::KMPRuntime.Lang.Strings.StrEquals(global::KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowanLink14.Status), "") ? "Robocze do uzupe\u0142nienia" : "Odwo\u0142ano podpisy"; }
		if (tableRejestr_zapotrzebowanLink14.Status_R == 1) { v_opis_r = "Rejestrowanie zapotrzebowa\u0144"; }
		if (tableRejestr_zapotrzebowanLink14.Status_R == 2) { v_opis_r = "Zatwierdzone zapotrzebowanie"; }
		if (tableRejestr_zapotrzebowanLink14.Status_R == 3) { v_opis_r = "Przydzia\u0142 do bran\u017Cysty"; }
		if (tableRejestr_zapotrzebowanLink14.Status_R == 4) { v_opis_r = "Tworzenie analizy"; }
		if (tableRejestr_zapotrzebowanLink14.Status_R == 5) { v_opis_r = "Zapytanie ofertowe"; }
		if (tableRejestr_zapotrzebowanLink14.Status_R == 6) { v_opis_r = "Zatwierdzona analiza"; }
		if (tableRejestr_zapotrzebowanLink14.Status_R == 7) { v_opis_r = "Zam\u00F3wienie"; }
		if (tableRejestr_zapotrzebowanLink14.Status_R == 8) { v_opis_r = "Cz\u0119\u015Bciowo zrealizowane"; }
		if (tableRejestr_zapotrzebowanLink14.Status_R == 9) { v_opis_r = "Ca\u0142kowicie zrealizowane"; }
		if (tableRejestr_zapotrzebowanLink14.Status_R == 10) { v_opis_r = "Pobrane"; }
		if (tableRejestr_zapotrzebowanLink14.Status_R == 99) { v_opis_r = "Rezygnacja"; }
		recordInitControl.Visible = false;
		v_status_r = global::KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowanLink14.Status_R, "##") + " " + vOpisR0;
		ProcessKeys(true);
	}

	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord) return;
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
		if (executionControl.IsUpdateMode)
		{
			tableROB_DoBrowsa.Update();
			tableRejestr_zapotrzebowanLink14.Update();
			tableFenterenLink70.Update();
			tableRalvinixzBHPLink78.Update();
			tableROB_Symat_NamatLink97.Update();
			tableUwagi_do_zapotrzeb_Link102.Update();
		}
		if (executionControl.IsCreateMode)
		{
			tableROB_DoBrowsa.Insert();
			tableRejestr_zapotrzebowanLink14.Update();
			tableFenterenLink70.Update();
			tableRalvinixzBHPLink78.Update();
			tableROB_Symat_NamatLink97.Update();
			tableUwagi_do_zapotrzeb_Link102.Update();
		}
	}

	public virtual void EventCustomActivationUser_Action_13()
	{
		ProgStany_Magazynowe_w_1_2 = global::Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2.Provide(this);
		ProgStany_Magazynowe_w_1_2.Run(tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z, tableROB_DoBrowsa.SyMat.SY_asortymentu_Z);
		tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z = ProgStany_Magazynowe_w_1_2.PAR_Zaklad.SY_zakladu_Z;
		tableROB_DoBrowsa.SyMat.SY_asortymentu_Z = ProgStany_Magazynowe_w_1_2.PAR_SyMat.SY_asortymentu_Z;
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_12()
	{
		ProgPrzegladanie_kolejki_INDEKS = global::Zapotrz.Przegladanie_kolejki_INDEKS.Przegladanie_kolejki_INDEKS.Provide(this);
		ProgPrzegladanie_kolejki_INDEKS.Run(tableROB_DoBrowsa.SyMat.SY_asortymentu_Z, tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z, tableROB_DoBrowsa.RalviNixzt.Konto_anal_);
		tableROB_DoBrowsa.SyMat.SY_asortymentu_Z = ProgPrzegladanie_kolejki_INDEKS.v_P_SYMAT.SY_asortymentu_Z;
		tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z = ProgPrzegladanie_kolejki_INDEKS.v_P_Syzak.SY_zakladu_Z;
		tableROB_DoBrowsa.RalviNixzt.Konto_anal_ = ProgPrzegladanie_kolejki_INDEKS.v_P_SyStan.Konto_anal_;
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_9()
	{
		ProgPokaz_uwagi_do_zap = global::Zapotrz.Pokaz_uwagi_do_zap.Pokaz_uwagi_do_zap.Provide(this);
		ProgPokaz_uwagi_do_zap.Run(parent.v_ROK.Rok, tableROB_DoBrowsa.NrZap, false);
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_11()
	{
		if (TaskBrowse2 != null) TaskBrowse2.Terminate();
		TaskBrowse2 = global::Zapotrz.Przeglad_zapotrzeb_branzysta.Browse2.Provide(this);
		TaskBrowse2.Run(parent.v_LOC_Nrzap, parent.v_LOC_Lpzap);
		parent.v_LOC_Nrzap = TaskBrowse2.RET_L1;
		parent.v_LOC_Lpzap = TaskBrowse2.RET_L2;
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_10()
	{
		TaskZmiana_statusu = global::Zapotrz.Przeglad_zapotrzeb_branzysta.Zmiana_statusu.Provide(this);
		TaskZmiana_statusu.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_8()
	{
		if (TaskSelekcja != null) TaskSelekcja.Terminate();
		TaskSelekcja = global::Zapotrz.Przeglad_zapotrzeb_branzysta.Selekcja.Provide(this);
		TaskSelekcja.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_7()
	{
		TaskSzukaj = global::Zapotrz.Przeglad_zapotrzeb_branzysta.Szukaj.Provide(this);
		TaskSzukaj.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_6()
	{
		ProgWywolanie_WniosekZakupowy = global::Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy.Provide(this);
		ProgWywolanie_WniosekZakupowy.Run(parent.v_ROK.Rok, (long)tableROB_DoBrowsa.NrZap);
		parent.v_ROK.Rok = ProgWywolanie_WniosekZakupowy.PAR_Rok;
		tableROB_DoBrowsa.NrZap = (int)ProgWywolanie_WniosekZakupowy.PAR_NrWniosku;
		ProcessKeys(true);
		ProcessKeys(true);
	}

	private void InitDatabaseNames()
	{
		global::Zapotrz.Model.TableROB_Symat_Namat.SetSource(global::KMPRuntime.Lang.Strings.STrim(parent.v_Plik_roboczy.Pelny_plik));
		global::Zapotrz.Model.TableROB_DoBrowsa.SetSource(global::KMPRuntime.Lang.Strings.STrim(parent.vRobDoBrowsa.Pelny_plik));
	}

}
 
}
