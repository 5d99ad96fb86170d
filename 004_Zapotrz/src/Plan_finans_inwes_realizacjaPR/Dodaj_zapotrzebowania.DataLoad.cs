/*
 * Fills the form's in-memory record and its related lookup objects for one row, and reports
 * whether a row was loaded. DataInitialize detaches the update handlers and then takes one of two
 * paths, chosen by executionControl.IsCreateMode. On the load path it copies row RowNumber of
 * DataSourcetableRejestr_zapotrzebowan into tableRejestr_zapotrzebowan field by field. On the
 * create path it sets each of those fields to zero, empty text or false. Both paths then run the
 * same chain of ten dependent lookups, each giving the same value as both the Min and the Max
 * bound of every key, reading the first row into a Link object or writing fallback values, and for
 * all but the first setting a found flag. Later lookups use the record fields and the shared
 * pomSyGrup, so the record must be filled first, and the handlers are attached again before every
 * return.
 */
namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
	public partial class Dodaj_zapotrzebowania : System.Windows.Forms.Form
	{
		/// <summary>
		/// Returns false only on the load path, when the primary source is null or HasRow reports
		/// no row at RowNumber. The create path has no early exit and always returns true.
		/// RowNumber is used only on the load path, as the index passed to HasRow and ReadRow. A
		/// true result says the record and every reachable lookup were processed. It does not say
		/// any lookup matched; the flags set below report that one lookup at a time.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// The handlers are detached before any field is written, so every Read call and
			// assignment below runs with them off. Each of the three return paths calls
			// RegisterUpdateHandlers before returning. Any new exit added to this method must do
			// the same, or the form would be left with its update handlers detached after this
			// call.
			UnregisterUpdateHandlers();
			
			// The negated check makes this first branch the path that loads an existing row. The
			// else branch near the end builds a defaulted record for create mode and then runs the
			// same lookup chain against those defaults.
			if(!executionControl.IsCreateMode)
			{
				// The identities of the record and all ten Link objects are cleared before the
				// source checks. So even when the method returns false just below, every identity
				// is already reset, while all other fields of the record and the Links keep
				// whatever values they had after the previous call.
				tableRejestr_zapotrzebowan.ResetIdentity();
				// The ten Link objects reset here are the targets of the lookups further down. A
				// lookup whose data source is null is skipped completely, both its query set-up
				// and its row read, and its Link then keeps only this cleared identity plus its
				// older field values.
				tableFenterenLink37.ResetIdentity();
				tablePlanFinansowyLink46.ResetIdentity();
				tablePlanFinWydzialyMCLink51.ResetIdentity();
				tableROB_Ogolny_z_TypemLink83.ResetIdentity();
				tableROB_Ogolny_z_TypemLink100.ResetIdentity();
				tableROB_Ogolny_z_TypemLink114.ResetIdentity();
				tableROB_Ogolny_z_TypemLink129.ResetIdentity();
				tableROB_Ogolny_z_TypemLink144.ResetIdentity();
				tableROB_Ogolny_z_TypemLink152.ResetIdentity();
				tableROB_Ogolny_z_TypemLink161.ResetIdentity();
				// A null primary source ends the load with false after re-attaching the handlers.
				// Nothing has been read into the record yet, so the record keeps its previous
				// non-identity values and no lookup runs.
				if(DataSourcetableRejestr_zapotrzebowan == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// HasRow guards the ReadRow call below. When it reports no row at RowNumber, the
				// method returns false in the same way as for a null source, with the handlers
				// re-attached and no lookups run.
				if(!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// theRow is the only row read from the primary source. Every Read call that
				// follows copies one column of it into the field of tableRejestr_zapotrzebowan
				// whose name matches the method's suffix.
				System.Data.DataRowView theRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				// ReadIdentity comes first among the reads. The lookups below use SyMat, RokPlanu,
				// WYDZIAL, PlanInwest, PlanFinansowy, SyGrAsort, DatWysZap and LpPozGlPlan as
				// keys, so all of these Read calls must stay ahead of the first AddQuery call, or
				// a query would be built from the previous row's values.
				tableRejestr_zapotrzebowan.ReadIdentity(theRow);
				tableRejestr_zapotrzebowan.ReadRok(theRow);
				// PlanInwest decides, in every lookup keyed on a plan number, whether that number
				// comes from parent.v_NrPlanuInw or from PlanFinansowy read on the next line.
				tableRejestr_zapotrzebowan.ReadPlanInwest(theRow);
				tableRejestr_zapotrzebowan.ReadPlanFinansowy(theRow);
				tableRejestr_zapotrzebowan.ReadStatus_R(theRow);
				tableRejestr_zapotrzebowan.ReadIlosc(theRow);
				tableRejestr_zapotrzebowan.ReadCena(theRow);
				tableRejestr_zapotrzebowan.ReadRokAnalizy(theRow);
				tableRejestr_zapotrzebowan.ReadNrAnalizy(theRow);
				tableRejestr_zapotrzebowan.ReadRokZamow(theRow);
				tableRejestr_zapotrzebowan.ReadNrDokZam(theRow);
				// SyMat read here is the only record field the Fenteren lookup uses as a key, and
				// that lookup's group result can become pomSyGrup.
				tableRejestr_zapotrzebowan.ReadSyMat(theRow);
				// SyGrAsort read here takes priority over the Fenteren group when pomSyGrup is set
				// below, as long as it is not blank after trimming.
				tableRejestr_zapotrzebowan.ReadSyGrAsort(theRow);
				tableRejestr_zapotrzebowan.ReadTermReal(theRow);
				tableRejestr_zapotrzebowan.ReadCenaSugerow(theRow);
				// RokPlanu.Lp_dziennika is the year key of the PlanFinansowy and PlanFinWydzialyMC
				// lookups, and, formatted by Str with the "####" mask, the Kl_1_1 key of the
				// Link83 lookup.
				tableRejestr_zapotrzebowan.ReadRokPlanu(theRow);
				tableRejestr_zapotrzebowan.ReadIloscOfer(theRow);
				tableRejestr_zapotrzebowan.ReadIloscZam(theRow);
				tableRejestr_zapotrzebowan.ReadCenaZam(theRow);
				tableRejestr_zapotrzebowan.ReadIloscDoMagazynu(theRow);
				// WYDZIAL is used only by the PlanFinWydzialyMC lookup, where it is the third key
				// alongside the year and the plan number.
				tableRejestr_zapotrzebowan.ReadWYDZIAL(theRow);
				tableRejestr_zapotrzebowan.ReadNumeric_53(theRow);
				tableRejestr_zapotrzebowan.ReadNrZap(theRow);
				// LpPozGlPlan becomes the Kl_1_3 key of the Link129 lookup after Str formats it
				// with the "######" mask.
				tableRejestr_zapotrzebowan.ReadLpPozGlPlan(theRow);
				tableRejestr_zapotrzebowan.ReadZaklad(theRow);
				tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(theRow);
				tableRejestr_zapotrzebowan.ReadCzyWgPlanu(theRow);
				tableRejestr_zapotrzebowan.ReadDataAkcept(theRow);
				tableRejestr_zapotrzebowan.ReadDataDecydent(theRow);
				tableRejestr_zapotrzebowan.ReadDataKontroler(theRow);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(theRow);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(theRow);
				tableRejestr_zapotrzebowan.ReadLpZap(theRow);
				// DatWysZap is read last. Its Data_string supplies the two characters that the
				// Link100, Link114 and Link144 lookups cut out with SSubstring at 5 with length 2
				// and turn into a key.
				tableRejestr_zapotrzebowan.ReadDatWysZap(theRow);
				// The Fenteren lookup is keyed on the record's SyMat, and both WyrCen bounds are
				// fixed at zero, so WyrCen is held to the single value 0 whatever SyMat contains.
				if(DataSource37tableFenteren != null)
				{
					DataSource37tableFenteren.AddQuery("SyMatMin",tableFenterenLink37.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource37tableFenteren.AddQuery("SyMatMax",tableFenterenLink37.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource37tableFenteren.AddQuery("WyrCenMin",tableFenterenLink37.PrepareWyrCen(new decimal(0)));
					DataSource37tableFenteren.AddQuery("WyrCenMax",tableFenterenLink37.PrepareWyrCen(new decimal(0)));
					// ReinitSource comes after every AddQuery for this source, and HasRow and
					// ReadRow below read from the source after it. Keep any added key bound ahead
					// of this call so it takes part in the query that is read.
					DataSource37tableFenteren.ReinitSource();
				}
				// The null check is repeated because the query set-up and the row read are
				// separate blocks. If the source is null neither runs, and tableFenterenLink37
				// keeps its previous group value, which can then become pomSyGrup below.
				if(DataSource37tableFenteren != null)
				{
					// Only row 0 is read. If the query returns several rows, the rest are ignored,
					// and the first row the source yields decides the result.
					if(DataSource37tableFenteren.HasRow(0))
					{
						System.Data.DataRowView fenterenRow = DataSource37tableFenteren.ReadRow(0);
						tableFenterenLink37.ReadIdentity(fenterenRow);
						tableFenterenLink37.ReadSyMat(fenterenRow);
						tableFenterenLink37.ReadWyrCen(fenterenRow);
						tableFenterenLink37.ReadSyGrup(fenterenRow);
						tableFenterenLink37.ReadStoVAT(fenterenRow);
					}
					else
					{
						// With no match the Link is blanked: SyMat and SyGrup become empty text
						// and WyrCen and StoVAT zero. The empty SyGrup then becomes pomSyGrup's
						// value whenever the record's own SyGrAsort is also blank after trimming.
						tableFenterenLink37.ResetIdentity();
						tableFenterenLink37.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink37.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink37.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink37.StoVAT.marza_upust_VAT = new decimal(0);
					}
				}
				// The plan lookup is keyed on the plan year and on a plan number chosen by a
				// conditional that recurs in many lookups below. When the record's PlanInwest code
				// has length above zero after trimming, the number comes from parent.v_NrPlanuInw,
				// not from the record. Otherwise it is the record's PlanFinansowy code. For
				// example, a PlanInwest code of three spaces trims to length zero, so
				// PlanFinansowy's code is used.
				if(DataSource46tablePlanFinansowy != null)
				{
					DataSource46tablePlanFinansowy.AddQuery("RokMin",tablePlanFinansowyLink46.PrepareRok(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
					DataSource46tablePlanFinansowy.AddQuery("RokMax",tablePlanFinansowyLink46.PrepareRok(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
					// The same conditional is written out separately in both bounds and in every
					// copy in both branches, so changing how the plan number is chosen means
					// changing each of those copies, or different lookups would be keyed on
					// different plan numbers.
					DataSource46tablePlanFinansowy.AddQuery("NrPlanuMin",tablePlanFinansowyLink46.PrepareNrPlanu(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource46tablePlanFinansowy.AddQuery("NrPlanuMax",tablePlanFinansowyLink46.PrepareNrPlanu(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource46tablePlanFinansowy.ReinitSource();
				}
				if(DataSource46tablePlanFinansowy != null)
				{
					// v_SPR_Jest_planFin records whether this lookup found a row. It is written
					// only inside this block, so when DataSource46tablePlanFinansowy is null it
					// still holds the outcome of an earlier call.
					if(DataSource46tablePlanFinansowy.HasRow(0))
					{
						System.Data.DataRowView planRow = DataSource46tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink46.ReadIdentity(planRow);
						tablePlanFinansowyLink46.ReadRok(planRow);
						tablePlanFinansowyLink46.ReadNrPlanu(planRow);
						v_SPR_Jest_planFin = true;
					}
					else
					{
						// The fallback writes zero and empty text into Rok.Rok and NrPlanu instead
						// of the key values that were queried, so after a miss the Link does not
						// show which year and plan number were requested.
						tablePlanFinansowyLink46.ResetIdentity();
						tablePlanFinansowyLink46.Rok.Rok = 0;
						tablePlanFinansowyLink46.NrPlanu = "";
						v_SPR_Jest_planFin = false;
					}
				}
				// The monthly plan lookup adds WYDZIAL as a third key, next to the plan year and
				// the plan number chosen by the same PlanInwest conditional as the plan lookup
				// above.
				if(DataSource51tablePlanFinWydzialyMC != null)
				{
					DataSource51tablePlanFinWydzialyMC.AddQuery("RokPlanuMin",tablePlanFinWydzialyMCLink51.PrepareRokPlanu(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
					DataSource51tablePlanFinWydzialyMC.AddQuery("RokPlanuMax",tablePlanFinWydzialyMCLink51.PrepareRokPlanu(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
					DataSource51tablePlanFinWydzialyMC.AddQuery("WydzialMin",tablePlanFinWydzialyMCLink51.PrepareWydzial(tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika));
					DataSource51tablePlanFinWydzialyMC.AddQuery("WydzialMax",tablePlanFinWydzialyMCLink51.PrepareWydzial(tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika));
					DataSource51tablePlanFinWydzialyMC.AddQuery("NrPlanuMin",tablePlanFinWydzialyMCLink51.PrepareNrPlanu(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource51tablePlanFinWydzialyMC.AddQuery("NrPlanuMax",tablePlanFinWydzialyMCLink51.PrepareNrPlanu(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource51tablePlanFinWydzialyMC.ReinitSource();
				}
				if(DataSource51tablePlanFinWydzialyMC != null)
				{
					// When a row is found, the three key fields and all twelve WPlan and twelve
					// WIndeks values are copied from it, and v_jest_PlanFinWydzMc marks the match.
					if(DataSource51tablePlanFinWydzialyMC.HasRow(0))
					{
						System.Data.DataRowView deptRow = DataSource51tablePlanFinWydzialyMC.ReadRow(0);
						tablePlanFinWydzialyMCLink51.ReadIdentity(deptRow);
						tablePlanFinWydzialyMCLink51.ReadRokPlanu(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWydzial(deptRow);
						tablePlanFinWydzialyMCLink51.ReadNrPlanu(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_1(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_2(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_3(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_4(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_5(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_6(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_7(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_8(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_9(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_10(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_11(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_12(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_1(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_2(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_3(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_4(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_5(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_6(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_7(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_8(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_9(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_10(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_11(deptRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_12(deptRow);
						v_jest_PlanFinWydzMc = true;
					}
					else
					{
						// Without a match all twenty-four WPlan and WIndeks values become zero and
						// the three keys zero or empty, so nothing from an earlier row remains.
						// v_jest_PlanFinWydzMc set to false is what separates this case from a
						// found row whose values are all zero.
						tablePlanFinWydzialyMCLink51.ResetIdentity();
						tablePlanFinWydzialyMCLink51.RokPlanu.Rok = 0;
						tablePlanFinWydzialyMCLink51.Wydzial.K_Kod_ze_slownika = "";
						tablePlanFinWydzialyMCLink51.NrPlanu.K_Kod_ze_slownika = "";
						tablePlanFinWydzialyMCLink51.WPlan_1.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_2.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_3.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_4.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_5.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_6.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_7.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_8.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_9.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_10.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_11.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_12.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_1.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_2.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_3.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_4.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_5.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_6.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_7.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_8.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_9.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_10.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_11.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_12.wartosc = new decimal(0);
						v_jest_PlanFinWydzMc = false;
					}
				}
				// The assortment group used as a key below. The record's own SyGrAsort wins when
				// it is non-blank after trimming. Otherwise the material's group from the Fenteren
				// lookup is used. This line must stay after the Fenteren lookup and before the lookups
				// keyed on pomSyGrup (114, 129, 152, 161), or those would match on a stale group.
				pomSyGrup.SY_GR_asortymentu_Z = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.SyGrAsort),"") ? tableRejestr_zapotrzebowan.SyGrAsort : tableFenterenLink37.SyGrup.SY_GR_asortymentu_Z;
				// The Link83 lookup is the first of seven on the same table type, told apart by
				// the literal type key: "A" here, then "B", "C" and "D" for Link100, Link114 and
				// Link129, and "B", "C" and "D" again for Link144, Link152 and Link161. Its other
				// keys are the plan year formatted by Str with the "####" mask and the chosen plan
				// number.
				if(DataSource83tableROB_Ogolny_z_Typem != null)
				{
					DataSource83tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin",tableROB_Ogolny_z_TypemLink83.PrepareTypdla_wielu_ROB("A"));
					DataSource83tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax",tableROB_Ogolny_z_TypemLink83.PrepareTypdla_wielu_ROB("A"));
					// Here Kl_1_1 holds the year text and Kl_1_2 the plan number, while Link100,
					// Link114 and Link129 put the plan number in Kl_1_1. The key positions differ
					// between these lookups, so a change to one lookup cannot simply be copied
					// onto another.
					DataSource83tableROB_Ogolny_z_Typem.AddQuery("Kl11Min",tableROB_Ogolny_z_TypemLink83.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika,"####")));
					DataSource83tableROB_Ogolny_z_Typem.AddQuery("Kl11Max",tableROB_Ogolny_z_TypemLink83.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika,"####")));
					DataSource83tableROB_Ogolny_z_Typem.AddQuery("Kl12Min",tableROB_Ogolny_z_TypemLink83.PrepareKl_1_2(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource83tableROB_Ogolny_z_Typem.AddQuery("Kl12Max",tableROB_Ogolny_z_TypemLink83.PrepareKl_1_2(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource83tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if(DataSource83tableROB_Ogolny_z_Typem != null)
				{
					if(DataSource83tableROB_Ogolny_z_Typem.HasRow(0))
					{
						// A match copies the type, both keys, Num_1 to Num_4 and N1 to N3, all of
						// which the fallback below treats as decimal Obroty values, and vJestRob1
						// is set to mark the match.
						System.Data.DataRowView rob83Row = DataSource83tableROB_Ogolny_z_Typem.ReadRow(0);
						tableROB_Ogolny_z_TypemLink83.ReadIdentity(rob83Row);
						tableROB_Ogolny_z_TypemLink83.ReadTypdla_wielu_ROB(rob83Row);
						tableROB_Ogolny_z_TypemLink83.ReadKl_1_1(rob83Row);
						tableROB_Ogolny_z_TypemLink83.ReadKl_1_2(rob83Row);
						tableROB_Ogolny_z_TypemLink83.ReadNum_2(rob83Row);
						tableROB_Ogolny_z_TypemLink83.ReadNum_4(rob83Row);
						tableROB_Ogolny_z_TypemLink83.ReadNum_3(rob83Row);
						tableROB_Ogolny_z_TypemLink83.ReadNum_1(rob83Row);
						tableROB_Ogolny_z_TypemLink83.ReadN1(rob83Row);
						tableROB_Ogolny_z_TypemLink83.ReadN2(rob83Row);
						tableROB_Ogolny_z_TypemLink83.ReadN3(rob83Row);
						vJestRob1.Tak_Nie_P = true;
					}
					else
					{
						// Unlike the fallbacks of Link100, Link114 and Link129, this one does not
						// copy the query keys back: the type and both keys become empty text and
						// every amount becomes zero.
						tableROB_Ogolny_z_TypemLink83.ResetIdentity();
						tableROB_Ogolny_z_TypemLink83.Typdla_wielu_ROB = "";
						tableROB_Ogolny_z_TypemLink83.Kl_1_1 = "";
						tableROB_Ogolny_z_TypemLink83.Kl_1_2 = "";
						tableROB_Ogolny_z_TypemLink83.Num_2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink83.Num_4.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink83.Num_3.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink83.Num_1.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink83.N1.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink83.N2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink83.N3.Obroty = new decimal(0);
						vJestRob1.Tak_Nie_P = false;
					}
				}
				// The Link100 lookup uses type "B", the chosen plan number as Kl_1_1, and as
				// Kl_1_2 the two characters SSubstring takes from DatWysZap.Data_string at 5 with
				// length 2. These pass through Val and back through Str with the "##" mask, so the
				// key is the text Str makes from the parsed number, not the raw characters.
				if(DataSource100tableROB_Ogolny_z_Typem != null)
				{
					DataSource100tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin",tableROB_Ogolny_z_TypemLink100.PrepareTypdla_wielu_ROB("B"));
					DataSource100tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax",tableROB_Ogolny_z_TypemLink100.PrepareTypdla_wielu_ROB("B"));
					DataSource100tableROB_Ogolny_z_Typem.AddQuery("Kl11Min",tableROB_Ogolny_z_TypemLink100.PrepareKl_1_1(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource100tableROB_Ogolny_z_Typem.AddQuery("Kl11Max",tableROB_Ogolny_z_TypemLink100.PrepareKl_1_1(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource100tableROB_Ogolny_z_Typem.AddQuery("Kl12Min",tableROB_Ogolny_z_TypemLink100.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string,5,2),"##"),"##")));
					DataSource100tableROB_Ogolny_z_Typem.AddQuery("Kl12Max",tableROB_Ogolny_z_TypemLink100.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string,5,2),"##"),"##")));
					DataSource100tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if(DataSource100tableROB_Ogolny_z_Typem != null)
				{
					if(DataSource100tableROB_Ogolny_z_Typem.HasRow(0))
					{
						// Besides the keys, this lookup reads Num_1 to Num_4, N1 to N3 and the
						// text String_1, and vJestRob2 marks the match.
						System.Data.DataRowView rob100Row = DataSource100tableROB_Ogolny_z_Typem.ReadRow(0);
						tableROB_Ogolny_z_TypemLink100.ReadIdentity(rob100Row);
						tableROB_Ogolny_z_TypemLink100.ReadTypdla_wielu_ROB(rob100Row);
						tableROB_Ogolny_z_TypemLink100.ReadKl_1_1(rob100Row);
						tableROB_Ogolny_z_TypemLink100.ReadKl_1_2(rob100Row);
						tableROB_Ogolny_z_TypemLink100.ReadNum_2(rob100Row);
						tableROB_Ogolny_z_TypemLink100.ReadNum_1(rob100Row);
						tableROB_Ogolny_z_TypemLink100.ReadString_1(rob100Row);
						tableROB_Ogolny_z_TypemLink100.ReadNum_3(rob100Row);
						tableROB_Ogolny_z_TypemLink100.ReadN1(rob100Row);
						tableROB_Ogolny_z_TypemLink100.ReadN2(rob100Row);
						tableROB_Ogolny_z_TypemLink100.ReadN3(rob100Row);
						tableROB_Ogolny_z_TypemLink100.ReadNum_4(rob100Row);
						vJestRob2.Tak_Nie_P = true;
					}
					else
					{
						// The fallback fills the Link with the same type and key values that were
						// queried, so an unmatched Link still carries its keys. String_1 comes
						// from parent.tablePlanFinansowy.OpisPozycji, the parent's object, not
						// tablePlanFinansowyLink46 read earlier in this method.
						tableROB_Ogolny_z_TypemLink100.ResetIdentity();
						tableROB_Ogolny_z_TypemLink100.Typdla_wielu_ROB = "B";
						tableROB_Ogolny_z_TypemLink100.Kl_1_1 = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
						tableROB_Ogolny_z_TypemLink100.Kl_1_2 = KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string,5,2),"##"),"##");
						tableROB_Ogolny_z_TypemLink100.Num_2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink100.Num_1.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink100.String_1 = parent.tablePlanFinansowy.OpisPozycji;
						tableROB_Ogolny_z_TypemLink100.Num_3.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink100.N1.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink100.N2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink100.N3.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink100.Num_4.Obroty = new decimal(0);
						vJestRob2.Tak_Nie_P = false;
					}
				}
				// The Link114 lookup has a third key. Kl_1_2 is the shared pomSyGrup group set
				// above, and Kl_1_3 is the same date-derived text that the Link100 lookup uses as
				// its Kl_1_2.
				if(DataSource114tableROB_Ogolny_z_Typem != null)
				{
					DataSource114tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin",tableROB_Ogolny_z_TypemLink114.PrepareTypdla_wielu_ROB("C"));
					DataSource114tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax",tableROB_Ogolny_z_TypemLink114.PrepareTypdla_wielu_ROB("C"));
					DataSource114tableROB_Ogolny_z_Typem.AddQuery("Kl11Min",tableROB_Ogolny_z_TypemLink114.PrepareKl_1_1(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource114tableROB_Ogolny_z_Typem.AddQuery("Kl11Max",tableROB_Ogolny_z_TypemLink114.PrepareKl_1_1(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					// This is the first query that reads pomSyGrup, which is why the assignment of
					// pomSyGrup must stay above this block in both branches.
					DataSource114tableROB_Ogolny_z_Typem.AddQuery("Kl12Min",tableROB_Ogolny_z_TypemLink114.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
					DataSource114tableROB_Ogolny_z_Typem.AddQuery("Kl12Max",tableROB_Ogolny_z_TypemLink114.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
					DataSource114tableROB_Ogolny_z_Typem.AddQuery("Kl13Min",tableROB_Ogolny_z_TypemLink114.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string,5,2),"##"),"##")));
					DataSource114tableROB_Ogolny_z_Typem.AddQuery("Kl13Max",tableROB_Ogolny_z_TypemLink114.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string,5,2),"##"),"##")));
					DataSource114tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if(DataSource114tableROB_Ogolny_z_Typem != null)
				{
					if(DataSource114tableROB_Ogolny_z_Typem.HasRow(0))
					{
						System.Data.DataRowView rob114Row = DataSource114tableROB_Ogolny_z_Typem.ReadRow(0);
						tableROB_Ogolny_z_TypemLink114.ReadIdentity(rob114Row);
						tableROB_Ogolny_z_TypemLink114.ReadTypdla_wielu_ROB(rob114Row);
						tableROB_Ogolny_z_TypemLink114.ReadKl_1_1(rob114Row);
						tableROB_Ogolny_z_TypemLink114.ReadKl_1_2(rob114Row);
						tableROB_Ogolny_z_TypemLink114.ReadKl_1_3(rob114Row);
						tableROB_Ogolny_z_TypemLink114.ReadNum_2(rob114Row);
						tableROB_Ogolny_z_TypemLink114.ReadNum_1(rob114Row);
						tableROB_Ogolny_z_TypemLink114.ReadString_1(rob114Row);
						tableROB_Ogolny_z_TypemLink114.ReadNum_3(rob114Row);
						tableROB_Ogolny_z_TypemLink114.ReadN1(rob114Row);
						tableROB_Ogolny_z_TypemLink114.ReadN2(rob114Row);
						tableROB_Ogolny_z_TypemLink114.ReadN3(rob114Row);
						tableROB_Ogolny_z_TypemLink114.ReadNum_4(rob114Row);
						vJestRob3.Tak_Nie_P = true;
					}
					else
					{
						// As in the Link100 fallback, the three queried keys are copied back, with
						// Kl_1_2 taken from pomSyGrup, and String_1 comes from the parent's
						// OpisPozycji. vJestRob3 becomes false.
						tableROB_Ogolny_z_TypemLink114.ResetIdentity();
						tableROB_Ogolny_z_TypemLink114.Typdla_wielu_ROB = "C";
						tableROB_Ogolny_z_TypemLink114.Kl_1_1 = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
						tableROB_Ogolny_z_TypemLink114.Kl_1_2 = pomSyGrup.SY_GR_asortymentu_Z;
						tableROB_Ogolny_z_TypemLink114.Kl_1_3 = KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string,5,2),"##"),"##");
						tableROB_Ogolny_z_TypemLink114.Num_2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink114.Num_1.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink114.String_1 = parent.tablePlanFinansowy.OpisPozycji;
						tableROB_Ogolny_z_TypemLink114.Num_3.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink114.N1.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink114.N2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink114.N3.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink114.Num_4.Obroty = new decimal(0);
						vJestRob3.Tak_Nie_P = false;
					}
				}
				// The Link129 lookup repeats the type position and the first two keys of Link114
				// with type "D", but keys Kl_1_3 on LpPozGlPlan formatted with the "######" mask
				// instead of on the date text.
				if(DataSource129tableROB_Ogolny_z_Typem != null)
				{
					DataSource129tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin",tableROB_Ogolny_z_TypemLink129.PrepareTypdla_wielu_ROB("D"));
					DataSource129tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax",tableROB_Ogolny_z_TypemLink129.PrepareTypdla_wielu_ROB("D"));
					DataSource129tableROB_Ogolny_z_Typem.AddQuery("Kl11Min",tableROB_Ogolny_z_TypemLink129.PrepareKl_1_1(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource129tableROB_Ogolny_z_Typem.AddQuery("Kl11Max",tableROB_Ogolny_z_TypemLink129.PrepareKl_1_1(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource129tableROB_Ogolny_z_Typem.AddQuery("Kl12Min",tableROB_Ogolny_z_TypemLink129.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
					DataSource129tableROB_Ogolny_z_Typem.AddQuery("Kl12Max",tableROB_Ogolny_z_TypemLink129.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
					DataSource129tableROB_Ogolny_z_Typem.AddQuery("Kl13Min",tableROB_Ogolny_z_TypemLink129.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.LpPozGlPlan,"######")));
					DataSource129tableROB_Ogolny_z_Typem.AddQuery("Kl13Max",tableROB_Ogolny_z_TypemLink129.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.LpPozGlPlan,"######")));
					DataSource129tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if(DataSource129tableROB_Ogolny_z_Typem != null)
				{
					if(DataSource129tableROB_Ogolny_z_Typem.HasRow(0))
					{
						System.Data.DataRowView rob129Row = DataSource129tableROB_Ogolny_z_Typem.ReadRow(0);
						tableROB_Ogolny_z_TypemLink129.ReadIdentity(rob129Row);
						tableROB_Ogolny_z_TypemLink129.ReadTypdla_wielu_ROB(rob129Row);
						tableROB_Ogolny_z_TypemLink129.ReadKl_1_1(rob129Row);
						tableROB_Ogolny_z_TypemLink129.ReadKl_1_2(rob129Row);
						tableROB_Ogolny_z_TypemLink129.ReadKl_1_3(rob129Row);
						tableROB_Ogolny_z_TypemLink129.ReadNum_2(rob129Row);
						tableROB_Ogolny_z_TypemLink129.ReadNum_1(rob129Row);
						tableROB_Ogolny_z_TypemLink129.ReadString_1(rob129Row);
						tableROB_Ogolny_z_TypemLink129.ReadNum_3(rob129Row);
						tableROB_Ogolny_z_TypemLink129.ReadN1(rob129Row);
						tableROB_Ogolny_z_TypemLink129.ReadN2(rob129Row);
						tableROB_Ogolny_z_TypemLink129.ReadN3(rob129Row);
						tableROB_Ogolny_z_TypemLink129.ReadNum_4(rob129Row);
						vJestRob4.Tak_Nie_P = true;
					}
					else
					{
						// The fallback writes the same Str output into Kl_1_3 that was queried, so
						// after a miss the Link shows the position number as formatted text, and
						// vJestRob4 becomes false.
						tableROB_Ogolny_z_TypemLink129.ResetIdentity();
						tableROB_Ogolny_z_TypemLink129.Typdla_wielu_ROB = "D";
						tableROB_Ogolny_z_TypemLink129.Kl_1_1 = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
						tableROB_Ogolny_z_TypemLink129.Kl_1_2 = pomSyGrup.SY_GR_asortymentu_Z;
						tableROB_Ogolny_z_TypemLink129.Kl_1_3 = KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.LpPozGlPlan,"######");
						tableROB_Ogolny_z_TypemLink129.Num_2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink129.Num_1.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink129.String_1 = parent.tablePlanFinansowy.OpisPozycji;
						tableROB_Ogolny_z_TypemLink129.Num_3.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink129.N1.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink129.N2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink129.N3.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink129.Num_4.Obroty = new decimal(0);
						vJestRob4.Tak_Nie_P = false;
					}
				}
				// The Link144, Link152 and Link161 lookups key Kl_1_1 on the literal "Zakupy"
				// rather than on a plan number, so they do not depend on PlanInwest, PlanFinansowy
				// or the parent's plan number. Link144 keys Kl_1_2 on the date-derived text built
				// the same way as in Link100.
				if(DataSource144tableROB_Ogolny_z_Typem != null)
				{
					DataSource144tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin",tableROB_Ogolny_z_TypemLink144.PrepareTypdla_wielu_ROB("B"));
					DataSource144tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax",tableROB_Ogolny_z_TypemLink144.PrepareTypdla_wielu_ROB("B"));
					DataSource144tableROB_Ogolny_z_Typem.AddQuery("Kl11Min",tableROB_Ogolny_z_TypemLink144.PrepareKl_1_1("Zakupy"));
					DataSource144tableROB_Ogolny_z_Typem.AddQuery("Kl11Max",tableROB_Ogolny_z_TypemLink144.PrepareKl_1_1("Zakupy"));
					DataSource144tableROB_Ogolny_z_Typem.AddQuery("Kl12Min",tableROB_Ogolny_z_TypemLink144.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string,5,2),"##"),"##")));
					DataSource144tableROB_Ogolny_z_Typem.AddQuery("Kl12Max",tableROB_Ogolny_z_TypemLink144.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string,5,2),"##"),"##")));
					DataSource144tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if(DataSource144tableROB_Ogolny_z_Typem != null)
				{
					// A match copies the type, both keys, Num_2 and String_1 only, fewer fields
					// than the other type "B" lookup, Link100, and vJestRob5 marks the match.
					if(DataSource144tableROB_Ogolny_z_Typem.HasRow(0))
					{
						System.Data.DataRowView rob144Row = DataSource144tableROB_Ogolny_z_Typem.ReadRow(0);
						tableROB_Ogolny_z_TypemLink144.ReadIdentity(rob144Row);
						tableROB_Ogolny_z_TypemLink144.ReadTypdla_wielu_ROB(rob144Row);
						tableROB_Ogolny_z_TypemLink144.ReadKl_1_1(rob144Row);
						tableROB_Ogolny_z_TypemLink144.ReadKl_1_2(rob144Row);
						tableROB_Ogolny_z_TypemLink144.ReadNum_2(rob144Row);
						tableROB_Ogolny_z_TypemLink144.ReadString_1(rob144Row);
						vJestRob5.Tak_Nie_P = true;
					}
					else
					{
						// The fallback copies back the type and both keys, sets String_1 to the
						// literal "pozostałe" and zeroes Num_2. It assigns no Kl_1_3, a field this
						// lookup never reads from a row either.
						tableROB_Ogolny_z_TypemLink144.ResetIdentity();
						tableROB_Ogolny_z_TypemLink144.Typdla_wielu_ROB = "B";
						tableROB_Ogolny_z_TypemLink144.Kl_1_1 = "Zakupy";
						tableROB_Ogolny_z_TypemLink144.Kl_1_2 = KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string,5,2),"##"),"##");
						tableROB_Ogolny_z_TypemLink144.Num_2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink144.String_1 = "pozostałe";
						vJestRob5.Tak_Nie_P = false;
					}
				}
				// The Link152 lookup keys Kl_1_2 on pomSyGrup and sets no Kl_1_3 bound, yet its
				// found branch below still reads Kl_1_3 from the row.
				if(DataSource152tableROB_Ogolny_z_Typem != null)
				{
					DataSource152tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin",tableROB_Ogolny_z_TypemLink152.PrepareTypdla_wielu_ROB("C"));
					DataSource152tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax",tableROB_Ogolny_z_TypemLink152.PrepareTypdla_wielu_ROB("C"));
					DataSource152tableROB_Ogolny_z_Typem.AddQuery("Kl11Min",tableROB_Ogolny_z_TypemLink152.PrepareKl_1_1("Zakupy"));
					DataSource152tableROB_Ogolny_z_Typem.AddQuery("Kl11Max",tableROB_Ogolny_z_TypemLink152.PrepareKl_1_1("Zakupy"));
					DataSource152tableROB_Ogolny_z_Typem.AddQuery("Kl12Min",tableROB_Ogolny_z_TypemLink152.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
					DataSource152tableROB_Ogolny_z_Typem.AddQuery("Kl12Max",tableROB_Ogolny_z_TypemLink152.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
					DataSource152tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if(DataSource152tableROB_Ogolny_z_Typem != null)
				{
					if(DataSource152tableROB_Ogolny_z_Typem.HasRow(0))
					{
						System.Data.DataRowView rob152Row = DataSource152tableROB_Ogolny_z_Typem.ReadRow(0);
						tableROB_Ogolny_z_TypemLink152.ReadIdentity(rob152Row);
						tableROB_Ogolny_z_TypemLink152.ReadTypdla_wielu_ROB(rob152Row);
						tableROB_Ogolny_z_TypemLink152.ReadKl_1_1(rob152Row);
						tableROB_Ogolny_z_TypemLink152.ReadKl_1_2(rob152Row);
						tableROB_Ogolny_z_TypemLink152.ReadKl_1_3(rob152Row);
						tableROB_Ogolny_z_TypemLink152.ReadNum_2(rob152Row);
						tableROB_Ogolny_z_TypemLink152.ReadString_1(rob152Row);
						vJestRob6.Tak_Nie_P = true;
					}
					else
					{
						// Kl_1_3 is blanked explicitly because the found branch reads it; without
						// this, a miss would keep the Kl_1_3 of an earlier match while the other
						// keys were overwritten.
						tableROB_Ogolny_z_TypemLink152.ResetIdentity();
						tableROB_Ogolny_z_TypemLink152.Typdla_wielu_ROB = "C";
						tableROB_Ogolny_z_TypemLink152.Kl_1_1 = "Zakupy";
						tableROB_Ogolny_z_TypemLink152.Kl_1_2 = pomSyGrup.SY_GR_asortymentu_Z;
						tableROB_Ogolny_z_TypemLink152.Kl_1_3 = "";
						tableROB_Ogolny_z_TypemLink152.Num_2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink152.String_1 = "pozostałe";
						vJestRob6.Tak_Nie_P = false;
					}
				}
				// The Link161 lookup has the same keys and fields as Link152, with type "D" in
				// place of "C", and sets vJestRob7.
				if(DataSource161tableROB_Ogolny_z_Typem != null)
				{
					DataSource161tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin",tableROB_Ogolny_z_TypemLink161.PrepareTypdla_wielu_ROB("D"));
					DataSource161tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax",tableROB_Ogolny_z_TypemLink161.PrepareTypdla_wielu_ROB("D"));
					DataSource161tableROB_Ogolny_z_Typem.AddQuery("Kl11Min",tableROB_Ogolny_z_TypemLink161.PrepareKl_1_1("Zakupy"));
					DataSource161tableROB_Ogolny_z_Typem.AddQuery("Kl11Max",tableROB_Ogolny_z_TypemLink161.PrepareKl_1_1("Zakupy"));
					DataSource161tableROB_Ogolny_z_Typem.AddQuery("Kl12Min",tableROB_Ogolny_z_TypemLink161.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
					DataSource161tableROB_Ogolny_z_Typem.AddQuery("Kl12Max",tableROB_Ogolny_z_TypemLink161.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
					DataSource161tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if(DataSource161tableROB_Ogolny_z_Typem != null)
				{
					if(DataSource161tableROB_Ogolny_z_Typem.HasRow(0))
					{
						System.Data.DataRowView rob161Row = DataSource161tableROB_Ogolny_z_Typem.ReadRow(0);
						tableROB_Ogolny_z_TypemLink161.ReadIdentity(rob161Row);
						tableROB_Ogolny_z_TypemLink161.ReadTypdla_wielu_ROB(rob161Row);
						tableROB_Ogolny_z_TypemLink161.ReadKl_1_1(rob161Row);
						tableROB_Ogolny_z_TypemLink161.ReadKl_1_2(rob161Row);
						tableROB_Ogolny_z_TypemLink161.ReadKl_1_3(rob161Row);
						tableROB_Ogolny_z_TypemLink161.ReadNum_2(rob161Row);
						tableROB_Ogolny_z_TypemLink161.ReadString_1(rob161Row);
						vJestRob7.Tak_Nie_P = true;
					}
					else
					{
						// The fallback mirrors the Link152 one: the type and keys are copied back,
						// Kl_1_3 is blanked, Num_2 becomes zero and String_1 is "pozostałe".
						tableROB_Ogolny_z_TypemLink161.ResetIdentity();
						tableROB_Ogolny_z_TypemLink161.Typdla_wielu_ROB = "D";
						tableROB_Ogolny_z_TypemLink161.Kl_1_1 = "Zakupy";
						tableROB_Ogolny_z_TypemLink161.Kl_1_2 = pomSyGrup.SY_GR_asortymentu_Z;
						tableROB_Ogolny_z_TypemLink161.Kl_1_3 = "";
						tableROB_Ogolny_z_TypemLink161.Num_2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink161.String_1 = "pozostałe";
						vJestRob7.Tak_Nie_P = false;
					}
				}
			}
			else
			{
				// On the create-mode path neither RowNumber nor
				// DataSourcetableRejestr_zapotrzebowan is used, and there is no early return, so
				// this path always ends with the handlers re-attached and true returned.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenterenLink37.ResetIdentity();
				tablePlanFinansowyLink46.ResetIdentity();
				tablePlanFinWydzialyMCLink51.ResetIdentity();
				tableROB_Ogolny_z_TypemLink83.ResetIdentity();
				tableROB_Ogolny_z_TypemLink100.ResetIdentity();
				tableROB_Ogolny_z_TypemLink114.ResetIdentity();
				tableROB_Ogolny_z_TypemLink129.ResetIdentity();
				tableROB_Ogolny_z_TypemLink144.ResetIdentity();
				tableROB_Ogolny_z_TypemLink152.ResetIdentity();
				tableROB_Ogolny_z_TypemLink161.ResetIdentity();
				// Each record field is set to zero, empty text or false so the lookups below run
				// against these defaults rather than values from a previously loaded row. For
				// example, RokPlanu.Lp_dziennika becomes 0 further down, so the PlanFinansowy and
				// PlanFinWydzialyMC lookups receive 0 as their year bounds and Link83 receives
				// Str(0, "####") as Kl_1_1.
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.Ilosc = new decimal(0);
				tableRejestr_zapotrzebowan.Cena.wartosc = new decimal(0);
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
				tableRejestr_zapotrzebowan.NrDokZam = 0;
				// SyMat is emptied here, so the Fenteren query below is keyed on an empty material
				// code, with WyrCen still held at zero.
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.SyGrAsort = "";
				tableRejestr_zapotrzebowan.TermReal.Data_string = "";
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc = new decimal(0);
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.IloscOfer = new decimal(0);
				tableRejestr_zapotrzebowan.IloscZam = new decimal(0);
				tableRejestr_zapotrzebowan.CenaZam.wartosc = new decimal(0);
				// IloscDoMagazynu and CzyWgPlanu are booleans and default to false; the
				// Wniosek_Akcept flags below do the same through their Tak_Nie_P fields.
				tableRejestr_zapotrzebowan.IloscDoMagazynu = false;
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.Numeric_53.wartosc = new decimal(0);
				tableRejestr_zapotrzebowan.NrZap = 0;
				// LpPozGlPlan set to 0 here becomes the Link129 key Kl_1_3 after Str formats it
				// with the "######" mask.
				tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
				tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.CzyWgPlanu = false;
				tableRejestr_zapotrzebowan.DataAkcept.Data_string = "";
				tableRejestr_zapotrzebowan.DataDecydent.Data_string = "";
				tableRejestr_zapotrzebowan.DataKontroler.Data_string = "";
				tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
				tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
				tableRejestr_zapotrzebowan.LpZap = 0;
				// DatWysZap is the last field reset. It must come before the lookups, because
				// Link100, Link114 and Link144 derive a key from its date string, and otherwise
				// they would read the date left by a previous load.
				tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
				// From here on, the lookup chain repeats the load branch's code in the same order.
				// A change to any query key, fallback value or flag in one branch needs the same
				// change in the other, or create and load mode would fill the Links differently.
				if(DataSource37tableFenteren != null)
				{
					DataSource37tableFenteren.AddQuery("SyMatMin",tableFenterenLink37.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource37tableFenteren.AddQuery("SyMatMax",tableFenterenLink37.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource37tableFenteren.AddQuery("WyrCenMin",tableFenterenLink37.PrepareWyrCen(new decimal(0)));
					DataSource37tableFenteren.AddQuery("WyrCenMax",tableFenterenLink37.PrepareWyrCen(new decimal(0)));
					DataSource37tableFenteren.ReinitSource();
				}
				if(DataSource37tableFenteren != null)
				{
					// A match here means the source holds a row for the empty material code with
					// WyrCen 0. Its SyGrup then becomes pomSyGrup, as the note above the pomSyGrup
					// assignment describes.
					if(DataSource37tableFenteren.HasRow(0))
					{
						System.Data.DataRowView theRow = DataSource37tableFenteren.ReadRow(0);
						tableFenterenLink37.ReadIdentity(theRow);
						tableFenterenLink37.ReadSyMat(theRow);
						tableFenterenLink37.ReadWyrCen(theRow);
						tableFenterenLink37.ReadSyGrup(theRow);
						tableFenterenLink37.ReadStoVAT(theRow);
					}
					else
					{
						tableFenterenLink37.ResetIdentity();
						tableFenterenLink37.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink37.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink37.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink37.StoVAT.marza_upust_VAT = new decimal(0);
					}
				}
				// The plan lookup runs with the reset year and the plan number chosen by the same
				// PlanInwest conditional, now applied to the emptied PlanInwest and PlanFinansowy
				// codes.
				if(DataSource46tablePlanFinansowy != null)
				{
					DataSource46tablePlanFinansowy.AddQuery("RokMin",tablePlanFinansowyLink46.PrepareRok(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
					DataSource46tablePlanFinansowy.AddQuery("RokMax",tablePlanFinansowyLink46.PrepareRok(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
					DataSource46tablePlanFinansowy.AddQuery("NrPlanuMin",tablePlanFinansowyLink46.PrepareNrPlanu(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource46tablePlanFinansowy.AddQuery("NrPlanuMax",tablePlanFinansowyLink46.PrepareNrPlanu(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource46tablePlanFinansowy.ReinitSource();
				}
				if(DataSource46tablePlanFinansowy != null)
				{
					// v_SPR_Jest_planFin is set from this default-keyed lookup, so in create mode
					// it reports whether a row exists for the reset keys, not for any previously
					// loaded record.
					if(DataSource46tablePlanFinansowy.HasRow(0))
					{
						System.Data.DataRowView theRow = DataSource46tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink46.ReadIdentity(theRow);
						tablePlanFinansowyLink46.ReadRok(theRow);
						tablePlanFinansowyLink46.ReadNrPlanu(theRow);
						v_SPR_Jest_planFin = true;
					}
					else
					{
						tablePlanFinansowyLink46.ResetIdentity();
						tablePlanFinansowyLink46.Rok.Rok = 0;
						tablePlanFinansowyLink46.NrPlanu = "";
						v_SPR_Jest_planFin = false;
					}
				}
				// The monthly plan lookup is keyed on the reset year, the emptied WYDZIAL code and
				// the chosen plan number.
				if(DataSource51tablePlanFinWydzialyMC != null)
				{
					DataSource51tablePlanFinWydzialyMC.AddQuery("RokPlanuMin",tablePlanFinWydzialyMCLink51.PrepareRokPlanu(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
					DataSource51tablePlanFinWydzialyMC.AddQuery("RokPlanuMax",tablePlanFinWydzialyMCLink51.PrepareRokPlanu(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
					DataSource51tablePlanFinWydzialyMC.AddQuery("WydzialMin",tablePlanFinWydzialyMCLink51.PrepareWydzial(tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika));
					DataSource51tablePlanFinWydzialyMC.AddQuery("WydzialMax",tablePlanFinWydzialyMCLink51.PrepareWydzial(tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika));
					DataSource51tablePlanFinWydzialyMC.AddQuery("NrPlanuMin",tablePlanFinWydzialyMCLink51.PrepareNrPlanu(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource51tablePlanFinWydzialyMC.AddQuery("NrPlanuMax",tablePlanFinWydzialyMCLink51.PrepareNrPlanu(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource51tablePlanFinWydzialyMC.ReinitSource();
				}
				if(DataSource51tablePlanFinWydzialyMC != null)
				{
					if(DataSource51tablePlanFinWydzialyMC.HasRow(0))
					{
						System.Data.DataRowView theRow = DataSource51tablePlanFinWydzialyMC.ReadRow(0);
						tablePlanFinWydzialyMCLink51.ReadIdentity(theRow);
						tablePlanFinWydzialyMCLink51.ReadRokPlanu(theRow);
						tablePlanFinWydzialyMCLink51.ReadWydzial(theRow);
						tablePlanFinWydzialyMCLink51.ReadNrPlanu(theRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_1(theRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_2(theRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_3(theRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_4(theRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_5(theRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_6(theRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_7(theRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_8(theRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_9(theRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_10(theRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_11(theRow);
						tablePlanFinWydzialyMCLink51.ReadWPlan_12(theRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_1(theRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_2(theRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_3(theRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_4(theRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_5(theRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_6(theRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_7(theRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_8(theRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_9(theRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_10(theRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_11(theRow);
						tablePlanFinWydzialyMCLink51.ReadWIndeks_12(theRow);
						v_jest_PlanFinWydzMc = true;
					}
					else
					{
						// A miss zeroes all twelve WPlan and twelve WIndeks values, as in the load
						// branch, and v_jest_PlanFinWydzMc becomes false.
						tablePlanFinWydzialyMCLink51.ResetIdentity();
						tablePlanFinWydzialyMCLink51.RokPlanu.Rok = 0;
						tablePlanFinWydzialyMCLink51.Wydzial.K_Kod_ze_slownika = "";
						tablePlanFinWydzialyMCLink51.NrPlanu.K_Kod_ze_slownika = "";
						tablePlanFinWydzialyMCLink51.WPlan_1.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_2.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_3.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_4.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_5.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_6.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_7.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_8.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_9.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_10.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_11.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WPlan_12.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_1.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_2.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_3.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_4.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_5.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_6.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_7.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_8.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_9.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_10.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_11.wartosc = new decimal(0);
						tablePlanFinWydzialyMCLink51.WIndeks_12.wartosc = new decimal(0);
						v_jest_PlanFinWydzMc = false;
					}
				}
				// Same ordering rule as in the load branch: this must follow the Fenteren lookup and
				// precede the lookups keyed on pomSyGrup. Because SyGrAsort was just set to "",
				// the group always comes from the Fenteren result here.
				pomSyGrup.SY_GR_asortymentu_Z = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.SyGrAsort),"") ? tableRejestr_zapotrzebowan.SyGrAsort : tableFenterenLink37.SyGrup.SY_GR_asortymentu_Z;
				// The Link83 lookup in create mode is keyed on type "A", on Str applied to the
				// reset RokPlanu with the "####" mask, and on the plan number from the
				// conditional.
				if(DataSource83tableROB_Ogolny_z_Typem != null)
				{
					DataSource83tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin",tableROB_Ogolny_z_TypemLink83.PrepareTypdla_wielu_ROB("A"));
					DataSource83tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax",tableROB_Ogolny_z_TypemLink83.PrepareTypdla_wielu_ROB("A"));
					DataSource83tableROB_Ogolny_z_Typem.AddQuery("Kl11Min",tableROB_Ogolny_z_TypemLink83.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika,"####")));
					DataSource83tableROB_Ogolny_z_Typem.AddQuery("Kl11Max",tableROB_Ogolny_z_TypemLink83.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika,"####")));
					DataSource83tableROB_Ogolny_z_Typem.AddQuery("Kl12Min",tableROB_Ogolny_z_TypemLink83.PrepareKl_1_2(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource83tableROB_Ogolny_z_Typem.AddQuery("Kl12Max",tableROB_Ogolny_z_TypemLink83.PrepareKl_1_2(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource83tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if(DataSource83tableROB_Ogolny_z_Typem != null)
				{
					if(DataSource83tableROB_Ogolny_z_Typem.HasRow(0))
					{
						System.Data.DataRowView theRow = DataSource83tableROB_Ogolny_z_Typem.ReadRow(0);
						tableROB_Ogolny_z_TypemLink83.ReadIdentity(theRow);
						tableROB_Ogolny_z_TypemLink83.ReadTypdla_wielu_ROB(theRow);
						tableROB_Ogolny_z_TypemLink83.ReadKl_1_1(theRow);
						tableROB_Ogolny_z_TypemLink83.ReadKl_1_2(theRow);
						tableROB_Ogolny_z_TypemLink83.ReadNum_2(theRow);
						tableROB_Ogolny_z_TypemLink83.ReadNum_4(theRow);
						tableROB_Ogolny_z_TypemLink83.ReadNum_3(theRow);
						tableROB_Ogolny_z_TypemLink83.ReadNum_1(theRow);
						tableROB_Ogolny_z_TypemLink83.ReadN1(theRow);
						tableROB_Ogolny_z_TypemLink83.ReadN2(theRow);
						tableROB_Ogolny_z_TypemLink83.ReadN3(theRow);
						vJestRob1.Tak_Nie_P = true;
					}
					else
					{
						// As in the load branch, this fallback does not copy the keys back: the
						// type and both keys become empty text and all seven amounts zero.
						tableROB_Ogolny_z_TypemLink83.ResetIdentity();
						tableROB_Ogolny_z_TypemLink83.Typdla_wielu_ROB = "";
						tableROB_Ogolny_z_TypemLink83.Kl_1_1 = "";
						tableROB_Ogolny_z_TypemLink83.Kl_1_2 = "";
						tableROB_Ogolny_z_TypemLink83.Num_2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink83.Num_4.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink83.Num_3.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink83.Num_1.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink83.N1.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink83.N2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink83.N3.Obroty = new decimal(0);
						vJestRob1.Tak_Nie_P = false;
					}
				}
				// The Link100 lookup takes its Kl_1_2 from the emptied DatWysZap string here, so
				// the result of SSubstring, Val and Str on that string decides the key that is
				// queried.
				if(DataSource100tableROB_Ogolny_z_Typem != null)
				{
					DataSource100tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin",tableROB_Ogolny_z_TypemLink100.PrepareTypdla_wielu_ROB("B"));
					DataSource100tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax",tableROB_Ogolny_z_TypemLink100.PrepareTypdla_wielu_ROB("B"));
					DataSource100tableROB_Ogolny_z_Typem.AddQuery("Kl11Min",tableROB_Ogolny_z_TypemLink100.PrepareKl_1_1(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource100tableROB_Ogolny_z_Typem.AddQuery("Kl11Max",tableROB_Ogolny_z_TypemLink100.PrepareKl_1_1(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource100tableROB_Ogolny_z_Typem.AddQuery("Kl12Min",tableROB_Ogolny_z_TypemLink100.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string,5,2),"##"),"##")));
					DataSource100tableROB_Ogolny_z_Typem.AddQuery("Kl12Max",tableROB_Ogolny_z_TypemLink100.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string,5,2),"##"),"##")));
					DataSource100tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if(DataSource100tableROB_Ogolny_z_Typem != null)
				{
					if(DataSource100tableROB_Ogolny_z_Typem.HasRow(0))
					{
						System.Data.DataRowView theRow = DataSource100tableROB_Ogolny_z_Typem.ReadRow(0);
						tableROB_Ogolny_z_TypemLink100.ReadIdentity(theRow);
						tableROB_Ogolny_z_TypemLink100.ReadTypdla_wielu_ROB(theRow);
						tableROB_Ogolny_z_TypemLink100.ReadKl_1_1(theRow);
						tableROB_Ogolny_z_TypemLink100.ReadKl_1_2(theRow);
						tableROB_Ogolny_z_TypemLink100.ReadNum_2(theRow);
						tableROB_Ogolny_z_TypemLink100.ReadNum_1(theRow);
						tableROB_Ogolny_z_TypemLink100.ReadString_1(theRow);
						tableROB_Ogolny_z_TypemLink100.ReadNum_3(theRow);
						tableROB_Ogolny_z_TypemLink100.ReadN1(theRow);
						tableROB_Ogolny_z_TypemLink100.ReadN2(theRow);
						tableROB_Ogolny_z_TypemLink100.ReadN3(theRow);
						tableROB_Ogolny_z_TypemLink100.ReadNum_4(theRow);
						vJestRob2.Tak_Nie_P = true;
					}
					else
					{
						// The fallback copies back type "B", the chosen plan number and the
						// date-derived text, and takes String_1 from
						// parent.tablePlanFinansowy.OpisPozycji, as the load branch does.
						tableROB_Ogolny_z_TypemLink100.ResetIdentity();
						tableROB_Ogolny_z_TypemLink100.Typdla_wielu_ROB = "B";
						tableROB_Ogolny_z_TypemLink100.Kl_1_1 = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
						tableROB_Ogolny_z_TypemLink100.Kl_1_2 = KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string,5,2),"##"),"##");
						tableROB_Ogolny_z_TypemLink100.Num_2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink100.Num_1.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink100.String_1 = parent.tablePlanFinansowy.OpisPozycji;
						tableROB_Ogolny_z_TypemLink100.Num_3.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink100.N1.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink100.N2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink100.N3.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink100.Num_4.Obroty = new decimal(0);
						vJestRob2.Tak_Nie_P = false;
					}
				}
				// The Link114 lookup queries type "C" with the chosen plan number, the pomSyGrup
				// group taken from the Fenteren result just above, and the date-derived text as
				// Kl_1_3.
				if(DataSource114tableROB_Ogolny_z_Typem != null)
				{
					DataSource114tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin",tableROB_Ogolny_z_TypemLink114.PrepareTypdla_wielu_ROB("C"));
					DataSource114tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax",tableROB_Ogolny_z_TypemLink114.PrepareTypdla_wielu_ROB("C"));
					DataSource114tableROB_Ogolny_z_Typem.AddQuery("Kl11Min",tableROB_Ogolny_z_TypemLink114.PrepareKl_1_1(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource114tableROB_Ogolny_z_Typem.AddQuery("Kl11Max",tableROB_Ogolny_z_TypemLink114.PrepareKl_1_1(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource114tableROB_Ogolny_z_Typem.AddQuery("Kl12Min",tableROB_Ogolny_z_TypemLink114.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
					DataSource114tableROB_Ogolny_z_Typem.AddQuery("Kl12Max",tableROB_Ogolny_z_TypemLink114.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
					DataSource114tableROB_Ogolny_z_Typem.AddQuery("Kl13Min",tableROB_Ogolny_z_TypemLink114.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string,5,2),"##"),"##")));
					DataSource114tableROB_Ogolny_z_Typem.AddQuery("Kl13Max",tableROB_Ogolny_z_TypemLink114.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string,5,2),"##"),"##")));
					DataSource114tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if(DataSource114tableROB_Ogolny_z_Typem != null)
				{
					if(DataSource114tableROB_Ogolny_z_Typem.HasRow(0))
					{
						System.Data.DataRowView theRow = DataSource114tableROB_Ogolny_z_Typem.ReadRow(0);
						tableROB_Ogolny_z_TypemLink114.ReadIdentity(theRow);
						tableROB_Ogolny_z_TypemLink114.ReadTypdla_wielu_ROB(theRow);
						tableROB_Ogolny_z_TypemLink114.ReadKl_1_1(theRow);
						tableROB_Ogolny_z_TypemLink114.ReadKl_1_2(theRow);
						tableROB_Ogolny_z_TypemLink114.ReadKl_1_3(theRow);
						tableROB_Ogolny_z_TypemLink114.ReadNum_2(theRow);
						tableROB_Ogolny_z_TypemLink114.ReadNum_1(theRow);
						tableROB_Ogolny_z_TypemLink114.ReadString_1(theRow);
						tableROB_Ogolny_z_TypemLink114.ReadNum_3(theRow);
						tableROB_Ogolny_z_TypemLink114.ReadN1(theRow);
						tableROB_Ogolny_z_TypemLink114.ReadN2(theRow);
						tableROB_Ogolny_z_TypemLink114.ReadN3(theRow);
						tableROB_Ogolny_z_TypemLink114.ReadNum_4(theRow);
						vJestRob3.Tak_Nie_P = true;
					}
					else
					{
						// The fallback copies back all three keys, with pomSyGrup as Kl_1_2, takes
						// String_1 from the parent, zeroes the amounts and sets vJestRob3 to
						// false.
						tableROB_Ogolny_z_TypemLink114.ResetIdentity();
						tableROB_Ogolny_z_TypemLink114.Typdla_wielu_ROB = "C";
						tableROB_Ogolny_z_TypemLink114.Kl_1_1 = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
						tableROB_Ogolny_z_TypemLink114.Kl_1_2 = pomSyGrup.SY_GR_asortymentu_Z;
						tableROB_Ogolny_z_TypemLink114.Kl_1_3 = KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string,5,2),"##"),"##");
						tableROB_Ogolny_z_TypemLink114.Num_2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink114.Num_1.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink114.String_1 = parent.tablePlanFinansowy.OpisPozycji;
						tableROB_Ogolny_z_TypemLink114.Num_3.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink114.N1.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink114.N2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink114.N3.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink114.Num_4.Obroty = new decimal(0);
						vJestRob3.Tak_Nie_P = false;
					}
				}
				// The Link129 lookup in create mode keys Kl_1_3 on Str applied to the reset
				// LpPozGlPlan of 0 with the "######" mask.
				if(DataSource129tableROB_Ogolny_z_Typem != null)
				{
					DataSource129tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin",tableROB_Ogolny_z_TypemLink129.PrepareTypdla_wielu_ROB("D"));
					DataSource129tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax",tableROB_Ogolny_z_TypemLink129.PrepareTypdla_wielu_ROB("D"));
					DataSource129tableROB_Ogolny_z_Typem.AddQuery("Kl11Min",tableROB_Ogolny_z_TypemLink129.PrepareKl_1_1(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource129tableROB_Ogolny_z_Typem.AddQuery("Kl11Max",tableROB_Ogolny_z_TypemLink129.PrepareKl_1_1(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource129tableROB_Ogolny_z_Typem.AddQuery("Kl12Min",tableROB_Ogolny_z_TypemLink129.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
					DataSource129tableROB_Ogolny_z_Typem.AddQuery("Kl12Max",tableROB_Ogolny_z_TypemLink129.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
					DataSource129tableROB_Ogolny_z_Typem.AddQuery("Kl13Min",tableROB_Ogolny_z_TypemLink129.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.LpPozGlPlan,"######")));
					DataSource129tableROB_Ogolny_z_Typem.AddQuery("Kl13Max",tableROB_Ogolny_z_TypemLink129.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.LpPozGlPlan,"######")));
					DataSource129tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if(DataSource129tableROB_Ogolny_z_Typem != null)
				{
					if(DataSource129tableROB_Ogolny_z_Typem.HasRow(0))
					{
						System.Data.DataRowView theRow = DataSource129tableROB_Ogolny_z_Typem.ReadRow(0);
						tableROB_Ogolny_z_TypemLink129.ReadIdentity(theRow);
						tableROB_Ogolny_z_TypemLink129.ReadTypdla_wielu_ROB(theRow);
						tableROB_Ogolny_z_TypemLink129.ReadKl_1_1(theRow);
						tableROB_Ogolny_z_TypemLink129.ReadKl_1_2(theRow);
						tableROB_Ogolny_z_TypemLink129.ReadKl_1_3(theRow);
						tableROB_Ogolny_z_TypemLink129.ReadNum_2(theRow);
						tableROB_Ogolny_z_TypemLink129.ReadNum_1(theRow);
						tableROB_Ogolny_z_TypemLink129.ReadString_1(theRow);
						tableROB_Ogolny_z_TypemLink129.ReadNum_3(theRow);
						tableROB_Ogolny_z_TypemLink129.ReadN1(theRow);
						tableROB_Ogolny_z_TypemLink129.ReadN2(theRow);
						tableROB_Ogolny_z_TypemLink129.ReadN3(theRow);
						tableROB_Ogolny_z_TypemLink129.ReadNum_4(theRow);
						vJestRob4.Tak_Nie_P = true;
					}
					else
					{
						// As in the load branch, the fallback copies back the queried keys,
						// including the formatted LpPozGlPlan, and vJestRob4 becomes false.
						tableROB_Ogolny_z_TypemLink129.ResetIdentity();
						tableROB_Ogolny_z_TypemLink129.Typdla_wielu_ROB = "D";
						tableROB_Ogolny_z_TypemLink129.Kl_1_1 = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))>0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
						tableROB_Ogolny_z_TypemLink129.Kl_1_2 = pomSyGrup.SY_GR_asortymentu_Z;
						tableROB_Ogolny_z_TypemLink129.Kl_1_3 = KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.LpPozGlPlan,"######");
						tableROB_Ogolny_z_TypemLink129.Num_2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink129.Num_1.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink129.String_1 = parent.tablePlanFinansowy.OpisPozycji;
						tableROB_Ogolny_z_TypemLink129.Num_3.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink129.N1.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink129.N2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink129.N3.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink129.Num_4.Obroty = new decimal(0);
						vJestRob4.Tak_Nie_P = false;
					}
				}
				// The Link144 lookup is keyed on type "B", the literal "Zakupy" and the text
				// derived from the emptied DatWysZap string.
				if(DataSource144tableROB_Ogolny_z_Typem != null)
				{
					DataSource144tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin",tableROB_Ogolny_z_TypemLink144.PrepareTypdla_wielu_ROB("B"));
					DataSource144tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax",tableROB_Ogolny_z_TypemLink144.PrepareTypdla_wielu_ROB("B"));
					DataSource144tableROB_Ogolny_z_Typem.AddQuery("Kl11Min",tableROB_Ogolny_z_TypemLink144.PrepareKl_1_1("Zakupy"));
					DataSource144tableROB_Ogolny_z_Typem.AddQuery("Kl11Max",tableROB_Ogolny_z_TypemLink144.PrepareKl_1_1("Zakupy"));
					DataSource144tableROB_Ogolny_z_Typem.AddQuery("Kl12Min",tableROB_Ogolny_z_TypemLink144.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string,5,2),"##"),"##")));
					DataSource144tableROB_Ogolny_z_Typem.AddQuery("Kl12Max",tableROB_Ogolny_z_TypemLink144.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string,5,2),"##"),"##")));
					DataSource144tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if(DataSource144tableROB_Ogolny_z_Typem != null)
				{
					if(DataSource144tableROB_Ogolny_z_Typem.HasRow(0))
					{
						System.Data.DataRowView theRow = DataSource144tableROB_Ogolny_z_Typem.ReadRow(0);
						tableROB_Ogolny_z_TypemLink144.ReadIdentity(theRow);
						tableROB_Ogolny_z_TypemLink144.ReadTypdla_wielu_ROB(theRow);
						tableROB_Ogolny_z_TypemLink144.ReadKl_1_1(theRow);
						tableROB_Ogolny_z_TypemLink144.ReadKl_1_2(theRow);
						tableROB_Ogolny_z_TypemLink144.ReadNum_2(theRow);
						tableROB_Ogolny_z_TypemLink144.ReadString_1(theRow);
						vJestRob5.Tak_Nie_P = true;
					}
					else
					{
						// The fallback copies back the type and both keys, sets String_1 to
						// "pozostałe", zeroes Num_2 and sets vJestRob5 to false.
						tableROB_Ogolny_z_TypemLink144.ResetIdentity();
						tableROB_Ogolny_z_TypemLink144.Typdla_wielu_ROB = "B";
						tableROB_Ogolny_z_TypemLink144.Kl_1_1 = "Zakupy";
						tableROB_Ogolny_z_TypemLink144.Kl_1_2 = KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string,5,2),"##"),"##");
						tableROB_Ogolny_z_TypemLink144.Num_2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink144.String_1 = "pozostałe";
						vJestRob5.Tak_Nie_P = false;
					}
				}
				// The Link152 lookup is keyed on type "C", "Zakupy" and pomSyGrup, with no Kl_1_3
				// bound, matching the load branch.
				if(DataSource152tableROB_Ogolny_z_Typem != null)
				{
					DataSource152tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin",tableROB_Ogolny_z_TypemLink152.PrepareTypdla_wielu_ROB("C"));
					DataSource152tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax",tableROB_Ogolny_z_TypemLink152.PrepareTypdla_wielu_ROB("C"));
					DataSource152tableROB_Ogolny_z_Typem.AddQuery("Kl11Min",tableROB_Ogolny_z_TypemLink152.PrepareKl_1_1("Zakupy"));
					DataSource152tableROB_Ogolny_z_Typem.AddQuery("Kl11Max",tableROB_Ogolny_z_TypemLink152.PrepareKl_1_1("Zakupy"));
					DataSource152tableROB_Ogolny_z_Typem.AddQuery("Kl12Min",tableROB_Ogolny_z_TypemLink152.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
					DataSource152tableROB_Ogolny_z_Typem.AddQuery("Kl12Max",tableROB_Ogolny_z_TypemLink152.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
					DataSource152tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if(DataSource152tableROB_Ogolny_z_Typem != null)
				{
					if(DataSource152tableROB_Ogolny_z_Typem.HasRow(0))
					{
						System.Data.DataRowView theRow = DataSource152tableROB_Ogolny_z_Typem.ReadRow(0);
						tableROB_Ogolny_z_TypemLink152.ReadIdentity(theRow);
						tableROB_Ogolny_z_TypemLink152.ReadTypdla_wielu_ROB(theRow);
						tableROB_Ogolny_z_TypemLink152.ReadKl_1_1(theRow);
						tableROB_Ogolny_z_TypemLink152.ReadKl_1_2(theRow);
						tableROB_Ogolny_z_TypemLink152.ReadKl_1_3(theRow);
						tableROB_Ogolny_z_TypemLink152.ReadNum_2(theRow);
						tableROB_Ogolny_z_TypemLink152.ReadString_1(theRow);
						vJestRob6.Tak_Nie_P = true;
					}
					else
					{
						// Kl_1_3 is blanked here for the same reason as in the load branch: the
						// found branch reads it, and a miss must not keep an older value.
						tableROB_Ogolny_z_TypemLink152.ResetIdentity();
						tableROB_Ogolny_z_TypemLink152.Typdla_wielu_ROB = "C";
						tableROB_Ogolny_z_TypemLink152.Kl_1_1 = "Zakupy";
						tableROB_Ogolny_z_TypemLink152.Kl_1_2 = pomSyGrup.SY_GR_asortymentu_Z;
						tableROB_Ogolny_z_TypemLink152.Kl_1_3 = "";
						tableROB_Ogolny_z_TypemLink152.Num_2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink152.String_1 = "pozostałe";
						vJestRob6.Tak_Nie_P = false;
					}
				}
				// The Link161 lookup repeats the Link152 keys with type "D", and its result sets
				// vJestRob7.
				if(DataSource161tableROB_Ogolny_z_Typem != null)
				{
					DataSource161tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin",tableROB_Ogolny_z_TypemLink161.PrepareTypdla_wielu_ROB("D"));
					DataSource161tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax",tableROB_Ogolny_z_TypemLink161.PrepareTypdla_wielu_ROB("D"));
					DataSource161tableROB_Ogolny_z_Typem.AddQuery("Kl11Min",tableROB_Ogolny_z_TypemLink161.PrepareKl_1_1("Zakupy"));
					DataSource161tableROB_Ogolny_z_Typem.AddQuery("Kl11Max",tableROB_Ogolny_z_TypemLink161.PrepareKl_1_1("Zakupy"));
					DataSource161tableROB_Ogolny_z_Typem.AddQuery("Kl12Min",tableROB_Ogolny_z_TypemLink161.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
					DataSource161tableROB_Ogolny_z_Typem.AddQuery("Kl12Max",tableROB_Ogolny_z_TypemLink161.PrepareKl_1_2(pomSyGrup.SY_GR_asortymentu_Z));
					DataSource161tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if(DataSource161tableROB_Ogolny_z_Typem != null)
				{
					if(DataSource161tableROB_Ogolny_z_Typem.HasRow(0))
					{
						System.Data.DataRowView theRow = DataSource161tableROB_Ogolny_z_Typem.ReadRow(0);
						tableROB_Ogolny_z_TypemLink161.ReadIdentity(theRow);
						tableROB_Ogolny_z_TypemLink161.ReadTypdla_wielu_ROB(theRow);
						tableROB_Ogolny_z_TypemLink161.ReadKl_1_1(theRow);
						tableROB_Ogolny_z_TypemLink161.ReadKl_1_2(theRow);
						tableROB_Ogolny_z_TypemLink161.ReadKl_1_3(theRow);
						tableROB_Ogolny_z_TypemLink161.ReadNum_2(theRow);
						tableROB_Ogolny_z_TypemLink161.ReadString_1(theRow);
						vJestRob7.Tak_Nie_P = true;
					}
					else
					{
						// The fallback mirrors the Link152 one with type "D", leaving every key it
						// queried in the Link and String_1 set to "pozostałe".
						tableROB_Ogolny_z_TypemLink161.ResetIdentity();
						tableROB_Ogolny_z_TypemLink161.Typdla_wielu_ROB = "D";
						tableROB_Ogolny_z_TypemLink161.Kl_1_1 = "Zakupy";
						tableROB_Ogolny_z_TypemLink161.Kl_1_2 = pomSyGrup.SY_GR_asortymentu_Z;
						tableROB_Ogolny_z_TypemLink161.Kl_1_3 = "";
						tableROB_Ogolny_z_TypemLink161.Num_2.Obroty = new decimal(0);
						tableROB_Ogolny_z_TypemLink161.String_1 = "pozostałe";
						vJestRob7.Tak_Nie_P = false;
					}
				}
			}
			// Both branches reach this point after their last lookup. It re-attaches the handlers
			// detached at the top, matching the calls made before the two early returns.
			RegisterUpdateHandlers();
			// true is returned whether the record came from a row or from defaults. Whether each
			// lookup matched is reported only through v_SPR_Jest_planFin, v_jest_PlanFinWydzMc and
			// vJestRob1 to vJestRob7.
			return true;
		}
	}
}
