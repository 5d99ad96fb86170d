/*
 * Keeps the form's lookup rows and display in step with its variables. Each LoadTableRow method
 * puts filter values taken from form variables into one data source, re-runs it, and copies the
 * first row into a link object, or resets that object to defaults when there is no row. Three of
 * these loads also set a yes/no form variable. RegisterUpdateHandlers ties update events to
 * handlers. Most events simply call BindControls; a few go to Update_ handlers, which reload the
 * affected lookups and then rebind. UnregisterUpdateHandlers removes the same subscriptions one
 * for one.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Wybor_dostawcow_do_zapytania {
	public partial class Warunki : System.Windows.Forms.Form {
		#region Generated Code
		
		// Event handlers to propagate 'external change' notifications from global references to respective form variables
		private void Update_v_symbol_asortym(object sender, EventArgs e) {
			// The four lookups reloaded here are the ones in this file whose filters include
			// v_symbol_asortym. LoadTableRow9 and LoadTableRow39 filter only on year and number,
			// and LoadTableRow53 filters on v_branza, so a symbol change leaves those three
			// untouched.
			LoadTableRow46tableFenteren();
			LoadTableRow58tableAnalizy();
			LoadTableRow69tableAnalizyDostawcy();
			LoadTableRow75tableAnalizyDostawcy();
			// Rebinding comes after all four loads so the controls show the new link fields and
			// the new v_zn_dostawca and v_wprowadzanie_cen values together, not a mix of old and
			// new.
			BindControls();
		}
		private void Update_v_branza(object sender, EventArgs e) {
			// Only tableSLOW_BranzeLink53 is filtered by v_branza, so it is the only lookup
			// reloaded before the rebind.
			LoadTableRow53tableSLOW_Branze();
			BindControls();
		}
		/// <summary>
		/// No database read happens here: the Zatwierdz value already held by tableAnalizyLink58 is
		/// copied into the form variable, and the controls are then rebound.
		/// </summary>
		private void Update_ZatwierdzTableAnalizyLink58(object sender, EventArgs e) {
			// Propagate table column change 'Zatwierdz in Warunki.tableAnalizyLink58' to form variable 'v_zatwierdzona_analiza'.
			v_zatwierdzona_analiza = tableAnalizyLink58.Zatwierdz;
			BindControls();
		}
		
		// Compatibility methods for inline SQL support
		private void LoadTableRow9tableAnalizy() {
			
			// The filter values must be set before ReinitSource, or the source would re-run with
			// the previous year and number. The Min and Max keys get the same prepared value. For
			// example, with v_nr_analizy = 12, both NrAnalizyMin and NrAnalizyMax receive
			// PrepareNrAnalizy(12).
			if ( DataSource9tableAnalizy != null ) {
				DataSource9tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink9.PrepareRokAnal(v_rok_analizy.Rok) );
				DataSource9tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink9.PrepareRokAnal(v_rok_analizy.Rok) );
				DataSource9tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink9.PrepareNrAnalizy(v_nr_analizy) );
				DataSource9tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink9.PrepareNrAnalizy(v_nr_analizy) );
				DataSource9tableAnalizy.ReinitSource();
			}
			// The null check is repeated for the read step. If the source is null, nothing is read
			// or reset, so tableAnalizyLink9 and vJestAnaliza keep whatever values they had
			// before.
			if ( DataSource9tableAnalizy != null ) {
				// Only row 0 is read; any further rows returned by the source are ignored.
				if ( DataSource9tableAnalizy.HasRow(0) ) {
					DataRowView row = DataSource9tableAnalizy.ReadRow(0);
					tableAnalizyLink9.ReadIdentity(row);
					tableAnalizyLink9.ReadRokAnal(row);
					tableAnalizyLink9.ReadNrAnalizy(row);
					tableAnalizyLink9.ReadLpAnaliz(row);
					// After these reads, vJestAnaliza.Tak_Nie_P is set to true, so it records that
					// a row was found for the current year and number.
					tableAnalizyLink9.ReadBranza(row);
					// Update form-local variable 'vJestAnaliza'.
					vJestAnaliza.Tak_Nie_P = true;
				} else {
					// When there is no row, the identity and every field are cleared: Int32 fields
					// become 0 and vJestAnaliza becomes false. Without this, values from the
					// previous year and number would still show.
					tableAnalizyLink9.ResetIdentity();
					tableAnalizyLink9.RokAnal.Rok = default(Int32);
					tableAnalizyLink9.NrAnalizy = default(Int32);
					tableAnalizyLink9.LpAnaliz = default(Int32);
					tableAnalizyLink9.Branza = default(Int32);
					// Update form-local variable 'vJestAnaliza'.
					vJestAnaliza.Tak_Nie_P = false;
				}
			}
		}
		private void LoadTableRow39tableAnalizy() {
			
			// Uses the same year and number keys as LoadTableRow9 on its own data source. It reads
			// SyMat instead of Branza and sets no flag variable.
			if ( DataSource39tableAnalizy != null ) {
				DataSource39tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink39.PrepareRokAnal(v_rok_analizy.Rok) );
				DataSource39tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink39.PrepareRokAnal(v_rok_analizy.Rok) );
				DataSource39tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink39.PrepareNrAnalizy(v_nr_analizy) );
				DataSource39tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink39.PrepareNrAnalizy(v_nr_analizy) );
				DataSource39tableAnalizy.ReinitSource();
			}
			if ( DataSource39tableAnalizy != null ) {
				if ( DataSource39tableAnalizy.HasRow(0) ) {
					DataRowView row = DataSource39tableAnalizy.ReadRow(0);
					tableAnalizyLink39.ReadIdentity(row);
					tableAnalizyLink39.ReadRokAnal(row);
					tableAnalizyLink39.ReadNrAnalizy(row);
					tableAnalizyLink39.ReadLpAnaliz(row);
					tableAnalizyLink39.ReadSyMat(row);
				} else {
					tableAnalizyLink39.ResetIdentity();
					tableAnalizyLink39.RokAnal.Rok = default(Int32);
					tableAnalizyLink39.NrAnalizy = default(Int32);
					tableAnalizyLink39.LpAnaliz = default(Int32);
					// Here SyMat is a plain string and is cleared directly. In the supplier and
					// Fenteren lookups, the symbol is cleared through its nested SY_asortymentu_Z
					// member.
					tableAnalizyLink39.SyMat = "";
				}
			}
		}
		private void LoadTableRow58tableAnalizy() {
			
			// This load adds the assortment symbol to the year and number filters, so its row
			// depends on all three form variables. This is why Update_v_symbol_asortym reloads it.
			if ( DataSource58tableAnalizy != null ) {
				DataSource58tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink58.PrepareRokAnal(v_rok_analizy.Rok) );
				DataSource58tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink58.PrepareRokAnal(v_rok_analizy.Rok) );
				DataSource58tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink58.PrepareNrAnalizy(v_nr_analizy) );
				DataSource58tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink58.PrepareNrAnalizy(v_nr_analizy) );
				DataSource58tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink58.PrepareSyMat(v_symbol_asortym) );
				DataSource58tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink58.PrepareSyMat(v_symbol_asortym) );
				DataSource58tableAnalizy.ReinitSource();
			}
			if ( DataSource58tableAnalizy != null ) {
				if ( DataSource58tableAnalizy.HasRow(0) ) {
					DataRowView row = DataSource58tableAnalizy.ReadRow(0);
					tableAnalizyLink58.ReadIdentity(row);
					tableAnalizyLink58.ReadRokAnal(row);
					tableAnalizyLink58.ReadNrAnalizy(row);
					tableAnalizyLink58.ReadSyMat(row);
					tableAnalizyLink58.ReadLpAnaliz(row);
					tableAnalizyLink58.ReadIloscZap(row);
					tableAnalizyLink58.ReadIloscStan(row);
					tableAnalizyLink58.ReadIloscOferta(row);
					// Zatwierdz is the field whose update event RegisterUpdateHandlers routes to
					// Update_ZatwierdzTableAnalizyLink58, not straight to BindControls.
					tableAnalizyLink58.ReadZatwierdz(row);
				} else {
					tableAnalizyLink58.ResetIdentity();
					tableAnalizyLink58.RokAnal.Rok = default(Int32);
					tableAnalizyLink58.NrAnalizy = default(Int32);
					tableAnalizyLink58.SyMat = "";
					tableAnalizyLink58.LpAnaliz = default(Int32);
					// The decimal quantity fields reset to 0 and Zatwierdz resets to false, so an
					// empty lookup reads as a zero-quantity, unapproved row.
					tableAnalizyLink58.IloscZap = default(Decimal);
					tableAnalizyLink58.IloscStan = default(Decimal);
					tableAnalizyLink58.IloscOferta = default(Decimal);
					tableAnalizyLink58.Zatwierdz = default(Boolean);
				}
			}
		}
		private void LoadTableRow69tableAnalizyDostawcy() {
			
			if ( DataSource69tableAnalizyDostawcy != null ) {
				// The supplier lookup is keyed on the same year, number and symbol as
				// LoadTableRow58, but uses the RokAnalizy and Symat key names of its own table.
				DataSource69tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink69.PrepareRokAnalizy(v_rok_analizy.Rok) );
				DataSource69tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink69.PrepareRokAnalizy(v_rok_analizy.Rok) );
				DataSource69tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink69.PrepareNrAnalizy(v_nr_analizy) );
				DataSource69tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink69.PrepareNrAnalizy(v_nr_analizy) );
				DataSource69tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink69.PrepareSymat(v_symbol_asortym) );
				DataSource69tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink69.PrepareSymat(v_symbol_asortym) );
				DataSource69tableAnalizyDostawcy.ReinitSource();
			}
			if ( DataSource69tableAnalizyDostawcy != null ) {
				if ( DataSource69tableAnalizyDostawcy.HasRow(0) ) {
					DataRowView row = DataSource69tableAnalizyDostawcy.ReadRow(0);
					tableAnalizyDostawcyLink69.ReadIdentity(row);
					tableAnalizyDostawcyLink69.ReadRokAnalizy(row);
					tableAnalizyDostawcyLink69.ReadNrAnalizy(row);
					// After these reads, v_zn_dostawca is set to true when a row exists and false
					// in the else branch. It is left unchanged when
					// DataSource69tableAnalizyDostawcy is null.
					tableAnalizyDostawcyLink69.ReadSymat(row);
					// Update form-local variable 'v_zn_dostawca'.
					v_zn_dostawca = true;
				} else {
					tableAnalizyDostawcyLink69.ResetIdentity();
					tableAnalizyDostawcyLink69.RokAnalizy.Rok = default(Int32);
					tableAnalizyDostawcyLink69.NrAnalizy = default(Int32);
					// Year and number are reset through their own members, and the symbol through
					// Symat.SY_asortymentu_Z, to match how the row fields are nested in this link
					// type.
					tableAnalizyDostawcyLink69.Symat.SY_asortymentu_Z = "";
					// Update form-local variable 'v_zn_dostawca'.
					v_zn_dostawca = false;
				}
			}
		}
		private void LoadTableRow75tableAnalizyDostawcy() {
			
			if ( DataSource75tableAnalizyDostawcy != null ) {
				// This load uses the same three keys as LoadTableRow69, on a separate data source
				// and link object.
				DataSource75tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink75.PrepareRokAnalizy(v_rok_analizy.Rok) );
				DataSource75tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink75.PrepareRokAnalizy(v_rok_analizy.Rok) );
				DataSource75tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink75.PrepareNrAnalizy(v_nr_analizy) );
				DataSource75tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink75.PrepareNrAnalizy(v_nr_analizy) );
				DataSource75tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink75.PrepareSymat(v_symbol_asortym) );
				DataSource75tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink75.PrepareSymat(v_symbol_asortym) );
				// This key is added only as a Min, with the fixed value 0.01m and no Max partner.
				// Unlike the other keys, it does not come from any form variable.
				DataSource75tableAnalizyDostawcy.AddQuery("CenaDostPLMin", tableAnalizyDostawcyLink75.PrepareCenaDostPL(0.01m) );
				DataSource75tableAnalizyDostawcy.ReinitSource();
			}
			if ( DataSource75tableAnalizyDostawcy != null ) {
				if ( DataSource75tableAnalizyDostawcy.HasRow(0) ) {
					DataRowView row = DataSource75tableAnalizyDostawcy.ReadRow(0);
					tableAnalizyDostawcyLink75.ReadIdentity(row);
					tableAnalizyDostawcyLink75.ReadRokAnalizy(row);
					tableAnalizyDostawcyLink75.ReadNrAnalizy(row);
					tableAnalizyDostawcyLink75.ReadSymat(row);
					// After these reads, v_wprowadzanie_cen is set to true when this source has a
					// row and false otherwise. It is set apart from v_zn_dostawca, which comes
					// from DataSource69tableAnalizyDostawcy.
					tableAnalizyDostawcyLink75.ReadCenaDostPL(row);
					// Update form-local variable 'v_wprowadzanie_cen'.
					v_wprowadzanie_cen = true;
				} else {
					tableAnalizyDostawcyLink75.ResetIdentity();
					tableAnalizyDostawcyLink75.RokAnalizy.Rok = default(Int32);
					tableAnalizyDostawcyLink75.NrAnalizy = default(Int32);
					tableAnalizyDostawcyLink75.Symat.SY_asortymentu_Z = "";
					// The price is cleared through CenaDostPL.wartosc, so an empty lookup leaves a
					// price of 0 alongside v_wprowadzanie_cen = false.
					tableAnalizyDostawcyLink75.CenaDostPL.wartosc = default(Decimal);
					// Update form-local variable 'v_wprowadzanie_cen'.
					v_wprowadzanie_cen = false;
				}
			}
		}
		private void LoadTableRow46tableFenteren() {
			
			if ( DataSource46tableFenteren != null ) {
				// This lookup is keyed only on the assortment symbol; year and number play no
				// part.
				DataSource46tableFenteren.AddQuery("SyMatMin", tableFenterenLink46.PrepareSyMat(v_symbol_asortym) );
				DataSource46tableFenteren.AddQuery("SyMatMax", tableFenterenLink46.PrepareSyMat(v_symbol_asortym) );
				DataSource46tableFenteren.ReinitSource();
			}
			if ( DataSource46tableFenteren != null ) {
				if ( DataSource46tableFenteren.HasRow(0) ) {
					DataRowView row = DataSource46tableFenteren.ReadRow(0);
					tableFenterenLink46.ReadIdentity(row);
					tableFenterenLink46.ReadSyMat(row);
					tableFenterenLink46.ReadNaMat(row);
					tableFenterenLink46.ReadOpis(row);
				} else {
					tableFenterenLink46.ResetIdentity();
					// The symbol and name are cleared through their nested members, and Opis
					// directly, so an unknown symbol shows empty text instead of the previous
					// item's description.
					tableFenterenLink46.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink46.NaMat.NZ_asortymentu = "";
					tableFenterenLink46.Opis = "";
				}
			}
		}
		private void LoadTableRow53tableSLOW_Branze() {
			
			if ( DataSource53tableSLOW_Branze != null ) {
				// This is the only lookup in this file filtered by v_branza, which is why
				// Update_v_branza reloads it alone.
				DataSource53tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink53.PrepareNrBranzy(v_branza) );
				DataSource53tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink53.PrepareNrBranzy(v_branza) );
				DataSource53tableSLOW_Branze.ReinitSource();
			}
			if ( DataSource53tableSLOW_Branze != null ) {
				if ( DataSource53tableSLOW_Branze.HasRow(0) ) {
					DataRowView row = DataSource53tableSLOW_Branze.ReadRow(0);
					tableSLOW_BranzeLink53.ReadIdentity(row);
					tableSLOW_BranzeLink53.ReadNrBranzy(row);
					tableSLOW_BranzeLink53.ReadNazwa(row);
				} else {
					tableSLOW_BranzeLink53.ResetIdentity();
					tableSLOW_BranzeLink53.NrBranzy = default(Int32);
					// The name is cleared through Nazwa.Nazwa_1, the same nested member whose
					// update event is subscribed in RegisterUpdateHandlers.
					tableSLOW_BranzeLink53.Nazwa.Nazwa_1 = "";
				}
			}
		}
		
		// Registration of update handlers
		private void RegisterUpdateHandlers() {
			// Every object used in this method, parent included, must already exist. A null one
			// throws NullReferenceException at its line, and the subscriptions after it are never
			// made. Calling this method twice adds each handler twice, so each event then runs its
			// handler twice.
			eventUpdate_v_nr_analizy += new System.EventHandler(Update_v_nr_analizy);
			v_rok_analizy.eventUpdate_Rok += new System.EventHandler(Update_v_rok_analizy);
			vOstatnia.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			vJestAnaliza.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableAnalizyLink9.RokAnal.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableAnalizyLink9.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
			tableAnalizyLink9.eventUpdate_LpAnaliz += new System.EventHandler(BindControls);
			// A Branza change goes to a dedicated handler instead of BindControls, unlike the
			// other tableAnalizyLink9 fields.
			tableAnalizyLink9.eventUpdate_Branza += new System.EventHandler(Update_BranzaTableAnalizyLink9);
			eventUpdate_v_nr_rok_analizy_TXT += new System.EventHandler(BindControls);
			// A symbol change triggers the reload of the four symbol-filtered lookups in
			// Update_v_symbol_asortym before the rebind.
			eventUpdate_v_symbol_asortym += new System.EventHandler(Update_v_symbol_asortym);
			v_data_realizacji.eventUpdate_Data += new System.EventHandler(BindControls);
			eventUpdate_v_stany_w_magazynach += new System.EventHandler(BindControls);
			eventUpdate_v_czy_branza_OK += new System.EventHandler(BindControls);
			eventUpdate_v_czy_analiza_OK += new System.EventHandler(BindControls);
			eventUpdate_v_czy_asortym_OK += new System.EventHandler(BindControls);
			v_Pierwsza.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableAnalizyLink39.RokAnal.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableAnalizyLink39.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
			tableAnalizyLink39.eventUpdate_LpAnaliz += new System.EventHandler(BindControls);
			tableAnalizyLink39.eventUpdate_SyMat += new System.EventHandler(BindControls);
			tableFenterenLink46.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenLink46.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			tableFenterenLink46.eventUpdate_Opis += new System.EventHandler(BindControls);
			// A v_branza change goes through Update_v_branza so that tableSLOW_BranzeLink53 is
			// reloaded before the rebind.
			eventUpdate_v_branza += new System.EventHandler(Update_v_branza);
			tableSLOW_BranzeLink53.eventUpdate_NrBranzy += new System.EventHandler(BindControls);
			tableSLOW_BranzeLink53.Nazwa.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
			tableAnalizyLink58.RokAnal.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableAnalizyLink58.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
			tableAnalizyLink58.eventUpdate_SyMat += new System.EventHandler(BindControls);
			tableAnalizyLink58.eventUpdate_LpAnaliz += new System.EventHandler(BindControls);
			tableAnalizyLink58.eventUpdate_IloscZap += new System.EventHandler(BindControls);
			tableAnalizyLink58.eventUpdate_IloscStan += new System.EventHandler(BindControls);
			tableAnalizyLink58.eventUpdate_IloscOferta += new System.EventHandler(BindControls);
			// A Zatwierdz change is copied into v_zatwierdzona_analiza. Its own update event,
			// subscribed to BindControls below, is a separate event.
			tableAnalizyLink58.eventUpdate_Zatwierdz += new System.EventHandler(Update_ZatwierdzTableAnalizyLink58);
			eventUpdate_v_zn_dostawca += new System.EventHandler(BindControls);
			tableAnalizyDostawcyLink69.RokAnalizy.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableAnalizyDostawcyLink69.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
			tableAnalizyDostawcyLink69.Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			eventUpdate_v_wprowadzanie_cen += new System.EventHandler(BindControls);
			tableAnalizyDostawcyLink75.RokAnalizy.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableAnalizyDostawcyLink75.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
			tableAnalizyDostawcyLink75.Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableAnalizyDostawcyLink75.CenaDostPL.eventUpdate_wartosc += new System.EventHandler(BindControls);
			eventUpdate_v_zatwierdzona_analiza += new System.EventHandler(BindControls);
			vSaDostawcy.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			eventUpdate_v_InfoDostawcy += new System.EventHandler(BindControls);
			// These two subscriptions are on the parent's events. The parent then holds delegates
			// that reference this form, so this form's handlers keep running on the parent's
			// changes until they are unregistered.
			parent.v_OPERATOR.eventUpdate_Operator += new System.EventHandler(BindControls);
			parent.eventUpdate_v_Zmiana_kryteriow_wyboru += new System.EventHandler(BindControls);
		}
		// Unregistration of update handlers
		private void UnregisterUpdateHandlers() {
			// Removing with a new delegate works because delegate equality compares target and
			// method. Each -= removes one matching subscription, and removing one that was never
			// added does nothing. Each line here must mirror one in RegisterUpdateHandlers; any
			// line left out keeps its handler attached.
			eventUpdate_v_nr_analizy -= new System.EventHandler(Update_v_nr_analizy);
			v_rok_analizy.eventUpdate_Rok -= new System.EventHandler(Update_v_rok_analizy);
			vOstatnia.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			vJestAnaliza.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableAnalizyLink9.RokAnal.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableAnalizyLink9.eventUpdate_NrAnalizy -= new System.EventHandler(BindControls);
			tableAnalizyLink9.eventUpdate_LpAnaliz -= new System.EventHandler(BindControls);
			// This removal must name the same handler that was registered,
			// Update_BranzaTableAnalizyLink9. Removing BindControls here would match nothing and
			// leave the subscription attached.
			tableAnalizyLink9.eventUpdate_Branza -= new System.EventHandler(Update_BranzaTableAnalizyLink9);
			eventUpdate_v_nr_rok_analizy_TXT -= new System.EventHandler(BindControls);
			eventUpdate_v_symbol_asortym -= new System.EventHandler(Update_v_symbol_asortym);
			v_data_realizacji.eventUpdate_Data -= new System.EventHandler(BindControls);
			eventUpdate_v_stany_w_magazynach -= new System.EventHandler(BindControls);
			eventUpdate_v_czy_branza_OK -= new System.EventHandler(BindControls);
			eventUpdate_v_czy_analiza_OK -= new System.EventHandler(BindControls);
			eventUpdate_v_czy_asortym_OK -= new System.EventHandler(BindControls);
			v_Pierwsza.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableAnalizyLink39.RokAnal.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableAnalizyLink39.eventUpdate_NrAnalizy -= new System.EventHandler(BindControls);
			tableAnalizyLink39.eventUpdate_LpAnaliz -= new System.EventHandler(BindControls);
			tableAnalizyLink39.eventUpdate_SyMat -= new System.EventHandler(BindControls);
			tableFenterenLink46.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenLink46.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			tableFenterenLink46.eventUpdate_Opis -= new System.EventHandler(BindControls);
			eventUpdate_v_branza -= new System.EventHandler(Update_v_branza);
			tableSLOW_BranzeLink53.eventUpdate_NrBranzy -= new System.EventHandler(BindControls);
			tableSLOW_BranzeLink53.Nazwa.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
			tableAnalizyLink58.RokAnal.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableAnalizyLink58.eventUpdate_NrAnalizy -= new System.EventHandler(BindControls);
			tableAnalizyLink58.eventUpdate_SyMat -= new System.EventHandler(BindControls);
			tableAnalizyLink58.eventUpdate_LpAnaliz -= new System.EventHandler(BindControls);
			tableAnalizyLink58.eventUpdate_IloscZap -= new System.EventHandler(BindControls);
			tableAnalizyLink58.eventUpdate_IloscStan -= new System.EventHandler(BindControls);
			tableAnalizyLink58.eventUpdate_IloscOferta -= new System.EventHandler(BindControls);
			// As at registration, Zatwierdz pairs with Update_ZatwierdzTableAnalizyLink58, not
			// BindControls. A mismatch would leave the copy into v_zatwierdzona_analiza still
			// subscribed.
			tableAnalizyLink58.eventUpdate_Zatwierdz -= new System.EventHandler(Update_ZatwierdzTableAnalizyLink58);
			eventUpdate_v_zn_dostawca -= new System.EventHandler(BindControls);
			tableAnalizyDostawcyLink69.RokAnalizy.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableAnalizyDostawcyLink69.eventUpdate_NrAnalizy -= new System.EventHandler(BindControls);
			tableAnalizyDostawcyLink69.Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			eventUpdate_v_wprowadzanie_cen -= new System.EventHandler(BindControls);
			tableAnalizyDostawcyLink75.RokAnalizy.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableAnalizyDostawcyLink75.eventUpdate_NrAnalizy -= new System.EventHandler(BindControls);
			tableAnalizyDostawcyLink75.Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableAnalizyDostawcyLink75.CenaDostPL.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			eventUpdate_v_zatwierdzona_analiza -= new System.EventHandler(BindControls);
			vSaDostawcy.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			eventUpdate_v_InfoDostawcy -= new System.EventHandler(BindControls);
			// These last two removals detach the form from the parent's events, so the parent no
			// longer holds delegates that reference this form.
			parent.v_OPERATOR.eventUpdate_Operator -= new System.EventHandler(BindControls);
			parent.eventUpdate_v_Zmiana_kryteriow_wyboru -= new System.EventHandler(BindControls);
		}
		#endregion Generated Code
	}
}
