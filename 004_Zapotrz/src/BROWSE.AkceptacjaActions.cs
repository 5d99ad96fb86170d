/*
 * Runs one record screen of the Akceptacja_zapotrz_PROC process. It is a partial UserControl that
 * shows a tableRejestr_zapotrzebowan row with eight linked tables and starts helper tasks and
 * programs from numbered user actions. Run sets up an ExecutionControl and shows the control.
 * InitDatabase binds the main table's filter to the parent's year, number, zaklad and cost-account
 * values, and widens the Zaklad and RalviNixzt ranges when the grandparent's P_Rok.Rok is nonzero.
 * RowInitialize restarts the Akceptacja_zapotrz task for each record, and RowFinalize runs
 * DEL_puste_uwagi_i_zly_symat and then writes the main row and every linked table. Terminate and
 * CloseForm check each child task and program field and shut down any that is set.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Zapotrz.Const;
using Zapotrz.Akceptacja_zapotrz_PROC;
using Zapotrz.Zapisz_Wykonanie_PFW;
using Zapotrz.Klasyfikacja_budzetowa_PROC;
using Zapotrz.Wywolanie_WniosekZakupowy;
using Zapotrz.iNacisnij_klawisz;
using Zapotrz.Suma_zapotrzeb_WYDZIAL;
using Zapotrz.Przegladanie_kolejki_INDEKS;
using Zapotrz.Pokaz_uwagi_do_zap;
using Zapotrz.Wydruk_zapotrzebowania_EDYTOR;
using Zapotrz.Analiza_KL_Glownego_PROC;
using Zapotrz.Stany_Magazynowe_w_1_2;

namespace Zapotrz
{
	namespace Akceptacja_zapotrz_PROC
	{
		/// <summary>
		/// Browse for process {Akceptacja_zapotrz_PROC}
		/// </summary>
		public partial class BROWSE: System.Windows.Forms.UserControl
		{
		
			/// <summary>
			/// Runs at the start of each record. It clears FinalizeRecord so that RowFinalize does
			/// its work again for this row, then restarts Akceptacja_zapotrz and hides
			/// recordInitControl. For a record with a plan year under user action 3, it also passes
			/// the plan data through Zapisz_Wykonanie_PFW and reloads the record from that
			/// program's outputs.
			/// </summary>
			public virtual void RowInitialize() 
			{
				//User-Defined Actions START $ProcessRowInit#BODY
				
				this.executionControl.FinalizeRecord = false;
				
				// Wywo³anie stworzenia listy opcji akceptowania zapotrzebowania 
				if(this.TaskAkceptacja_zapotrz!=null)
				{
				// The previous record's task is terminated before the field is overwritten, so no
				// earlier instance is left attached to this control.
				this.TaskAkceptacja_zapotrz.Terminate();
				}
				
				// Provide(this) makes this control the owner of the new task. Action 15 repeats
				// the same terminate-then-provide sequence.
				this.TaskAkceptacja_zapotrz=Akceptacja_zapotrz.Provide(this);
				// This launch passes true. Action 15 starts the same task with the parameterless
				// Run.
				this.TaskAkceptacja_zapotrz.Run(true);
				
				
				// Every child launch in this file is followed by ProcessKeys(true) on this control
				// before the method returns.
				this.ProcessKeys(true);
				
				// Hidden after the acceptance task has started, so the init control is not shown
				// for the rest of the record.
				this.recordInitControl.Visible = false;
				
				// U¿ytkownik wsk przekazaæ nr kod wydzia³u rodzaj planu rok w którym powsta³ zapotrzebowanie itp ale tylko wtedy gdy zapotrz jest ZWGP i u¿ytkownik wybra³
				// edycjê tego zapotrzebowania akcja nr 3 
				
				//User-Defined Actions START $ProcessRowInit#BODYWyd_zap_na_plan_finans
				
				if (this.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika>0 && 
				this.tableTablicaProcesowUserLink110.NrAkcjiUser == 3)
				{
				// Reached only when RokPlanu.Lp_dziennika is positive and the linked
				// tableTablicaProcesowUserLink110 row has NrAkcjiUser equal to 3. With a zero plan
				// year, or any other action number, the record stays as loaded.
				this.ProgZapisz_Wykonanie_PFW = Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW.Provide(this);
				// The month argument is the two characters that SSubstring takes at position 5 of
				// TermReal.Data_string, converted by Language.Val with the "##" picture. The
				// amount is Ilosc times CenaSugerow.wartosc when the grandparent's
				// v_Czy_Ceny_Brutto is false, and Ilosc times Cena.wartosc when it is true. For
				// example, Ilosc 4 and CenaSugerow 12.50 with the flag false gives 50.00.
				this.ProgZapisz_Wykonanie_PFW.Run((int)tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika, (long)tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z,
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika,
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika,
				(int)Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string,5,2),"##") , (tableRejestr_zapotrzebowan.Ilosc*(!this.parent.parent.v_Czy_Ceny_Brutto? tableRejestr_zapotrzebowan.CenaSugerow.wartosc: tableRejestr_zapotrzebowan.Cena.wartosc)), 
				tableRejestr_zapotrzebowan.SyGrAsort,
				tableRejestr_zapotrzebowan.LpPozGlPlan,
				(int)tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika,
				tableRejestr_zapotrzebowan.CzyWgPlanu);
				
				// Ponowne pobranie danych do rekordu.
				
				this.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = ProgZapisz_Wykonanie_PFW.P_Rok.Rok;
				// Together with the year copy just above, these assignments overwrite the record's
				// zaklad, plan, division, group, position, entry number and CzyWgPlanu with the
				// program's final output values. The zaklad goes in as long and comes back cast to
				// int.
				this.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = (int)ProgZapisz_Wykonanie_PFW.P_Zaklad_ukryty;
				this.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = ProgZapisz_Wykonanie_PFW.P_NrPlanuFin.K_Kod_ze_slownika;
				this.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = ProgZapisz_Wykonanie_PFW.P_Wydzial.K_Kod_ze_slownika;
				this.tableRejestr_zapotrzebowan.SyGrAsort = ProgZapisz_Wykonanie_PFW.P_Grupa.SY_GR_asortymentu_Z;
				this.tableRejestr_zapotrzebowan.LpPozGlPlan = ProgZapisz_Wykonanie_PFW.P_LpPozGl;
				this.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = ProgZapisz_Wykonanie_PFW.P_LpZapisu;
				this.tableRejestr_zapotrzebowan.CzyWgPlanu = ProgZapisz_Wykonanie_PFW.P_CzyWgPlanu;
				// Keys are processed again once the reloaded values are in the record, before the
				// unconditional call that ends the method.
				this.ProcessKeys(true);
				}
				
				
				//User-Defined Actions END
				//End $ProcessRowInit#BODYWyd_zap_na_plan_finans
				
				this.ProcessKeys(true);
				
				//User-Defined Actions END
			}
		/// <summary>
		/// Runs at most once per record. The first call sets FinalizeRecord and does the work, and
		/// later calls return at once until RowInitialize clears the flag for the next row.
		/// Terminate also calls this method, so closing the screen finalizes the current record.
		/// </summary>
		public virtual void RowFinalize() 
			{
				if(this.executionControl.FinalizeRecord)
					{
					return;
					}
				
				// The flag is set before any work. If the DEL task or a save leads back into this
				// method, the nested call returns at the guard instead of running the cleanup and
				// the writes a second time.
				this.executionControl.FinalizeRecord=true;
				
				//User-Defined Actions START $ProcessRowFinalizePRE#BODY
				
				// Wywo³anie delate  
				
				this.TaskDEL_puste_uwagi_i_zly_symat = DEL_puste_uwagi_i_zly_symat.Provide(this);
				// The cleanup task runs before the record is written, whatever the mode. It is
				// provided anew on every finalize.
				this.TaskDEL_puste_uwagi_i_zly_symat.Run();
				
				// Keys are processed after the cleanup task and before the mode checks decide how
				// the row is saved.
				this.ProcessKeys(true);
				//User-Defined Actions END
				
				this.ProcessKeys(true);
				
				//User-Defined Actions START $ProcessRowFinalizePOST#BODY
				//User-Defined Actions END
				
				if(this.executionControl.IsUpdateMode)
					{
					// In update mode the main row is saved with Update. The linked tables follow
					// in the same order that create mode uses.
					this.tableRejestr_zapotrzebowan.Update();
					
					// Linked tables are saved with Update in both modes. Only the main table
					// switches between Update and Insert.
					this.tableFenterenLink56.Update();
					this.tableSLOW_Rejestr_tematLink63.Update();
					this.tableUzytkownicy_materialLink67.Update();
					this.tableUwagi_do_zapotrzeb_Link75.Update();
					this.tableFenrarixRezerwacjaLink84.Update();
					this.tablePlanFinansowyLink92.Update();
					this.tableRejzapDostawcaSugerowanyLink100.Update();
					this.tableTablicaProcesowUserLink110.Update();
					}
				
				if(this.executionControl.IsCreateMode)
					{
					// In create mode the main row is inserted before the linked tables are
					// updated, so the new main row exists when they are saved.
					this.tableRejestr_zapotrzebowan.Insert();
					
					this.tableFenterenLink56.Update();
					this.tableSLOW_Rejestr_tematLink63.Update();
					this.tableUzytkownicy_materialLink67.Update();
					this.tableUwagi_do_zapotrzeb_Link75.Update();
					this.tableFenrarixRezerwacjaLink84.Update();
					this.tablePlanFinansowyLink92.Update();
					this.tableRejzapDostawcaSugerowanyLink100.Update();
					this.tableTablicaProcesowUserLink110.Update();
					}
				
				//User-Defined Actions START $ProcessRowFinalizeAFTER#BODY
				//User-Defined Actions END
				
			}
		/// <summary>
		/// User action 18 runs the Zapisz_do_gotowych task with no arguments and reads nothing back
		/// from it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_18()
		{
			//User-Defined Actions START $MainFunctionUser_Action_18START#BODY
			// Wywo³anie zapisu do zapotrzebowania (100)
			
			this.TaskZapisz_do_gotowych = Zapisz_do_gotowych.Provide(this);
			// The task is stored in TaskZapisz_do_gotowych, so Terminate and CloseForm can shut it
			// down later.
			this.TaskZapisz_do_gotowych.Run();
			
			this.ProcessKeys(true);
			//User-Defined Actions END: $MainFunctionUser_Action_18START#BODY
			this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_17()
		{
			//User-Defined Actions START $MainFunctionUser_Action_17START#BODY
			// Klasyfikacja budzetowa
			this.ProgKlasyfikacja_budzetowa_PROC = Zapotrz.Klasyfikacja_budzetowa_PROC.Klasyfikacja_budzetowa_PROC.Provide(this);
			// Both key values are passed as int. After the call, the record's Rok and NrZap take
			// the program's P_RokZapotrz.Rok and P_NrZapotrz, so the record holds whatever key the
			// program ends with.
			this.ProgKlasyfikacja_budzetowa_PROC.Run((int)tableRejestr_zapotrzebowan.Rok , (int)tableRejestr_zapotrzebowan.NrZap);
			
			
			this.tableRejestr_zapotrzebowan.Rok=ProgKlasyfikacja_budzetowa_PROC.P_RokZapotrz.Rok;
			this.tableRejestr_zapotrzebowan.NrZap=(int)ProgKlasyfikacja_budzetowa_PROC.P_NrZapotrz;
			
			this.ProcessKeys(true);
			//User-Defined Actions END: $MainFunctionUser_Action_17START#BODY
			this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_14()
		{
			//User-Defined Actions START $MainFunctionUser_Action_14START#BODY
			// STOP
			
			this.TaskStop = Stop.Provide(this);
			// The Stop task is provided and run with no parameters. Its field is closed by
			// Terminate and CloseForm.
			this.TaskStop.Run();
			
			
			this.ProcessKeys(true);
			//User-Defined Actions END: $MainFunctionUser_Action_14START#BODY
			this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_13()
		{
			//User-Defined Actions START $MainFunctionUser_Action_13START#BODY
			// Wywolanie do edycji wniosku na zakup -- w trybie wyliczeniowym
			this.ProgWywolanie_WniosekZakupowy = Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy.Provide(this);
			// The third argument is true when the logged user holds at least one of the six listed
			// access rights. The fourth argument is always true. NrWniosku goes in as long and
			// comes back cast to int.
			this.ProgWywolanie_WniosekZakupowy.Run((int)tableRejestr_zapotrzebowan.Rok , 
			(long)this.tableRejestr_zapotrzebowan.NrWniosku,
			Users.HasRight(AccessRights.ZP_AKCZAPO) || 
			Users.HasRight(AccessRights.ZPAKCEPTDK) || 
			Users.HasRight(AccessRights.ZPAKCETPO1) || 
			Users.HasRight(AccessRights.ZPAKCETPO2) || 
			Users.HasRight(AccessRights.ZPAKCEPTRZ) || 
			Users.HasRight(AccessRights.ZP_REJNOWE),
			true);
			
			
			// Year and request number are taken from the program's PAR_ outputs, so a change made
			// there replaces the record's values.
			this.tableRejestr_zapotrzebowan.Rok=ProgWywolanie_WniosekZakupowy.PAR_Rok;
			this.tableRejestr_zapotrzebowan.NrWniosku=(int)ProgWywolanie_WniosekZakupowy.PAR_NrWniosku;
			
			this.ProcessKeys(true);
			//User-Defined Actions END: $MainFunctionUser_Action_13START#BODY
			this.ProcessKeys(true);
		}
		/// <summary>
		/// This key handler sends a single EventDefs.KeyEsc through iNacisnij_klawisz. Action 2
		/// passes EventDefs.KeyEsc + EventDefs.KeyEsc instead.
		/// </summary>
		public virtual void EventCustomKeyTabShift()
		{
			//User-Defined Actions START $MainFunctionKeyTabShiftSTART#BODY
			// Przejcie do parametrów 
			
			this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			// The same ProgiNacisnij_klawisz field is shared with action 2, so each call replaces
			// the program that the other one stored.
			this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			
			
			this.ProcessKeys(true);
			//User-Defined Actions END: $MainFunctionKeyTabShiftSTART#BODY
			this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_16()
		{
			//User-Defined Actions START $MainFunctionUser_Action_16START#BODY
			this.TaskPlan_ = Plan_.Provide(this);
			// Plan_ is run without arguments, and nothing is copied back from it.
			this.TaskPlan_.Run();
			
			
			this.ProcessKeys(true);
			//User-Defined Actions END: $MainFunctionUser_Action_16START#BODY
			this.ProcessKeys(true);
		}
		/// <summary>
		/// User action 15 restarts Akceptacja_zapotrz with the same terminate-then-provide steps as
		/// RowInitialize. The difference is that it calls Run without the true argument.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_15()
		{
			//User-Defined Actions START $MainFunctionUser_Action_15START#BODY
			// Wywo³anie stworzenia listy opcji akceptowania zapotrzebowania 
			
			if(this.TaskAkceptacja_zapotrz!=null)
			{
			this.TaskAkceptacja_zapotrz.Terminate();
			}
			
			
			this.TaskAkceptacja_zapotrz=Akceptacja_zapotrz.Provide(this);
			// The parameterless Run is used here, whereas RowInitialize passes true.
			this.TaskAkceptacja_zapotrz.Run();
			
			
			this.ProcessKeys(true);
			//User-Defined Actions END: $MainFunctionUser_Action_15START#BODY
			this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_12()
		{
			//User-Defined Actions START $MainFunctionUser_Action_12START#BODY
			// Wywo³anie stanów magazynowych 
			
			this.ProgStany_Magazynowe_w_1_2 = Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2.Provide(this);
			// The program receives the parent's zaklad and the record's SyMat. Both values are
			// written back, so the parent's v_zaklad can change, and InitDatabase reads it for the
			// Zaklad range the next time it builds the main source.
			this.ProgStany_Magazynowe_w_1_2.Run(this.parent.v_zaklad.SY_zakladu_Z, this.tableRejestr_zapotrzebowan.SyMat);
			
			
			// The parent's v_zaklad is overwritten here. When P_Rok.Rok is 0, InitDatabase uses
			// this value for both Zaklad bounds.
			this.parent.v_zaklad.SY_zakladu_Z = this.ProgStany_Magazynowe_w_1_2.PAR_Zaklad.SY_zakladu_Z;
			this.tableRejestr_zapotrzebowan.SyMat = this.ProgStany_Magazynowe_w_1_2.PAR_SyMat.SY_asortymentu_Z;
			
			this.ProcessKeys(true);
			//User-Defined Actions END: $MainFunctionUser_Action_12START#BODY
			this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_11()
		{
			//User-Defined Actions START $MainFunctionUser_Action_11START#BODY
			
			// Wywo³anie sumy zapotrzeb per wydzia³
			
			if(this.ProgSuma_zapotrzeb_WYDZIAL!=null)
				{
				// Any earlier summary program is terminated before a new one is provided, as with
				// the acceptance and edit tasks.
				this.ProgSuma_zapotrzeb_WYDZIAL.Terminate();
				}
			
			this.ProgSuma_zapotrzeb_WYDZIAL = Zapotrz.Suma_zapotrzeb_WYDZIAL.Suma_zapotrzeb_WYDZIAL.Provide(this);
			// The year is taken from Users.LoggedUserDate, not from the record. The zaklad and
			// Konto_anal_ values are cast to int before the call.
			this.ProgSuma_zapotrzeb_WYDZIAL.Run((int)this.parent.v_zaklad.SY_zakladu_Z, (int)this.parent.v_stan_kosztow.Konto_anal_, Users.LoggedUserDate.Year , this.tableRejestr_zapotrzebowan.SyMat );
			
			
			
			// The program's zaklad, cost account and SyMat outputs replace the parent's and the
			// record's values. These are the same parent fields that InitDatabase reads when
			// P_Rok.Rok is 0.
			this.parent.v_zaklad.SY_zakladu_Z = this.ProgSuma_zapotrzeb_WYDZIAL.v_P_ZAKLAD.SY_zakladu_Z;
			this.parent.v_stan_kosztow.Konto_anal_ = this.ProgSuma_zapotrzeb_WYDZIAL.v_P_STKOSZ.Konto_anal_;
			this.tableRejestr_zapotrzebowan.SyMat = this.ProgSuma_zapotrzeb_WYDZIAL.v_P_SYMAT.SY_asortymentu_Z;
			
			this.ProcessKeys(true);
			//User-Defined Actions END: $MainFunctionUser_Action_11START#BODY
			this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_9()
		{
			//User-Defined Actions START $MainFunctionUser_Action_9START#BODY
			// Pokazanie uwag do zapotrzebowania
			
			this.ProgPokaz_uwagi_do_zap = Zapotrz.Pokaz_uwagi_do_zap.Pokaz_uwagi_do_zap.Provide(this);
			// The third argument is true when the logged user's trimmed, upper-cased name equals
			// the trimmed OperRej or the trimmed OperAkcept.Operator of the record.
			this.ProgPokaz_uwagi_do_zap.Run((int)this.parent.v_rok_zapotrzebowania.Rok , 
			(int)this.parent.v_nr_zapotrzebowania,
			(Strings.StrEquals(Strings.STrim(Users.User(0).ToUpper()),Strings.STrim(this.tableRejestr_zapotrzebowan.OperRej)) 
			||
			(Strings.StrEquals(Strings.STrim(Users.User(0).ToUpper()),Strings.STrim(this.tableRejestr_zapotrzebowan.OperAkcept.Operator)))
			));
			
			
			// The returned year and number go into the parent's v_rok_zapotrzebowania and
			// v_nr_zapotrzebowania. InitDatabase reads these for RokMin and NrZapMin.
			this.parent.v_rok_zapotrzebowania.Rok=this.ProgPokaz_uwagi_do_zap.P_Rok.Rok;
			this.parent.v_nr_zapotrzebowania=this.ProgPokaz_uwagi_do_zap.P_NrZapot.Lp_dziennika;
			
			this.ProcessKeys(true);
			//User-Defined Actions END: $MainFunctionUser_Action_9START#BODY
			this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_8()
		{
			//User-Defined Actions START $MainFunctionUser_Action_8START#BODY
			// Przegl¹danie kolejki zapotrzebowañ
			this.ProgPrzegladanie_kolejki_INDEKS = Zapotrz.Przegladanie_kolejki_INDEKS.Przegladanie_kolejki_INDEKS.Provide(this);
			// The queue browser receives SyMat, the parent's zaklad and its cost account. All
			// three are copied back afterwards in the lines below.
			this.ProgPrzegladanie_kolejki_INDEKS.Run( this.tableRejestr_zapotrzebowan.SyMat, 
			this.parent.v_zaklad.SY_zakladu_Z, 
			this.parent.v_stan_kosztow.Konto_anal_ );
			
			
			// The record's SyMat and the parent's zaklad and cost account take the browser's
			// output values, which can differ from what was passed in.
			this.tableRejestr_zapotrzebowan.SyMat = this.ProgPrzegladanie_kolejki_INDEKS.v_P_SYMAT.SY_asortymentu_Z;
			this.parent.v_zaklad.SY_zakladu_Z = this.ProgPrzegladanie_kolejki_INDEKS.v_P_Syzak.SY_zakladu_Z;
			this.parent.v_stan_kosztow.Konto_anal_ = this.ProgPrzegladanie_kolejki_INDEKS.v_P_SyStan.Konto_anal_;
			
			this.ProcessKeys(true);
			//User-Defined Actions END: $MainFunctionUser_Action_8START#BODY
			this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_7()
		{
			//User-Defined Actions START $MainFunctionUser_Action_7START#BODY
			// Wywo³anie wydruku zapotrzebowañ
			
			this.ProgWydruk_zapotrzebowania_EDYTOR = Zapotrz.Wydruk_zapotrzebowania_EDYTOR.Wydruk_zapotrzebowania_EDYTOR.Provide(this);
			// The print program gets the parent's year and number, two zero arguments and true.
			// The year and number it returns are copied back to the parent.
			this.ProgWydruk_zapotrzebowania_EDYTOR.Run( (int)this.parent.v_rok_zapotrzebowania.Rok, (int)this.parent.v_nr_zapotrzebowania, 0, 0, true  );
			
			
			// The returned year and number overwrite the parent fields that InitDatabase uses to
			// select the main record.
			this.parent.v_rok_zapotrzebowania.Rok = this.ProgWydruk_zapotrzebowania_EDYTOR.v_P_Rok_Zapotrzeb.Rok;
			this.parent.v_nr_zapotrzebowania = this.ProgWydruk_zapotrzebowania_EDYTOR.v_P_Nr_Zapotrzeb;
			
			this.ProcessKeys(true);
			//User-Defined Actions END: $MainFunctionUser_Action_7START#BODY
			this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_10()
		{
			//User-Defined Actions START $MainFunctionUser_Action_10START#BODY
			this.TaskWycofanie = Wycofanie.Provide(this);
			// Wycofanie is run without arguments. Its field is closed by Terminate and CloseForm.
			this.TaskWycofanie.Run();
			
			
			this.ProcessKeys(true);
			//User-Defined Actions END: $MainFunctionUser_Action_10START#BODY
			this.ProcessKeys(true);
		}
		/// <summary>
		/// User action 5 opens Edycja with Run(true). Action 4 opens the same task with the
		/// parameterless Run.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_5()
		{
			//User-Defined Actions START $MainFunctionUser_Action_5START#BODY
			// Wywo³anie edycji zapotrzebowania --> zawieszenie widoku
			
			if(this.TaskEdycja!=null)
				{
				// Action 4 and action 5 share TaskEdycja. Either one terminates whatever edit task
				// the other left before providing a new one.
				this.TaskEdycja.Terminate();
				}
			this.TaskEdycja = Edycja.Provide(this);
			// This is the only difference from action 4: here Edycja receives true.
			this.TaskEdycja.Run(true);
			
			
			this.ProcessKeys(true);
			//User-Defined Actions END: $MainFunctionUser_Action_5START#BODY
			this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_4()
		{
			//User-Defined Actions START $MainFunctionUser_Action_4START#BODY
			// Wywo³anie edycji
			if(this.TaskEdycja!=null)
				{
				this.TaskEdycja.Terminate();
				}
			this.TaskEdycja = Edycja.Provide(this);
			// Edycja is run without an argument, unlike action 5.
			this.TaskEdycja.Run();
			
			
			this.ProcessKeys(true);
			//User-Defined Actions END: $MainFunctionUser_Action_4START#BODY
			this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_3()
		{
			//User-Defined Actions START $MainFunctionUser_Action_3START#BODY
			// Wywo³anie usuniêcia
			this.TaskUsun_i_Sprw = Usun_i_Sprw.Provide(this);
			// Usun_i_Sprw is provided and run with no arguments, and nothing is read back.
			this.TaskUsun_i_Sprw.Run();
			
			
			this.ProcessKeys(true);
			//User-Defined Actions END: $MainFunctionUser_Action_3START#BODY
			this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_2()
		{
			//User-Defined Actions START $MainFunctionUser_Action_2START#BODY
			// Powrót do listy zapotrzebowañ 
			
			this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			// Two KeyEsc values are passed in one call, where the Shift+Tab handler passes one.
			this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc + EventDefs.KeyEsc);
			
			
			this.ProcessKeys(true);
			//User-Defined Actions END: $MainFunctionUser_Action_2START#BODY
			this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_1()
		{
			//User-Defined Actions START $MainFunctionUser_Action_1START#BODY
			// Wywo³anie akceptowania 
			
			this.TaskAkceptacja = Akceptacja.Provide(this);
			// Akceptacja is run with no arguments. Unlike Akceptacja_zapotrz and Edycja, any
			// earlier instance is not terminated first.
			this.TaskAkceptacja.Run();
			
			
			this.ProcessKeys(true);
			//User-Defined Actions END: $MainFunctionUser_Action_1START#BODY
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Sets the field list, filter, sort order and data source for the main table and the eight
		/// linked tables. Only the main table's source gets parameter values and InitSource here.
		/// The linked sources are only stored in their DataSource fields.
		/// </summary>
		private void InitDatabase()
			{
			// tableRejestr_zapotrzebowan
			this.tableRejestr_zapotrzebowan.SetFields(@"Zaklad,RalviNixzt,Rok,NrZap,LpZap,SymbRej,DatWysZap,Status_R,Jm,KodCertyfikatu,Ilosc,TermReal,WYDZIAL,SyMat,PlanInwest,Cena,CenaSugerow,IDUzytkownika,Uwagi,NrWniosku,LpPozGlPlan,TrybObslu,SyGrAsort,DataCeny,PlanFinansowy,CzyWgPlanu,RokPlanu,Osoba_Sporzadza,Osoba_Akceptuje,Osoba_Decydent,Osoba_Kontroler,Wniosek_Akcept1,Wniosek_Akcept2,Wniosek_Osoba1,Wniosek_Osoba2,Osoba_Organizator,DataAkcept,DataDecydent,DataKontroler,DataOrganizator,LpZapisuPlanZakupow,CzyDostawcaSugerowany,NR_PROCESU,OperRej,OperAkcept,Operator_decydent,Operator_Kontroler,Operator_Organizator,WydzialInicjator,Numeric_53");
			
			// CreateTable is called after SetFields and before the filter and order are set. Each
			// table below follows the same order.
			this.tableRejestr_zapotrzebowan.CreateTable();
			
			// Rok, NrZap and Status_R are each bound to one parameter, while Zaklad and RalviNixzt
			// are bound to Min/Max ranges.
			this.tableRejestr_zapotrzebowan.SetWhereFilter( @"(Zaklad >= @ZakladMin) AND (Zaklad <= @ZakladMax) AND (RalviNixzt >= @RalviNixztMin) AND (RalviNixzt <= @RalviNixztMax) AND (Rok = @RokMin) AND (NrZap = @NrZapMin) AND (Status_R <= @Status_RMax)" );
			// A custom sort replaces the key when IsCustomSort is set. Otherwise key 3 is used
			// when the grandparent's P_Rok.Rok is 0, and key 2 when it is nonzero.
			this.tableRejestr_zapotrzebowan.SetOrder(this.executionControl.IsCustomSort? this.executionControl.CustomSort: this.tableRejestr_zapotrzebowan.GetKey( (this.parent.parent.P_Rok.Rok == 0 ? 3 : 2),true).ToString());
			this.DataSourcetableRejestr_zapotrzebowan = (this.tableRejestr_zapotrzebowan).GetSource();
			// Parameters and InitSource are applied only when GetSource returned a source. With
			// none, the main table is left without query values.
			if(!(this.DataSourcetableRejestr_zapotrzebowan is null))
				{
				// When P_Rok.Rok is nonzero the Zaklad range opens to 0–999. When it is 0 both
				// bounds equal the parent's zaklad, so a zaklad of 12 gives Zaklad >= 12 AND
				// Zaklad <= 12.
				this.DataSourcetableRejestr_zapotrzebowan.AddQuery("ZakladMin",this.tableRejestr_zapotrzebowan.PrepareZaklad((decimal)(this.parent.parent.P_Rok.Rok != 0 ? 0 : this.parent.v_zaklad.SY_zakladu_Z)));
				this.DataSourcetableRejestr_zapotrzebowan.AddQuery("ZakladMax",this.tableRejestr_zapotrzebowan.PrepareZaklad((decimal)(this.parent.parent.P_Rok.Rok != 0 ? 999 : this.parent.v_zaklad.SY_zakladu_Z)));
				// RalviNixzt follows the same rule. It spans 0–9999999 when P_Rok.Rok is nonzero
				// and is pinned to the parent's Konto_anal_ when it is 0.
				this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RalviNixztMin",this.tableRejestr_zapotrzebowan.PrepareRalviNixzt((decimal)(this.parent.parent.P_Rok.Rok != 0 ? 0 : this.parent.v_stan_kosztow.Konto_anal_)));
				this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RalviNixztMax",this.tableRejestr_zapotrzebowan.PrepareRalviNixzt((decimal)(this.parent.parent.P_Rok.Rok != 0 ? 9999999 : this.parent.v_stan_kosztow.Konto_anal_)));
				// Year and number come from the parent fields that several user actions write back
				// to.
				this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin",this.tableRejestr_zapotrzebowan.PrepareRok((decimal)this.parent.v_rok_zapotrzebowania.Rok));
				this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax",this.tableRejestr_zapotrzebowan.PrepareRok((decimal)this.parent.v_rok_zapotrzebowania.Rok));
				this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin",this.tableRejestr_zapotrzebowan.PrepareNrZap((decimal)this.parent.v_nr_zapotrzebowania));
				this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax",this.tableRejestr_zapotrzebowan.PrepareNrZap((decimal)this.parent.v_nr_zapotrzebowania));
				// Status_RMax is 1 when P_Rok.Rok is 0 and 2 otherwise. Rows with Status_R equal
				// to 2 therefore match only in the nonzero mode.
				this.DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax",this.tableRejestr_zapotrzebowan.PrepareStatus_R((decimal)(this.parent.parent.P_Rok.Rok == 0 ? 1 : 2)));
				// InitSource runs only after every parameter has been added.
				this.DataSourcetableRejestr_zapotrzebowan.InitSource();
				}
			
			// tableFenterenLink56
			this.tableFenterenLink56.SetFields(@"SyMat,NaMat,Opis,StoVAT,WyrCen");
			
			this.tableFenterenLink56.CreateTable();
			
			// The linked tables select by the key fields of the main record. Here the material row
			// matches SyMat exactly and is ordered by key 2.
			this.tableFenterenLink56.SetWhereFilter( @"(SyMat = @SyMatMin)" );
			this.tableFenterenLink56.SetOrder(this.tableFenterenLink56.GetKey(2,true).ToString());
			this.DataSource56tableFenteren = (this.tableFenterenLink56).GetSource();
			
			// tableSLOW_Rejestr_tematLink63
			this.tableSLOW_Rejestr_tematLink63.SetFields(@"SymbRej,NazwRej");
			
			this.tableSLOW_Rejestr_tematLink63.CreateTable();
			
			// Matches the register dictionary row by SymbRej, ordered by key 1.
			this.tableSLOW_Rejestr_tematLink63.SetWhereFilter( @"(SymbRej = @SymbRejMin)" );
			this.tableSLOW_Rejestr_tematLink63.SetOrder(this.tableSLOW_Rejestr_tematLink63.GetKey(1,true).ToString());
			this.DataSource63tableSLOW_Rejestr_temat = (this.tableSLOW_Rejestr_tematLink63).GetSource();
			
			// tableUzytkownicy_materialLink67
			this.tableUzytkownicy_materialLink67.SetFields(@"Rok,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Wydzial");
			
			this.tableUzytkownicy_materialLink67.CreateTable();
			
			// Matches on year, cost position and user id together, ordered by key 4.
			this.tableUzytkownicy_materialLink67.SetWhereFilter( @"(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin)" );
			this.tableUzytkownicy_materialLink67.SetOrder(this.tableUzytkownicy_materialLink67.GetKey(4,true).ToString());
			this.DataSource67tableUzytkownicy_material = (this.tableUzytkownicy_materialLink67).GetSource();
			
			// tableUwagi_do_zapotrzeb_Link75
			this.tableUwagi_do_zapotrzeb_Link75.SetFields(@"Rok,NrZapot,SyMat,LpZapot,Tresc,DrukujNaDokum,LpUwagi");
			
			this.tableUwagi_do_zapotrzeb_Link75.CreateTable();
			
			// Remarks are matched on all four of year, number, SyMat and LpZapot.
			this.tableUwagi_do_zapotrzeb_Link75.SetWhereFilter( @"(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (SyMat = @SyMatMin) AND (LpZapot = @LpZapotMin)" );
			this.tableUwagi_do_zapotrzeb_Link75.SetOrder(this.tableUwagi_do_zapotrzeb_Link75.GetKey(2,true).ToString());
			this.DataSource75tableUwagi_do_zapotrzeb_ = (this.tableUwagi_do_zapotrzeb_Link75).GetSource();
			
			// tableFenrarixRezerwacjaLink84
			this.tableFenrarixRezerwacjaLink84.SetFields(@"OperatorRezerwuje,RokZapotrzebowania,NrZapotrzebowania,SyMat,Rezerwacja,Ilosc,LpZapisu");
			
			this.tableFenrarixRezerwacjaLink84.CreateTable();
			
			// Reservations are matched on year, number, SyMat and the Rezerwacja value.
			this.tableFenrarixRezerwacjaLink84.SetWhereFilter( @"(RokZapotrzebowania = @RokZapotrzebowaniaMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin) AND (SyMat = @SyMatMin) AND (Rezerwacja = @RezerwacjaMin)" );
			this.tableFenrarixRezerwacjaLink84.SetOrder(this.tableFenrarixRezerwacjaLink84.GetKey(4,true).ToString());
			this.DataSource84tableFenrarixRezerwacja = (this.tableFenrarixRezerwacjaLink84).GetSource();
			
			// tablePlanFinansowyLink92
			this.tablePlanFinansowyLink92.SetFields(@"Rok,NrPlanu,RodzajPlanu,L5,A30_1NrUmowyUE,LpZapisu");
			
			this.tablePlanFinansowyLink92.CreateTable();
			
			// The financial plan row is matched on Rok and NrPlanu only.
			this.tablePlanFinansowyLink92.SetWhereFilter( @"(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)" );
			this.tablePlanFinansowyLink92.SetOrder(this.tablePlanFinansowyLink92.GetKey(2,true).ToString());
			this.DataSource92tablePlanFinansowy = (this.tablePlanFinansowyLink92).GetSource();
			
			// tableRejzapDostawcaSugerowanyLink100
			this.tableRejzapDostawcaSugerowanyLink100.SetFields(@"Rok,NrZap,LpZap,SyMat,Nazwa1,AdresWWW,FAX,A30_1,NrZapisu");
			
			this.tableRejzapDostawcaSugerowanyLink100.CreateTable();
			
			// Suggested-supplier rows are matched on Rok, NrZap, LpZap and SyMat, ordered by key
			// 4.
			this.tableRejzapDostawcaSugerowanyLink100.SetWhereFilter( @"(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (SyMat = @SyMatMin)" );
			this.tableRejzapDostawcaSugerowanyLink100.SetOrder(this.tableRejzapDostawcaSugerowanyLink100.GetKey(4,true).ToString());
			this.DataSource100tableRejzapDostawcaSugerowany = (this.tableRejzapDostawcaSugerowanyLink100).GetSource();
			
			// tableTablicaProcesowUserLink110
			this.tableTablicaProcesowUserLink110.SetFields(@"TYPProcesu,NrProcesu,NrAkcjiUser,Proces_CzyWgPlanu,Opis_procesu,NrAkcjiOdKiedyWydruk");
			
			this.tableTablicaProcesowUserLink110.CreateTable();
			
			// RowInitialize checks this table's NrAkcjiUser for the value 3 before calling
			// Zapisz_Wykonanie_PFW.
			this.tableTablicaProcesowUserLink110.SetWhereFilter( @"(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)" );
			this.tableTablicaProcesowUserLink110.SetOrder(this.tableTablicaProcesowUserLink110.GetKey(1,true).ToString());
			this.DataSource110tableTablicaProcesowUser = (this.tableTablicaProcesowUserLink110).GetSource();
			}
		public virtual void Run()
		{
			// The ExecutionControl arguments fix the mode and flags for this screen. PerformGUI,
			// InitializeForm and Terminate are attached as its callbacks.
			this.executionControl=new ExecutionControl('Q',true,false,false,false);
			this.executionControl.Flow=new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers are unregistered before they are registered, so a repeated Run does not
			// register them twice.
			this.UnregisterUpdateHandlers();
			this.RegisterUpdateHandlers();
			
			// Showing the control in the parent comes last, after every callback and handler is in
			// place.
			this.executionControl.ShowControl(this, this.parent);
		}
		public virtual void Run(bool? Paramv_P_Tryb_edycjawyswietl)
		{
			// A null argument keeps the value that field_v_P_Tryb_edycjawyswietl already has. A
			// non-null value is stored before the parameterless Run starts the screen.
			if(Paramv_P_Tryb_edycjawyswietl != null)
				{
				this.field_v_P_Tryb_edycjawyswietl=(bool)Paramv_P_Tryb_edycjawyswietl;
				}
			
			this.Run();
		}
		/// <summary>
		/// The IsTerminating guard makes repeated calls, including the one from OnParentChanged,
		/// return at once. The current record is finalized first, then each started child is
		/// terminated, and then handlers are removed.
		/// </summary>
		public virtual void Terminate()
		{
			if(this.executionControl.IsTerminating)
				{
				return;
				}
			this.executionControl.IsTerminating=true;
			
			// RowFinalize runs while the child tasks still exist, so the last record is cleaned
			// and saved before its helpers are shut down.
			this.RowFinalize();
			this.TaskFinalize();
			// Each child field is checked for null, because a task or program is created only when
			// its action or row step has run.
			if(this.TaskUsun_i_Sprw != null)
				{
				this.TaskUsun_i_Sprw.Terminate();
				}
			if(this.TaskEdycja != null)
				{
				this.TaskEdycja.Terminate();
				}
			if(this.TaskDEL_puste_uwagi_i_zly_symat != null)
				{
				this.TaskDEL_puste_uwagi_i_zly_symat.Terminate();
				}
			if(this.TaskAkceptacja != null)
				{
				this.TaskAkceptacja.Terminate();
				}
			if(this.TaskWycofanie != null)
				{
				this.TaskWycofanie.Terminate();
				}
			if(this.TaskLicz_Ogolem != null)
				{
				this.TaskLicz_Ogolem.Terminate();
				}
			if(this.TaskAkceptacja_zapotrz != null)
				{
				this.TaskAkceptacja_zapotrz.Terminate();
				}
			if(this.TaskStop != null)
				{
				this.TaskStop.Terminate();
				}
			if(this.TaskPlan_ != null)
				{
				this.TaskPlan_.Terminate();
				}
			if(this.TaskZmienTrybObslugi != null)
				{
				this.TaskZmienTrybObslugi.Terminate();
				}
			if(this.TaskZapisz_do_gotowych != null)
				{
				this.TaskZapisz_do_gotowych.Terminate();
				}
			if(this.ProgZapisz_Wykonanie_PFW != null)
				{
				this.ProgZapisz_Wykonanie_PFW.Terminate();
				}
			if(this.ProgKlasyfikacja_budzetowa_PROC != null)
				{
				this.ProgKlasyfikacja_budzetowa_PROC.Terminate();
				}
			if(this.ProgWywolanie_WniosekZakupowy != null)
				{
				this.ProgWywolanie_WniosekZakupowy.Terminate();
				}
			if(this.ProgiNacisnij_klawisz != null)
				{
				this.ProgiNacisnij_klawisz.Terminate();
				}
			if(this.ProgStany_Magazynowe_w_1_2 != null)
				{
				this.ProgStany_Magazynowe_w_1_2.Terminate();
				}
			if(this.ProgSuma_zapotrzeb_WYDZIAL != null)
				{
				this.ProgSuma_zapotrzeb_WYDZIAL.Terminate();
				}
			if(this.ProgPokaz_uwagi_do_zap != null)
				{
				this.ProgPokaz_uwagi_do_zap.Terminate();
				}
			if(this.ProgPrzegladanie_kolejki_INDEKS != null)
				{
				this.ProgPrzegladanie_kolejki_INDEKS.Terminate();
				}
			if(this.ProgWydruk_zapotrzebowania_EDYTOR != null)
				{
				this.ProgWydruk_zapotrzebowania_EDYTOR.Terminate();
				}
			if(this.ProgAnaliza_KL_Glownego_PROC != null)
				{
				this.ProgAnaliza_KL_Glownego_PROC.Terminate();
				}
			
			// IsActive is set false after the children are shut down, so BROWSE_Click no longer
			// moves focus once the screen is closing.
			this.TableBROWSE.UnregisterUpdateHandlers();
			this.executionControl.IsActive=false;
			this.UnregisterUpdateHandlers();
		}
		/// <summary>
		/// When the control is taken out of its container, singleton is cleared and Terminate runs.
		/// Removing the control in CloseForm reaches this path through the standard ParentChanged
		/// event.
		/// </summary>
		protected override void OnParentChanged(EventArgs e)
		{
		if (this.Parent == null) 
			{
			singleton=null;
			this.Terminate();
			}
		base.OnParentChanged(e);
		}
		/// <summary>
		/// Closes the form of every child that was started, then hides this control and removes it
		/// from its parent.
		/// </summary>
		public virtual void CloseForm()
		{
			if(this.TaskUsun_i_Sprw != null)
				{
				this.TaskUsun_i_Sprw.CloseForm();
				}
			if(this.TaskEdycja != null)
				{
				this.TaskEdycja.CloseForm();
				}
			if(this.TaskDEL_puste_uwagi_i_zly_symat != null)
				{
				this.TaskDEL_puste_uwagi_i_zly_symat.CloseForm();
				}
			if(this.TaskAkceptacja != null)
				{
				this.TaskAkceptacja.CloseForm();
				}
			if(this.TaskWycofanie != null)
				{
				this.TaskWycofanie.CloseForm();
				}
			if(this.TaskLicz_Ogolem != null)
				{
				this.TaskLicz_Ogolem.CloseForm();
				}
			if(this.TaskAkceptacja_zapotrz != null)
				{
				this.TaskAkceptacja_zapotrz.CloseForm();
				}
			if(this.TaskStop != null)
				{
				this.TaskStop.CloseForm();
				}
			if(this.TaskPlan_ != null)
				{
				this.TaskPlan_.CloseForm();
				}
			if(this.TaskZmienTrybObslugi != null)
				{
				this.TaskZmienTrybObslugi.CloseForm();
				}
			if(this.TaskZapisz_do_gotowych != null)
				{
				this.TaskZapisz_do_gotowych.CloseForm();
				}
			if(this.ProgZapisz_Wykonanie_PFW != null)
				{
				this.ProgZapisz_Wykonanie_PFW.CloseForm();
				}
			if(this.ProgKlasyfikacja_budzetowa_PROC != null)
				{
				this.ProgKlasyfikacja_budzetowa_PROC.CloseForm();
				}
			if(this.ProgWywolanie_WniosekZakupowy != null)
				{
				this.ProgWywolanie_WniosekZakupowy.CloseForm();
				}
			if(this.ProgiNacisnij_klawisz != null)
				{
				this.ProgiNacisnij_klawisz.CloseForm();
				}
			if(this.ProgStany_Magazynowe_w_1_2 != null)
				{
				this.ProgStany_Magazynowe_w_1_2.CloseForm();
				}
			if(this.ProgSuma_zapotrzeb_WYDZIAL != null)
				{
				this.ProgSuma_zapotrzeb_WYDZIAL.CloseForm();
				}
			if(this.ProgPokaz_uwagi_do_zap != null)
				{
				this.ProgPokaz_uwagi_do_zap.CloseForm();
				}
			if(this.ProgPrzegladanie_kolejki_INDEKS != null)
				{
				this.ProgPrzegladanie_kolejki_INDEKS.CloseForm();
				}
			if(this.ProgWydruk_zapotrzebowania_EDYTOR != null)
				{
				this.ProgWydruk_zapotrzebowania_EDYTOR.CloseForm();
				}
			if(this.ProgAnaliza_KL_Glownego_PROC != null)
				{
				this.ProgAnaliza_KL_Glownego_PROC.CloseForm();
				}
			// Removing the control from Parent.Controls raises ParentChanged. OnParentChanged then
			// clears singleton and calls Terminate.
			if (this.Parent != null)
				{
				this.Visible=false;
				this.Parent.Controls.Remove(this);
				}
		}
	
		//User-Defined Actions START $ProcessFunctions
		// Brak user-defined defs
		//User-Defined Actions END

		private void BROWSE_Click(object sender, System.EventArgs e)
			{
			// A click refocuses the current element only while the screen is active. After
			// Terminate, clicks do nothing.
			if(this.executionControl.IsActive)
				{
				this.executionControl.FocusCurrent();
				}
			}
		}
	}
}
