/*
 * Runs the create/edit dialog for one line of the ROB_Zapotrzebowania data, reached through a
 * four-level parent chain. InitDatabase configures thirteen table links, each with fields, an
 * equality filter on @…Min parameters, a sort key and a data source. TaskInitialize fills the form
 * variables with defaults for a new line, or from the parent's current row when v_P_modyfikacja is
 * set. TaskFinalize can check stock and reserve it before saving through Zapis, and then recounts
 * totals. The action handlers each start a sub-program, copy its output parameters back into form
 * or parent variables, and call ProcessKeys twice.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Auth = KMPRuntime.Auth;

#pragma warning disable CS0108

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	public partial class Edycja : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each link is set up the same way: field list, CreateTable, a WHERE filter of equalities
		/// against @…Min parameters, an ascending order from GetKey(n,true), and last GetSource
		/// stored in the matching DataSourceNN field.
		/// </summary>
		private void InitDatabase()
		{
			tableFENTERENMiMaLink61.SetFields("SyMat");
			tableFENTERENMiMaLink61.CreateTable();
			tableFENTERENMiMaLink61.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFENTERENMiMaLink61.SetOrder(tableFENTERENMiMaLink61.GetKey(1,true));
			DataSource61tableFENTERENMiMa = tableFENTERENMiMaLink61.GetSource();
			// All three filter columns must match, and sorting uses key 3 of this link.
			tableWydzMiMaLink65.SetFields("SyMat,SyZak,SyStan");
			tableWydzMiMaLink65.CreateTable();
			tableWydzMiMaLink65.SetWhereFilter("(SyMat = @SyMatMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableWydzMiMaLink65.SetOrder(tableWydzMiMaLink65.GetKey(3,true));
			DataSource65tableWydzMiMa = tableWydzMiMaLink65.GetSource();
			tableAsortyment_BranzaLink70.SetFields("SyMat,Branza,NrZapisu");
			tableAsortyment_BranzaLink70.CreateTable();
			tableAsortyment_BranzaLink70.SetWhereFilter("(SyMat = @SyMatMin)");
			tableAsortyment_BranzaLink70.SetOrder(tableAsortyment_BranzaLink70.GetKey(2,true));
			DataSource70tableAsortyment_Branza = tableAsortyment_BranzaLink70.GetSource();
			tableSLOW_CertyfikatyLink78.SetFields("KodCertyfikatu");
			tableSLOW_CertyfikatyLink78.CreateTable();
			tableSLOW_CertyfikatyLink78.SetWhereFilter("(KodCertyfikatu = @KodCertyfikatuMin)");
			tableSLOW_CertyfikatyLink78.SetOrder(tableSLOW_CertyfikatyLink78.GetKey(1,true));
			DataSource78tableSLOW_Certyfikaty = tableSLOW_CertyfikatyLink78.GetSource();
			// Five fields are read, but only the first three are filtered on; ordering uses key 4.
			tableUzytkownicy_materialLink165.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Wydzial");
			tableUzytkownicy_materialLink165.CreateTable();
			tableUzytkownicy_materialLink165.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin)");
			tableUzytkownicy_materialLink165.SetOrder(tableUzytkownicy_materialLink165.GetKey(4,true));
			DataSource165tableUzytkownicy_material = tableUzytkownicy_materialLink165.GetSource();
			tableFenterenLink173.SetFields("SyMat,NaMat,Tordevex1,Opis,SyGrup,SyKth,WyrCen");
			tableFenterenLink173.CreateTable();
			tableFenterenLink173.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink173.SetOrder(tableFenterenLink173.GetKey(2,true));
			DataSource173tableFenteren = tableFenterenLink173.GetSource();
			tableSTordevexLink182.SetFields("SyTordevex,NaTordevex");
			tableSTordevexLink182.CreateTable();
			tableSTordevexLink182.SetWhereFilter("(SyTordevex = @SyTordevexMin)");
			tableSTordevexLink182.SetOrder(tableSTordevexLink182.GetKey(1,true));
			DataSource182tableSTordevex = tableSTordevexLink182.GetSource();
			tableSGrupLink186.SetFields("SyGrup,Alpha_20");
			tableSGrupLink186.CreateTable();
			tableSGrupLink186.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupLink186.SetOrder(tableSGrupLink186.GetKey(1,true));
			DataSource186tableSGrup = tableSGrupLink186.GetSource();
			tableSLOW_Rejestr_tematLink191.SetFields("SymbRej,NazwRej");
			tableSLOW_Rejestr_tematLink191.CreateTable();
			tableSLOW_Rejestr_tematLink191.SetWhereFilter("(SymbRej = @SymbRejMin)");
			tableSLOW_Rejestr_tematLink191.SetOrder(tableSLOW_Rejestr_tematLink191.GetKey(1,true));
			DataSource191tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink191.GetSource();
			tableSLOW_BranzeLink200.SetFields("NrBranzy,Nazwa");
			tableSLOW_BranzeLink200.CreateTable();
			tableSLOW_BranzeLink200.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
			tableSLOW_BranzeLink200.SetOrder(tableSLOW_BranzeLink200.GetKey(1,true));
			DataSource200tableSLOW_Branze = tableSLOW_BranzeLink200.GetSource();
			// The filter covers Branza and Operator only, while the order uses key 5.
			tableUprawnienia_OPERATORALink205.SetFields("Branza,Operator,NrZapisu");
			tableUprawnienia_OPERATORALink205.CreateTable();
			tableUprawnienia_OPERATORALink205.SetWhereFilter("(Branza = @BranzaMin) AND (Operator = @OperatorMin)");
			tableUprawnienia_OPERATORALink205.SetOrder(tableUprawnienia_OPERATORALink205.GetKey(5,true));
			DataSource205tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink205.GetSource();
			// Rows are limited to a single line number, LpZapot, within a given Rok and NrZapot.
			tableROBUWAGILink217.SetFields("Rok,NrZapot,LpZapot,Tresc,DrukujNaDokum,LpUwagi");
			tableROBUWAGILink217.CreateTable();
			tableROBUWAGILink217.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (LpZapot = @LpZapotMin)");
			tableROBUWAGILink217.SetOrder(tableROBUWAGILink217.GetKey(1,true));
			DataSource217tableROBUWAGI = tableROBUWAGILink217.GetSource();
			tableROB_ZapotrzebowaniaLink233.SetFields("id_num,SyMat");
			tableROB_ZapotrzebowaniaLink233.CreateTable();
			tableROB_ZapotrzebowaniaLink233.SetWhereFilter("(SyMat = @SyMatMin)");
			tableROB_ZapotrzebowaniaLink233.SetOrder(tableROB_ZapotrzebowaniaLink233.GetKey(2,true));
			DataSource233tableROB_Zapotrzebowania = tableROB_ZapotrzebowaniaLink233.GetSource();
		}
		/// <summary>
		/// Only v_P_modyfikacja chooses between default values for a new line and values copied
		/// from parent.parent.tableROB_Zapotrzebowania. The price bounds are then adjusted for both
		/// paths.
		/// </summary>
		private void TaskInitialize()
		{
			// Control binding stays off while the variables are assigned, and it is turned back on
			// as the method's last step.
			executionControl.BindControls = false;
			// The running total starts at the top parent's v_Wartosc_Ogolem. In edit mode this
			// line's own value is later subtracted from it.
			v_OgolemPOMBezTegoWn.Obroty = parent.parent.parent.parent.v_Wartosc_Ogolem.wartosc;
			// JednaGrupa_FENTEREN runs when either of the two single-group flags is set.
			if(parent.parent.parent.parent.v_JednaGrupaAsDoZaopatrz || parent.parent.parent.parent.v_JednaGrupaAsDoZapotrzP)
			{
				TaskJednaGrupa_FENTEREN = JednaGrupa_FENTEREN.Provide(this);
				TaskJednaGrupa_FENTEREN.Run();
				ProcessKeys(true);
			}
			// The group symbol is filled in only when it is blank after trimming, the plan year is
			// above zero and PAR_PlanFIn is not blank. In that case PAR_NrGrupy's group is copied
			// in.
			if(parent.parent.parent.parent.v_JednaGrupaAsDoZaopatrz && Strings.SLength(Strings.STrim(parent.parent.parent.parent.v_GrupaAsort_JEDNA.SY_GR_asortymentu_Z))==0 && parent.parent.parent.parent.PAR_RokPlanu.Rok>0 && !Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.PAR_PlanFIn),""))
			{
				parent.parent.parent.parent.v_GrupaAsort_JEDNA.SY_GR_asortymentu_Z = parent.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z;
			}
			if(!v_P_modyfikacja)
			{
				// The register last chosen in the parent is reused if it is not blank after
				// trimming; otherwise the top parent's default register is used.
				v_rejestr.K_Kod_ze_slownika = !Strings.StrEquals(Strings.STrim(parent.parent.v_ostatni_wybrany_rejestr.K_Kod_ze_slownika),"") ? parent.parent.v_ostatni_wybrany_rejestr.K_Kod_ze_slownika : parent.parent.parent.parent.v_DOMYSLNY_REJESTR.K_Kod_ze_slownika;
				v_IDUzytkownika.Operator = parent.parent.v_ostatni_Id_Uzytkownika.Operator;
				// With no remembered operator, a user holding ZP_OBCYUZY gets Auth.Users.User(0)
				// in upper case. Users without that right keep the blank value.
				if(Strings.StrEquals(Strings.STrim(v_IDUzytkownika.Operator),"") && Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_OBCYUZY))
				{
					v_IDUzytkownika.Operator = Auth.Users.User(0).ToUpper();
				}
				// The due date is parent.parent.v_data moved by v_TerminRealiz_dni when that is
				// above zero, otherwise by 14. For example, a setting of 0 gives 14 and a setting
				// of 30 gives 30.
				v_termin_realiz.Data = Dates.Add(parent.parent.v_data.Data,0,0,parent.parent.parent.parent.v_TerminRealiz_dni>0 ? parent.parent.parent.parent.v_TerminRealiz_dni : 14);
				v_DataCeny.Data = Auth.Users.LoggedUserDate;
				v_DostNazwa1 = "";
				v_Dostwww = "";
				v_DostFax = "";
				v_NrKatalogowy = "";
				// New lines clear the supplier texts and default the print flag to true.
				v_czyDrukUwagi = true;
			}
			if(v_P_modyfikacja)
			{
				v_lp = parent.parent.tableROB_Zapotrzebowania.LP;
				v_Symbol_indeksu.SY_asortymentu_Z = parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
				v_jedn_miary.Jednostka_miary = parent.parent.tableROB_Zapotrzebowania.Jm;
				v_znak_bezpiecz = parent.parent.tableROB_Zapotrzebowania.KodCertyfikatu;
				v_ilosc_zapotrzeb = parent.parent.tableROB_Zapotrzebowania.Ilosc;
				v_cena_sugerowana.wartosc = parent.parent.tableROB_Zapotrzebowania.CenaSugerow.wartosc;
				v_termin_realiz.Data = parent.parent.tableROB_Zapotrzebowania.TermRealiz.Data;
				v_rejestr.K_Kod_ze_slownika = parent.parent.tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika;
				v_IDUzytkownika.Operator = parent.parent.tableROB_Zapotrzebowania.IDUzytkownika.Operator;
				// The note text and its print flag come from tableROBUWAGILink82 only when
				// v_jest_uwaga_do_poz is set. Without a note the print flag falls back to true.
				if(parent.parent.v_jest_uwaga_do_poz)
				{
					v_uwaga_lp_zap = Strings.STrim(parent.parent.tableROBUWAGILink82.Tresc);
				}
				if(parent.parent.v_jest_uwaga_do_poz)
				{
					v_czyDrukUwagi = parent.parent.tableROBUWAGILink82.DrukujNaDokum;
				}
				if(!parent.parent.v_jest_uwaga_do_poz)
				{
					v_czyDrukUwagi = true;
				}
				v_CzyDoMagazynu = parent.parent.tableROB_Zapotrzebowania.IloscDoMagazynu;
				// The branch and its operator are taken from the row only in service mode "U".
				if(Strings.StrEquals(parent.parent.v_tryb_obslugi,"U"))
				{
					v_branza_tryb_uproszcz = parent.parent.tableROB_Zapotrzebowania.Branza;
				}
				if(Strings.StrEquals(parent.parent.v_tryb_obslugi,"U"))
				{
					v_branzysta_tryb_uproszcz.Operator = parent.parent.tableROB_Zapotrzebowania.Branzysta.Operator;
				}
				v_DataCeny.Data = parent.parent.tableROB_Zapotrzebowania.DataCenySugerowanej.Data;
				// The stored price is the input to Daj_CeneDoPlanu_PROC, which returns the price,
				// whether it comes from the plan, the VAT rate and the minimum price.
				v_POM_CenaSugerowana.wartosc = v_cena_sugerowana.wartosc;
				v_nr_planu_inw_indeksu = parent.parent.tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika;
				v_sugerujDostawce = parent.parent.tableROB_Zapotrzebowania.CzyDostSugerowany;
				v_DostFenterenGrAnal.RD_analityk_P = parent.parent.tableROB_Zapotrzebowania.GrKth;
				v_DostFenterenSyAnal.Konto_anal_ = parent.parent.tableROB_Zapotrzebowania.SyKth.Konto_anal_;
				v_DostNazwa1 = parent.parent.tableROB_Zapotrzebowania.Nazwa1;
				v_Dostwww = parent.parent.tableROB_Zapotrzebowania.WWW;
				v_DostFax = parent.parent.tableROB_Zapotrzebowania.FAX;
				v_NrKatalogowy = parent.parent.tableROB_Zapotrzebowania.StatusOpis;
				ProgDaj_CeneDoPlanu_PROC = Zapotrz.Daj_CeneDoPlanu_PROC.Daj_CeneDoPlanu_PROC.Provide(this);
				// The plan year is used when it is above zero; otherwise the year of the logged
				// user's date is used.
				ProgDaj_CeneDoPlanu_PROC.Run(parent.parent.parent.parent.PAR_RokPlanu.Rok>0 ? parent.parent.parent.parent.PAR_RokPlanu.Rok : Auth.Users.LoggedUserDate.Year,v_Symbol_indeksu.SY_asortymentu_Z,v_POM_CenaSugerowana.wartosc,DateTime.Now,v_czy_cena_z_planu,DateTime.Now,v_Stopa_VAT.wartosc,v_CenaMin.Cena);
				v_Symbol_indeksu.SY_asortymentu_Z = ProgDaj_CeneDoPlanu_PROC.P_Symat.SY_asortymentu_Z;
				v_POM_CenaSugerowana.wartosc = ProgDaj_CeneDoPlanu_PROC.RET_Cena.Cena;
				v_czy_cena_z_planu = ProgDaj_CeneDoPlanu_PROC.RET_CzyCenaZPlanu_;
				v_Stopa_VAT.wartosc = ProgDaj_CeneDoPlanu_PROC.RET_Stopa_Vat.wartosc;
				v_CenaMin.Cena = ProgDaj_CeneDoPlanu_PROC.REt_CenaMin.Cena;
				ProcessKeys(true);
				// This line's value is removed from the total so that the total covers only the
				// other lines. When gross prices are on, the value is multiplied by (100+VAT)/100.
				// Example: quantity 10, price 5, VAT 23 gives 10*5*1.23 = 61.5.
				v_OgolemPOMBezTegoWn.Obroty = v_OgolemPOMBezTegoWn.Obroty-v_ilosc_zapotrzeb*v_cena_sugerowana.wartosc*(parent.parent.parent.parent.v_Czy_ceny_Brutto_do_zap ? Numbers.div(100+v_Stopa_VAT.wartosc,100) : 1);
			}
			// The minimum price is kept only when the price came from the plan. The maximum price
			// is always reset to 0.
			if(!v_czy_cena_z_planu)
			{
				v_CenaMin.Cena = 0;
			}
			v_CenaMax.Cena = 0;
			executionControl.BindControls = true;
		}
		/// <summary>
		/// The IsActive guard, together with setting IsActive to false at the end, makes a second
		/// call do nothing. All saving happens only when v_zapis is set.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
			{
				return;
			}
			if(v_zapis)
			{
				// A new line whose price date is still the zero DateTime gets the current time. An
				// edited line gets the current time only if the suggested price differs from the
				// stored one.
				if(!v_P_modyfikacja && v_DataCeny.Data==new DateTime(0L))
				{
					v_DataCeny.Data = DateTime.Now;
				}
				if(v_P_modyfikacja && v_cena_sugerowana.wartosc!=parent.parent.tableROB_Zapotrzebowania.CenaSugerow.wartosc)
				{
					v_DataCeny.Data = DateTime.Now;
				}
				// The stock check and reservation are skipped entirely when PAR_Wybor_wg_Planu is
				// set. In that case v_Odp keeps whatever value it already had.
				if(!parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P)
				{
					// Available quantity is recomputed when the plan row's L5 flag is false or
					// reservation mode is on.
					if(!parent.tablePlanFinansowyLink1.L5.Tak_Nie_P || parent.parent.parent.parent.v_CzyTrybRezerwacji)
					{
						ProgWylicz_Dostepna_ilosc_Symat = Zapotrz.Wylicz_Dostepna_ilosc_Symat.Wylicz_Dostepna_ilosc_Symat.Provide(this);
						ProgWylicz_Dostepna_ilosc_Symat.Run(v_Symbol_indeksu.SY_asortymentu_Z,v_IloscDostepna.ilosc);
						v_Symbol_indeksu.SY_asortymentu_Z = ProgWylicz_Dostepna_ilosc_Symat.Par_Symat.SY_asortymentu_Z;
						v_IloscDostepna.ilosc = ProgWylicz_Dostepna_ilosc_Symat.Ret_Dostepna_Ilosc.ilosc;
						ProcessKeys(true);
					}
					// The reservation decision starts as false for each save.
					v_Odp.Tak_Nie_P = false;
					// In reservation mode, zero stock only triggers the fixed message; the line
					// still goes through the reservation path below.
					if(v_IloscDostepna.ilosc==0 && parent.parent.parent.parent.v_CzyTrybRezerwacji)
					{
						ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						ProgiKomunikat_Plus_zabezp_.Run("Dostępna ilość w magazynie: 0.");
						ProcessKeys(true);
					}
					if(!parent.tablePlanFinansowyLink1.L5.Tak_Nie_P || parent.parent.parent.parent.v_CzyTrybRezerwacji)
					{
						// Zero stock, or reservation mode, forces the reservation path with no
						// question asked. Positive stock outside reservation mode asks the user
						// through bradeRio_decyzja, and that answer is what is used.
						if(v_IloscDostepna.ilosc==0 || parent.parent.parent.parent.v_CzyTrybRezerwacji)
						{
							v_Odp.Tak_Nie_P = true;
						}
						if(v_IloscDostepna.ilosc>0 && !parent.parent.parent.parent.v_CzyTrybRezerwacji)
						{
							ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
							ProgiTN_decyzja.Run("Dostępna ilość w magazynie: "+Language.Str(v_IloscDostepna.ilosc,"N10.3C")+". Czy chcesz dokonać rezerwacji materiału?",v_Odp.Tak_Nie_P);
							v_Odp.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
							ProcessKeys(true);
						}
					}
				}
				// With no reservation the line is saved as entered. The remembered
				// operator/register, the ROB cleanup and the request-mode check are all skipped on
				// this path.
				if(!v_Odp.Tak_Nie_P)
				{
					TaskZapis = Zapis.Provide(this);
					TaskZapis.Run();
					ProcessKeys(true);
				}
				if(v_Odp.Tak_Nie_P)
				{
					// The reserved amount is capped by stock. For example, 3 available and 10
					// requested gives 3.
					v_Ilosc_zarezerwowana.ilosc = Numbers.Min(v_IloscDostepna.ilosc,v_ilosc_zapotrzeb);
					// Outside reservation mode, Rezerwacja_Indeksu_PR runs only when stock is
					// positive, and any earlier instance is terminated first. The requested
					// quantity then drops by the amount reserved, for example 10-3 = 7. With zero
					// stock nothing is reserved and the full 10 stays.
					if(!parent.parent.parent.parent.v_CzyTrybRezerwacji)
					{
						v_LpZapisuRezerwacji = 0L;
						if(v_IloscDostepna.ilosc>0)
						{
							if(ProgRezerwacja_Indeksu_PR!=null)
							{
								ProgRezerwacja_Indeksu_PR.Terminate();
							}
							ProgRezerwacja_Indeksu_PR = Zapotrz.Rezerwacja_Indeksu_PR.Rezerwacja_Indeksu_PR.Provide(this);
							// The sub-program gets mode "R", the item, its name, the plant and
							// cost position, stock, record number, amount, year and 0. Each output
							// is copied back, including the parent's plant and cost position.
							ProgRezerwacja_Indeksu_PR.Run("R",v_Symbol_indeksu.SY_asortymentu_Z,tableFenterenLink173.NaMat.NZ_asortymentu,parent.parent.v_zaklad.SY_zakladu_Z,parent.parent.v_stan_kosztow.Konto_anal_,v_IloscDostepna.ilosc,v_LpZapisuRezerwacji,v_Ilosc_zarezerwowana.ilosc,Auth.Users.LoggedUserDate.Year,0);
							v_Symbol_indeksu.SY_asortymentu_Z = ProgRezerwacja_Indeksu_PR.ParSymat.SY_asortymentu_Z;
							tableFenterenLink173.NaMat.NZ_asortymentu = ProgRezerwacja_Indeksu_PR.ParNaMat;
							parent.parent.v_zaklad.SY_zakladu_Z = ProgRezerwacja_Indeksu_PR.ParSyZak.SY_zakladu_Z;
							parent.parent.v_stan_kosztow.Konto_anal_ = ProgRezerwacja_Indeksu_PR.ParSyStan.Konto_anal_;
							v_IloscDostepna.ilosc = ProgRezerwacja_Indeksu_PR.ParIloscstanMag.ilosc;
							v_LpZapisuRezerwacji = ProgRezerwacja_Indeksu_PR.PR_lpZAPISU;
							v_Ilosc_zarezerwowana.ilosc = ProgRezerwacja_Indeksu_PR.PR_Ilosc.ilosc;
							ProcessKeys(true);
						}
						v_ilosc_zapotrzeb = v_ilosc_zapotrzeb-v_Ilosc_zarezerwowana.ilosc;
					}
					// In reservation mode the line's quantity becomes the reserved amount itself,
					// for example min(3,10) = 3. Zero stock gives 0, so nothing is saved.
					if(parent.parent.parent.parent.v_CzyTrybRezerwacji)
					{
						v_ilosc_zapotrzeb = v_Ilosc_zarezerwowana.ilosc;
					}
					// Only a positive remaining quantity is saved. The operator and register used
					// here are remembered in the parent, and TaskInitialize reuses them as
					// defaults for the next new line.
					if(v_ilosc_zapotrzeb>0)
					{
						parent.parent.v_ostatni_Id_Uzytkownika.Operator = v_IDUzytkownika.Operator;
						parent.parent.v_ostatni_wybrany_rejestr.K_Kod_ze_slownika = v_rejestr.K_Kod_ze_slownika;
						TaskZapis = Zapis.Provide(this);
						TaskZapis.Run();
						ProcessKeys(true);
						// After saving, Usun_zerowe_z_ROB runs on the ROB file's full name, and
						// the returned name replaces the top parent's.
						ProgUsun_zerowe_z_ROB = Zapotrz.Usun_zerowe_z_ROB.Usun_zerowe_z_ROB.Provide(this);
						ProgUsun_zerowe_z_ROB.Run(parent.parent.parent.parent.v_nazwa_ROB.Pelny_plik);
						parent.parent.parent.parent.v_nazwa_ROB.Pelny_plik = ProgUsun_zerowe_z_ROB.v_P_nazwa_ROB.Pelny_plik;
						ProcessKeys(true);
						if(!Strings.StrEquals(parent.parent.parent.parent.v_ListaTrybObslugi,"W") && !Strings.StrEquals(parent.parent.parent.parent.v_ListaTrybObslugi,"I") && !Strings.StrEquals(parent.parent.parent.parent.v_ListaTrybObslugi,"P") && parent.parent.parent.parent.v_WartoscBezWniosku_DO.Obroty!=new decimal(0) && v_OgolemPOMBezTegoWn.Obroty+v_ilosc_zapotrzeb*v_cena_sugerowana.wartosc>parent.parent.parent.parent.v_WartoscBezWniosku_DO.Obroty)
						{
							TaskTrybObsWniosek = TrybObsWniosek.Provide(this);
							TaskTrybObsWniosek.Run();
							ProcessKeys(true);
						}
					}
				}
				// Totals are recounted and a view refresh event is queued after every save
				// attempt, whichever path was taken.
				TaskLiczOgolem_1 = LiczOgolem_1.Provide(this);
				TaskLiczOgolem_1.Run();
				ProcessKeys(true);
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for this record. v_POMsymat keeps a copy of
		/// the item symbol as it was at record start.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			v_IndeksWyliczony.SY_asortymentu_Z = "";
			// In mode "U", a branch still at 0 is filled from the Asortyment_Branza link.
			if(Strings.StrEquals(parent.parent.v_tryb_obslugi,"U") && v_branza_tryb_uproszcz==0)
			{
				v_branza_tryb_uproszcz = tableAsortyment_BranzaLink70.Branza;
			}
			recordInitControl.Visible = false;
			v_POMsymat.SY_asortymentu_Z = v_Symbol_indeksu.SY_asortymentu_Z;
			ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord flag is set before any work, so RowFinalize runs only once until
		/// RowInitialize clears it again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// vKoniec is set unless the last key was Esc.
			if(!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc))
			{
				vKoniec.Tak_Nie_P = true;
			}
			ProcessKeys(true);
			// Update and create modes write back the same thirteen links, in the same order.
			if(executionControl.IsUpdateMode)
			{
				tableFENTERENMiMaLink61.Update();
				tableWydzMiMaLink65.Update();
				tableAsortyment_BranzaLink70.Update();
				tableSLOW_CertyfikatyLink78.Update();
				tableUzytkownicy_materialLink165.Update();
				tableFenterenLink173.Update();
				tableSTordevexLink182.Update();
				tableSGrupLink186.Update();
				tableSLOW_Rejestr_tematLink191.Update();
				tableSLOW_BranzeLink200.Update();
				tableUprawnienia_OPERATORALink205.Update();
				tableROBUWAGILink217.Update();
				tableROB_ZapotrzebowaniaLink233.Update();
			}
			if(executionControl.IsCreateMode)
			{
				tableFENTERENMiMaLink61.Update();
				tableWydzMiMaLink65.Update();
				tableAsortyment_BranzaLink70.Update();
				tableSLOW_CertyfikatyLink78.Update();
				tableUzytkownicy_materialLink165.Update();
				tableFenterenLink173.Update();
				tableSTordevexLink182.Update();
				tableSGrupLink186.Update();
				tableSLOW_Rejestr_tematLink191.Update();
				tableSLOW_BranzeLink200.Update();
				tableUprawnienia_OPERATORALink205.Update();
				tableROBUWAGILink217.Update();
				tableROB_ZapotrzebowaniaLink233.Update();
			}
		}
		/// <summary>
		/// Any previous Walutownik is terminated before a new one starts. The suggested price is
		/// passed in and replaced by RetWartosc.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_14()
		{
			if(ProgWalutownik!=null)
			{
				ProgWalutownik.Terminate();
			}
			ProgWalutownik = Zapotrz.Walutownik.Walutownik.Provide(this);
			ProgWalutownik.Run(v_cena_sugerowana.wartosc);
			v_cena_sugerowana.wartosc = ProgWalutownik.RetWartosc;
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Actions 10 to 13 all run Zoom_1, passing their own action number as the argument.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_13()
		{
			TaskZoom_1 = Zoom_1.Provide(this);
			TaskZoom_1.Run(13);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_12()
		{
			TaskZoom_1 = Zoom_1.Provide(this);
			TaskZoom_1.Run(12);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// The plant, cost position and item are passed in and read back after the run, together
		/// with the year of the logged user's date. An earlier instance is terminated first.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_7()
		{
			if(ProgSuma_zapotrzeb_WYDZIAL!=null)
			{
				ProgSuma_zapotrzeb_WYDZIAL.Terminate();
			}
			ProgSuma_zapotrzeb_WYDZIAL = Zapotrz.Suma_zapotrzeb_WYDZIAL.Suma_zapotrzeb_WYDZIAL.Provide(this);
			ProgSuma_zapotrzeb_WYDZIAL.Run(parent.parent.v_zaklad.SY_zakladu_Z,parent.parent.v_stan_kosztow.Konto_anal_,Auth.Users.LoggedUserDate.Year,v_Symbol_indeksu.SY_asortymentu_Z);
			parent.parent.v_zaklad.SY_zakladu_Z = ProgSuma_zapotrzeb_WYDZIAL.v_P_ZAKLAD.SY_zakladu_Z;
			parent.parent.v_stan_kosztow.Konto_anal_ = ProgSuma_zapotrzeb_WYDZIAL.v_P_STKOSZ.Konto_anal_;
			v_Symbol_indeksu.SY_asortymentu_Z = ProgSuma_zapotrzeb_WYDZIAL.v_P_SYMAT.SY_asortymentu_Z;
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// The item, plant and cost position are passed to the queue view and copied back from it
		/// afterwards.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_8()
		{
			ProgPrzegladanie_kolejki_INDEKS = Zapotrz.Przegladanie_kolejki_INDEKS.Przegladanie_kolejki_INDEKS.Provide(this);
			ProgPrzegladanie_kolejki_INDEKS.Run(v_Symbol_indeksu.SY_asortymentu_Z,parent.parent.v_zaklad.SY_zakladu_Z,parent.parent.v_stan_kosztow.Konto_anal_);
			v_Symbol_indeksu.SY_asortymentu_Z = ProgPrzegladanie_kolejki_INDEKS.v_P_SYMAT.SY_asortymentu_Z;
			parent.parent.v_zaklad.SY_zakladu_Z = ProgPrzegladanie_kolejki_INDEKS.v_P_Syzak.SY_zakladu_Z;
			parent.parent.v_stan_kosztow.Konto_anal_ = ProgPrzegladanie_kolejki_INDEKS.v_P_SyStan.Konto_anal_;
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// The quantity goes into WyliczIlosc and is replaced by its RET_Ilosc.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_9()
		{
			TaskWyliczIlosc = WyliczIlosc.Provide(this);
			TaskWyliczIlosc.Run(v_ilosc_zapotrzeb);
			v_ilosc_zapotrzeb = TaskWyliczIlosc.RET_Ilosc;
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_11()
		{
			TaskZoom_1 = Zoom_1.Provide(this);
			TaskZoom_1.Run(11);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_10()
		{
			TaskZoom_1 = Zoom_1.Provide(this);
			TaskZoom_1.Run(10);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// KeyEsc is passed to iNacisnij_klawisz. RowFinalize leaves vKoniec unset when Esc was the
		/// last key.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// The execution control is created with its flow, form-init and terminate delegates and
		/// update handlers before the modal dialog opens. The TableROBUWAGI source is reset only
		/// after the dialog returns.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			Zapotrz.Model.TableROBUWAGI.ResetSource();
		}
		/// <summary>
		/// TableROBUWAGI is pointed at the file named by the top parent's v_nazwa_ROBUwagi. Run
		/// resets this after the dialog closes.
		/// </summary>
		private void InitDatabaseNames()
		{
			Zapotrz.Model.TableROBUWAGI.SetSource(parent.parent.parent.parent.v_nazwa_ROBUwagi.Pelny_plik);
		}
		/// <summary>
		/// A null argument leaves field_v_P_modyfikacja unchanged. A value selects the new-line or
		/// edit path in TaskInitialize and TaskFinalize.
		/// </summary>
		public virtual void Run(bool? Paramv_P_modyfikacja)
		{
			if(Paramv_P_modyfikacja!=null)
			{
				field_v_P_modyfikacja = Paramv_P_modyfikacja.Value;
			}
			Run();
		}
	}
}
