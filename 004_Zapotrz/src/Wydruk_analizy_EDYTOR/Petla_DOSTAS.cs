/*
 * Prepares supplier comparison data for an analysis: for each supplier row of the analysis chosen
 * on the parent, it loads the analysis line, the supplier's offer, its entry in a supplier table
 * and two dictionary entries, then writes the results into two ROB working tables. Run builds the
 * execution control, points the ROB tables at the parent's files, opens the sources, and then
 * loops RowLoadData, RowFinalize and the mode-dependent writes until no driving row is left.
 * DataInitialize loads the linked records in a fixed order, because later lookups take their keys
 * from records loaded earlier. Every supplier gets a running number; each run of four numbers
 * forms one group, and the position 1 to 4 inside the group picks which set of columns is filled.
 * Change handlers repeat single lookups when a key field changes outside the loading sequence.
 */
using System;
using System.Data;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace Zapotrz.Wydruk_analizy_EDYTOR
{
	/// <summary>
	/// Keeps one record object per table it touches and one DataEngine per lookup. The record
	/// objects hold the current row's values between loading, RowFinalize and the writes in Run, so
	/// the methods share state through these fields rather than through parameters.
	/// </summary>
	public class Petla_DOSTAS
	{
		/// <summary>
		/// Owning program. It supplies the analysis year and number used as query keys and the file
		/// paths of the two ROB tables, and it receives the chosen supplier. The parameterless
		/// constructor leaves it null, so it must be set before Run or any lookup method is called.
		/// </summary>
		[ParentProgram( false, true )]
		public Wydruk_analizy_EDYTOR parent;
		
		/// <summary>
		/// Created anew at the start of Run. Its mode flags choose which writes run for each row,
		/// and RowLoadData uses it to disable keys during a load and to record the current row
		/// number.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl	executionControl;
		/// <summary>
		/// Field registry built by RegisterFields in both constructors; each record field this
		/// class reads or writes is registered on it, followed by v_nr_dostawcy.
		/// </summary>
		public KMPRuntime.Lang.FieldStack		reflect;
		
		// Database view handles
		public KMPRuntime.Database.DataEngine		DataSourcetableAnalizyDostawcy;
		/// <summary>
		/// Lookup engines, one for each Link record below, with the same number in the name. Each
		/// is re-queried for every driving row, and only its first result row is read.
		/// </summary>
		private KMPRuntime.Database.DataEngine		DataSource8tableAnalizy;
		private KMPRuntime.Database.DataEngine		DataSource15tableAnalizyOferty;
		private KMPRuntime.Database.DataEngine		DataSource30tableROB_Tabela_dostawcow;
		private KMPRuntime.Database.DataEngine		DataSource33tableROB_Tabela_dostawcow;
		private KMPRuntime.Database.DataEngine		DataSource38tableROB_Dostawcy_Analizy;
		private KMPRuntime.Database.DataEngine		DataSource67tableROB_Dostawcy_Analizy;
		private KMPRuntime.Database.DataEngine		DataSource77tableSLOW_WarunkiDostawy;
		private KMPRuntime.Database.DataEngine		DataSource81tableSLOW_TerminyZaplaty;
		
	
		// Relational links
		public Zapotrz.Model.TableAnalizyDostawcy		tableAnalizyDostawcy = new Zapotrz.Model.TableAnalizyDostawcy();
		/// <summary>
		/// Analysis line for the current material, matched on year, number and material code.
		/// RowFinalize takes its IloscOferta as the quantity and compares its Dostawca with the
		/// current supplier to decide whether that supplier is the selected one.
		/// </summary>
		public Zapotrz.Model.TableAnalizy		tableAnalizyLink8 = new Zapotrz.Model.TableAnalizy();
		/// <summary>
		/// Offer of the current supplier in the selected analysis. It supplies the net and gross
		/// totals and the delivery term, and its delivery and payment codes are the keys for Link77
		/// and Link81.
		/// </summary>
		public Zapotrz.Model.TableAnalizyOferty		tableAnalizyOfertyLink15 = new Zapotrz.Model.TableAnalizyOferty();
		/// <summary>
		/// First row of the supplier table, in the order set in InitDatabase, with only Nr read.
		/// That Nr plus one becomes the number for a supplier that has no entry yet.
		/// </summary>
		public Zapotrz.Model.TableROB_Tabela_dostawcow		tableROB_Tabela_dostawcowLink30 = new Zapotrz.Model.TableROB_Tabela_dostawcow();
		/// <summary>
		/// Entry of the current supplier in the supplier table. Its Nr is the running number from
		/// which both the group number and the slot 1 to 4 are derived.
		/// </summary>
		public Zapotrz.Model.TableROB_Tabela_dostawcow		tableROB_Tabela_dostawcowLink33 = new Zapotrz.Model.TableROB_Tabela_dostawcow();
		/// <summary>
		/// Group row stored with an empty material code. It holds the per-slot supplier account,
		/// delivery and payment descriptions, delivery term and total prices.
		/// </summary>
		public Zapotrz.Model.TableROB_Dostawcy_Analizy		tableROB_Dostawcy_AnalizyLink38 = new Zapotrz.Model.TableROB_Dostawcy_Analizy();
		/// <summary>
		/// Group row for the current material. It holds the per-slot unit prices, the quantity and
		/// the selected price.
		/// </summary>
		public Zapotrz.Model.TableROB_Dostawcy_Analizy		tableROB_Dostawcy_AnalizyLink67 = new Zapotrz.Model.TableROB_Dostawcy_Analizy();
		/// <summary>
		/// Dictionary entries resolved from the offer's delivery code and payment code. RowFinalize
		/// copies only their trimmed Opis values into the slot columns.
		/// </summary>
		public Zapotrz.Model.TableSLOW_WarunkiDostawy		tableSLOW_WarunkiDostawyLink77 = new Zapotrz.Model.TableSLOW_WarunkiDostawy();
		public Zapotrz.Model.TableSLOW_TerminyZaplaty		tableSLOW_TerminyZaplatyLink81 = new Zapotrz.Model.TableSLOW_TerminyZaplaty();
		
		/// <summary>
		/// Slot of the current supplier inside its group, computed in RowFinalize. The backing
		/// object is created once per instance and registered as "v nr dostawcy".
		/// </summary>
		public virtual Zapotrz.Model.DataLp_dziennika	v_nr_dostawcy
		{
			get { return data_v_nr_dostawcy; }
		}
	
		// Shared Variables
		private Zapotrz.Model.DataLp_dziennika data_v_nr_dostawcy = new Zapotrz.Model.DataLp_dziennika();
	
		// Connected controls
		public Zapotrz.iCentr.iCentr ProgiCentr;
		
		/// <summary>
		/// Only registers fields; parent stays null, so the lookups, which read parent values,
		/// cannot run until parent is assigned.
		/// </summary>
		public Petla_DOSTAS()
		{
			RegisterFields();

		} // Petla_DOSTAS 
		
		
		/// <summary>
		/// Used by Provide. The owner is stored before registration so that later lookups can read
		/// the analysis year, number and file paths from it.
		/// </summary>
		public Petla_DOSTAS( Wydruk_analizy_EDYTOR parentControl )
		{
			parent = parentControl;
			RegisterFields();
			
		} // Petla_DOSTAS 
		
		/// <summary>
		/// Runs when the current supplier's account changes while handlers are attached. Both the
		/// offer and the supplier-table entry filter on that account, so both are looked up again.
		/// Link33's Nr has its own handler, which covers the group rows.
		/// </summary>
		private void Update_DostawcaTableAnalizyDostawcy( object sender, EventArgs e )
		{
				LoadTableRow15tableAnalizyOferty();
				LoadTableRow33tableROB_Tabela_dostawcow();
		} // Update_DostawcaTableAnalizyDostawcy 
		
		/// <summary>
		/// Runs when the material code changes: the analysis line and the per-material group row
		/// both filter on it, so both are reloaded.
		/// </summary>
		private void Update_SymatTableAnalizyDostawcy( object sender, EventArgs e )
		{
				LoadTableRow8tableAnalizy();
				LoadTableRow67tableROB_Dostawcy_Analizy();
		} // Update_SymatTableAnalizyDostawcy 
		
		/// <summary>
		/// Runs when the offer's delivery code changes; the delivery dictionary entry keyed on it
		/// is resolved again.
		/// </summary>
		private void Update_SposobDostawyTableAnalizyOfertyLink15( object sender, EventArgs e )
		{
				LoadTableRow77tableSLOW_WarunkiDostawy();
		} // Update_SposobDostawyTableAnalizyOfertyLink15 
		
		/// <summary>
		/// Runs when the offer's payment code changes; the payment-term dictionary entry keyed on
		/// it is resolved again.
		/// </summary>
		private void Update_KodSposobZaplatyTableAnalizyOfertyLink15( object sender, EventArgs e )
		{
				LoadTableRow81tableSLOW_TerminyZaplaty();
		} // Update_KodSposobZaplatyTableAnalizyOfertyLink15 
		
		/// <summary>
		/// Runs when the running number changes. Both group rows take their group number from it,
		/// so both are looked up again. Link67 also keys on the material, and the material handler
		/// reloads it as well.
		/// </summary>
		private void Update_NrTableROB_Tabela_dostawcowLink33( object sender, EventArgs e )
		{
				LoadTableRow38tableROB_Dostawcy_Analizy();
				LoadTableRow67tableROB_Dostawcy_Analizy();
		} // Update_NrTableROB_Tabela_dostawcowLink33 
		
		/*** DataSource Filter/Order Load Methods (row load) ***/
		
		private void LoadTableRow15tableAnalizyOferty()
		{
			// Same lookup as in DataInitialize, kept separate for the change handlers. First the
			// query values are set and the source is re-run; then the first match is read, or the
			// record is cleared when nothing matches.
			if ( DataSource15tableAnalizyOferty != null )
			{
				// Year and number come from the parent and the supplier account from the current
				// driving row, so the query selects this supplier's offer in this analysis.
				DataSource15tableAnalizyOferty.AddQuery( "RokAnalizyMin", tableAnalizyOfertyLink15.PrepareRokAnalizy( parent.v_P_Rok_Analizy.Rok ) );
				DataSource15tableAnalizyOferty.AddQuery( "RokAnalizyMax", tableAnalizyOfertyLink15.PrepareRokAnalizy( parent.v_P_Rok_Analizy.Rok ) );
				DataSource15tableAnalizyOferty.AddQuery( "NrAnalizyMin", tableAnalizyOfertyLink15.PrepareNrAnalizy( parent.v_P_Nr_Analizy ) );
				DataSource15tableAnalizyOferty.AddQuery( "NrAnalizyMax", tableAnalizyOfertyLink15.PrepareNrAnalizy( parent.v_P_Nr_Analizy ) );
				DataSource15tableAnalizyOferty.AddQuery( "DostawcaMin", tableAnalizyOfertyLink15.PrepareDostawca( tableAnalizyDostawcy.Dostawca.Konto_anal_ ) );
				DataSource15tableAnalizyOferty.AddQuery( "DostawcaMax", tableAnalizyOfertyLink15.PrepareDostawca( tableAnalizyDostawcy.Dostawca.Konto_anal_ ) );				
				// The source is re-run after all values are set, so the HasRow and ReadRow calls
				// below see the result for the current key.
				DataSource15tableAnalizyOferty.ReinitSource();
			}
			if ( DataSource15tableAnalizyOferty != null )
			{
				// Only the first matching row is used, even if the filter matches more than one.
				if ( DataSource15tableAnalizyOferty.HasRow( 0 ) )
				{
					DataRowView tempRow = DataSource15tableAnalizyOferty.ReadRow( 0 );
					tableAnalizyOfertyLink15.ReadIdentity( tempRow );
					tableAnalizyOfertyLink15.ReadRokAnalizy( tempRow );
					tableAnalizyOfertyLink15.ReadNrAnalizy( tempRow );
					tableAnalizyOfertyLink15.ReadDostawca( tempRow );
					tableAnalizyOfertyLink15.ReadCenaCalkowitaNettoPL( tempRow );
					tableAnalizyOfertyLink15.ReadCenaCalkowitaBruttoPL( tempRow );
					tableAnalizyOfertyLink15.ReadKwota_VAT( tempRow );
					tableAnalizyOfertyLink15.ReadInneOplaty( tempRow );
					tableAnalizyOfertyLink15.ReadSposobDostawy( tempRow );
					tableAnalizyOfertyLink15.ReadSposobZaplaty( tempRow );
					tableAnalizyOfertyLink15.ReadTerminZaplaty( tempRow );
					tableAnalizyOfertyLink15.ReadKodSposobZaplaty( tempRow );
					tableAnalizyOfertyLink15.ReadTerminDostawy_dni( tempRow );
				
				} // if 
				else		// no rows...
				{
					// No offer found: every field is cleared to zero or empty. The dictionary
					// lookups that key on SposobDostawy and KodSposobZaplaty then search for an
					// empty code, and the slot columns receive zeros.
					tableAnalizyOfertyLink15.ResetIdentity();
					tableAnalizyOfertyLink15.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink15.NrAnalizy = 0;
					tableAnalizyOfertyLink15.Dostawca.Konto_anal_ = 0;
					tableAnalizyOfertyLink15.CenaCalkowitaNettoPL.wartosc = (decimal)0;
					tableAnalizyOfertyLink15.CenaCalkowitaBruttoPL.wartosc = (decimal)0;
					tableAnalizyOfertyLink15.Kwota_VAT.wartosc = (decimal)0;
					tableAnalizyOfertyLink15.InneOplaty.wartosc = (decimal)0;
					tableAnalizyOfertyLink15.SposobDostawy = "";
					tableAnalizyOfertyLink15.SposobZaplaty = "";
					tableAnalizyOfertyLink15.TerminZaplaty.Termin_zapl_dni = 0;
					tableAnalizyOfertyLink15.KodSposobZaplaty = "";
					tableAnalizyOfertyLink15.TerminDostawy_dni = "";
				} // load none
			} // if 
		} // LoadTableRow15tableAnalizyOferty 
		
		/// <summary>
		/// Looks up the current supplier's entry in the supplier table by account. When there is no
		/// entry, it prepares a new one with the next running number.
		/// </summary>
		private void LoadTableRow33tableROB_Tabela_dostawcow()
		{
			if ( DataSource33tableROB_Tabela_dostawcow != null )
			{
				DataSource33tableROB_Tabela_dostawcow.AddQuery( "DostawcaMin", tableROB_Tabela_dostawcowLink33.PrepareDostawca( tableAnalizyDostawcy.Dostawca.Konto_anal_ ) );
				DataSource33tableROB_Tabela_dostawcow.AddQuery( "DostawcaMax", tableROB_Tabela_dostawcowLink33.PrepareDostawca( tableAnalizyDostawcy.Dostawca.Konto_anal_ ) );				
				DataSource33tableROB_Tabela_dostawcow.ReinitSource();
			}
			if ( DataSource33tableROB_Tabela_dostawcow != null )
			{
				if ( DataSource33tableROB_Tabela_dostawcow.HasRow( 0 ) )
				{
					DataRowView tempRow = DataSource33tableROB_Tabela_dostawcow.ReadRow( 0 );
					tableROB_Tabela_dostawcowLink33.ReadIdentity( tempRow );
					tableROB_Tabela_dostawcowLink33.ReadDostawca( tempRow );
					tableROB_Tabela_dostawcowLink33.ReadNr( tempRow );
				
				} // if 
				else		// no rows...
				{
					tableROB_Tabela_dostawcowLink33.ResetIdentity();
					// Supplier not yet listed: the entry is built from the current account and
					// numbered one past Link30's Nr. Example: Link30 holds Nr 6, so the new
					// supplier gets 7, which is group 1, slot 3. Link30 must already hold a
					// current value, because this branch reads it without reloading it.
					tableROB_Tabela_dostawcowLink33.Dostawca.Konto_anal_ = tableAnalizyDostawcy.Dostawca.Konto_anal_;
					tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika = tableROB_Tabela_dostawcowLink30.Nr.Lp_dziennika + 1;
				} // load none
			} // if 
		} // LoadTableRow33tableROB_Tabela_dostawcow 
		
		/// <summary>
		/// Reloads the analysis line for the current material; called from the material handler.
		/// </summary>
		private void LoadTableRow8tableAnalizy()
		{
			if ( DataSource8tableAnalizy != null )
			{
				DataSource8tableAnalizy.AddQuery( "RokAnalMin", tableAnalizyLink8.PrepareRokAnal( parent.v_P_Rok_Analizy.Rok ) );
				DataSource8tableAnalizy.AddQuery( "RokAnalMax", tableAnalizyLink8.PrepareRokAnal( parent.v_P_Rok_Analizy.Rok ) );
				DataSource8tableAnalizy.AddQuery( "NrAnalizyMin", tableAnalizyLink8.PrepareNrAnalizy( parent.v_P_Nr_Analizy ) );
				DataSource8tableAnalizy.AddQuery( "NrAnalizyMax", tableAnalizyLink8.PrepareNrAnalizy( parent.v_P_Nr_Analizy ) );
				// Year and number come from the parent; the material code comes from the current
				// driving row.
				DataSource8tableAnalizy.AddQuery( "SyMatMin", tableAnalizyLink8.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );
				DataSource8tableAnalizy.AddQuery( "SyMatMax", tableAnalizyLink8.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );				
				DataSource8tableAnalizy.ReinitSource();
			}
			if ( DataSource8tableAnalizy != null )
			{
				if ( DataSource8tableAnalizy.HasRow( 0 ) )
				{
					DataRowView tempRow = DataSource8tableAnalizy.ReadRow( 0 );
					tableAnalizyLink8.ReadIdentity( tempRow );
					tableAnalizyLink8.ReadRokAnal( tempRow );
					tableAnalizyLink8.ReadNrAnalizy( tempRow );
					tableAnalizyLink8.ReadSyMat( tempRow );
					tableAnalizyLink8.ReadIloscOferta( tempRow );
					tableAnalizyLink8.ReadDostawca( tempRow );
				
				} // if 
				else		// no rows...
				{
					tableAnalizyLink8.ResetIdentity();
					tableAnalizyLink8.RokAnal.Rok = 0;
					tableAnalizyLink8.NrAnalizy = 0;
					tableAnalizyLink8.SyMat = "";
					tableAnalizyLink8.IloscOferta = (decimal)0;
					tableAnalizyLink8.Dostawca.Konto_anal_ = 0;
				} // load none
			} // if 
		} // LoadTableRow8tableAnalizy 
		
		/// <summary>
		/// Reloads the per-material group row. Link33's Nr must be current, because the group
		/// number is computed from it.
		/// </summary>
		private void LoadTableRow67tableROB_Dostawcy_Analizy()
		{
			if ( DataSource67tableROB_Dostawcy_Analizy != null )
			{
				// Group number from the running number: floor((Nr - 1) / 4), minus that value's
				// remainder by 1, which is zero for a value that is already floored. Example: Nr 1
				// to 4 give group 0, Nr 5 gives 4 / 4 = 1, and Nr 9 gives 2.
				DataSource67tableROB_Dostawcy_Analizy.AddQuery( "NrGrupyMin", tableROB_Dostawcy_AnalizyLink67.PrepareNrGrupy( ( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ) - decimal.Remainder( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ),  1) ) ) );
				DataSource67tableROB_Dostawcy_Analizy.AddQuery( "NrGrupyMax", tableROB_Dostawcy_AnalizyLink67.PrepareNrGrupy( ( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ) - decimal.Remainder( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ),  1) ) ) );
				DataSource67tableROB_Dostawcy_Analizy.AddQuery( "SyMatMin", tableROB_Dostawcy_AnalizyLink67.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );
				DataSource67tableROB_Dostawcy_Analizy.AddQuery( "SyMatMax", tableROB_Dostawcy_AnalizyLink67.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );				
				DataSource67tableROB_Dostawcy_Analizy.ReinitSource();
			}
			if ( DataSource67tableROB_Dostawcy_Analizy != null )
			{
				if ( DataSource67tableROB_Dostawcy_Analizy.HasRow( 0 ) )
				{
					DataRowView tempRow = DataSource67tableROB_Dostawcy_Analizy.ReadRow( 0 );
					tableROB_Dostawcy_AnalizyLink67.ReadIdentity( tempRow );
					tableROB_Dostawcy_AnalizyLink67.ReadNrGrupy( tempRow );
					tableROB_Dostawcy_AnalizyLink67.ReadSyMat( tempRow );
					tableROB_Dostawcy_AnalizyLink67.ReadIlosc( tempRow );
					tableROB_Dostawcy_AnalizyLink67.ReadCena1( tempRow );
					tableROB_Dostawcy_AnalizyLink67.ReadCena2( tempRow );
					tableROB_Dostawcy_AnalizyLink67.ReadCena3( tempRow );
					tableROB_Dostawcy_AnalizyLink67.ReadCena4( tempRow );
					tableROB_Dostawcy_AnalizyLink67.ReadCenaWybrana( tempRow );
				
				} // if 
				else		// no rows...
				{
					tableROB_Dostawcy_AnalizyLink67.ResetIdentity();
					// No row for this group and material yet. The record gets the computed group
					// and the current material as its keys, so those keys go with it when Run
					// writes it; the quantity and all prices start at zero.
					tableROB_Dostawcy_AnalizyLink67.NrGrupy.Lp_dziennika = (int)( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ) - decimal.Remainder( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ),  1) ) ;
					tableROB_Dostawcy_AnalizyLink67.SyMat.SY_asortymentu_Z = tableAnalizyDostawcy.Symat.SY_asortymentu_Z;
					tableROB_Dostawcy_AnalizyLink67.Ilosc.ilosc = (decimal)0;
					tableROB_Dostawcy_AnalizyLink67.Cena1.wartosc = (decimal)0;
					tableROB_Dostawcy_AnalizyLink67.Cena2.wartosc = (decimal)0;
					tableROB_Dostawcy_AnalizyLink67.Cena3.wartosc = (decimal)0;
					tableROB_Dostawcy_AnalizyLink67.Cena4.wartosc = (decimal)0;
					tableROB_Dostawcy_AnalizyLink67.CenaWybrana.wartosc = (decimal)0;
				} // load none
			} // if 
		} // LoadTableRow67tableROB_Dostawcy_Analizy 
		
		/// <summary>
		/// Resolves the offer's delivery code against the delivery dictionary.
		/// </summary>
		private void LoadTableRow77tableSLOW_WarunkiDostawy()
		{
			if ( DataSource77tableSLOW_WarunkiDostawy != null )
			{
				// The key is the offer's SposobDostawy, which is empty when no offer was found.
				DataSource77tableSLOW_WarunkiDostawy.AddQuery( "KodMin", tableSLOW_WarunkiDostawyLink77.PrepareKod( tableAnalizyOfertyLink15.SposobDostawy ) );
				DataSource77tableSLOW_WarunkiDostawy.AddQuery( "KodMax", tableSLOW_WarunkiDostawyLink77.PrepareKod( tableAnalizyOfertyLink15.SposobDostawy ) );				
				DataSource77tableSLOW_WarunkiDostawy.ReinitSource();
			}
			if ( DataSource77tableSLOW_WarunkiDostawy != null )
			{
				if ( DataSource77tableSLOW_WarunkiDostawy.HasRow( 0 ) )
				{
					DataRowView tempRow = DataSource77tableSLOW_WarunkiDostawy.ReadRow( 0 );
					tableSLOW_WarunkiDostawyLink77.ReadIdentity( tempRow );
					tableSLOW_WarunkiDostawyLink77.ReadKod( tempRow );
					tableSLOW_WarunkiDostawyLink77.ReadOpis( tempRow );
				
				} // if 
				else		// no rows...
				{
					tableSLOW_WarunkiDostawyLink77.ResetIdentity();
					tableSLOW_WarunkiDostawyLink77.Kod.K_Kod_ze_slownika = "";
					tableSLOW_WarunkiDostawyLink77.Opis = "";
				} // load none
			} // if 
		} // LoadTableRow77tableSLOW_WarunkiDostawy 
		
		/// <summary>
		/// Resolves the offer's payment code against the payment-term dictionary.
		/// </summary>
		private void LoadTableRow81tableSLOW_TerminyZaplaty()
		{
			if ( DataSource81tableSLOW_TerminyZaplaty != null )
			{
				// The key is the offer's KodSposobZaplaty, not SposobZaplaty.
				DataSource81tableSLOW_TerminyZaplaty.AddQuery( "Kod_terminuMin", tableSLOW_TerminyZaplatyLink81.PrepareKod_terminu( tableAnalizyOfertyLink15.KodSposobZaplaty ) );
				DataSource81tableSLOW_TerminyZaplaty.AddQuery( "Kod_terminuMax", tableSLOW_TerminyZaplatyLink81.PrepareKod_terminu( tableAnalizyOfertyLink15.KodSposobZaplaty ) );				
				DataSource81tableSLOW_TerminyZaplaty.ReinitSource();
			}
			if ( DataSource81tableSLOW_TerminyZaplaty != null )
			{
				if ( DataSource81tableSLOW_TerminyZaplaty.HasRow( 0 ) )
				{
					DataRowView tempRow = DataSource81tableSLOW_TerminyZaplaty.ReadRow( 0 );
					tableSLOW_TerminyZaplatyLink81.ReadIdentity( tempRow );
					tableSLOW_TerminyZaplatyLink81.ReadKod_terminu( tempRow );
					tableSLOW_TerminyZaplatyLink81.ReadOpis( tempRow );
				
				} // if 
				else		// no rows...
				{
					tableSLOW_TerminyZaplatyLink81.ResetIdentity();
					tableSLOW_TerminyZaplatyLink81.Kod_terminu.K_Kod_ze_slownika = "";
					tableSLOW_TerminyZaplatyLink81.Opis = "";
				} // load none
			} // if 
		} // LoadTableRow81tableSLOW_TerminyZaplaty 
		
		/// <summary>
		/// Reloads the group row shared by all materials. Link33's Nr must be current, because the
		/// group number comes from it.
		/// </summary>
		private void LoadTableRow38tableROB_Dostawcy_Analizy()
		{
			if ( DataSource38tableROB_Dostawcy_Analizy != null )
			{
				DataSource38tableROB_Dostawcy_Analizy.AddQuery( "NrGrupyMin", tableROB_Dostawcy_AnalizyLink38.PrepareNrGrupy( ( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ) - decimal.Remainder( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ),  1) ) ) );
				DataSource38tableROB_Dostawcy_Analizy.AddQuery( "NrGrupyMax", tableROB_Dostawcy_AnalizyLink38.PrepareNrGrupy( ( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ) - decimal.Remainder( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ),  1) ) ) );
				// The material key is an empty string rather than the current material, so every
				// material in a group reads and writes this same row, while Link67 keeps one row
				// per material.
				DataSource38tableROB_Dostawcy_Analizy.AddQuery( "SyMatMin", tableROB_Dostawcy_AnalizyLink38.PrepareSyMat( "" ) );
				DataSource38tableROB_Dostawcy_Analizy.AddQuery( "SyMatMax", tableROB_Dostawcy_AnalizyLink38.PrepareSyMat( "" ) );				
				DataSource38tableROB_Dostawcy_Analizy.ReinitSource();
			}
			if ( DataSource38tableROB_Dostawcy_Analizy != null )
			{
				if ( DataSource38tableROB_Dostawcy_Analizy.HasRow( 0 ) )
				{
					DataRowView tempRow = DataSource38tableROB_Dostawcy_Analizy.ReadRow( 0 );
					tableROB_Dostawcy_AnalizyLink38.ReadIdentity( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadNrGrupy( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadSyMat( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadDostawca1( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadDostawca2( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadDostawca3( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadDostawca4( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadSposobDostawy1( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadSposobDostawy2( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadSposobDostawy3( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadSposobDostawy4( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadSposobZaplaty1( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadSposobZaplaty2( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadSposobZaplaty3( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadSposobZaplaty4( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadTerminDostawy1_dni( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadTerminDostawy2_dni( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadTerminDostawy3_dni( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadTerminDostawy4_dni( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaBrutto1( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaBrutto2( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaBrutto3( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaBrutto4( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaNetto1( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaNetto2( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaNetto3( tempRow );
					tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaNetto4( tempRow );
				
				} // if 
				else		// no rows...
				{
					// No shared row yet. The keys are set to the computed group and an empty
					// material, and all four slots start blank or zero, so only the slots that
					// RowFinalize fills carry data.
					tableROB_Dostawcy_AnalizyLink38.ResetIdentity();
					tableROB_Dostawcy_AnalizyLink38.NrGrupy.Lp_dziennika = (int)( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ) - decimal.Remainder( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ),  1) ) ;
					tableROB_Dostawcy_AnalizyLink38.SyMat.SY_asortymentu_Z = "";
					tableROB_Dostawcy_AnalizyLink38.Dostawca1.Konto_anal_ = 0;
					tableROB_Dostawcy_AnalizyLink38.Dostawca2.Konto_anal_ = 0;
					tableROB_Dostawcy_AnalizyLink38.Dostawca3.Konto_anal_ = 0;
					tableROB_Dostawcy_AnalizyLink38.Dostawca4.Konto_anal_ = 0;
					tableROB_Dostawcy_AnalizyLink38.SposobDostawy1 = "";
					tableROB_Dostawcy_AnalizyLink38.SposobDostawy2 = "";
					tableROB_Dostawcy_AnalizyLink38.SposobDostawy3 = "";
					tableROB_Dostawcy_AnalizyLink38.SposobDostawy4 = "";
					tableROB_Dostawcy_AnalizyLink38.SposobZaplaty1 = "";
					tableROB_Dostawcy_AnalizyLink38.SposobZaplaty2 = "";
					tableROB_Dostawcy_AnalizyLink38.SposobZaplaty3 = "";
					tableROB_Dostawcy_AnalizyLink38.SposobZaplaty4 = "";
					tableROB_Dostawcy_AnalizyLink38.TerminDostawy1_dni = "";
					tableROB_Dostawcy_AnalizyLink38.TerminDostawy2_dni = "";
					tableROB_Dostawcy_AnalizyLink38.TerminDostawy3_dni = "";
					tableROB_Dostawcy_AnalizyLink38.TerminDostawy4_dni = "";
					tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaBrutto1.wartosc = (decimal)0;
					tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaBrutto2.wartosc = (decimal)0;
					tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaBrutto3.wartosc = (decimal)0;
					tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaBrutto4.wartosc = (decimal)0;
					tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaNetto1.wartosc = (decimal)0;
					tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaNetto2.wartosc = (decimal)0;
					tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaNetto3.wartosc = (decimal)0;
					tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaNetto4.wartosc = (decimal)0;
				} // load none
			} // if 
		} // LoadTableRow38tableROB_Dostawcy_Analizy 

		/*** Worksets Method ***/
		
		private void RegisterUpdateHandlers()
		{
			// Attaches each key field to the handler that reloads the lookups depending on it.
			// Each call adds new subscriptions, so calls are paired with UnregisterUpdateHandlers
			// in DataInitialize and Terminate to keep one subscription per event.
			tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ += new EventHandler( Update_DostawcaTableAnalizyDostawcy );
			tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler( Update_SymatTableAnalizyDostawcy );
			tableAnalizyOfertyLink15.eventUpdate_SposobDostawy += new EventHandler( Update_SposobDostawyTableAnalizyOfertyLink15 );
			tableAnalizyOfertyLink15.eventUpdate_KodSposobZaplaty += new EventHandler( Update_KodSposobZaplatyTableAnalizyOfertyLink15 );
			tableROB_Tabela_dostawcowLink33.Nr.eventUpdate_Lp_dziennika += new EventHandler( Update_NrTableROB_Tabela_dostawcowLink33 );
		}
		
		private void UnregisterUpdateHandlers()
		{
			// Removing a new delegate with the same target and method detaches the earlier
			// subscription, because delegates compare by target and method; removing one that is
			// not attached has no effect.
			tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler( Update_DostawcaTableAnalizyDostawcy );
			tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler( Update_SymatTableAnalizyDostawcy );
			tableAnalizyOfertyLink15.eventUpdate_SposobDostawy -= new EventHandler( Update_SposobDostawyTableAnalizyOfertyLink15 );
			tableAnalizyOfertyLink15.eventUpdate_KodSposobZaplaty -= new EventHandler( Update_KodSposobZaplatyTableAnalizyOfertyLink15 );
			tableROB_Tabela_dostawcowLink33.Nr.eventUpdate_Lp_dziennika -= new EventHandler( Update_NrTableROB_Tabela_dostawcowLink33 );
		}

		/*** Register Database fields ***/
		
		private void RegisterFields()
		{
			// Each call creates a new registry. The Register calls below add the record fields
			// this class uses, and v_nr_dostawcy is added last under its display name.
			reflect = new KMPRuntime.Lang.FieldStack( this, false );
		
			tableAnalizyDostawcy.RegisterRokAnalizy( reflect );
			tableAnalizyDostawcy.RegisterNrAnalizy( reflect );
			tableAnalizyDostawcy.RegisterDostawca( reflect );
			tableAnalizyDostawcy.RegisterSymat( reflect );
			tableAnalizyDostawcy.RegisterCenaDost( reflect );
			tableAnalizyDostawcy.RegisterWaluta( reflect );
			tableAnalizyDostawcy.RegisterCenaDostPL( reflect );
			tableAnalizyLink8.RegisterRokAnal( reflect );
			tableAnalizyLink8.RegisterNrAnalizy( reflect );
			tableAnalizyLink8.RegisterSyMat( reflect );
			tableAnalizyLink8.RegisterIloscOferta( reflect );
			tableAnalizyLink8.RegisterDostawca( reflect );
			tableAnalizyOfertyLink15.RegisterRokAnalizy( reflect );
			tableAnalizyOfertyLink15.RegisterNrAnalizy( reflect );
			tableAnalizyOfertyLink15.RegisterDostawca( reflect );
			tableAnalizyOfertyLink15.RegisterCenaCalkowitaNettoPL( reflect );
			tableAnalizyOfertyLink15.RegisterCenaCalkowitaBruttoPL( reflect );
			tableAnalizyOfertyLink15.RegisterKwota_VAT( reflect );
			tableAnalizyOfertyLink15.RegisterInneOplaty( reflect );
			tableAnalizyOfertyLink15.RegisterSposobDostawy( reflect );
			tableAnalizyOfertyLink15.RegisterSposobZaplaty( reflect );
			tableAnalizyOfertyLink15.RegisterTerminZaplaty( reflect );
			tableAnalizyOfertyLink15.RegisterKodSposobZaplaty( reflect );
			tableAnalizyOfertyLink15.RegisterTerminDostawy_dni( reflect );
			tableROB_Tabela_dostawcowLink30.RegisterNr( reflect );
			tableROB_Tabela_dostawcowLink33.RegisterDostawca( reflect );
			tableROB_Tabela_dostawcowLink33.RegisterNr( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterNrGrupy( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterSyMat( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterDostawca1( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterDostawca2( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterDostawca3( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterDostawca4( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterSposobDostawy1( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterSposobDostawy2( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterSposobDostawy3( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterSposobDostawy4( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterSposobZaplaty1( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterSposobZaplaty2( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterSposobZaplaty3( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterSposobZaplaty4( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterTerminDostawy1_dni( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterTerminDostawy2_dni( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterTerminDostawy3_dni( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterTerminDostawy4_dni( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterCenaCalkowitaBrutto1( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterCenaCalkowitaBrutto2( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterCenaCalkowitaBrutto3( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterCenaCalkowitaBrutto4( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterCenaCalkowitaNetto1( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterCenaCalkowitaNetto2( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterCenaCalkowitaNetto3( reflect );
			tableROB_Dostawcy_AnalizyLink38.RegisterCenaCalkowitaNetto4( reflect );
			tableROB_Dostawcy_AnalizyLink67.RegisterNrGrupy( reflect );
			tableROB_Dostawcy_AnalizyLink67.RegisterSyMat( reflect );
			tableROB_Dostawcy_AnalizyLink67.RegisterIlosc( reflect );
			tableROB_Dostawcy_AnalizyLink67.RegisterCena1( reflect );
			tableROB_Dostawcy_AnalizyLink67.RegisterCena2( reflect );
			tableROB_Dostawcy_AnalizyLink67.RegisterCena3( reflect );
			tableROB_Dostawcy_AnalizyLink67.RegisterCena4( reflect );
			tableROB_Dostawcy_AnalizyLink67.RegisterCenaWybrana( reflect );
			tableSLOW_WarunkiDostawyLink77.RegisterKod( reflect );
			tableSLOW_WarunkiDostawyLink77.RegisterOpis( reflect );
			tableSLOW_TerminyZaplatyLink81.RegisterKod_terminu( reflect );
			tableSLOW_TerminyZaplatyLink81.RegisterOpis( reflect );
			
			data_v_nr_dostawcy.Register( reflect, "v nr dostawcy" );
		} // RegisterFields
		
		private void ResetDirty()
		{
			// Clears the dirty flags of every record and of v_nr_dostawcy after a row is loaded,
			// so the flags reflect only changes made after loading, such as those in RowFinalize.
			v_nr_dostawcy.isDirty_Lp_dziennika = false;
			tableAnalizyDostawcy.ResetDirty();
			tableAnalizyLink8.ResetDirty();
			tableAnalizyOfertyLink15.ResetDirty();
			tableROB_Tabela_dostawcowLink30.ResetDirty();
			tableROB_Tabela_dostawcowLink33.ResetDirty();
			tableROB_Dostawcy_AnalizyLink38.ResetDirty();
			tableROB_Dostawcy_AnalizyLink67.ResetDirty();
			tableSLOW_WarunkiDostawyLink77.ResetDirty();
			tableSLOW_TerminyZaplatyLink81.ResetDirty();
		} // ResetDirty
		
		/// <summary>
		/// Factory that creates an instance bound to its owning program, using the constructor that
		/// sets parent.
		/// </summary>
		public static Petla_DOSTAS Provide( Wydruk_analizy_EDYTOR parentControl )
		{
			Petla_DOSTAS instance;
			instance = new Petla_DOSTAS( parentControl );
			return( instance );
		} // Provide 

		/*** Low-level Tasks ***/
		
		private void TaskInitialize()
		{
			// Any control already held in ProgiCentr is terminated before a new one is provided,
			// so at most one is held by this instance.
			if ( ProgiCentr != null )
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = global::Zapotrz.iCentr.iCentr.Provide( this );
			// The control is started with a fixed message text and true; Terminate and CloseForm
			// end it after the loop.
			ProgiCentr.Run("Przygotowanie danych do wydruku.", true);

		} // TaskInitialize  
		
		/// <summary>
		/// Derives the per-row output values from the records loaded for one driving row, just
		/// before Run writes them. The slot is computed first, because every block after it depends
		/// on it.
		/// </summary>
		private void RowFinalize()
		{
			// Slot inside the group: running number minus four times the group number. Example: Nr
			// 7 in group 1 gives 7 - 4 = 3, so the third set of columns is filled. This holds when
			// NrGrupy matches the value computed from Nr, as it does when Link67 was found by that
			// filter or built in its no-row branch.
			v_nr_dostawcy.Lp_dziennika = tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - ( tableROB_Dostawcy_AnalizyLink67.NrGrupy.Lp_dziennika * 4 );
			// The quantity comes from the analysis line on every row and overwrites any value read
			// from the group row.
			tableROB_Dostawcy_AnalizyLink67.Ilosc.ilosc = tableAnalizyLink8.IloscOferta;
			// When the current supplier is the one recorded on the analysis line, its CenaDost
			// becomes the selected price. Unlike the slot prices, this value is not checked
			// against the currency.
			if ( tableAnalizyDostawcy.Dostawca.Konto_anal_ == tableAnalizyLink8.Dostawca.Konto_anal_ )
			{
				tableROB_Dostawcy_AnalizyLink67.CenaWybrana.wartosc = tableAnalizyDostawcy.CenaDost.wartosc;
			} // if 
			// The same test passes the chosen account to the parent; if several rows match, the
			// last one processed is the value left on the parent.
			if ( tableAnalizyDostawcy.Dostawca.Konto_anal_ == tableAnalizyLink8.Dostawca.Konto_anal_ )
			{
				parent.v_DOSTAWCA_WYBRANY.Konto_anal_ = (int)tableAnalizyLink8.Dostawca.Konto_anal_;
			} // if 
			// Exactly one of the four blocks runs for slots 1 to 4; any other slot value leaves
			// all slot columns unchanged.
			if ( v_nr_dostawcy.Lp_dziennika == 1 )
			{
				tableROB_Dostawcy_AnalizyLink38.Dostawca1.Konto_anal_ = tableAnalizyDostawcy.Dostawca.Konto_anal_;
				// Descriptions from the two dictionaries, passed through STrim; they are empty
				// when the code was not found in the dictionary.
				tableROB_Dostawcy_AnalizyLink38.SposobDostawy1 = KMPRuntime.Lang.Strings.STrim( tableSLOW_WarunkiDostawyLink77.Opis );
				tableROB_Dostawcy_AnalizyLink38.SposobZaplaty1 = KMPRuntime.Lang.Strings.STrim( tableSLOW_TerminyZaplatyLink81.Opis );
				tableROB_Dostawcy_AnalizyLink38.TerminDostawy1_dni = tableAnalizyOfertyLink15.TerminDostawy_dni;
				// Unit price for slot 1: CenaDost when the currency code is empty or equals PLN,
				// otherwise CenaDostPL. Example: with Waluta EUR, CenaDost 10 and CenaDostPL 43,
				// the stored price is 43.
				tableROB_Dostawcy_AnalizyLink67.Cena1.wartosc = KMPRuntime.Lang.Strings.StrEquals( tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika, "" ) || KMPRuntime.Lang.Strings.StrEquals( tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika, "PLN" ) ? tableAnalizyDostawcy.CenaDost.wartosc : tableAnalizyDostawcy.CenaDostPL.wartosc;
				// The offer totals go to the shared group row (Link38), while the unit price goes
				// to the per-material row (Link67).
				tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaBrutto1.wartosc = tableAnalizyOfertyLink15.CenaCalkowitaBruttoPL.wartosc;
				tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaNetto1.wartosc = tableAnalizyOfertyLink15.CenaCalkowitaNettoPL.wartosc;
			} // if 
			if ( v_nr_dostawcy.Lp_dziennika == 2 )
			{
				tableROB_Dostawcy_AnalizyLink38.Dostawca2.Konto_anal_ = tableAnalizyDostawcy.Dostawca.Konto_anal_;
				tableROB_Dostawcy_AnalizyLink38.SposobDostawy2 = KMPRuntime.Lang.Strings.STrim( tableSLOW_WarunkiDostawyLink77.Opis );
				tableROB_Dostawcy_AnalizyLink38.SposobZaplaty2 = KMPRuntime.Lang.Strings.STrim( tableSLOW_TerminyZaplatyLink81.Opis );
				tableROB_Dostawcy_AnalizyLink38.TerminDostawy2_dni = tableAnalizyOfertyLink15.TerminDostawy_dni;
				// Same currency rule as slot 1, stored in the second price column.
				tableROB_Dostawcy_AnalizyLink67.Cena2.wartosc = KMPRuntime.Lang.Strings.StrEquals( tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika, "" ) || KMPRuntime.Lang.Strings.StrEquals( tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika, "PLN" ) ? tableAnalizyDostawcy.CenaDost.wartosc : tableAnalizyDostawcy.CenaDostPL.wartosc;
				tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaBrutto2.wartosc = tableAnalizyOfertyLink15.CenaCalkowitaBruttoPL.wartosc;
				tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaNetto2.wartosc = tableAnalizyOfertyLink15.CenaCalkowitaNettoPL.wartosc;
			} // if 
			if ( v_nr_dostawcy.Lp_dziennika == 3 )
			{
				tableROB_Dostawcy_AnalizyLink38.Dostawca3.Konto_anal_ = tableAnalizyDostawcy.Dostawca.Konto_anal_;
				tableROB_Dostawcy_AnalizyLink38.SposobDostawy3 = KMPRuntime.Lang.Strings.STrim( tableSLOW_WarunkiDostawyLink77.Opis );
				tableROB_Dostawcy_AnalizyLink38.SposobZaplaty3 = KMPRuntime.Lang.Strings.STrim( tableSLOW_TerminyZaplatyLink81.Opis );
				tableROB_Dostawcy_AnalizyLink38.TerminDostawy3_dni = tableAnalizyOfertyLink15.TerminDostawy_dni;
				tableROB_Dostawcy_AnalizyLink67.Cena3.wartosc = KMPRuntime.Lang.Strings.StrEquals( tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika, "" ) || KMPRuntime.Lang.Strings.StrEquals( tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika, "PLN" ) ? tableAnalizyDostawcy.CenaDost.wartosc : tableAnalizyDostawcy.CenaDostPL.wartosc;
				tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaBrutto3.wartosc = tableAnalizyOfertyLink15.CenaCalkowitaBruttoPL.wartosc;
				tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaNetto3.wartosc = tableAnalizyOfertyLink15.CenaCalkowitaNettoPL.wartosc;
			} // if 
			if ( v_nr_dostawcy.Lp_dziennika == 4 )
			{
				tableROB_Dostawcy_AnalizyLink38.Dostawca4.Konto_anal_ = tableAnalizyDostawcy.Dostawca.Konto_anal_;
				tableROB_Dostawcy_AnalizyLink38.SposobDostawy4 = KMPRuntime.Lang.Strings.STrim( tableSLOW_WarunkiDostawyLink77.Opis );
				tableROB_Dostawcy_AnalizyLink38.SposobZaplaty4 = KMPRuntime.Lang.Strings.STrim( tableSLOW_TerminyZaplatyLink81.Opis );
				tableROB_Dostawcy_AnalizyLink38.TerminDostawy4_dni = tableAnalizyOfertyLink15.TerminDostawy_dni;
				tableROB_Dostawcy_AnalizyLink67.Cena4.wartosc = KMPRuntime.Lang.Strings.StrEquals( tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika, "" ) || KMPRuntime.Lang.Strings.StrEquals( tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika, "PLN" ) ? tableAnalizyDostawcy.CenaDost.wartosc : tableAnalizyDostawcy.CenaDostPL.wartosc;
				tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaBrutto4.wartosc = tableAnalizyOfertyLink15.CenaCalkowitaBruttoPL.wartosc;
				tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaNetto4.wartosc = tableAnalizyOfertyLink15.CenaCalkowitaNettoPL.wartosc;
			} // if 
		} // RowFinalize  
		
		private void InitDatabaseNames()
		{
			// SetSource is called on the table types, not on instances, so both ROB tables use the
			// parent's files until Run resets them after the loop.
			Zapotrz.Model.TableROB_Dostawcy_Analizy.SetSource( parent.v_ROB_wydruki.Pelny_plik );
			Zapotrz.Model.TableROB_Tabela_dostawcow.SetSource( parent.v_ROB_dostawcy.Pelny_plik );
		} //  InitDatabaseNames

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Driving table: the supplier rows of the selected analysis, with material, price,
			// currency and converted price.
			tableAnalizyDostawcy.SetFields( "RokAnalizy,NrAnalizy,Dostawca,Symat,CenaDost,Waluta,CenaDostPL" );
			tableAnalizyDostawcy.CreateTable();
			// Rows are limited to the analysis year and number that the parent holds when
			// InitDatabase runs.
			tableAnalizyDostawcy.SetWhereFilter( "(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)" );
			// A custom sort set on the execution control replaces the default order of key 2. This
			// order decides the sequence in which RowLoadData visits the driving rows.
			tableAnalizyDostawcy.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(2, true) );
			DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
			if ( DataSourcetableAnalizyDostawcy != null )
			{
				DataSourcetableAnalizyDostawcy.AddQuery( "RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy( parent.v_P_Rok_Analizy.Rok ) );
				DataSourcetableAnalizyDostawcy.AddQuery( "RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy( parent.v_P_Rok_Analizy.Rok ) );
				DataSourcetableAnalizyDostawcy.AddQuery( "NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy( parent.v_P_Nr_Analizy ) );
				DataSourcetableAnalizyDostawcy.AddQuery( "NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy( parent.v_P_Nr_Analizy ) );
				// The driving source is opened once with InitSource; the row loop then reads it by
				// index without re-querying it.
				DataSourcetableAnalizyDostawcy.InitSource();
			}
			// The linked sources are only defined here. Their query values are supplied, and the
			// queries re-run, for each row in DataInitialize or in the LoadTableRow methods.
			tableAnalizyLink8.SetFields( "RokAnal,NrAnalizy,SyMat,IloscOferta,Dostawca" );
			tableAnalizyLink8.CreateTable();
			tableAnalizyLink8.SetWhereFilter( "(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)" );
			tableAnalizyLink8.SetOrder( tableAnalizyLink8.GetKey( 1, true ) );
			DataSource8tableAnalizy = tableAnalizyLink8.GetSource();
			tableAnalizyOfertyLink15.SetFields( "RokAnalizy,NrAnalizy,Dostawca,CenaCalkowitaNettoPL,CenaCalkowitaBruttoPL,KwotaVAT,InneOplaty,SposobDostawy,SposobZaplaty,TerminZaplaty,KodSposobZaplaty,TerminDostawydni" );
			tableAnalizyOfertyLink15.CreateTable();
			tableAnalizyOfertyLink15.SetWhereFilter( "(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)" );
			tableAnalizyOfertyLink15.SetOrder( tableAnalizyOfertyLink15.GetKey( 1, true ) );
			DataSource15tableAnalizyOferty = tableAnalizyOfertyLink15.GetSource();
			// Link30 has no filter, so its first row is taken from the whole supplier table in the
			// order set below.
			tableROB_Tabela_dostawcowLink30.SetFields( "id_num,Nr" );
			tableROB_Tabela_dostawcowLink30.CreateTable();
			tableROB_Tabela_dostawcowLink30.SetWhereFilter( "" );
			// Unlike the other links, this order passes false as the second argument of GetKey.
			tableROB_Tabela_dostawcowLink30.SetOrder( tableROB_Tabela_dostawcowLink30.GetKey( 1, false ) );
			DataSource30tableROB_Tabela_dostawcow = tableROB_Tabela_dostawcowLink30.GetSource();
			tableROB_Tabela_dostawcowLink33.SetFields( "id_num,Dostawca,Nr" );
			tableROB_Tabela_dostawcowLink33.CreateTable();
			// Entries are matched on the supplier account only.
			tableROB_Tabela_dostawcowLink33.SetWhereFilter( "(Dostawca = @DostawcaMin)" );
			tableROB_Tabela_dostawcowLink33.SetOrder( tableROB_Tabela_dostawcowLink33.GetKey( 2, true ) );
			DataSource33tableROB_Tabela_dostawcow = tableROB_Tabela_dostawcowLink33.GetSource();
			tableROB_Dostawcy_AnalizyLink38.SetFields( "id_num,NrGrupy,SyMat,Dostawca1,Dostawca2,Dostawca3,Dostawca4,SposobDostawy1,SposobDostawy2,SposobDostawy3,SposobDostawy4,SposobZaplaty1,SposobZaplaty2,SposobZaplaty3,SposobZaplaty4,TerminDostawy1dni,TerminDostawy2dni,TerminDostawy3dni,TerminDostawy4dni,CenaCalkowitaBrutto1,CenaCalkowitaBrutto2,CenaCalkowitaBrutto3,CenaCalkowitaBrutto4,CenaCalkowitaNetto1,CenaCalkowitaNetto2,CenaCalkowitaNetto3,CenaCalkowitaNetto4" );
			tableROB_Dostawcy_AnalizyLink38.CreateTable();
			// Link38 and Link67 read the same table with the same filter. They differ in the
			// fields read and in the material key passed: empty for Link38, the current material
			// for Link67.
			tableROB_Dostawcy_AnalizyLink38.SetWhereFilter( "(NrGrupy = @NrGrupyMin) AND (SyMat = @SyMatMin)" );
			tableROB_Dostawcy_AnalizyLink38.SetOrder( tableROB_Dostawcy_AnalizyLink38.GetKey( 1, true ) );
			DataSource38tableROB_Dostawcy_Analizy = tableROB_Dostawcy_AnalizyLink38.GetSource();
			tableROB_Dostawcy_AnalizyLink67.SetFields( "id_num,NrGrupy,SyMat,Ilosc,Cena1,Cena2,Cena3,Cena4,CenaWybrana" );
			tableROB_Dostawcy_AnalizyLink67.CreateTable();
			tableROB_Dostawcy_AnalizyLink67.SetWhereFilter( "(NrGrupy = @NrGrupyMin) AND (SyMat = @SyMatMin)" );
			tableROB_Dostawcy_AnalizyLink67.SetOrder( tableROB_Dostawcy_AnalizyLink67.GetKey( 1, true ) );
			DataSource67tableROB_Dostawcy_Analizy = tableROB_Dostawcy_AnalizyLink67.GetSource();
			tableSLOW_WarunkiDostawyLink77.SetFields( "Kod,Opis" );
			tableSLOW_WarunkiDostawyLink77.CreateTable();
			// The delivery dictionary is matched on Kod, filled from the offer's SposobDostawy.
			tableSLOW_WarunkiDostawyLink77.SetWhereFilter( "(Kod = @KodMin)" );
			tableSLOW_WarunkiDostawyLink77.SetOrder( tableSLOW_WarunkiDostawyLink77.GetKey( 1, true ) );
			DataSource77tableSLOW_WarunkiDostawy = tableSLOW_WarunkiDostawyLink77.GetSource();
			tableSLOW_TerminyZaplatyLink81.SetFields( "Kod_terminu,Opis,TerminZaplaty_Dni" );
			tableSLOW_TerminyZaplatyLink81.CreateTable();
			// The payment-term dictionary is matched on Kod_terminu, filled from the offer's
			// KodSposobZaplaty.
			tableSLOW_TerminyZaplatyLink81.SetWhereFilter( "(Kod_terminu = @Kod_terminuMin)" );
			tableSLOW_TerminyZaplatyLink81.SetOrder( tableSLOW_TerminyZaplatyLink81.GetKey( 2, true ) );
			DataSource81tableSLOW_TerminyZaplaty = tableSLOW_TerminyZaplatyLink81.GetSource();
			
		} // InitDatabase
		
		/*** Program Body ***/
		
		public virtual void Run()
		{
			// A new control is created for each run. It must exist before InitDatabase and
			// RowLoadData, which both read its state.
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true );
			// Handlers are attached once here; each DataInitialize call detaches and reattaches
			// them around its loads.
			RegisterUpdateHandlers();
			// The control stays on the shared form stack for the length of the loop and is removed
			// after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add( executionControl );

			// The ROB table sources are set before InitDatabase creates and opens those tables.
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// Walks the driving rows by index from 0. Outside create mode, RowLoadData returns
			// false when the driving source is missing or the index has no row, and that ends the
			// loop.
			for( int i = 0 ; RowLoadData( i ) ; i++ )
			{
				// RowFinalize runs before the writes, so the derived slot values are part of what
				// gets stored.
				RowFinalize();
				// The modes are checked one after another. In create, update and delete modes
				// every linked record is saved, while the driving row is inserted, updated or
				// deleted according to the mode.
				if ( executionControl.IsCreateMode )
				{
					tableAnalizyDostawcy.Insert();
					tableAnalizyLink8.Update();
					tableAnalizyOfertyLink15.Update();
					tableROB_Tabela_dostawcowLink30.Update();
					tableROB_Tabela_dostawcowLink33.Write();
					tableROB_Dostawcy_AnalizyLink38.Write();
					tableROB_Dostawcy_AnalizyLink67.Write();
					tableSLOW_WarunkiDostawyLink77.Update();
					tableSLOW_TerminyZaplatyLink81.Update();
				} // if  
				if ( executionControl.IsUpdateMode )
				{
					tableAnalizyDostawcy.Update();
					tableAnalizyLink8.Update();
					tableAnalizyOfertyLink15.Update();
					tableROB_Tabela_dostawcowLink30.Update();
					tableROB_Tabela_dostawcowLink33.Write();
					tableROB_Dostawcy_AnalizyLink38.Write();
					tableROB_Dostawcy_AnalizyLink67.Write();
					tableSLOW_WarunkiDostawyLink77.Update();
					tableSLOW_TerminyZaplatyLink81.Update();
				} // if  
				// Select mode leaves the analysis tables unchanged and writes only the three ROB
				// working records.
				if ( executionControl.IsSelectMode )
				{
					tableROB_Tabela_dostawcowLink33.Write();
					tableROB_Dostawcy_AnalizyLink38.Write();
					tableROB_Dostawcy_AnalizyLink67.Write();
				} // if  
				if ( executionControl.IsDeleteMode )
				{
					tableAnalizyDostawcy.Delete();
					tableAnalizyLink8.Update();
					tableAnalizyOfertyLink15.Update();
					tableROB_Tabela_dostawcowLink30.Update();
					tableROB_Tabela_dostawcowLink33.Write();
					tableROB_Dostawcy_AnalizyLink38.Write();
					tableROB_Dostawcy_AnalizyLink67.Write();
					tableSLOW_WarunkiDostawyLink77.Update();
					tableSLOW_TerminyZaplatyLink81.Update();
				} // if  
				executionControl.ApplicationEvents();
			} // row data loop
			// Terminate detaches the handlers and drops the sources before the control leaves the
			// stack and the table sources are reset.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
			// Undoes InitDatabaseNames for both ROB table types.
			Zapotrz.Model.TableROB_Dostawcy_Analizy.ResetSource();
			Zapotrz.Model.TableROB_Tabela_dostawcow.ResetSource();
		} // Run 
		
		
		/// <summary>
		/// Ends the run: terminates the control held in ProgiCentr, detaches the change handlers,
		/// closes the form, drops every source and resets each record's identity.
		/// </summary>
		public virtual void Terminate()
		{

			if ( ProgiCentr != null )
			{
				ProgiCentr.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			
			// clear row data
			DataSourcetableAnalizyDostawcy = null;
			// Each source reference is set to null and its record's identity reset; the null
			// checks in the lookup methods then skip any later call.
			tableAnalizyDostawcy.ResetIdentity();
			DataSource8tableAnalizy = null;
			tableAnalizyLink8.ResetIdentity();
			DataSource15tableAnalizyOferty = null;
			tableAnalizyOfertyLink15.ResetIdentity();
			DataSource30tableROB_Tabela_dostawcow = null;
			tableROB_Tabela_dostawcowLink30.ResetIdentity();
			DataSource33tableROB_Tabela_dostawcow = null;
			tableROB_Tabela_dostawcowLink33.ResetIdentity();
			DataSource38tableROB_Dostawcy_Analizy = null;
			tableROB_Dostawcy_AnalizyLink38.ResetIdentity();
			DataSource67tableROB_Dostawcy_Analizy = null;
			tableROB_Dostawcy_AnalizyLink67.ResetIdentity();
			DataSource77tableSLOW_WarunkiDostawy = null;
			tableSLOW_WarunkiDostawyLink77.ResetIdentity();
			DataSource81tableSLOW_TerminyZaplaty = null;
			tableSLOW_TerminyZaplatyLink81.ResetIdentity();
		} // Terminate
		
		
		/// <summary>
		/// Forwards to ProgiCentr when it exists; otherwise does nothing.
		/// </summary>
		public virtual void CloseForm()
		{
			if ( ProgiCentr != null )
			{
				ProgiCentr.CloseForm();
			}
		} // CloseForm

		/// <summary>
		/// Loads one driving row and reports whether the loop in Run should continue. Keys stay
		/// disabled while the row is being loaded.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			bool dataFound = DataInitialize( RowNumber );
			// The row index is recorded even when no data was found.
			executionControl.CurrentDataRow = RowNumber;
			// returnSignal is never set to true here, so the result equals dataFound.
			bool returnSignal = false;
			if ( dataFound && !returnSignal )
			{
				// Dirty flags are cleared on both paths, so loaded values start as unchanged.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		} // RowLoadData 
		
		/// <summary>
		/// Fills every record for one driving row in dependency order: driving row, analysis line
		/// (8), offer (15), table head (30), supplier entry (33), shared group row (38), material
		/// group row (67), then the two dictionaries. Later steps take their keys from earlier
		/// ones, so reordering would query with stale keys.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{	// fetch table data (and view data)
			// Handlers are detached so that reading key fields does not start the LoadTableRow
			// methods in the middle of this sequence; each lookup is instead done below, in order.
			UnregisterUpdateHandlers();
			// Outside create mode the driving row is read from its source. In create mode the
			// driving fields are cleared and the lookups run with zero and empty keys.
			if ( !executionControl.IsCreateMode )
			{	
				// clear row data
				tableAnalizyDostawcy.ResetIdentity();
				tableAnalizyLink8.ResetIdentity();
				tableAnalizyOfertyLink15.ResetIdentity();
				tableROB_Tabela_dostawcowLink30.ResetIdentity();
				tableROB_Tabela_dostawcowLink33.ResetIdentity();
				tableROB_Dostawcy_AnalizyLink38.ResetIdentity();
				tableROB_Dostawcy_AnalizyLink67.ResetIdentity();
				tableSLOW_WarunkiDostawyLink77.ResetIdentity();
				tableSLOW_TerminyZaplatyLink81.ResetIdentity();
				
				// analysis with initial data load
				
				if ( DataSourcetableAnalizyDostawcy == null ) 
				{
					// Handlers are reattached on each early return as well, which keeps
					// subscriptions balanced.
					RegisterUpdateHandlers();
					return( false );
				} // if active source
				
				// The index is past the last row: returning false ends the loop in Run.
				if ( !DataSourcetableAnalizyDostawcy.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return( false );
				} // if 
				// The driving row supplies the supplier account, material code, price and currency
				// that all later steps use.
				DataRowView tempRow = DataSourcetableAnalizyDostawcy.ReadRow( RowNumber );
				tableAnalizyDostawcy.ReadIdentity( tempRow );
				tableAnalizyDostawcy.ReadRokAnalizy( tempRow );
				tableAnalizyDostawcy.ReadNrAnalizy( tempRow );
				tableAnalizyDostawcy.ReadDostawca( tempRow );
				tableAnalizyDostawcy.ReadSymat( tempRow );
				tableAnalizyDostawcy.ReadCenaDost( tempRow );
				tableAnalizyDostawcy.ReadWaluta( tempRow );
				tableAnalizyDostawcy.ReadCenaDostPL( tempRow );
				// The analysis line keys on the material just read from the driving row.
				if ( DataSource8tableAnalizy != null )
				{
					DataSource8tableAnalizy.AddQuery( "RokAnalMin", tableAnalizyLink8.PrepareRokAnal( parent.v_P_Rok_Analizy.Rok ) );
					DataSource8tableAnalizy.AddQuery( "RokAnalMax", tableAnalizyLink8.PrepareRokAnal( parent.v_P_Rok_Analizy.Rok ) );
					DataSource8tableAnalizy.AddQuery( "NrAnalizyMin", tableAnalizyLink8.PrepareNrAnalizy( parent.v_P_Nr_Analizy ) );
					DataSource8tableAnalizy.AddQuery( "NrAnalizyMax", tableAnalizyLink8.PrepareNrAnalizy( parent.v_P_Nr_Analizy ) );
					DataSource8tableAnalizy.AddQuery( "SyMatMin", tableAnalizyLink8.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );
					DataSource8tableAnalizy.AddQuery( "SyMatMax", tableAnalizyLink8.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );				
					DataSource8tableAnalizy.ReinitSource();
				} // if data source
				if ( DataSource8tableAnalizy != null )
				{
					if ( DataSource8tableAnalizy.HasRow( 0 ) )
					{
						DataRowView tempRow1 = DataSource8tableAnalizy.ReadRow( 0 );
						tableAnalizyLink8.ReadIdentity( tempRow1 );
						tableAnalizyLink8.ReadRokAnal( tempRow1 );
						tableAnalizyLink8.ReadNrAnalizy( tempRow1 );
						tableAnalizyLink8.ReadSyMat( tempRow1 );
						tableAnalizyLink8.ReadIloscOferta( tempRow1 );
						tableAnalizyLink8.ReadDostawca( tempRow1 );
					} // if 
					else		// no rows...
					{
						tableAnalizyLink8.ResetIdentity();
						tableAnalizyLink8.RokAnal.Rok = 0;
						tableAnalizyLink8.NrAnalizy = 0;
						tableAnalizyLink8.SyMat = "";
						tableAnalizyLink8.IloscOferta = (decimal)0;
						tableAnalizyLink8.Dostawca.Konto_anal_ = 0;
					} // load none
				} // if 
				// The offer keys on the supplier account just read from the driving row.
				if ( DataSource15tableAnalizyOferty != null )
				{
					DataSource15tableAnalizyOferty.AddQuery( "RokAnalizyMin", tableAnalizyOfertyLink15.PrepareRokAnalizy( parent.v_P_Rok_Analizy.Rok ) );
					DataSource15tableAnalizyOferty.AddQuery( "RokAnalizyMax", tableAnalizyOfertyLink15.PrepareRokAnalizy( parent.v_P_Rok_Analizy.Rok ) );
					DataSource15tableAnalizyOferty.AddQuery( "NrAnalizyMin", tableAnalizyOfertyLink15.PrepareNrAnalizy( parent.v_P_Nr_Analizy ) );
					DataSource15tableAnalizyOferty.AddQuery( "NrAnalizyMax", tableAnalizyOfertyLink15.PrepareNrAnalizy( parent.v_P_Nr_Analizy ) );
					DataSource15tableAnalizyOferty.AddQuery( "DostawcaMin", tableAnalizyOfertyLink15.PrepareDostawca( tableAnalizyDostawcy.Dostawca.Konto_anal_ ) );
					DataSource15tableAnalizyOferty.AddQuery( "DostawcaMax", tableAnalizyOfertyLink15.PrepareDostawca( tableAnalizyDostawcy.Dostawca.Konto_anal_ ) );				
					DataSource15tableAnalizyOferty.ReinitSource();
				} // if data source
				if ( DataSource15tableAnalizyOferty != null )
				{
					if ( DataSource15tableAnalizyOferty.HasRow( 0 ) )
					{
						DataRowView tempRow2 = DataSource15tableAnalizyOferty.ReadRow( 0 );
						tableAnalizyOfertyLink15.ReadIdentity( tempRow2 );
						tableAnalizyOfertyLink15.ReadRokAnalizy( tempRow2 );
						tableAnalizyOfertyLink15.ReadNrAnalizy( tempRow2 );
						tableAnalizyOfertyLink15.ReadDostawca( tempRow2 );
						tableAnalizyOfertyLink15.ReadCenaCalkowitaNettoPL( tempRow2 );
						tableAnalizyOfertyLink15.ReadCenaCalkowitaBruttoPL( tempRow2 );
						tableAnalizyOfertyLink15.ReadKwota_VAT( tempRow2 );
						tableAnalizyOfertyLink15.ReadInneOplaty( tempRow2 );
						tableAnalizyOfertyLink15.ReadSposobDostawy( tempRow2 );
						tableAnalizyOfertyLink15.ReadSposobZaplaty( tempRow2 );
						tableAnalizyOfertyLink15.ReadTerminZaplaty( tempRow2 );
						tableAnalizyOfertyLink15.ReadKodSposobZaplaty( tempRow2 );
						tableAnalizyOfertyLink15.ReadTerminDostawy_dni( tempRow2 );
					} // if 
					else		// no rows...
					{
						tableAnalizyOfertyLink15.ResetIdentity();
						tableAnalizyOfertyLink15.RokAnalizy.Rok = 0;
						tableAnalizyOfertyLink15.NrAnalizy = 0;
						tableAnalizyOfertyLink15.Dostawca.Konto_anal_ = 0;
						tableAnalizyOfertyLink15.CenaCalkowitaNettoPL.wartosc = (decimal)0;
						tableAnalizyOfertyLink15.CenaCalkowitaBruttoPL.wartosc = (decimal)0;
						tableAnalizyOfertyLink15.Kwota_VAT.wartosc = (decimal)0;
						tableAnalizyOfertyLink15.InneOplaty.wartosc = (decimal)0;
						tableAnalizyOfertyLink15.SposobDostawy = "";
						tableAnalizyOfertyLink15.SposobZaplaty = "";
						tableAnalizyOfertyLink15.TerminZaplaty.Termin_zapl_dni = 0;
						tableAnalizyOfertyLink15.KodSposobZaplaty = "";
						tableAnalizyOfertyLink15.TerminDostawy_dni = "";
					} // load none
				} // if 
				// Link30 takes no query values, but it is re-run for each row so that its first
				// row reflects the table at this point of the run.
				if ( DataSource30tableROB_Tabela_dostawcow != null )
					{
						DataSource30tableROB_Tabela_dostawcow.ReinitSource();
					} // if data source
				if ( DataSource30tableROB_Tabela_dostawcow != null )
				{
					if ( DataSource30tableROB_Tabela_dostawcow.HasRow( 0 ) )
					{
						DataRowView tempRow3 = DataSource30tableROB_Tabela_dostawcow.ReadRow( 0 );
						tableROB_Tabela_dostawcowLink30.ReadIdentity( tempRow3 );
						tableROB_Tabela_dostawcowLink30.ReadNr( tempRow3 );
					} // if 
					else		// no rows...
					{
						tableROB_Tabela_dostawcowLink30.ResetIdentity();
						tableROB_Tabela_dostawcowLink30.Nr.Lp_dziennika = 0;
					} // load none
				} // if 
				// The lookup uses the driving row's account, and the fallback Nr uses Link30,
				// which is loaded just above.
				if ( DataSource33tableROB_Tabela_dostawcow != null )
				{
					DataSource33tableROB_Tabela_dostawcow.AddQuery( "DostawcaMin", tableROB_Tabela_dostawcowLink33.PrepareDostawca( tableAnalizyDostawcy.Dostawca.Konto_anal_ ) );
					DataSource33tableROB_Tabela_dostawcow.AddQuery( "DostawcaMax", tableROB_Tabela_dostawcowLink33.PrepareDostawca( tableAnalizyDostawcy.Dostawca.Konto_anal_ ) );				
					DataSource33tableROB_Tabela_dostawcow.ReinitSource();
				} // if data source
				if ( DataSource33tableROB_Tabela_dostawcow != null )
				{
					if ( DataSource33tableROB_Tabela_dostawcow.HasRow( 0 ) )
					{
						DataRowView tempRow4 = DataSource33tableROB_Tabela_dostawcow.ReadRow( 0 );
						tableROB_Tabela_dostawcowLink33.ReadIdentity( tempRow4 );
						tableROB_Tabela_dostawcowLink33.ReadDostawca( tempRow4 );
						tableROB_Tabela_dostawcowLink33.ReadNr( tempRow4 );
					} // if 
					else		// no rows...
					{
						tableROB_Tabela_dostawcowLink33.ResetIdentity();
						tableROB_Tabela_dostawcowLink33.Dostawca.Konto_anal_ = tableAnalizyDostawcy.Dostawca.Konto_anal_;
						// New supplier: its number is one past Link30's Nr, and Link30's Nr is 0
						// when the table is empty, so numbering then starts at 1.
						tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika = tableROB_Tabela_dostawcowLink30.Nr.Lp_dziennika + 1;
					} // load none
				} // if 
				// The group number uses the Nr just set by Link33, which is why Link33 is loaded
				// before both group rows.
				if ( DataSource38tableROB_Dostawcy_Analizy != null )
				{
					DataSource38tableROB_Dostawcy_Analizy.AddQuery( "NrGrupyMin", tableROB_Dostawcy_AnalizyLink38.PrepareNrGrupy( ( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ) - decimal.Remainder( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ),  1) ) ) );
					DataSource38tableROB_Dostawcy_Analizy.AddQuery( "NrGrupyMax", tableROB_Dostawcy_AnalizyLink38.PrepareNrGrupy( ( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ) - decimal.Remainder( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ),  1) ) ) );
					DataSource38tableROB_Dostawcy_Analizy.AddQuery( "SyMatMin", tableROB_Dostawcy_AnalizyLink38.PrepareSyMat( "" ) );
					DataSource38tableROB_Dostawcy_Analizy.AddQuery( "SyMatMax", tableROB_Dostawcy_AnalizyLink38.PrepareSyMat( "" ) );				
					DataSource38tableROB_Dostawcy_Analizy.ReinitSource();
				} // if data source
				if ( DataSource38tableROB_Dostawcy_Analizy != null )
				{
					if ( DataSource38tableROB_Dostawcy_Analizy.HasRow( 0 ) )
					{
						DataRowView tempRow5 = DataSource38tableROB_Dostawcy_Analizy.ReadRow( 0 );
						tableROB_Dostawcy_AnalizyLink38.ReadIdentity( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadNrGrupy( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadSyMat( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadDostawca1( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadDostawca2( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadDostawca3( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadDostawca4( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadSposobDostawy1( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadSposobDostawy2( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadSposobDostawy3( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadSposobDostawy4( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadSposobZaplaty1( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadSposobZaplaty2( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadSposobZaplaty3( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadSposobZaplaty4( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadTerminDostawy1_dni( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadTerminDostawy2_dni( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadTerminDostawy3_dni( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadTerminDostawy4_dni( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaBrutto1( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaBrutto2( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaBrutto3( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaBrutto4( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaNetto1( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaNetto2( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaNetto3( tempRow5 );
						tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaNetto4( tempRow5 );
					} // if 
					else		// no rows...
					{
						tableROB_Dostawcy_AnalizyLink38.ResetIdentity();
						// Same group formula as in the query, cast to int. Example: Nr 6 gives (6
						// - 1) / 4 floored to 1.
						tableROB_Dostawcy_AnalizyLink38.NrGrupy.Lp_dziennika = (int)( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ) - decimal.Remainder( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ),  1) ) ;
						tableROB_Dostawcy_AnalizyLink38.SyMat.SY_asortymentu_Z = "";
						tableROB_Dostawcy_AnalizyLink38.Dostawca1.Konto_anal_ = 0;
						tableROB_Dostawcy_AnalizyLink38.Dostawca2.Konto_anal_ = 0;
						tableROB_Dostawcy_AnalizyLink38.Dostawca3.Konto_anal_ = 0;
						tableROB_Dostawcy_AnalizyLink38.Dostawca4.Konto_anal_ = 0;
						tableROB_Dostawcy_AnalizyLink38.SposobDostawy1 = "";
						tableROB_Dostawcy_AnalizyLink38.SposobDostawy2 = "";
						tableROB_Dostawcy_AnalizyLink38.SposobDostawy3 = "";
						tableROB_Dostawcy_AnalizyLink38.SposobDostawy4 = "";
						tableROB_Dostawcy_AnalizyLink38.SposobZaplaty1 = "";
						tableROB_Dostawcy_AnalizyLink38.SposobZaplaty2 = "";
						tableROB_Dostawcy_AnalizyLink38.SposobZaplaty3 = "";
						tableROB_Dostawcy_AnalizyLink38.SposobZaplaty4 = "";
						tableROB_Dostawcy_AnalizyLink38.TerminDostawy1_dni = "";
						tableROB_Dostawcy_AnalizyLink38.TerminDostawy2_dni = "";
						tableROB_Dostawcy_AnalizyLink38.TerminDostawy3_dni = "";
						tableROB_Dostawcy_AnalizyLink38.TerminDostawy4_dni = "";
						tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaBrutto1.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaBrutto2.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaBrutto3.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaBrutto4.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaNetto1.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaNetto2.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaNetto3.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaNetto4.wartosc = (decimal)0;
					} // load none
				} // if 
				// The same group number as Link38, but keyed with the current material instead of
				// an empty code.
				if ( DataSource67tableROB_Dostawcy_Analizy != null )
				{
					DataSource67tableROB_Dostawcy_Analizy.AddQuery( "NrGrupyMin", tableROB_Dostawcy_AnalizyLink67.PrepareNrGrupy( ( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ) - decimal.Remainder( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ),  1) ) ) );
					DataSource67tableROB_Dostawcy_Analizy.AddQuery( "NrGrupyMax", tableROB_Dostawcy_AnalizyLink67.PrepareNrGrupy( ( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ) - decimal.Remainder( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ),  1) ) ) );
					DataSource67tableROB_Dostawcy_Analizy.AddQuery( "SyMatMin", tableROB_Dostawcy_AnalizyLink67.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );
					DataSource67tableROB_Dostawcy_Analizy.AddQuery( "SyMatMax", tableROB_Dostawcy_AnalizyLink67.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );				
					DataSource67tableROB_Dostawcy_Analizy.ReinitSource();
				} // if data source
				if ( DataSource67tableROB_Dostawcy_Analizy != null )
				{
					if ( DataSource67tableROB_Dostawcy_Analizy.HasRow( 0 ) )
					{
						DataRowView tempRow6 = DataSource67tableROB_Dostawcy_Analizy.ReadRow( 0 );
						tableROB_Dostawcy_AnalizyLink67.ReadIdentity( tempRow6 );
						tableROB_Dostawcy_AnalizyLink67.ReadNrGrupy( tempRow6 );
						tableROB_Dostawcy_AnalizyLink67.ReadSyMat( tempRow6 );
						tableROB_Dostawcy_AnalizyLink67.ReadIlosc( tempRow6 );
						tableROB_Dostawcy_AnalizyLink67.ReadCena1( tempRow6 );
						tableROB_Dostawcy_AnalizyLink67.ReadCena2( tempRow6 );
						tableROB_Dostawcy_AnalizyLink67.ReadCena3( tempRow6 );
						tableROB_Dostawcy_AnalizyLink67.ReadCena4( tempRow6 );
						tableROB_Dostawcy_AnalizyLink67.ReadCenaWybrana( tempRow6 );
					} // if 
					else		// no rows...
					{
						tableROB_Dostawcy_AnalizyLink67.ResetIdentity();
						tableROB_Dostawcy_AnalizyLink67.NrGrupy.Lp_dziennika = (int)( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ) - decimal.Remainder( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ),  1) ) ;
						tableROB_Dostawcy_AnalizyLink67.SyMat.SY_asortymentu_Z = tableAnalizyDostawcy.Symat.SY_asortymentu_Z;
						tableROB_Dostawcy_AnalizyLink67.Ilosc.ilosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink67.Cena1.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink67.Cena2.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink67.Cena3.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink67.Cena4.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink67.CenaWybrana.wartosc = (decimal)0;
					} // load none
				} // if 
				// The dictionaries are loaded last, because their codes come from the offer loaded
				// earlier in this row.
				if ( DataSource77tableSLOW_WarunkiDostawy != null )
				{
					DataSource77tableSLOW_WarunkiDostawy.AddQuery( "KodMin", tableSLOW_WarunkiDostawyLink77.PrepareKod( tableAnalizyOfertyLink15.SposobDostawy ) );
					DataSource77tableSLOW_WarunkiDostawy.AddQuery( "KodMax", tableSLOW_WarunkiDostawyLink77.PrepareKod( tableAnalizyOfertyLink15.SposobDostawy ) );				
					DataSource77tableSLOW_WarunkiDostawy.ReinitSource();
				} // if data source
				if ( DataSource77tableSLOW_WarunkiDostawy != null )
				{
					if ( DataSource77tableSLOW_WarunkiDostawy.HasRow( 0 ) )
					{
						DataRowView tempRow7 = DataSource77tableSLOW_WarunkiDostawy.ReadRow( 0 );
						tableSLOW_WarunkiDostawyLink77.ReadIdentity( tempRow7 );
						tableSLOW_WarunkiDostawyLink77.ReadKod( tempRow7 );
						tableSLOW_WarunkiDostawyLink77.ReadOpis( tempRow7 );
					} // if 
					else		// no rows...
					{
						tableSLOW_WarunkiDostawyLink77.ResetIdentity();
						tableSLOW_WarunkiDostawyLink77.Kod.K_Kod_ze_slownika = "";
						tableSLOW_WarunkiDostawyLink77.Opis = "";
					} // load none
				} // if 
				if ( DataSource81tableSLOW_TerminyZaplaty != null )
				{
					DataSource81tableSLOW_TerminyZaplaty.AddQuery( "Kod_terminuMin", tableSLOW_TerminyZaplatyLink81.PrepareKod_terminu( tableAnalizyOfertyLink15.KodSposobZaplaty ) );
					DataSource81tableSLOW_TerminyZaplaty.AddQuery( "Kod_terminuMax", tableSLOW_TerminyZaplatyLink81.PrepareKod_terminu( tableAnalizyOfertyLink15.KodSposobZaplaty ) );				
					DataSource81tableSLOW_TerminyZaplaty.ReinitSource();
				} // if data source
				if ( DataSource81tableSLOW_TerminyZaplaty != null )
				{
					if ( DataSource81tableSLOW_TerminyZaplaty.HasRow( 0 ) )
					{
						DataRowView tempRow8 = DataSource81tableSLOW_TerminyZaplaty.ReadRow( 0 );
						tableSLOW_TerminyZaplatyLink81.ReadIdentity( tempRow8 );
						tableSLOW_TerminyZaplatyLink81.ReadKod_terminu( tempRow8 );
						tableSLOW_TerminyZaplatyLink81.ReadOpis( tempRow8 );
					} // if 
					else		// no rows...
					{
						tableSLOW_TerminyZaplatyLink81.ResetIdentity();
						tableSLOW_TerminyZaplatyLink81.Kod_terminu.K_Kod_ze_slownika = "";
						tableSLOW_TerminyZaplatyLink81.Opis = "";
					} // load none
				} // if 

			} // initial data load
			else		// Create Mode: clear data
			{
				// reset table data
				tableAnalizyDostawcy.ResetIdentity();
				// Create mode: the records are reset and the driving fields set to zero or empty,
				// since no driving row is read.
				tableAnalizyLink8.ResetIdentity();
				tableAnalizyOfertyLink15.ResetIdentity();
				tableROB_Tabela_dostawcowLink30.ResetIdentity();
				tableROB_Tabela_dostawcowLink33.ResetIdentity();
				tableROB_Dostawcy_AnalizyLink38.ResetIdentity();
				tableROB_Dostawcy_AnalizyLink67.ResetIdentity();
				tableSLOW_WarunkiDostawyLink77.ResetIdentity();
				tableSLOW_TerminyZaplatyLink81.ResetIdentity();
				
				tableAnalizyDostawcy.RokAnalizy.Rok = 0;
				tableAnalizyDostawcy.NrAnalizy = 0;
				tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
				tableAnalizyDostawcy.Symat.SY_asortymentu_Z = "";
				tableAnalizyDostawcy.CenaDost.wartosc = (decimal)0;
				tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika = "";
				tableAnalizyDostawcy.CenaDostPL.wartosc = (decimal)0;
				// The lookups repeat with the cleared driving keys, so they search for account 0
				// and an empty material code.
				if ( DataSource8tableAnalizy != null )
				{
					DataSource8tableAnalizy.AddQuery( "RokAnalMin", tableAnalizyLink8.PrepareRokAnal( parent.v_P_Rok_Analizy.Rok ) );
					DataSource8tableAnalizy.AddQuery( "RokAnalMax", tableAnalizyLink8.PrepareRokAnal( parent.v_P_Rok_Analizy.Rok ) );
					DataSource8tableAnalizy.AddQuery( "NrAnalizyMin", tableAnalizyLink8.PrepareNrAnalizy( parent.v_P_Nr_Analizy ) );
					DataSource8tableAnalizy.AddQuery( "NrAnalizyMax", tableAnalizyLink8.PrepareNrAnalizy( parent.v_P_Nr_Analizy ) );
					DataSource8tableAnalizy.AddQuery( "SyMatMin", tableAnalizyLink8.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );
					DataSource8tableAnalizy.AddQuery( "SyMatMax", tableAnalizyLink8.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );				
					DataSource8tableAnalizy.ReinitSource();
				} // if data source
				if ( DataSource8tableAnalizy != null )
				{
					if ( DataSource8tableAnalizy.HasRow( 0 ) )
					{
						DataRowView tempRow9 = DataSource8tableAnalizy.ReadRow( 0 );
						tableAnalizyLink8.ReadIdentity( tempRow9 );
						tableAnalizyLink8.ReadRokAnal( tempRow9 );
						tableAnalizyLink8.ReadNrAnalizy( tempRow9 );
						tableAnalizyLink8.ReadSyMat( tempRow9 );
						tableAnalizyLink8.ReadIloscOferta( tempRow9 );
						tableAnalizyLink8.ReadDostawca( tempRow9 );
					} // if 
					else		// no rows...
					{
						tableAnalizyLink8.ResetIdentity();
						tableAnalizyLink8.RokAnal.Rok = 0;
						tableAnalizyLink8.NrAnalizy = 0;
						tableAnalizyLink8.SyMat = "";
						tableAnalizyLink8.IloscOferta = (decimal)0;
						tableAnalizyLink8.Dostawca.Konto_anal_ = 0;
					} // load none
				} // if 
				if ( DataSource15tableAnalizyOferty != null )
				{
					DataSource15tableAnalizyOferty.AddQuery( "RokAnalizyMin", tableAnalizyOfertyLink15.PrepareRokAnalizy( parent.v_P_Rok_Analizy.Rok ) );
					DataSource15tableAnalizyOferty.AddQuery( "RokAnalizyMax", tableAnalizyOfertyLink15.PrepareRokAnalizy( parent.v_P_Rok_Analizy.Rok ) );
					DataSource15tableAnalizyOferty.AddQuery( "NrAnalizyMin", tableAnalizyOfertyLink15.PrepareNrAnalizy( parent.v_P_Nr_Analizy ) );
					DataSource15tableAnalizyOferty.AddQuery( "NrAnalizyMax", tableAnalizyOfertyLink15.PrepareNrAnalizy( parent.v_P_Nr_Analizy ) );
					DataSource15tableAnalizyOferty.AddQuery( "DostawcaMin", tableAnalizyOfertyLink15.PrepareDostawca( tableAnalizyDostawcy.Dostawca.Konto_anal_ ) );
					DataSource15tableAnalizyOferty.AddQuery( "DostawcaMax", tableAnalizyOfertyLink15.PrepareDostawca( tableAnalizyDostawcy.Dostawca.Konto_anal_ ) );				
					DataSource15tableAnalizyOferty.ReinitSource();
				} // if data source
				if ( DataSource15tableAnalizyOferty != null )
				{
					if ( DataSource15tableAnalizyOferty.HasRow( 0 ) )
					{
						DataRowView tempRow10 = DataSource15tableAnalizyOferty.ReadRow( 0 );
						tableAnalizyOfertyLink15.ReadIdentity( tempRow10 );
						tableAnalizyOfertyLink15.ReadRokAnalizy( tempRow10 );
						tableAnalizyOfertyLink15.ReadNrAnalizy( tempRow10 );
						tableAnalizyOfertyLink15.ReadDostawca( tempRow10 );
						tableAnalizyOfertyLink15.ReadCenaCalkowitaNettoPL( tempRow10 );
						tableAnalizyOfertyLink15.ReadCenaCalkowitaBruttoPL( tempRow10 );
						tableAnalizyOfertyLink15.ReadKwota_VAT( tempRow10 );
						tableAnalizyOfertyLink15.ReadInneOplaty( tempRow10 );
						tableAnalizyOfertyLink15.ReadSposobDostawy( tempRow10 );
						tableAnalizyOfertyLink15.ReadSposobZaplaty( tempRow10 );
						tableAnalizyOfertyLink15.ReadTerminZaplaty( tempRow10 );
						tableAnalizyOfertyLink15.ReadKodSposobZaplaty( tempRow10 );
						tableAnalizyOfertyLink15.ReadTerminDostawy_dni( tempRow10 );
					} // if 
					else		// no rows...
					{
						tableAnalizyOfertyLink15.ResetIdentity();
						tableAnalizyOfertyLink15.RokAnalizy.Rok = 0;
						tableAnalizyOfertyLink15.NrAnalizy = 0;
						tableAnalizyOfertyLink15.Dostawca.Konto_anal_ = 0;
						tableAnalizyOfertyLink15.CenaCalkowitaNettoPL.wartosc = (decimal)0;
						tableAnalizyOfertyLink15.CenaCalkowitaBruttoPL.wartosc = (decimal)0;
						tableAnalizyOfertyLink15.Kwota_VAT.wartosc = (decimal)0;
						tableAnalizyOfertyLink15.InneOplaty.wartosc = (decimal)0;
						tableAnalizyOfertyLink15.SposobDostawy = "";
						tableAnalizyOfertyLink15.SposobZaplaty = "";
						tableAnalizyOfertyLink15.TerminZaplaty.Termin_zapl_dni = 0;
						tableAnalizyOfertyLink15.KodSposobZaplaty = "";
						tableAnalizyOfertyLink15.TerminDostawy_dni = "";
					} // load none
				} // if 
				if ( DataSource30tableROB_Tabela_dostawcow != null )
					{
						DataSource30tableROB_Tabela_dostawcow.ReinitSource();
					} // if data source
				if ( DataSource30tableROB_Tabela_dostawcow != null )
				{
					if ( DataSource30tableROB_Tabela_dostawcow.HasRow( 0 ) )
					{
						DataRowView tempRow11 = DataSource30tableROB_Tabela_dostawcow.ReadRow( 0 );
						tableROB_Tabela_dostawcowLink30.ReadIdentity( tempRow11 );
						tableROB_Tabela_dostawcowLink30.ReadNr( tempRow11 );
					} // if 
					else		// no rows...
					{
						tableROB_Tabela_dostawcowLink30.ResetIdentity();
						tableROB_Tabela_dostawcowLink30.Nr.Lp_dziennika = 0;
					} // load none
				} // if 
				if ( DataSource33tableROB_Tabela_dostawcow != null )
				{
					DataSource33tableROB_Tabela_dostawcow.AddQuery( "DostawcaMin", tableROB_Tabela_dostawcowLink33.PrepareDostawca( tableAnalizyDostawcy.Dostawca.Konto_anal_ ) );
					DataSource33tableROB_Tabela_dostawcow.AddQuery( "DostawcaMax", tableROB_Tabela_dostawcowLink33.PrepareDostawca( tableAnalizyDostawcy.Dostawca.Konto_anal_ ) );				
					DataSource33tableROB_Tabela_dostawcow.ReinitSource();
				} // if data source
				if ( DataSource33tableROB_Tabela_dostawcow != null )
				{
					if ( DataSource33tableROB_Tabela_dostawcow.HasRow( 0 ) )
					{
						DataRowView tempRow12 = DataSource33tableROB_Tabela_dostawcow.ReadRow( 0 );
						tableROB_Tabela_dostawcowLink33.ReadIdentity( tempRow12 );
						tableROB_Tabela_dostawcowLink33.ReadDostawca( tempRow12 );
						tableROB_Tabela_dostawcowLink33.ReadNr( tempRow12 );
					} // if 
					else		// no rows...
					{
						tableROB_Tabela_dostawcowLink33.ResetIdentity();
						// If no entry with account 0 exists, the new entry gets account 0 and the
						// number after Link30's Nr.
						tableROB_Tabela_dostawcowLink33.Dostawca.Konto_anal_ = tableAnalizyDostawcy.Dostawca.Konto_anal_;
						tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika = tableROB_Tabela_dostawcowLink30.Nr.Lp_dziennika + 1;
					} // load none
				} // if 
				if ( DataSource38tableROB_Dostawcy_Analizy != null )
				{
					DataSource38tableROB_Dostawcy_Analizy.AddQuery( "NrGrupyMin", tableROB_Dostawcy_AnalizyLink38.PrepareNrGrupy( ( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ) - decimal.Remainder( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ),  1) ) ) );
					DataSource38tableROB_Dostawcy_Analizy.AddQuery( "NrGrupyMax", tableROB_Dostawcy_AnalizyLink38.PrepareNrGrupy( ( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ) - decimal.Remainder( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ),  1) ) ) );
					DataSource38tableROB_Dostawcy_Analizy.AddQuery( "SyMatMin", tableROB_Dostawcy_AnalizyLink38.PrepareSyMat( "" ) );
					DataSource38tableROB_Dostawcy_Analizy.AddQuery( "SyMatMax", tableROB_Dostawcy_AnalizyLink38.PrepareSyMat( "" ) );				
					DataSource38tableROB_Dostawcy_Analizy.ReinitSource();
				} // if data source
				if ( DataSource38tableROB_Dostawcy_Analizy != null )
				{
					if ( DataSource38tableROB_Dostawcy_Analizy.HasRow( 0 ) )
					{
						DataRowView tempRow13 = DataSource38tableROB_Dostawcy_Analizy.ReadRow( 0 );
						tableROB_Dostawcy_AnalizyLink38.ReadIdentity( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadNrGrupy( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadSyMat( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadDostawca1( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadDostawca2( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadDostawca3( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadDostawca4( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadSposobDostawy1( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadSposobDostawy2( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadSposobDostawy3( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadSposobDostawy4( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadSposobZaplaty1( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadSposobZaplaty2( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadSposobZaplaty3( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadSposobZaplaty4( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadTerminDostawy1_dni( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadTerminDostawy2_dni( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadTerminDostawy3_dni( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadTerminDostawy4_dni( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaBrutto1( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaBrutto2( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaBrutto3( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaBrutto4( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaNetto1( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaNetto2( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaNetto3( tempRow13 );
						tableROB_Dostawcy_AnalizyLink38.ReadCenaCalkowitaNetto4( tempRow13 );
					} // if 
					else		// no rows...
					{
						tableROB_Dostawcy_AnalizyLink38.ResetIdentity();
						tableROB_Dostawcy_AnalizyLink38.NrGrupy.Lp_dziennika = (int)( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ) - decimal.Remainder( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ),  1) ) ;
						tableROB_Dostawcy_AnalizyLink38.SyMat.SY_asortymentu_Z = "";
						tableROB_Dostawcy_AnalizyLink38.Dostawca1.Konto_anal_ = 0;
						tableROB_Dostawcy_AnalizyLink38.Dostawca2.Konto_anal_ = 0;
						tableROB_Dostawcy_AnalizyLink38.Dostawca3.Konto_anal_ = 0;
						tableROB_Dostawcy_AnalizyLink38.Dostawca4.Konto_anal_ = 0;
						tableROB_Dostawcy_AnalizyLink38.SposobDostawy1 = "";
						tableROB_Dostawcy_AnalizyLink38.SposobDostawy2 = "";
						tableROB_Dostawcy_AnalizyLink38.SposobDostawy3 = "";
						tableROB_Dostawcy_AnalizyLink38.SposobDostawy4 = "";
						tableROB_Dostawcy_AnalizyLink38.SposobZaplaty1 = "";
						tableROB_Dostawcy_AnalizyLink38.SposobZaplaty2 = "";
						tableROB_Dostawcy_AnalizyLink38.SposobZaplaty3 = "";
						tableROB_Dostawcy_AnalizyLink38.SposobZaplaty4 = "";
						tableROB_Dostawcy_AnalizyLink38.TerminDostawy1_dni = "";
						tableROB_Dostawcy_AnalizyLink38.TerminDostawy2_dni = "";
						tableROB_Dostawcy_AnalizyLink38.TerminDostawy3_dni = "";
						tableROB_Dostawcy_AnalizyLink38.TerminDostawy4_dni = "";
						tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaBrutto1.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaBrutto2.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaBrutto3.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaBrutto4.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaNetto1.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaNetto2.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaNetto3.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink38.CenaCalkowitaNetto4.wartosc = (decimal)0;
					} // load none
				} // if 
				if ( DataSource67tableROB_Dostawcy_Analizy != null )
				{
					DataSource67tableROB_Dostawcy_Analizy.AddQuery( "NrGrupyMin", tableROB_Dostawcy_AnalizyLink67.PrepareNrGrupy( ( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ) - decimal.Remainder( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ),  1) ) ) );
					DataSource67tableROB_Dostawcy_Analizy.AddQuery( "NrGrupyMax", tableROB_Dostawcy_AnalizyLink67.PrepareNrGrupy( ( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ) - decimal.Remainder( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ),  1) ) ) );
					DataSource67tableROB_Dostawcy_Analizy.AddQuery( "SyMatMin", tableROB_Dostawcy_AnalizyLink67.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );
					DataSource67tableROB_Dostawcy_Analizy.AddQuery( "SyMatMax", tableROB_Dostawcy_AnalizyLink67.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );				
					DataSource67tableROB_Dostawcy_Analizy.ReinitSource();
				} // if data source
				if ( DataSource67tableROB_Dostawcy_Analizy != null )
				{
					if ( DataSource67tableROB_Dostawcy_Analizy.HasRow( 0 ) )
					{
						DataRowView tempRow14 = DataSource67tableROB_Dostawcy_Analizy.ReadRow( 0 );
						tableROB_Dostawcy_AnalizyLink67.ReadIdentity( tempRow14 );
						tableROB_Dostawcy_AnalizyLink67.ReadNrGrupy( tempRow14 );
						tableROB_Dostawcy_AnalizyLink67.ReadSyMat( tempRow14 );
						tableROB_Dostawcy_AnalizyLink67.ReadIlosc( tempRow14 );
						tableROB_Dostawcy_AnalizyLink67.ReadCena1( tempRow14 );
						tableROB_Dostawcy_AnalizyLink67.ReadCena2( tempRow14 );
						tableROB_Dostawcy_AnalizyLink67.ReadCena3( tempRow14 );
						tableROB_Dostawcy_AnalizyLink67.ReadCena4( tempRow14 );
						tableROB_Dostawcy_AnalizyLink67.ReadCenaWybrana( tempRow14 );
					} // if 
					else		// no rows...
					{
						tableROB_Dostawcy_AnalizyLink67.ResetIdentity();
						tableROB_Dostawcy_AnalizyLink67.NrGrupy.Lp_dziennika = (int)( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ) - decimal.Remainder( decimal.Floor( ( ( tableROB_Tabela_dostawcowLink33.Nr.Lp_dziennika - 1 ) / 4) ),  1) ) ;
						tableROB_Dostawcy_AnalizyLink67.SyMat.SY_asortymentu_Z = tableAnalizyDostawcy.Symat.SY_asortymentu_Z;
						tableROB_Dostawcy_AnalizyLink67.Ilosc.ilosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink67.Cena1.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink67.Cena2.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink67.Cena3.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink67.Cena4.wartosc = (decimal)0;
						tableROB_Dostawcy_AnalizyLink67.CenaWybrana.wartosc = (decimal)0;
					} // load none
				} // if 
				if ( DataSource77tableSLOW_WarunkiDostawy != null )
				{
					DataSource77tableSLOW_WarunkiDostawy.AddQuery( "KodMin", tableSLOW_WarunkiDostawyLink77.PrepareKod( tableAnalizyOfertyLink15.SposobDostawy ) );
					DataSource77tableSLOW_WarunkiDostawy.AddQuery( "KodMax", tableSLOW_WarunkiDostawyLink77.PrepareKod( tableAnalizyOfertyLink15.SposobDostawy ) );				
					DataSource77tableSLOW_WarunkiDostawy.ReinitSource();
				} // if data source
				if ( DataSource77tableSLOW_WarunkiDostawy != null )
				{
					if ( DataSource77tableSLOW_WarunkiDostawy.HasRow( 0 ) )
					{
						DataRowView tempRow15 = DataSource77tableSLOW_WarunkiDostawy.ReadRow( 0 );
						tableSLOW_WarunkiDostawyLink77.ReadIdentity( tempRow15 );
						tableSLOW_WarunkiDostawyLink77.ReadKod( tempRow15 );
						tableSLOW_WarunkiDostawyLink77.ReadOpis( tempRow15 );
					} // if 
					else		// no rows...
					{
						tableSLOW_WarunkiDostawyLink77.ResetIdentity();
						tableSLOW_WarunkiDostawyLink77.Kod.K_Kod_ze_slownika = "";
						tableSLOW_WarunkiDostawyLink77.Opis = "";
					} // load none
				} // if 
				if ( DataSource81tableSLOW_TerminyZaplaty != null )
				{
					DataSource81tableSLOW_TerminyZaplaty.AddQuery( "Kod_terminuMin", tableSLOW_TerminyZaplatyLink81.PrepareKod_terminu( tableAnalizyOfertyLink15.KodSposobZaplaty ) );
					DataSource81tableSLOW_TerminyZaplaty.AddQuery( "Kod_terminuMax", tableSLOW_TerminyZaplatyLink81.PrepareKod_terminu( tableAnalizyOfertyLink15.KodSposobZaplaty ) );				
					DataSource81tableSLOW_TerminyZaplaty.ReinitSource();
				} // if data source
				if ( DataSource81tableSLOW_TerminyZaplaty != null )
				{
					if ( DataSource81tableSLOW_TerminyZaplaty.HasRow( 0 ) )
					{
						DataRowView tempRow16 = DataSource81tableSLOW_TerminyZaplaty.ReadRow( 0 );
						tableSLOW_TerminyZaplatyLink81.ReadIdentity( tempRow16 );
						tableSLOW_TerminyZaplatyLink81.ReadKod_terminu( tempRow16 );
						tableSLOW_TerminyZaplatyLink81.ReadOpis( tempRow16 );
					} // if 
					else		// no rows...
					{
						tableSLOW_TerminyZaplatyLink81.ResetIdentity();
						tableSLOW_TerminyZaplatyLink81.Kod_terminu.K_Kod_ze_slownika = "";
						tableSLOW_TerminyZaplatyLink81.Opis = "";
					} // load none
				} // if 

			} // Create Mode

			// Handlers are reattached before returning true; in create mode this point is reached
			// without any driving row having been read.
			RegisterUpdateHandlers();
			return( true );
		} // DataInitialize 
		
		/// <summary>
		/// No key handling here: returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return( false );
		}
	} // class Petla_DOSTAS 
} // namespace Zapotrz.Wydruk_analizy_EDYTOR 
