/*
 * Fills the form's lookup links from their data sources and wires the form's change notifications.
 * Each LoadTableRow method takes a key from a form field, from a parent form up the parent chain
 * or from another link. It writes that key into a Min and a Max query parameter on its data
 * source, reinitialises the source, then copies row 0 into the matching link object, or clears
 * that link when no row comes back. Two of these lookups also set a boolean flag recording whether
 * a row was found. RegisterUpdateHandlers attaches BindControls, or a dedicated Update_ handler,
 * to change events, and UnregisterUpdateHandlers detaches the same list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
public partial class Edycja : Form
{

	/// <summary>
	/// Looks up the register entry whose symbol matches v_rejestr.K_Kod_ze_slownika and copies its
	/// identity, symbol and name into tableSLOW_Rejestr_tematLink191. If
	/// DataSource191tableSLOW_Rejestr_temat is null, neither block runs, so the link keeps whatever
	/// values it held before the call.
	/// </summary>
	private void LoadTableRow191tableSLOW_Rejestr_temat()
	{
		if (DataSource191tableSLOW_Rejestr_temat != null)
		{
			// SymbRejMin and SymbRejMax receive the identical prepared value. For a code "R1",
			// both parameters get PrepareSymbRej("R1"), so the query is set up around that one key
			// rather than a span of keys.
			DataSource191tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink191.PrepareSymbRej(v_rejestr.K_Kod_ze_slownika));
			DataSource191tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink191.PrepareSymbRej(v_rejestr.K_Kod_ze_slownika));
			// ReinitSource is called only after both parameters are added, so the row read in the
			// next block comes from a source set up with the new key.
			DataSource191tableSLOW_Rejestr_temat.ReinitSource();
		}
		if (DataSource191tableSLOW_Rejestr_temat != null)
		{
			// Only row 0 is read. If several rows come back, the others are ignored and the first
			// one decides what the link shows.
			if (DataSource191tableSLOW_Rejestr_temat.HasRow(0))
			{
				System.Data.DataRowView dataRowView = DataSource191tableSLOW_Rejestr_temat.ReadRow(0);
				tableSLOW_Rejestr_tematLink191.ReadIdentity(dataRowView);
				tableSLOW_Rejestr_tematLink191.ReadSymbRej(dataRowView);
				tableSLOW_Rejestr_tematLink191.ReadNazwRej(dataRowView);
			}
			else
			{
				// With no match, the identity is reset and the symbol and name are cleared to
				// empty strings, so the link never goes on showing the register from an earlier
				// lookup.
				tableSLOW_Rejestr_tematLink191.ResetIdentity();
				tableSLOW_Rejestr_tematLink191.SymbRej.K_Kod_ze_slownika = "";
				tableSLOW_Rejestr_tematLink191.NazwRej = "";
			}
		}
	}

	/// <summary>
	/// Looks up the row in tableUzytkownicy_materialLink165 for one year, one cost-position account
	/// and one user, and records the result in v_ID_ok. The year and account come from two levels
	/// up the parent chain, so a missing parent or grandparent throws NullReferenceException before
	/// any query is sent.
	/// </summary>
	private void LoadTableRow165tableUzytkownicy_material()
	{
		if (DataSource165tableUzytkownicy_material != null)
		{
			// The year is taken from the Data value on the grandparent's v_data, so only its Year
			// part takes part in the lookup and the day and month are ignored.
			DataSource165tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink165.PrepareRok(parent.parent.v_data.Data.Year));
			DataSource165tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink165.PrepareRok(parent.parent.v_data.Data.Year));
			// For an account of 501 in parent.parent.v_stan_kosztow.Konto_anal_, both
			// Stanowisko_kosztowMin and Stanowisko_kosztowMax get PrepareStanowisko_kosztow(501).
			// The same pairing is used for the year and the user, so all three keys are fixed at
			// once.
			DataSource165tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink165.PrepareStanowisko_kosztow(parent.parent.v_stan_kosztow.Konto_anal_));
			DataSource165tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink165.PrepareStanowisko_kosztow(parent.parent.v_stan_kosztow.Konto_anal_));
			// The user key is the Operator value of this form's own v_IDUzytkownika, unlike the
			// year and account, which come from the grandparent.
			DataSource165tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink165.PrepareIDUzytkownika(v_IDUzytkownika.Operator));
			DataSource165tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink165.PrepareIDUzytkownika(v_IDUzytkownika.Operator));
			DataSource165tableUzytkownicy_material.ReinitSource();
		}
		if (DataSource165tableUzytkownicy_material != null)
		{
			if (DataSource165tableUzytkownicy_material.HasRow(0))
			{
				System.Data.DataRowView dataRowView = DataSource165tableUzytkownicy_material.ReadRow(0);
				tableUzytkownicy_materialLink165.ReadIdentity(dataRowView);
				tableUzytkownicy_materialLink165.ReadRok(dataRowView);
				tableUzytkownicy_materialLink165.ReadStanowisko_kosztow(dataRowView);
				tableUzytkownicy_materialLink165.ReadIDUzytkownika(dataRowView);
				tableUzytkownicy_materialLink165.ReadNazwisko_i_imie(dataRowView);
				// v_ID_ok becomes true only when a row exists for all three keys together. A match
				// on the year and account alone, with another user, still leads to the else
				// branch.
				v_ID_ok = true;
			}
			else
			{
				tableUzytkownicy_materialLink165.ResetIdentity();
				tableUzytkownicy_materialLink165.Rok = 0;
				tableUzytkownicy_materialLink165.Stanowisko_kosztow.Konto_anal_ = 0;
				tableUzytkownicy_materialLink165.IDUzytkownika.Operator = "";
				tableUzytkownicy_materialLink165.Nazwisko_i_imie = "";
				// Rok and the account are reset to 0 and the text fields to empty strings before
				// v_ID_ok is cleared. If the data source is null, v_ID_ok is left untouched and
				// keeps its earlier value.
				v_ID_ok = false;
			}
		}
	}

	/// <summary>
	/// The unit-of-measure key is read from tableFenterenLink173.Tordevex1. The material link must already
	/// hold the current row before this runs, or the name shown belongs to the previous material.
	/// </summary>
	private void LoadTableRow182tableSTordevex()
	{
		if (DataSource182tableSTordevex != null)
		{
			// The key is read from the material link at call time and is not stored here, so
			// calling this again after the material changes queries the new unit.
			DataSource182tableSTordevex.AddQuery("SyTordevexMin", tableSTordevexLink182.PrepareSyTordevex(tableFenterenLink173.Tordevex1.Jednostka_miary));
			DataSource182tableSTordevex.AddQuery("SyTordevexMax", tableSTordevexLink182.PrepareSyTordevex(tableFenterenLink173.Tordevex1.Jednostka_miary));
			DataSource182tableSTordevex.ReinitSource();
		}
		if (DataSource182tableSTordevex != null)
		{
			if (DataSource182tableSTordevex.HasRow(0))
			{
				System.Data.DataRowView dataRowView = DataSource182tableSTordevex.ReadRow(0);
				tableSTordevexLink182.ReadIdentity(dataRowView);
				tableSTordevexLink182.ReadSyTordevex(dataRowView);
				tableSTordevexLink182.ReadNaTordevex(dataRowView);
			}
			else
			{
				// The unit symbol and its name are cleared to empty strings, so an unknown unit
				// shows blank fields and not the previous unit's name.
				tableSTordevexLink182.ResetIdentity();
				tableSTordevexLink182.SyTordevex.Jednostka_miary = "";
				tableSTordevexLink182.NaTordevex.Nazwa_1 = "";
			}
		}
	}

	/// <summary>
	/// The group key is taken from tableFenterenLink173.SyGrup, so the same ordering applies as for the
	/// unit lookup. The material row comes first, then this lookup.
	/// </summary>
	private void LoadTableRow186tableSGrup()
	{
		if (DataSource186tableSGrup != null)
		{
			// As with the unit lookup, both group parameters receive the same prepared value taken
			// from the material link.
			DataSource186tableSGrup.AddQuery("SyGrupMin", tableSGrupLink186.PrepareSyGrup(tableFenterenLink173.SyGrup.SY_GR_asortymentu_Z));
			DataSource186tableSGrup.AddQuery("SyGrupMax", tableSGrupLink186.PrepareSyGrup(tableFenterenLink173.SyGrup.SY_GR_asortymentu_Z));
			DataSource186tableSGrup.ReinitSource();
		}
		if (DataSource186tableSGrup != null)
		{
			if (DataSource186tableSGrup.HasRow(0))
			{
				System.Data.DataRowView dataRowView = DataSource186tableSGrup.ReadRow(0);
				tableSGrupLink186.ReadIdentity(dataRowView);
				tableSGrupLink186.ReadSyGrup(dataRowView);
				// Alpha_20 is the field whose update event RegisterUpdateHandlers routes to
				// Update_Alpha_20TableSGrupLink186 instead of BindControls.
				tableSGrupLink186.ReadAlpha_20(dataRowView);
			}
			else
			{
				tableSGrupLink186.ResetIdentity();
				tableSGrupLink186.SyGrup.SY_GR_asortymentu_Z = "";
				// Clearing Alpha_20 to an empty string on a miss also changes the field that has
				// its own dedicated update handler.
				tableSGrupLink186.Alpha_20 = "";
			}
		}
	}

	/// <summary>
	/// Looks up the branch whose number equals v_branza_tryb_uproszcz and copies its number and
	/// name into tableSLOW_BranzeLink200. LoadTableRow205tableUprawnienia_OPERATORA uses the same
	/// v_branza_tryb_uproszcz value as its branch key.
	/// </summary>
	private void LoadTableRow200tableSLOW_Branze()
	{
		if (DataSource200tableSLOW_Branze != null)
		{
			// The branch number is passed through PrepareNrBranzy for both parameters, so
			// NrBranzyMin and NrBranzyMax always hold the same value.
			DataSource200tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink200.PrepareNrBranzy(v_branza_tryb_uproszcz));
			DataSource200tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink200.PrepareNrBranzy(v_branza_tryb_uproszcz));
			DataSource200tableSLOW_Branze.ReinitSource();
		}
		if (DataSource200tableSLOW_Branze != null)
		{
			if (DataSource200tableSLOW_Branze.HasRow(0))
			{
				System.Data.DataRowView dataRowView = DataSource200tableSLOW_Branze.ReadRow(0);
				tableSLOW_BranzeLink200.ReadIdentity(dataRowView);
				tableSLOW_BranzeLink200.ReadNrBranzy(dataRowView);
				tableSLOW_BranzeLink200.ReadNazwa(dataRowView);
			}
			else
			{
				// The branch number is reset to 0 and the name to an empty string, so a missing
				// branch shows as number 0 with a blank name.
				tableSLOW_BranzeLink200.ResetIdentity();
				tableSLOW_BranzeLink200.NrBranzy = 0;
				tableSLOW_BranzeLink200.Nazwa.Nazwa_1 = "";
			}
		}
	}

	/// <summary>
	/// Checks whether a permission row exists for the branch in v_branza_tryb_uproszcz and the
	/// operator held four levels up the parent chain, and stores the outcome in
	/// v_czy_branza_operatora.
	/// </summary>
	private void LoadTableRow205tableUprawnienia_OPERATORA()
	{
		if (DataSource205tableUprawnienia_OPERATORA != null)
		{
			DataSource205tableUprawnienia_OPERATORA.AddQuery("BranzaMin", tableUprawnienia_OPERATORALink205.PrepareBranza(v_branza_tryb_uproszcz));
			DataSource205tableUprawnienia_OPERATORA.AddQuery("BranzaMax", tableUprawnienia_OPERATORALink205.PrepareBranza(v_branza_tryb_uproszcz));
			// The operator comes from parent.parent.parent.parent.v_OPERATOR. Every form in that
			// chain must be set, or this line throws before the query is sent.
			DataSource205tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink205.PrepareOperator(parent.parent.parent.parent.v_OPERATOR.Operator));
			DataSource205tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink205.PrepareOperator(parent.parent.parent.parent.v_OPERATOR.Operator));
			DataSource205tableUprawnienia_OPERATORA.ReinitSource();
		}
		if (DataSource205tableUprawnienia_OPERATORA != null)
		{
			if (DataSource205tableUprawnienia_OPERATORA.HasRow(0))
			{
				System.Data.DataRowView dataRowView = DataSource205tableUprawnienia_OPERATORA.ReadRow(0);
				tableUprawnienia_OPERATORALink205.ReadIdentity(dataRowView);
				tableUprawnienia_OPERATORALink205.ReadBranza(dataRowView);
				tableUprawnienia_OPERATORALink205.ReadOperator(dataRowView);
				// The flag is true only when a row matches both the branch and the operator.
				// Branza and Operator are read into the link as well, so it holds the matched
				// pair.
				v_czy_branza_operatora = true;
			}
			else
			{
				tableUprawnienia_OPERATORALink205.ResetIdentity();
				tableUprawnienia_OPERATORALink205.Branza = 0;
				tableUprawnienia_OPERATORALink205.Operator.Operator = "";
				// On a miss the flag becomes false and the link is reset. When the data source is
				// null, the flag keeps its previous value, as v_ID_ok does in the user lookup.
				v_czy_branza_operatora = false;
			}
		}
	}

	/// <summary>
	/// Attaches handlers to the change events of form fields, table links and parent forms. Most go
	/// to BindControls, and a few go to dedicated Update_ handlers. Running this twice attaches
	/// every handler twice, so each event would then call it twice.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		// Both cbpn and cbpp, and most of the entries below, route to BindControls, so a change to
		// any of them runs the same binding refresh.
		cbpn += new EventHandler(BindControls);
		cbpo += new EventHandler(Update_v_lp);
		cbpp += new EventHandler(BindControls);
		v_IndeksWyliczony.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		cbpq += new EventHandler(BindControls);
		cbpr += new EventHandler(BindControls);
		cbps += new EventHandler(BindControls);
		// A change to the v_Symbol_indeksu symbol goes to Update_v_Symbol_indeksu and not to
		// BindControls.
		v_Symbol_indeksu.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_v_Symbol_indeksu);
		cbpt += new EventHandler(BindControls);
		v_jedn_miary.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
		cbpu += new EventHandler(BindControls);
		cbpv += new EventHandler(BindControls);
		tableFENTERENMiMaLink61.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		cbpw += new EventHandler(BindControls);
		tableWydzMiMaLink65.eventUpdate_SyMat += new EventHandler(BindControls);
		tableWydzMiMaLink65.eventUpdate_SyZak += new EventHandler(BindControls);
		tableWydzMiMaLink65.eventUpdate_SyStan += new EventHandler(BindControls);
		tableAsortyment_BranzaLink70.eventUpdate_SyMat += new EventHandler(BindControls);
		tableAsortyment_BranzaLink70.eventUpdate_Branza += new EventHandler(BindControls);
		cbpx += new EventHandler(Update_v_znak_bezpiecz);
		cbpy += new EventHandler(BindControls);
		tableSLOW_CertyfikatyLink78.eventUpdate_KodCertyfikatu += new EventHandler(BindControls);
		cbpz += new EventHandler(BindControls);
		v_cena_sugerowana.eventUpdate_wartosc += new EventHandler(BindControls);
		v_DataCeny.eventUpdate_Data += new EventHandler(BindControls);
		v_Stopa_VAT.eventUpdate_wartosc += new EventHandler(BindControls);
		v_termin_realiz.eventUpdate_Data += new EventHandler(BindControls);
		// v_rejestr.K_Kod_ze_slownika is the key that LoadTableRow191tableSLOW_Rejestr_temat
		// queries on. Its change goes to Update_v_rejestr, not to BindControls.
		v_rejestr.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_rejestr);
		cbqa += new EventHandler(BindControls);
		// v_IDUzytkownika.Operator is the user key used by
		// LoadTableRow165tableUzytkownicy_material, and its change is routed to
		// Update_v_IDUzytkownika.
		v_IDUzytkownika.eventUpdate_Operator += new EventHandler(Update_v_IDUzytkownika);
		cbqb += new EventHandler(BindControls);
		tableUzytkownicy_materialLink165.eventUpdate_Rok += new EventHandler(BindControls);
		tableUzytkownicy_materialLink165.Stanowisko_kosztow.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		tableUzytkownicy_materialLink165.IDUzytkownika.eventUpdate_Operator += new EventHandler(BindControls);
		tableUzytkownicy_materialLink165.eventUpdate_Nazwisko_i_imie += new EventHandler(BindControls);
		tableFenterenLink173.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		tableFenterenLink173.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
		// The unit field of the material link, which LoadTableRow182tableSTordevex reads as its
		// key, has its own handler instead of BindControls.
		tableFenterenLink173.Tordevex1.eventUpdate_Jednostka_miary += new EventHandler(Update_Tordevex1TableFenterenLink173);
		tableFenterenLink173.eventUpdate_Opis += new EventHandler(BindControls);
		// The group field of the material link, the key for LoadTableRow186tableSGrup, likewise
		// goes to a dedicated handler.
		tableFenterenLink173.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_SyGrupTableFenterenLink173);
		tableFenterenLink173.SyKth.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		// The fields filled by the unit lookup are bound to BindControls, so the values read or
		// cleared in LoadTableRow182tableSTordevex are tied to the binding refresh.
		tableSTordevexLink182.SyTordevex.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
		tableSTordevexLink182.NaTordevex.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
		tableSGrupLink186.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
		tableSGrupLink186.eventUpdate_Alpha_20 += new EventHandler(Update_Alpha_20TableSGrupLink186);
		tableSLOW_Rejestr_tematLink191.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		tableSLOW_Rejestr_tematLink191.eventUpdate_NazwRej += new EventHandler(BindControls);
		// cbqc goes to Update_v_branza_tryb_uproszcz. v_branza_tryb_uproszcz is the key for both
		// LoadTableRow200tableSLOW_Branze and LoadTableRow205tableUprawnienia_OPERATORA.
		cbqc += new EventHandler(Update_v_branza_tryb_uproszcz);
		tableSLOW_BranzeLink200.eventUpdate_NrBranzy += new EventHandler(BindControls);
		tableSLOW_BranzeLink200.Nazwa.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
		cbqd += new EventHandler(BindControls);
		tableUprawnienia_OPERATORALink205.eventUpdate_Branza += new EventHandler(BindControls);
		tableUprawnienia_OPERATORALink205.Operator.eventUpdate_Operator += new EventHandler(BindControls);
		v_branzysta_tryb_uproszcz.eventUpdate_Operator += new EventHandler(BindControls);
		cbqe += new EventHandler(BindControls);
		cbqf += new EventHandler(BindControls);
		tableROBUWAGILink217.eventUpdate_Rok += new EventHandler(BindControls);
		tableROBUWAGILink217.NrZapot.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
		tableROBUWAGILink217.eventUpdate_LpZapot += new EventHandler(BindControls);
		tableROBUWAGILink217.eventUpdate_Tresc += new EventHandler(BindControls);
		tableROBUWAGILink217.eventUpdate_DrukujNaDokum += new EventHandler(BindControls);
		cbqg += new EventHandler(BindControls);
		cbqh += new EventHandler(BindControls);
		cbqi += new EventHandler(BindControls);
		cbqj += new EventHandler(BindControls);
		cbqk += new EventHandler(BindControls);
		cbql += new EventHandler(BindControls);
		tableROB_ZapotrzebowaniaLink233.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		v_OgolemPOMBezTegoWn.eventUpdate_Obroty += new EventHandler(BindControls);
		cbqm += new EventHandler(BindControls);
		v_POM_CenaSugerowana.eventUpdate_wartosc += new EventHandler(BindControls);
		cbqn += new EventHandler(BindControls);
		cbqo += new EventHandler(BindControls);
		v_IloscDostepna.eventUpdate_ilosc += new EventHandler(BindControls);
		v_Odp.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		v_Ilosc_zarezerwowana.eventUpdate_ilosc += new EventHandler(BindControls);
		cbqp += new EventHandler(BindControls);
		v_WykSymatWGrPlanFin.eventUpdate_wartosc += new EventHandler(BindControls);
		v_WykSymatWGrPlanFPozost.eventUpdate_wartosc += new EventHandler(BindControls);
		v_WartoscPlanZakMcPozost.eventUpdate_wartosc += new EventHandler(BindControls);
		v_wartoscPlanzakMcSymat.eventUpdate_wartosc += new EventHandler(BindControls);
		cbqq += new EventHandler(BindControls);
		v_DostFenterenGrAnal.eventUpdate_RD_analityk_P += new EventHandler(BindControls);
		v_DostFenterenSyAnal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		cbqr += new EventHandler(BindControls);
		cbqs += new EventHandler(BindControls);
		cbqt += new EventHandler(BindControls);
		cbqu += new EventHandler(BindControls);
		v_KwotaPrzekroczeniaPlanu.eventUpdate_wartosc += new EventHandler(BindControls);
		v_CenaMin.eventUpdate_Cena += new EventHandler(BindControls);
		v_CenaMax.eventUpdate_Cena += new EventHandler(BindControls);
		cbqv += new EventHandler(BindControls);
		v_POMsymat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		vKoniec.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		// These last three events belong to forms up the parent chain. An event keeps a reference
		// to each subscribed handler, so the parent holds on to this form until
		// UnregisterUpdateHandlers removes them.
		parent.parent.parent.parent.PAR_Wybor_wg_Planu.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		parent.parent.parent.parent.eventUpdate_PAR_JakiPlanFin += new EventHandler(BindControls);
		parent.parent.eventUpdate_v_tryb_obslugi += new EventHandler(BindControls);
	}

	/// <summary>
	/// Removes the handlers that RegisterUpdateHandlers added. Each entry must name the same event
	/// and method as its counterpart there, because any pair left out stays attached and keeps
	/// calling this form's methods.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		// A new EventHandler built from the same instance method equals the one added earlier,
		// because delegate equality compares target and method. That is why -= removes it even
		// though it is a different object. Only one copy is removed per call.
		cbpn -= new EventHandler(BindControls);
		cbpo -= new EventHandler(Update_v_lp);
		cbpp -= new EventHandler(BindControls);
		v_IndeksWyliczony.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
		cbpq -= new EventHandler(BindControls);
		cbpr -= new EventHandler(BindControls);
		cbps -= new EventHandler(BindControls);
		v_Symbol_indeksu.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_v_Symbol_indeksu);
		cbpt -= new EventHandler(BindControls);
		v_jedn_miary.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
		cbpu -= new EventHandler(BindControls);
		cbpv -= new EventHandler(BindControls);
		tableFENTERENMiMaLink61.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
		cbpw -= new EventHandler(BindControls);
		tableWydzMiMaLink65.eventUpdate_SyMat -= new EventHandler(BindControls);
		tableWydzMiMaLink65.eventUpdate_SyZak -= new EventHandler(BindControls);
		tableWydzMiMaLink65.eventUpdate_SyStan -= new EventHandler(BindControls);
		tableAsortyment_BranzaLink70.eventUpdate_SyMat -= new EventHandler(BindControls);
		tableAsortyment_BranzaLink70.eventUpdate_Branza -= new EventHandler(BindControls);
		cbpx -= new EventHandler(Update_v_znak_bezpiecz);
		cbpy -= new EventHandler(BindControls);
		tableSLOW_CertyfikatyLink78.eventUpdate_KodCertyfikatu -= new EventHandler(BindControls);
		cbpz -= new EventHandler(BindControls);
		v_cena_sugerowana.eventUpdate_wartosc -= new EventHandler(BindControls);
		v_DataCeny.eventUpdate_Data -= new EventHandler(BindControls);
		v_Stopa_VAT.eventUpdate_wartosc -= new EventHandler(BindControls);
		v_termin_realiz.eventUpdate_Data -= new EventHandler(BindControls);
		v_rejestr.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_rejestr);
		cbqa -= new EventHandler(BindControls);
		v_IDUzytkownika.eventUpdate_Operator -= new EventHandler(Update_v_IDUzytkownika);
		cbqb -= new EventHandler(BindControls);
		tableUzytkownicy_materialLink165.eventUpdate_Rok -= new EventHandler(BindControls);
		tableUzytkownicy_materialLink165.Stanowisko_kosztow.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		tableUzytkownicy_materialLink165.IDUzytkownika.eventUpdate_Operator -= new EventHandler(BindControls);
		tableUzytkownicy_materialLink165.eventUpdate_Nazwisko_i_imie -= new EventHandler(BindControls);
		tableFenterenLink173.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
		tableFenterenLink173.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
		// The dedicated handlers are removed by the same method they were added with. Removing
		// BindControls here instead would leave Update_Tordevex1TableFenterenLink173 attached.
		tableFenterenLink173.Tordevex1.eventUpdate_Jednostka_miary -= new EventHandler(Update_Tordevex1TableFenterenLink173);
		tableFenterenLink173.eventUpdate_Opis -= new EventHandler(BindControls);
		tableFenterenLink173.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_SyGrupTableFenterenLink173);
		tableFenterenLink173.SyKth.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		tableSTordevexLink182.SyTordevex.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
		tableSTordevexLink182.NaTordevex.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
		tableSGrupLink186.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
		tableSGrupLink186.eventUpdate_Alpha_20 -= new EventHandler(Update_Alpha_20TableSGrupLink186);
		tableSLOW_Rejestr_tematLink191.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		tableSLOW_Rejestr_tematLink191.eventUpdate_NazwRej -= new EventHandler(BindControls);
		cbqc -= new EventHandler(Update_v_branza_tryb_uproszcz);
		tableSLOW_BranzeLink200.eventUpdate_NrBranzy -= new EventHandler(BindControls);
		tableSLOW_BranzeLink200.Nazwa.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
		cbqd -= new EventHandler(BindControls);
		tableUprawnienia_OPERATORALink205.eventUpdate_Branza -= new EventHandler(BindControls);
		tableUprawnienia_OPERATORALink205.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
		v_branzysta_tryb_uproszcz.eventUpdate_Operator -= new EventHandler(BindControls);
		cbqe -= new EventHandler(BindControls);
		cbqf -= new EventHandler(BindControls);
		tableROBUWAGILink217.eventUpdate_Rok -= new EventHandler(BindControls);
		tableROBUWAGILink217.NrZapot.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
		tableROBUWAGILink217.eventUpdate_LpZapot -= new EventHandler(BindControls);
		tableROBUWAGILink217.eventUpdate_Tresc -= new EventHandler(BindControls);
		tableROBUWAGILink217.eventUpdate_DrukujNaDokum -= new EventHandler(BindControls);
		cbqg -= new EventHandler(BindControls);
		cbqh -= new EventHandler(BindControls);
		cbqi -= new EventHandler(BindControls);
		cbqj -= new EventHandler(BindControls);
		cbqk -= new EventHandler(BindControls);
		cbql -= new EventHandler(BindControls);
		tableROB_ZapotrzebowaniaLink233.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
		v_OgolemPOMBezTegoWn.eventUpdate_Obroty -= new EventHandler(BindControls);
		cbqm -= new EventHandler(BindControls);
		v_POM_CenaSugerowana.eventUpdate_wartosc -= new EventHandler(BindControls);
		cbqn -= new EventHandler(BindControls);
		cbqo -= new EventHandler(BindControls);
		v_IloscDostepna.eventUpdate_ilosc -= new EventHandler(BindControls);
		v_Odp.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		v_Ilosc_zarezerwowana.eventUpdate_ilosc -= new EventHandler(BindControls);
		cbqp -= new EventHandler(BindControls);
		v_WykSymatWGrPlanFin.eventUpdate_wartosc -= new EventHandler(BindControls);
		v_WykSymatWGrPlanFPozost.eventUpdate_wartosc -= new EventHandler(BindControls);
		v_WartoscPlanZakMcPozost.eventUpdate_wartosc -= new EventHandler(BindControls);
		v_wartoscPlanzakMcSymat.eventUpdate_wartosc -= new EventHandler(BindControls);
		cbqq -= new EventHandler(BindControls);
		v_DostFenterenGrAnal.eventUpdate_RD_analityk_P -= new EventHandler(BindControls);
		v_DostFenterenSyAnal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		cbqr -= new EventHandler(BindControls);
		cbqs -= new EventHandler(BindControls);
		cbqt -= new EventHandler(BindControls);
		cbqu -= new EventHandler(BindControls);
		v_KwotaPrzekroczeniaPlanu.eventUpdate_wartosc -= new EventHandler(BindControls);
		v_CenaMin.eventUpdate_Cena -= new EventHandler(BindControls);
		v_CenaMax.eventUpdate_Cena -= new EventHandler(BindControls);
		cbqv -= new EventHandler(BindControls);
		v_POMsymat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
		vKoniec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		// Detaching from the parent forms matters most, since those objects can outlive this form
		// and would otherwise keep firing BindControls on it.
		parent.parent.parent.parent.PAR_Wybor_wg_Planu.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		parent.parent.parent.parent.eventUpdate_PAR_JakiPlanFin -= new EventHandler(BindControls);
		// This is the last entry, matching the last subscription in RegisterUpdateHandlers, so
		// both lists end in the same order and can be checked against each other line by line.
		parent.parent.eventUpdate_v_tryb_obslugi -= new EventHandler(BindControls);
	}

}
}
