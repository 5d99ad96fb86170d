/*
 * Keeps a set of linked record buffers in step with the request shown in a browse form. Event
 * handlers react to changes by reloading the dependent rows from their data sources, recomputing
 * derived display values such as status text, line value and material name, and then calling
 * BindControls. The request register row and its remarks are keyed by the browse row's NrZap and
 * LpZap. The BHP row, material row and name lookup are in turn keyed by fields of the loaded
 * register row. Each LoadTableRow method sets equal Min/Max bounds to filter on one key,
 * re-queries, and copies row 0 into its link buffer, or resets the buffer to zeros and empty
 * strings when nothing matches.
 */
namespace Zapotrz.Przeglad_zapotrzeb_branzysta {
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using Zapotrz.Model;
	public partial class BROWSE_ZAPOT : System.Windows.Forms.Form {
		/// <summary>
		/// The custom add/remove accessors store subscribers in private delegate fields.
		/// MethodImplOptions.Synchronized makes each accessor lock on this form instance, so
		/// concurrent subscribe and unsubscribe calls cannot lose a handler. The other four events
		/// below follow the same pattern, each with its own delegate field.
		/// </summary>
		public event System.EventHandler eventUpdate_v_namatPlusopis {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				aswv += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				aswv -= value;
			}
		}
		/// <summary>
		/// Same synchronized add/remove pattern as eventUpdate_v_namatPlusopis, backed by asww.
		/// </summary>
		public event System.EventHandler eventUpdate_v_SEL_Status_r {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				asww += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				asww -= value;
			}
		}
		/// <summary>
		/// Same synchronized add/remove pattern, backed by aswx.
		/// </summary>
		public event System.EventHandler eventUpdate_v_SEL_Branza {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				aswx += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				aswx -= value;
			}
		}
		/// <summary>
		/// Same synchronized add/remove pattern, backed by aswy.
		/// </summary>
		public event System.EventHandler eventUpdate_v_sa_uwagi {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				aswy += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				aswy -= value;
			}
		}
		/// <summary>
		/// Same synchronized add/remove pattern, backed by aswz.
		/// </summary>
		public event System.EventHandler eventUpdate_v_podpisy {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				aswz += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				aswz -= value;
			}
		}
		/// <summary>
		/// A new request number changes the key of both the register query and the remarks query,
		/// since both filter on tableROB_DoBrowsa.NrZap, so both are reloaded before the controls
		/// are rebound.
		/// </summary>
		void Update_NrZapTableROB_DoBrowsa(System.Object sender, System.EventArgs e) {
			LoadTableRow14tableRejestr_zapotrzebowan();
			LoadTableRow102tableUwagi_do_zapotrzeb_();
			BindControls();
		}
		/// <summary>
		/// The remarks query filters only on year and request number, not on LpZap, so a position
		/// change reloads only the register row.
		/// </summary>
		void Update_LpZapTableROB_DoBrowsa(System.Object sender, System.EventArgs e) {
			LoadTableRow14tableRejestr_zapotrzebowan();
			BindControls();
		}
		/// <summary>
		/// Copies the loaded register row's number back into the form variable so the displayed
		/// value follows the buffer.
		/// </summary>
		void Update_NrZapTableRejestr_zapotrzebowanLink14(System.Object sender, System.EventArgs e) {
			v_nr_zapotrzebowania = tableRejestr_zapotrzebowanLink14.NrZap;
			BindControls();
		}
		/// <summary>
		/// Same as the handler above, but for the position number.
		/// </summary>
		void Update_LpZapTableRejestr_zapotrzebowanLink14(System.Object sender, System.EventArgs e) {
			v_Lp_zapot = tableRejestr_zapotrzebowanLink14.LpZap;
			BindControls();
		}
		/// <summary>
		/// The BHP lookup filters on the register row's Zaklad, so a change there makes the cached
		/// BHP row stale.
		/// </summary>
		void Update_ZakladTableRejestr_zapotrzebowanLink14(System.Object sender, System.EventArgs e) {
			LoadTableRow78tableRalvinixzBHP();
			BindControls();
		}
		/// <summary>
		/// The BHP lookup also filters on RalviNixzt.Konto_anal_, so this field triggers the same
		/// reload as Zaklad.
		/// </summary>
		void Update_RalviNixztTableRejestr_zapotrzebowanLink14(System.Object sender, System.EventArgs e) {
			LoadTableRow78tableRalvinixzBHP();
			BindControls();
		}
		/// <summary>
		/// SyMat is the key for both the material row (70) and the symbol/name lookup (97). Both
		/// lookups read it straight from the register buffer, so both are refreshed here.
		/// </summary>
		void Update_SyMatTableRejestr_zapotrzebowanLink14(System.Object sender, System.EventArgs e) {
			LoadTableRow70tableFenteren();
			LoadTableRow97tableROB_Symat_Namat();
			BindControls();
		}
		/// <summary>
		/// Maps the numeric Status_R to text in three bands: vOpisR1 holds codes 1–5, vOpisR2 holds
		/// 6–10, and vOpisR3 holds 11–12. Any other code yields "" in that band. The bands must be
		/// set before vOpisR0, which picks one of them.
		/// </summary>
		void Update_Status_RTableRejestr_zapotrzebowanLink14(System.Object sender, System.EventArgs e) {
			vOpisR1 = (tableRejestr_zapotrzebowanLink14.Status_R == 1? "Rejestr zapotrzebowań": (tableRejestr_zapotrzebowanLink14.Status_R == 2? "Zatwierdzone zapotrzebowanie": (tableRejestr_zapotrzebowanLink14.Status_R == 3? "Przydział do branżysty": (tableRejestr_zapotrzebowanLink14.Status_R == 4? "Tworzenie analizy": (tableRejestr_zapotrzebowanLink14.Status_R == 5? "Zapytanie ofertowe": "")))));
			vOpisR2 = (tableRejestr_zapotrzebowanLink14.Status_R == 6? "Zatwierdzenie analiza": (tableRejestr_zapotrzebowanLink14.Status_R == 7? "Zamówienie": (tableRejestr_zapotrzebowanLink14.Status_R == 8? "Częściowo zrealizowane": (tableRejestr_zapotrzebowanLink14.Status_R == 9? "W pełni zrealizowane": (tableRejestr_zapotrzebowanLink14.Status_R == 10? "Pobrane": "")))));
			vOpisR3 = (tableRejestr_zapotrzebowanLink14.Status_R == 11? "Pobrane częściowo": (tableRejestr_zapotrzebowanLink14.Status_R == 12? "Pobrane w całości": ""));
			// vOpisR0 is the final status text. Code 0 splits on whether the trimmed Status is
			// empty ("Robocze do uzupełnienia") or not ("Odwołano podpisy"). Codes below 6 use
			// vOpisR1, below 11 use vOpisR2, below 99 use vOpisR3, and 99 or more give
			// "Rezygnacja". For example, Status_R 8 gives vOpisR2 = "Częściowo zrealizowane", and
			// 8 < 11 selects it. Codes 13–98 fall into vOpisR3 and so yield an empty string, and
			// negative codes reach vOpisR1, which is also empty.
			vOpisR0 = (tableRejestr_zapotrzebowanLink14.Status_R == 0? (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink14.Status), "")? "Robocze do uzupełnienia": "Odwołano podpisy"): (tableRejestr_zapotrzebowanLink14.Status_R < 6? vOpisR1: (tableRejestr_zapotrzebowanLink14.Status_R < 11? vOpisR2: (tableRejestr_zapotrzebowanLink14.Status_R < 99? vOpisR3: "Rezygnacja"))));
			BindControls();
		}
		/// <summary>
		/// Line value uses the order price when it is positive, otherwise the suggested price,
		/// times Ilosc. For example, CenaZam 0, CenaSugerow 12.5 and Ilosc 4 give 50. The same
		/// expression is repeated in the two handlers below, so a change to the rule must be made
		/// in all three.
		/// </summary>
		void Update_IloscTableRejestr_zapotrzebowanLink14(System.Object sender, System.EventArgs e) {
			v_wartosc.wartosc = tableRejestr_zapotrzebowanLink14.CenaZam.wartosc > 0? tableRejestr_zapotrzebowanLink14.CenaZam.wartosc * tableRejestr_zapotrzebowanLink14.Ilosc: tableRejestr_zapotrzebowanLink14.CenaSugerow.wartosc * tableRejestr_zapotrzebowanLink14.Ilosc;
			BindControls();
		}
		/// <summary>
		/// The suggested price is a factor in the fallback branch of the value formula, so its
		/// change recomputes v_wartosc.
		/// </summary>
		void Update_CenaSugerowTableRejestr_zapotrzebowanLink14(System.Object sender, System.EventArgs e) {
			v_wartosc.wartosc = tableRejestr_zapotrzebowanLink14.CenaZam.wartosc > 0? tableRejestr_zapotrzebowanLink14.CenaZam.wartosc * tableRejestr_zapotrzebowanLink14.Ilosc: tableRejestr_zapotrzebowanLink14.CenaSugerow.wartosc * tableRejestr_zapotrzebowanLink14.Ilosc;
			BindControls();
		}
		/// <summary>
		/// The order price both selects the branch and is a factor in it. For example, changing
		/// CenaZam from 0 to 10 with Ilosc 4 switches v_wartosc to 40.
		/// </summary>
		void Update_CenaZamTableRejestr_zapotrzebowanLink14(System.Object sender, System.EventArgs e) {
			v_wartosc.wartosc = tableRejestr_zapotrzebowanLink14.CenaZam.wartosc > 0? tableRejestr_zapotrzebowanLink14.CenaZam.wartosc * tableRejestr_zapotrzebowanLink14.Ilosc: tableRejestr_zapotrzebowanLink14.CenaSugerow.wartosc * tableRejestr_zapotrzebowanLink14.Ilosc;
			BindControls();
		}
		/// <summary>
		/// Status only matters in the Status_R == 0 branch, so only vOpisR0 is recomputed here,
		/// reusing the current band texts.
		/// </summary>
		void Update_StatusTableRejestr_zapotrzebowanLink14(System.Object sender, System.EventArgs e) {
			vOpisR0 = (tableRejestr_zapotrzebowanLink14.Status_R == 0? (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink14.Status), "")? "Robocze do uzupełnienia": "Odwołano podpisy"): (tableRejestr_zapotrzebowanLink14.Status_R < 6? vOpisR1: (tableRejestr_zapotrzebowanLink14.Status_R < 11? vOpisR2: (tableRejestr_zapotrzebowanLink14.Status_R < 99? vOpisR3: "Rezygnacja"))));
			BindControls();
		}
		/// <summary>
		/// vOpisR0 may have copied the old vOpisR1, so it is rebuilt whenever a band text changes;
		/// the next two handlers do the same for vOpisR2 and vOpisR3.
		/// </summary>
		void Update_vOpisR1(System.Object sender, System.EventArgs e) {
			vOpisR0 = (tableRejestr_zapotrzebowanLink14.Status_R == 0? (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink14.Status), "")? "Robocze do uzupełnienia": "Odwołano podpisy"): (tableRejestr_zapotrzebowanLink14.Status_R < 6? vOpisR1: (tableRejestr_zapotrzebowanLink14.Status_R < 11? vOpisR2: (tableRejestr_zapotrzebowanLink14.Status_R < 99? vOpisR3: "Rezygnacja"))));
			BindControls();
		}
		void Update_vOpisR2(System.Object sender, System.EventArgs e) {
			vOpisR0 = (tableRejestr_zapotrzebowanLink14.Status_R == 0? (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink14.Status), "")? "Robocze do uzupełnienia": "Odwołano podpisy"): (tableRejestr_zapotrzebowanLink14.Status_R < 6? vOpisR1: (tableRejestr_zapotrzebowanLink14.Status_R < 11? vOpisR2: (tableRejestr_zapotrzebowanLink14.Status_R < 99? vOpisR3: "Rezygnacja"))));
			BindControls();
		}
		void Update_vOpisR3(System.Object sender, System.EventArgs e) {
			vOpisR0 = (tableRejestr_zapotrzebowanLink14.Status_R == 0? (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink14.Status), "")? "Robocze do uzupełnienia": "Odwołano podpisy"): (tableRejestr_zapotrzebowanLink14.Status_R < 6? vOpisR1: (tableRejestr_zapotrzebowanLink14.Status_R < 11? vOpisR2: (tableRejestr_zapotrzebowanLink14.Status_R < 99? vOpisR3: "Rezygnacja"))));
			BindControls();
		}
		/// <summary>
		/// The display name is the trimmed material name directly followed by the trimmed
		/// description, with no separator. For example, "Rura " and " stal" give "Rurastal". The
		/// next handler repeats the same expression for description changes.
		/// </summary>
		void Update_NaMatTableFenterenLink70(System.Object sender, System.EventArgs e) {
			v_namatPlusopis = Strings.STrim(tableFenterenLink70.NaMat.NZ_asortymentu) + Strings.STrim(tableFenterenLink70.Opis);
			BindControls();
		}
		void Update_OpisTableFenterenLink70(System.Object sender, System.EventArgs e) {
			v_namatPlusopis = Strings.STrim(tableFenterenLink70.NaMat.NZ_asortymentu) + Strings.STrim(tableFenterenLink70.Opis);
			BindControls();
		}
		/// <summary>
		/// The selected name is one of the inputs of the symbol/name lookup filter, so a new
		/// selection re-runs that lookup.
		/// </summary>
		void Update_v_SEL_NAMAT(System.Object sender, System.EventArgs e) {
			LoadTableRow97tableROB_Symat_Namat();
			BindControls();
		}
		/// <summary>
		/// Loads the register row for one request. Each Min/Max pair is set to the same prepared
		/// value, so the query is limited to the exact year from the parent form's v_ROK and the
		/// exact NrZap/LpZap of the browse row. If the data source is null, the buffer keeps
		/// whatever it held before.
		/// </summary>
		void LoadTableRow14tableRejestr_zapotrzebowan() {
			if (DataSource14tableRejestr_zapotrzebowan != null) {
				DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink14.PrepareRok(parent.v_ROK.Rok));
				DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink14.PrepareRok(parent.v_ROK.Rok));
				DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink14.PrepareNrZap(tableROB_DoBrowsa.NrZap));
				DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink14.PrepareNrZap(tableROB_DoBrowsa.NrZap));
				DataSource14tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink14.PrepareLpZap(tableROB_DoBrowsa.LpZap));
				DataSource14tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink14.PrepareLpZap(tableROB_DoBrowsa.LpZap));
				DataSource14tableRejestr_zapotrzebowan.ReinitSource();
			}
			// Only row 0 is read, so if several rows matched, only the first one is used. Later
			// lookups (78, 70, 97) read fields from this buffer, so it must be current before they
			// run.
			if (DataSource14tableRejestr_zapotrzebowan != null) {
				if (DataSource14tableRejestr_zapotrzebowan.HasRow(0)) {
					DataRowView buff70 = DataSource14tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink14.ReadIdentity(buff70);
					tableRejestr_zapotrzebowanLink14.ReadRok(buff70);
					tableRejestr_zapotrzebowanLink14.ReadNrZap(buff70);
					tableRejestr_zapotrzebowanLink14.ReadLpZap(buff70);
					tableRejestr_zapotrzebowanLink14.ReadZaklad(buff70);
					tableRejestr_zapotrzebowanLink14.ReadRalviNixzt(buff70);
					tableRejestr_zapotrzebowanLink14.ReadSymbRej(buff70);
					tableRejestr_zapotrzebowanLink14.ReadDatWysZap(buff70);
					tableRejestr_zapotrzebowanLink14.ReadSyMat(buff70);
					tableRejestr_zapotrzebowanLink14.ReadStatus_R(buff70);
					tableRejestr_zapotrzebowanLink14.ReadStatus_Z(buff70);
					tableRejestr_zapotrzebowanLink14.ReadRokAnalizy(buff70);
					tableRejestr_zapotrzebowanLink14.ReadNrAnalizy(buff70);
					tableRejestr_zapotrzebowanLink14.ReadDzWystAnal(buff70);
					tableRejestr_zapotrzebowanLink14.ReadJm(buff70);
					tableRejestr_zapotrzebowanLink14.ReadIlosc(buff70);
					tableRejestr_zapotrzebowanLink14.ReadKodCertyfikatu(buff70);
					tableRejestr_zapotrzebowanLink14.ReadWYDZIAL(buff70);
					tableRejestr_zapotrzebowanLink14.ReadTermReal(buff70);
					tableRejestr_zapotrzebowanLink14.ReadCena(buff70);
					tableRejestr_zapotrzebowanLink14.ReadIloscDost(buff70);
					tableRejestr_zapotrzebowanLink14.ReadIloscWyd(buff70);
					tableRejestr_zapotrzebowanLink14.ReadTrybObslu(buff70);
					tableRejestr_zapotrzebowanLink14.ReadBranza(buff70);
					tableRejestr_zapotrzebowanLink14.ReadRokZamow(buff70);
					tableRejestr_zapotrzebowanLink14.ReadNrDokZam(buff70);
					tableRejestr_zapotrzebowanLink14.ReadDzWystZam(buff70);
					tableRejestr_zapotrzebowanLink14.ReadIloscZam(buff70);
					tableRejestr_zapotrzebowanLink14.ReadCenaSugerow(buff70);
					tableRejestr_zapotrzebowanLink14.ReadCenaZam(buff70);
					tableRejestr_zapotrzebowanLink14.ReadWydzialInicjator(buff70);
					tableRejestr_zapotrzebowanLink14.ReadOperRej(buff70);
					tableRejestr_zapotrzebowanLink14.ReadOperAkcept(buff70);
					tableRejestr_zapotrzebowanLink14.ReadOperBranz(buff70);
					tableRejestr_zapotrzebowanLink14.ReadOperBlok(buff70);
					tableRejestr_zapotrzebowanLink14.ReadStatus(buff70);
					tableRejestr_zapotrzebowanLink14.ReadNR_PROCESU(buff70);
					tableRejestr_zapotrzebowanLink14.ReadOsoba_Decydent(buff70);
					tableRejestr_zapotrzebowanLink14.ReadOsoba_Kontroler(buff70);
					tableRejestr_zapotrzebowanLink14.ReadWniosek_Osoba1(buff70);
					tableRejestr_zapotrzebowanLink14.ReadWniosek_Osoba2(buff70);
					tableRejestr_zapotrzebowanLink14.ReadOsoba_Organizator(buff70);
				} else {
					tableRejestr_zapotrzebowanLink14.ResetIdentity();
					tableRejestr_zapotrzebowanLink14.Rok = 0;
					tableRejestr_zapotrzebowanLink14.NrZap = 0;
					tableRejestr_zapotrzebowanLink14.LpZap = 0;
					tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z = 0;
					tableRejestr_zapotrzebowanLink14.RalviNixzt.Konto_anal_ = 0;
					tableRejestr_zapotrzebowanLink14.SymbRej.K_Kod_ze_slownika = "";
					tableRejestr_zapotrzebowanLink14.DatWysZap.Data_string = "";
					tableRejestr_zapotrzebowanLink14.SyMat = "";
					tableRejestr_zapotrzebowanLink14.Status_R = 0;
					tableRejestr_zapotrzebowanLink14.Status_Z = 0;
					tableRejestr_zapotrzebowanLink14.RokAnalizy.Rok = 0;
					tableRejestr_zapotrzebowanLink14.NrAnalizy = 0;
					tableRejestr_zapotrzebowanLink14.DzWystAnal.Data_string = "";
					tableRejestr_zapotrzebowanLink14.Jm = "";
					tableRejestr_zapotrzebowanLink14.Ilosc = 0;
					tableRejestr_zapotrzebowanLink14.KodCertyfikatu = "";
					tableRejestr_zapotrzebowanLink14.WYDZIAL.K_Kod_ze_slownika = "";
					tableRejestr_zapotrzebowanLink14.TermReal.Data_string = "";
					tableRejestr_zapotrzebowanLink14.Cena.wartosc = 0;
					tableRejestr_zapotrzebowanLink14.IloscDost = 0;
					tableRejestr_zapotrzebowanLink14.IloscWyd = 0;
					tableRejestr_zapotrzebowanLink14.TrybObslu = "";
					tableRejestr_zapotrzebowanLink14.Branza = 0;
					tableRejestr_zapotrzebowanLink14.RokZamow.Rok = 0;
					tableRejestr_zapotrzebowanLink14.NrDokZam = 0;
					tableRejestr_zapotrzebowanLink14.DzWystZam.Data_string = "";
					tableRejestr_zapotrzebowanLink14.IloscZam = 0;
					tableRejestr_zapotrzebowanLink14.CenaSugerow.wartosc = 0;
					tableRejestr_zapotrzebowanLink14.CenaZam.wartosc = 0;
					tableRejestr_zapotrzebowanLink14.WydzialInicjator.K_Kod_ze_slownika = "";
					tableRejestr_zapotrzebowanLink14.OperRej = "";
					tableRejestr_zapotrzebowanLink14.OperAkcept.Operator = "";
					tableRejestr_zapotrzebowanLink14.OperBranz.Operator = "";
					tableRejestr_zapotrzebowanLink14.OperBlok.Operator = "";
					tableRejestr_zapotrzebowanLink14.Status = "";
					tableRejestr_zapotrzebowanLink14.NR_PROCESU.Lp_dziennika = 0;
					tableRejestr_zapotrzebowanLink14.Osoba_Decydent = "";
					tableRejestr_zapotrzebowanLink14.Osoba_Kontroler = "";
					tableRejestr_zapotrzebowanLink14.Wniosek_Osoba1 = "";
					tableRejestr_zapotrzebowanLink14.Wniosek_Osoba2 = "";
					tableRejestr_zapotrzebowanLink14.Osoba_Organizator = "";
				}
			}
		}
		/// <summary>
		/// Loads the remarks for the current request, filtered on year and request number only. Any
		/// remark for that number therefore sets v_sa_uwagi, whatever its position.
		/// </summary>
		void LoadTableRow102tableUwagi_do_zapotrzeb_() {
			if (DataSource102tableUwagi_do_zapotrzeb_ != null) {
				DataSource102tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link102.PrepareRok(parent.v_ROK.Rok));
				DataSource102tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link102.PrepareRok(parent.v_ROK.Rok));
				DataSource102tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link102.PrepareNrZapot(tableROB_DoBrowsa.NrZap));
				DataSource102tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link102.PrepareNrZapot(tableROB_DoBrowsa.NrZap));
				DataSource102tableUwagi_do_zapotrzeb_.ReinitSource();
			}
			if (DataSource102tableUwagi_do_zapotrzeb_ != null) {
				// v_sa_uwagi is set to true or false only here; if the data source is null, it
				// keeps its previous value.
				if (DataSource102tableUwagi_do_zapotrzeb_.HasRow(0)) {
					DataRowView buff84 = DataSource102tableUwagi_do_zapotrzeb_.ReadRow(0);
					tableUwagi_do_zapotrzeb_Link102.ReadIdentity(buff84);
					tableUwagi_do_zapotrzeb_Link102.ReadRok(buff84);
					tableUwagi_do_zapotrzeb_Link102.ReadNrZapot(buff84);
					tableUwagi_do_zapotrzeb_Link102.ReadLpZapot(buff84);
					tableUwagi_do_zapotrzeb_Link102.ReadLpUwagi(buff84);
					v_sa_uwagi = true;
				} else {
					tableUwagi_do_zapotrzeb_Link102.ResetIdentity();
					tableUwagi_do_zapotrzeb_Link102.Rok = 0;
					tableUwagi_do_zapotrzeb_Link102.NrZapot.Lp_dziennika = 0;
					tableUwagi_do_zapotrzeb_Link102.LpZapot = 0;
					tableUwagi_do_zapotrzeb_Link102.LpUwagi = 0;
					v_sa_uwagi = false;
				}
			}
		}
		/// <summary>
		/// Loads the BHP row keyed by the period year from the parent form's v_OKRES and by the
		/// register buffer's Zaklad and RalviNixzt. It must run after
		/// LoadTableRow14tableRejestr_zapotrzebowan, or it would query with the previous request's
		/// keys.
		/// </summary>
		void LoadTableRow78tableRalvinixzBHP() {
			if (DataSource78tableRalvinixzBHP != null) {
				DataSource78tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink78.PrepareOkres(parent.v_OKRES.Rok));
				DataSource78tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink78.PrepareOkres(parent.v_OKRES.Rok));
				DataSource78tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink78.PrepareSyZak(tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z));
				DataSource78tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink78.PrepareSyZak(tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z));
				DataSource78tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink78.PrepareSyRalviNixz(tableRejestr_zapotrzebowanLink14.RalviNixzt.Konto_anal_));
				DataSource78tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink78.PrepareSyRalviNixz(tableRejestr_zapotrzebowanLink14.RalviNixzt.Konto_anal_));
				DataSource78tableRalvinixzBHP.ReinitSource();
			}
			if (DataSource78tableRalvinixzBHP != null) {
				if (DataSource78tableRalvinixzBHP.HasRow(0)) {
					DataRowView buff95 = DataSource78tableRalvinixzBHP.ReadRow(0);
					tableRalvinixzBHPLink78.ReadIdentity(buff95);
					tableRalvinixzBHPLink78.ReadOkres(buff95);
					tableRalvinixzBHPLink78.ReadSyZak(buff95);
					tableRalvinixzBHPLink78.ReadSyRalviNixz(buff95);
					tableRalvinixzBHPLink78.ReadSyKomKP(buff95);
				} else {
					tableRalvinixzBHPLink78.ResetIdentity();
					tableRalvinixzBHPLink78.Okres.Rok = 0;
					tableRalvinixzBHPLink78.SyZak.SY_zakladu_Z = 0;
					tableRalvinixzBHPLink78.SyRalviNixz.Konto_anal_ = 0;
					tableRalvinixzBHPLink78.SyKomKP.K_Kod_ze_slownika = "";
				}
			}
		}
		/// <summary>
		/// Loads the material row for the register buffer's SyMat using an exact Min = Max match.
		/// </summary>
		void LoadTableRow70tableFenteren() {
			if (DataSource70tableFenteren != null) {
				DataSource70tableFenteren.AddQuery("SyMatMin", tableFenterenLink70.PrepareSyMat(tableRejestr_zapotrzebowanLink14.SyMat));
				DataSource70tableFenteren.AddQuery("SyMatMax", tableFenterenLink70.PrepareSyMat(tableRejestr_zapotrzebowanLink14.SyMat));
				DataSource70tableFenteren.ReinitSource();
			}
			if (DataSource70tableFenteren != null) {
				if (DataSource70tableFenteren.HasRow(0)) {
					DataRowView buff80 = DataSource70tableFenteren.ReadRow(0);
					tableFenterenLink70.ReadIdentity(buff80);
					tableFenterenLink70.ReadSyMat(buff80);
					tableFenterenLink70.ReadNaMat(buff80);
					tableFenterenLink70.ReadOpis(buff80);
					tableFenterenLink70.ReadSyGrup(buff80);
					// v_namatPlusopis is recomputed in both branches, so it becomes an empty
					// string when no material row is found instead of keeping the old name.
					v_namatPlusopis = Strings.STrim(tableFenterenLink70.NaMat.NZ_asortymentu) + Strings.STrim(tableFenterenLink70.Opis);
				} else {
					tableFenterenLink70.ResetIdentity();
					tableFenterenLink70.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink70.NaMat.NZ_asortymentu = "";
					tableFenterenLink70.Opis = "";
					tableFenterenLink70.SyGrup.SY_GR_asortymentu_Z = "";
					v_namatPlusopis = Strings.STrim(tableFenterenLink70.NaMat.NZ_asortymentu) + Strings.STrim(tableFenterenLink70.Opis);
				}
			}
		}
		/// <summary>
		/// Looks up the symbol/name pair using AddOption rather than AddQuery. Each bound is passed
		/// through Language.CondValue with the condition that a material name is selected in
		/// v_SEL_NAMAT.
		/// </summary>
		void LoadTableRow97tableROB_Symat_Namat() {
			if (DataSource97tableROB_Symat_Namat != null) {
				DataSource97tableROB_Symat_Namat.AddOption("SymbolMin", tableROB_Symat_NamatLink97.PrepareSymbol(Language.CondValue(!Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""), tableRejestr_zapotrzebowanLink14.SyMat)));
				DataSource97tableROB_Symat_Namat.AddOption("SymbolMax", tableROB_Symat_NamatLink97.PrepareSymbol(Language.CondValue(!Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""), tableRejestr_zapotrzebowanLink14.SyMat)));
				// The name range runs from the trimmed selected name to the same text with the
				// character from Language.ToOldChar(255) appended. For example, "Rura" to "Rura"
				// followed by that character spans names that begin with "Rura".
				DataSource97tableROB_Symat_Namat.AddOption("NazwamaterialuMin", tableROB_Symat_NamatLink97.PrepareNazwa_materialu(Language.CondValue(!Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""), Strings.STrim(v_SEL_NAMAT.NZ_asortymentu))));
				DataSource97tableROB_Symat_Namat.AddOption("NazwamaterialuMax", tableROB_Symat_NamatLink97.PrepareNazwa_materialu(Language.CondValue(!Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""), Strings.STrim(v_SEL_NAMAT.NZ_asortymentu) + Language.ToOldChar(255))));
				DataSource97tableROB_Symat_Namat.ReinitSource();
			}
			if (DataSource97tableROB_Symat_Namat != null) {
				// v_jest_Namat.Tak_Nie_P records whether any matching symbol/name row exists. It
				// is set only when the data source is not null.
				if (DataSource97tableROB_Symat_Namat.HasRow(0)) {
					DataRowView buff79 = DataSource97tableROB_Symat_Namat.ReadRow(0);
					tableROB_Symat_NamatLink97.ReadIdentity(buff79);
					tableROB_Symat_NamatLink97.ReadSymbol(buff79);
					tableROB_Symat_NamatLink97.ReadNazwa_materialu(buff79);
					v_jest_Namat.Tak_Nie_P = true;
				} else {
					tableROB_Symat_NamatLink97.ResetIdentity();
					tableROB_Symat_NamatLink97.Symbol.SY_asortymentu_Z = "";
					tableROB_Symat_NamatLink97.Nazwa_materialu = "";
					v_jest_Namat.Tak_Nie_P = false;
				}
			}
		}
	}
}
