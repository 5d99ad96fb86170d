/*
 * Builds one RejestrWnioskiZakupowe record through the LC_RejestrWnioskiZakupowe subprogram and
 * fills its fields from the parent Gener_zapotrzeb chain and fixed values. Run registers the
 * v_LpZapsiu update handler, then runs TaskInitialize, which calls the subprogram and keeps the
 * LpZapisu it returns. InitDatabase then opens the register and KP_SLOW_komorek_organiz sources.
 * In each pass DataInitialize reloads the register row keyed by v_LpZapsiu and the dictionary row
 * keyed by the great-grandparent's v_P_Wydzial code, RowInitialize overwrites the register fields,
 * and the active mode decides which tables are written. RowLoadData lets the body run at most
 * once, and Terminate then shuts down the subprogram and drops both sources.
 */
namespace Zapotrz.Generuj_Rob_dla_MinMax
{
	#region Using Directives

	using KMPRuntime.Attribute;
	using KMPRuntime.Auth;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.Model;
	using System;
	using System.Data;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using Dates = KMPRuntime.Lang.Dates;
	using Language = KMPRuntime.Lang.Language;
	using Strings = KMPRuntime.Lang.Strings;

	#endregion

	//%S('KPSlownikiNew.dbo.KP_SLOW_rodzaj_zlec_pr','LpRodzPracy','1',30,'NazwaRodzPracy','',NaN,30)
	//%D('KPSlownikiNew.dbo.KP_SLOW_rodzaj_zlec_pr','LpRodzPracy','1',20,'NazwaRodzPracy',' Nazwa:',NaN,NaN)
	//%D('RobReference.dbo.TableRejestrWnioskiZakupowe','lpZapZak','',15)
	public class TworzWniosek
	{
		#region Format Constants

		/// <summary>
		/// Eight digit placeholders, used both to format v_LpZapsiu and to parse it back in
		/// v_LpZapsiu_String.
		/// </summary>
		private const string format_v_LpZapsiu = "########";

		#endregion

		#region Program References

		public ExecutionControl executionControl;
		public FieldStack reflect;

		#endregion

		#region Implicit Variables

		/// <summary>
		/// Backing store for v_LpZapsiu, the LpZapisu key of the register row, taken from the
		/// subprogram in TaskInitialize.
		/// </summary>
		public int field_v_LpZapsiu;
		/// <summary>
		/// Set by the v_LpZapsiu setter only on a real change and cleared by ResetDirty; the
		/// IsDirty delegate registered in RegisterFields reads it.
		/// </summary>
		public bool isDirty_v_LpZapsiu;

		#endregion

		#region Program Local References

		///<summary>
		/// RejestrWnioskiZakupowe
		///</summary>
		public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink1 = new TableRejestrWnioskiZakupowe();
		///<summary>
		/// KP_SLOW_komorek_organiz
		///</summary>
		public TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink19 = new TableKP_SLOW_komorek_organiz();

		#endregion

		#region Engines

		/// <summary>
		/// Both sources are null until InitDatabase and are nulled again in Terminate; each loader
		/// checks for null before using them.
		/// </summary>
		private DataEngine DataSource1tableRejestrWnioskiZakupowe;
		private DataEngine DataSource19tableKP_SLOW_komorek_organiz;

		#endregion

		#region Parent Definitions

		/// <summary>
		/// Gives v_Nr_Zap_nowy to RowInitialize and, through parent.parent.parent, the v_P_Wydzial
		/// code and the v_P_Min_czy_Max switch. The parameterless constructor leaves it null, so
		/// use the other constructor or Provide before calling Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Gener_zapotrzeb parent;

		#endregion

		#region Program Definitions

		/// <summary>
		/// Created and run in TaskInitialize and null before that, so Terminate, CloseForm and
		/// ProcessKeys check it before forwarding.
		/// </summary>
		public LC_RejestrWnioskiZakupowe.LC_RejestrWnioskiZakupowe ProgLC_RejestrWnioskiZakupowe;

		#endregion

		public TworzWniosek()
		{
			this.RegisterFields();
		}

		public TworzWniosek(Gener_zapotrzeb parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		#region Properties

		public virtual string Formatv_LpZapsiu
		{
			get
			{
				return format_v_LpZapsiu;
			}
		}

		/// <summary>
		/// Assigning an equal value does nothing. A different value marks the field dirty and
		/// raises eventUpdate_v_LpZapsiu, which reloads the register row while the handler is
		/// attached. Example: 0 to 42 sets the flag and reloads, while 42 to 42 does neither.
		/// </summary>
		public virtual int v_LpZapsiu
		{
			get
			{
				return this.field_v_LpZapsiu;
			}

			set
			{
				if (this.field_v_LpZapsiu != value)
				{
					this.field_v_LpZapsiu = value;
					this.isDirty_v_LpZapsiu = true;

					if (this.eventUpdate_v_LpZapsiu != null)
						this.eventUpdate_v_LpZapsiu(this, null);
				}
			}
		}

		/// <summary>
		/// Setting the text goes through the numeric setter, so the dirty flag and the update event
		/// apply just as they do for a direct assignment.
		/// </summary>
		public virtual string v_LpZapsiu_String
		{
			get
			{
				return Language.Str(this.v_LpZapsiu, format_v_LpZapsiu);
			}

			set
			{
				this.v_LpZapsiu = Language.ValInt(value, format_v_LpZapsiu, null, 0);
			}
		}

		#endregion

		#region Event Declarations

		public event EventHandler eventUpdate_v_LpZapsiu;

		#endregion

		#region Event Handlers

		/// <summary>
		/// Attached by RegisterUpdateHandlers; re-queries the register each time v_LpZapsiu
		/// changes.
		/// </summary>
		private void Update_v_LpZapsiu(object sender, EventArgs e)
		{
			this.LoadTableRow1tableRejestrWnioskiZakupowe();
		}

		#endregion

		#region SQL Requests

		/// <summary>
		/// Sets both key bounds to v_LpZapsiu, reinitialises the source and loads row 0. With no
		/// matching record it clears every register field to 0, empty text or Dates.InitialDate.
		/// While the source is still null, as during TaskInitialize, it leaves the table unchanged.
		/// </summary>
		private void LoadTableRow1tableRejestrWnioskiZakupowe()
		{
			//%SVAR('tableRejestrWnioskiZakupoweLink1')

			if (this.DataSource1tableRejestrWnioskiZakupowe != null)
			{
				this.DataSource1tableRejestrWnioskiZakupowe.AddQuery("LpZapisuMin", this.tableRejestrWnioskiZakupoweLink1.PrepareLpZapisu(this.v_LpZapsiu));
				this.DataSource1tableRejestrWnioskiZakupowe.AddQuery("LpZapisuMax", this.tableRejestrWnioskiZakupoweLink1.PrepareLpZapisu(this.v_LpZapsiu));
				this.DataSource1tableRejestrWnioskiZakupowe.ReinitSource();
			}

			if (this.DataSource1tableRejestrWnioskiZakupowe != null)
			{
				if (this.DataSource1tableRejestrWnioskiZakupowe.HasRow(0))
				{
					DataRowView row = this.DataSource1tableRejestrWnioskiZakupowe.ReadRow(0);
					this.tableRejestrWnioskiZakupoweLink1.ReadIdentity(row);
					//%READTABLES("tableRejestrWnioskiZakupoweLink1")
					this.tableRejestrWnioskiZakupoweLink1.ReadLpZapisu(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadRok(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadNrWniosku(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadDataWniosku(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadNrZapotrzebowania(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadLpPozGlownejPlan(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadInicjator_Wydzial(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadInicjator_NazwaWydzialu(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadNazwaZamowienia(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadUzasadnienie(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadWartoscSzacunkowa(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadKontroler_PozPlanFinasowy(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadTermilUmowy(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadTermRealizacji_1(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadTerminPodpisaniaUmowy(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadKlasyfikacjaZamowienia(row);
				}
				else
				{
					this.tableRejestrWnioskiZakupoweLink1.ResetIdentity();
					//%CLEARTABLES("tableRejestrWnioskiZakupoweLink1")
					this.tableRejestrWnioskiZakupoweLink1.LpZapisu = 0;
					this.tableRejestrWnioskiZakupoweLink1.Rok = 0;
					this.tableRejestrWnioskiZakupoweLink1.NrWniosku = 0;
					this.tableRejestrWnioskiZakupoweLink1.DataWniosku = Dates.InitialDate;
					this.tableRejestrWnioskiZakupoweLink1.NrZapotrzebowania = 0;
					this.tableRejestrWnioskiZakupoweLink1.LpPozGlownejPlan = 0;
					this.tableRejestrWnioskiZakupoweLink1.Inicjator_Wydzial.K_Kod_ze_slownika = "";
					this.tableRejestrWnioskiZakupoweLink1.Inicjator_NazwaWydzialu = "";
					this.tableRejestrWnioskiZakupoweLink1.NazwaZamowienia = "";
					this.tableRejestrWnioskiZakupoweLink1.Uzasadnienie = "";
					this.tableRejestrWnioskiZakupoweLink1.WartoscSzacunkowa.wartosc = 0;
					this.tableRejestrWnioskiZakupoweLink1.Kontroler_PozPlanFinasowy = "";
					this.tableRejestrWnioskiZakupoweLink1.TermilUmowy = Dates.InitialDate;
					this.tableRejestrWnioskiZakupoweLink1.TermRealizacji_1 = Dates.InitialDate;
					this.tableRejestrWnioskiZakupoweLink1.TerminPodpisaniaUmowy = Dates.InitialDate;
					this.tableRejestrWnioskiZakupoweLink1.KlasyfikacjaZamowienia = "";
					//%DIRTYTABLES("tableRejestrWnioskiZakupoweLink1")
				}
			}

			//%WVAR('tableRejestrWnioskiZakupoweLink1')
		}

		#endregion

		#region Variable Hooking

		/// <summary>
		/// Run calls this before TaskInitialize, so the assignments to v_LpZapsiu there already
		/// raise the handler; DataInitialize detaches and reattaches it around its loading.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			//%DECLARE("Assignment")
			this.eventUpdate_v_LpZapsiu += this.Update_v_LpZapsiu;
		}

		private void UnregisterUpdateHandlers()
		{
			//%DECLARE("Assignment")
			this.eventUpdate_v_LpZapsiu -= this.Update_v_LpZapsiu;
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			// The first SetValue delegate goes through the property, while the second writes the
			// backing field directly and skips both the dirty flag and the update event.
			this.reflect.Register("v LpZapsiu", null, typeof(int),
				new FieldStack.GetValue(() => (object)this.v_LpZapsiu),
				new FieldStack.SetValue((object val) => { this.v_LpZapsiu = (int)val; }),
				new FieldStack.SetValue((object val) => { this.field_v_LpZapsiu = (int)val; }),
				new FieldStack.IsDirty(() => this.isDirty_v_LpZapsiu));
			this.tableRejestrWnioskiZakupoweLink1.RegisterLpZapisu(this.reflect);
			this.tableRejestrWnioskiZakupoweLink1.RegisterRok(this.reflect);
			this.tableRejestrWnioskiZakupoweLink1.RegisterNrWniosku(this.reflect);
			this.tableRejestrWnioskiZakupoweLink1.RegisterDataWniosku(this.reflect);
			this.tableRejestrWnioskiZakupoweLink1.RegisterNrZapotrzebowania(this.reflect);
			this.tableRejestrWnioskiZakupoweLink1.RegisterLpPozGlownejPlan(this.reflect);
			this.tableRejestrWnioskiZakupoweLink1.RegisterInicjator_Wydzial(this.reflect);
			this.tableRejestrWnioskiZakupoweLink1.RegisterInicjator_NazwaWydzialu(this.reflect);
			this.tableRejestrWnioskiZakupoweLink1.RegisterNazwaZamowienia(this.reflect);
			this.tableRejestrWnioskiZakupoweLink1.RegisterUzasadnienie(this.reflect);
			this.tableRejestrWnioskiZakupoweLink1.RegisterWartoscSzacunkowa(this.reflect);
			this.tableRejestrWnioskiZakupoweLink1.RegisterKontroler_PozPlanFinasowy(this.reflect);
			this.tableRejestrWnioskiZakupoweLink1.RegisterTermilUmowy(this.reflect);
			this.tableRejestrWnioskiZakupoweLink1.RegisterTermRealizacji_1(this.reflect);
			this.tableRejestrWnioskiZakupoweLink1.RegisterTerminPodpisaniaUmowy(this.reflect);
			this.tableRejestrWnioskiZakupoweLink1.RegisterKlasyfikacjaZamowienia(this.reflect);
			this.tableKP_SLOW_komorek_organizLink19.RegisterKOD(this.reflect);
			this.tableKP_SLOW_komorek_organizLink19.RegisterNAZWA(this.reflect);
		}

		/// <summary>
		/// Clears the flag of the variable and of both tables; RowLoadData calls it after each load
		/// on both paths.
		/// </summary>
		private void ResetDirty()
		{
			//%RESET("DeclareDirty")
			this.isDirty_v_LpZapsiu = false;
			this.tableRejestrWnioskiZakupoweLink1.ResetDirty();
			this.tableKP_SLOW_komorek_organizLink19.ResetDirty();
		}

		#endregion

		public static TworzWniosek Provide(Gener_zapotrzeb parentControl)
		{
			return new TworzWniosek(parentControl);
		}

		#region Program Task Initialization

		/// <summary>
		/// Sets v_LpZapsiu to 0, runs the subprogram with it as a nullable long, and then stores
		/// PRET_LpZapisu as the key. InitDatabase has not run yet, so the update event raised by
		/// that last assignment finds no source and loads nothing; DataInitialize does the actual
		/// read.
		/// </summary>
		private void TaskInitialize()
		{
			//%DECLARE("ProgramInitializer")
			this.v_LpZapsiu = 0;
			this.ProgLC_RejestrWnioskiZakupowe = LC_RejestrWnioskiZakupowe.LC_RejestrWnioskiZakupowe.Provide(this);
			this.ProgLC_RejestrWnioskiZakupowe.Run((long?)this.v_LpZapsiu);
			//%GETPARAM('LC_RejestrWnioskiZakupowe','v_LpZapsiu','v_LpZapsiu')
			//%GETPARAM('LC_RejestrWnioskiZakupowe','v_NazwaZamowienia','')
			this.v_LpZapsiu = (int)this.ProgLC_RejestrWnioskiZakupowe.PRET_LpZapisu;
		}

		#endregion

		#region Row Initialization

		/// <summary>
		/// Runs after RowLoadData in the pass and overwrites the loaded register fields. Rok is the
		/// year of Users.LoggedUserDate, NrWniosku and NrZapotrzebowania both take
		/// parent.v_Nr_Zap_nowy, and LpPozGlownejPlan is fixed at 99999. LpZapisu,
		/// WartoscSzacunkowa and TermilUmowy are left as DataInitialize read or cleared them.
		/// </summary>
		private void RowInitialize()
		{
			//%GETPARAM('LC_RejestrWnioskiZakupowe','PRET_LpZapisu','0')
			//%GETPARAM('LC_RejestrWnioskiZakupowe','PRET_Rok','LoggedUserDate.Year')
			//%GETPARAM('LC_RejestrWnioskiZakupowe','PRET_NrWniosku','v_Nr_Zap_nowy')
			//%GETPARAM('LC_RejestrWnioskiZakupowe','PRET_DataWniosku','LoggedUserDate')
			//%GETPARAM('LC_RejestrWnioskiZakupowe','PRET_NrZapotrzebowania','v_Nr_Zap_nowy')
			//%GETPARAM('LC_RejestrWnioskiZakupowe','PRET_LpPozGlownejPlan','99999')
			//%GETPARAM('LC_RejestrWnioskiZakupowe','PRET_Inicjator_Wydzial','parent.parent.parent.v_P_Wydzial.K_Kod_ze_slownika')
			//%GETPARAM('LC_RejestrWnioskiZakupowe','PRET_Inicjator_NazwaWydzialu','STrim(tableKP_SLOW_komorek_organizLink19.NAZWA.NZ_asortymentu)')
			//%GETPARAM('LC_RejestrWnioskiZakupowe','PRET_NazwaZamowienia','"Automatyczne zapotrzebowanie MinMax"')
			//%GETPARAM('LC_RejestrWnioskiZakupowe','PRET_Uzasadnienie',' ''"Uzupełnienie zapasu w magazynie do poziomu "+(parent.parent.parent.v_P_Min_czy_Max==1?"minimalnego":"maksymalnego") ''')
			this.tableRejestrWnioskiZakupoweLink1.Rok = Users.LoggedUserDate.Year;
			this.tableRejestrWnioskiZakupoweLink1.NrWniosku = this.parent.v_Nr_Zap_nowy;
			this.tableRejestrWnioskiZakupoweLink1.DataWniosku = Users.LoggedUserDate;
			this.tableRejestrWnioskiZakupoweLink1.NrZapotrzebowania = this.parent.v_Nr_Zap_nowy;
			this.tableRejestrWnioskiZakupoweLink1.LpPozGlownejPlan = 99999;
			this.tableRejestrWnioskiZakupoweLink1.Inicjator_Wydzial.K_Kod_ze_slownika = this.parent.parent.parent.v_P_Wydzial.K_Kod_ze_slownika;
			// Trimmed NAZWA of the dictionary row that DataInitialize loaded for the same code
			// written just above; when no row matched, the name was cleared and this gives empty
			// text.
			this.tableRejestrWnioskiZakupoweLink1.Inicjator_NazwaWydzialu = Strings.STrim(this.tableKP_SLOW_komorek_organizLink19.NAZWA.NZ_asortymentu);
			this.tableRejestrWnioskiZakupoweLink1.NazwaZamowienia = "Automatyczne zapotrzebowanie MinMax";
			// Example: v_P_Min_czy_Max 1 selects "minimalnego", and any other value, including 0,
			// selects "maksymalnego".
			this.tableRejestrWnioskiZakupoweLink1.Uzasadnienie = "Uzupełnienie zapasu w magazynie do poziomu " + ( this.parent.parent.parent.v_P_Min_czy_Max == 1 ? "minimalnego" : "maksymalnego" );
			//%GETPARAM('LC_RejestrWnioskiZakupowe','PRET_WartoscSzacunkowa','0')
			//%GETPARAM('LC_RejestrWnioskiZakupowe','PRET_Kontroler_PozPlanFinasowy','"1.1"')
			this.tableRejestrWnioskiZakupoweLink1.Kontroler_PozPlanFinasowy = "1.1";
			//%GETPARAM('LC_RejestrWnioskiZakupowe','PRET_TermilUmowy','NaN')
			//%GETPARAM('LC_RejestrWnioskiZakupowe','PRET_TermRealizacji_1','Add(LoggedUserDate,14)')
			this.tableRejestrWnioskiZakupoweLink1.TermRealizacji_1 = Dates.Add(Users.LoggedUserDate, 14);
			//%GETPARAM('LC_RejestrWnioskiZakupowe','PRET_TerminPodpisaniaUmowy','Add(LoggedUserDate,14)')
			this.tableRejestrWnioskiZakupoweLink1.TerminPodpisaniaUmowy = Dates.Add(Users.LoggedUserDate, 14);
			//%GETPARAM('LC_RejestrWnioskiZakupowe','PRET_KlasyfikacjaZamowienia','"D"')
			this.tableRejestrWnioskiZakupoweLink1.KlasyfikacjaZamowienia = "D";
			//%GETPARAM('LC_RejestrWnioskiZakupowe','PRET_PrzedOdwolaniemPrzegladuOfert','NaN')
			//%DIRTYTABLES('tableRejestrWnioskiZakupoweLink1')
		}

		#endregion

		#region Database Binding

		/// <summary>
		/// The register is filtered on LpZapisu and the dictionary on KOD, each ordered by key 1;
		/// only the Min parameter appears in either filter string.
		/// </summary>
		private void InitDatabase()
		{
			//%DECLARE("InitDatabaseNames")
			//%DECLARE("InitDatabase")
			this.tableRejestrWnioskiZakupoweLink1.SetFields("LpZapisu,Rok,NrWniosku,DataWniosku,NrZapotrzebowania,LpPozGlownejPlan,Inicjator_Wydzial,Inicjator_NazwaWydzialu,NazwaZamowienia,Uzasadnienie,WartoscSzacunkowa,Kontroler_PozPlanFinasowy,TermilUmowy,TermRealizacji_1,TerminPodpisaniaUmowy,KlasyfikacjaZamowienia");
			this.tableRejestrWnioskiZakupoweLink1.CreateTable();
			this.tableRejestrWnioskiZakupoweLink1.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			this.tableRejestrWnioskiZakupoweLink1.SetOrder(this.tableRejestrWnioskiZakupoweLink1.GetKey(1, true));
			this.DataSource1tableRejestrWnioskiZakupowe = this.tableRejestrWnioskiZakupoweLink1.GetSource();
			this.tableKP_SLOW_komorek_organizLink19.SetFields("id_num,KOD,NAZWA");
			this.tableKP_SLOW_komorek_organizLink19.CreateTable();
			this.tableKP_SLOW_komorek_organizLink19.SetWhereFilter("(KOD = @KODMin)");
			this.tableKP_SLOW_komorek_organizLink19.SetOrder(this.tableKP_SLOW_komorek_organizLink19.GetKey(1, true));
			this.DataSource19tableKP_SLOW_komorek_organiz = this.tableKP_SLOW_komorek_organizLink19.GetSource();
		}

		#endregion

		#region Main Logic

		/// <summary>
		/// Handlers are registered before TaskInitialize, and the sources are created only after
		/// it. The control stays on FormStack until Terminate has run.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.RegisterUpdateHandlers();

			FormStack.Stack.Add(this.executionControl);

			this.TaskInitialize();
			this.InitDatabase();

			// From the second call on, RowLoadData returns false, so the body runs at most once,
			// for row 0.
			for (int row = 0; this.RowLoadData(row); ++row)
			{
				this.RowInitialize();

				// Create, update and delete modes each call Write on the register row and Update
				// on the dictionary row, while select mode writes only the register row. The
				// checks are separate ifs, so every flag that is set acts.
				if (this.executionControl.IsCreateMode)
				{
					//%CONTROL("CreateMode")
					//%READTABLES("tableRejestrWnioskiZakupoweLink1")
					//%CONTROL("PullData")
					//%WRITETABLES("tableRejestrWnioskiZakupoweLink1","")
					//%READTABLES("tableKP_SLOW_komorek_organizLink19")
					this.tableRejestrWnioskiZakupoweLink1.Write();
					this.tableKP_SLOW_komorek_organizLink19.Update();
				}

				if (this.executionControl.IsUpdateMode)
				{
					//%CONTROL("UpdateMode")
					//%READTABLES("tableRejestrWnioskiZakupoweLink1")
					//%CONTROL("PullData")
					//%WRITETABLES("tableRejestrWnioskiZakupoweLink1","")
					//%READTABLES("tableKP_SLOW_komorek_organizLink19")
					this.tableRejestrWnioskiZakupoweLink1.Write();
					this.tableKP_SLOW_komorek_organizLink19.Update();
				}

				if (this.executionControl.IsSelectMode)
				{
					//%CONTROL("SelectMode")
					//%READTABLES("tableRejestrWnioskiZakupoweLink1")
					this.tableRejestrWnioskiZakupoweLink1.Write();
				}

				if (this.executionControl.IsDeleteMode)
				{
					//%CONTROL("DeleteMode")
					//%READTABLES("tableRejestrWnioskiZakupoweLink1")
					//%WRITETABLES("","tableRejestrWnioskiZakupoweLink1")
					//%READTABLES("tableKP_SLOW_komorek_organizLink19")
					this.tableRejestrWnioskiZakupoweLink1.Write();
					this.tableKP_SLOW_komorek_organizLink19.Update();
				}

				this.executionControl.ApplicationEvents();
			}

			this.Terminate();

			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Terminates the subprogram first. It then detaches the update handler, so later changes
		/// to v_LpZapsiu reload nothing, and finally closes forms and drops both sources and
		/// identities.
		/// </summary>
		public virtual void Terminate()
		{
			//
			// Manage proper program de-initialization
			//

			//%DECLARE("TaskFinalize")
			//%CTRLBLCK("ProgramCheckPrograms")
			if (this.ProgLC_RejestrWnioskiZakupowe != null)
				this.ProgLC_RejestrWnioskiZakupowe.Terminate();

			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSource1tableRejestrWnioskiZakupowe = null;
			this.tableRejestrWnioskiZakupoweLink1.ResetIdentity();
			this.DataSource19tableKP_SLOW_komorek_organiz = null;
			this.tableKP_SLOW_komorek_organizLink19.ResetIdentity();
		}

		/// <summary>
		/// Has nothing of its own to close; it forwards to the subprogram when that exists.
		/// </summary>
		public virtual void CloseForm()
		{
			//%DECLARE("CloseForm")
			//%CTRLBLCK("ProgramCheckPrograms")
			if (this.ProgLC_RejestrWnioskiZakupowe != null)
				this.ProgLC_RejestrWnioskiZakupowe.CloseForm();
		}

		/// <summary>
		/// isForceQuit starts true, so the || skips the Esc poll, and once CurrentDataRow is not -1
		/// the method returns false without loading. Example: if CurrentDataRow starts at -1, call
		/// 0 loads the row and sets it to 0, and call 1 returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;

			bool isForceQuit = true;
			isForceQuit = isForceQuit || Keyboard.PoolEscKey();

			if (this.executionControl.CurrentDataRow != -1 && isForceQuit == true)
			{
				//%ASSIGN("executionControl.DisableKeys","false")
				this.executionControl.DisableKeys = false;
				return false;
			}

			bool continueLoop;

			continueLoop = this.DataInitialize(RowNumber);

			this.executionControl.CurrentDataRow = RowNumber;

			if (continueLoop == true)
			{
				this.ResetDirty();
				//%ASSIGN("executionControl.DisableKeys","false")
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				//%CONTROL("QuitMode")
				//%ASSIGN("executionControl.DisableKeys","false")
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Detaches the update handler while loading and reattaches it at the end. It always
		/// returns true: a missing record clears the fields instead of ending the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();

			//%CTRLBLCK("TableInitializationOfForms")
			//%CTRLBLCK("PlainLogicInitList[CreateMode]")
			this.tableRejestrWnioskiZakupoweLink1.ResetIdentity();
			this.tableKP_SLOW_komorek_organizLink19.ResetIdentity();
			//%CTRLBLCK("PlainLogicInitList[!CreateMode]")
			if (this.DataSource1tableRejestrWnioskiZakupowe != null)
			{
				this.DataSource1tableRejestrWnioskiZakupowe.AddQuery("LpZapisuMin", this.tableRejestrWnioskiZakupoweLink1.PrepareLpZapisu(this.v_LpZapsiu));
				this.DataSource1tableRejestrWnioskiZakupowe.AddQuery("LpZapisuMax", this.tableRejestrWnioskiZakupoweLink1.PrepareLpZapisu(this.v_LpZapsiu));
				this.DataSource1tableRejestrWnioskiZakupowe.ReinitSource();
			}

			if (this.DataSource1tableRejestrWnioskiZakupowe != null)
			{
				if (this.DataSource1tableRejestrWnioskiZakupowe.HasRow(0))
				{
					DataRowView row = this.DataSource1tableRejestrWnioskiZakupowe.ReadRow(0);
					this.tableRejestrWnioskiZakupoweLink1.ReadIdentity(row);
					//%READTABLES("tableRejestrWnioskiZakupoweLink1")
					this.tableRejestrWnioskiZakupoweLink1.ReadLpZapisu(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadRok(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadNrWniosku(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadDataWniosku(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadNrZapotrzebowania(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadLpPozGlownejPlan(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadInicjator_Wydzial(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadInicjator_NazwaWydzialu(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadNazwaZamowienia(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadUzasadnienie(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadWartoscSzacunkowa(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadKontroler_PozPlanFinasowy(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadTermilUmowy(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadTermRealizacji_1(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadTerminPodpisaniaUmowy(row);
					this.tableRejestrWnioskiZakupoweLink1.ReadKlasyfikacjaZamowienia(row);
				}
				else
				{
					this.tableRejestrWnioskiZakupoweLink1.ResetIdentity();
					//%CLEARTABLES('tableRejestrWnioskiZakupoweLink1')
					this.tableRejestrWnioskiZakupoweLink1.LpZapisu = 0;
					this.tableRejestrWnioskiZakupoweLink1.Rok = 0;
					this.tableRejestrWnioskiZakupoweLink1.NrWniosku = 0;
					this.tableRejestrWnioskiZakupoweLink1.DataWniosku = Dates.InitialDate;
					this.tableRejestrWnioskiZakupoweLink1.NrZapotrzebowania = 0;
					this.tableRejestrWnioskiZakupoweLink1.LpPozGlownejPlan = 0;
					this.tableRejestrWnioskiZakupoweLink1.Inicjator_Wydzial.K_Kod_ze_slownika = "";
					this.tableRejestrWnioskiZakupoweLink1.Inicjator_NazwaWydzialu = "";
					this.tableRejestrWnioskiZakupoweLink1.NazwaZamowienia = "";
					this.tableRejestrWnioskiZakupoweLink1.Uzasadnienie = "";
					this.tableRejestrWnioskiZakupoweLink1.WartoscSzacunkowa.wartosc = 0;
					this.tableRejestrWnioskiZakupoweLink1.Kontroler_PozPlanFinasowy = "";
					this.tableRejestrWnioskiZakupoweLink1.TermilUmowy = Dates.InitialDate;
					this.tableRejestrWnioskiZakupoweLink1.TermRealizacji_1 = Dates.InitialDate;
					this.tableRejestrWnioskiZakupoweLink1.TerminPodpisaniaUmowy = Dates.InitialDate;
					this.tableRejestrWnioskiZakupoweLink1.KlasyfikacjaZamowienia = "";
					//%DIRTYTABLES('tableRejestrWnioskiZakupoweLink1')
				}
			}

			//%CTRLBLCK("PlainLogicInitList[CreateMode]")
			if (this.DataSource19tableKP_SLOW_komorek_organiz != null)
			{
				// Looks up the dictionary row by the great-grandparent's v_P_Wydzial code, the
				// same code RowInitialize writes into Inicjator_Wydzial, so the NAZWA loaded here
				// belongs to that code.
				this.DataSource19tableKP_SLOW_komorek_organiz.AddQuery("KODMin", this.tableKP_SLOW_komorek_organizLink19.PrepareKOD(this.parent.parent.parent.v_P_Wydzial.K_Kod_ze_slownika));
				this.DataSource19tableKP_SLOW_komorek_organiz.AddQuery("KODMax", this.tableKP_SLOW_komorek_organizLink19.PrepareKOD(this.parent.parent.parent.v_P_Wydzial.K_Kod_ze_slownika));
				this.DataSource19tableKP_SLOW_komorek_organiz.ReinitSource();
			}

			if (this.DataSource19tableKP_SLOW_komorek_organiz != null)
			{
				if (this.DataSource19tableKP_SLOW_komorek_organiz.HasRow(0))
				{
					DataRowView row = this.DataSource19tableKP_SLOW_komorek_organiz.ReadRow(0);
					this.tableKP_SLOW_komorek_organizLink19.ReadIdentity(row);
					//%READTABLES("tableKP_SLOW_komorek_organizLink19")
					this.tableKP_SLOW_komorek_organizLink19.ReadKOD(row);
					this.tableKP_SLOW_komorek_organizLink19.ReadNAZWA(row);
				}
				else
				{
					this.tableKP_SLOW_komorek_organizLink19.ResetIdentity();
					//%CLEARTABLES('tableKP_SLOW_komorek_organizLink19')
					this.tableKP_SLOW_komorek_organizLink19.KOD.K_Kod_ze_slownika = "";
					this.tableKP_SLOW_komorek_organizLink19.NAZWA.NZ_asortymentu = "";
				}
			}

			//%CTRLBLCK("PlainLogicInitList[CreateMode]")
			//%CTRLBLCK("PlainLogicInitList[!CreateMode]")
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards keys to the subprogram when it exists, ignores its result and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			//%DECLARE("ProcessKeys")
			//%CTRLBLCK("ProgramProcessSubPrograms")
			if (this.ProgLC_RejestrWnioskiZakupowe != null)
				this.ProgLC_RejestrWnioskiZakupowe.ProcessKeys(sendKeyBack);

			return false;
		}

		#endregion
	}
}
