/*
 * A Windows Forms dialog for picking an invoice works as a network of event handlers. Changes to
 * the own invoice number, supplier, plant or warehouse each trigger a one-row lookup in their data
 * source. That lookup fills a linked model object and sets a found/not-found flag, and then the
 * controls are rebound. RegisterFields exposes every variable to a KMPRuntime FieldStack with
 * getter, setter, raw setter and dirty check. Provide keeps one shared form and either rebuilds it
 * or clears it in place through ResetData. ResetData must unregister handlers before swapping the
 * model objects and re-register them afterwards.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace Zapotrz.Przegladanie_faktur_branzysta
{
	public partial class Wybor : System.Windows.Forms.Form
	{
		#region Update handler definitions
		
		/// <summary>
		/// These events are subscribed in RegisterUpdateHandlers, mostly to BindControls;
		/// eventUpdate_v_nr_faktury_wlasny is the one that instead drives the invoice lookup
		/// through Update_v_nr_faktury_wlasny.
		/// </summary>
		public event EventHandler eventUpdate_v_nr_faktury_wlasny;
		public event EventHandler eventUpdate_v_zn_dostawca;
		public event EventHandler eventUpdate_v_zn_magazyn;
		public event EventHandler eventUpdate_v_faktura_juz_rejestrow;
		public event EventHandler eventUpdate_v_ZATWIERDZONA_FAKTURA;
		public event EventHandler eventUpdate_v_INDEKSY_MATERIAL_BHP;
		public event EventHandler eventUpdate_v_WYDRUK_PROTOKOL_BHP;

		/// <summary>
		/// Runs the invoice lookup before BindControls, so the controls show the found row and the
		/// v_faktura_juz_rejestrow flag as set by that lookup.
		/// </summary>
		private void Update_v_nr_faktury_wlasny(object sender, EventArgs e)
		{
			LoadTableRow52tableDostawyBrutto();
			this.BindControls();
		}
		
		/// <summary>
		/// The year, month or number typed, or set by "&lt;" and "&gt;" (PoprzNast_NrFaktury), builds our
		/// invoice number from them in PoprzNast_NrFaktury's form ("ZM/2026/02/00012"), as the twin
		/// Zatwierdzanie_faktury_2014 builds it; its change looks the invoice up again.
		/// </summary>
		private void Update_v_fakt_wlasn(object sender, EventArgs e)
		{
			v_nr_faktury_wlasny = "ZM/" + KMPRuntime.Lang.Language.Str(v_rok_fakt_wlasn.Rok, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(v_mc_fakt_wlasn.Miesiac, "2P0Z0") + "/" + KMPRuntime.Lang.Language.Str(v_nr_fakt_wlasn, "5P0Z0");
			this.BindControls();
		}
		
		/// <summary>
		/// Hooked to the supplier's Konto_anal_ change; repeats the supplier dictionary lookup so
		/// viewMagicSlowKthLink38 and v_zn_dostawca follow the current supplier.
		/// </summary>
		private void Update_v_dostawca(object sender, EventArgs e)
		{
			LoadTableRow38viewMagicSlowKth();
			this.BindControls();
		}
		
		/// <summary>
		/// The warehouse query keys on both plant and warehouse, so a change to either one reruns
		/// the same lookup, here and in Update_v_magazyn.
		/// </summary>
		private void Update_v_zaklad(object sender, EventArgs e)
		{
			LoadTableRow45tableSMag();
			this.BindControls();
		}
		
		private void Update_v_magazyn(object sender, EventArgs e)
		{
			LoadTableRow45tableSMag();
			this.BindControls();
		}
		
		/// <summary>
		/// Copies the acceptance flag of the looked-up invoice row into v_ZATWIERDZONA_FAKTURA, so
		/// the form-level flag follows the row whenever Akceptacja changes.
		/// </summary>
		private void Update_AkceptacjaTableDostawyBruttoLink52(object sender, EventArgs e)
		{
			v_ZATWIERDZONA_FAKTURA = tableDostawyBruttoLink52.Akceptacja;
			this.BindControls();
		}

		#endregion

		#region Load data from DataSource

		/// <summary>
		/// Looks up the invoice whose own number equals v_nr_faktury_wlasny and copies its
		/// identity, number, acceptance and gross PLN value into tableDostawyBruttoLink52.
		/// v_faktura_juz_rejestrow is set to true when a row exists and false when none does. When
		/// the data source is null, both blocks are skipped and the previous values stay untouched.
		/// </summary>
		private void LoadTableRow52tableDostawyBrutto()
		{
			if (DataSource52tableDostawyBrutto != null)
			{
				// Min and Max receive the same prepared value, so the range query acts as an exact
				// match on the invoice number.
				DataSource52tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink52.PrepareNrFakturyNasz(v_nr_faktury_wlasny));
				DataSource52tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink52.PrepareNrFakturyNasz(v_nr_faktury_wlasny));
				DataSource52tableDostawyBrutto.ReinitSource();
			}
			if (DataSource52tableDostawyBrutto != null)
			{
				// Only row 0 is read; if several rows share the number, the first row the source
				// returns wins.
				if (DataSource52tableDostawyBrutto.HasRow(0))
				{
					DataRowView row52 = DataSource52tableDostawyBrutto.ReadRow(0);
					tableDostawyBruttoLink52.ReadIdentity(row52);
					tableDostawyBruttoLink52.ReadNrFakturyNasz(row52);
					tableDostawyBruttoLink52.ReadAkceptacja(row52);
					tableDostawyBruttoLink52.ReadWartoscBruttoPLN(row52);
					v_faktura_juz_rejestrow = true;
				}
				else
				{
					// With no match, every copied field is cleared, for example to empty number,
					// false acceptance and gross 0. This keeps a previous invoice's data from
					// staying on screen.
					tableDostawyBruttoLink52.ResetIdentity();
					tableDostawyBruttoLink52.NrFakturyNasz = "";
					tableDostawyBruttoLink52.Akceptacja = false;
					tableDostawyBruttoLink52.WartoscBruttoPLN.wartosc = 0;
					v_faktura_juz_rejestrow = false;
				}
			}
		}

		/// <summary>
		/// Finds the supplier dictionary entry by the parent form's analyst code and the supplier's
		/// Konto_anal_. It fills viewMagicSlowKthLink38 and sets v_zn_dostawca to show whether a
		/// row was found.
		/// </summary>
		private void LoadTableRow38viewMagicSlowKth()
		{
			if (DataSource38viewMagicSlowKth != null)
			{
				// The analyst code comes from parent.v_GR_ANALITYK_DOSTAWCY, so parent must be set
				// before this runs; Provide assigns it on both paths.
				DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink38.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
				DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink38.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
				// Konto_anal_ is cast to decimal before preparation, and it is passed as both Min
				// and Max for an exact match, as in the invoice lookup.
				DataSource38viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink38.PrepareAnal((decimal)v_dostawca.Konto_anal_));
				DataSource38viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink38.PrepareAnal((decimal)v_dostawca.Konto_anal_));
				DataSource38viewMagicSlowKth.ReinitSource();
			}
			if (DataSource38viewMagicSlowKth != null)
			{
				if (DataSource38viewMagicSlowKth.HasRow(0))
				{
					DataRowView row38 = DataSource38viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink38.ReadIdentity(row38);
					viewMagicSlowKthLink38.ReadRdAnalityk(row38);
					viewMagicSlowKthLink38.ReadAnal(row38);
					viewMagicSlowKthLink38.ReadNzSkr(row38);
					v_zn_dostawca = true;
				}
				else
				{
					// On no match, the link's identity, analyst code, account and short name are
					// reset to empty or 0 and v_zn_dostawca becomes false.
					viewMagicSlowKthLink38.ResetIdentity();
					viewMagicSlowKthLink38.RdAnalityk = "";
					viewMagicSlowKthLink38.Anal = 0;
					viewMagicSlowKthLink38.NzSkr = "";
					v_zn_dostawca = false;
				}
			}
		}
		
		/// <summary>
		/// Finds the warehouse record for the pair (v_zaklad.SY_zakladu_Z,
		/// v_magazyn.SY_magazynu_Z), each given as an equal Min/Max bound. It fills tableSMagLink45
		/// and sets v_zn_magazyn.
		/// </summary>
		private void LoadTableRow45tableSMag()
		{
			if (DataSource45tableSMag != null)
			{
				DataSource45tableSMag.AddQuery("SyZakMin", tableSMagLink45.PrepareSyZak((decimal)v_zaklad.SY_zakladu_Z));
				DataSource45tableSMag.AddQuery("SyZakMax", tableSMagLink45.PrepareSyZak((decimal)v_zaklad.SY_zakladu_Z));
				DataSource45tableSMag.AddQuery("SyMagMin", tableSMagLink45.PrepareSyMag((decimal)v_magazyn.SY_magazynu_Z));
				DataSource45tableSMag.AddQuery("SyMagMax", tableSMagLink45.PrepareSyMag((decimal)v_magazyn.SY_magazynu_Z));
				DataSource45tableSMag.ReinitSource();
			}
			if (DataSource45tableSMag != null)
			{
				if (DataSource45tableSMag.HasRow(0))
				{
					DataRowView row45 = DataSource45tableSMag.ReadRow(0);
					tableSMagLink45.ReadIdentity(row45);
					tableSMagLink45.ReadSyZak(row45);
					tableSMagLink45.ReadSyMag(row45);
					tableSMagLink45.ReadNaMag(row45);
					v_zn_magazyn = true;
				}
				else
				{
					// Unlike the other two lookups, this one clears values inside the link's
					// nested objects (SyZak, SyMag, NaMag) rather than replacing them.
					tableSMagLink45.ResetIdentity();
					tableSMagLink45.SyZak.SY_zakladu_Z = 0;
					tableSMagLink45.SyMag.SY_magazynu_Z = 0;
					tableSMagLink45.NaMag.nazwa = "";
					v_zn_magazyn = false;
				}
			}
		}

		#endregion

		#region Register update handlers

		/// <summary>
		/// Every subscription here has a matching removal in UnregisterUpdateHandlers, and the two
		/// lists must stay in step. ResetData calls both around its reset, so a handler added here
		/// but not removed there would fire twice after each reuse of the form.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.eventUpdate_v_indeks_war_TXT += this.BindControls;
			this.eventUpdate_v_enter += this.BindControls;
			this.eventUpdate_v_czy_blokada_modyfikacji += this.BindControls;
			this.eventUpdate_v_poprzedni_nr_fakt_wlasny += this.BindControls;
			v_poprzedni_dostawca.eventUpdate_Konto_anal_ += this.BindControls;
			// Year, month and sequence number all feed Update_v_fakt_wlasn, so a change to any of
			// the three rebuilds the full invoice number.
			v_rok_fakt_wlasn.eventUpdate_Rok += this.Update_v_fakt_wlasn;
			v_mc_fakt_wlasn.eventUpdate_Miesiac += this.Update_v_fakt_wlasn;
			this.eventUpdate_v_nr_fakt_wlasn += this.Update_v_fakt_wlasn;
			this.eventUpdate_v_nr_faktury_wlasny += this.Update_v_nr_faktury_wlasny;
			v_nr_faktury_dostawcy.eventUpdate_Nr_dokumentu += this.BindControls;
			v_dostawca.eventUpdate_Konto_anal_ += this.Update_v_dostawca;
			v_rok_PZ.eventUpdate_Rok += this.BindControls;
			v_miesiac_PZ.eventUpdate_Miesiac += this.BindControls;
			v_nr_PZ.eventUpdate_NR_dokumentu_1 += this.BindControls;
			v_data_faktury.eventUpdate_Data += this.BindControls;
			v_data_zaplaty.eventUpdate_Data += this.BindControls;
			v_zaklad.eventUpdate_SY_zakladu_Z += this.Update_v_zaklad;
			v_magazyn.eventUpdate_SY_magazynu_Z += this.Update_v_magazyn;
			v_SUMA_ZAMOWIONA.eventUpdate_ilosc += this.BindControls;
			v_SUMA_ZREALIZOWANA.eventUpdate_ilosc += this.BindControls;
			v_WARTOSC_FAKTURY.eventUpdate_wartosc += this.BindControls;
			v_WARTOSCBRUTTO.eventUpdate_wartosc += this.BindControls;
			this.eventUpdate_v_zn_dostawca += this.BindControls;
			// These subscriptions attach to the current link objects. After ResetData replaces
			// them, the handlers have to be registered again on the new instances.
			viewMagicSlowKthLink38.eventUpdate_RdAnalityk += this.BindControls;
			viewMagicSlowKthLink38.eventUpdate_Anal += this.BindControls;
			viewMagicSlowKthLink38.eventUpdate_NzSkr += this.BindControls;
			this.eventUpdate_v_zn_magazyn += this.BindControls;
			tableSMagLink45.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableSMagLink45.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
			tableSMagLink45.NaMag.eventUpdate_nazwa += this.BindControls;
			this.eventUpdate_v_faktura_juz_rejestrow += this.BindControls;
			tableDostawyBruttoLink52.eventUpdate_NrFakturyNasz += this.BindControls;
			tableDostawyBruttoLink52.eventUpdate_Akceptacja += this.Update_AkceptacjaTableDostawyBruttoLink52;
			tableDostawyBruttoLink52.WartoscBruttoPLN.eventUpdate_wartosc += this.BindControls;
			this.eventUpdate_v_ZATWIERDZONA_FAKTURA += this.BindControls;
			this.eventUpdate_v_INDEKSY_MATERIAL_BHP += this.BindControls;
			this.eventUpdate_v_WYDRUK_PROTOKOL_BHP += this.BindControls;
		}

		/// <summary>
		/// Removes exactly the handlers added by RegisterUpdateHandlers from the objects referenced
		/// at call time. For that reason ResetData calls it before the link objects are replaced;
		/// otherwise the old objects would keep their handlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.eventUpdate_v_indeks_war_TXT -= this.BindControls;
			this.eventUpdate_v_enter -= this.BindControls;
			this.eventUpdate_v_czy_blokada_modyfikacji -= this.BindControls;
			this.eventUpdate_v_poprzedni_nr_fakt_wlasny -= this.BindControls;
			v_poprzedni_dostawca.eventUpdate_Konto_anal_ -= this.BindControls;
			v_rok_fakt_wlasn.eventUpdate_Rok -= this.Update_v_fakt_wlasn;
			v_mc_fakt_wlasn.eventUpdate_Miesiac -= this.Update_v_fakt_wlasn;
			this.eventUpdate_v_nr_fakt_wlasn -= this.Update_v_fakt_wlasn;
			this.eventUpdate_v_nr_faktury_wlasny -= this.Update_v_nr_faktury_wlasny;
			v_nr_faktury_dostawcy.eventUpdate_Nr_dokumentu -= this.BindControls;
			v_dostawca.eventUpdate_Konto_anal_ -= this.Update_v_dostawca;
			v_rok_PZ.eventUpdate_Rok -= this.BindControls;
			v_miesiac_PZ.eventUpdate_Miesiac -= this.BindControls;
			v_nr_PZ.eventUpdate_NR_dokumentu_1 -= this.BindControls;
			v_data_faktury.eventUpdate_Data -= this.BindControls;
			v_data_zaplaty.eventUpdate_Data -= this.BindControls;
			v_zaklad.eventUpdate_SY_zakladu_Z -= this.Update_v_zaklad;
			v_magazyn.eventUpdate_SY_magazynu_Z -= this.Update_v_magazyn;
			v_SUMA_ZAMOWIONA.eventUpdate_ilosc -= this.BindControls;
			v_SUMA_ZREALIZOWANA.eventUpdate_ilosc -= this.BindControls;
			v_WARTOSC_FAKTURY.eventUpdate_wartosc -= this.BindControls;
			v_WARTOSCBRUTTO.eventUpdate_wartosc -= this.BindControls;
			this.eventUpdate_v_zn_dostawca -= this.BindControls;
			viewMagicSlowKthLink38.eventUpdate_RdAnalityk -= this.BindControls;
			viewMagicSlowKthLink38.eventUpdate_Anal -= this.BindControls;
			viewMagicSlowKthLink38.eventUpdate_NzSkr -= this.BindControls;
			this.eventUpdate_v_zn_magazyn -= this.BindControls;
			tableSMagLink45.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableSMagLink45.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
			tableSMagLink45.NaMag.eventUpdate_nazwa -= this.BindControls;
			this.eventUpdate_v_faktura_juz_rejestrow -= this.BindControls;
			tableDostawyBruttoLink52.eventUpdate_NrFakturyNasz -= this.BindControls;
			tableDostawyBruttoLink52.eventUpdate_Akceptacja -= this.Update_AkceptacjaTableDostawyBruttoLink52;
			tableDostawyBruttoLink52.WartoscBruttoPLN.eventUpdate_wartosc -= this.BindControls;
			this.eventUpdate_v_ZATWIERDZONA_FAKTURA -= this.BindControls;
			this.eventUpdate_v_INDEKSY_MATERIAL_BHP -= this.BindControls;
			this.eventUpdate_v_WYDRUK_PROTOKOL_BHP -= this.BindControls;
			
		}

		#endregion

		#region I/O operations
		
		/// <summary>
		/// Builds a new FieldStack and registers each variable under a space-separated name. Each
		/// plain variable gets four delegates: one reads through the property, one writes through
		/// the property, one writes the backing field_ directly, and one reports the isDirty_ flag.
		/// Composite variables and the link objects register their own members through their own
		/// Register methods.
		/// </summary>
		private void RegisterFields()
		{
			// A new stack is created on each call, so after ResetData the stack's delegates
			// capture the newly created link objects rather than the old ones.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			reflect.Register("v indeks war TXT", null, typeof(string),
			delegate { return v_indeks_war_TXT; },
			delegate(object val) { v_indeks_war_TXT = (string)val; },
			delegate(object val) { field_v_indeks_war_TXT = (string)val; },
			delegate { return isDirty_v_indeks_war_TXT; });
			reflect.Register("v enter", null, typeof(bool),
			delegate { return v_enter; },
			delegate(object val) { v_enter = (bool)val; },
			delegate(object val) { field_v_enter = (bool)val; },
			delegate { return isDirty_v_enter; });
			reflect.Register("v czy blokada modyfikacji", null, typeof(int),
			delegate { return v_czy_blokada_modyfikacji; },
			delegate(object val) { v_czy_blokada_modyfikacji = (int)val; },
			delegate(object val) { field_v_czy_blokada_modyfikacji = (int)val; },
			delegate { return isDirty_v_czy_blokada_modyfikacji; });
			reflect.Register("v poprzedni nr fakt wlasny", null, typeof(string),
			delegate { return v_poprzedni_nr_fakt_wlasny; },
			delegate(object val) { v_poprzedni_nr_fakt_wlasny = (string)val; },
			delegate(object val) { field_v_poprzedni_nr_fakt_wlasny = (string)val; },
			delegate { return isDirty_v_poprzedni_nr_fakt_wlasny; });
			data_v_poprzedni_dostawca.Register(reflect, "v poprzedni dostawca");
			data_v_rok_fakt_wlasn.Register(reflect, "v rok fakt wlasn");
			data_v_mc_fakt_wlasn.Register(reflect, "v mc fakt wlasn");
			reflect.Register("v nr fakt wlasn", null, typeof(int),
			delegate { return v_nr_fakt_wlasn; },
			delegate(object val) { v_nr_fakt_wlasn = (int)val; },
			delegate(object val) { field_v_nr_fakt_wlasn = (int)val; },
			delegate { return isDirty_v_nr_fakt_wlasn; });
			reflect.Register("v nr faktury wlasny", null, typeof(string),
			delegate { return v_nr_faktury_wlasny; },
			delegate(object val) { v_nr_faktury_wlasny = (string)val; },
			delegate(object val) { field_v_nr_faktury_wlasny = (string)val; },
			delegate { return isDirty_v_nr_faktury_wlasny; });
			data_v_nr_faktury_dostawcy.Register(reflect, "v nr faktury dostawcy");
			data_v_dostawca.Register(reflect, "v dostawca");
			data_v_rok_PZ.Register(reflect, "v rok PZ");
			data_v_miesiac_PZ.Register(reflect, "v miesiac PZ");
			data_v_nr_PZ.Register(reflect, "v nr PZ");
			data_v_data_faktury.Register(reflect, "v data faktury");
			data_v_data_zaplaty.Register(reflect, "v data zaplaty");
			data_v_zaklad.Register(reflect, "v zaklad");
			data_v_magazyn.Register(reflect, "v magazyn");
			data_v_SUMA_ZAMOWIONA.Register(reflect, "v SUMA ZAMOWIONA");
			data_v_SUMA_ZREALIZOWANA.Register(reflect, "v SUMA ZREALIZOWANA");
			data_v_WARTOSC_FAKTURY.Register(reflect, "v WARTOSC FAKTURY");
			data_v_WARTOSCBRUTTO.Register(reflect, "v WARTOSCBRUTTO");
			reflect.Register("v zn dostawca", null, typeof(bool),
			delegate { return v_zn_dostawca; },
			delegate(object val) { v_zn_dostawca = (bool)val; },
			delegate(object val) { field_v_zn_dostawca = (bool)val; },
			delegate { return isDirty_v_zn_dostawca; });
			viewMagicSlowKthLink38.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink38.RegisterAnal(reflect);
			viewMagicSlowKthLink38.RegisterNzSkr(reflect);
			reflect.Register("v zn magazyn", null, typeof(bool),
			delegate { return v_zn_magazyn; },
			delegate(object val) { v_zn_magazyn = (bool)val; },
			delegate(object val) { field_v_zn_magazyn = (bool)val; },
			delegate { return isDirty_v_zn_magazyn; });
			tableSMagLink45.RegisterSyZak(reflect);
			tableSMagLink45.RegisterSyMag(reflect);
			tableSMagLink45.RegisterNaMag(reflect);
			reflect.Register("v faktura juz rejestrow", null, typeof(bool),
			delegate { return v_faktura_juz_rejestrow; },
			delegate(object val) { v_faktura_juz_rejestrow = (bool)val; },
			delegate(object val) { field_v_faktura_juz_rejestrow = (bool)val; },
			delegate { return isDirty_v_faktura_juz_rejestrow; });
			tableDostawyBruttoLink52.RegisterNrFakturyNasz(reflect);
			tableDostawyBruttoLink52.RegisterAkceptacja(reflect);
			tableDostawyBruttoLink52.RegisterWartoscBruttoPLN(reflect);
			reflect.Register("v ZATWIERDZONA FAKTURA", null, typeof(bool),
			delegate { return v_ZATWIERDZONA_FAKTURA; },
			delegate(object val) { v_ZATWIERDZONA_FAKTURA = (bool)val; },
			delegate(object val) { field_v_ZATWIERDZONA_FAKTURA = (bool)val; },
			delegate { return isDirty_v_ZATWIERDZONA_FAKTURA; });
			reflect.Register("v INDEKSY MATERIAL BHP", null, typeof(bool),
			delegate { return v_INDEKSY_MATERIAL_BHP; },
			delegate(object val) { v_INDEKSY_MATERIAL_BHP = (bool)val; },
			delegate(object val) { field_v_INDEKSY_MATERIAL_BHP = (bool)val; },
			delegate { return isDirty_v_INDEKSY_MATERIAL_BHP; });
			reflect.Register("v WYDRUK PROTOKOL BHP", null, typeof(bool),
			delegate { return v_WYDRUK_PROTOKOL_BHP; },
			delegate(object val) { v_WYDRUK_PROTOKOL_BHP = (bool)val; },
			delegate(object val) { field_v_WYDRUK_PROTOKOL_BHP = (bool)val; },
			delegate { return isDirty_v_WYDRUK_PROTOKOL_BHP; });
		}

		/// <summary>
		/// Clears the dirty flag of every variable in this form and in the three link objects.
		/// ResetData calls it after loading default values, so those defaults start out clean.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_indeks_war_TXT = false;
			isDirty_v_enter = false;
			isDirty_v_czy_blokada_modyfikacji = false;
			isDirty_v_poprzedni_nr_fakt_wlasny = false;
			v_poprzedni_dostawca.isDirty_Konto_anal_ = false;
			v_rok_fakt_wlasn.isDirty_Rok = false;
			v_mc_fakt_wlasn.isDirty_Miesiac = false;
			isDirty_v_nr_fakt_wlasn = false;
			isDirty_v_nr_faktury_wlasny = false;
			v_nr_faktury_dostawcy.isDirty_Nr_dokumentu = false;
			v_dostawca.isDirty_Konto_anal_ = false;
			v_rok_PZ.isDirty_Rok = false;
			v_miesiac_PZ.isDirty_Miesiac = false;
			v_nr_PZ.isDirty_NR_dokumentu_1 = false;
			v_data_faktury.isDirty_Data = false;
			v_data_zaplaty.isDirty_Data = false;
			v_zaklad.isDirty_SY_zakladu_Z = false;
			v_magazyn.isDirty_SY_magazynu_Z = false;
			v_SUMA_ZAMOWIONA.isDirty_ilosc = false;
			v_SUMA_ZREALIZOWANA.isDirty_ilosc = false;
			v_WARTOSC_FAKTURY.isDirty_wartosc = false;
			v_WARTOSCBRUTTO.isDirty_wartosc = false;
			isDirty_v_zn_dostawca = false;
			isDirty_v_zn_magazyn = false;
			isDirty_v_faktura_juz_rejestrow = false;
			isDirty_v_ZATWIERDZONA_FAKTURA = false;
			isDirty_v_INDEKSY_MATERIAL_BHP = false;
			isDirty_v_WYDRUK_PROTOKOL_BHP = false;
			viewMagicSlowKthLink38.ResetDirty();
			tableSMagLink45.ResetDirty();
			tableDostawyBruttoLink52.ResetDirty();
		}

		/// <summary>
		/// Reports whether any variable or link object has changed. The |= operator is not
		/// short-circuiting, so every flag and every link IsDirty call is evaluated even after one
		/// is already true.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty |= isDirty_v_indeks_war_TXT;
			dirty |= isDirty_v_enter;
			dirty |= isDirty_v_czy_blokada_modyfikacji;
			dirty |= isDirty_v_poprzedni_nr_fakt_wlasny;
			dirty |= v_poprzedni_dostawca.isDirty_Konto_anal_;
			dirty |= v_rok_fakt_wlasn.isDirty_Rok;
			dirty |= v_mc_fakt_wlasn.isDirty_Miesiac;
			dirty |= isDirty_v_nr_fakt_wlasn;
			dirty |= isDirty_v_nr_faktury_wlasny;
			dirty |= v_nr_faktury_dostawcy.isDirty_Nr_dokumentu;
			dirty |= v_dostawca.isDirty_Konto_anal_;
			dirty |= v_rok_PZ.isDirty_Rok;
			dirty |= v_miesiac_PZ.isDirty_Miesiac;
			dirty |= v_nr_PZ.isDirty_NR_dokumentu_1;
			dirty |= v_data_faktury.isDirty_Data;
			dirty |= v_data_zaplaty.isDirty_Data;
			dirty |= v_zaklad.isDirty_SY_zakladu_Z;
			dirty |= v_magazyn.isDirty_SY_magazynu_Z;
			dirty |= v_SUMA_ZAMOWIONA.isDirty_ilosc;
			dirty |= v_SUMA_ZREALIZOWANA.isDirty_ilosc;
			dirty |= v_WARTOSC_FAKTURY.isDirty_wartosc;
			dirty |= v_WARTOSCBRUTTO.isDirty_wartosc;
			dirty |= isDirty_v_zn_dostawca;
			dirty |= isDirty_v_zn_magazyn;
			dirty |= isDirty_v_faktura_juz_rejestrow;
			dirty |= isDirty_v_ZATWIERDZONA_FAKTURA;
			dirty |= isDirty_v_INDEKSY_MATERIAL_BHP;
			dirty |= isDirty_v_WYDRUK_PROTOKOL_BHP;
			dirty |= viewMagicSlowKthLink38.IsDirty();
			dirty |= tableSMagLink45.IsDirty();
			dirty |= tableDostawyBruttoLink52.IsDirty();
			return dirty;
		}
		#endregion

		#region ProvideInstance

		/// <summary>
		/// Hands out the single shared instance. A new form is built when none exists, when
		/// Runtime.CheckParent returns true, or when the current one is hidden. Otherwise the
		/// visible form is re-enabled, pointed at the new parent and cleared with ResetData.
		/// </summary>
		public static Wybor Provide(Przegladanie_faktur_branzysta parentControl)
		{
			if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				// A form that is still visible is closed before the reference is replaced, so two
				// visible instances do not exist at once.
				if (singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new Wybor(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				// The parent is set before ResetData so that later lookups read the new parent's
				// analyst group.
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Puts a reused form back to its starting state. The order matters: handlers are detached
		/// from the old link objects, new link objects are created, and backing fields are set
		/// directly. Then the data sources are dropped, dirty flags are cleared, and handlers and
		/// the FieldStack are rebuilt for the new objects.
		/// </summary>
		private void ResetData()
		{
			this.recordInitControl.Visible = true;
			
			UnregisterUpdateHandlers();
			viewMagicSlowKthLink38 = new Zapotrz.Model.ViewMagicSlowKth();
			tableSMagLink45 = new Zapotrz.Model.TableSMag();
			tableDostawyBruttoLink52 = new Zapotrz.Model.TableDostawyBrutto();
			
			// The field_ members are assigned directly rather than through the properties,
			// presumably so no update events fire mid-reset. At this point the handlers are also
			// detached.
			field_v_indeks_war_TXT = KMPRuntime.Lang.Language.ZeroStr("", format_v_indeks_war_TXT);
			field_v_enter = false;
			field_v_czy_blokada_modyfikacji = 0;
			field_v_poprzedni_nr_fakt_wlasny = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
			v_poprzedni_dostawca.Reset();
			v_rok_fakt_wlasn.Reset();
			v_mc_fakt_wlasn.Reset();
			field_v_nr_fakt_wlasn = 0;
			field_v_nr_faktury_wlasny = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
			v_nr_faktury_dostawcy.Reset();
			v_dostawca.Reset();
			v_rok_PZ.Reset();
			v_miesiac_PZ.Reset();
			v_nr_PZ.Reset();
			v_data_faktury.Reset();
			v_data_zaplaty.Reset();
			v_zaklad.Reset();
			v_magazyn.Reset();
			v_SUMA_ZAMOWIONA.Reset();
			v_SUMA_ZREALIZOWANA.Reset();
			v_WARTOSC_FAKTURY.Reset();
			v_WARTOSCBRUTTO.Reset();
			field_v_zn_dostawca = false;
			field_v_zn_magazyn = false;
			field_v_faktura_juz_rejestrow = false;
			field_v_ZATWIERDZONA_FAKTURA = false;
			field_v_INDEKSY_MATERIAL_BHP = false;
			field_v_WYDRUK_PROTOKOL_BHP = false;
			// With the data sources null, each LoadTableRow method skips its query and keeps
			// current values until a source is assigned again.
			DataSource38viewMagicSlowKth = null;
			DataSource45tableSMag = null;
			DataSource52tableDostawyBrutto = null;
			// Dirty flags are cleared after all defaults are written, so a freshly reset form
			// reports IsDirty() as false.
			ResetDirty();
 
			// Handlers are registered before RegisterFields, and both run after the link objects
			// were replaced, so events and FieldStack delegates refer to the same new instances.
			RegisterUpdateHandlers();
			RegisterFields();
		}
		#endregion
	}
}
