/*
 * Fills three successive offer slots (links 94, 103 and 112) of the current analysis, then wires
 * field-change events to refresh handlers. Each LoadTableRow method filters its data source to the
 * parent's analysis year and number, and sets the supplier lower bound from the previous slot's
 * supplier account. The chain runs 85 → 94 → 103 → 112, so each method must run after the slot
 * before it has been loaded. RegisterUpdateHandlers subscribes BindControls to most field changes,
 * plus dedicated handlers for a few fields, including the suppliers that feed the next slot.
 */
using System;
using System.Data;
using System.Windows.Forms;


namespace Zapotrz.DostawcyDoZap_PROC
{
	#pragma warning disable 1591

	public partial class Brows : Form
	{
		/// <summary>
		/// Loads the first offer row for slot 94 from the supplier bound set by slot 85. It writes
		/// the result into tableAnalizyOfertyLink94, whose Dostawca is in turn the input that
		/// LoadTableRow103tableAnalizyOferty reads. If there is no row, every field is zeroed or
		/// emptied, so the next slot's bound falls back to 9999999.
		/// </summary>
		private void LoadTableRow94tableAnalizyOferty()
		{
			// When the data source is null, the query is not rebuilt and no row is read, so the
			// link keeps whatever values it already held.
			if( DataSource94tableAnalizyOferty != null )
			{
				// The Min and Max parameters get the same prepared value, so year and analysis
				// number are matched exactly and not as a range.
				DataSource94tableAnalizyOferty.AddQuery("RokAnalizyMin",tableAnalizyOfertyLink94.PrepareRokAnalizy((decimal) parent.P_Rok_Analizy.Rok));
				DataSource94tableAnalizyOferty.AddQuery("RokAnalizyMax",tableAnalizyOfertyLink94.PrepareRokAnalizy((decimal) parent.P_Rok_Analizy.Rok));
				// Like the year, the analysis number comes from the parent form, so all three
				// slots read offers of the same analysis.
				DataSource94tableAnalizyOferty.AddQuery("NrAnalizyMin",tableAnalizyOfertyLink94.PrepareNrAnalizy((decimal) parent.P_NrAnalizy));
				DataSource94tableAnalizyOferty.AddQuery("NrAnalizyMax",tableAnalizyOfertyLink94.PrepareNrAnalizy((decimal) parent.P_NrAnalizy));
				// The supplier lower bound is one above the supplier of slot 85, e.g. Konto_anal_
				// 1500 gives a bound prepared from 1501. A value of 0, which the empty-row branch
				// sets, gives 9999999 instead. Only a Min is set for the supplier, so there is no
				// upper limit.
				DataSource94tableAnalizyOferty.AddQuery("DostawcaMin",tableAnalizyOfertyLink94.PrepareDostawca((decimal) ((tableAnalizyOfertyLink85.Dostawca.Konto_anal_ > 0)?( 1 +tableAnalizyOfertyLink85.Dostawca.Konto_anal_):( 9999999)) ));
				// ReinitSource comes after all the AddQuery calls, so the reload uses the new
				// year, number and supplier bound; HasRow and ReadRow below depend on it.
				DataSource94tableAnalizyOferty.ReinitSource();
			}
			if( DataSource94tableAnalizyOferty != null )
			{
				// Only row 0 is used; any further rows the source returns are ignored by this
				// slot.
				if( DataSource94tableAnalizyOferty.HasRow(0) )
				{
					// Each Read call copies one field from the same row into the link object,
					// identity first. The supplier read here is what slot 103 uses as its base.
					DataRowView row = DataSource94tableAnalizyOferty.ReadRow(0);
					tableAnalizyOfertyLink94.ReadIdentity(row);
					tableAnalizyOfertyLink94.ReadRokAnalizy(row);
					tableAnalizyOfertyLink94.ReadNrAnalizy(row);
					tableAnalizyOfertyLink94.ReadDostawca(row);
					tableAnalizyOfertyLink94.ReadNazwaSkrDostawcy(row);
					tableAnalizyOfertyLink94.ReadCenaCalkowitaBruttoPL(row);
					tableAnalizyOfertyLink94.ReadCenaCalkowitaNettoPL(row);
					tableAnalizyOfertyLink94.ReadKod1(row);
				}
				else
				{
					// With no matching offer the slot is cleared and not left with stale data. The
					// zero written to Dostawca.Konto_anal_ is the condition that makes the next
					// slot use the 9999999 bound.
					tableAnalizyOfertyLink94.ResetIdentity();
					tableAnalizyOfertyLink94.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink94.NrAnalizy = 0;
					tableAnalizyOfertyLink94.Dostawca.Konto_anal_ = 0;
					// Text fields are cleared to empty strings and not null, and price values are
					// set to 0.
					tableAnalizyOfertyLink94.NazwaSkrDostawcy = "";
					tableAnalizyOfertyLink94.CenaCalkowitaBruttoPL.wartosc = 0;
					tableAnalizyOfertyLink94.CenaCalkowitaNettoPL.wartosc = 0;
					tableAnalizyOfertyLink94.Kod1.K_Kod_ze_slownika = "";
				}
			}
		}
		
		/// <summary>
		/// Same steps as slot 94, but for slot 103, with the supplier bound taken from
		/// tableAnalizyOfertyLink94. Running it before LoadTableRow94tableAnalizyOferty would base
		/// the bound on slot 94's previous contents.
		/// </summary>
		private void LoadTableRow103tableAnalizyOferty()
		{
			if( DataSource103tableAnalizyOferty != null )
			{
				DataSource103tableAnalizyOferty.AddQuery("RokAnalizyMin",tableAnalizyOfertyLink103.PrepareRokAnalizy((decimal) parent.P_Rok_Analizy.Rok));
				DataSource103tableAnalizyOferty.AddQuery("RokAnalizyMax",tableAnalizyOfertyLink103.PrepareRokAnalizy((decimal) parent.P_Rok_Analizy.Rok));
				DataSource103tableAnalizyOferty.AddQuery("NrAnalizyMin",tableAnalizyOfertyLink103.PrepareNrAnalizy((decimal) parent.P_NrAnalizy));
				DataSource103tableAnalizyOferty.AddQuery("NrAnalizyMax",tableAnalizyOfertyLink103.PrepareNrAnalizy((decimal) parent.P_NrAnalizy));
				// The bound is one above slot 94's supplier, e.g. 1501 loaded there gives 1502
				// here. A slot 94 that was left empty gives 9999999.
				DataSource103tableAnalizyOferty.AddQuery("DostawcaMin",tableAnalizyOfertyLink103.PrepareDostawca((decimal) ((tableAnalizyOfertyLink94.Dostawca.Konto_anal_ > 0)?( 1 +tableAnalizyOfertyLink94.Dostawca.Konto_anal_):( 9999999)) ));
				DataSource103tableAnalizyOferty.ReinitSource();
			}
			if( DataSource103tableAnalizyOferty != null )
			{
				if( DataSource103tableAnalizyOferty.HasRow(0) )
				{
					DataRowView row = DataSource103tableAnalizyOferty.ReadRow(0);
					tableAnalizyOfertyLink103.ReadIdentity(row);
					tableAnalizyOfertyLink103.ReadRokAnalizy(row);
					tableAnalizyOfertyLink103.ReadNrAnalizy(row);
					tableAnalizyOfertyLink103.ReadDostawca(row);
					tableAnalizyOfertyLink103.ReadNazwaSkrDostawcy(row);
					tableAnalizyOfertyLink103.ReadCenaCalkowitaBruttoPL(row);
					tableAnalizyOfertyLink103.ReadCenaCalkowitaNettoPL(row);
					tableAnalizyOfertyLink103.ReadKod1(row);
				}
				else
				{
					// Clearing slot 103 sets its supplier to 0, which sends slot 112 to the
					// 9999999 bound on its next load.
					tableAnalizyOfertyLink103.ResetIdentity();
					tableAnalizyOfertyLink103.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink103.NrAnalizy = 0;
					tableAnalizyOfertyLink103.Dostawca.Konto_anal_ = 0;
					tableAnalizyOfertyLink103.NazwaSkrDostawcy = "";
					tableAnalizyOfertyLink103.CenaCalkowitaBruttoPL.wartosc = 0;
					tableAnalizyOfertyLink103.CenaCalkowitaNettoPL.wartosc = 0;
					tableAnalizyOfertyLink103.Kod1.K_Kod_ze_slownika = "";
				}
			}
		}
		
		/// <summary>
		/// Last slot of the chain, slot 112, with the bound taken from tableAnalizyOfertyLink103.
		/// Its own supplier is read by none of the LoadTableRow methods here.
		/// </summary>
		private void LoadTableRow112tableAnalizyOferty()
		{
			if( DataSource112tableAnalizyOferty != null )
			{
				DataSource112tableAnalizyOferty.AddQuery("RokAnalizyMin",tableAnalizyOfertyLink112.PrepareRokAnalizy((decimal) parent.P_Rok_Analizy.Rok));
				DataSource112tableAnalizyOferty.AddQuery("RokAnalizyMax",tableAnalizyOfertyLink112.PrepareRokAnalizy((decimal) parent.P_Rok_Analizy.Rok));
				DataSource112tableAnalizyOferty.AddQuery("NrAnalizyMin",tableAnalizyOfertyLink112.PrepareNrAnalizy((decimal) parent.P_NrAnalizy));
				DataSource112tableAnalizyOferty.AddQuery("NrAnalizyMax",tableAnalizyOfertyLink112.PrepareNrAnalizy((decimal) parent.P_NrAnalizy));
				// One above slot 103's supplier, or 9999999 when slot 103 holds 0.
				DataSource112tableAnalizyOferty.AddQuery("DostawcaMin",tableAnalizyOfertyLink112.PrepareDostawca((decimal) ((tableAnalizyOfertyLink103.Dostawca.Konto_anal_ > 0)?( 1 +tableAnalizyOfertyLink103.Dostawca.Konto_anal_):( 9999999)) ));
				DataSource112tableAnalizyOferty.ReinitSource();
			}
			if( DataSource112tableAnalizyOferty != null )
			{
				if( DataSource112tableAnalizyOferty.HasRow(0) )
				{
					DataRowView row = DataSource112tableAnalizyOferty.ReadRow(0);
					tableAnalizyOfertyLink112.ReadIdentity(row);
					tableAnalizyOfertyLink112.ReadRokAnalizy(row);
					tableAnalizyOfertyLink112.ReadNrAnalizy(row);
					tableAnalizyOfertyLink112.ReadDostawca(row);
					tableAnalizyOfertyLink112.ReadNazwaSkrDostawcy(row);
					tableAnalizyOfertyLink112.ReadCenaCalkowitaBruttoPL(row);
					tableAnalizyOfertyLink112.ReadCenaCalkowitaNettoPL(row);
					tableAnalizyOfertyLink112.ReadKod1(row);
				}
				else
				{
					// Resets slot 112 to zero and empty values in the same way as the other two
					// slots.
					tableAnalizyOfertyLink112.ResetIdentity();
					tableAnalizyOfertyLink112.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink112.NrAnalizy = 0;
					tableAnalizyOfertyLink112.Dostawca.Konto_anal_ = 0;
					tableAnalizyOfertyLink112.NazwaSkrDostawcy = "";
					tableAnalizyOfertyLink112.CenaCalkowitaBruttoPL.wartosc = 0;
					tableAnalizyOfertyLink112.CenaCalkowitaNettoPL.wartosc = 0;
					tableAnalizyOfertyLink112.Kod1.K_Kod_ze_slownika = "";
				}
			}
		}
		
		/// <summary>
		/// Attaches change handlers to fields of the main register row, the linked tables, the
		/// form's own values and the parent form. Events combine handlers with +=, so calling this
		/// more than once makes each handler run once per call on every change. Most fields refresh
		/// bound controls through BindControls. A few have dedicated Update_ handlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Changes to the main zapotrzebowanie register row: most go to BindControls, while
			// SyMat, SymbRej and LpZap have their own handlers.
			tableRejestr_zapotrzebowan.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Status_R += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_SyMat += new System.EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_Ilosc += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Jm += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_SymbRejTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap += new System.EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			// Lookup and linked rows (asortyment, rejestr tematów, other zapotrzebowania, remarks,
			// purchase requests, attachments, suggested supplier) only trigger BindControls.
			tableFenterenLink18.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenLink18.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			tableSLOW_Rejestr_tematLink23.SymbRej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableSLOW_Rejestr_tematLink23.eventUpdate_NazwRej += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink28.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink28.eventUpdate_NrZap += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink28.DatWysZap.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink28.TermReal.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink28.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_Link35.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_Link35.NrZapot.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_Link35.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_Link35.eventUpdate_LpZapot += new System.EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_Link35.eventUpdate_Tresc += new System.EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_Link42.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_Link42.NrZapot.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_Link42.eventUpdate_LpZapot += new System.EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_Link42.eventUpdate_Tresc += new System.EventHandler(BindControls);
			tableRejestrWnioskiZakupoweLink48.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableRejestrWnioskiZakupoweLink48.eventUpdate_NrZapotrzebowania += new System.EventHandler(BindControls);
			tableRejZapZalacznikiLink52.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableRejZapZalacznikiLink52.eventUpdate_NrZapOD += new System.EventHandler(BindControls);
			tableRejZapZalacznikiLink52.eventUpdate_NrZapDO += new System.EventHandler(BindControls);
			tableRejZapZalacznikiLink52.eventUpdate_FizycznaNazwaPlikuBezSciezki += new System.EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink58.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink58.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink58.eventUpdate_NrZap += new System.EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink58.eventUpdate_GrKth += new System.EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink58.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink58.eventUpdate_Nazwa1 += new System.EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink58.eventUpdate_A30_1 += new System.EventHandler(BindControls);
			// Events declared on this form itself, such as the attachment flag here and the
			// invoice flag further down, also go to BindControls.
			eventUpdate_v_Sa_zalaczniki += new System.EventHandler(BindControls);
			tableAnalizyLink68.RokAnal.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableAnalizyLink68.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
			tableAnalizyLink68.eventUpdate_Zatwierdz += new System.EventHandler(BindControls);
			// In the analysis link 68, the supplier and the order year and number have dedicated
			// handlers, while the other fields only rebind.
			tableAnalizyLink68.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(Update_DostawcaTableAnalizyLink68);
			tableAnalizyLink68.RokZamow.eventUpdate_Rok += new System.EventHandler(Update_RokZamowTableAnalizyLink68);
			tableAnalizyLink68.eventUpdate_NrZamow += new System.EventHandler(Update_NrZamowTableAnalizyLink68);
			tableDostawyBruttoLink76.RokZam.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableDostawyBruttoLink76.eventUpdate_NrZam += new System.EventHandler(BindControls);
			tableDostawyBruttoLink76.Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableDostawyBruttoLink76.NrFakturyDost.eventUpdate_Nr_dokumentu += new System.EventHandler(BindControls);
			tableDostawyBruttoLink76.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableDostawyBruttoLink76.WartoscBruttoPLN.eventUpdate_wartosc += new System.EventHandler(BindControls);
			eventUpdate_v_jest_faktura += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink85.RokAnalizy.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink85.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
			// The supplier of slot 85 has a dedicated handler. Slot 94's query bound is computed
			// from this value.
			tableAnalizyOfertyLink85.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(Update_DostawcaTableAnalizyOfertyLink85);
			tableAnalizyOfertyLink85.eventUpdate_NazwaSkrDostawcy += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink85.CenaCalkowitaBruttoPL.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink85.CenaCalkowitaNettoPL.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink85.Kod1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink94.RokAnalizy.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink94.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
			// The supplier of slot 94 has its own handler. Slot 103's query bound is derived from
			// it.
			tableAnalizyOfertyLink94.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(Update_DostawcaTableAnalizyOfertyLink94);
			tableAnalizyOfertyLink94.eventUpdate_NazwaSkrDostawcy += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink94.CenaCalkowitaBruttoPL.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink94.CenaCalkowitaNettoPL.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink94.Kod1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink103.RokAnalizy.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink103.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
			// The supplier of slot 103 has its own handler. Slot 112's bound comes from it.
			tableAnalizyOfertyLink103.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(Update_DostawcaTableAnalizyOfertyLink103);
			tableAnalizyOfertyLink103.eventUpdate_NazwaSkrDostawcy += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink103.CenaCalkowitaBruttoPL.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink103.CenaCalkowitaNettoPL.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink103.Kod1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink112.RokAnalizy.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink112.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
			// Slot 112's supplier change only calls BindControls, unlike slots 85, 94 and 103,
			// which each have a dedicated supplier handler.
			tableAnalizyOfertyLink112.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink112.eventUpdate_NazwaSkrDostawcy += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink112.CenaCalkowitaBruttoPL.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink112.CenaCalkowitaNettoPL.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAnalizyOfertyLink112.Kod1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			// The selected-supplier value on this form only triggers a rebind.
			v_Wybrany_Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			// Parent-form parameters such as year, zapotrzebowanie number, analysis year and
			// number, status and net value only rebind. The analysis year and number are the
			// values the LoadTableRow queries read.
			parent.P_Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			parent.eventUpdate_P_NrZap += new System.EventHandler(BindControls);
			parent.P_Rok_Analizy.eventUpdate_Rok += new System.EventHandler(BindControls);
			parent.eventUpdate_P_NrAnalizy += new System.EventHandler(BindControls);
			parent.eventUpdate_P_Status += new System.EventHandler(BindControls);
			parent.eventUpdate_P_WartoscNetto += new System.EventHandler(BindControls);
		}

		#pragma warning restore 1591
	}
}
