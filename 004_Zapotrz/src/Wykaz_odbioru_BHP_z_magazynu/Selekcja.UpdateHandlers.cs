/*
 * Keeps the form's display values and linked lookup rows in step with the current record. Each
 * Update_ handler reacts to one field of a row and does one or both of two things: it calls a
 * LoadTableRow method to refresh the linked rows whose query keys depend on that field, and it
 * copies or derives a v_ value from the row fields. Derived values built from several fields, such
 * as v_nr_PZ, v_odchylenia_ceny and v_wartosc_oferty, are recomputed the same way in the handler
 * of each field they use, so a change to any one part updates the result. The two loader methods
 * at the end share one pattern: set Min/Max query parameters from the current key fields,
 * re-initialise the source, then copy row 0 into the linked row or reset that row to zero and
 * empty values.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace Zapotrz.Wykaz_odbioru_BHP_z_magazynu
{
	public partial class Selekcja
	{
		// Component events
		public event EventHandler eventUpdate_v_branza;
		/// <summary>
		/// These public events each carry the name of a v_ field that the handlers below assign
		/// directly, such as v_odchylenia_ceny, v_nr_PZ, v_tryb_obslugi and v_status_R.
		/// </summary>
		public event EventHandler eventUpdate_v_odchylenia_ceny;
		public event EventHandler eventUpdate_v_nr_faktury_wlasny;
		public event EventHandler eventUpdate_v_nr_PZ;
		public event EventHandler eventUpdate_v_termin_dostawy;
		public event EventHandler eventUpdate_v_odchylenie_terminu_dostawy;
		public event EventHandler eventUpdate_v_tryb_obslugi;
		public event EventHandler eventUpdate_v_wymogi_bhp;
		public event EventHandler eventUpdate_v_status_R;
		public event EventHandler eventUpdate_v_status_Z;
		public event EventHandler eventUpdate_v_opis_status_R;
		public event EventHandler eventUpdate_v_opis_status_Z;
		// User methods and event handlers
		private void Update_RokZapTableROB_Zapotrzeb_z_Mag_Kom(object sender, EventArgs e){
			// Reloads the Link17 row before copying the year, because
			// LoadTableRow17tableRejestr_zapotrzebowan reads RokZap, NrZap and LpZap straight from
			// tableROB_Zapotrzeb_z_Mag_Kom. The NrZap and LpZap handlers below follow the same
			// steps.
			LoadTableRow17tableRejestr_zapotrzebowan();
				v_rok_zapotrz.Rok = tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok;
		}
		private void Update_NrZapTableROB_Zapotrzeb_z_Mag_Kom(object sender, EventArgs e){
			LoadTableRow17tableRejestr_zapotrzebowan();
				v_nr_zapotrz.Lp_dziennika = tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika;
		}
		private void Update_LpZapTableROB_Zapotrzeb_z_Mag_Kom(object sender, EventArgs e){
			LoadTableRow17tableRejestr_zapotrzebowan();
				v_lp_zapotrz.Lp_dziennika = tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika;
		}
		private void Update_SyZakTableROB_Zapotrzeb_z_Mag_Kom(object sender, EventArgs e){
			// The Link10 query takes both SyZak and RalviNixzt from tableROB_Zapotrzeb_z_Mag_Kom,
			// so this handler and the RalviNixzt handler both reload it.
			LoadTableRow10tableRalvinixzBHP();
				v_zaklad.SY_zakladu_Z = tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z;
		}
		private void Update_SyMagTableROB_Zapotrzeb_z_Mag_Kom(object sender, EventArgs e){
				// Unlike its neighbours, this handler reloads no linked row. It only mirrors the
				// code into v_magazyn.
				v_magazyn.SY_magazynu_Z = tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z;
		}
		private void Update_RalviNixztTableROB_Zapotrzeb_z_Mag_Kom(object sender, EventArgs e){
			LoadTableRow10tableRalvinixzBHP();
				v_stan_kosztow.Konto_anal_ = tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_;
		}
		private void Update_NrFaktDostTableROB_Zapotrzeb_z_Mag_Kom(object sender, EventArgs e){
			// Copies no value. Only the Link62 row is refreshed, and the v_ values built from it
			// are assigned by the Link62 handlers further down.
			LoadTableRow62tableDostawyBrutto();
		}
		private void Update_NrFaktNaszTableROB_Zapotrzeb_z_Mag_Kom(object sender, EventArgs e){
			LoadTableRow62tableDostawyBrutto();
		}
		private void Update_SyKomKPTableRalvinixzBHPLink10(object sender, EventArgs e){
				// Mirrors the SyKomKP code from the Link10 row, which was last filled by
				// LoadTableRow10tableRalvinixzBHP or reset by it to "".
				v_komorka.K_Kod_ze_slownika = tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika;
		}
		private void Update_SymbRejTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
				v_rejestr_temat.K_Kod_ze_slownika = tableRejestr_zapotrzebowanLink17.SymbRej.K_Kod_ze_slownika;
		}
		private void Update_OperRejTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
			LoadTableRow97tableOperator();
		}
		private void Update_DatWysZapTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
				// Converts the stored text date in three steps. Language.DVal parses Data_string
				// with the YYYYMMDD mask, Language.DateToDays turns that into a day count, and
				// Dates.Add adds those days to new DateTime(0). Every other date handler in this
				// file uses the same chain.
				v_data_zapotrz.Data = Dates.Add(new DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableRejestr_zapotrzebowanLink17.DatWysZap.Data_string, "YYYYMMDD")));
		}
		private void Update_SyMatTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
			// A change of material code refreshes four dependent rows (analysis, supplier
			// analysis, delivery and the Fenteren material row) before v_symbol_mat takes the new
			// code.
			LoadTableRow45tableAnalizy();
			LoadTableRow55tableAnalizyDostawcy();
			LoadTableRow62tableDostawyBrutto();
			LoadTableRow84tableFenteren();
				v_symbol_mat.SY_asortymentu_Z = tableRejestr_zapotrzebowanLink17.SyMat;
		}
		private void Update_Status_RTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
				// Status_R and Status_Z are copied unchanged. Any mapping to text, such as
				// v_opis_status_R, is not done here.
				v_status_R = tableRejestr_zapotrzebowanLink17.Status_R;
		}
		private void Update_Status_ZTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
				v_status_Z = tableRejestr_zapotrzebowanLink17.Status_Z;
		}
		private void Update_RokAnalizyTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
			// The year and the number of the analysis both feed the Link45 and Link55 queries, so
			// a change to either one reloads both rows.
			LoadTableRow45tableAnalizy();
			LoadTableRow55tableAnalizyDostawcy();
				v_rok_analizy.Rok = tableRejestr_zapotrzebowanLink17.RokAnalizy.Rok;
		}
		private void Update_NrAnalizyTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
			LoadTableRow45tableAnalizy();
			LoadTableRow55tableAnalizyDostawcy();
				v_nr_analizy.Miesiac = tableRejestr_zapotrzebowanLink17.NrAnalizy;
		}
		private void Update_DzWystAnalTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
				v_data_analizy.Data = Dates.Add(new DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableRejestr_zapotrzebowanLink17.DzWystAnal.Data_string, "YYYYMMDD")));
		}
		private void Update_IloscTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
				v_ilosc_zapotrzebowana.ilosc = tableRejestr_zapotrzebowanLink17.Ilosc;
		}
		private void Update_IloscOferTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
				v_ilosc_do_oferty.ilosc = tableRejestr_zapotrzebowanLink17.IloscOfer;
				// The offer value is the offered quantity times the supplier price from Link55.
				// Example: IloscOfer 12 and CenaDostPL 3.50 give 42.00. The CenaDostPL handler
				// computes the same product, so a change to either factor refreshes
				// v_wartosc_oferty.
				v_wartosc_oferty.wartosc = tableRejestr_zapotrzebowanLink17.IloscOfer * tableAnalizyDostawcyLink55.CenaDostPL.wartosc;
		}
		private void Update_KodCertyfikatuTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
				v_wymogi_bhp = tableRejestr_zapotrzebowanLink17.KodCertyfikatu;
		}
		private void Update_IloscStanTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
				v_ilosc_z_magazynu.ilosc = tableRejestr_zapotrzebowanLink17.IloscStan;
		}
		private void Update_TrybObsluTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
				// Maps the single-letter mode code to a label: "A" gives "Awaryjny", "E" gives
				// "Ekspresowy" and "Z" gives the third label. Any other value, including an empty
				// code after a reset, leaves v_tryb_obslugi as "".
				v_tryb_obslugi = ((Strings.StrEquals(tableRejestr_zapotrzebowanLink17.TrybObslu, "A")) ? "Awaryjny" : ((Strings.StrEquals(tableRejestr_zapotrzebowanLink17.TrybObslu, "E")) ? "Ekspresowy" : ((Strings.StrEquals(tableRejestr_zapotrzebowanLink17.TrybObslu, "Z")) ? "Zwyk\u0142y" : "")));
		}
		private void Update_DataAkceptTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
				v_data_akceptacji.Data = Dates.Add(new DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableRejestr_zapotrzebowanLink17.DataAkcept.Data_string, "YYYYMMDD")));
		}
		private void Update_BranzaTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
			// The Link92 row is reloaded before the numeric Branza code is stored, so the Link92
			// Nazwa handler can supply v_branza_nazwa for the new code.
			LoadTableRow92tableSLOW_Branze();
				v_branza = tableRejestr_zapotrzebowanLink17.Branza;
		}
		private void Update_DataBranzTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
				v_data_przydz_do_branzysty.Data = Dates.Add(new DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableRejestr_zapotrzebowanLink17.DataBranz.Data_string, "YYYYMMDD")));
		}
		private void Update_RokZamowTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
			// The order year and the order number are both keys for the delivery lookup, so each
			// of their handlers reloads Link62 first.
			LoadTableRow62tableDostawyBrutto();
				v_rok_zamowienia.Rok = tableRejestr_zapotrzebowanLink17.RokZamow.Rok;
		}
		private void Update_NrDokZamTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
			LoadTableRow62tableDostawyBrutto();
				v_nr_zamowienia.Lp_dziennika = tableRejestr_zapotrzebowanLink17.NrDokZam;
		}
		private void Update_DzWystZamTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
				v_data_zamowienia.Data = Dates.Add(new DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableRejestr_zapotrzebowanLink17.DzWystZam.Data_string, "YYYYMMDD")));
		}
		private void Update_IloscZamTableRejestr_zapotrzebowanLink17(object sender, EventArgs e){
				v_ilosc_zamowiona.ilosc = tableRejestr_zapotrzebowanLink17.IloscZam;
		}
		private void Update_CenaZamowTableAnalizyLink45(object sender, EventArgs e){
				// Price deviation as a percentage of the ordered price: 100 * (delivery net price
				// - ordered price) / ordered price. Example: ordered 20.00 and delivered 21.00
				// give 100 * 1.00 / 20.00 = 5. The CenaNettoPLN handler repeats this formula, so
				// either price changing recomputes it.
				v_odchylenia_ceny = 100 * Numbers.div(tableDostawyBruttoLink62.CenaNettoPLN.wartosc - tableAnalizyLink45.CenaZamow.wartosc, tableAnalizyLink45.CenaZamow.wartosc);
		}
		private void Update_WartoscTableAnalizyLink45(object sender, EventArgs e){
				v_wartosc_zamowiona.wartosc = tableAnalizyLink45.Wartosc.wartosc;
		}
		private void Update_DostawcaTableAnalizyLink45(object sender, EventArgs e){
				v_dostawca.Konto_anal_ = tableAnalizyLink45.Dostawca.Konto_anal_;
		}
		private void Update_DataDostawyTableAnalizyLink45(object sender, EventArgs e){
				v_data_dostawy.Data = Dates.Add(new DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableAnalizyLink45.DataDostawy.Data_string, "YYYYMMDD")));
		}
		private void Update_TermZaplatyTableAnalizyLink45(object sender, EventArgs e){
				// Formats the payment-term day count with Language.Str using the argument "2" and
				// appends the text " dni".
				v_termin_dostawy = Language.Str(tableAnalizyLink45.TermZaplaty.Termin_zapl_dni, "2") + " dni";
		}
		private void Update_DostawcaTableAnalizyDostawcyLink55(object sender, EventArgs e){
			LoadTableRow55tableAnalizyDostawcy();
		}
		private void Update_CenaDostPLTableAnalizyDostawcyLink55(object sender, EventArgs e){
				v_cena_z_oferty.wartosc = tableAnalizyDostawcyLink55.CenaDostPL.wartosc;
				// Sets both the offer price and the offer value. The value uses IloscOfer from
				// Link17, so it reflects whatever Link17 row is current at that moment.
				v_wartosc_oferty.wartosc = tableRejestr_zapotrzebowanLink17.IloscOfer * tableAnalizyDostawcyLink55.CenaDostPL.wartosc;
		}
		private void Update_DostawcaTableDostawyBruttoLink62(object sender, EventArgs e){
			// A change of supplier on the delivery row refreshes the Link79 row, and the NzSkr
			// handler then fills v_dostawca_nazwa from it.
			LoadTableRow79viewMagicSlowKth();
		}
		private void Update_NrFakturyDostTableDostawyBruttoLink62(object sender, EventArgs e){
				v_nr_faktury_dost.Nr_dokumentu = tableDostawyBruttoLink62.NrFakturyDost.Nr_dokumentu;
		}
		private void Update_NrFakturyNaszTableDostawyBruttoLink62(object sender, EventArgs e){
				v_nr_faktury_wlasny = tableDostawyBruttoLink62.NrFakturyNasz;
		}
		private void Update_NrPZTableDostawyBruttoLink62(object sender, EventArgs e){
				// Builds the document number as year/month/number. Each part is formatted by
				// Language.Str with its own argument ("4", "2", "6") and trimmed, then the parts
				// are joined with "/". The RokPZ and McPZ handlers repeat this exact expression,
				// so a change to any part rebuilds the whole string.
				v_nr_PZ = Strings.STrim(Language.Str(tableDostawyBruttoLink62.RokPZ.Rok, "4")) + "/" + Strings.STrim(Language.Str(tableDostawyBruttoLink62.McPZ.Miesiac, "2")) + "/" + Strings.STrim(Language.Str(tableDostawyBruttoLink62.NrPZ.NR_dokumentu_1, "6"));
		}
		private void Update_RokPZTableDostawyBruttoLink62(object sender, EventArgs e){
				v_nr_PZ = Strings.STrim(Language.Str(tableDostawyBruttoLink62.RokPZ.Rok, "4")) + "/" + Strings.STrim(Language.Str(tableDostawyBruttoLink62.McPZ.Miesiac, "2")) + "/" + Strings.STrim(Language.Str(tableDostawyBruttoLink62.NrPZ.NR_dokumentu_1, "6"));
		}
		private void Update_McPZTableDostawyBruttoLink62(object sender, EventArgs e){
				v_nr_PZ = Strings.STrim(Language.Str(tableDostawyBruttoLink62.RokPZ.Rok, "4")) + "/" + Strings.STrim(Language.Str(tableDostawyBruttoLink62.McPZ.Miesiac, "2")) + "/" + Strings.STrim(Language.Str(tableDostawyBruttoLink62.NrPZ.NR_dokumentu_1, "6"));
		}
		private void Update_IloscTableDostawyBruttoLink62(object sender, EventArgs e){
				v_ilosc_w_dostawie.ilosc = tableDostawyBruttoLink62.Ilosc;
		}
		private void Update_CenaNettoPLNTableDostawyBruttoLink62(object sender, EventArgs e){
				v_cena_w_dostawie.wartosc = tableDostawyBruttoLink62.CenaNettoPLN.wartosc;
				v_odchylenia_ceny = 100 * Numbers.div(tableDostawyBruttoLink62.CenaNettoPLN.wartosc - tableAnalizyLink45.CenaZamow.wartosc, tableAnalizyLink45.CenaZamow.wartosc);
		}
		private void Update_WartoscNettoPLNTableDostawyBruttoLink62(object sender, EventArgs e){
				v_wartosc_w_dostawie.wartosc = tableDostawyBruttoLink62.WartoscNettoPLN.wartosc;
		}
		private void Update_NrProtBHPTableDostawyBruttoLink62(object sender, EventArgs e){
				// NrProtBHP is converted to text with Language.Str and the argument "15" before it
				// goes into Nr_dokumentu.
				v_nr_protokolu_bhp.Nr_dokumentu = Language.Str(tableDostawyBruttoLink62.NrProtBHP, "15");
		}
		private void Update_DataProtBHPTableDostawyBruttoLink62(object sender, EventArgs e){
				v_data_odbioru_bhp.Data = Dates.Add(new DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableDostawyBruttoLink62.DataProtBHP.Data_string, "YYYYMMDD")));
		}
		private void Update_NzSkrViewMagicSlowKthLink79(object sender, EventArgs e){
				v_dostawca_nazwa.Nazwa_1 = viewMagicSlowKthLink79.NzSkr;
		}
		private void Update_NaMatTableFenterenLink84(object sender, EventArgs e){
				// The material name is the trimmed NZ_asortymentu, one space, then the trimmed
				// Opis. The Opis handler builds the same string, so either field changing keeps
				// v_nazwa_mat current.
				v_nazwa_mat = Strings.STrim(tableFenterenLink84.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink84.Opis);
		}
		private void Update_Tordevex1TableFenterenLink84(object sender, EventArgs e){
				v_jedn_miary.Jednostka_miary = tableFenterenLink84.Tordevex1.Jednostka_miary;
		}
		private void Update_CPATableFenterenLink84(object sender, EventArgs e){
				v_pkwiu.TAR_CEL_CPA_HSCN_Z = tableFenterenLink84.CPA.TAR_CEL_CPA_HSCN_Z;
		}
		private void Update_SWWTableFenterenLink84(object sender, EventArgs e){
				v_sww.SWW = tableFenterenLink84.SWW.SWW;
		}
		private void Update_OpisTableFenterenLink84(object sender, EventArgs e){
				v_nazwa_mat = Strings.STrim(tableFenterenLink84.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink84.Opis);
		}
		private void Update_NazwaTableSLOW_BranzeLink92(object sender, EventArgs e){
				v_branza_nazwa.Nazwa_1 = tableSLOW_BranzeLink92.Nazwa.Nazwa_1;
		}
		private void Update_NazwaTableOperatorLink97(object sender, EventArgs e){
				// Copies the operator name from the Link97 row, which the OperRej handler reloads.
				v_operator_rej = tableOperatorLink97.Nazwa;
		}
		// Data source methods
		private void LoadTableRow17tableRejestr_zapotrzebowan(){
					// The query is re-run only when a data source exists. With a null source,
					// neither the query nor the copy below runs, and
					// tableRejestr_zapotrzebowanLink17 keeps its previous values.
					if (DataSource17tableRejestr_zapotrzebowan != null)
					{
					// Each key from the current tableROB_Zapotrzeb_z_Mag_Kom row goes in twice, as
					// the Min and the Max parameter. Both get the same value after the Prepare
					// method of the linked row has processed it.
					DataSource17tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink17.PrepareRok(tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok));
					DataSource17tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink17.PrepareRok(tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok));
					DataSource17tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink17.PrepareNrZap(tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika));
					DataSource17tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink17.PrepareNrZap(tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika));
					DataSource17tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink17.PrepareLpZap(tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika));
					DataSource17tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink17.PrepareLpZap(tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika));
					// ReinitSource runs only after all six parameters are set, so the reloaded
					// source reflects the current keys.
					DataSource17tableRejestr_zapotrzebowan.ReinitSource();
					}
				if (DataSource17tableRejestr_zapotrzebowan != null)
				{
					// Only row 0 is used. If the query returns more than one row, the rest are
					// ignored.
					if (DataSource17tableRejestr_zapotrzebowan.HasRow(0))
					{
						// Each Read method takes its own column from the same DataRowView, so all
						// fields of Link17 come from one matching row.
						System.Data.DataRowView tmp_DataRowView = DataSource17tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink17.ReadIdentity(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadRok(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadNrZap(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadLpZap(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadSymbRej(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadOperRej(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadDatWysZap(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadSyMat(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadStatus_R(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadStatus_Z(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadRokAnalizy(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadNrAnalizy(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadDzWystAnal(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadIlosc(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadIloscOfer(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadKodCertyfikatu(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadIloscStan(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadIloscDost(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadTrybObslu(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadDataAkcept(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadBranza(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadDataBranz(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadRokZamow(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadNrDokZam(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadDzWystZam(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadIloscZam(tmp_DataRowView);
						tableRejestr_zapotrzebowanLink17.ReadOperBranz(tmp_DataRowView);
					}
					else
					{
						// When no row matches, every field is set to 0 or "" and the identity is
						// reset. This stops values from the previous record staying on the form,
						// and the handlers then show empty labels such as "" for v_tryb_obslugi.
						tableRejestr_zapotrzebowanLink17.ResetIdentity();
						tableRejestr_zapotrzebowanLink17.Rok = 0;
						tableRejestr_zapotrzebowanLink17.NrZap = 0;
						tableRejestr_zapotrzebowanLink17.LpZap = 0;
						tableRejestr_zapotrzebowanLink17.SymbRej.K_Kod_ze_slownika = "";
						tableRejestr_zapotrzebowanLink17.OperRej = "";
						tableRejestr_zapotrzebowanLink17.DatWysZap.Data_string = "";
						tableRejestr_zapotrzebowanLink17.SyMat = "";
						tableRejestr_zapotrzebowanLink17.Status_R = 0;
						tableRejestr_zapotrzebowanLink17.Status_Z = 0;
						tableRejestr_zapotrzebowanLink17.RokAnalizy.Rok = 0;
						tableRejestr_zapotrzebowanLink17.NrAnalizy = 0;
						tableRejestr_zapotrzebowanLink17.DzWystAnal.Data_string = "";
						tableRejestr_zapotrzebowanLink17.Ilosc = 0;
						tableRejestr_zapotrzebowanLink17.IloscOfer = 0;
						tableRejestr_zapotrzebowanLink17.KodCertyfikatu = "";
						tableRejestr_zapotrzebowanLink17.IloscStan = 0;
						tableRejestr_zapotrzebowanLink17.IloscDost = 0;
						tableRejestr_zapotrzebowanLink17.TrybObslu = "";
						tableRejestr_zapotrzebowanLink17.DataAkcept.Data_string = "";
						tableRejestr_zapotrzebowanLink17.Branza = 0;
						tableRejestr_zapotrzebowanLink17.DataBranz.Data_string = "";
						tableRejestr_zapotrzebowanLink17.RokZamow.Rok = 0;
						tableRejestr_zapotrzebowanLink17.NrDokZam = 0;
						tableRejestr_zapotrzebowanLink17.DzWystZam.Data_string = "";
						tableRejestr_zapotrzebowanLink17.IloscZam = 0;
						tableRejestr_zapotrzebowanLink17.OperBranz.Operator = "";
					}
				}
		}
		private void LoadTableRow10tableRalvinixzBHP(){
					// Works like LoadTableRow17tableRejestr_zapotrzebowan, except that the period
					// key comes from parent.v_OKRES.Rok. The result therefore also depends on the
					// parent form's state, and a change of that period does not reach this file's
					// handlers.
					if (DataSource10tableRalvinixzBHP != null)
					{
					// As with Link17, each key is passed as both the Min and the Max parameter
					// with the same prepared value. The keys are the period, SyZak and RalviNixzt.
					DataSource10tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink10.PrepareOkres(parent.v_OKRES.Rok));
					DataSource10tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink10.PrepareOkres(parent.v_OKRES.Rok));
					DataSource10tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink10.PrepareSyZak(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z));
					DataSource10tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink10.PrepareSyZak(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z));
					DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink10.PrepareSyRalviNixz(tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_));
					DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink10.PrepareSyRalviNixz(tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_));
					DataSource10tableRalvinixzBHP.ReinitSource();
					}
				if (DataSource10tableRalvinixzBHP != null)
				{
					// The row is read only when row 0 exists. Its identity and four fields, ending
					// with SyKomKP, are copied into tableRalvinixzBHPLink10.
					if (DataSource10tableRalvinixzBHP.HasRow(0))
					{
						System.Data.DataRowView tmp_DataRowView = DataSource10tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink10.ReadIdentity(tmp_DataRowView);
						tableRalvinixzBHPLink10.ReadOkres(tmp_DataRowView);
						tableRalvinixzBHPLink10.ReadSyZak(tmp_DataRowView);
						tableRalvinixzBHPLink10.ReadSyRalviNixz(tmp_DataRowView);
						tableRalvinixzBHPLink10.ReadSyKomKP(tmp_DataRowView);
					}
					else
					{
						// With no matching row, the numeric keys are set to 0 and SyKomKP is set
						// to "". The SyKomKP handler then copies that empty code into v_komorka.
						tableRalvinixzBHPLink10.ResetIdentity();
						tableRalvinixzBHPLink10.Okres.Rok = 0;
						tableRalvinixzBHPLink10.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink10.SyRalviNixz.Konto_anal_ = 0;
						tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika = "";
					}
				}
		}
	}
}
