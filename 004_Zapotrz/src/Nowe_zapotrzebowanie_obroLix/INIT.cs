/*
 * Prepares a new entry for the parent program. It copies the parent's parameters into its working
 * fields, fills in missing years and the current operator, and reads permission lists and settings
 * from helper programs. It then loads the first matching row from each of four table links and
 * uses those rows to set default Zaklad, account, register and service mode. Run drives the
 * sequence: TaskInitialize, InitDatabase, then one RowLoadData/RowInitialize pass, then Terminate.
 * The flag v_jest_domyslny is set in DataInitialize and read in RowInitialize. The helper
 * references stay on the instance so that Terminate, CloseForm and ProcessKeys can reach the
 * helpers that were created.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	/// <summary>
	/// Initiator of the program
	/// </summary>
	public class INIT
	{
		/// <summary>
		/// Format constant for V jest domyslny
		/// </summary>
		private const string format_v_jest_domyslny = "X";

		/// <summary>
		/// Control for this execution
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Local stack
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Parent
		/// </summary>
		[ParentProgram(false ,  true )] public Nowe_zapotrzebowanie_obroLix parent;

		/// <summary>
		///  link do pliku: TableUprawnienia_OPERATORA
		/// </summary>
		public Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink0 = new Model.TableUprawnienia_OPERATORA();
		/// <summary>
		/// DataSource for tableUprawnienia_OPERATORALink0
		/// </summary>
		private DataEngine DataSource0tableUprawnienia_OPERATORA;

		/// <summary>
		///  link do pliku: TableUprawnienia_OPERATORA
		/// </summary>
		public Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink5 = new Model.TableUprawnienia_OPERATORA();
		/// <summary>
		/// DataSource for tableUprawnienia_OPERATORALink5
		/// </summary>
		private DataEngine DataSource5tableUprawnienia_OPERATORA;

		/// <summary>
		///  link do pliku: TableSLOW_Rejestr_temat
		/// </summary>
		public Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink10 = new Model.TableSLOW_Rejestr_temat();
		/// <summary>
		/// DataSource for tableSLOW_Rejestr_tematLink10
		/// </summary>
		private DataEngine DataSource10tableSLOW_Rejestr_temat;

		/// <summary>
		///  link do pliku: TableTablicaProcesowUser
		/// </summary>
		public Model.TableTablicaProcesowUser tableTablicaProcesowUserLink14 = new Model.TableTablicaProcesowUser();
		/// <summary>
		/// DataSource for tableTablicaProcesowUserLink14
		/// </summary>
		private DataEngine DataSource14tableTablicaProcesowUser;

		/// <summary>
		///  link do programu: Daj_Rok_PROC
		/// </summary>
		public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;

		/// <summary>
		///  link do programu: Daj_Rok_Obrotowy_PROC
		/// </summary>
		public Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;

		/// <summary>
		///  link do programu: Lista_ralvinix_oper_ROZDZIELACZ
		/// </summary>
		public Zapotrz.Lista_ralvinix_oper_ROZDZIELACZ.Lista_ralvinix_oper_ROZDZIELACZ ProgLista_ralvinix_oper_ROZDZIELACZ;

		/// <summary>
		///  link do programu: Lista_ralvinix_oper_SYMBREJ
		/// </summary>
		public Zapotrz.Lista_ralvinix_oper_SYMBREJ.Lista_ralvinix_oper_SYMBREJ ProgLista_ralvinix_oper_SYMBREJ;

		/// <summary>
		///  link do programu: Odczyt_TERMINREALI_DNI
		/// </summary>
		public Zapotrz.Odczyt_TERMINREALI_DNI.Odczyt_TERMINREALI_DNI ProgOdczyt_TERMINREALI_DNI;

		/// <summary>
		///  link do programu: Odczyt_ZAP_WGCEN_BRUTTO
		/// </summary>
		public Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO ProgOdczyt_ZAP_WGCEN_BRUTTO;

		/// <summary>
		/// Constructor for INIT
		/// </summary>
		public INIT()
		{
			// Registers local stack
			RegisterFields();
		}

		/// <summary>
		/// Constructor for INIT
		/// </summary>
		public INIT(Nowe_zapotrzebowanie_obroLix parentControl )
		{
			// parent must be set before Run, because TaskInitialize, RowInitialize and
			// DataInitialize all read or write its fields; the parameterless constructor does not
			// assign it.
			this.parent = parentControl;

			// Registers local stack
			RegisterFields();
		}

		private void RegisterFields()
		{
			// The stack must exist before the Register calls below, because every link and the
			// local flag register their accessors into it.
			reflect = new FieldStack(this , false);

			// Registers link: tableUprawnienia_OPERATORALink0
				tableUprawnienia_OPERATORALink0.RegisterOperator( reflect );
				// Registers Operator, Zaklad and RalviNixzt, the same columns DataInitialize reads
				// from this link's row; NrZapisu is selected in InitDatabase but not registered
				// here.
				tableUprawnienia_OPERATORALink0.RegisterZaklad( reflect );
				tableUprawnienia_OPERATORALink0.RegisterRalviNixzt( reflect );

			// Registers link: tableUprawnienia_OPERATORALink5
				tableUprawnienia_OPERATORALink5.RegisterOperator( reflect );
				tableUprawnienia_OPERATORALink5.RegisterSymbRej( reflect );
				// Registers four delegates: a getter; a setter that goes through the property, so
				// it marks the flag dirty and raises the update event on change; a raw setter that
				// writes the backing field without either; and a reader for the dirty flag.
				reflect.Register("v jest domyslny", null , typeof(bool) , delegate(){ return v_jest_domyslny; } ,
					delegate(object val)
						{
							v_jest_domyslny = (bool)val;
						},
					delegate(object val)
						{
							field_v_jest_domyslny = (bool)val;
						},
					delegate(){ return isDirty_v_jest_domyslny; } );

			// Registers link: tableSLOW_Rejestr_tematLink10
				tableSLOW_Rejestr_tematLink10.RegisterSymbRej( reflect );
				tableSLOW_Rejestr_tematLink10.RegisterDomyLlny( reflect );

			// Registers link: tableTablicaProcesowUserLink14
				tableTablicaProcesowUserLink14.RegisterTYPProcesu( reflect );
				tableTablicaProcesowUserLink14.RegisterNrAkcji( reflect );
				tableTablicaProcesowUserLink14.RegisterNrProcesu( reflect );
				tableTablicaProcesowUserLink14.RegisterL1( reflect );
				tableTablicaProcesowUserLink14.RegisterA1_5( reflect );

		}

		/// <summary>
		/// RowLoadData calls this after every load, so values just read from the database do not
		/// count as edits; it clears the local flag and then each link's own flags.
		/// </summary>
		private void ResetDirty()
		{
			// Resets the dirty flags

			// Resets dirty flag on v jest domyslny
			isDirty_v_jest_domyslny = false;

			tableUprawnienia_OPERATORALink0.ResetDirty();
			tableUprawnienia_OPERATORALink5.ResetDirty();
			tableSLOW_Rejestr_tematLink10.ResetDirty();
			tableTablicaProcesowUserLink14.ResetDirty();
		}

		/// <summary>
		/// Creates the controller and provides a local stack
		/// </summary>
		public static INIT Provide(Nowe_zapotrzebowanie_obroLix parentControl)
		{
			// Each call builds a new instance bound to parentControl; nothing is cached between
			// calls.
			return new INIT(parentControl);
		}

		/// <summary>
		/// Runs once per Run, before any table is opened. RowInitialize later searches
		/// v_UPRAWN_REJESTR, which is filled here, so this step must come first.
		/// </summary>
		private void TaskInitialize()
		{
			// When the plan flag is set, year, Zaklad and cell code come from the parameters.
			// Otherwise they are left for RowInitialize, which takes Zaklad from the operator's
			// permission row.
			if (parent.PAR_Wybor_wg_Planu.Tak_Nie_P)
			{
				parent.v_P_Rok.Rok = parent.PAR_OkresRok.Rok;
				parent.v_P_Zaklad.SY_zakladu_Z = parent.PAR_Zaklad.SY_zakladu_Z;
				parent.v_P_Komorka_KP.K_Kod_ze_slownika = parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika;
			
				parent.v_ZAKLAD.SY_zakladu_Z = parent.PAR_Zaklad.SY_zakladu_Z;
				parent.v_KOMORKA_KP.K_Kod_ze_slownika = parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika;
			}
		
			// The account is copied into both working fields whatever the plan flag says;
			// RowInitialize may later overwrite v_STAN_KOSZT when no plan is chosen and
			// PAR_PlanFIn is blank.
			parent.v_P_Stan_kosztow.Konto_anal_ = parent.PAR_RalviNixzt.Konto_anal_;
		
			parent.v_STAN_KOSZT.Konto_anal_ = parent.PAR_RalviNixzt.Konto_anal_;
		
			// Year parameters
			if (parent.v_P_Okres.Rok == 0)
			{
				// A zero year counts as unset. The helper's returned year replaces it, and the
				// helper reference is kept so Terminate and CloseForm can reach it.
				ProgDaj_Rok_PROC = Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
				ProgDaj_Rok_PROC.Run(parent.v_P_Okres.Rok);
				parent.v_P_Okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
			}
			if (parent.v_P_Rok.Rok == 0)
			{
				// This runs after the period year has been filled, so the helper receives that
				// year. Both the period year and the fiscal year are taken back from the helper's
				// fields, so either may change.
				ProgDaj_Rok_Obrotowy_PROC = Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
				ProgDaj_Rok_Obrotowy_PROC.Run(parent.v_P_Okres.Rok , parent.v_P_Rok.Rok);
				parent.v_P_Okres.Rok = ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
				parent.v_P_Rok.Rok = ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
			}
		
			// Default service mode; RowInitialize replaces it when the process row's L1 flag is
			// set.
			parent.v_TRYB_OBSLUGI = "Z";
		
			parent.v_DATA_ZAPOTRZEB.Data = DateTime.Now;
		
			// The name is upper-cased to match the upper-cased value DataInitialize binds to
			// OperatorMin and OperatorMax.
			parent.v_OPERATOR.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
		
			// The helper receives the operator, a separator string and the current list. Both the
			// operator and the list are read back afterwards, so the helper may change either.
			ProgLista_ralvinix_oper_ROZDZIELACZ = Lista_ralvinix_oper_ROZDZIELACZ.Lista_ralvinix_oper_ROZDZIELACZ.Provide(this);
			ProgLista_ralvinix_oper_ROZDZIELACZ.Run(parent.v_OPERATOR.Operator , "~" , parent.v_UPRAWN_RALVINIXZT);
			parent.v_OPERATOR.Operator = ProgLista_ralvinix_oper_ROZDZIELACZ.v_P_Operator.Operator;
			parent.v_UPRAWN_RALVINIXZT = ProgLista_ralvinix_oper_ROZDZIELACZ.v_R_Lista_stanowisk_kosztow;
		
			// Same pattern for registers. The resulting v_UPRAWN_REJESTR is searched in
			// RowInitialize when choosing the default register.
			ProgLista_ralvinix_oper_SYMBREJ = Lista_ralvinix_oper_SYMBREJ.Lista_ralvinix_oper_SYMBREJ.Provide(this);
			ProgLista_ralvinix_oper_SYMBREJ.Run(parent.v_OPERATOR.Operator , "~" , parent.v_UPRAWN_REJESTR);
			parent.v_OPERATOR.Operator = ProgLista_ralvinix_oper_SYMBREJ.v_P_Operator.Operator;
			parent.v_UPRAWN_REJESTR = ProgLista_ralvinix_oper_SYMBREJ.v_R_Lista_rejestrow;
		
			// Each settings helper receives the current value, and its returned value replaces it.
			ProgOdczyt_TERMINREALI_DNI = Odczyt_TERMINREALI_DNI.Odczyt_TERMINREALI_DNI.Provide(this);
			ProgOdczyt_TERMINREALI_DNI.Run(parent.v_TerminRealiz_dni);
			parent.v_TerminRealiz_dni = ProgOdczyt_TERMINREALI_DNI.v_R_Liczba_dni;
		
			// Comma-separated list of mode names; RowInitialize replaces it with a single entry
			// when the process row's L1 flag is set.
			parent.v_ListaTrybObslugi = "Zwykły,Interwencyjny,Wniosek";
		
			ProgOdczyt_ZAP_WGCEN_BRUTTO = Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO.Provide(this);
			ProgOdczyt_ZAP_WGCEN_BRUTTO.Run(parent.v_Czy_ceny_Brutto_do_zap);
			parent.v_Czy_ceny_Brutto_do_zap = ProgOdczyt_ZAP_WGCEN_BRUTTO.v_R_ZAP_WG_CEN_BRUTTO;
		
		}

		/// <summary>
		/// Initializes the row.
		/// </summary>
		private void RowInitialize()
		{
			// Zaklad comes from the first permission row when no plan is chosen or the plan Zaklad
			// is zero. When no row matched, DataInitialize has set that value to 0.
			if (parent.PAR_Wybor_wg_Planu.Tak_Nie_P == false || parent.PAR_Zaklad.SY_zakladu_Z == 0)
			{
				parent.v_ZAKLAD.SY_zakladu_Z = tableUprawnienia_OPERATORALink0.Zaklad.SY_zakladu_Z;
			}
		
			// The permission row's account is used only when there is no plan choice and
			// PAR_PlanFIn is blank after trimming, so whitespace-only text counts as blank.
			if (parent.PAR_Wybor_wg_Planu.Tak_Nie_P == false && Strings.StrEquals( Strings.STrim(parent.PAR_PlanFIn) , ""))
			{
				parent.v_STAN_KOSZT.Konto_anal_ = tableUprawnienia_OPERATORALink0.RalviNixzt.Konto_anal_;
			}
		
			// With no register parameter, the register comes from the operator's first register
			// permission row, or is blank if there is none.
			if (Strings.StrEquals( Strings.STrim(parent.PAR_REJESTR.K_Kod_ze_slownika) , ""))
			{
				parent.v_REJESTR.K_Kod_ze_slownika = tableUprawnienia_OPERATORALink5.SymbRej.K_Kod_ze_slownika;
		
				// A default register is set only when the dictionary had a default-flagged row
				// (v_jest_domyslny) and SIndexOf finds its trimmed code at a position above zero
				// in the permission list. Otherwise v_DOMYSLNY_REJESTR keeps its previous value.
				if (v_jest_domyslny && Strings.SIndexOf( parent.v_UPRAWN_REJESTR , Strings.STrim(tableSLOW_Rejestr_tematLink10.SymbRej.K_Kod_ze_slownika)) > 0)
				{
					parent.v_DOMYSLNY_REJESTR.K_Kod_ze_slownika = tableSLOW_Rejestr_tematLink10.SymbRej.K_Kod_ze_slownika;
				}
			}
		
			// A non-blank register parameter overrides both lookups and also becomes the default
			// register.
			if ( !Strings.StrEquals( Strings.STrim(parent.PAR_REJESTR.K_Kod_ze_slownika) , ""))
			{
				parent.v_REJESTR.K_Kod_ze_slownika = parent.PAR_REJESTR.K_Kod_ze_slownika;
				parent.v_DOMYSLNY_REJESTR.K_Kod_ze_slownika = parent.PAR_REJESTR.K_Kod_ze_slownika;
			}
		
			// L1 comes from the process row for the parent's P_NR_PROCESU. When it is set, the
			// trimmed A1_5 text replaces both the mode and the mode list. Example: A1_5 of "  W "
			// gives mode "W" and list "W"; a blank A1_5 gives "R" and "Rezerwacja z mag.".
			if (tableTablicaProcesowUserLink14.L1)
			{
				parent.v_TRYB_OBSLUGI = Strings.StrEquals( Strings.STrim(tableTablicaProcesowUserLink14.A1_5) , "") ? "R" : Strings.STrim(tableTablicaProcesowUserLink14.A1_5);
				parent.v_ListaTrybObslugi = Strings.StrEquals( Strings.STrim(tableTablicaProcesowUserLink14.A1_5) , "") ? "Rezerwacja z mag." : Strings.STrim(tableTablicaProcesowUserLink14.A1_5);
				parent.v_CzyTrybRezerwacji = true;
			}
		}

		/// <summary>
		/// Database initialization
		/// </summary>
		private void InitDatabase()
		{
			// TableUprawnienia_OPERATORA initializations
			tableUprawnienia_OPERATORALink0.SetFields( "Operator,Zaklad,RalviNixzt,NrZapisu");
			// Each link is configured in the same order: columns, table, filter with named
			// parameters, sort key, then data source. DataInitialize binds the parameters later
			// and re-runs the source.
			tableUprawnienia_OPERATORALink0.CreateTable();
			// Returns rows for one operator with Zaklad from the minimum upward. Only the first
			// row is read, so the key order set next decides which row is used.
			tableUprawnienia_OPERATORALink0.SetWhereFilter( "(Operator = @OperatorMin) AND (Zaklad >= @ZakladMin)");
			tableUprawnienia_OPERATORALink0.SetOrder( tableUprawnienia_OPERATORALink0.GetKey( 2 , true ) );
			DataSource0tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink0.GetSource();

			// TableUprawnienia_OPERATORA initializations
			tableUprawnienia_OPERATORALink5.SetFields( "Operator,SymbRej,NrZapisu");
			tableUprawnienia_OPERATORALink5.CreateTable();
			// Register codes from SymbRejMin upward for one operator; the first row in key order
			// wins.
			tableUprawnienia_OPERATORALink5.SetWhereFilter( "(Operator = @OperatorMin) AND (SymbRej >= @SymbRejMin)");
			tableUprawnienia_OPERATORALink5.SetOrder( tableUprawnienia_OPERATORALink5.GetKey( 3 , true ) );
			DataSource5tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink5.GetSource();

			// TableSLOW_Rejestr_temat initializations
			tableSLOW_Rejestr_tematLink10.SetFields( "SymbRej,DomyLlny");
			tableSLOW_Rejestr_tematLink10.CreateTable();
			// DataInitialize binds 1 to this parameter, so only rows with that default flag value
			// are returned.
			tableSLOW_Rejestr_tematLink10.SetWhereFilter( "(DomyLlny = @DomyLlnyMin)");
			tableSLOW_Rejestr_tematLink10.SetOrder( tableSLOW_Rejestr_tematLink10.GetKey( 1 , true ) );
			DataSource10tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink10.GetSource();

			// TableTablicaProcesowUser initializations
			tableTablicaProcesowUserLink14.SetFields( "TYPProcesu,NrAkcji,NrProcesu,L1,A1_5,NrAkcjiUser");
			tableTablicaProcesowUserLink14.CreateTable();
			// Exact match on three fields; DataInitialize binds process type 1, action 0 and the
			// parent's P_NR_PROCESU.
			tableTablicaProcesowUserLink14.SetWhereFilter( "(TYPProcesu = @TYPProcesuMin) AND (NrAkcji = @NrAkcjiMin) AND (NrProcesu = @NrProcesuMin)");
			tableTablicaProcesowUserLink14.SetOrder( tableTablicaProcesowUserLink14.GetKey( 2 , true ) );
			DataSource14tableTablicaProcesowUser = tableTablicaProcesowUserLink14.GetSource();

		}

		/// <summary>
		/// Implements normal program flow
		/// </summary>
		public virtual void Run()
		{
			// The control is pushed onto the form stack first and removed last. InitDatabase must
			// run before RowLoadData; otherwise the data sources are null and every query in
			// DataInitialize is skipped.
			executionControl = new ExecutionControl( 'M' , true , true , true , true );
			FormStack.Stack.Add( executionControl );

			TaskInitialize();

			// Initializes all databases
			InitDatabase();
			int rowResult;
			// RowLoadData returns false once CurrentDataRow holds a row number, so the body runs
			// at most once per Run.
			for( rowResult = 0 ; RowLoadData( rowResult ) ; rowResult ++  )
			{
				// Initializes the row
				RowInitialize();

				// In create, update or delete mode each link is written back through Update; the
				// three blocks make the same four calls.
				if(executionControl.IsCreateMode == true)
				{
					tableUprawnienia_OPERATORALink0.Update();
					tableUprawnienia_OPERATORALink5.Update();
					tableSLOW_Rejestr_tematLink10.Update();
					tableTablicaProcesowUserLink14.Update();
				}

				if(executionControl.IsUpdateMode == true)
				{
					tableUprawnienia_OPERATORALink0.Update();
					tableUprawnienia_OPERATORALink5.Update();
					tableSLOW_Rejestr_tematLink10.Update();
					tableTablicaProcesowUserLink14.Update();
				}

				if(executionControl.IsDeleteMode == true)
				{
					tableUprawnienia_OPERATORALink0.Update();
					tableUprawnienia_OPERATORALink5.Update();
					tableSLOW_Rejestr_tematLink10.Update();
					tableTablicaProcesowUserLink14.Update();	
				}

				// Window update
				executionControl.ApplicationEvents();
			}

			// Terminate after this call
			Terminate();

			// The control stays on the form stack until Terminate, and the helper shutdown it
			// triggers, have finished.
			FormStack.Stack.Remove( executionControl );
		}

		/// <summary>
		/// Terminates this program
		/// </summary>
		public virtual void Terminate()
		{
			// Terminates other programs
			if (ProgDaj_Rok_PROC != null)
			{
				// Only helpers that TaskInitialize created are non-null; the two year helpers stay
				// null when both years were already set.
				ProgDaj_Rok_PROC.Terminate();
			}
			if (ProgDaj_Rok_Obrotowy_PROC != null)
			{
				ProgDaj_Rok_Obrotowy_PROC.Terminate();
			}
			if (ProgLista_ralvinix_oper_ROZDZIELACZ != null)
			{
				ProgLista_ralvinix_oper_ROZDZIELACZ.Terminate();
			}
			if (ProgLista_ralvinix_oper_SYMBREJ != null)
			{
				ProgLista_ralvinix_oper_SYMBREJ.Terminate();
			}
			if (ProgOdczyt_TERMINREALI_DNI != null)
			{
				ProgOdczyt_TERMINREALI_DNI.Terminate();
			}
			if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
			{
				ProgOdczyt_ZAP_WGCEN_BRUTTO.Terminate();
			}

			// Forms are closed after every helper has been terminated. Then each source reference
			// is dropped and identities are reset, so nothing read during this run stays on the
			// links.
			CloseForm();

			// Resets the databases
				DataSource0tableUprawnienia_OPERATORA = null;
				tableUprawnienia_OPERATORALink0.ResetIdentity();

				DataSource5tableUprawnienia_OPERATORA = null;
				tableUprawnienia_OPERATORALink5.ResetIdentity();

				DataSource10tableSLOW_Rejestr_temat = null;
				tableSLOW_Rejestr_tematLink10.ResetIdentity();

				DataSource14tableTablicaProcesowUser = null;
				tableTablicaProcesowUserLink14.ResetIdentity();

		}

		/// <summary>
		/// Close form
		/// </summary>
		public virtual void CloseForm()
		{
			// Closes other forms
			if (ProgDaj_Rok_PROC != null)
			{
				ProgDaj_Rok_PROC.CloseForm();
			}
			if (ProgDaj_Rok_Obrotowy_PROC != null)
			{
				ProgDaj_Rok_Obrotowy_PROC.CloseForm();
			}
			if (ProgLista_ralvinix_oper_ROZDZIELACZ != null)
			{
				ProgLista_ralvinix_oper_ROZDZIELACZ.CloseForm();
			}
			if (ProgLista_ralvinix_oper_SYMBREJ != null)
			{
				ProgLista_ralvinix_oper_SYMBREJ.CloseForm();
			}
			if (ProgOdczyt_TERMINREALI_DNI != null)
			{
				ProgOdczyt_TERMINREALI_DNI.CloseForm();
			}
			if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
			{
				ProgOdczyt_ZAP_WGCEN_BRUTTO.CloseForm();
			}

		}


		/// <summary>
		/// Loads the dataservers and does the update
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			// Keys stay disabled while data loads and are re-enabled on every return path below.
			executionControl.DisableKeys = true;

			// A value other than -1 means data was already loaded, so the call ends Run's loop
			// without querying again.
			if (executionControl.CurrentDataRow != -1)
			{
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Initializes data for a new data state
			bool DataInitFlag = DataInitialize( RowNumber );
			// Recording the row here makes the next call stop at the check above.
			executionControl.CurrentDataRow = RowNumber;

			// DataInitialize always returns true, so this branch is the one taken; both paths
			// reset dirty flags so loaded values do not look like edits.
			if (DataInitFlag)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}

		/// <summary>
		/// For each link, binds fixed or current-user parameters and re-runs the source. It then
		/// copies the source's first row into the link, or blanks the link's fields when no row
		/// matches. A link whose source is null because InitDatabase has not run is left in its
		/// reset state. Always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Resets identity on the tables
			tableUprawnienia_OPERATORALink0.ResetIdentity();
			tableUprawnienia_OPERATORALink5.ResetIdentity();
			tableSLOW_Rejestr_tematLink10.ResetIdentity();
			tableTablicaProcesowUserLink14.ResetIdentity();

			// Queries the source
			if (DataSource0tableUprawnienia_OPERATORA != null)
			{
				// Upper-cased current user, matching TaskInitialize; the Zaklad minimum of 1
				// leaves out rows with Zaklad below 1.
				DataSource0tableUprawnienia_OPERATORA.AddQuery("OperatorMin" , tableUprawnienia_OPERATORALink0.PrepareOperator( KMPRuntime.Auth.Users.User( 0 ).ToUpper() ) );
				DataSource0tableUprawnienia_OPERATORA.AddQuery("OperatorMax" , tableUprawnienia_OPERATORALink0.PrepareOperator( KMPRuntime.Auth.Users.User( 0 ).ToUpper() ) );
				DataSource0tableUprawnienia_OPERATORA.AddQuery("ZakladMin" , tableUprawnienia_OPERATORALink0.PrepareZaklad( 1m ) );
				DataSource0tableUprawnienia_OPERATORA.ReinitSource();
			}
			// Only row 0 is read, so when several rows match, the first in key order is used.
			if (DataSource0tableUprawnienia_OPERATORA != null)
			{

				// Reads a row of data from the source
				if(DataSource0tableUprawnienia_OPERATORA.HasRow( 0 ) == true)
				{

					// Gets the selected row
					DataRowView row = DataSource0tableUprawnienia_OPERATORA.ReadRow(0);

					// Reads out any identity columns
					tableUprawnienia_OPERATORALink0.ReadIdentity( row );

					// Reads row from the database row
					tableUprawnienia_OPERATORALink0.ReadOperator( row);
					tableUprawnienia_OPERATORALink0.ReadZaklad( row);
					tableUprawnienia_OPERATORALink0.ReadRalviNixzt( row);

				}
				else
				{
					// With no permission row, the fields are blanked or zeroed; RowInitialize may
					// then copy Zaklad 0 or account 0 into the parent.
					tableUprawnienia_OPERATORALink0.ResetIdentity();
					tableUprawnienia_OPERATORALink0.Operator.Operator = "";
					tableUprawnienia_OPERATORALink0.Zaklad.SY_zakladu_Z = 0;
					tableUprawnienia_OPERATORALink0.RalviNixzt.Konto_anal_ = 0;
				}
			}

			// Queries the source
			if (DataSource5tableUprawnienia_OPERATORA != null)
			{
				DataSource5tableUprawnienia_OPERATORA.AddQuery("OperatorMin" , tableUprawnienia_OPERATORALink5.PrepareOperator( KMPRuntime.Auth.Users.User( 0 ).ToUpper() ) );
				DataSource5tableUprawnienia_OPERATORA.AddQuery("OperatorMax" , tableUprawnienia_OPERATORALink5.PrepareOperator( KMPRuntime.Auth.Users.User( 0 ).ToUpper() ) );
				// The lower bound for SymbRej is a one-character value built by Language.ToOldChar
				// from a character code.
				DataSource5tableUprawnienia_OPERATORA.AddQuery("SymbRejMin" , tableUprawnienia_OPERATORALink5.PrepareSymbRej( Language.ToOldChar( 33 ) ) );
				DataSource5tableUprawnienia_OPERATORA.ReinitSource();
			}
			if (DataSource5tableUprawnienia_OPERATORA != null)
			{

				// Reads a row of data from the source
				if(DataSource5tableUprawnienia_OPERATORA.HasRow( 0 ) == true)
				{

					// Gets the selected row
					DataRowView row = DataSource5tableUprawnienia_OPERATORA.ReadRow(0);

					// Reads out any identity columns
					tableUprawnienia_OPERATORALink5.ReadIdentity( row );

					// Reads row from the database row
					tableUprawnienia_OPERATORALink5.ReadOperator( row);
					tableUprawnienia_OPERATORALink5.ReadSymbRej( row);

				}
				else
				{
					tableUprawnienia_OPERATORALink5.ResetIdentity();
					tableUprawnienia_OPERATORALink5.Operator.Operator = "";
					tableUprawnienia_OPERATORALink5.SymbRej.K_Kod_ze_slownika = "";
				}
			}

			// Queries the source
			if (DataSource10tableSLOW_Rejestr_temat != null)
			{
				// Min and Max are both 1, so only default-flagged dictionary rows match.
				DataSource10tableSLOW_Rejestr_temat.AddQuery("DomyLlnyMin" , tableSLOW_Rejestr_tematLink10.PrepareDomyLlny( 1m ) );
				DataSource10tableSLOW_Rejestr_temat.AddQuery("DomyLlnyMax" , tableSLOW_Rejestr_tematLink10.PrepareDomyLlny( 1m ) );
				DataSource10tableSLOW_Rejestr_temat.ReinitSource();
			}
			if (DataSource10tableSLOW_Rejestr_temat != null)
			{

				// Reads a row of data from the source
				if(DataSource10tableSLOW_Rejestr_temat.HasRow( 0 ) == true)
				{

					// Gets the selected row
					DataRowView row = DataSource10tableSLOW_Rejestr_temat.ReadRow(0);

					// Reads out any identity columns
					tableSLOW_Rejestr_tematLink10.ReadIdentity( row );

					// Reads row from the database row
					tableSLOW_Rejestr_tematLink10.ReadSymbRej( row);
					tableSLOW_Rejestr_tematLink10.ReadDomyLlny( row);

					// Set through the property, so a change raises the update event and marks the
					// flag dirty until RowLoadData calls ResetDirty right after.
					v_jest_domyslny = true;
				}
				else
				{
					tableSLOW_Rejestr_tematLink10.ResetIdentity();
					tableSLOW_Rejestr_tematLink10.SymbRej.K_Kod_ze_slownika = "";
					tableSLOW_Rejestr_tematLink10.DomyLlny = 0;
					v_jest_domyslny = false;
				}
			}

			// Queries the source
			if (DataSource14tableTablicaProcesowUser != null)
			{
				DataSource14tableTablicaProcesowUser.AddQuery("TYPProcesuMin" , tableTablicaProcesowUserLink14.PrepareTYPProcesu( 1m ) );
				DataSource14tableTablicaProcesowUser.AddQuery("TYPProcesuMax" , tableTablicaProcesowUserLink14.PrepareTYPProcesu( 1m ) );
				DataSource14tableTablicaProcesowUser.AddQuery("NrAkcjiMin" , tableTablicaProcesowUserLink14.PrepareNrAkcji( 0m ) );
				DataSource14tableTablicaProcesowUser.AddQuery("NrAkcjiMax" , tableTablicaProcesowUserLink14.PrepareNrAkcji( 0m ) );
				// The process number comes from the parent, so this lookup depends on P_NR_PROCESU
				// being set before Run.
				DataSource14tableTablicaProcesowUser.AddQuery("NrProcesuMin" , tableTablicaProcesowUserLink14.PrepareNrProcesu( parent.P_NR_PROCESU ) );
				DataSource14tableTablicaProcesowUser.AddQuery("NrProcesuMax" , tableTablicaProcesowUserLink14.PrepareNrProcesu( parent.P_NR_PROCESU ) );
				DataSource14tableTablicaProcesowUser.ReinitSource();
			}
			if (DataSource14tableTablicaProcesowUser != null)
			{

				// Reads a row of data from the source
				if(DataSource14tableTablicaProcesowUser.HasRow( 0 ) == true)
				{

					// Gets the selected row
					DataRowView row = DataSource14tableTablicaProcesowUser.ReadRow(0);

					// Reads out any identity columns
					tableTablicaProcesowUserLink14.ReadIdentity( row );

					// Reads row from the database row
					tableTablicaProcesowUserLink14.ReadTYPProcesu( row);
					tableTablicaProcesowUserLink14.ReadNrAkcji( row);
					tableTablicaProcesowUserLink14.ReadNrProcesu( row);
					tableTablicaProcesowUserLink14.ReadL1( row);
					tableTablicaProcesowUserLink14.ReadA1_5( row);

				}
				else
				{
					tableTablicaProcesowUserLink14.ResetIdentity();
					tableTablicaProcesowUserLink14.TYPProcesu = 0;
					tableTablicaProcesowUserLink14.NrAkcji = 0;
					tableTablicaProcesowUserLink14.NrProcesu = 0;
					// With no process row, L1 is false and RowInitialize keeps the mode and mode
					// list set by TaskInitialize.
					tableTablicaProcesowUserLink14.L1 = false;
					tableTablicaProcesowUserLink14.A1_5 = "";
				}
			}

			return true;
		}

		/// <summary>
		/// Process pressed keys
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Sends keys to other programs
			if(ProgDaj_Rok_PROC != null)
				ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
			if(ProgDaj_Rok_Obrotowy_PROC != null)
				ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
			if(ProgLista_ralvinix_oper_ROZDZIELACZ != null)
				ProgLista_ralvinix_oper_ROZDZIELACZ.ProcessKeys(sendKeyBack);
			if(ProgLista_ralvinix_oper_SYMBREJ != null)
				ProgLista_ralvinix_oper_SYMBREJ.ProcessKeys(sendKeyBack);
			if(ProgOdczyt_TERMINREALI_DNI != null)
				ProgOdczyt_TERMINREALI_DNI.ProcessKeys(sendKeyBack);
			if(ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
				ProgOdczyt_ZAP_WGCEN_BRUTTO.ProcessKeys(sendKeyBack);
			// Keys are passed to every existing helper and their results are ignored; this program
			// always reports false.
			return false;
		}

		#region  V_variables_area

		/// <summary>
		/// V jest domyslny
		/// </summary>
		public bool field_v_jest_domyslny;

		/// <summary>
		/// V jest domyslny
		/// </summary>
		public virtual bool v_jest_domyslny
		{
			get
			{
				return field_v_jest_domyslny;
			} 
			set
			{
				// Assigning an unchanged value neither marks the flag dirty nor raises the event;
				// the raw setter registered in RegisterFields bypasses both.
				if (field_v_jest_domyslny != value)
				{
					field_v_jest_domyslny = value;
						isDirty_v_jest_domyslny = true;
						// Process event handlers
						if (cbjd != null)
						{
							// The handler is called synchronously inside the setter, so
							// subscribers see the new value and the dirty flag already set.
							cbjd(this,null);
						}
				}
			}
		}
		/// <summary>
		/// String version of V jest domyslny
		/// </summary>
		public virtual string v_jest_domyslny_String
		{
			get
			{
				// Text conversion uses format_v_jest_domyslny in both directions, so the getter
				// and setter share one format.
				return Language.Str(v_jest_domyslny , format_v_jest_domyslny);
			} 
			set
			{
				v_jest_domyslny = Language.ValBool(value , format_v_jest_domyslny , null , false);
			}
		}
		///  Event handler for update
		public event EventHandler eventUpdate_v_jest_domyslny
		{
				// Add and remove are synchronized on the instance so concurrent subscriptions do
				// not overwrite each other; the property setter reads cbjd without that lock.
				[MethodImpl(MethodImplOptions.Synchronized)] 
			add
			{ 
				cbjd += value;
			} 
				[MethodImpl(MethodImplOptions.Synchronized)] 
			remove
			{ 
				cbjd -= value;
			}
		}

		///  Event handler local
		EventHandler cbjd = null;

		/// <summary>
		/// Dirty flag
		/// </summary>
		public bool isDirty_v_jest_domyslny;

		/// <summary>
		/// Format for V jest domyslny
		/// </summary>
		public virtual string Formatv_jest_domyslny
		{
			get
			{
				// Returns the same literal as format_v_jest_domyslny; keep the two in step when
				// changing the format.
				return "X";
			}
		}

		#endregion

	}// program

}
