#pragma warning disable 1591

namespace Zapotrz.Akceptacja_zapotrz_PROC
{

    /// <summary>
    /// Edycja.
    /// </summary>
    public partial class Edycja : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Looks up the certificate whose code equals v_znak_bezpiecz and records in v_znak_ok
        /// whether one exists; when DataSource35tableSLOW_Certyfikaty is null, neither the link nor
        /// v_znak_ok is touched, so both keep whatever an earlier call left.
        /// </summary>
        private void LoadTableRow35tableSLOW_Certyfikaty()
        {
            if (DataSource35tableSLOW_Certyfikaty != null)
            {
                // Both parameters get the same prepared code, so the query asks for that one code
                // only; the parameters must be added before ReinitSource, which reloads the source
                // with them.
                DataSource35tableSLOW_Certyfikaty.AddQuery("KodCertyfikatuMin", tableSLOW_CertyfikatyLink35.PrepareKodCertyfikatu(v_znak_bezpiecz));
                DataSource35tableSLOW_Certyfikaty.AddQuery("KodCertyfikatuMax", tableSLOW_CertyfikatyLink35.PrepareKodCertyfikatu(v_znak_bezpiecz));
                DataSource35tableSLOW_Certyfikaty.ReinitSource();
            }
            if (DataSource35tableSLOW_Certyfikaty != null)
            {
                // Only row 0 is read; if the query returns more than one row, the others are
                // ignored.
                if (DataSource35tableSLOW_Certyfikaty.HasRow(0))
                {
                    global::System.Data.DataRowView dr = DataSource35tableSLOW_Certyfikaty.ReadRow(0);
                    tableSLOW_CertyfikatyLink35.ReadIdentity(dr);
                    tableSLOW_CertyfikatyLink35.ReadKodCertyfikatu(dr);
                    // Returning here skips the clearing block below, which runs only when no row
                    // was returned.
                    v_znak_ok = true;
                    return;
                }
                // nie odnaleziono wiersza
                tableSLOW_CertyfikatyLink35.ResetIdentity();
                // Blanking the code after ResetIdentity keeps a previous lookup's code from
                // staying in the link for a value that no longer matches.
                tableSLOW_CertyfikatyLink35.KodCertyfikatu = @"";
                v_znak_ok = false;
            }
        }

        /// <summary>
        /// Matches the user row on three keys at once: the requisition year and the cost account,
        /// both taken two form levels up through parent.parent, and the operator held in
        /// v_IDUzytkownika; v_Id_ok records whether such a row came back.
        /// </summary>
        private void LoadTableRow74tableUzytkownicy_material()
        {
            if (DataSource74tableUzytkownicy_material != null)
            {
                // The year is cast to decimal before PrepareRok; parent and parent.parent must
                // both be set, or this line throws a NullReferenceException before any parameter
                // is added.
                DataSource74tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink74.PrepareRok((decimal)parent.parent.v_rok_zapotrzebowania.Rok));
                DataSource74tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink74.PrepareRok((decimal)parent.parent.v_rok_zapotrzebowania.Rok));
                DataSource74tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink74.PrepareStanowisko_kosztow((decimal)parent.parent.v_stan_kosztow.Konto_anal_));
                DataSource74tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink74.PrepareStanowisko_kosztow((decimal)parent.parent.v_stan_kosztow.Konto_anal_));
                DataSource74tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink74.PrepareIDUzytkownika(v_IDUzytkownika.Operator));
                DataSource74tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink74.PrepareIDUzytkownika(v_IDUzytkownika.Operator));
                // ReinitSource comes after all six parameters, so the reload uses the full
                // three-part key.
                DataSource74tableUzytkownicy_material.ReinitSource();
            }
            if (DataSource74tableUzytkownicy_material != null)
            {
                if (DataSource74tableUzytkownicy_material.HasRow(0))
                {
                    global::System.Data.DataRowView dr = DataSource74tableUzytkownicy_material.ReadRow(0);
                    tableUzytkownicy_materialLink74.ReadIdentity(dr);
                    tableUzytkownicy_materialLink74.ReadRok(dr);
                    tableUzytkownicy_materialLink74.ReadStanowisko_kosztow(dr);
                    tableUzytkownicy_materialLink74.ReadIDUzytkownika(dr);
                    // The name is copied from the same row even though it is not part of the key.
                    tableUzytkownicy_materialLink74.ReadNazwisko_i_imie(dr);
                    v_Id_ok = true;
                    return;
                }
                // nie odnaleziono wiersza
                tableUzytkownicy_materialLink74.ResetIdentity();
                // Numeric keys go back to 0 and text fields to empty strings, so every miss leaves
                // the link in the same blank state.
                tableUzytkownicy_materialLink74.Rok = 0;
                tableUzytkownicy_materialLink74.Stanowisko_kosztow.Konto_anal_ = 0;
                tableUzytkownicy_materialLink74.IDUzytkownika.Operator = @"";
                tableUzytkownicy_materialLink74.Nazwisko_i_imie = @"";
                v_Id_ok = false;
            }
        }

        /// <summary>
        /// Looks up the stock item by the symbol in v_symbol_indeksu_mater and copies its name,
        /// description, unit symbol and group; unlike the certificate and user lookups, it sets no
        /// found flag, so a miss shows only as blanked fields.
        /// </summary>
        private void LoadTableRow82tableFenteren()
        {
            if (DataSource82tableFenteren != null)
            {
                DataSource82tableFenteren.AddQuery("SyMatMin", tableFenterenLink82.PrepareSyMat(v_symbol_indeksu_mater.SY_asortymentu_Z));
                DataSource82tableFenteren.AddQuery("SyMatMax", tableFenterenLink82.PrepareSyMat(v_symbol_indeksu_mater.SY_asortymentu_Z));
                DataSource82tableFenteren.ReinitSource();
            }
            if (DataSource82tableFenteren != null)
            {
                if (DataSource82tableFenteren.HasRow(0))
                {
                    global::System.Data.DataRowView dr = DataSource82tableFenteren.ReadRow(0);
                    tableFenterenLink82.ReadIdentity(dr);
                    tableFenterenLink82.ReadSyMat(dr);
                    tableFenterenLink82.ReadNaMat(dr);
                    tableFenterenLink82.ReadOpis(dr);
                    // Tordevex1 feeds the unit of measure lookup in LoadTableRow89tableSTordevex, so it is
                    // read here for that lookup as well as for display.
                    tableFenterenLink82.ReadTordevex1(dr);
                    tableFenterenLink82.ReadSyGrup(dr);
                    return;
                }
                // nie odnaleziono wiersza
                tableFenterenLink82.ResetIdentity();
                tableFenterenLink82.SyMat.SY_asortymentu_Z = @"";
                tableFenterenLink82.NaMat.NZ_asortymentu = @"";
                tableFenterenLink82.Opis = @"";
                // Blanking the unit symbol also blanks the key that LoadTableRow89tableSTordevex
                // queries with.
                tableFenterenLink82.Tordevex1.Jednostka_miary = @"";
                tableFenterenLink82.SyGrup.SY_GR_asortymentu_Z = @"";
            }
        }

        /// <summary>
        /// Looks up the unit of measure by the unit symbol held on the loaded stock item, not by
        /// v_jedn_miary, so it gives a current result only after LoadTableRow82tableFenteren has run.
        /// When the item was not found that symbol was cleared to an empty string, and the lookup
        /// is made with that empty key.
        /// </summary>
        private void LoadTableRow89tableSTordevex()
        {
            if (DataSource89tableSTordevex != null)
            {
                DataSource89tableSTordevex.AddQuery("SyTordevexMin", tableSTordevexLink89.PrepareSyTordevex(tableFenterenLink82.Tordevex1.Jednostka_miary));
                DataSource89tableSTordevex.AddQuery("SyTordevexMax", tableSTordevexLink89.PrepareSyTordevex(tableFenterenLink82.Tordevex1.Jednostka_miary));
                DataSource89tableSTordevex.ReinitSource();
            }
            if (DataSource89tableSTordevex != null)
            {
                if (DataSource89tableSTordevex.HasRow(0))
                {
                    global::System.Data.DataRowView dr = DataSource89tableSTordevex.ReadRow(0);
                    tableSTordevexLink89.ReadIdentity(dr);
                    tableSTordevexLink89.ReadSyTordevex(dr);
                    tableSTordevexLink89.ReadNaTordevex(dr);
                    return;
                }
                // nie odnaleziono wiersza
                tableSTordevexLink89.ResetIdentity();
                // Both the unit symbol and its name are blanked, so a unit that is not found
                // leaves no unit text in the link.
                tableSTordevexLink89.SyTordevex.Jednostka_miary = @"";
                tableSTordevexLink89.NaTordevex.Nazwa_1 = @"";
            }
        }

        /// <summary>
        /// Looks up the register by the code in v_rejestr and copies its symbol and name; a miss
        /// blanks both and, as with the item lookup, sets no flag.
        /// </summary>
        private void LoadTableRow93tableSLOW_Rejestr_temat()
        {
            if (DataSource93tableSLOW_Rejestr_temat != null)
            {
                DataSource93tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink93.PrepareSymbRej(v_rejestr.K_Kod_ze_slownika));
                DataSource93tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink93.PrepareSymbRej(v_rejestr.K_Kod_ze_slownika));
                DataSource93tableSLOW_Rejestr_temat.ReinitSource();
            }
            if (DataSource93tableSLOW_Rejestr_temat != null)
            {
                if (DataSource93tableSLOW_Rejestr_temat.HasRow(0))
                {
                    global::System.Data.DataRowView dr = DataSource93tableSLOW_Rejestr_temat.ReadRow(0);
                    tableSLOW_Rejestr_tematLink93.ReadIdentity(dr);
                    tableSLOW_Rejestr_tematLink93.ReadSymbRej(dr);
                    tableSLOW_Rejestr_tematLink93.ReadNazwRej(dr);
                    return;
                }
                // nie odnaleziono wiersza
                tableSLOW_Rejestr_tematLink93.ResetIdentity();
                tableSLOW_Rejestr_tematLink93.SymbRej.K_Kod_ze_slownika = @"";
                tableSLOW_Rejestr_tematLink93.NazwRej = @"";
            }
        }

        /// <summary>
        /// Finds the note attached to this requisition line. It is keyed by the year and
        /// requisition number from parent.parent and by the line number v_lp, each cast to decimal
        /// before preparing.
        /// </summary>
        private void LoadTableRow98tableUwagi_do_zapotrzeb_()
        {
            if (DataSource98tableUwagi_do_zapotrzeb_ != null)
            {
                DataSource98tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link98.PrepareRok((decimal)parent.parent.v_rok_zapotrzebowania.Rok));
                DataSource98tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link98.PrepareRok((decimal)parent.parent.v_rok_zapotrzebowania.Rok));
                DataSource98tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link98.PrepareNrZapot((decimal)parent.parent.v_nr_zapotrzebowania));
                DataSource98tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link98.PrepareNrZapot((decimal)parent.parent.v_nr_zapotrzebowania));
                DataSource98tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link98.PrepareLpZapot((decimal)v_lp));
                DataSource98tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link98.PrepareLpZapot((decimal)v_lp));
                // The note number is fixed at zero in both parameters, so this lookup only ever
                // targets that one note of the line and never a note with another number.
                DataSource98tableUwagi_do_zapotrzeb_.AddQuery("LpUwagiMin", tableUwagi_do_zapotrzeb_Link98.PrepareLpUwagi(decimal.Zero));
                DataSource98tableUwagi_do_zapotrzeb_.AddQuery("LpUwagiMax", tableUwagi_do_zapotrzeb_Link98.PrepareLpUwagi(decimal.Zero));
                DataSource98tableUwagi_do_zapotrzeb_.ReinitSource();
            }
            if (DataSource98tableUwagi_do_zapotrzeb_ != null)
            {
                if (DataSource98tableUwagi_do_zapotrzeb_.HasRow(0))
                {
                    global::System.Data.DataRowView dr = DataSource98tableUwagi_do_zapotrzeb_.ReadRow(0);
                    tableUwagi_do_zapotrzeb_Link98.ReadIdentity(dr);
                    tableUwagi_do_zapotrzeb_Link98.ReadRok(dr);
                    tableUwagi_do_zapotrzeb_Link98.ReadNrZapot(dr);
                    tableUwagi_do_zapotrzeb_Link98.ReadLpZapot(dr);
                    tableUwagi_do_zapotrzeb_Link98.ReadLpUwagi(dr);
                    tableUwagi_do_zapotrzeb_Link98.ReadTresc(dr);
                    tableUwagi_do_zapotrzeb_Link98.ReadDrukujNaDokum(dr);
                    // v_jest_uwaga_edit becomes true only when that note row exists; on a miss it
                    // is set to false below, and when the source is null it keeps its earlier
                    // value.
                    v_jest_uwaga_edit = true;
                    return;
                }
                // nie odnaleziono wiersza
                tableUwagi_do_zapotrzeb_Link98.ResetIdentity();
                tableUwagi_do_zapotrzeb_Link98.Rok = 0;
                tableUwagi_do_zapotrzeb_Link98.NrZapot.Lp_dziennika = 0;
                tableUwagi_do_zapotrzeb_Link98.LpZapot = 0;
                tableUwagi_do_zapotrzeb_Link98.LpUwagi = 0;
                tableUwagi_do_zapotrzeb_Link98.Tresc = @"";
                // DrukujNaDokum falls back to false together with the blanked text, so no print
                // setting is left over from an earlier line.
                tableUwagi_do_zapotrzeb_Link98.DrukujNaDokum = false;
                v_jest_uwaga_edit = false;
            }
        }

        /// <summary>
        /// Subscribes the form's handlers to value-change events of its variables and link objects;
        /// most go straight to BindControls, while lookup keys go to Update_ methods. A C# delegate
        /// accepts the same handler twice, so calling this twice without UnregisterUpdateHandlers
        /// in between makes each handler run twice per change.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            bmzs += BindControls;
            // This event goes to Update_v_lp rather than BindControls; the line number v_lp is one
            // of the keys of the note lookup.
            bmzt += Update_v_lp;
            bmzu += BindControls;
            // The stock item symbol is the key of the item lookup, so its change is routed through
            // an update method, which in turn drives the unit lookup through Tordevex1.
            v_symbol_indeksu_mater.eventUpdate_SY_asortymentu_Z += Update_v_symbol_indeksu_mater;
            v_jedn_miary.eventUpdate_Jednostka_miary += BindControls;
            v_plan_inwestycyjny.eventUpdate_K_Kod_ze_slownika += BindControls;
            // v_znak_bezpiecz is the key of the certificate lookup, so its event goes to its own
            // update method rather than only refreshing the controls.
            bmzv += Update_v_znak_bezpiecz;
            bmzw += BindControls;
            // Changes to the certificate code held in the link only refresh the controls; they
            // feed no other lookup.
            tableSLOW_CertyfikatyLink35.eventUpdate_KodCertyfikatu += BindControls;
            bmzx += BindControls;
            v_cena_sugerowana.eventUpdate_wartosc += BindControls;
            v_DataCeny.eventUpdate_Data += BindControls;
            v_Stopa_Vat.eventUpdate_wartosc += BindControls;
            v_termin_realiz.eventUpdate_Data += BindControls;
            // v_rejestr and v_IDUzytkownika are keys of the register and user lookups, so both are
            // routed to dedicated update methods as well.
            v_rejestr.eventUpdate_K_Kod_ze_slownika += Update_v_rejestr;
            bmzy += BindControls;
            v_IDUzytkownika.eventUpdate_Operator += Update_v_IDUzytkownika;
            bmzz += BindControls;
            // Each field the user lookup copies has its own subscription, so one lookup that
            // changes several fields can cause several BindControls calls.
            tableUzytkownicy_materialLink74.eventUpdate_Rok += BindControls;
            tableUzytkownicy_materialLink74.Stanowisko_kosztow.eventUpdate_Konto_anal_ += BindControls;
            tableUzytkownicy_materialLink74.IDUzytkownika.eventUpdate_Operator += BindControls;
            tableUzytkownicy_materialLink74.eventUpdate_Nazwisko_i_imie += BindControls;
            tableFenterenLink82.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenterenLink82.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableFenterenLink82.eventUpdate_Opis += BindControls;
            // The unit of measure read from the stock item is the key of the unit lookup, so a
            // change here goes to Update_Tordevex1TableFenterenLink82 rather than straight to
            // BindControls, and the unit name can then follow the item.
            tableFenterenLink82.Tordevex1.eventUpdate_Jednostka_miary += Update_Tordevex1TableFenterenLink82;
            tableFenterenLink82.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableSTordevexLink89.SyTordevex.eventUpdate_Jednostka_miary += BindControls;
            tableSTordevexLink89.NaTordevex.eventUpdate_Nazwa_1 += BindControls;
            tableSLOW_Rejestr_tematLink93.SymbRej.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_Rejestr_tematLink93.eventUpdate_NazwRej += BindControls;
            bnaa += BindControls;
            // Every field of the note link, including the print flag, is subscribed, so the
            // controls are refreshed whichever note field changes.
            tableUwagi_do_zapotrzeb_Link98.eventUpdate_Rok += BindControls;
            tableUwagi_do_zapotrzeb_Link98.NrZapot.eventUpdate_Lp_dziennika += BindControls;
            tableUwagi_do_zapotrzeb_Link98.eventUpdate_LpZapot += BindControls;
            tableUwagi_do_zapotrzeb_Link98.eventUpdate_LpUwagi += BindControls;
            tableUwagi_do_zapotrzeb_Link98.eventUpdate_Tresc += BindControls;
            tableUwagi_do_zapotrzeb_Link98.eventUpdate_DrukujNaDokum += BindControls;
            tableOperatorLink106.Operator.eventUpdate_Operator += BindControls;
            tableOperatorLink106.eventUpdate_Nazwa += BindControls;
            bnab += BindControls;
            bnac += BindControls;
            bnad += BindControls;
            bnae += BindControls;
            bnaf += BindControls;
            v_Ilosc_dostepna.eventUpdate_ilosc += BindControls;
            bnag += BindControls;
            v_Ilosc_zarezerwowana.eventUpdate_ilosc += BindControls;
            bnah += BindControls;
            v_WartoscOgolem_BezPozycji.eventUpdate_wartosc += BindControls;
            bnai += BindControls;
            v_SyKth.eventUpdate_Konto_anal_ += BindControls;
            bnaj += BindControls;
            bnak += BindControls;
            bnal += BindControls;
            bnam += BindControls;
            bnan += BindControls;
            bnao += BindControls;
            bnap += BindControls;
            bnaq += BindControls;
            v_WykonanieOgolem.eventUpdate_wartosc += BindControls;
        }

        /// <summary>
        /// Removes the handlers RegisterUpdateHandlers added, in the same order; each -= removes
        /// one subscription, so one call undoes one registration. A handler left out here would
        /// keep firing after the form stops listening and would keep the form referenced from that
        /// event's owner.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            bmzs -= BindControls;
            bmzt -= Update_v_lp;
            bmzu -= BindControls;
            // Each Update_ handler must be removed with the same method it was added with;
            // removing BindControls in its place would leave it subscribed.
            v_symbol_indeksu_mater.eventUpdate_SY_asortymentu_Z -= Update_v_symbol_indeksu_mater;
            v_jedn_miary.eventUpdate_Jednostka_miary -= BindControls;
            v_plan_inwestycyjny.eventUpdate_K_Kod_ze_slownika -= BindControls;
            bmzv -= Update_v_znak_bezpiecz;
            bmzw -= BindControls;
            tableSLOW_CertyfikatyLink35.eventUpdate_KodCertyfikatu -= BindControls;
            bmzx -= BindControls;
            v_cena_sugerowana.eventUpdate_wartosc -= BindControls;
            v_DataCeny.eventUpdate_Data -= BindControls;
            v_Stopa_Vat.eventUpdate_wartosc -= BindControls;
            v_termin_realiz.eventUpdate_Data -= BindControls;
            v_rejestr.eventUpdate_K_Kod_ze_slownika -= Update_v_rejestr;
            bmzy -= BindControls;
            v_IDUzytkownika.eventUpdate_Operator -= Update_v_IDUzytkownika;
            bmzz -= BindControls;
            tableUzytkownicy_materialLink74.eventUpdate_Rok -= BindControls;
            tableUzytkownicy_materialLink74.Stanowisko_kosztow.eventUpdate_Konto_anal_ -= BindControls;
            tableUzytkownicy_materialLink74.IDUzytkownika.eventUpdate_Operator -= BindControls;
            tableUzytkownicy_materialLink74.eventUpdate_Nazwisko_i_imie -= BindControls;
            tableFenterenLink82.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenterenLink82.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableFenterenLink82.eventUpdate_Opis -= BindControls;
            // The item's unit event is released from Update_Tordevex1TableFenterenLink82, matching
            // how it was registered, not from BindControls.
            tableFenterenLink82.Tordevex1.eventUpdate_Jednostka_miary -= Update_Tordevex1TableFenterenLink82;
            tableFenterenLink82.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableSTordevexLink89.SyTordevex.eventUpdate_Jednostka_miary -= BindControls;
            tableSTordevexLink89.NaTordevex.eventUpdate_Nazwa_1 -= BindControls;
            tableSLOW_Rejestr_tematLink93.SymbRej.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_Rejestr_tematLink93.eventUpdate_NazwRej -= BindControls;
            bnaa -= BindControls;
            tableUwagi_do_zapotrzeb_Link98.eventUpdate_Rok -= BindControls;
            tableUwagi_do_zapotrzeb_Link98.NrZapot.eventUpdate_Lp_dziennika -= BindControls;
            tableUwagi_do_zapotrzeb_Link98.eventUpdate_LpZapot -= BindControls;
            tableUwagi_do_zapotrzeb_Link98.eventUpdate_LpUwagi -= BindControls;
            tableUwagi_do_zapotrzeb_Link98.eventUpdate_Tresc -= BindControls;
            tableUwagi_do_zapotrzeb_Link98.eventUpdate_DrukujNaDokum -= BindControls;
            tableOperatorLink106.Operator.eventUpdate_Operator -= BindControls;
            tableOperatorLink106.eventUpdate_Nazwa -= BindControls;
            bnab -= BindControls;
            bnac -= BindControls;
            bnad -= BindControls;
            bnae -= BindControls;
            bnaf -= BindControls;
            v_Ilosc_dostepna.eventUpdate_ilosc -= BindControls;
            bnag -= BindControls;
            v_Ilosc_zarezerwowana.eventUpdate_ilosc -= BindControls;
            bnah -= BindControls;
            v_WartoscOgolem_BezPozycji.eventUpdate_wartosc -= BindControls;
            bnai -= BindControls;
            v_SyKth.eventUpdate_Konto_anal_ -= BindControls;
            bnaj -= BindControls;
            bnak -= BindControls;
            bnal -= BindControls;
            bnam -= BindControls;
            bnan -= BindControls;
            bnao -= BindControls;
            bnap -= BindControls;
            bnaq -= BindControls;
            // Any subscription added to RegisterUpdateHandlers needs its matching removal added
            // here too, or the two methods stop undoing each other.
            v_WykonanieOgolem.eventUpdate_wartosc -= BindControls;
        }
    }
}

#pragma warning restore 1591
