/*
 * Fills this form's linked record buffers from their data sources and derives flags and texts for
 * display from them. Each LoadTableRow method passes key values from tableROB_Ogolny_z_Typem, or
 * constants, to its data source and reinitialises it. It then copies row 0 into a link buffer, or
 * blanks that buffer when there is no row. The Update handlers, with event-handler signatures,
 * each recompute one form field from those buffers and the parent form and then call BindControls.
 * tableROB_Ogolny_z_Typem must therefore hold the wanted keys before any load, because every query
 * value comes from it or is a literal.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;
using Zapotrz;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	public partial class Brows : System.Windows.Forms.Form
	{
		/// <summary>
		/// Sets v_War_AktualnyPodpis from the parent's v_NR_Akcji_P_Jaki_Operator, which picks the
		/// signature to check. Codes 2, 3, 4 and 7 test whether the trimmed OperAkcept,
		/// Operator_decydent, Operator_Kontroler or Operator_Organizator operator equals "". Codes
		/// 5 and 6 negate Tak_Nie_P of Wniosek_Akcept1 or Wniosek_Akcept2. Any other code gives
		/// false. For example, code 5 with Wniosek_Akcept1.Tak_Nie_P false gives true.
		/// </summary>
		private void Update_Wniosek_Akcept1TableRejestr_zapotrzebowanLink30(
		    object sender, EventArgs e
		)
		{
			v_War_AktualnyPodpis = parent.v_NR_Akcji_P_Jaki_Operator == 2
			                       ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink30.OperAkcept.Operator), "") //	<=Jego podpis puste
			                       : parent.v_NR_Akcji_P_Jaki_Operator == 3
			                         ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_decydent.Operator), "") //	<=Jego podpis puste
			                         : parent.v_NR_Akcji_P_Jaki_Operator == 4 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_Kontroler.Operator), "") : parent.v_NR_Akcji_P_Jaki_Operator == 5 ? !tableRejestr_zapotrzebowanLink30.Wniosek_Akcept1.Tak_Nie_P : parent.v_NR_Akcji_P_Jaki_Operator == 6 ? !tableRejestr_zapotrzebowanLink30.Wniosek_Akcept2.Tak_Nie_P : parent.v_NR_Akcji_P_Jaki_Operator == 7 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_Organizator.Operator), "") : false; //	<=Jego podpis puste
			// BindControls runs only after the field is assigned, so it sees the new value; the
			// other handlers keep the same order.
			BindControls();
		}

		/// <summary>
		/// Uses the same selection by operator code as the Wniosek_Akcept1 handler, so an Akcept2
		/// change also refreshes the flag for every code, not only code 6. Any change to the code
		/// mapping must be made in all three copies of this expression.
		/// </summary>
		private void Update_Wniosek_Akcept2TableRejestr_zapotrzebowanLink30(
		    object sender, EventArgs e
		)
		{
			v_War_AktualnyPodpis = parent.v_NR_Akcji_P_Jaki_Operator == 2 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink30.OperAkcept.Operator), "") : parent.v_NR_Akcji_P_Jaki_Operator == 3 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_decydent.Operator), "") : parent.v_NR_Akcji_P_Jaki_Operator == 4 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_Kontroler.Operator), "") : parent.v_NR_Akcji_P_Jaki_Operator == 5 ? !tableRejestr_zapotrzebowanLink30.Wniosek_Akcept1.Tak_Nie_P : parent.v_NR_Akcji_P_Jaki_Operator == 6 ? !tableRejestr_zapotrzebowanLink30.Wniosek_Akcept2.Tak_Nie_P : parent.v_NR_Akcji_P_Jaki_Operator == 7 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_Organizator.Operator), "") : false;
			BindControls();
		}

		/// <summary>
		/// Besides the shared signature flag, this handler derives the organizer status error that
		/// Update_v_BLAD_StatusuOrganizator turns into a colour.
		/// </summary>
		private void Update_Operator_OrganizatorTableRejestr_zapotrzebowanLink30(
		    object sender, EventArgs e
		)
		{
			v_War_AktualnyPodpis = parent.v_NR_Akcji_P_Jaki_Operator == 2 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink30.OperAkcept.Operator), "") : parent.v_NR_Akcji_P_Jaki_Operator == 3 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_decydent.Operator), "") : parent.v_NR_Akcji_P_Jaki_Operator == 4 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_Kontroler.Operator), "") : parent.v_NR_Akcji_P_Jaki_Operator == 5 ? !tableRejestr_zapotrzebowanLink30.Wniosek_Akcept1.Tak_Nie_P : parent.v_NR_Akcji_P_Jaki_Operator == 6 ? !tableRejestr_zapotrzebowanLink30.Wniosek_Akcept2.Tak_Nie_P : parent.v_NR_Akcji_P_Jaki_Operator == 7 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_Organizator.Operator), "") : false; //	<=Jego podpis puste
			// The flag is true only when Status_R is exactly 1 and the trimmed organizer operator
			// is not "". For example, Status_R 1 with an organizer operator set gives true, and
			// Status_R 0 gives false whatever the operator. The Status_R filter in
			// LoadTableRow30tableRejestr_zapotrzebowan also uses the value 1.
			v_BLAD_StatusuOrganizator = (tableRejestr_zapotrzebowanLink30.Status_R == 1 //	<=Status zapotrzebowania
			                             && !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_Organizator.Operator), "")); //	<=Jego podpis zapełnione
			BindControls();
		}

		private void Update_TrybObsluTableRejestr_zapotrzebowanLink30(
		    object sender, EventArgs e
		)
		{
			// Maps the one-letter TrybObslu code to a label. The letters are checked in the order
			// A, Z, I, W, R, and each is compared whole, with no trimming. Any other value,
			// including the "" that the reset branch of the row load writes, falls through to
			// "Poza budżetem".
			vTrybOblPOM =
			                      Strings.StrEquals(tableRejestr_zapotrzebowanLink30.TrybObslu, "A")
			                      ? "Awaryjny" //	<=@== "A"

			                      : Strings.StrEquals(tableRejestr_zapotrzebowanLink30.TrybObslu, "Z")
			                        ? "Zwykły" //	<=@== "Z"

			                        : Strings.StrEquals(tableRejestr_zapotrzebowanLink30.TrybObslu, "I")
			                          ? "Interwencyjny" //	<=@== "I"

			                          : Strings.StrEquals(tableRejestr_zapotrzebowanLink30.TrybObslu, "W")
			                            ? "Wniosek" //	<=@== "W"

			                            : Strings.StrEquals(tableRejestr_zapotrzebowanLink30.TrybObslu, "R")
			                              ? "Rezerwacja w mag." //	<=@== "R"

			                              : "Poza budżetem"; //	<=@=
			BindControls();
		}

		private void Update_WykonawcaTableTablicaProcesowUserLink79(
		    object sender, EventArgs e
		)
		{
			// The message is the fixed prefix followed by the trimmed Wykonawca of link 79. That
			// buffer holds the process row whose action number comes from N7, so the name shown is
			// that row's executor, or "" after a reset.
			v_info =
			         //	<=String: Przed aktywacją wydruku wymagany podpis złożył
			         "Przed aktywacją wydruku wymagany podpis złożył " /*-Przed aktywacją wydruku wymagany podpis złożył-*/ + Strings.STrim(tableTablicaProcesowUserLink79.Wykonawca); //%	<=Wykonawca	Wykonawca zadania w procesie
			BindControls();
		}

		/// <summary>
		/// Recomputes v_WAR_Wniosek; when v_Tryb_R_POM is true, the result is true whatever the
		/// other inputs.
		/// </summary>
		private void Update_v_Tryb_R_POM(object sender, EventArgs e)
		{
			// If the parent's trimmed v_listaTrybyWniosek is not "", the test is whether SIndexOf
			// of the trimmed Kl_1_1 in that list is greater than 0. Otherwise the first character
			// of String_2 must be "W" or "I". For example, with an empty list and String_2 "Ixx",
			// the result is true.
			v_WAR_Wniosek = (!Strings.StrEquals(Strings.STrim(parent.v_listaTrybyWniosek), "")
			                 ? Strings.SIndexOf(parent.v_listaTrybyWniosek, Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_1)) > 0
			                 : Strings.StrEquals(Strings.LeftSubstring(tableROB_Ogolny_z_Typem.String_2, 1), "W")
			                 	|| Strings.StrEquals(Strings.LeftSubstring(tableROB_Ogolny_z_Typem.String_2, 1), "I")) || v_Tryb_R_POM;
			BindControls();
		}

		private void Update_v_BLAD_StatusuOrganizator(object sender, EventArgs e)
		{
			// Selects 104 when the organizer status flag is set and 1 otherwise, reading the flag
			// set by Update_Operator_OrganizatorTableRejestr_zapotrzebowanLink30.
			v_Kolor = v_BLAD_StatusuOrganizator ? 104 : 1;
			BindControls();
		}

		/// <summary>
		/// Loads the register row keyed by Rok from N1, NrZap from N2 and a fixed Status_R of 1
		/// into link 30. That buffer feeds the signature, status and TrybObslu handlers above.
		/// </summary>
		private void LoadTableRow30tableRejestr_zapotrzebowan()
		{
			if (DataSource30tableRejestr_zapotrzebowan != null)
			{
				// Each key receives the same value for its Min and its Max entry, which pins that
				// key to a single value rather than a range.
				DataSource30tableRejestr_zapotrzebowan.AddQuery(
				    "RokMin", tableRejestr_zapotrzebowanLink30.PrepareRok(
				        tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSource30tableRejestr_zapotrzebowan.AddQuery(
				    "RokMax",
				    tableRejestr_zapotrzebowanLink30.PrepareRok(
				        tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSource30tableRejestr_zapotrzebowan.AddQuery(
				    "NrZapMin", tableRejestr_zapotrzebowanLink30.PrepareNrZap(
				        tableROB_Ogolny_z_Typem.N2.Obroty));
				DataSource30tableRejestr_zapotrzebowan.AddQuery(
				    "NrZapMax", tableRejestr_zapotrzebowanLink30.PrepareNrZap(
				        tableROB_Ogolny_z_Typem.N2.Obroty));
				DataSource30tableRejestr_zapotrzebowan.AddQuery(
				    "Status_RMin", tableRejestr_zapotrzebowanLink30.PrepareStatus_R(
				        1));
				DataSource30tableRejestr_zapotrzebowan.AddQuery(
				    "Status_RMax",
				    tableRejestr_zapotrzebowanLink30.PrepareStatus_R(1));
				// ReinitSource comes after all AddQuery calls, so the source is rebuilt with the
				// complete key set before row 0 is read.
				DataSource30tableRejestr_zapotrzebowan.ReinitSource();
			}
			//Read Data
			if (DataSource30tableRejestr_zapotrzebowan != null)
			{
				// Only row 0 is read, so if the keys match several rows, the rest are ignored.
				if (DataSource30tableRejestr_zapotrzebowan.HasRow(0))
				{
					System.Data.DataRowView row = DataSource30tableRejestr_zapotrzebowan.ReadRow(
					    0);
					// Each Read call copies one field from the row into the buffer, and
					// ReadIdentity comes first in every load.
					tableRejestr_zapotrzebowanLink30.ReadIdentity(row);
					tableRejestr_zapotrzebowanLink30.ReadRok(row);
					tableRejestr_zapotrzebowanLink30.ReadNrZap(row);
					tableRejestr_zapotrzebowanLink30.ReadStatus_R(row);
					tableRejestr_zapotrzebowanLink30.ReadOsoba_Decydent(row);
					tableRejestr_zapotrzebowanLink30.ReadOsoba_Kontroler(row);
					tableRejestr_zapotrzebowanLink30.ReadOsoba_Organizator(row);
					tableRejestr_zapotrzebowanLink30.ReadOperAkcept(row);
					tableRejestr_zapotrzebowanLink30.ReadOperator_decydent(row);
					tableRejestr_zapotrzebowanLink30.ReadOperator_Kontroler(row);
					tableRejestr_zapotrzebowanLink30.ReadWniosek_Akcept1(row);
					tableRejestr_zapotrzebowanLink30.ReadWniosek_Akcept2(row);
					tableRejestr_zapotrzebowanLink30.ReadOperator_Organizator(row);
					tableRejestr_zapotrzebowanLink30.ReadOperRej(row);
					tableRejestr_zapotrzebowanLink30.ReadWyliczonaIlosc(row);
					tableRejestr_zapotrzebowanLink30.ReadIloscDoMagazynu(row);
					tableRejestr_zapotrzebowanLink30.ReadTrybObslu(row);
					tableRejestr_zapotrzebowanLink30.ReadNrWniosku(row);
					tableRejestr_zapotrzebowanLink30.ReadNumeric_54(row);
				}
				else
				{
					// With no matching row, every field read above is blanked, so no values from a
					// previous load remain. After this reset, the signature flag becomes true for
					// operator codes 2 to 7, because each operator is "" and each Tak_Nie_P is
					// false. The status error stays false because Status_R is 0.
					tableRejestr_zapotrzebowanLink30.ResetIdentity();
					tableRejestr_zapotrzebowanLink30.Rok = 0;
					tableRejestr_zapotrzebowanLink30.NrZap = 0;
					tableRejestr_zapotrzebowanLink30.Status_R = 0;
					tableRejestr_zapotrzebowanLink30.Osoba_Decydent = "";
					tableRejestr_zapotrzebowanLink30.Osoba_Kontroler = "";
					tableRejestr_zapotrzebowanLink30.Osoba_Organizator = "";
					tableRejestr_zapotrzebowanLink30.OperAkcept.Operator = "";
					tableRejestr_zapotrzebowanLink30.Operator_decydent.Operator = "";
					tableRejestr_zapotrzebowanLink30.Operator_Kontroler.Operator = "";
					tableRejestr_zapotrzebowanLink30.Wniosek_Akcept1.
					Tak_Nie_P = false;
					tableRejestr_zapotrzebowanLink30.Wniosek_Akcept2.
					Tak_Nie_P = false;
					tableRejestr_zapotrzebowanLink30.Operator_Organizator.
					Operator = "";
					tableRejestr_zapotrzebowanLink30.OperRej = "";
					tableRejestr_zapotrzebowanLink30.
					WyliczonaIlosc = false;
					tableRejestr_zapotrzebowanLink30.
					IloscDoMagazynu = false;
					tableRejestr_zapotrzebowanLink30.TrybObslu = "";
					tableRejestr_zapotrzebowanLink30.NrWniosku = 0;
					tableRejestr_zapotrzebowanLink30.Numeric_54.wartosc = 0m;
				}
			}
		}

		/// <summary>
		/// Loads the purchase-request row keyed by Rok from N1 and NrWniosku from Num_2 into link
		/// 53, following the same Min and Max, reinit and read-or-reset pattern.
		/// </summary>
		private void LoadTableRow53tableRejestrWnioskiZakupowe()
		{
			if (DataSource53tableRejestrWnioskiZakupowe != null)
			{
				DataSource53tableRejestrWnioskiZakupowe.AddQuery(
				    "RokMin", tableRejestrWnioskiZakupoweLink53.PrepareRok(
				        tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSource53tableRejestrWnioskiZakupowe.AddQuery(
				    "RokMax",
				    tableRejestrWnioskiZakupoweLink53.PrepareRok(
				        tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSource53tableRejestrWnioskiZakupowe.AddQuery(
				    "NrWnioskuMin", tableRejestrWnioskiZakupoweLink53.PrepareNrWniosku(
				        tableROB_Ogolny_z_Typem.Num_2.Obroty));
				DataSource53tableRejestrWnioskiZakupowe.AddQuery(
				    "NrWnioskuMax", tableRejestrWnioskiZakupoweLink53.PrepareNrWniosku(
				        tableROB_Ogolny_z_Typem.Num_2.Obroty));
				DataSource53tableRejestrWnioskiZakupowe.
				    ReinitSource();
			}
			//Read Data
			if (DataSource53tableRejestrWnioskiZakupowe != null)
			{
				if (DataSource53tableRejestrWnioskiZakupowe.HasRow(0))
				{
					System.Data.DataRowView row = DataSource53tableRejestrWnioskiZakupowe.ReadRow(
					    0);
					// Reads the identity, both keys, NrZapotrzebowania and InneInformacje; the
					// reset branch below clears exactly these fields.
					tableRejestrWnioskiZakupoweLink53.ReadIdentity(row);
					tableRejestrWnioskiZakupoweLink53.ReadRok(row);
					tableRejestrWnioskiZakupoweLink53.ReadNrWniosku(row);
					tableRejestrWnioskiZakupoweLink53.ReadNrZapotrzebowania(row);
					tableRejestrWnioskiZakupoweLink53.ReadInneInformacje(row);
				}
				else
				{
					tableRejestrWnioskiZakupoweLink53.ResetIdentity();
					tableRejestrWnioskiZakupoweLink53.
					Rok = 0;
					tableRejestrWnioskiZakupoweLink53.
					NrWniosku = 0;
					tableRejestrWnioskiZakupoweLink53.
					NrZapotrzebowania = 0;
					tableRejestrWnioskiZakupoweLink53.
					InneInformacje = "";
				}
			}
		}

		/// <summary>
		/// Loads the financial plan keyed by Rok from N1 and NrPlanu from the trimmed A1 into link
		/// 59. A1 is trimmed here before it is used as a key, unlike String_4 in the agreement
		/// load.
		/// </summary>
		private void LoadTableRow59tablePlanFinansowy()
		{
			if (DataSource59tablePlanFinansowy != null)
			{
				DataSource59tablePlanFinansowy.AddQuery(
				    "RokMin",
				    tablePlanFinansowyLink59.PrepareRok(
				        tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSource59tablePlanFinansowy.AddQuery(
				    "RokMax",
				    tablePlanFinansowyLink59.PrepareRok(
				        tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSource59tablePlanFinansowy.AddQuery(
				    "NrPlanuMin",
				    tablePlanFinansowyLink59.PrepareNrPlanu(
				        Strings.STrim(tableROB_Ogolny_z_Typem.A1)));
				DataSource59tablePlanFinansowy.AddQuery(
				    "NrPlanuMax",
				    tablePlanFinansowyLink59.PrepareNrPlanu(
				        Strings.STrim(tableROB_Ogolny_z_Typem.A1)));
				DataSource59tablePlanFinansowy.ReinitSource();
				
			}
			//Read Data
			if (DataSource59tablePlanFinansowy != null)
			{
				if (DataSource59tablePlanFinansowy.HasRow(0))
				{
					System.Data.DataRowView row = DataSource59tablePlanFinansowy.ReadRow(
					    0);
					tablePlanFinansowyLink59.ReadIdentity(row);
					tablePlanFinansowyLink59.ReadRok(row);
					tablePlanFinansowyLink59.ReadNrPlanu(row);
					tablePlanFinansowyLink59.ReadD1(row);
				}
				else
				{
					// The year is reset through the nested Rok.Rok member and the date through
					// D1.Data_string, because these buffer fields are objects rather than plain
					// values.
					tablePlanFinansowyLink59.ResetIdentity();
					tablePlanFinansowyLink59.Rok.Rok = 0;
					tablePlanFinansowyLink59.NrPlanu = "";
					tablePlanFinansowyLink59.D1.Data_string =
					                                          "";
				}
				
			}
			
		}

		/// <summary>
		/// Loads a TablicaProcesowUser row into link 69 for process type 1, with NrProcesu from N5
		/// and NrAkcjiUser from N6. Links 79 and 85 query the same table with the same type and
		/// process but use different action numbers.
		/// </summary>
		private void LoadTableRow69tableTablicaProcesowUser()
		{
			if (DataSource69tableTablicaProcesowUser != null)
			{
				DataSource69tableTablicaProcesowUser.AddQuery(
				    "TYPProcesuMin",
				    tableTablicaProcesowUserLink69.PrepareTYPProcesu(
				        1));
				DataSource69tableTablicaProcesowUser.AddQuery(
				    "TYPProcesuMax",
				    tableTablicaProcesowUserLink69.PrepareTYPProcesu(
				        1));
				DataSource69tableTablicaProcesowUser.AddQuery(
				    "NrProcesuMin",
				    tableTablicaProcesowUserLink69.PrepareNrProcesu(
				        tableROB_Ogolny_z_Typem.N5.Obroty));
				DataSource69tableTablicaProcesowUser.AddQuery(
				    "NrProcesuMax",
				    tableTablicaProcesowUserLink69.PrepareNrProcesu(
				        tableROB_Ogolny_z_Typem.N5.Obroty));
				DataSource69tableTablicaProcesowUser.AddQuery(
				    "NrAkcjiUserMin",
				    tableTablicaProcesowUserLink69.
				    PrepareNrAkcjiUser(
				        tableROB_Ogolny_z_Typem.N6.Obroty));
				DataSource69tableTablicaProcesowUser.AddQuery(
				    "NrAkcjiUserMax",
				    tableTablicaProcesowUserLink69.
				    PrepareNrAkcjiUser(
				        tableROB_Ogolny_z_Typem.N6.Obroty));
				DataSource69tableTablicaProcesowUser.ReinitSource();
				
			}
			//Read Data
			if (DataSource69tableTablicaProcesowUser != null)
			{
				if (DataSource69tableTablicaProcesowUser.HasRow(0))
				{
					System.Data.DataRowView row = DataSource69tableTablicaProcesowUser.ReadRow(
					    0);
					// This load reads more fields than links 79 and 85: the permitted-change flag,
					// the execution method, the plan flag, the executor and the output status.
					tableTablicaProcesowUserLink69.ReadIdentity(row);
					tableTablicaProcesowUserLink69.ReadTYPProcesu(row);
					tableTablicaProcesowUserLink69.ReadNrProcesu(row);
					tableTablicaProcesowUserLink69.ReadNrAkcjiUser(row);
					tableTablicaProcesowUserLink69.
					ReadAkcja_DozwolonaZmianaProcesu(row);
					tableTablicaProcesowUserLink69.
					ReadAkcja_SposobWykonania(row);
					tableTablicaProcesowUserLink69.ReadProces_CzyWgPlanu(row);
					tableTablicaProcesowUserLink69.ReadWykonawca(row);
					tableTablicaProcesowUserLink69.ReadStatusWy(row);
				}
				else
				{
					tableTablicaProcesowUserLink69.ResetIdentity();
					tableTablicaProcesowUserLink69.TYPProcesu = 0;
					tableTablicaProcesowUserLink69.NrProcesu = 0;
					tableTablicaProcesowUserLink69.NrAkcjiUser = 0;
					tableTablicaProcesowUserLink69.
					Akcja_DozwolonaZmianaProcesu = false;
					tableTablicaProcesowUserLink69.
					Akcja_SposobWykonania = "";
					tableTablicaProcesowUserLink69.Proces_CzyWgPlanu =
					                                                     false;
					tableTablicaProcesowUserLink69.Wykonawca = "";
					tableTablicaProcesowUserLink69.StatusWy = 0;
				}
				
			}
			
		}

		/// <summary>
		/// Same table and process keys as link 69, but the action number comes from N7. Only the
		/// executor is read beyond the keys, and Update_WykonawcaTableTablicaProcesowUserLink79
		/// uses it for v_info.
		/// </summary>
		private void LoadTableRow79tableTablicaProcesowUser()
		{
			if (DataSource79tableTablicaProcesowUser != null)
			{
				DataSource79tableTablicaProcesowUser.AddQuery(
				    "TYPProcesuMin",
				    tableTablicaProcesowUserLink79.PrepareTYPProcesu(
				        1));
				DataSource79tableTablicaProcesowUser.AddQuery(
				    "TYPProcesuMax",
				    tableTablicaProcesowUserLink79.PrepareTYPProcesu(
				        1));
				DataSource79tableTablicaProcesowUser.AddQuery(
				    "NrProcesuMin",
				    tableTablicaProcesowUserLink79.PrepareNrProcesu(
				        tableROB_Ogolny_z_Typem.N5.Obroty));
				DataSource79tableTablicaProcesowUser.AddQuery(
				    "NrProcesuMax",
				    tableTablicaProcesowUserLink79.PrepareNrProcesu(
				        tableROB_Ogolny_z_Typem.N5.Obroty));
				DataSource79tableTablicaProcesowUser.AddQuery(
				    "NrAkcjiUserMin",
				    tableTablicaProcesowUserLink79.PrepareNrAkcjiUser(
				        tableROB_Ogolny_z_Typem.N7.Obroty));
				DataSource79tableTablicaProcesowUser.AddQuery(
				    "NrAkcjiUserMax",
				    tableTablicaProcesowUserLink79.PrepareNrAkcjiUser(
				        tableROB_Ogolny_z_Typem.N7.Obroty));
				DataSource79tableTablicaProcesowUser.ReinitSource();
				
			}
			//Read Data
			if (DataSource79tableTablicaProcesowUser != null)
			{
				if (DataSource79tableTablicaProcesowUser.HasRow(0))
				{
					System.Data.DataRowView row = DataSource79tableTablicaProcesowUser.ReadRow(
					    0);
					tableTablicaProcesowUserLink79.ReadIdentity(row);
					tableTablicaProcesowUserLink79.ReadTYPProcesu(row);
					tableTablicaProcesowUserLink79.ReadNrProcesu(row);
					tableTablicaProcesowUserLink79.ReadNrAkcjiUser(row);
					tableTablicaProcesowUserLink79.ReadWykonawca(row);
				}
				else
				{
					tableTablicaProcesowUserLink79.ResetIdentity();
					tableTablicaProcesowUserLink79.TYPProcesu = 0;
					tableTablicaProcesowUserLink79.NrProcesu = 0;
					tableTablicaProcesowUserLink79.NrAkcjiUser = 0;
					tableTablicaProcesowUserLink79.Wykonawca = "";
				}
				
			}
			
		}

		/// <summary>
		/// Same table and process keys again, with NrAkcjiUser fixed at 0 instead of taken from a
		/// field, so this buffer always targets action 0 of the process.
		/// </summary>
		private void LoadTableRow85tableTablicaProcesowUser()
		{
			if (DataSource85tableTablicaProcesowUser != null)
			{
				DataSource85tableTablicaProcesowUser.AddQuery(
				    "TYPProcesuMin",
				    tableTablicaProcesowUserLink85.PrepareTYPProcesu(
				        1));
				DataSource85tableTablicaProcesowUser.AddQuery(
				    "TYPProcesuMax",
				    tableTablicaProcesowUserLink85.PrepareTYPProcesu(
				        1));
				DataSource85tableTablicaProcesowUser.AddQuery(
				    "NrProcesuMin",
				    tableTablicaProcesowUserLink85.PrepareNrProcesu(
				        tableROB_Ogolny_z_Typem.N5.Obroty));
				DataSource85tableTablicaProcesowUser.AddQuery(
				    "NrProcesuMax",
				    tableTablicaProcesowUserLink85.PrepareNrProcesu(
				        tableROB_Ogolny_z_Typem.N5.Obroty));
				DataSource85tableTablicaProcesowUser.AddQuery(
				    "NrAkcjiUserMin",
				    tableTablicaProcesowUserLink85.
				    PrepareNrAkcjiUser(0));
				DataSource85tableTablicaProcesowUser.AddQuery(
				    "NrAkcjiUserMax",
				    tableTablicaProcesowUserLink85.
				    PrepareNrAkcjiUser(0));
				DataSource85tableTablicaProcesowUser.ReinitSource();
				
			}
			//Read Data
			if (DataSource85tableTablicaProcesowUser != null)
			{
				if (DataSource85tableTablicaProcesowUser.HasRow(0))
				{
					System.Data.DataRowView row = DataSource85tableTablicaProcesowUser.ReadRow(
					    0);
					tableTablicaProcesowUserLink85.ReadIdentity(row);
					tableTablicaProcesowUserLink85.ReadTYPProcesu(row);
					tableTablicaProcesowUserLink85.ReadNrProcesu(row);
					tableTablicaProcesowUserLink85.ReadNrAkcjiUser(row);
					// Only N1 is read beyond the keys; the reset branch sets its Obroty to 0m.
					tableTablicaProcesowUserLink85.ReadN1(row);
				}
				else
				{
					tableTablicaProcesowUserLink85.ResetIdentity();
					tableTablicaProcesowUserLink85.TYPProcesu = 0;
					tableTablicaProcesowUserLink85.NrProcesu = 0;
					tableTablicaProcesowUserLink85.NrAkcjiUser = 0;
					tableTablicaProcesowUserLink85.N1.Obroty = 0m;
				}
				
			}
			
		}

		/// <summary>
		/// Loads the agreement row keyed only by NrUmowy into link 91. The key is String_4 as it
		/// stands, without trimming, and the same value is used for both bounds.
		/// </summary>
		private void LoadTableRow91tableUmowyODofinansowanie1()
		{
			if (DataSource91tableUmowyODofinansowanie1 != null)
			{
				DataSource91tableUmowyODofinansowanie1.AddQuery(
				    "NrUmowyMin",
				    tableUmowyODofinansowanie1Link91.PrepareNrUmowy(
				        tableROB_Ogolny_z_Typem.String_4));
				DataSource91tableUmowyODofinansowanie1.AddQuery(
				    "NrUmowyMax",
				    tableUmowyODofinansowanie1Link91.PrepareNrUmowy(
				        tableROB_Ogolny_z_Typem.String_4));
				DataSource91tableUmowyODofinansowanie1.ReinitSource();
				
			}
			//Read Data
			if (DataSource91tableUmowyODofinansowanie1 != null)
			{
				if (DataSource91tableUmowyODofinansowanie1.HasRow(0))
				{
					System.Data.DataRowView row = DataSource91tableUmowyODofinansowanie1.ReadRow(
					    0);
					// Reads the identity, the agreement number and the two split flags for tasks
					// and categories. With no row, the number becomes "" and both flags become
					// false.
					tableUmowyODofinansowanie1Link91.ReadIdentity(row);
					tableUmowyODofinansowanie1Link91.ReadNrUmowy(row);
					tableUmowyODofinansowanie1Link91.
					ReadCzyPodzialNaZadania(row);
					tableUmowyODofinansowanie1Link91.
					ReadCzyPodzialNaKategorie(row);
				}
				else
				{
					tableUmowyODofinansowanie1Link91.ResetIdentity();
					tableUmowyODofinansowanie1Link91.NrUmowy = "";
					tableUmowyODofinansowanie1Link91.
					CzyPodzialNaZadania = false;
					tableUmowyODofinansowanie1Link91.
					CzyPodzialNaKategorie = false;
				}
				
			}
			
		}
	}
}
