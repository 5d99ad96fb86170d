/*
 * Fills a data-entry form from three single-row lookups and a set of bound variables, and runs its
 * task lifecycle. The lookups filter by plan year, plan number and operator, copy the first
 * matching row into a table link, and record in a boolean whether a row was found. Changes to the
 * variables and link fields are wired to BindControls, or to a dedicated Update_v_* handler,
 * through events that must be added and removed in matching pairs. Every variable is also
 * registered in a FieldStack and tracked by paired ResetDirty/IsDirty lists. TaskInitialize loads
 * defaults (or the parent's current record when modifying), and TaskFinalize runs SprawdzPodpisy
 * and Link only after v_bylo_ok is set.
 */
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace Zapotrz.RejZapWspolnicy_PROC
{
    public partial class DodajZmien : Form
    {
		/// <summary>
		/// Looks up the plan row for the current v_RokPlanu and v_NrPlanu. Each Min and Max query
		/// parameter gets the same prepared value, so the range collapses to an exact match; for
		/// year R and plan N the query asks for RokMin = RokMax = R and NrPlanuMin = NrPlanuMax =
		/// N. The outcome is stored in v_Jest_plan_.
		/// </summary>
		private void LoadTableRow38tablePlanFinansowy()
		{
			// When the data source is null, neither block runs, so the link fields and
			// v_Jest_plan_ keep whatever values they had before.
			if(DataSource38tablePlanFinansowy != null)
			{
				DataSource38tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink38.PrepareRok(v_RokPlanu.Rok));
				DataSource38tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink38.PrepareRok(v_RokPlanu.Rok));
				DataSource38tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink38.PrepareNrPlanu(v_NrPlanu.K_Kod_ze_slownika));
				DataSource38tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink38.PrepareNrPlanu(v_NrPlanu.K_Kod_ze_slownika));

				DataSource38tablePlanFinansowy.ReinitSource();
			}
			if(DataSource38tablePlanFinansowy != null)
			{
				// Only row 0 is read; any further rows matching the same year and plan number are
				// ignored.
				if(DataSource38tablePlanFinansowy.HasRow(0))
				{
					System.Data.DataRowView row = DataSource38tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink38.ReadIdentity(row);
					tablePlanFinansowyLink38.ReadRok(row);
					tablePlanFinansowyLink38.ReadNrPlanu(row);
					tablePlanFinansowyLink38.ReadOpisPozycji(row);

					v_Jest_plan_ = true;
					// Returning here skips the reset below, so a found row leaves the link filled
					// and the flag true.
					return;
				}

				// With no match, the link is cleared to 0 and empty values, so fields bound to it
				// no longer show the plan from an earlier lookup.
				tablePlanFinansowyLink38.ResetIdentity();
				tablePlanFinansowyLink38.Rok.Rok = 0;
				tablePlanFinansowyLink38.NrPlanu = "";
				tablePlanFinansowyLink38.OpisPozycji = "";

				v_Jest_plan_ = false;
			}
		}

		/// <summary>
		/// Same pattern as the plan lookup, but it filters on four exact-match pairs: operator, a
		/// fixed Zakres of "I", plan year and current plan number. Whether a row exists ends up in
		/// v_Jest_upowaz_do_planu.
		/// </summary>
		private void LoadTableRow91tableUpowaznieniDoPodpisu()
		{
			if(DataSource91tableUpowaznieniDoPodpisu != null)
			{
				DataSource91tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink91.PrepareOperator(v_Operator.Operator));
				DataSource91tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink91.PrepareOperator(v_Operator.Operator));
				DataSource91tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink91.PrepareZakres("I"));
				DataSource91tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink91.PrepareZakres("I"));
				DataSource91tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink91.PrepareRokPlanu(v_RokPlanu.Rok));
				DataSource91tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink91.PrepareRokPlanu(v_RokPlanu.Rok));
				DataSource91tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink91.PrepareNrPlanu(v_NrPlanu.K_Kod_ze_slownika));
				DataSource91tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink91.PrepareNrPlanu(v_NrPlanu.K_Kod_ze_slownika));

				DataSource91tableUpowaznieniDoPodpisu.ReinitSource();
			}
			if(DataSource91tableUpowaznieniDoPodpisu != null)
			{
				if(DataSource91tableUpowaznieniDoPodpisu.HasRow(0))
				{
					System.Data.DataRowView row = DataSource91tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink91.ReadIdentity(row);
					tableUpowaznieniDoPodpisuLink91.ReadOperator(row);
					tableUpowaznieniDoPodpisuLink91.ReadZakres(row);
					tableUpowaznieniDoPodpisuLink91.ReadRokPlanu(row);
					tableUpowaznieniDoPodpisuLink91.ReadNrPlanu(row);

					v_Jest_upowaz_do_planu = true;
					return;
				}

				// With no match, each field read above is reset, so the link holds no leftover
				// operator, range or plan from a previous call.
				tableUpowaznieniDoPodpisuLink91.ResetIdentity();
				tableUpowaznieniDoPodpisuLink91.Operator.Operator = "";
				tableUpowaznieniDoPodpisuLink91.Zakres = "";
				tableUpowaznieniDoPodpisuLink91.RokPlanu.Rok = 0;
				tableUpowaznieniDoPodpisuLink91.NrPlanu.K_Kod_ze_slownika = "";

				v_Jest_upowaz_do_planu = false;
			}
		}

		/// <summary>
		/// Identical to the lookup into tableUpowaznieniDoPodpisuLink91 except for the plan-number
		/// bounds. Both bounds here are prepared from a fixed empty argument instead of v_NrPlanu,
		/// so the result does not depend on the selected plan number. The outcome goes to
		/// v_Jest_upowaz_do_ALL_PLANOW.
		/// </summary>
		private void LoadTableRow97tableUpowaznieniDoPodpisu()
		{
			if(DataSource97tableUpowaznieniDoPodpisu != null)
			{
				DataSource97tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink97.PrepareOperator(v_Operator.Operator));
				DataSource97tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink97.PrepareOperator(v_Operator.Operator));
				DataSource97tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink97.PrepareZakres("I"));
				DataSource97tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink97.PrepareZakres("I"));
				DataSource97tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink97.PrepareRokPlanu(v_RokPlanu.Rok));
				DataSource97tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink97.PrepareRokPlanu(v_RokPlanu.Rok));
				DataSource97tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink97.PrepareNrPlanu(""));
				DataSource97tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink97.PrepareNrPlanu(""));

				DataSource97tableUpowaznieniDoPodpisu.ReinitSource();
			}
			if(DataSource97tableUpowaznieniDoPodpisu != null)
			{
				if(DataSource97tableUpowaznieniDoPodpisu.HasRow(0))
				{
					System.Data.DataRowView row = DataSource97tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink97.ReadIdentity(row);
					tableUpowaznieniDoPodpisuLink97.ReadOperator(row);
					tableUpowaznieniDoPodpisuLink97.ReadZakres(row);
					tableUpowaznieniDoPodpisuLink97.ReadRokPlanu(row);
					tableUpowaznieniDoPodpisuLink97.ReadNrPlanu(row);

					// This flag is set independently of v_Jest_upowaz_do_planu; both lookups must
					// be run to have both flags current.
					v_Jest_upowaz_do_ALL_PLANOW = true;
					return;
				}

				tableUpowaznieniDoPodpisuLink97.ResetIdentity();
				tableUpowaznieniDoPodpisuLink97.Operator.Operator = "";
				tableUpowaznieniDoPodpisuLink97.Zakres = "";
				tableUpowaznieniDoPodpisuLink97.RokPlanu.Rok = 0;
				tableUpowaznieniDoPodpisuLink97.NrPlanu.K_Kod_ze_slownika = "";

				v_Jest_upowaz_do_ALL_PLANOW = false;
			}
		}

		/// <summary>
		/// Subscribes this form to change events. Five variables (v_Zaklad, v_SyStan, v_RokPlanu,
		/// v_NrPlanu, v_Operator) get their own Update_v_* handlers; every other subscription calls
		/// BindControls. Because each line uses +=, calling this twice without
		/// UnregisterUpdateHandlers in between makes each handler fire twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			bocw += BindControls;
			v_Zaklad.eventUpdate_SY_zakladu_Z += Update_v_Zaklad;
			v_jest_SyZakl.eventUpdate_Tak_Nie_P += BindControls;
			tableSZaklLink6.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklLink6.NaZak.eventUpdate_nazwa += BindControls;
			v_SyStan.eventUpdate_Konto_anal_ += Update_v_SyStan;
			v_jest_Stanowisko_kosztow.eventUpdate_Tak_Nie_P += BindControls;
			tableRalviNixzLink20.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableRalviNixzLink20.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableRalviNixzLink20.NaStan.eventUpdate_nazwa += BindControls;
			v_RokPlanu.eventUpdate_Rok += Update_v_RokPlanu;
			v_NrPlanu.eventUpdate_K_Kod_ze_slownika += Update_v_NrPlanu;
			tablePlanFinansowyLink38.Rok.eventUpdate_Rok += BindControls;
			tablePlanFinansowyLink38.eventUpdate_NrPlanu += BindControls;
			tablePlanFinansowyLink38.eventUpdate_OpisPozycji += BindControls;
			v_Procent.eventUpdate_Obroty += BindControls;
			v_KwotaBrutto.eventUpdate_wartosc += BindControls;
			v_Operator.eventUpdate_Operator += Update_v_Operator;
			tableUpowaznieniDoPodpisuLink91.Operator.eventUpdate_Operator += BindControls;
			tableUpowaznieniDoPodpisuLink91.eventUpdate_Zakres += BindControls;
			tableUpowaznieniDoPodpisuLink91.RokPlanu.eventUpdate_Rok += BindControls;
			tableUpowaznieniDoPodpisuLink91.NrPlanu.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableUpowaznieniDoPodpisuLink97.Operator.eventUpdate_Operator += BindControls;
			tableUpowaznieniDoPodpisuLink97.eventUpdate_Zakres += BindControls;
			tableUpowaznieniDoPodpisuLink97.RokPlanu.eventUpdate_Rok += BindControls;
			tableUpowaznieniDoPodpisuLink97.NrPlanu.eventUpdate_K_Kod_ze_slownika += BindControls;
			bocx += BindControls;
			bocy += BindControls;
			bocz += BindControls;
			boda += BindControls;
			bodb += BindControls;
			bodc += BindControls;
			bodd += BindControls;
			v_KwotaWolnaPozostale.eventUpdate_Obroty += BindControls;
			v_Wydzial.eventUpdate_K_Kod_ze_slownika += BindControls;
			bode += BindControls;
			v_POM_Kwota.eventUpdate_Obroty += BindControls;
			v_PopKwotaBrutto.eventUpdate_wartosc += BindControls;
			// This subscription lives on the grandparent form's variable. The grandparent's event
			// then holds a delegate to this form, and keeps calling BindControls on it until the
			// matching removal in UnregisterUpdateHandlers runs.
			parent.parent.v_KwotaCalkowitaZap.eventUpdate_Obroty += BindControls;
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line with -=. Any subscription added there must
		/// be removed here with the same handler, or the source object keeps a reference to this
		/// form and its handler keeps running.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			bocw -= BindControls;
			v_Zaklad.eventUpdate_SY_zakladu_Z -= Update_v_Zaklad;
			v_jest_SyZakl.eventUpdate_Tak_Nie_P -= BindControls;
			tableSZaklLink6.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklLink6.NaZak.eventUpdate_nazwa -= BindControls;
			v_SyStan.eventUpdate_Konto_anal_ -= Update_v_SyStan;
			v_jest_Stanowisko_kosztow.eventUpdate_Tak_Nie_P -= BindControls;
			tableRalviNixzLink20.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableRalviNixzLink20.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableRalviNixzLink20.NaStan.eventUpdate_nazwa -= BindControls;
			v_RokPlanu.eventUpdate_Rok -= Update_v_RokPlanu;
			v_NrPlanu.eventUpdate_K_Kod_ze_slownika -= Update_v_NrPlanu;
			tablePlanFinansowyLink38.Rok.eventUpdate_Rok -= BindControls;
			tablePlanFinansowyLink38.eventUpdate_NrPlanu -= BindControls;
			tablePlanFinansowyLink38.eventUpdate_OpisPozycji -= BindControls;
			v_Procent.eventUpdate_Obroty -= BindControls;
			v_KwotaBrutto.eventUpdate_wartosc -= BindControls;
			v_Operator.eventUpdate_Operator -= Update_v_Operator;
			tableUpowaznieniDoPodpisuLink91.Operator.eventUpdate_Operator -= BindControls;
			tableUpowaznieniDoPodpisuLink91.eventUpdate_Zakres -= BindControls;
			tableUpowaznieniDoPodpisuLink91.RokPlanu.eventUpdate_Rok -= BindControls;
			tableUpowaznieniDoPodpisuLink91.NrPlanu.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableUpowaznieniDoPodpisuLink97.Operator.eventUpdate_Operator -= BindControls;
			tableUpowaznieniDoPodpisuLink97.eventUpdate_Zakres -= BindControls;
			tableUpowaznieniDoPodpisuLink97.RokPlanu.eventUpdate_Rok -= BindControls;
			tableUpowaznieniDoPodpisuLink97.NrPlanu.eventUpdate_K_Kod_ze_slownika -= BindControls;
			bocx -= BindControls;
			bocy -= BindControls;
			bocz -= BindControls;
			boda -= BindControls;
			bodb -= BindControls;
			bodc -= BindControls;
			bodd -= BindControls;
			v_KwotaWolnaPozostale.eventUpdate_Obroty -= BindControls;
			v_Wydzial.eventUpdate_K_Kod_ze_slownika -= BindControls;
			bode -= BindControls;
			v_POM_Kwota.eventUpdate_Obroty -= BindControls;
			v_PopKwotaBrutto.eventUpdate_wartosc -= BindControls;
			parent.parent.v_KwotaCalkowitaZap.eventUpdate_Obroty -= BindControls;
		}

		/// <summary>
		/// Builds the FieldStack used to reach each variable by display name. Each direct Register
		/// call passes the name, type, a getter, a setter that writes through the property, a
		/// second setter that writes the field_ member directly, and a dirty check. Composite
		/// variables and table links register their own parts through their data_ wrappers and
		/// Register* methods.
		/// </summary>
		private void RegisterFields()
		{
			// Every Register call below depends on reflect being replaced here first, so any
			// earlier FieldStack is discarded on each call.
			reflect = new FieldStack(this, false);
			reflect.Register("P Czy modyfikacja ?", null, typeof(bool), () => { return P_Czy_modyfikacja_; }, (object val) => { P_Czy_modyfikacja_ = (bool)val; }, (object val) => { field_P_Czy_modyfikacja_ = (bool)val; }, () => { return isDirty_P_Czy_modyfikacja_; });
			data_v_Zaklad.Register(reflect, "v-Zakład");
			data_v_jest_SyZakl.Register(reflect, "v-jest SyZakl");
			tableSZaklLink6.RegisterSyZak(reflect);
			tableSZaklLink6.RegisterNaZak(reflect);
			data_v_SyStan.Register(reflect, "v-SyStan");
			data_v_jest_Stanowisko_kosztow.Register(reflect, "v-jest Stanowisko kosztow");
			tableRalviNixzLink20.RegisterSyZak(reflect);
			tableRalviNixzLink20.RegisterSyStan(reflect);
			tableRalviNixzLink20.RegisterNaStan(reflect);
			data_v_RokPlanu.Register(reflect, "v-RokPlanu");
			data_v_NrPlanu.Register(reflect, "v-NrPlanu");
			tablePlanFinansowyLink38.RegisterRok(reflect);
			tablePlanFinansowyLink38.RegisterNrPlanu(reflect);
			tablePlanFinansowyLink38.RegisterOpisPozycji(reflect);
			data_v_Procent.Register(reflect, "v-Procent");
			data_v_KwotaBrutto.Register(reflect, "v-KwotaBrutto");
			data_v_Operator.Register(reflect, "v-Operator");
			tableUpowaznieniDoPodpisuLink91.RegisterOperator(reflect);
			tableUpowaznieniDoPodpisuLink91.RegisterZakres(reflect);
			tableUpowaznieniDoPodpisuLink91.RegisterRokPlanu(reflect);
			tableUpowaznieniDoPodpisuLink91.RegisterNrPlanu(reflect);
			tableUpowaznieniDoPodpisuLink97.RegisterOperator(reflect);
			tableUpowaznieniDoPodpisuLink97.RegisterZakres(reflect);
			tableUpowaznieniDoPodpisuLink97.RegisterRokPlanu(reflect);
			tableUpowaznieniDoPodpisuLink97.RegisterNrPlanu(reflect);
			reflect.Register("v Ile Zakladow", null, typeof(int), () => { return v_Ile_Zakladow; }, (object val) => { v_Ile_Zakladow = (int)val; }, (object val) => { field_v_Ile_Zakladow = (int)val; }, () => { return isDirty_v_Ile_Zakladow; });
			reflect.Register("v Ile Stanowisk", null, typeof(int), () => { return v_Ile_Stanowisk; }, (object val) => { v_Ile_Stanowisk = (int)val; }, (object val) => { field_v_Ile_Stanowisk = (int)val; }, () => { return isDirty_v_Ile_Stanowisk; });
			reflect.Register("v-kl ok", null, typeof(string), () => { return v_kl_ok; }, (object val) => { v_kl_ok = (string)val; }, (object val) => { field_v_kl_ok = (string)val; }, () => { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool), () => { return v_bylo_ok; }, (object val) => { v_bylo_ok = (bool)val; }, (object val) => { field_v_bylo_ok = (bool)val; }, () => { return isDirty_v_bylo_ok; });
			reflect.Register("v-Jest plan ?", null, typeof(bool), () => { return v_Jest_plan_; }, (object val) => { v_Jest_plan_ = (bool)val; }, (object val) => { field_v_Jest_plan_ = (bool)val; }, () => { return isDirty_v_Jest_plan_; });
			reflect.Register("v-Jest upowaz do planu", null, typeof(bool), () => { return v_Jest_upowaz_do_planu; }, (object val) => { v_Jest_upowaz_do_planu = (bool)val; }, (object val) => { field_v_Jest_upowaz_do_planu = (bool)val; }, () => { return isDirty_v_Jest_upowaz_do_planu; });
			reflect.Register("v-Jest upowaz do ALL PLANOW", null, typeof(bool), () => { return v_Jest_upowaz_do_ALL_PLANOW; }, (object val) => { v_Jest_upowaz_do_ALL_PLANOW = (bool)val; }, (object val) => { field_v_Jest_upowaz_do_ALL_PLANOW = (bool)val; }, () => { return isDirty_v_Jest_upowaz_do_ALL_PLANOW; });
			data_v_KwotaWolnaPozostale.Register(reflect, "v-KwotaWolnaPozostale");
			data_v_Wydzial.Register(reflect, "v-Wydzial");
			reflect.Register("v-CzySaWszystkie podpisy ?", null, typeof(bool), () => { return v_CzySaWszystkie_podpisy_; }, (object val) => { v_CzySaWszystkie_podpisy_ = (bool)val; }, (object val) => { field_v_CzySaWszystkie_podpisy_ = (bool)val; }, () => { return isDirty_v_CzySaWszystkie_podpisy_; });
			data_v_POM_Kwota.Register(reflect, "v-POM Kwota");
			data_v_PopKwotaBrutto.Register(reflect, "v-PopKwotaBrutto");
		}

		/// <summary>
		/// Clears every dirty flag this form tracks, including those inside the five table links.
		/// Its list must match IsDirty; a flag cleared here but not checked there (or the reverse)
		/// makes the dirty state inconsistent.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Czy_modyfikacja_ = false;
			v_Zaklad.isDirty_SY_zakladu_Z = false;
			v_jest_SyZakl.isDirty_Tak_Nie_P = false;
			v_SyStan.isDirty_Konto_anal_ = false;
			v_jest_Stanowisko_kosztow.isDirty_Tak_Nie_P = false;
			v_RokPlanu.isDirty_Rok = false;
			v_NrPlanu.isDirty_K_Kod_ze_slownika = false;
			v_Procent.isDirty_Obroty = false;
			v_KwotaBrutto.isDirty_wartosc = false;
			v_Operator.isDirty_Operator = false;
			isDirty_v_Ile_Zakladow = false;
			isDirty_v_Ile_Stanowisk = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_Jest_plan_ = false;
			isDirty_v_Jest_upowaz_do_planu = false;
			isDirty_v_Jest_upowaz_do_ALL_PLANOW = false;
			v_KwotaWolnaPozostale.isDirty_Obroty = false;
			v_Wydzial.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_CzySaWszystkie_podpisy_ = false;
			v_POM_Kwota.isDirty_Obroty = false;
			v_PopKwotaBrutto.isDirty_wartosc = false;
			tableSZaklLink6.ResetDirty();
			tableRalviNixzLink20.ResetDirty();
			tablePlanFinansowyLink38.ResetDirty();
			tableUpowaznieniDoPodpisuLink91.ResetDirty();
			tableUpowaznieniDoPodpisuLink97.ResetDirty();
		}

		/// <summary>
		/// Reports whether any tracked value changed since the last ResetDirty. Because ||
		/// short-circuits, once a flag is true the later link IsDirty() calls are not made at all.
		/// </summary>
		private bool IsDirty()
		{
			bool isdirty = false;
			isdirty = isdirty || isDirty_P_Czy_modyfikacja_;
			isdirty = isdirty || v_Zaklad.isDirty_SY_zakladu_Z;
			isdirty = isdirty || v_jest_SyZakl.isDirty_Tak_Nie_P;
			isdirty = isdirty || v_SyStan.isDirty_Konto_anal_;
			isdirty = isdirty || v_jest_Stanowisko_kosztow.isDirty_Tak_Nie_P;
			isdirty = isdirty || v_RokPlanu.isDirty_Rok;
			isdirty = isdirty || v_NrPlanu.isDirty_K_Kod_ze_slownika;
			isdirty = isdirty || v_Procent.isDirty_Obroty;
			isdirty = isdirty || v_KwotaBrutto.isDirty_wartosc;
			isdirty = isdirty || v_Operator.isDirty_Operator;
			isdirty = isdirty || isDirty_v_Ile_Zakladow;
			isdirty = isdirty || isDirty_v_Ile_Stanowisk;
			isdirty = isdirty || isDirty_v_kl_ok;
			isdirty = isdirty || isDirty_v_bylo_ok;
			isdirty = isdirty || isDirty_v_Jest_plan_;
			isdirty = isdirty || isDirty_v_Jest_upowaz_do_planu;
			isdirty = isdirty || isDirty_v_Jest_upowaz_do_ALL_PLANOW;
			isdirty = isdirty || v_KwotaWolnaPozostale.isDirty_Obroty;
			isdirty = isdirty || v_Wydzial.isDirty_K_Kod_ze_slownika;
			isdirty = isdirty || isDirty_v_CzySaWszystkie_podpisy_;
			isdirty = isdirty || v_POM_Kwota.isDirty_Obroty;
			isdirty = isdirty || v_PopKwotaBrutto.isDirty_wartosc;
			isdirty = isdirty || tableSZaklLink6.IsDirty();
			isdirty = isdirty || tableRalviNixzLink20.IsDirty();
			isdirty = isdirty || tablePlanFinansowyLink38.IsDirty();
			isdirty = isdirty || tableUpowaznieniDoPodpisuLink91.IsDirty();
			isdirty = isdirty || tableUpowaznieniDoPodpisuLink97.IsDirty();
			return isdirty;
		}

		/// <summary>
		/// Creates the form for the given Brows parent; the constructor keeps that parent, which
		/// later code reaches as parent and parent.parent.
		/// </summary>
		public static DodajZmien Provide(Brows parentControl)
		{
			return new DodajZmien(parentControl);
		}
		
		/// <summary>
		/// Sets the starting values before the form is shown. BindControls on executionControl
		/// stays false while defaults and record values are assigned, and is set back to true only
		/// at the end.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			ProgZakladSystan_DEFAUL_PROC = ZakladSystan_DEFAUL_PROC.ZakladSystan_DEFAUL_PROC.Provide(this);
			// Run receives the current plant, post, and the two counters. After it returns, the
			// results are read back from its PRET_ and RET_ members rather than from the passed
			// arguments.
			ProgZakladSystan_DEFAUL_PROC.Run(v_Zaklad.SY_zakladu_Z, v_SyStan.Konto_anal_, v_Ile_Zakladow, v_Ile_Stanowisk);
			v_Zaklad.SY_zakladu_Z = ProgZakladSystan_DEFAUL_PROC.PRET_Zaklad.SY_zakladu_Z;
			v_SyStan.Konto_anal_ = ProgZakladSystan_DEFAUL_PROC.PRET_SyStan.Konto_anal_;
			// Both counts come back through RET_ members and are cast to int before being stored.
			v_Ile_Zakladow = (int)ProgZakladSystan_DEFAUL_PROC.RET_Ilosc_Zakladow;
			v_Ile_Stanowisk = (int)ProgZakladSystan_DEFAUL_PROC.RET_Ilosc_SyStanWramachZaklad;
			ProcessKeys(true);
			
			// The current year is only the default: in modification mode the next block overwrites
			// it with the record's plan year.
			v_RokPlanu.Rok = System.DateTime.Now.Year;
			
			// In modification mode, the values come from the parent's current
			// tableRejZapWspolnicyZakupu row. The gross amount is copied twice, so
			// v_PopKwotaBrutto still holds the loaded amount after the user edits v_KwotaBrutto.
			if(P_Czy_modyfikacja_)
			{
				v_Zaklad.SY_zakladu_Z = parent.tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z;
				v_SyStan.Konto_anal_ = parent.tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_;
				v_RokPlanu.Rok = parent.tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok;
				v_NrPlanu.K_Kod_ze_slownika = parent.tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika;
				v_KwotaBrutto.wartosc = parent.tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc;
				v_Operator.Operator = parent.tableRejZapWspolnicyZakupu.WSP_Operator.Operator;
				v_PopKwotaBrutto.wartosc = parent.tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc;
			}
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Runs once per activation: IsActive is checked on entry and set false at the end, so a
		/// second call returns immediately.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
				return;
			
			// The signature check, the Link task and the grandparent updates happen only when
			// v_bylo_ok is true; otherwise the task just deactivates.
			if(v_bylo_ok)
			{
				// SprawdzPodpisy runs before Link, and each is followed by ProcessKeys so that
				// keys they queue are handled before the next step starts.
				TaskSprawdzPodpisy = SprawdzPodpisy.Provide(this);
				TaskSprawdzPodpisy.Run();
				ProcessKeys(true);
				TaskLink = Link.Provide(this);
				TaskLink.Run();
				ProcessKeys(true);
				// Marks the grandparent as modified and hands it the post account chosen here as
				// its starting v_POCZ_SyStan.
				parent.parent.v_Modyfikacja = true;
				parent.parent.v_POCZ_SyStan.Konto_anal_ = v_SyStan.Konto_anal_;
				
				// When the parent reports records, an Esc key is queued, which is then processed
				// as ordinary key input.
				if(parent.v_Sa_rekordy)
				{
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Resets FinalizeRecord so that the next RowFinalize call is allowed to run its updates.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Guarded by FinalizeRecord, so within one record the link updates run at most once;
		/// RowInitialize clears the guard again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
				return;
			
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			
			// Update mode and create mode call the same five link Update methods in the same
			// order.
			if(executionControl.IsUpdateMode)
			{
				tableSZaklLink6.Update();
				tableRalviNixzLink20.Update();
				tablePlanFinansowyLink38.Update();
				tableUpowaznieniDoPodpisuLink91.Update();
				tableUpowaznieniDoPodpisuLink97.Update();
			}
			
			if(executionControl.IsCreateMode)
			{
				tableSZaklLink6.Update();
				tableRalviNixzLink20.Update();
				tablePlanFinansowyLink38.Update();
				tableUpowaznieniDoPodpisuLink91.Update();
				tableUpowaznieniDoPodpisuLink97.Update();
			}
		}

		/// <summary>
		/// Runs the iNacisnij_klawisz program with KeyEsc, then processes pending keys twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the OK task, whose effects are then handled by two rounds of ProcessKeys, the same
		/// as the other action.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
    }
}
