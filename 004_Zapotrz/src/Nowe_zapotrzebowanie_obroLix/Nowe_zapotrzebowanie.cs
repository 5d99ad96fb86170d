/*
 * Looks up single related rows for the requirement form and keeps the form subscribed to change
 * notifications from the values it shows. Each LoadTableRow method puts key values into one data
 * source as Min/Max query parameters, reinitialises the source, then either copies its first row
 * into the matching link object or resets that object to zeros and empty strings. The keys come
 * from this form's variables, from the current tableROB_Zapotrzebowania record, or from the
 * grandparent form. RegisterUpdateHandlers attaches the form to update events, and
 * UnregisterUpdateHandlers detaches the same set and must stay its exact mirror. Most events go
 * straight to BindControls. Every key the load methods take from this form's variables or from
 * tableROB_Zapotrzebowania instead has its update event routed to a dedicated Update_ handler.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{    
    public partial class Nowe_zapotrzebowanie : Form
    {
        /// <summary>
        /// Fills tableSZaklBHPLink51 from the row matching the grandparent's period year and the
        /// plant key held in v_zaklad, copying identity, Okres, SyZak and NaZak.
        /// </summary>
        private void LoadTableRow51tableSZaklBHP()
        {
            // When the data source is null, both blocks are skipped and the link object keeps
            // whatever values it held before. Nothing is reset in that case.
            if (DataSource51tableSZaklBHP != null)
            {
                // Each Min/Max pair gets the same prepared value. For example, with
                // v_zaklad.SY_zakladu_Z = 12, both SyZakMin and SyZakMax receive PrepareSyZak(12).
                DataSource51tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink51.PrepareOkres(parent.parent.v_P_Okres.Rok));
                DataSource51tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink51.PrepareOkres(parent.parent.v_P_Okres.Rok));
                DataSource51tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink51.PrepareSyZak(v_zaklad.SY_zakladu_Z));
                DataSource51tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink51.PrepareSyZak(v_zaklad.SY_zakladu_Z));
                // ReinitSource runs only after all four parameters are added. The HasRow and
                // ReadRow calls below then work against the reinitialised source.
                DataSource51tableSZaklBHP.ReinitSource();
            }

            if (DataSource51tableSZaklBHP != null)
            {
                // Only row 0 is read. Any further rows the parameters let through are ignored.
                if (DataSource51tableSZaklBHP.HasRow(0))
                {
                    // One DataRowView is shared by all Read calls, so every copied field comes
                    // from the same record.
                    DataRowView RowData = DataSource51tableSZaklBHP.ReadRow(0);
                    tableSZaklBHPLink51.ReadIdentity(RowData);
                    tableSZaklBHPLink51.ReadOkres(RowData);
                    tableSZaklBHPLink51.ReadSyZak(RowData);
                    tableSZaklBHPLink51.ReadNaZak(RowData);
                }
                else
                {
                    // On a miss, the identity and every copied field are cleared to 0 or "".
                    // Values from an earlier successful lookup therefore do not linger.
                    tableSZaklBHPLink51.ResetIdentity();
                    tableSZaklBHPLink51.Okres.Rok = 0;
                    tableSZaklBHPLink51.SyZak.SY_zakladu_Z = 0;
                    tableSZaklBHPLink51.NaZak.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Fills tableRalvinixzBHPLink56 using the year of v_data's date, the plant key from
        /// v_zaklad and the cost account from v_stan_kosztow. It copies six parts of the first
        /// matching row.
        /// </summary>
        private void LoadTableRow56tableRalvinixzBHP()
        {
            if (DataSource56tableRalvinixzBHP != null)
            {
                // The year is taken from v_data.Data through DateTime.Year, so only the calendar
                // year of the chosen date reaches PrepareOkres.
                DataSource56tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink56.PrepareOkres(v_data.Data.Year));
                DataSource56tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink56.PrepareSyZak(v_zaklad.SY_zakladu_Z));
                DataSource56tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink56.PrepareSyZak(v_zaklad.SY_zakladu_Z));
                // The same v_stan_kosztow.Konto_anal_ value is used as the Stanowisko_kosztow key
                // in LoadTableRow75tableUzytkownicy_material.
                DataSource56tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink56.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
                DataSource56tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink56.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
                DataSource56tableRalvinixzBHP.ReinitSource();
            }

            if (DataSource56tableRalvinixzBHP != null)
            {
                if (DataSource56tableRalvinixzBHP.HasRow(0))
                {
                    // ReadSyKomKP copies a dictionary code that is not among the query keys. It is
                    // only available once a row is found.
                    DataRowView RowData = DataSource56tableRalvinixzBHP.ReadRow(0);
                    tableRalvinixzBHPLink56.ReadIdentity(RowData);
                    tableRalvinixzBHPLink56.ReadOkres(RowData);
                    tableRalvinixzBHPLink56.ReadSyZak(RowData);
                    tableRalvinixzBHPLink56.ReadSyRalviNixz(RowData);
                    tableRalvinixzBHPLink56.ReadNaRalviNixz(RowData);
                    tableRalvinixzBHPLink56.ReadSyKomKP(RowData);
                }
                else
                {
                    // Numeric keys fall back to 0 and text fields to "", including the SyKomKP
                    // code.
                    tableRalvinixzBHPLink56.ResetIdentity();
                    tableRalvinixzBHPLink56.Okres.Rok = 0;
                    tableRalvinixzBHPLink56.SyZak.SY_zakladu_Z = 0;
                    tableRalvinixzBHPLink56.SyRalviNixz.Konto_anal_ = 0;
                    tableRalvinixzBHPLink56.NaRalviNixz.nazwa = "";
                    tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika = "";
                }
            }
        }

        /// <summary>
        /// Fills tableUzytkownicy_materialLink75 from the row matching the year of v_data, the cost
        /// account from v_stan_kosztow and the operator stored on the current
        /// tableROB_Zapotrzebowania record.
        /// </summary>
        private void LoadTableRow75tableUzytkownicy_material()
        {
            if (DataSource75tableUzytkownicy_material != null)
            {
                // The year key comes from v_data.Data.Year, the same source used for the period in
                // LoadTableRow56tableRalvinixzBHP.
                DataSource75tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink75.PrepareRok(v_data.Data.Year));
                DataSource75tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink75.PrepareRok(v_data.Data.Year));
                DataSource75tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink75.PrepareStanowisko_kosztow(v_stan_kosztow.Konto_anal_));
                DataSource75tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink75.PrepareStanowisko_kosztow(v_stan_kosztow.Konto_anal_));
                // The operator key is read from the current requirement record, not from a form
                // variable. The looked-up row therefore follows whichever record
                // tableROB_Zapotrzebowania currently holds.
                DataSource75tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink75.PrepareIDUzytkownika(tableROB_Zapotrzebowania.IDUzytkownika.Operator));
                DataSource75tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink75.PrepareIDUzytkownika(tableROB_Zapotrzebowania.IDUzytkownika.Operator));
                DataSource75tableUzytkownicy_material.ReinitSource();
            }

            if (DataSource75tableUzytkownicy_material != null)
            {
                if (DataSource75tableUzytkownicy_material.HasRow(0))
                {
                    DataRowView RowData = DataSource75tableUzytkownicy_material.ReadRow(0);
                    tableUzytkownicy_materialLink75.ReadIdentity(RowData);
                    tableUzytkownicy_materialLink75.ReadRok(RowData);
                    tableUzytkownicy_materialLink75.ReadStanowisko_kosztow(RowData);
                    tableUzytkownicy_materialLink75.ReadIDUzytkownika(RowData);
                    // Nazwisko_i_imie is a plain field on the link object, not a nested part like
                    // IDUzytkownika.
                    tableUzytkownicy_materialLink75.ReadNazwisko_i_imie(RowData);
                }
                else
                {
                    // Rok and Nazwisko_i_imie are reset directly on the link object, while the two
                    // keys are reset through their nested parts.
                    tableUzytkownicy_materialLink75.ResetIdentity();
                    tableUzytkownicy_materialLink75.Rok = 0;
                    tableUzytkownicy_materialLink75.Stanowisko_kosztow.Konto_anal_ = 0;
                    tableUzytkownicy_materialLink75.IDUzytkownika.Operator = "";
                    tableUzytkownicy_materialLink75.Nazwisko_i_imie = "";
                }
            }
        }

        /// <summary>
        /// Fills tableROBUWAGILink82 with the first remark matching the year of v_data, a fixed
        /// NrZapot of 0, and the material and LP of the current requirement record. It also records
        /// in v_jest_uwaga_do_poz whether such a remark exists.
        /// </summary>
        private void LoadTableRow82tableROBUWAGI()
        {
            if (DataSource82tableROBUWAGI != null)
            {
                DataSource82tableROBUWAGI.AddQuery("RokMin", tableROBUWAGILink82.PrepareRok(v_data.Data.Year));
                DataSource82tableROBUWAGI.AddQuery("RokMax", tableROBUWAGILink82.PrepareRok(v_data.Data.Year));
                // NrZapot is the only key set from a constant: both bounds receive
                // PrepareNrZapot(0). ReadNrZapot below still copies the stored column value from
                // the found row.
                DataSource82tableROBUWAGI.AddQuery("NrZapotMin", tableROBUWAGILink82.PrepareNrZapot(0));
                DataSource82tableROBUWAGI.AddQuery("NrZapotMax", tableROBUWAGILink82.PrepareNrZapot(0));
                // SY_asortymentu_Z is text, which is why its reset value below is "" rather than
                // 0.
                DataSource82tableROBUWAGI.AddQuery("SyMatMin", tableROBUWAGILink82.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                DataSource82tableROBUWAGI.AddQuery("SyMatMax", tableROBUWAGILink82.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                // The record's LP feeds both bounds. For example, LP = 3 gives LpZapotMin and
                // LpZapotMax both equal to PrepareLpZapot(3).
                DataSource82tableROBUWAGI.AddQuery("LpZapotMin", tableROBUWAGILink82.PrepareLpZapot(tableROB_Zapotrzebowania.LP));
                DataSource82tableROBUWAGI.AddQuery("LpZapotMax", tableROBUWAGILink82.PrepareLpZapot(tableROB_Zapotrzebowania.LP));
                DataSource82tableROBUWAGI.ReinitSource();
            }

            if (DataSource82tableROBUWAGI != null)
            {
                if (DataSource82tableROBUWAGI.HasRow(0))
                {
                    DataRowView RowData = DataSource82tableROBUWAGI.ReadRow(0);
                    tableROBUWAGILink82.ReadIdentity(RowData);
                    tableROBUWAGILink82.ReadRok(RowData);
                    tableROBUWAGILink82.ReadNrZapot(RowData);
                    tableROBUWAGILink82.ReadSyMat(RowData);
                    tableROBUWAGILink82.ReadLpZapot(RowData);
                    tableROBUWAGILink82.ReadLpUwagi(RowData);
                    tableROBUWAGILink82.ReadTresc(RowData);
                    tableROBUWAGILink82.ReadDrukujNaDokum(RowData);
                    // The flag becomes true only when a matching row is read. If the data source
                    // is null, the flag keeps its previous value.
                    v_jest_uwaga_do_poz = true;
                }
                else
                {
                    // Along with clearing every copied field, this branch sets v_jest_uwaga_do_poz
                    // to false, so the flag and the link contents stay in step.
                    tableROBUWAGILink82.ResetIdentity();
                    tableROBUWAGILink82.Rok = 0;
                    tableROBUWAGILink82.NrZapot.Lp_dziennika = 0;
                    tableROBUWAGILink82.SyMat.SY_asortymentu_Z = "";
                    tableROBUWAGILink82.LpZapot = 0;
                    tableROBUWAGILink82.LpUwagi = 0;
                    tableROBUWAGILink82.Tresc = "";
                    // DrukujNaDokum is boolean and resets to false.
                    tableROBUWAGILink82.DrukujNaDokum = false;
                    v_jest_uwaga_do_poz = false;
                }
            }
        }

        /// <summary>
        /// Fills tableFenterenLink64 from the row whose material key equals the SyMat of the
        /// current requirement record, copying its name and description.
        /// </summary>
        private void LoadTableRow64tableFenteren()
        {
            if (DataSource64tableFenteren != null)
            {
                // Material is the only filter here, so this lookup changes only when the record's
                // SyMat changes.
                DataSource64tableFenteren.AddQuery("SyMatMin", tableFenterenLink64.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                DataSource64tableFenteren.AddQuery("SyMatMax", tableFenterenLink64.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                DataSource64tableFenteren.ReinitSource();
            }

            if (DataSource64tableFenteren != null)
            {
                if (DataSource64tableFenteren.HasRow(0))
                {
                    DataRowView RowData = DataSource64tableFenteren.ReadRow(0);
                    tableFenterenLink64.ReadIdentity(RowData);
                    tableFenterenLink64.ReadSyMat(RowData);
                    tableFenterenLink64.ReadNaMat(RowData);
                    tableFenterenLink64.ReadOpis(RowData);
                }
                else
                {
                    // Material key, material name and description are all text and reset to "".
                    tableFenterenLink64.ResetIdentity();
                    tableFenterenLink64.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink64.NaMat.NZ_asortymentu = "";
                    tableFenterenLink64.Opis = "";
                }
            }
        }

        /// <summary>
        /// Fills tableSLOW_Rejestr_tematLink70 from the dictionary row whose register symbol equals
        /// the SymbRej code on the current requirement record, copying the symbol and its name.
        /// </summary>
        private void LoadTableRow70tableSLOW_Rejestr_temat()
        {
            if (DataSource70tableSLOW_Rejestr_temat != null)
            {
                // The register code is text, so both the key and NazwRej reset to "" when no row
                // is found.
                DataSource70tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink70.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
                DataSource70tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink70.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
                DataSource70tableSLOW_Rejestr_temat.ReinitSource();
            }

            if (DataSource70tableSLOW_Rejestr_temat != null)
            {
                if (DataSource70tableSLOW_Rejestr_temat.HasRow(0))
                {
                    DataRowView RowData = DataSource70tableSLOW_Rejestr_temat.ReadRow(0);
                    tableSLOW_Rejestr_tematLink70.ReadIdentity(RowData);
                    tableSLOW_Rejestr_tematLink70.ReadSymbRej(RowData);
                    tableSLOW_Rejestr_tematLink70.ReadNazwRej(RowData);
                }
                else
                {
                    tableSLOW_Rejestr_tematLink70.ResetIdentity();
                    tableSLOW_Rejestr_tematLink70.SymbRej.K_Kod_ze_slownika = "";
                    tableSLOW_Rejestr_tematLink70.NazwRej = "";
                }
            }
        }

        /// <summary>
        /// Attaches this form's handlers to update events on its variables, on the current
        /// requirement record, on the link objects and on the grandparent form. Each call adds one
        /// more delegate per event. Calling it twice without unregistering makes every handler run
        /// twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The plant key feeds LoadTableRow51 and LoadTableRow56, so its change goes to
            // Update_v_zaklad rather than directly to BindControls.
            v_zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_v_zaklad);
            // The cost account feeds the keys of LoadTableRow56 and LoadTableRow75 and is routed
            // to Update_v_stan_kosztow.
            v_stan_kosztow.eventUpdate_Konto_anal_ += new EventHandler(this.Update_v_stan_kosztow);
            // cbjx, cbjy and cbjz are subscribed with the same += syntax and the same BindControls
            // handler as the variable events.
            cbjx += new EventHandler(this.BindControls);
            cbjy += new EventHandler(this.BindControls);
            cbjz += new EventHandler(this.BindControls);
            // The date supplies the year key for LoadTableRow56, LoadTableRow75 and
            // LoadTableRow82, and is routed to Update_v_data.
            v_data.eventUpdate_Data += new EventHandler(this.Update_v_data);
            // Both plan-number variables only trigger BindControls. Neither is used as a lookup
            // key in this file.
            v_NrPlanuInw.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            v_NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            cbka += new EventHandler(this.BindControls);
            cbkb += new EventHandler(this.BindControls);
            cbkc += new EventHandler(this.BindControls);
            cbkd += new EventHandler(this.BindControls);
            v_ostatni_Id_Uzytkownika.eventUpdate_Operator += new EventHandler(this.BindControls);
            v_ostatni_wybrany_rejestr.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			// LP is a key for the remark lookup in LoadTableRow82, so it gets its own handler.
			tableROB_Zapotrzebowania.eventUpdate_LP += new EventHandler(this.Update_LPTableROB_Zapotrzebowania);
			// Fields of the requirement record that are not lookup keys are wired straight to
			// BindControls.
			tableROB_Zapotrzebowania.eventUpdate_Jm += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_KodCertyfikatu += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_Ilosc += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_IloscZMag += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.CenaSugerow.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_RodzAsort += new EventHandler(this.BindControls);
			// SyMat keys both the remark lookup and the LoadTableRow64 lookup, so it is routed to
			// its own handler.
			tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_SyMatTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.PlanInwest.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			// The register code keys LoadTableRow70 and is routed to
			// Update_SymbRejTableROB_Zapotrzebowania.
			tableROB_Zapotrzebowania.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_SymbRejTableROB_Zapotrzebowania);
			// The record's operator keys LoadTableRow75 and has its own handler.
			tableROB_Zapotrzebowania.IDUzytkownika.eventUpdate_Operator += new EventHandler(this.Update_IDUzytkownikaTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_WyliczonaIlosc += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_Zaznaczony += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_IloscDoMagazynu += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_Branza += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.Branzysta.eventUpdate_Operator += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.WartoscZap.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.DataCenySugerowanej.eventUpdate_Data += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_CzyDostSugerowany += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_GrKth += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.SyKth.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_Nazwa1 += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_WWW += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_FAX += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_StatusOpis += new EventHandler(this.BindControls);
			// These subscriptions cover the link-object fields that the LoadTableRow methods fill
			// or reset, all wired to BindControls.
			tableSZaklBHPLink51.Okres.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableSZaklBHPLink51.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			tableSZaklBHPLink51.NaZak.eventUpdate_nazwa += new EventHandler(this.BindControls);
			tableRalvinixzBHPLink56.Okres.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableRalvinixzBHPLink56.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			tableRalvinixzBHPLink56.SyRalviNixz.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableRalvinixzBHPLink56.NaRalviNixz.eventUpdate_nazwa += new EventHandler(this.BindControls);
			tableRalvinixzBHPLink56.SyKomKP.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableFenterenLink64.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			tableFenterenLink64.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
			tableFenterenLink64.eventUpdate_Opis += new EventHandler(this.BindControls);
			tableSLOW_Rejestr_tematLink70.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableSLOW_Rejestr_tematLink70.eventUpdate_NazwRej += new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink75.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink75.Stanowisko_kosztow.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink75.IDUzytkownika.eventUpdate_Operator += new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink75.eventUpdate_Nazwisko_i_imie += new EventHandler(this.BindControls);
			cbke += new EventHandler(this.BindControls);
			// These cover every remark field that LoadTableRow82 copies or clears.
			// v_jest_uwaga_do_poz itself has no subscription here.
			tableROBUWAGILink82.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableROBUWAGILink82.NrZapot.eventUpdate_Lp_dziennika += new EventHandler(this.BindControls);
			tableROBUWAGILink82.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			tableROBUWAGILink82.eventUpdate_LpZapot += new EventHandler(this.BindControls);
			tableROBUWAGILink82.eventUpdate_LpUwagi += new EventHandler(this.BindControls);
			tableROBUWAGILink82.eventUpdate_Tresc += new EventHandler(this.BindControls);
			tableROBUWAGILink82.eventUpdate_DrukujNaDokum += new EventHandler(this.BindControls);
			cbkf += new EventHandler(this.BindControls);
			// v_ROK_DO_WYDRUKU and vWykonanoFuncjeZapisz are form variables that are only rebound,
			// never used as lookup keys in this file.
			v_ROK_DO_WYDRUKU.eventUpdate_Rok += new EventHandler(this.BindControls);
			cbkg += new EventHandler(this.BindControls);
			vWykonanoFuncjeZapisz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			cbkh += new EventHandler(this.BindControls);
			// These events belong to objects reached through parent.parent. Each subscription
			// stores a delegate targeting this form, so those objects keep a reference to the form
			// until UnregisterUpdateHandlers removes it.
			parent.parent.PAR_Wybor_wg_Planu.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			// Some of the grandparent's events are exposed directly on it, such as
			// eventUpdate_PAR_PlanFIn. Others hang off its member objects, such as v_P_Rok.
			parent.parent.eventUpdate_PAR_PlanFIn += new EventHandler(this.BindControls);
			parent.parent.eventUpdate_PAR_JakiPlanFin += new EventHandler(this.BindControls);
			parent.parent.v_P_Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			parent.parent.v_OPERATOR.eventUpdate_Operator += new EventHandler(this.BindControls);
			parent.parent.eventUpdate_v_ListaTrybObslugi += new EventHandler(this.BindControls);
			parent.parent.v_Wartosc_Ogolem.eventUpdate_wartosc += new EventHandler(this.BindControls);
			parent.parent.eventUpdate_v_Czy_ceny_Brutto_do_zap += new EventHandler(this.BindControls);
		}

        /// <summary>
        /// Removes the subscriptions made by RegisterUpdateHandlers. A freshly built EventHandler
        /// matches an existing one when both name the same method on the same instance. Removing a
        /// delegate that was never added does nothing and raises no error. A Register line without
        /// a matching line here therefore stays attached silently.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Dedicated handlers must be removed with the same method they were added with.
            // Removing BindControls here would leave Update_v_zaklad attached.
            v_zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_v_zaklad);
            v_stan_kosztow.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_v_stan_kosztow);
            // Each removal takes out one copy, so a second Register call needs a second Unregister
            // to detach fully.
            cbjx -= new EventHandler(this.BindControls);
            cbjy -= new EventHandler(this.BindControls);
            cbjz -= new EventHandler(this.BindControls);
            v_data.eventUpdate_Data -= new EventHandler(this.Update_v_data);
            v_NrPlanuInw.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            v_NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            cbka -= new EventHandler(this.BindControls);
            cbkb -= new EventHandler(this.BindControls);
            cbkc -= new EventHandler(this.BindControls);
            cbkd -= new EventHandler(this.BindControls);
            v_ostatni_Id_Uzytkownika.eventUpdate_Operator -= new EventHandler(this.BindControls);
            v_ostatni_wybrany_rejestr.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			// The requirement-record removals follow the same event and handler pairs as in
			// RegisterUpdateHandlers, including the four dedicated handlers for LP, SyMat, SymbRej
			// and IDUzytkownika.
			tableROB_Zapotrzebowania.eventUpdate_LP -= new EventHandler(this.Update_LPTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_Jm -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_KodCertyfikatu -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_Ilosc -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_IloscZMag -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.CenaSugerow.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_RodzAsort -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_SyMatTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.PlanInwest.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_SymbRejTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.IDUzytkownika.eventUpdate_Operator -= new EventHandler(this.Update_IDUzytkownikaTableROB_Zapotrzebowania);
			tableROB_Zapotrzebowania.eventUpdate_WyliczonaIlosc -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_Zaznaczony -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_IloscDoMagazynu -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_Branza -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.Branzysta.eventUpdate_Operator -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.WartoscZap.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.DataCenySugerowanej.eventUpdate_Data -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_CzyDostSugerowany -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_GrKth -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.SyKth.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_Nazwa1 -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_WWW -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_FAX -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableROB_Zapotrzebowania.eventUpdate_StatusOpis -= new EventHandler(this.BindControls);
			// Link-object removals must cover every field subscribed above. Otherwise the link
			// objects keep calling BindControls on this form.
			tableSZaklBHPLink51.Okres.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableSZaklBHPLink51.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			tableSZaklBHPLink51.NaZak.eventUpdate_nazwa -= new EventHandler(this.BindControls);
			tableRalvinixzBHPLink56.Okres.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableRalvinixzBHPLink56.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			tableRalvinixzBHPLink56.SyRalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableRalvinixzBHPLink56.NaRalviNixz.eventUpdate_nazwa -= new EventHandler(this.BindControls);
			tableRalvinixzBHPLink56.SyKomKP.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableFenterenLink64.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			tableFenterenLink64.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
			tableFenterenLink64.eventUpdate_Opis -= new EventHandler(this.BindControls);
			tableSLOW_Rejestr_tematLink70.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableSLOW_Rejestr_tematLink70.eventUpdate_NazwRej -= new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink75.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink75.Stanowisko_kosztow.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink75.IDUzytkownika.eventUpdate_Operator -= new EventHandler(this.BindControls);
			tableUzytkownicy_materialLink75.eventUpdate_Nazwisko_i_imie -= new EventHandler(this.BindControls);
			cbke -= new EventHandler(this.BindControls);
			tableROBUWAGILink82.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableROBUWAGILink82.NrZapot.eventUpdate_Lp_dziennika -= new EventHandler(this.BindControls);
			tableROBUWAGILink82.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			tableROBUWAGILink82.eventUpdate_LpZapot -= new EventHandler(this.BindControls);
			tableROBUWAGILink82.eventUpdate_LpUwagi -= new EventHandler(this.BindControls);
			tableROBUWAGILink82.eventUpdate_Tresc -= new EventHandler(this.BindControls);
			tableROBUWAGILink82.eventUpdate_DrukujNaDokum -= new EventHandler(this.BindControls);
			cbkf -= new EventHandler(this.BindControls);
			v_ROK_DO_WYDRUKU.eventUpdate_Rok -= new EventHandler(this.BindControls);
			cbkg -= new EventHandler(this.BindControls);
			vWykonanoFuncjeZapisz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			cbkh -= new EventHandler(this.BindControls);
			// These removals go through parent.parent as it is when this runs. They reach the
			// original subscriptions only if parent and its parent still refer to the same objects
			// as at registration.
			parent.parent.PAR_Wybor_wg_Planu.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			parent.parent.eventUpdate_PAR_PlanFIn -= new EventHandler(this.BindControls);
			parent.parent.eventUpdate_PAR_JakiPlanFin -= new EventHandler(this.BindControls);
			parent.parent.v_P_Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			parent.parent.v_OPERATOR.eventUpdate_Operator -= new EventHandler(this.BindControls);
			parent.parent.eventUpdate_v_ListaTrybObslugi -= new EventHandler(this.BindControls);
			parent.parent.v_Wartosc_Ogolem.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			// This is the last removal and pairs with the last subscription in
			// RegisterUpdateHandlers. A new subscription added there needs a matching line here.
			parent.parent.eventUpdate_v_Czy_ceny_Brutto_do_zap -= new EventHandler(this.BindControls);
        }
    }
}
