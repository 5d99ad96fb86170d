/*
 * Validates and fills in the fields of one demand line as the user moves between them on this
 * form. PerformGUI receives the tab position being entered and checks the field just before it.
 * For some fields it runs helper programs: each is obtained through Provide(this), run with the
 * current values, and its outputs are copied back into the form's v_ fields or into the parent
 * forms' state. A return of false keeps the user on the field, usually after a message, a cleared
 * status line and a refocus. When the finalize control is reached, the next data row is loaded, or
 * the form ends when no row can be loaded.
 */
namespace Zapotrz.Nowe_zapotrzebowanie_obroLix {
    using System;
    using KMPRuntime.Lang;
    using static KMPRuntime.Lang.Strings;
    
    
    public partial class Edycja : System.Windows.Forms.Form {
        
        /// <summary>
        /// Each block matches tabIndex against a control's TabIndex + 1, so it handles the field
        /// just left when focus moves forward; direction and keyboard come from the caller. Many
        /// checks are skipped when the last key was Esc, so leaving with Escape passes fields
        /// unchecked. Returning false stops the move; true lets it go on. The blocks are
        /// independent ifs, so the first failing check decides the result.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Leaving the material index symbol: look it up, reject duplicates, get the available
            // quantity, then run the group, permission and plan checks in that order.
            if ((tabIndex == (Editv_Symbol_indeksu_SY_asortymentu_Z.TabIndex + 1))) {
                // Only new lines are looked up; while v_P_modyfikacja is true an existing line
                // keeps its symbol without the lookup or duplicate check.
                if (((v_P_modyfikacja == false) 
                            && (StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false))) {
                    if (((direction == true) 
                                && (direction == true))) {
                        // The lookup program may change the symbol it was given, so both the
                        // symbol and the found flag are read back from its output fields.
                        ProgSpr_FENTEREN_symbol_ind_mater = Zapotrz.Spr_FENTEREN_symbol_ind_mater.Spr_FENTEREN_symbol_ind_mater.Provide(this);
                        ProgSpr_FENTEREN_symbol_ind_mater.Run(v_Symbol_indeksu.SY_asortymentu_Z, vCzy_symb_ind_mater);
                        v_Symbol_indeksu.SY_asortymentu_Z = ProgSpr_FENTEREN_symbol_ind_mater.v_P_Symbol_indeksu_mater.SY_asortymentu_Z;
                        vCzy_symb_ind_mater = ProgSpr_FENTEREN_symbol_ind_mater.v_R_Czy_znalez;
                        this.ProcessKeys(true);
                        // A symbol that was found and also flagged by v_powt_ind_mater_w_zapot
                        // gets the message here, then falls into the next check, which refocuses
                        // and returns false.
                        if (((vCzy_symb_ind_mater 
                                    && v_powt_ind_mater_w_zapot) 
                                    == true)) {
                            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            ProgiKomunikat_Plus_zabezp_.Run("Symbol indeksu materiałowego występuje w zapotrzebowaniu.");
                            this.ProcessKeys(true);
                        }
                        // Covers both failures: a symbol that was not found, and one already on
                        // the demand. Either way the status line is cleared and focus goes back to
                        // the symbol field.
                        if (((vCzy_symb_ind_mater == false)
                                    || (v_powt_ind_mater_w_zapot == true))) {
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                            Runtime.Focus(this.Editv_Symbol_indeksu_SY_asortymentu_Z);
                            return false;
                        }
                        // Outside mode "R", a positive position of "MAGAZYN" in the trimmed name
                        // or description gives a warning only. Input is not blocked and the method
                        // goes on.
                        if ((StrEquals(parent.parent.v_tryb_obslugi, "R") == false)) {
                            if (((SIndexOf(STrim(tableFenterenLink173.NaMat.NZ_asortymentu), "MAGAZYN") > 0) 
                                        || (SIndexOf(STrim(tableFenterenLink173.Opis), "MAGAZYN") > 0))) {
                                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                ProgiKomunikat_Plus_zabezp_.Run("Nie należy wystawiać wniosku zakupowego dla pozycji magazynowych.");
                                this.ProcessKeys(true);
                            }
                        }
                    }
                }
                // The available quantity is recalculated on every forward move. This also happens
                // for an existing line, since it sits outside the v_P_modyfikacja branch. The zero
                // check below reads the result.
                if ((direction == true)) {
                    ProgWylicz_Dostepna_ilosc_Symat = Zapotrz.Wylicz_Dostepna_ilosc_Symat.Wylicz_Dostepna_ilosc_Symat.Provide(this);
                    ProgWylicz_Dostepna_ilosc_Symat.Run(v_Symbol_indeksu.SY_asortymentu_Z, v_IloscDostepna.ilosc);
                    v_Symbol_indeksu.SY_asortymentu_Z = ProgWylicz_Dostepna_ilosc_Symat.Par_Symat.SY_asortymentu_Z;
                    v_IloscDostepna.ilosc = ProgWylicz_Dostepna_ilosc_Symat.Ret_Dostepna_Ilosc.ilosc;
                    this.ProcessKeys(true);
                }
                // In reservation mode a zero available quantity blocks the symbol. For example,
                // v_CzyTrybRezerwacji true and ilosc 0 leaves focus on the symbol and puts the
                // same text in the status line.
                if (((parent.parent.parent.parent.v_CzyTrybRezerwacji 
                            && (v_IloscDostepna.ilosc == 0)) 
                            && (StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false))) {
                    if (((direction == true) 
                                && (direction == true))) {
                        ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Dostępna ilość w magazynie: 0.");
                        this.ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Dostępna ilość w magazynie: 0.");
                        Runtime.Focus(this.Editv_Symbol_indeksu_SY_asortymentu_Z);
                        return false;
                    }
                }
                // Kontrola_99999 runs before the checks that test PAR_LpPozGlownej against 99999
                // and read v_Kontrola_9999_Plankaim.
                if ((direction == true)) {
                    TaskKontrola_99999 = Kontrola_99999.Provide(this);
                    TaskKontrola_99999.Run();
                    this.ProcessKeys(true);
                }
                // When the top form's line number is 99999 or the plan year is 0, the user must be
                // allowed for the group. The message names the department code from parent.parent.
                if ((((parent.parent.parent.parent.PAR_LpPozGlownej == 99999)
                            || (parent.parent.parent.parent.PAR_RokPlanu.Rok == 0)) 
                            && (StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false))) {
                    if ((v_CzyUprawniony_do_grupy == false)) {
                        if (((direction == true) 
                                    && (direction == true))) {
                            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            ProgiKomunikat_Plus_zabezp_.Run(("Wydział " 
                                            + (parent.parent.tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika + " nie może być inicjatorem dla tej grupy")));
                            this.ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                            Runtime.Focus(this.Editv_Symbol_indeksu_SY_asortymentu_Z);
                            return false;
                        }
                    }
                }
                // The group and plan-membership checks run only when a financial plan number is
                // set on the top form.
                if ((StrEquals(STrim(parent.parent.parent.parent.PAR_PlanFIn), "") == false)) {
                    // When a collective group is set, v_GrupaAsort_JEDNA is overwritten with the
                    // selected index's group. The mismatch test that follows then compares equal
                    // values, so it can fire only when the collective group is blank.
                    if ((StrEquals(STrim(parent.parent.parent.parent.v_grupa_zbiorcza.SY_GR_asortymentu_Z), "") == false)) {
                        parent.parent.parent.parent.v_GrupaAsort_JEDNA.SY_GR_asortymentu_Z = tableFenterenLink173.SyGrup.SY_GR_asortymentu_Z;
                    }
                    // In single-group mode the chosen index must belong to v_GrupaAsort_JEDNA. For
                    // example, JEDNA set to group A and the index in group B gives the message and
                    // a return to the symbol field.
                    if ((((StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false)
                                && (parent.parent.parent.parent.v_JednaGrupaAsDoZaopatrz == true)) 
                                && ((StrEquals(STrim(parent.parent.parent.parent.v_GrupaAsort_JEDNA.SY_GR_asortymentu_Z), "") == false) 
                                && (StrEquals(parent.parent.parent.parent.v_GrupaAsort_JEDNA.SY_GR_asortymentu_Z, tableFenterenLink173.SyGrup.SY_GR_asortymentu_Z) == false)))) {
                        ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        ProgiKomunikat_Plus_zabezp_.Run(("Symbol indeksu nie należy do  grupy \"" 
                                        + (STrim(parent.parent.parent.parent.v_GrupaAsort_JEDNA.SY_GR_asortymentu_Z) + "\" !!!")));
                        this.ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        Runtime.Focus(this.Editv_Symbol_indeksu_SY_asortymentu_Z);
                        return false;
                    }
                    // With line number 99999 and v_Kontrola_9999_Plankaim false, the symbol is
                    // rejected after the message. The Esc test appears twice in this condition,
                    // with the same effect as once.
                    if ((((StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false)
                                && ((parent.parent.parent.parent.PAR_LpPozGlownej == 99999) 
                                && (v_Kontrola_9999_Plankaim == false))) 
                                && (StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false))) {
                        ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Indeks występuje w planie zakupów !");
                        this.ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        Runtime.Focus(this.Editv_Symbol_indeksu_SY_asortymentu_Z);
                        return false;
                    }
                }
                // ProcessKeys(true) closes each field's block, whether or not any helper ran in
                // it.
                this.ProcessKeys(true);
            }
            // Leaving the unit of measure: on a forward move, look up a supplier contract for the
            // index's group, today's date and the symbol.
            if ((tabIndex == (EdittableFenterenLink173_Tordevex1_Jednostka_miary.TabIndex + 1))) {
                if ((direction == true)) {
                    ProgSprwIndeksUmowaDostawcy_PROC = Zapotrz.SprwIndeksUmowaDostawcy_PROC.SprwIndeksUmowaDostawcy_PROC.Provide(this);
                    // Today's date is passed as a string in the YYYYMMDD layout. Most arguments
                    // are in/out: the program's returned group, symbol, contract number, analytic
                    // group, analytic account and catalogue number replace the form's values in
                    // the lines that follow.
                    ProgSprwIndeksUmowaDostawcy_PROC.Run(tableFenterenLink173.SyGrup.SY_GR_asortymentu_Z, Dates.DateToString(System.DateTime.Now, "YYYYMMDD"), v_Symbol_indeksu.SY_asortymentu_Z, v_NrUmowyDostawcy, v_DostFenterenGrAnal.RD_analityk_P, v_DostFenterenSyAnal.Konto_anal_, "", v_NrKatalogowy);
                    tableFenterenLink173.SyGrup.SY_GR_asortymentu_Z = ProgSprwIndeksUmowaDostawcy_PROC.P_GrupaAsort;
                    v_Symbol_indeksu.SY_asortymentu_Z = ProgSprwIndeksUmowaDostawcy_PROC.P_Symat.SY_asortymentu_Z;
                    // v_NrUmowyDostawcy set here is read later, when the register name is left, to
                    // decide v_sugerujDostawce for new lines.
                    v_NrUmowyDostawcy = ProgSprwIndeksUmowaDostawcy_PROC.Ret_NrUmowyDostawcy;
                    v_DostFenterenGrAnal.RD_analityk_P = ProgSprwIndeksUmowaDostawcy_PROC.Ret_GrKth;
                    v_DostFenterenSyAnal.Konto_anal_ = ProgSprwIndeksUmowaDostawcy_PROC.Ret_SyAnal.Konto_anal_;
                    v_NrKatalogowy = ProgSprwIndeksUmowaDostawcy_PROC.Ret_NrKatalog;
                    this.ProcessKeys(true);
                }
                this.ProcessKeys(true);
            }
            // Leaving the investment plan number: with plan type "I" on the top form, a blank
            // number is rejected and focus returns to it.
            if ((tabIndex == (Editv_nr_planu_inw_indeksu.TabIndex + 1))) {
                if (((StrEquals(parent.parent.parent.parent.PAR_JakiPlanFin, "I") 
                            && StrEquals(STrim(v_nr_planu_inw_indeksu), "")) 
                            && (StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false))) {
                    if (((direction == true) 
                                && (direction == true))) {
                        ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Nr planu inwestycji jest wymagany");
                        this.ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        Runtime.Focus(this.Editv_nr_planu_inw_indeksu);
                        return false;
                    }
                }
                // In mode "U" the industry code is taken from the linked assortment record into
                // v_branza_tryb_uproszcz. A zero value there is rejected when the register name
                // field is left.
                if ((StrEquals(parent.parent.v_tryb_obslugi, "U") == true)) {
                    v_branza_tryb_uproszcz = tableAsortyment_BranzaLink70.Branza;
                }
                this.ProcessKeys(true);
            }
            // A non-empty safety certificate code must have been marked valid in v_znak_ok. An
            // empty code passes. On failure only the status line is set; focus is not moved.
            if ((tabIndex == (Editv_znak_bezpiecz.TabIndex + 1))) {
                if (((StrEquals(v_znak_bezpiecz, "") == false) 
                            && ((v_znak_ok == false) 
                            && (StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false)))) {
                    if ((direction == true)) {
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Niepoprawny kod certyfikatu bezpieczeństwa");
                        return false;
                    }
                }
                this.ProcessKeys(true);
            }
            // Leaving the quantity: it must be above zero, and then a suggested price may be
            // fetched.
            if ((tabIndex == (Editv_ilosc_zapotrzeb.TabIndex + 1))) {
                // Zero and negative quantities are both rejected. For example, ilosc_zapotrzeb 0
                // gives the message and focus stays on the quantity.
                if (((v_ilosc_zapotrzeb <= 0) 
                            && (StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false))) {
                    if (((direction == true) 
                                && (direction == true))) {
                        ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Wartość pola ILOŚĆ musi być większa od zera.");
                        this.ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        Runtime.Focus(this.Editv_ilosc_zapotrzeb);
                        return false;
                    }
                }
                if ((StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false)) {
                    // A price is fetched in mode "R", or when the group flag Logical_11 is false
                    // and either no price is set yet or the symbol differs from v_POMsymat. With
                    // the flag true outside "R", the typed price is kept.
                    if ((StrEquals(parent.parent.v_tryb_obslugi, "R") 
                                || ((parent.parent.parent.parent.tableSGrupLink77.Logical_11.Tak_Nie_P == false) 
                                && ((v_cena_sugerowana.wartosc == 0) 
                                || (StrEquals(v_Symbol_indeksu.SY_asortymentu_Z, v_POMsymat.SY_asortymentu_Z) == false))))) {
                        ProgDaj_CeneDoPlanu_PROC = Zapotrz.Daj_CeneDoPlanu_PROC.Daj_CeneDoPlanu_PROC.Provide(this);
                        // The plan year is used when positive, otherwise the year of the logged-in
                        // user's date. For example, Rok 0 with a user date in year Y asks for year
                        // Y prices.
                        ProgDaj_CeneDoPlanu_PROC.Run((parent.parent.parent.parent.PAR_RokPlanu.Rok > 0 
                                        ? parent.parent.parent.parent.PAR_RokPlanu.Rok 
                                        : KMPRuntime.Auth.Users.LoggedUserDate.Year), v_Symbol_indeksu.SY_asortymentu_Z, v_cena_sugerowana.wartosc, v_DataCeny.Data, v_czy_cena_z_planu, System.DateTime.Now, v_Stopa_VAT.wartosc, v_CenaMin.Cena, v_CenaMax.Cena);
                        // Price, price date, plan-price flag, VAT rate and the min/max band are
                        // all overwritten from the program's outputs. The price checks on the next
                        // field depend on CenaMin and CenaMax.
                        v_Symbol_indeksu.SY_asortymentu_Z = ProgDaj_CeneDoPlanu_PROC.P_Symat.SY_asortymentu_Z;
                        v_cena_sugerowana.wartosc = ProgDaj_CeneDoPlanu_PROC.RET_Cena.Cena;
                        v_DataCeny.Data = ProgDaj_CeneDoPlanu_PROC.RET_DataCeny.Data;
                        v_czy_cena_z_planu = ProgDaj_CeneDoPlanu_PROC.RET_CzyCenaZPlanu_;
                        v_Stopa_VAT.wartosc = ProgDaj_CeneDoPlanu_PROC.RET_Stopa_Vat.wartosc;
                        v_CenaMin.Cena = ProgDaj_CeneDoPlanu_PROC.REt_CenaMin.Cena;
                        v_CenaMax.Cena = ProgDaj_CeneDoPlanu_PROC.RET_CenaMax.Cena;
                        this.ProcessKeys(true);
                        // The fetched price is kept in v_POM_CenaSugerowana so the price field can
                        // tell whether the user later changed it.
                        v_POM_CenaSugerowana.wartosc = v_cena_sugerowana.wartosc;
                    }
                }
                this.ProcessKeys(true);
            }
            // Leaving the suggested price: compare it with the fetched price and the min/max band,
            // and stamp the price date when it changed.
            if ((tabIndex == (Editv_cena_sugerowana_wartosc.TabIndex + 1))) {
                // For a price from the plan that was edited below the minimum, the message shows
                // only on keyboard moves. The next block lowers nothing: it raises the price to
                // CenaMin either way.
                if (((v_czy_cena_z_planu == true) 
                            && ((v_cena_sugerowana.wartosc != v_POM_CenaSugerowana.wartosc) 
                            && (v_cena_sugerowana.wartosc < v_CenaMin.Cena)))) {
                    if ((keyboard == true)) {
                        ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Cena nie może byc niższa od ustalonej ceny minimalnej dla zakupu");
                        this.ProcessKeys(true);
                    }
                }
                if (((v_czy_cena_z_planu == true) 
                            && ((v_cena_sugerowana.wartosc != v_POM_CenaSugerowana.wartosc) 
                            && (v_cena_sugerowana.wartosc < v_CenaMin.Cena)))) {
                    // Example: CenaMin 50, fetched price 60 and a typed price of 40 leaves 50 in
                    // the field.
                    v_cena_sugerowana.wartosc = v_CenaMin.Cena;
                }
                // For a price not from the plan, an edited positive price outside the band gets
                // only a warning. Each bound is checked only when it is positive, so a CenaMax of
                // 0 means no upper limit.
                if (((v_czy_cena_z_planu == false) 
                            && ((v_cena_sugerowana.wartosc > 0) 
                            && (v_cena_sugerowana.wartosc != v_POM_CenaSugerowana.wartosc)))) {
                    if ((((v_CenaMin.Cena > 0) 
                                && (v_cena_sugerowana.wartosc < v_CenaMin.Cena)) 
                                || ((v_CenaMax.Cena > 0) 
                                && (v_cena_sugerowana.wartosc > v_CenaMax.Cena)))) {
                        if ((keyboard == true)) {
                            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            ProgiKomunikat_Plus_zabezp_.Run("Podana cena odbiega od faktycznych cen zakupu w bieżacym i poprzednim roku. |Proszę upewnić się czy zakup po tej cenie będzie mógł być zrealizowany.");
                            this.ProcessKeys(true);
                        }
                    }
                }
                // Any difference from the fetched price, including one caused by raising it to
                // CenaMin above, sets the price date to the logged-in user's date on a forward
                // move.
                if ((v_POM_CenaSugerowana.wartosc != v_cena_sugerowana.wartosc)) {
                    if ((direction == true)) {
                        v_DataCeny.Data = KMPRuntime.Auth.Users.LoggedUserDate;
                    }
                }
                this.ProcessKeys(true);
            }
            // Leaving the price date: a zero price is rejected here. Focus is not moved and the
            // status line is cleared.
            if ((tabIndex == (Editv_DataCeny_Data.TabIndex + 1))) {
                if (((StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false) 
                            && (v_cena_sugerowana.wartosc == 0))) {
                    if (((direction == true) 
                                && (direction == true))) {
                        ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Podaj cenę");
                        this.ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        return false;
                    }
                }
                // The threshold and budget checks need a financial plan number on the top form.
                if ((StrEquals(STrim(parent.parent.parent.parent.PAR_PlanFIn), "") == false)) {
                    // Value = v_OgolemPOMBezTegoWn + quantity × price. Outside modes "W" and "I",
                    // with a nonzero limit and PAR_Wybor_wg_Planu false, a value above the limit
                    // only warns. For example, 3000 + 4 × 500 = 5000 against a limit of 4000
                    // warns.
                    if (((StrEquals(parent.parent.v_tryb_obslugi, "W") == false) 
                                && ((StrEquals(parent.parent.v_tryb_obslugi, "I") == false) 
                                && ((parent.parent.parent.parent.v_WartoscBezWniosku_DO.Obroty != 0) 
                                && (((v_OgolemPOMBezTegoWn.Obroty + (v_ilosc_zapotrzeb * v_cena_sugerowana.wartosc)) 
                                        > parent.parent.parent.parent.v_WartoscBezWniosku_DO.Obroty) 
                                        && (parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P == false)))))) {
                        ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        ProgiKomunikat_Plus_zabezp_.Run(("Wartość zapotrzebowania powyżej dopuszczalnego progu " 
                                        + STrim((Language.Str(parent.parent.parent.parent.v_WartoscBezWniosku_DO.Obroty, "N#12.2C") 
                                        + " bez wniosku zakupowego&Po zapisaniu pozycji tryb obsługi zostanie zmieniony na \"Wniosek\""))));
                        this.ProcessKeys(true);
                    }
                    // In mode "W" the same value below the limit warns that this mode is not
                    // needed. For example, 1000 + 2 × 100 = 1200 against a limit of 4000 warns.
                    if (((StrEquals(parent.parent.v_tryb_obslugi, "W") == true) 
                                && ((parent.parent.parent.parent.v_WartoscBezWniosku_DO.Obroty != 0) 
                                && (((v_OgolemPOMBezTegoWn.Obroty + (v_ilosc_zapotrzeb * v_cena_sugerowana.wartosc)) 
                                        < parent.parent.parent.parent.v_WartoscBezWniosku_DO.Obroty) 
                                        && (parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P == false))))) {
                        ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Wartość zapotrzebowania nie wymaga trybu \"Wniosek\"&zmień tryb obsługi");
                        this.ProcessKeys(true);
                    }
                    // In mode "A" the value is compared with v_WartoscAwaryjneDo instead, when
                    // that is nonzero. Going over only warns.
                    if (((StrEquals(parent.parent.v_tryb_obslugi, "A") == true) 
                                && ((parent.parent.parent.parent.v_WartoscAwaryjneDo.wartosc != 0) 
                                && ((v_OgolemPOMBezTegoWn.Obroty + (v_ilosc_zapotrzeb * v_cena_sugerowana.wartosc)) 
                                > parent.parent.parent.parent.v_WartoscAwaryjneDo.wartosc)))) {
                        ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        ProgiKomunikat_Plus_zabezp_.Run(("Wartość zapotrzebowania awaryjnego powyżej dopuszczalnego progu " 
                                        + STrim((Language.Str(parent.parent.parent.parent.v_WartoscAwaryjneDo.wartosc, "N#12.2C") 
                                        + " . Zmień tryb obsługi"))));
                        this.ProcessKeys(true);
                    }
                    // The budget check is skipped when PAR_Wybor_wg_Planu is set or the last key
                    // was Esc.
                    if (((StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false) 
                                && (parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P == false))) {
                        // The multiplier is 1 for net prices, and (100 + VAT) / 100 when
                        // v_Czy_ceny_Brutto_do_zap is true, so VAT 23 gives 1.23. When editing a
                        // line, the stored row's quantity × price × multiplier is also subtracted
                        // from the free amount. Example for a new net line: 1000 free − 500 (5 ×
                        // 100) − 600 already used = −100, so the check continues.
                        if ((((parent.parent.parent.parent.PAR_Kwota_Wolna.wartosc 
                                    - (v_P_modyfikacja 
                                    ? (parent.parent.tableROB_Zapotrzebowania.Ilosc * parent.parent.tableROB_Zapotrzebowania.CenaSugerow.wartosc) * (parent.parent.parent.parent.v_Czy_ceny_Brutto_do_zap ? Numbers.div(100 + v_Stopa_VAT.wartosc, 100) : 1)
                                    : 0)) 
                                    - ((v_ilosc_zapotrzeb * v_cena_sugerowana.wartosc) * (parent.parent.parent.parent.v_Czy_ceny_Brutto_do_zap ? Numbers.div(100 + v_Stopa_VAT.wartosc, 100) : 1))
                                    - v_OgolemPOMBezTegoWn.Obroty) 
                                    < 0)) {
                            // The shortfall leaves out the edited row's old value. Continuing the
                            // example: (1000 − 600) − 500 = −100.
                            v_KwotaPrzekroczeniaPlanu.wartosc = ((parent.parent.parent.parent.PAR_Kwota_Wolna.wartosc 
                                        - v_OgolemPOMBezTegoWn.Obroty) 
                                        - ((v_ilosc_zapotrzeb * v_cena_sugerowana.wartosc) * (parent.parent.parent.parent.v_Czy_ceny_Brutto_do_zap ? Numbers.div(100 + v_Stopa_VAT.wartosc, 100) : 1)));
                            // First case: the free amount still covered what was already used
                            // (1000 − 600 = 400 ≥ 0), but this line goes over it. The message
                            // differs for net and gross pricing, and in both cases the move is
                            // refused.
                            if ((parent.parent.parent.parent.PAR_Kwota_Wolna.wartosc - v_OgolemPOMBezTegoWn.Obroty >= 0)
                                        && (v_KwotaPrzekroczeniaPlanu.wartosc < 0)) {
                                if ((parent.parent.parent.parent.v_Czy_ceny_Brutto_do_zap == false)) {
                                    ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                    // The net message shows the negated shortfall, recomputed from
                                    // quantity × price without the VAT multiplier and less the
                                    // edited row's old value. In the example it shows 100.
                                    ProgiKomunikat_Plus_zabezp_.Run(("(N) Przekroczenie planowanych środków finansowych " 
                                                        + (STrim(parent.parent.parent.parent.PAR_PlanFIn) 
                                                        + (" o kwotę " 
                                                        + (STrim(Language.Str(-(((parent.parent.parent.parent.PAR_Kwota_Wolna.wartosc 
                                                                    - v_OgolemPOMBezTegoWn.Obroty) 
                                                                    - (v_P_modyfikacja 
                                                                    ? (parent.parent.tableROB_Zapotrzebowania.Ilosc * parent.parent.tableROB_Zapotrzebowania.CenaSugerow.wartosc)
                                                                    : 0)) 
                                                                    - (v_ilosc_zapotrzeb * v_cena_sugerowana.wartosc)), "N#9.2C")) 
                                                        + ". |Wystaw zapotrzebowanie poza planem lub poczekaj na korektę planu.")))));
                                    this.ProcessKeys(true);
                                }
                                if ((parent.parent.parent.parent.v_Czy_ceny_Brutto_do_zap == true)) {
                                    ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                    // The gross message shows the negated
                                    // v_KwotaPrzekroczeniaPlanu computed above, which already
                                    // includes the VAT multiplier.
                                    ProgiKomunikat_Plus_zabezp_.Run(("(N) Przekroczenie planowanych środków finansowych " 
                                                        + (STrim(parent.parent.parent.parent.PAR_PlanFIn) 
                                                        + (" o kwotę " 
                                                        + (STrim(Language.Str(-v_KwotaPrzekroczeniaPlanu.wartosc, "N#9.2C")) + ". |Pozycja nie może być dopisana.")))));
                                    this.ProcessKeys(true);
                                }
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                                return false;
                            }
                            // Second case: the amount already used exceeds the free amount before
                            // this line, for example 500 − 600 = −100. This line is refused as
                            // well.
                            if (((StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false) 
                                        && ((parent.parent.parent.parent.PAR_Kwota_Wolna.wartosc 
                                        - v_OgolemPOMBezTegoWn.Obroty) 
                                        < 0))) {
                                if ((parent.parent.parent.parent.v_Czy_ceny_Brutto_do_zap == false)) {
                                    ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                    ProgiKomunikat_Plus_zabezp_.Run(("(N) Przekroczenie planowanych środków finansowych " 
                                                        + (STrim(parent.parent.parent.parent.PAR_PlanFIn) 
                                                        + (" o kwotę " 
                                                        + (STrim(Language.Str(-(((parent.parent.parent.parent.PAR_Kwota_Wolna.wartosc 
                                                                    - v_OgolemPOMBezTegoWn.Obroty) 
                                                                    - (v_P_modyfikacja 
                                                                    ? (parent.parent.tableROB_Zapotrzebowania.Ilosc * parent.parent.tableROB_Zapotrzebowania.CenaSugerow.wartosc)
                                                                    : 0)) 
                                                                    - (v_ilosc_zapotrzeb * v_cena_sugerowana.wartosc)), "N#9.2C")) 
                                                        + ". |Wystaw zapotrzebowanie poza planem budżetu lub poczekaj na korektę planu.")))));
                                    this.ProcessKeys(true);
                                }
                                if ((parent.parent.parent.parent.v_Czy_ceny_Brutto_do_zap == true)) {
                                    ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                    // For gross pricing, the edited row's old gross value, built
                                    // from its own stored VAT rate, is taken off the shortfall
                                    // before it is negated for display.
                                    ProgiKomunikat_Plus_zabezp_.Run(("(N) Przekroczenie planowanych środków finansowych " 
                                                        + (STrim(parent.parent.parent.parent.PAR_PlanFIn) 
                                                        + (" o kwotę " 
                                                        + (STrim(Language.Str(-(v_KwotaPrzekroczeniaPlanu.wartosc - (v_P_modyfikacja 
                                                                    ? Numbers.div(parent.parent.tableROB_Zapotrzebowania.Ilosc * parent.parent.tableROB_Zapotrzebowania.CenaSugerow.wartosc * (100 + parent.parent.tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc), 100)
                                                                    : 0)), "N#9.2C")) 
                                                        + ". |Wystaw zapotrzebowanie poza planem budżetu lub poczekaj na korektę planu.")))));
                                    this.ProcessKeys(true);
                                }
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                                return false;
                            }
                        }
                    }
                    // Month for the plan check: 12 when the due date's year is later than the plan
                    // year, otherwise the due date's month. A due date in March of the plan year
                    // gives 3.
                    v_McDoSprPlanu = (v_termin_realiz.Data.Year > parent.parent.parent.parent.PAR_RokPlanu.Rok 
                                ? 12 
                                : Dates.Month(v_termin_realiz.Data));
                    // The monthly group check runs only for lines other than 99999, with
                    // PAR_Wybor_wg_Planu and v_Kontrola_9999_Plankaim false, a positive remaining
                    // monthly plan, and no value loaded for the index yet.
                    if (((StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false) 
                                && ((parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P == false) 
                                && ((parent.parent.parent.parent.PAR_LpPozGlownej != 99999) 
                                && ((v_Kontrola_9999_Plankaim == false) 
                                && ((v_WartoscPlanZakMcPozost.wartosc > 0) 
                                && (v_wartoscPlanzakMcSymat.wartosc == 0))))))) {
                        // Both result fields are zeroed before they are passed in, so the program
                        // starts from zero.
                        v_wartoscPlanzakMcSymat.wartosc = 0;
                        v_WykSymatWGrPlanFPozost.wartosc = 0;
                        ProgOgolemWykonWydzGrPlanFin_PROC = Zapotrz.OgolemWykonWydzGrPlanFin_PROC.OgolemWykonWydzGrPlanFin_PROC.Provide(this);
                        ProgOgolemWykonWydzGrPlanFin_PROC.Run(parent.parent.parent.parent.PAR_RokPlanu.Rok, parent.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z, parent.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika, parent.parent.parent.parent.PAR_PlanFIn, v_McDoSprPlanu, v_wartoscPlanzakMcSymat.wartosc, v_WykSymatWGrPlanFPozost.wartosc);
                        // The program's outputs are written back into the top form's year, group,
                        // department and plan number. Those parameters are shared by the later
                        // checks.
                        parent.parent.parent.parent.PAR_RokPlanu.Rok = ProgOgolemWykonWydzGrPlanFin_PROC.P_Rok.Rok;
                        parent.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z = ProgOgolemWykonWydzGrPlanFin_PROC.P_Grupa.SY_GR_asortymentu_Z;
                        parent.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika = ProgOgolemWykonWydzGrPlanFin_PROC.P_WYDZIAL.K_Kod_ze_slownika;
                        parent.parent.parent.parent.PAR_PlanFIn = ProgOgolemWykonWydzGrPlanFin_PROC.P_NrPlanFin.K_Kod_ze_slownika;
                        v_wartoscPlanzakMcSymat.wartosc = ProgOgolemWykonWydzGrPlanFin_PROC.RetWykonaniePlan.wartosc;
                        v_WykSymatWGrPlanFPozost.wartosc = ProgOgolemWykonWydzGrPlanFin_PROC.RetWykonaniePozost.wartosc;
                        this.ProcessKeys(true);
                        // Remaining monthly plan − executed − quantity × price − v_Wartosc_Ogolem
                        // below zero only warns. For example, 1000 − 700 − 2 × 100 − 200 = −100,
                        // and the message shows 100.
                        if ((((v_WartoscPlanZakMcPozost.wartosc - v_WykSymatWGrPlanFPozost.wartosc) 
                                    - (v_ilosc_zapotrzeb * v_cena_sugerowana.wartosc)) 
                                    - parent.parent.parent.parent.v_Wartosc_Ogolem.wartosc) < 0) {
                            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            ProgiKomunikat_Plus_zabezp_.Run(("Brak środków dla grupy - przekroczenie miesiąca o kwotę " 
                                            + Language.Str((((v_WykSymatWGrPlanFPozost.wartosc + (v_ilosc_zapotrzeb * v_cena_sugerowana.wartosc)) 
                                            - v_WartoscPlanZakMcPozost.wartosc) 
                                            + parent.parent.parent.parent.v_Wartosc_Ogolem.wartosc), "N12.2C")));
                            this.ProcessKeys(true);
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // Leaving the due date: an unset date (DateTime.MinValue) is always rejected. A date
            // before the logged-in user's date is rejected only for new lines, so an edited line
            // may keep a past date.
            if ((tabIndex == (Editv_termin_realiz_Data.TabIndex + 1))) {
                if ((((v_termin_realiz.Data == System.DateTime.MinValue) 
                            || ((v_P_modyfikacja == false) 
                            && (v_termin_realiz.Data < KMPRuntime.Auth.Users.LoggedUserDate))) 
                            && (StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false))) {
                    if (((direction == true) 
                                && (direction == true))) {
                        ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowy termin realizacji.");
                        this.ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        Runtime.Focus(this.Editv_termin_realiz_Data);
                        return false;
                    }
                }
                this.ProcessKeys(true);
            }
            // Leaving the register code: on a forward move it is checked against the permitted
            // register list kept on the top form.
            if ((tabIndex == (Editv_rejestr_K_Kod_ze_slownika.TabIndex + 1))) {
                if ((StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false)) {
                    if ((direction == true)) {
                        if ((direction == true)) {
                            ProgSpr_rejestr_tematyczny = Zapotrz.Spr_rejestr_tematyczny.Spr_rejestr_tematyczny.Provide(this);
                            ProgSpr_rejestr_tematyczny.Run(v_rejestr.K_Kod_ze_slownika, parent.parent.parent.parent.v_UPRAWN_REJESTR, v_czy_rejestr_ok);
                            v_rejestr.K_Kod_ze_slownika = ProgSpr_rejestr_tematyczny.v_P_Symbol_rejestru.K_Kod_ze_slownika;
                            // The permitted register list comes back from the program and replaces
                            // the top form's copy, so later checks use the returned list.
                            parent.parent.parent.parent.v_UPRAWN_REJESTR = ProgSpr_rejestr_tematyczny.v_P_Lista_uprawn_rejestrow;
                            v_czy_rejestr_ok = ProgSpr_rejestr_tematyczny.v_R_Czy_znalez;
                            this.ProcessKeys(true);
                            // An unknown or disallowed register clears the status line, refocuses
                            // the code and keeps the user there.
                            if ((v_czy_rejestr_ok == false)) {
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                                Runtime.Focus(this.Editv_rejestr_K_Kod_ze_slownika);
                                return false;
                            }
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // Leaving the register name: in mode "U" an industry code and a responsible operator
            // are both required.
            if ((tabIndex == (EdittableSLOW_Rejestr_tematLink191_NazwRej.TabIndex + 1))) {
                if ((StrEquals(parent.parent.v_tryb_obslugi, "U") == true)) {
                    // Mode "U" is tested again inside the outer test, which changes nothing. A
                    // zero industry code blocks the move with a status message only.
                    if (((v_branza_tryb_uproszcz == 0) 
                                && ((StrEquals(parent.parent.v_tryb_obslugi, "U") == true) 
                                && (StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false)))) {
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Podaj symbol branży");
                        return false;
                    }
                    // When v_czy_branza_operatora is set, the top form's operator is copied in as
                    // the responsible operator before the empty check.
                    if ((v_czy_branza_operatora == true)) {
                        v_branzysta_tryb_uproszcz.Operator = parent.parent.parent.parent.v_OPERATOR.Operator;
                    }
                    if (((StrEquals(v_branzysta_tryb_uproszcz.Operator, "") == true) 
                                && ((StrEquals(parent.parent.v_tryb_obslugi, "U") == true) 
                                && (StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false)))) {
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Przydziel indeks do osoby prowadzącej /branżysty");
                        return false;
                    }
                }
                // New lines suggest a supplier only when the contract lookup on the unit field
                // left a non-blank contract number. Edited lines keep their flag.
                if ((v_P_modyfikacja == false)) {
                    v_sugerujDostawce = (StrEquals(STrim(v_NrUmowyDostawcy), "") == false);
                }
                this.ProcessKeys(true);
            }
            // An empty user symbol is refused on forward moves, with focus sent back to the user
            // field.
            if ((tabIndex == (Editv_IDUzytkownika_Operator.TabIndex + 1))) {
                if (((StrEquals(v_IDUzytkownika.Operator, "") == true) 
                            && (StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false))) {
                    if ((direction == true)) {
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Podaj symbol użytkownika-kierownika robót");
                        Runtime.Focus(this.Editv_IDUzytkownika_Operator);
                        return false;
                    }
                }
                this.ProcessKeys(true);
            }
            // Leaving the user name: a symbol not marked valid in v_ID_ok is refused, and the
            // message includes the year of the parent form's v_data. Focus is not moved.
            if ((tabIndex == (EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.TabIndex + 1))) {
                if (((v_ID_ok == false) 
                            && (StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false))) {
                    if ((direction == true)) {
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("Niepoprawny symbol użytkownika dla roku " 
                                        + Language.Str(parent.parent.v_data.Data.Year, "####")));
                        return false;
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (CheckBoxv_CzyDoMagazynu.TabIndex + 1))) {
                // When a calculated index exists, differs from the chosen one, and the plan type
                // is not "I", the quantity is reset to 0. The quantity check then requires a new
                // amount.
                if (((StrEquals(v_Symbol_indeksu.SY_asortymentu_Z, v_IndeksWyliczony.SY_asortymentu_Z) == false) 
                            && ((StrEquals(v_IndeksWyliczony.SY_asortymentu_Z, "") == false) 
                            && (StrEquals(parent.parent.parent.parent.PAR_JakiPlanFin, "I") == false)))) {
                    v_ilosc_zapotrzeb = 0;
                }
                this.ProcessKeys(true);
            }
            // Reaching the finalize control ends the current record: the init control is shown and
            // made current, then focus moves on.
            if ((tabIndex == recordFinalizeControl.TabIndex)) {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                // The next row is CurrentDataRow + 1. When RowLoadData returns false, the form
                // terminates; otherwise input continues on the loaded row.
                if ((this.RowLoadData((this.executionControl.CurrentDataRow + 1)) == false)) {
                    this.Terminate();
                }
            }
            // Reached when no check refused the move, including for tab positions no block
            // matches.
            return true;
        }
    }
}
