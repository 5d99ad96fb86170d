/*
 * Runs through the rows of tableRejestr_zapotrzebowan that match one Rok and an inclusive NrZap
 * range, both taken from the parent programs. On each row it clears signature-related person,
 * operator and date fields, choosing which set by the grandparent's v_BLAD_StatusuOrganizator
 * flag, then writes the row back according to the execution mode. When the record's original
 * Status_R is below 99 and the great-grandparent's v_NR_Akcji_P_Jaki_Operator exceeds 3, it also
 * runs Zapisz_Wykonanie_PFW with the row's values and a negated amount, and copies that program's
 * outputs back into the row. Run drives the sequence: InitDatabase, then per row RowLoadData,
 * RowFinalize, the write and ApplicationEvents, then Terminate. tableRejestr_zapotrzebowan is the
 * shared current-row buffer that every step reads and changes.
 */
namespace Zapotrz.Lista_procesy_do_akcep_PROC {
	using Zapotrz.Model; 
	using Zapotrz.Zapisz_Wykonanie_PFW; 
	using System; 
	using System.Data; 
	using System.Collections; 
	using System.Windows.Forms; 
	using KMPRuntime; 
	using KMPRuntime.Lang; 
	using KMPRuntime.Attribute; 
	using KMPRuntime.Flow; 
	using KMPRuntime.Database; 
	using KMPRuntime.Auth; 
	
	public class Czysc_podpisy 
{ 
		// public data fields 
		public ExecutionControl executionControl; // init: Create or View, if View - then no Insert,Update,Delete 
		public FieldStack reflect; //table debug support 
	
		
		/// <summary>
		/// Besides parent itself, RowFinalize and InitDatabase read through parent.parent and
		/// parent.parent.parent, so the whole chain must be populated before Run.
		/// </summary>
		[ParentProgram(false,true)] 
		public Odwolanie parent; 
		/// <summary>
		/// Holds one row at a time: DataInitialize fills it, RowFinalize edits it, and Run inserts,
		/// updates or deletes from it.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		/// <summary>
		/// Left null when GetSource returns null; DataInitialize then returns false for row 0 and
		/// the row loop in Run never executes.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan; 
		/// <summary>
		/// Assigned a new instance in RowFinalize for every qualifying row, so Terminate, CloseForm
		/// and ProcessKeys reach only the most recently created one.
		/// </summary>
		public Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW ProgZapisz_Wykonanie_PFW; 
		
		public Czysc_podpisy() 
		{ 
			RegisterFields(); 
		} 
		
		public Czysc_podpisy(Odwolanie parentControl) 
		{ 
			parent = parentControl; 
			RegisterFields(); 
		} 
		
		// #UserFunctions: end 
		private void RegisterFields() 
		{ 
			// Each Register call adds one column of the row buffer to reflect; a new column needs
			// a matching entry here, in InitDatabase's SetFields list and in DataInitialize's Read
			// calls.
			reflect = new FieldStack(this, false); 
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Akceptuje(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Decydent(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Kontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Osoba1(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Osoba2(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(reflect);
			tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_decydent(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Kontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterDataAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterDataDecydent(reflect);
			tableRejestr_zapotrzebowan.RegisterDataKontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Organizator(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Organizator(reflect);
			tableRejestr_zapotrzebowan.RegisterDataOrganizator(reflect);
			tableRejestr_zapotrzebowan.RegisterDataWydr(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
			tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
			tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
			tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
			tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
			tableRejestr_zapotrzebowan.RegisterCzyWgPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus(reflect);
			 
		} 
		 

		

		private void ResetDirty() 
		{ 
			// Called by RowLoadData after a row is read or defaults are set, on both its true and
			// false paths, so edits made later in RowFinalize are the only changes recorded since
			// the load.
			tableRejestr_zapotrzebowan.ResetDirty(); 
			
		} 


		// #UserPrograms 
		public static Czysc_podpisy Provide(Odwolanie parentControl) 
		{ 
			// Equivalent to the one-argument constructor; it gives callers a static way to obtain
			// an instance bound to their Odwolanie.
			return new Czysc_podpisy(parentControl); 
		} 

		
		private void RowFinalize() 
		{ 
			// #UserDataValidation: start 
			var statusRPrzed = tableRejestr_zapotrzebowan.Status_R; 
			// When the grandparent flag is false, this block clears the acceptor, decision-maker,
			// controller and request persons, both acceptance flags, their operators and dates,
			// and DataWydr. It then sets Status to "odw " plus the trimmed upper-cased
			// Users.User(0); for a user "abc " that gives "odw ABC".
			if(parent.parent.v_BLAD_StatusuOrganizator == false)
			{
				tableRejestr_zapotrzebowan.Osoba_Akceptuje = ""; 
				tableRejestr_zapotrzebowan.Osoba_Decydent = ""; 
				tableRejestr_zapotrzebowan.Osoba_Kontroler = ""; 
				tableRejestr_zapotrzebowan.Wniosek_Osoba1 = ""; 
				tableRejestr_zapotrzebowan.Wniosek_Osoba2 = ""; 
				tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false; 
				tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false; 
				tableRejestr_zapotrzebowan.OperAkcept.Operator = ""; 
				tableRejestr_zapotrzebowan.Operator_decydent.Operator = ""; 
				tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = ""; 
				tableRejestr_zapotrzebowan.DataAkcept.Data_string = ""; 
				tableRejestr_zapotrzebowan.DataDecydent.Data_string = ""; 
				tableRejestr_zapotrzebowan.DataKontroler.Data_string = ""; 
				tableRejestr_zapotrzebowan.DataWydr.Data_string = ""; 
				// Zeroing Status_R here happens before the check below, so the check uses the
				// Status_R value as it was read from the record.
				tableRejestr_zapotrzebowan.Status_R = 0; 
				tableRejestr_zapotrzebowan.Status = "odw " + Strings.STrim(Users.User( 0 ).ToUpper()); 
			}
			
			// The flag is a bool tested for false and then for true, so on every row exactly one
			// of these two blocks runs; the organizer trio is cleared only in this branch.
			if(parent.parent.v_BLAD_StatusuOrganizator == true)
			{
				tableRejestr_zapotrzebowan.Operator_Organizator.Operator = ""; 
				tableRejestr_zapotrzebowan.Osoba_Organizator = ""; 
				tableRejestr_zapotrzebowan.DataOrganizator.Data_string = ""; 
			}
			// Uses the Status_R captured before the clearing block, e.g. a stored Status_R of 5
			// with v_NR_Akcji_P_Jaki_Operator 4 runs the call, while a stored 99, or an operator
			// value of 3, skips it.
			if(statusRPrzed < 99 &&  parent.parent.parent.v_NR_Akcji_P_Jaki_Operator > 3)
			{
				// Passing this as the parent links the child program to the current instance.
				ProgZapisz_Wykonanie_PFW = Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW.Provide(this); 
				// The fifth argument takes two characters starting at position 5 of TermReal's
				// date string, converts them with the "##" mask and casts them to int. The sixth
				// argument is the negated product of Ilosc and CenaSugerow.wartosc, so Ilosc 3 and
				// wartosc 10.5 pass -31.5.
				ProgZapisz_Wykonanie_PFW.Run(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika, 
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z, 
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika, 
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika, 
				(int) Language.Val( Strings.SSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 5, 2), "##" ), 
				-(tableRejestr_zapotrzebowan.Ilosc * tableRejestr_zapotrzebowan.CenaSugerow.wartosc), 
				tableRejestr_zapotrzebowan.SyGrAsort, 
				tableRejestr_zapotrzebowan.LpPozGlPlan, 
				tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika, 
				tableRejestr_zapotrzebowan.CzyWgPlanu); 
				// Copies the child's output values back over the ones just passed in, so the
				// written row carries whatever Zapisz_Wykonanie_PFW returned; TermReal, Ilosc and
				// CenaSugerow are not copied back.
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = ProgZapisz_Wykonanie_PFW.P_Rok.Rok; 
				// P_Zaklad_ukryty is cast to int because SY_zakladu_Z is assigned as an int.
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = (int) ProgZapisz_Wykonanie_PFW.P_Zaklad_ukryty; 
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = ProgZapisz_Wykonanie_PFW.P_NrPlanuFin.K_Kod_ze_slownika; 
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = ProgZapisz_Wykonanie_PFW.P_Wydzial.K_Kod_ze_slownika; 
				tableRejestr_zapotrzebowan.SyGrAsort = ProgZapisz_Wykonanie_PFW.P_Grupa.SY_GR_asortymentu_Z; 
				tableRejestr_zapotrzebowan.LpPozGlPlan = ProgZapisz_Wykonanie_PFW.P_LpPozGl; 
				tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = ProgZapisz_Wykonanie_PFW.P_LpZapisu; 
				tableRejestr_zapotrzebowan.CzyWgPlanu = ProgZapisz_Wykonanie_PFW.P_CzyWgPlanu; 
			}
			// #UserDataValidation: end 
		} 

		private void InitDatabase() 
		{ 
			// Re-applies the current mode before the table is configured.
			executionControl.RestoreCurrentMode(); 
			// The column list must cover every field that DataInitialize reads and the write
			// methods store.
			tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,Osoba_Akceptuje,Osoba_Decydent,Osoba_Kontroler,Wniosek_Osoba1,Wniosek_Osoba2,Wniosek_Akcept1,Wniosek_Akcept2,OperAkcept,Operator_decydent,Operator_Kontroler,DataAkcept,DataDecydent,DataKontroler,Operator_Organizator,Osoba_Organizator,DataOrganizator,DataWydr,Status_R,RokPlanu,Zaklad,PlanFinansowy,WYDZIAL,TermReal,Ilosc,CenaSugerow,SyGrAsort,LpPozGlPlan,LpZapisuPlanZakupow,CzyWgPlanu,Status,LpZap");  
			tableRejestr_zapotrzebowan.CreateTable(); 
			// The NrZap bounds are inclusive, so NrZapMin 10 and NrZapMax 12 select NrZap 10, 11
			// and 12 within the single Rok.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap >= @NrZapMin) AND (NrZap <= @NrZapMax)"); 
			// A custom sort set on executionControl wins; otherwise rows come ordered by the
			// table's first key.
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true) ); 
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource(); 
			if (DataSourcetableRejestr_zapotrzebowan != null) 
			{ 
				// Rok is bound from the grandparent's tableROB_Ogolny_z_Typem.N1.Obroty, and the
				// NrZap bounds come from the parent's v_NrZapOd and v_NrZapDo.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.v_NrZapOd));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.v_NrZapDo));
				// InitSource comes after every AddQuery so that all parameters are bound when the
				// source loads.
				DataSourcetableRejestr_zapotrzebowan.InitSource(); 
			} 
		} 

		public virtual void Run() 
		{ 
			// init file variables 
			executionControl = new ExecutionControl('M',true,true,true,true); 
			// Stays on FormStack for the whole loop and is removed only after Terminate has
			// finished.
			FormStack.Stack.Add(executionControl); 
			
			// init anonymous database support 
			InitDatabase(); 
			
			// run database application modules 
			for(int screenProgramCaseVariable = 0; RowLoadData(screenProgramCaseVariable); screenProgramCaseVariable++) 
			{ 
				RowFinalize(); 
				// The three mode checks are independent ifs tested in the order Insert, Update,
				// Delete, after RowFinalize has changed the buffer.
				if (executionControl.IsCreateMode) 
				{ 
					tableRejestr_zapotrzebowan.Insert(); 
					
				} 
				if (executionControl.IsUpdateMode) 
				{ 
					tableRejestr_zapotrzebowan.Update(); 
					
				} 
				if (executionControl.IsDeleteMode) 
				{ 
					tableRejestr_zapotrzebowan.Delete(); 
					
				} 
				
				executionControl.ApplicationEvents(); 
			} 
			Terminate(); 
			FormStack.Stack.Remove(executionControl); 
		} 

		// leave program - called by internal Program Event (Exit Program, Exit Database) 
		// or external Events (Push, Close) 
		public virtual void Terminate() 
		{ 
			// Shuts down the child program first, then closes forms, drops the data source and
			// clears the row identity, in that order.
			if (ProgZapisz_Wykonanie_PFW != null) 
			{ 
				ProgZapisz_Wykonanie_PFW.Terminate(); 
			} 
			
			CloseForm(); 
			DataSourcetableRejestr_zapotrzebowan = null; 
			
			tableRejestr_zapotrzebowan.ResetIdentity(); 
		} 

		/**
		* close forms/pages - called by external Event (Close) 
		* or immediately if not frame and no page orientation 
		*/ 
		public virtual void CloseForm() 
		{ 
			if (ProgZapisz_Wykonanie_PFW != null) 
			{ 
				// Only forwards the close to the child program; this class has no form of its own
				// to close.
				ProgZapisz_Wykonanie_PFW.CloseForm(); 
			} 
			 
		} 
		 
		public virtual bool RowLoadData(int RowNumber) 
		{ 
			// Keys are disabled while a row loads and re-enabled on both the true and false return
			// paths.
			executionControl.DisableKeys = true; 
			bool screenInitialize = DataInitialize(RowNumber); 
			executionControl.CurrentDataRow = RowNumber; 
			// screenTerminate is never set to true, so the result always equals DataInitialize's
			// result.
			bool screenTerminate = false; 
			
			// data row was succesfully read 
			if (screenInitialize ==true && !screenTerminate) 
			{ 
				ResetDirty(); 
				executionControl.DisableKeys = false; 
				return true; 
			} 
			
			ResetDirty(); 
			executionControl.DisableKeys = false; 
			return false; 
		} 

		/**
		* data initialize 
		* 
		* @return 
		*/ 
		private bool DataInitialize(int RowNumber) 
		{ 
			// fetch database record into program variables 
			if (!executionControl.IsCreateMode) 
			{ 
				// Clears the identity before the checks, so a false return leaves no identity from
				// the previous row.
				tableRejestr_zapotrzebowan.ResetIdentity(); 
				if (DataSourcetableRejestr_zapotrzebowan == null){
					return false;
				} 
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)){
					return false;
				} 
				
				System.Data.DataRowView drv = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber); 
				// The identity is read before the columns; the Read calls follow the same order as
				// in RegisterFields.
				tableRejestr_zapotrzebowan.ReadIdentity(drv);
				tableRejestr_zapotrzebowan.ReadRok(drv);
				tableRejestr_zapotrzebowan.ReadNrZap(drv);
				tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje(drv);
				tableRejestr_zapotrzebowan.ReadOsoba_Decydent(drv);
				tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(drv);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(drv);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba2(drv);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(drv);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(drv);
				tableRejestr_zapotrzebowan.ReadOperAkcept(drv);
				tableRejestr_zapotrzebowan.ReadOperator_decydent(drv);
				tableRejestr_zapotrzebowan.ReadOperator_Kontroler(drv);
				tableRejestr_zapotrzebowan.ReadDataAkcept(drv);
				tableRejestr_zapotrzebowan.ReadDataDecydent(drv);
				tableRejestr_zapotrzebowan.ReadDataKontroler(drv);
				tableRejestr_zapotrzebowan.ReadOperator_Organizator(drv);
				tableRejestr_zapotrzebowan.ReadOsoba_Organizator(drv);
				tableRejestr_zapotrzebowan.ReadDataOrganizator(drv);
				tableRejestr_zapotrzebowan.ReadDataWydr(drv);
				tableRejestr_zapotrzebowan.ReadStatus_R(drv);
				tableRejestr_zapotrzebowan.ReadRokPlanu(drv);
				tableRejestr_zapotrzebowan.ReadZaklad(drv);
				tableRejestr_zapotrzebowan.ReadPlanFinansowy(drv);
				tableRejestr_zapotrzebowan.ReadWYDZIAL(drv);
				tableRejestr_zapotrzebowan.ReadTermReal(drv);
				tableRejestr_zapotrzebowan.ReadIlosc(drv);
				tableRejestr_zapotrzebowan.ReadCenaSugerow(drv);
				tableRejestr_zapotrzebowan.ReadSyGrAsort(drv);
				tableRejestr_zapotrzebowan.ReadLpPozGlPlan(drv);
				tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(drv);
				tableRejestr_zapotrzebowan.ReadCzyWgPlanu(drv);
  				tableRejestr_zapotrzebowan.ReadStatus(drv);
 
			} 
			// or init with default values 
			else 
			{ 
				// reset identity key 
				tableRejestr_zapotrzebowan.ResetIdentity(); 
				// In create mode no row is read; the buffer gets zero, empty-string or false
				// defaults and the method returns true.
				tableRejestr_zapotrzebowan.Rok = 0; 
				tableRejestr_zapotrzebowan.NrZap = 0; 
				tableRejestr_zapotrzebowan.Osoba_Akceptuje = ""; 
				tableRejestr_zapotrzebowan.Osoba_Decydent = ""; 
				tableRejestr_zapotrzebowan.Osoba_Kontroler = ""; 
				tableRejestr_zapotrzebowan.Wniosek_Osoba1 = ""; 
				tableRejestr_zapotrzebowan.Wniosek_Osoba2 = ""; 
				tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false; 
				tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false; 
				tableRejestr_zapotrzebowan.OperAkcept.Operator = ""; 
				tableRejestr_zapotrzebowan.Operator_decydent.Operator = ""; 
				tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = ""; 
				tableRejestr_zapotrzebowan.DataAkcept.Data_string = ""; 
				tableRejestr_zapotrzebowan.DataDecydent.Data_string = ""; 
				tableRejestr_zapotrzebowan.DataKontroler.Data_string = ""; 
				tableRejestr_zapotrzebowan.Operator_Organizator.Operator = ""; 
				tableRejestr_zapotrzebowan.Osoba_Organizator = ""; 
				tableRejestr_zapotrzebowan.DataOrganizator.Data_string = ""; 
				tableRejestr_zapotrzebowan.DataWydr.Data_string = ""; 
				tableRejestr_zapotrzebowan.Status_R = 0; 
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0; 
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0; 
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = ""; 
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = ""; 
				tableRejestr_zapotrzebowan.TermReal.Data_string = ""; 
				tableRejestr_zapotrzebowan.Ilosc = 0; 
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0; 
				tableRejestr_zapotrzebowan.SyGrAsort = ""; 
				tableRejestr_zapotrzebowan.LpPozGlPlan = 0; 
				tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0; 
				tableRejestr_zapotrzebowan.CzyWgPlanu = false; 
				tableRejestr_zapotrzebowan.Status = ""; 
			} 
			return true; 
		} 

		public virtual bool ProcessKeys(bool sendKeyBack) 
		{ 
			if (ProgZapisz_Wykonanie_PFW != null) 
			{ 
				// The child's result is discarded; this method always returns false.
				ProgZapisz_Wykonanie_PFW.ProcessKeys(sendKeyBack); 
			} 
			return false; 
		} 
} 
} 
