using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using Zapotrz.Model;
using System.Collections;
using System.Collections.Generic;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
	{
	/// <summary>
	/// LinkWrite, Uzpelnij_Status and iCentr each receive this instance through their Provide
	/// calls, so they can reach its public fields, including the loaded row values of every table.
	/// </summary>
	public class TwRob
		{
		/// <summary>
		/// Created anew at the start of Run. Its IsCreateMode, IsUpdateMode and IsDeleteMode
		/// properties decide which write step the loop performs, and whether DataInitialize reads a
		/// stored row or blanks the fields. It is null until Run starts, so InitDatabase and
		/// RowLoadData cannot be used before that.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled in RegisterFields, which both constructors call, with the columns of all seven
		/// tables and the twelve variables by display name.
		/// </summary>
		public FieldStack reflect;

		// variables
		private const string format_v_Jest_CechyPlanu = "X";
		/// <summary>
		/// Each variable uses three members: this backing field, an isDirty flag, and a format
		/// constant. Assignments through the property v_Jest_CechyPlanu set the dirty flag and
		/// raise the update event, but only when the value really changes. Writing the field
		/// directly skips both.
		/// </summary>
		public bool					field_v_Jest_CechyPlanu;
		/// <summary>
		/// ResetDirty clears every such flag, and RowLoadData calls it after each load. A true
		/// value therefore means the property changed after the current row finished loading, that
		/// is, in RowInitialize or later.
		/// </summary>
		public bool					isDirty_v_Jest_CechyPlanu;
		private const string format_v_JestUprRalviNixztow = "X";
		/// <summary>
		/// True when link 40 found a row for the Users.User(0) name, the main row's Zaklad and the
		/// chosen RalviNixzt value. It is set by every link 40 lookup.
		/// </summary>
		public bool					field_v_JestUprRalviNixztow;
		public bool					isDirty_v_JestUprRalviNixztow;
		private const string format_v_Jest_Gr_Decydent = "X";
		/// <summary>
		/// True when link 45 found a row for P_Jaki_Operator, the Users.User(0) name and the main
		/// row's SyGrAsort. RowInitialize requires it when P_Jaki_Operator is K or D.
		/// </summary>
		public bool					field_v_Jest_Gr_Decydent;
		public bool					isDirty_v_Jest_Gr_Decydent;
		private const string format_v_WarPoprzedniPodpis = "X";
		/// <summary>
		/// Chosen by NrAkcji of the parent's tableTablicaProcesowUserLink9 row from the main row's
		/// operator fields and Wniosek flags. The case table is traced at the first assignment in
		/// Update_OperAkceptTableRejestr_zapotrzebowan.
		/// </summary>
		public bool					field_v_WarPoprzedniPodpis;
		public bool					isDirty_v_WarPoprzedniPodpis;
		private const string format_v_WarAktualnyPodpis = "X";
		/// <summary>
		/// Chosen by parent.parent.v_NR_Akcji_P_Jaki_Operator from the same main-row fields, plus
		/// Operator_Organizator.
		/// </summary>
		public bool					field_v_WarAktualnyPodpis;
		public bool					isDirty_v_WarAktualnyPodpis;
		private const string format_v_WarINICJATOR = "X";
		/// <summary>
		/// Assigned only in RowInitialize, with the same formula as v_Inicjator_grupowy. A change
		/// to it recomputes b_war_Range_kopia through Update_v_WarINICJATOR.
		/// </summary>
		public bool					field_v_WarINICJATOR;
		public bool					isDirty_v_WarINICJATOR;
		private const string format_v_WarRange = "X";
		/// <summary>
		/// Assigned only in RowInitialize. It decides, together with v_WarPoprzedniPodpis and
		/// v_WarAktualnyPodpis, whether LinkWrite runs for the row.
		/// </summary>
		public bool					field_v_WarRange;
		public bool					isDirty_v_WarRange;
		private const string format_v_Inicjator_grupowy = "X";
		/// <summary>
		/// Recomputed at the end of each load, and by the handlers for link 27 WydzialInicjator,
		/// link 33 SyRalviNixz, link 40 RalviNixzt, link 50 Wydzial and v_JestUprRalviNixztow.
		/// </summary>
		public bool					field_v_Inicjator_grupowy;
		public bool					isDirty_v_Inicjator_grupowy;
		private const string format_b_war_Range_kopia = "X";
		/// <summary>
		/// Uses the same formula as v_WarRange, but is kept current by DataInitialize and by the
		/// change handlers instead of by RowInitialize.
		/// </summary>
		public bool					field_b_war_Range_kopia;
		public bool					isDirty_b_war_Range_kopia;
		private const string format_v_WarPWydrukPapier = "X";
		/// <summary>
		/// True unless P_CzyTylkoWydruk is set and DataWydr already holds a non-blank value.
		/// </summary>
		public bool					field_v_WarPWydrukPapier;
		public bool					isDirty_v_WarPWydrukPapier;
		private const string format_v_WarPodpisPapierowy = "X";
		/// <summary>
		/// True when Akcja_SposobWykonania is not P, when DataWydr is non-blank, or when
		/// P_CzyTylkoWydruk is set.
		/// </summary>
		public bool					field_v_WarPodpisPapierowy;
		public bool					isDirty_v_WarPodpisPapierowy;
		private const string format_v_WarPodpisOrganizator = "X";
		/// <summary>
		/// True while the main row's Operator_Organizator is empty after trimming.
		/// </summary>
		public bool					field_v_WarPodpisOrganizator;
		public bool					isDirty_v_WarPodpisOrganizator;

		// parent reference
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public OLD_Procesy					parent;

		// tables
		public TableRejestr_zapotrzebowan	tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		/// <summary>
		/// Set in InitDatabase. In non-create modes DataInitialize treats null the same as running
		/// out of rows, which ends the loop in Run at once.
		/// </summary>
		public DataEngine					DataSourcetableRejestr_zapotrzebowan;

		// link tables
		public TableGrupaASortCechyPlanu	tableGrupaASortCechyPlanuLink27 = new TableGrupaASortCechyPlanu();
		/// <summary>
		/// Link sources stay null until InitDatabase and are nulled again by Terminate. Every
		/// lookup checks for null first. When a source is null, the lookup is skipped: the link
		/// keeps its earlier field values and the found-flag keeps its previous value.
		/// </summary>
		private DataEngine					DataSource27tableGrupaASortCechyPlanu;

		/// <summary>
		/// Matched on the main row's Zaklad and WydzialInicjator, with Okres at most the main row's
		/// Rok. Its SyRalviNixz can replace the main row's RalviNixzt in the link 40 lookup.
		/// </summary>
		public TableRalvinixzBHP				tableRalvinixzBHPLink33 = new TableRalvinixzBHP();
		private DataEngine					DataSource33tableRalvinixzBHP;

		/// <summary>
		/// Looked up with the Users.User(0) name, the main row's Zaklad, and a RalviNixzt value
		/// chosen from link 27 and link 33. Both of those links must be loaded first.
		/// </summary>
		public TableUprawnienia_OPERATORA	tableUprawnienia_OPERATORALink40 = new TableUprawnienia_OPERATORA();
		private DataEngine					DataSource40tableUprawnienia_OPERATORA;

		/// <summary>
		/// Looked up with parent.parent.P_Jaki_Operator, the Users.User(0) name and the main row's
		/// SyGrAsort.
		/// </summary>
		public TableGrAsort_DecydKontr		tableGrAsort_DecydKontrLink45 = new TableGrAsort_DecydKontr();
		private DataEngine					DataSource45tableGrAsort_DecydKontr;

		/// <summary>
		/// Keyed only by the Users.User(0) name. It is queried in both branches of DataInitialize,
		/// and no change handler reloads it. Its Wydzial feeds the v_Inicjator_grupowy comparison
		/// and the range test.
		/// </summary>
		public TableUzytkownicy_material	tableUzytkownicy_materialLink50 = new TableUzytkownicy_material();
		private DataEngine					DataSource50tableUzytkownicy_material;

		/// <summary>
		/// Matched on the main row's Rok and PlanFinansowy code. Its WydziaLKontroler is read only
		/// by the range test for P_Jaki_Operator K.
		/// </summary>
		public TablePlanFinansowy			tablePlanFinansowyLink55 = new TablePlanFinansowy();
		private DataEngine					DataSource55tablePlanFinansowy;

		// tasks
		public Uzpelnij_Status				TaskUzpelnij_Status;
		/// <summary>
		/// Replaced by every row that passes RowInitialize, so Terminate, CloseForm and ProcessKeys
		/// reach only the most recent LinkWrite.
		/// </summary>
		public LinkWrite					TaskLinkWrite;
		/// <summary>
		/// Created and run in TaskInitialize before InitDatabase. An existing instance is
		/// terminated before it is replaced.
		/// </summary>
		public Zapotrz.iCentr.iCentr		ProgiCentr;

		// updated fields
		private System.EventHandler onUpdate_v_Jest_CechyPlanu;
		/// <summary>
		/// The custom accessors wrap the private delegate, so handlers attached from outside and
		/// those attached here share one invocation list. The property setter invokes that list
		/// only when the value changes.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Jest_CechyPlanu
			{
			add
				{
				onUpdate_v_Jest_CechyPlanu+=value;
				}
			remove
				{
				onUpdate_v_Jest_CechyPlanu-=value;
				}
			}
		/// <summary>
		/// Of the private variable delegates, only this one and onUpdate_v_WarINICJATOR get
		/// handlers inside this class, both in RegisterUpdateHandlers.
		/// </summary>
		private System.EventHandler onUpdate_v_JestUprRalviNixztow;
		public event System.EventHandler eventUpdate_v_JestUprRalviNixztow
			{
			add
				{
				onUpdate_v_JestUprRalviNixztow+=value;
				}
			remove
				{
				onUpdate_v_JestUprRalviNixztow-=value;
				}
			}
		private System.EventHandler onUpdate_v_Jest_Gr_Decydent;
		public event System.EventHandler eventUpdate_v_Jest_Gr_Decydent
			{
			add
				{
				onUpdate_v_Jest_Gr_Decydent+=value;
				}
			remove
				{
				onUpdate_v_Jest_Gr_Decydent-=value;
				}
			}
		private System.EventHandler onUpdate_v_WarPoprzedniPodpis;
		public event System.EventHandler eventUpdate_v_WarPoprzedniPodpis
			{
			add
				{
				onUpdate_v_WarPoprzedniPodpis+=value;
				}
			remove
				{
				onUpdate_v_WarPoprzedniPodpis-=value;
				}
			}
		private System.EventHandler onUpdate_v_WarAktualnyPodpis;
		public event System.EventHandler eventUpdate_v_WarAktualnyPodpis
			{
			add
				{
				onUpdate_v_WarAktualnyPodpis+=value;
				}
			remove
				{
				onUpdate_v_WarAktualnyPodpis-=value;
				}
			}
		/// <summary>
		/// Its handler Update_v_WarINICJATOR keeps b_war_Range_kopia in step with v_WarINICJATOR
		/// whenever RowInitialize changes the latter.
		/// </summary>
		private System.EventHandler onUpdate_v_WarINICJATOR;
		public event System.EventHandler eventUpdate_v_WarINICJATOR
			{
			add
				{
				onUpdate_v_WarINICJATOR+=value;
				}
			remove
				{
				onUpdate_v_WarINICJATOR-=value;
				}
			}
		private System.EventHandler onUpdate_v_WarRange;
		public event System.EventHandler eventUpdate_v_WarRange
			{
			add
				{
				onUpdate_v_WarRange+=value;
				}
			remove
				{
				onUpdate_v_WarRange-=value;
				}
			}
		private System.EventHandler onUpdate_v_Inicjator_grupowy;
		public event System.EventHandler eventUpdate_v_Inicjator_grupowy
			{
			add
				{
				onUpdate_v_Inicjator_grupowy+=value;
				}
			remove
				{
				onUpdate_v_Inicjator_grupowy-=value;
				}
			}
		private System.EventHandler onUpdate_b_war_Range_kopia;
		public event System.EventHandler eventUpdate_b_war_Range_kopia
			{
			add
				{
				onUpdate_b_war_Range_kopia+=value;
				}
			remove
				{
				onUpdate_b_war_Range_kopia-=value;
				}
			}
		private System.EventHandler onUpdate_v_WarPWydrukPapier;
		public event System.EventHandler eventUpdate_v_WarPWydrukPapier
			{
			add
				{
				onUpdate_v_WarPWydrukPapier+=value;
				}
			remove
				{
				onUpdate_v_WarPWydrukPapier-=value;
				}
			}
		private System.EventHandler onUpdate_v_WarPodpisPapierowy;
		public event System.EventHandler eventUpdate_v_WarPodpisPapierowy
			{
			add
				{
				onUpdate_v_WarPodpisPapierowy+=value;
				}
			remove
				{
				onUpdate_v_WarPodpisPapierowy-=value;
				}
			}
		private System.EventHandler onUpdate_v_WarPodpisOrganizator;
		public event System.EventHandler eventUpdate_v_WarPodpisOrganizator
			{
			add
				{
				onUpdate_v_WarPodpisOrganizator+=value;
				}
			remove
				{
				onUpdate_v_WarPodpisOrganizator-=value;
				}
			}

		// updating methods
		private void Update_RokTableRejestr_zapotrzebowan(object sender,EventArgs e)
			{
			// A new Rok changes the keys of links 27, 33 and 55. Link 40 is not reloaded here. It
			// is reloaded by the handlers on link 27 WydzialInicjator and link 33 SyRalviNixz,
			// when those values raise their update events during the reloads above.
			LoadTableRow27tableGrupaASortCechyPlanu();
			LoadTableRow33tableRalvinixzBHP();
			LoadTableRow55tablePlanFinansowy();
			}

		private void Update_SyGrAsortTableRejestr_zapotrzebowan(object sender,EventArgs e)
			{
			// SyGrAsort keys both link 27 and link 45. Neither lookup reads the other's result, so
			// their order here does not affect the outcome.
			LoadTableRow27tableGrupaASortCechyPlanu();
			LoadTableRow45tableGrAsort_DecydKontr();
			}

		private void Update_ZakladTableRejestr_zapotrzebowan(object sender,EventArgs e)
			{
			// Zaklad is a key of links 33 and 40. Link 33 goes first because the link 40 parameter
			// RalviNixztMin may come from link 33 SyRalviNixz.
			LoadTableRow33tableRalvinixzBHP();
			LoadTableRow40tableUprawnienia_OPERATORA();
			}

		private void Update_WydzialInicjatorTableRejestr_zapotrzebowan(object sender,EventArgs e)
			{
			// Link 33 is the only lookup that filters on the main row's WydzialInicjator, through
			// SyKomKP.
			LoadTableRow33tableRalvinixzBHP();
			}

		private void Update_RalviNixztTableRejestr_zapotrzebowan(object sender,EventArgs e)
			{
			// The main row's RalviNixzt reaches link 40 only when link 27 WydzialInicjator is
			// blank after trimming. The reload still runs either way, because it decides the
			// parameter anew.
			LoadTableRow40tableUprawnienia_OPERATORA();
			}

		private void Update_PlanFinansowyTableRejestr_zapotrzebowan(object sender,EventArgs e)
			{
			// Link 55 is the only lookup keyed by the PlanFinansowy code.
			LoadTableRow55tablePlanFinansowy();
			}

		private void Update_OperAkceptTableRejestr_zapotrzebowan(object sender,EventArgs e)
			{
			// How the value is chosen: NrAkcji 1 gives true immediately. For 2, 3 and 4, the
			// matching operator field (OperAkcept, Operator_decydent, Operator_Kontroler) must be
			// non-blank after trimming. For 5 and 6, Wniosek_Akcept1 or Wniosek_Akcept2 is copied.
			// Any other number gives false. Example: NrAkcji 3 with Operator_decydent holding only
			// spaces gives false.
			v_WarPoprzedniPodpis=(parent.tableTablicaProcesowUserLink9.NrAkcji==1)||((parent.tableTablicaProcesowUserLink9.NrAkcji==2)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==3)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==4)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==5)?(tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P):((parent.tableTablicaProcesowUserLink9.NrAkcji==6)?(tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P):false)))));
			// Mirror of the line above, keyed by parent.parent.v_NR_Akcji_P_Jaki_Operator. For 2,
			// 3, 4 and 7, the matching operator field must be blank after trimming. For 5 and 6,
			// the Wniosek flag must be false. Any other number, including 1, gives false. Example:
			// value 4 with Operator_Kontroler set to spaces gives true; value 5 with
			// Wniosek_Akcept1 true gives false.
			v_WarAktualnyPodpis=(parent.parent.v_NR_Akcji_P_Jaki_Operator==2)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==3)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==4)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==5)?(!tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P):((parent.parent.v_NR_Akcji_P_Jaki_Operator==6)?(!tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P):((parent.parent.v_NR_Akcji_P_Jaki_Operator==7)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator),"")):false)))));
			}

		/// <summary>
		/// The handlers for OperAkcept, Operator_decydent, Operator_Kontroler, Wniosek_Akcept1 and
		/// Wniosek_Akcept2 repeat the same two assignments, because both formulas read all five
		/// fields. A change to either formula must also be made in both branches of DataInitialize.
		/// </summary>
		private void Update_Operator_decydentTableRejestr_zapotrzebowan(object sender,EventArgs e)
			{
			v_WarPoprzedniPodpis=(parent.tableTablicaProcesowUserLink9.NrAkcji==1)||((parent.tableTablicaProcesowUserLink9.NrAkcji==2)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==3)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==4)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==5)?(tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P):((parent.tableTablicaProcesowUserLink9.NrAkcji==6)?(tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P):false)))));
			v_WarAktualnyPodpis=(parent.parent.v_NR_Akcji_P_Jaki_Operator==2)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==3)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==4)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==5)?(!tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P):((parent.parent.v_NR_Akcji_P_Jaki_Operator==6)?(!tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P):((parent.parent.v_NR_Akcji_P_Jaki_Operator==7)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator),"")):false)))));
			}

		/// <summary>
		/// Operator_Kontroler is read by case 4 of both formulas, so both are recomputed here.
		/// </summary>
		private void Update_Operator_KontrolerTableRejestr_zapotrzebowan(object sender,EventArgs e)
			{
			v_WarPoprzedniPodpis=(parent.tableTablicaProcesowUserLink9.NrAkcji==1)||((parent.tableTablicaProcesowUserLink9.NrAkcji==2)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==3)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==4)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==5)?(tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P):((parent.tableTablicaProcesowUserLink9.NrAkcji==6)?(tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P):false)))));
			v_WarAktualnyPodpis=(parent.parent.v_NR_Akcji_P_Jaki_Operator==2)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==3)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==4)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==5)?(!tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P):((parent.parent.v_NR_Akcji_P_Jaki_Operator==6)?(!tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P):((parent.parent.v_NR_Akcji_P_Jaki_Operator==7)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator),"")):false)))));
			}

		/// <summary>
		/// Wniosek_Akcept1 is read by case 5 of both formulas. The previous-step formula copies it,
		/// and the current-step formula negates it.
		/// </summary>
		private void Update_Wniosek_Akcept1TableRejestr_zapotrzebowan(object sender,EventArgs e)
			{
			v_WarPoprzedniPodpis=(parent.tableTablicaProcesowUserLink9.NrAkcji==1)||((parent.tableTablicaProcesowUserLink9.NrAkcji==2)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==3)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==4)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==5)?(tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P):((parent.tableTablicaProcesowUserLink9.NrAkcji==6)?(tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P):false)))));
			v_WarAktualnyPodpis=(parent.parent.v_NR_Akcji_P_Jaki_Operator==2)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==3)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==4)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==5)?(!tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P):((parent.parent.v_NR_Akcji_P_Jaki_Operator==6)?(!tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P):((parent.parent.v_NR_Akcji_P_Jaki_Operator==7)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator),"")):false)))));
			}

		/// <summary>
		/// Wniosek_Akcept2 is read by case 6 of both formulas, the same way as Wniosek_Akcept1 in
		/// case 5.
		/// </summary>
		private void Update_Wniosek_Akcept2TableRejestr_zapotrzebowan(object sender,EventArgs e)
			{
			v_WarPoprzedniPodpis=(parent.tableTablicaProcesowUserLink9.NrAkcji==1)||((parent.tableTablicaProcesowUserLink9.NrAkcji==2)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==3)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==4)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==5)?(tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P):((parent.tableTablicaProcesowUserLink9.NrAkcji==6)?(tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P):false)))));
			v_WarAktualnyPodpis=(parent.parent.v_NR_Akcji_P_Jaki_Operator==2)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==3)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==4)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==5)?(!tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P):((parent.parent.v_NR_Akcji_P_Jaki_Operator==6)?(!tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P):((parent.parent.v_NR_Akcji_P_Jaki_Operator==7)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator),"")):false)))));
			}

		private void Update_Operator_OrganizatorTableRejestr_zapotrzebowan(object sender,EventArgs e)
			{
			// Operator_Organizator is read only by case 7 of the current-step formula, so
			// v_WarPoprzedniPodpis is not recomputed here.
			v_WarAktualnyPodpis=(parent.parent.v_NR_Akcji_P_Jaki_Operator==2)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==3)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==4)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==5)?(!tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P):((parent.parent.v_NR_Akcji_P_Jaki_Operator==6)?(!tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P):((parent.parent.v_NR_Akcji_P_Jaki_Operator==7)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator),"")):false)))));
			// This flag depends on nothing but this field, so it is always refreshed together with
			// the case 7 result.
			v_WarPodpisOrganizator=Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator),"");
			}

		private void Update_DataWydrTableRejestr_zapotrzebowan(object sender,EventArgs e)
			{
			// The expression reduces to: P_CzyTylkoWydruk is not set, or DataWydr is blank after
			// trimming.
			v_WarPWydrukPapier=(!parent.parent.P_CzyTylkoWydruk)||((parent.parent.P_CzyTylkoWydruk)&&(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string),"")));
			// Example: with Akcja_SposobWykonania P and P_CzyTylkoWydruk not set, the result stays
			// false until DataWydr becomes non-blank. Any other Akcja_SposobWykonania value gives
			// true.
			v_WarPodpisPapierowy=(!Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania,"P"))||((Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania,"P"))&&(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string),"")))||(parent.parent.P_CzyTylkoWydruk);
			}

		private void Update_WydzialInicjatorTableGrupaASortCechyPlanuLink27(object sender,EventArgs e)
			{
			// Link 40 is reloaded first. Its RalviNixztMin parameter depends on this link 27
			// value, and the formula below reads link 40 RalviNixzt.
			LoadTableRow40tableUprawnienia_OPERATORA();
			// If link 27 WydzialInicjator is non-blank, the link 50 Wydzial code, converted by
			// Language.Val, is compared with link 33 SyRalviNixz; otherwise it is compared with
			// link 40 RalviNixzt. Example: a code converting to 12 against a SyRalviNixz of 12
			// gives true, provided v_JestUprRalviNixztow is true.
			v_Inicjator_grupowy=(v_JestUprRalviNixztow)&&((!Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink27.WydzialInicjator.K_Kod_ze_slownika),""))?(Language.Val(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika,"7P0Z0")==(decimal)tableRalvinixzBHPLink33.SyRalviNixz.Konto_anal_):(Language.Val(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika,"7P0Z0")==(decimal)tableUprawnienia_OPERATORALink40.RalviNixzt.Konto_anal_));
			}

		private void Update_SyRalviNixzTableRalvinixzBHPLink33(object sender,EventArgs e)
			{
			// While link 27 WydzialInicjator is non-blank, link 33 SyRalviNixz is the RalviNixzt
			// parameter of link 40. For that reason link 40 is refreshed before the flag.
			LoadTableRow40tableUprawnienia_OPERATORA();
			v_Inicjator_grupowy=(v_JestUprRalviNixztow)&&((!Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink27.WydzialInicjator.K_Kod_ze_slownika),""))?(Language.Val(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika,"7P0Z0")==(decimal)tableRalvinixzBHPLink33.SyRalviNixz.Konto_anal_):(Language.Val(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika,"7P0Z0")==(decimal)tableUprawnienia_OPERATORALink40.RalviNixzt.Konto_anal_));
			}

		private void Update_RalviNixztTableUprawnienia_OPERATORALink40(object sender,EventArgs e)
			{
			// No reload here: link 40 RalviNixzt is the output of its own lookup, so only the
			// comparison needs to follow it.
			v_Inicjator_grupowy=(v_JestUprRalviNixztow)&&((!Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink27.WydzialInicjator.K_Kod_ze_slownika),""))?(Language.Val(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika,"7P0Z0")==(decimal)tableRalvinixzBHPLink33.SyRalviNixz.Konto_anal_):(Language.Val(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika,"7P0Z0")==(decimal)tableUprawnienia_OPERATORALink40.RalviNixzt.Konto_anal_));
			}

		private void Update_WydzialTableUzytkownicy_materialLink50(object sender,EventArgs e)
			{
			// Link 50 Wydzial is read by both the v_Inicjator_grupowy comparison and the range
			// test, so both results are refreshed.
			v_Inicjator_grupowy=(v_JestUprRalviNixztow)&&((!Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink27.WydzialInicjator.K_Kod_ze_slownika),""))?(Language.Val(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika,"7P0Z0")==(decimal)tableRalvinixzBHPLink33.SyRalviNixz.Konto_anal_):(Language.Val(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika,"7P0Z0")==(decimal)tableUprawnienia_OPERATORALink40.RalviNixzt.Konto_anal_));
			b_war_Range_kopia=(Strings.StrEquals(parent.parent.P_Jaki_Operator,"I"))||(parent.parent.P_CzyTylkoWydruk)?v_WarINICJATOR:((Strings.StrEquals(parent.parent.P_Jaki_Operator,"K"))?((!Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika),""))&&((Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika),Strings.STrim(tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika)))||(Strings.StrEquals(Strings.STrim(parent.parent.v_WydzialKontroler.K_Kod_ze_slownika),Strings.STrim(tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika))))||(!parent.tableTablicaProcesowUser.Proces_CzyWgPlanu)):true);
			}

		private void Update_WydziaLKontrolerTablePlanFinansowyLink55(object sender,EventArgs e)
			{
			// Link 55 WydziaLKontroler is read only by this range test.
			b_war_Range_kopia=(Strings.StrEquals(parent.parent.P_Jaki_Operator,"I"))||(parent.parent.P_CzyTylkoWydruk)?v_WarINICJATOR:((Strings.StrEquals(parent.parent.P_Jaki_Operator,"K"))?((!Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika),""))&&((Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika),Strings.STrim(tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika)))||(Strings.StrEquals(Strings.STrim(parent.parent.v_WydzialKontroler.K_Kod_ze_slownika),Strings.STrim(tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika))))||(!parent.tableTablicaProcesowUser.Proces_CzyWgPlanu)):true);
			}

		private void Update_v_JestUprRalviNixztow(object sender,EventArgs e)
			{
			// Raised by the v_JestUprRalviNixztow setter, so it runs only when the flag flips.
			// While DataInitialize loads a row the handler is detached, and the assignment at the
			// end of that method takes its place.
			v_Inicjator_grupowy=(v_JestUprRalviNixztow)&&((!Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink27.WydzialInicjator.K_Kod_ze_slownika),""))?(Language.Val(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika,"7P0Z0")==(decimal)tableRalvinixzBHPLink33.SyRalviNixz.Konto_anal_):(Language.Val(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika,"7P0Z0")==(decimal)tableUprawnienia_OPERATORALink40.RalviNixzt.Konto_anal_));
			}

		private void Update_v_WarINICJATOR(object sender,EventArgs e)
			{
			// b_war_Range_kopia was last computed in DataInitialize with the v_WarINICJATOR left
			// from the previous row. When RowInitialize sets a different value, it arrives here
			// and the copy is corrected.
			b_war_Range_kopia=(Strings.StrEquals(parent.parent.P_Jaki_Operator,"I"))||(parent.parent.P_CzyTylkoWydruk)?v_WarINICJATOR:((Strings.StrEquals(parent.parent.P_Jaki_Operator,"K"))?((!Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika),""))&&((Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika),Strings.STrim(tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika)))||(Strings.StrEquals(Strings.STrim(parent.parent.v_WydzialKontroler.K_Kod_ze_slownika),Strings.STrim(tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika))))||(!parent.tableTablicaProcesowUser.Proces_CzyWgPlanu)):true);
			}

		// loading methods (per table)
		private void LoadTableRow27tableGrupaASortCechyPlanu()
			{
			// Min and Max receive the same value. The filter set in InitDatabase compares for
			// equality against the Min parameters.
			if(DataSource27tableGrupaASortCechyPlanu!=null)
				{
				DataSource27tableGrupaASortCechyPlanu.AddQuery("RokMin",tableGrupaASortCechyPlanuLink27.PrepareRok(tableRejestr_zapotrzebowan.Rok));
				DataSource27tableGrupaASortCechyPlanu.AddQuery("RokMax",tableGrupaASortCechyPlanuLink27.PrepareRok(tableRejestr_zapotrzebowan.Rok));
				DataSource27tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin",tableGrupaASortCechyPlanuLink27.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
				DataSource27tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax",tableGrupaASortCechyPlanuLink27.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
				// ReinitSource re-runs the query with the new parameters, so row 0 below is the
				// first match in the order set by InitDatabase.
				DataSource27tableGrupaASortCechyPlanu.ReinitSource();
				}
			if(DataSource27tableGrupaASortCechyPlanu!=null)
				{
				// Only the first matching row is used; any further matches are ignored.
				if(DataSource27tableGrupaASortCechyPlanu.HasRow(0))
					{
					DataRowView row=DataSource27tableGrupaASortCechyPlanu.ReadRow(0);
					tableGrupaASortCechyPlanuLink27.ReadIdentity(row);
					tableGrupaASortCechyPlanuLink27.ReadRok(row);
					tableGrupaASortCechyPlanuLink27.ReadGrupa_asortymentu(row);
					tableGrupaASortCechyPlanuLink27.ReadWydzialInicjator(row);
					v_Jest_CechyPlanu=true;
					}
				else
					{
					// With no match, the identity is reset and the fields become 0 or empty. Later
					// comparisons then see blank values, not values left from an earlier row.
					tableGrupaASortCechyPlanuLink27.ResetIdentity();
					tableGrupaASortCechyPlanuLink27.Rok=0;
					tableGrupaASortCechyPlanuLink27.Grupa_asortymentu.SY_GR_asortymentu_Z="";
					tableGrupaASortCechyPlanuLink27.WydzialInicjator.K_Kod_ze_slownika="";
					v_Jest_CechyPlanu=false;
					}
				}
			}

		private void LoadTableRow33tableRalvinixzBHP()
			{
			if(DataSource33tableRalvinixzBHP!=null)
				{
				// Okres has only an upper bound, so every row with Okres up to the main row's Rok
				// can match. The first one in key 5 order is taken.
				DataSource33tableRalvinixzBHP.AddQuery("OkresMax",tableRalvinixzBHPLink33.PrepareOkres(tableRejestr_zapotrzebowan.Rok));
				DataSource33tableRalvinixzBHP.AddQuery("SyZakMin",tableRalvinixzBHPLink33.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
				DataSource33tableRalvinixzBHP.AddQuery("SyZakMax",tableRalvinixzBHPLink33.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
				DataSource33tableRalvinixzBHP.AddQuery("SyKomKPMin",tableRalvinixzBHPLink33.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
				DataSource33tableRalvinixzBHP.AddQuery("SyKomKPMax",tableRalvinixzBHPLink33.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
				DataSource33tableRalvinixzBHP.ReinitSource();
				}
			if(DataSource33tableRalvinixzBHP!=null)
				{
				// When a row is found, its SyRalviNixz replaces the previous value and may raise
				// the update event that reloads link 40.
				if(DataSource33tableRalvinixzBHP.HasRow(0))
					{
					DataRowView row=DataSource33tableRalvinixzBHP.ReadRow(0);
					tableRalvinixzBHPLink33.ReadIdentity(row);
					tableRalvinixzBHPLink33.ReadOkres(row);
					tableRalvinixzBHPLink33.ReadSyZak(row);
					tableRalvinixzBHPLink33.ReadSyPionKP(row);
					tableRalvinixzBHPLink33.ReadSyKomKP(row);
					tableRalvinixzBHPLink33.ReadSyRalviNixz(row);
					}
				else
					{
					// With no match SyRalviNixz becomes 0. If link 27 WydzialInicjator is
					// non-blank, link 40 is then queried with 0 as its RalviNixzt parameter.
					tableRalvinixzBHPLink33.ResetIdentity();
					tableRalvinixzBHPLink33.Okres.Rok=0;
					tableRalvinixzBHPLink33.SyZak.SY_zakladu_Z=0;
					tableRalvinixzBHPLink33.SyPionKP.K_Kod_ze_slownika="";
					tableRalvinixzBHPLink33.SyKomKP.K_Kod_ze_slownika="";
					tableRalvinixzBHPLink33.SyRalviNixz.Konto_anal_=0;
					}
				}
			}

		private void LoadTableRow55tablePlanFinansowy()
			{
			if(DataSource55tablePlanFinansowy!=null)
				{
				// Both keys come from the main row. Rok is passed through PrepareRok of the link
				// table before use.
				DataSource55tablePlanFinansowy.AddQuery("RokMin",tablePlanFinansowyLink55.PrepareRok(tableRejestr_zapotrzebowan.Rok));
				DataSource55tablePlanFinansowy.AddQuery("RokMax",tablePlanFinansowyLink55.PrepareRok(tableRejestr_zapotrzebowan.Rok));
				DataSource55tablePlanFinansowy.AddQuery("NrPlanuMin",tablePlanFinansowyLink55.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
				DataSource55tablePlanFinansowy.AddQuery("NrPlanuMax",tablePlanFinansowyLink55.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
				DataSource55tablePlanFinansowy.ReinitSource();
				}
			if(DataSource55tablePlanFinansowy!=null)
				{
				if(DataSource55tablePlanFinansowy.HasRow(0))
					{
					DataRowView row=DataSource55tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink55.ReadIdentity(row);
					tablePlanFinansowyLink55.ReadRok(row);
					tablePlanFinansowyLink55.ReadNrPlanu(row);
					tablePlanFinansowyLink55.ReadWydziaLKontroler(row);
					tablePlanFinansowyLink55.ReadA30_1NrUmowyUE(row);
					}
				else
					{
					// Clearing WydziaLKontroler makes the range test for K depend only on
					// Proces_CzyWgPlanu being false.
					tablePlanFinansowyLink55.ResetIdentity();
					tablePlanFinansowyLink55.Rok.Rok=0;
					tablePlanFinansowyLink55.NrPlanu="";
					tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika="";
					tablePlanFinansowyLink55.A30_1NrUmowyUE="";
					}
				}
			}

		private void LoadTableRow45tableGrAsort_DecydKontr()
			{
			if(DataSource45tableGrAsort_DecydKontr!=null)
				{
				// TYP is matched to parent.parent.P_Jaki_Operator, so a row found for one
				// P_Jaki_Operator value does not count for another.
				DataSource45tableGrAsort_DecydKontr.AddQuery("TYPMin",tableGrAsort_DecydKontrLink45.PrepareTYP(parent.parent.P_Jaki_Operator));
				DataSource45tableGrAsort_DecydKontr.AddQuery("TYPMax",tableGrAsort_DecydKontrLink45.PrepareTYP(parent.parent.P_Jaki_Operator));
				// The Users.User(0) name is upper-cased before it becomes the IdDecKontr
				// parameter. The same conversion is used for links 40 and 50.
				DataSource45tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin",tableGrAsort_DecydKontrLink45.PrepareIdDecKontr(Users.User(0).ToUpper()));
				DataSource45tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax",tableGrAsort_DecydKontrLink45.PrepareIdDecKontr(Users.User(0).ToUpper()));
				DataSource45tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin",tableGrAsort_DecydKontrLink45.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
				DataSource45tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax",tableGrAsort_DecydKontrLink45.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
				DataSource45tableGrAsort_DecydKontr.ReinitSource();
				}
			if(DataSource45tableGrAsort_DecydKontr!=null)
				{
				if(DataSource45tableGrAsort_DecydKontr.HasRow(0))
					{
					DataRowView row=DataSource45tableGrAsort_DecydKontr.ReadRow(0);
					tableGrAsort_DecydKontrLink45.ReadIdentity(row);
					tableGrAsort_DecydKontrLink45.ReadTYP(row);
					tableGrAsort_DecydKontrLink45.ReadIdDecKontr(row);
					tableGrAsort_DecydKontrLink45.ReadSyGrupyAsort(row);
					// RowInitialize reads this flag only when P_Jaki_Operator is K or D.
					v_Jest_Gr_Decydent=true;
					}
				else
					{
					// A miss clears TYP, IdDecKontr and SyGrupyAsort. For K and D,
					// v_Jest_Gr_Decydent false then stops RowInitialize before any other check.
					tableGrAsort_DecydKontrLink45.ResetIdentity();
					tableGrAsort_DecydKontrLink45.TYP="";
					tableGrAsort_DecydKontrLink45.IdDecKontr.Operator="";
					tableGrAsort_DecydKontrLink45.SyGrupyAsort.SY_GR_asortymentu_Z="";
					v_Jest_Gr_Decydent=false;
					}
				}
			}

		private void LoadTableRow40tableUprawnienia_OPERATORA()
			{
			if(DataSource40tableUprawnienia_OPERATORA!=null)
				{
				// The operator key is the upper-cased Users.User(0) name, which is the same for
				// every row of a run.
				DataSource40tableUprawnienia_OPERATORA.AddQuery("OperatorMin",tableUprawnienia_OPERATORALink40.PrepareOperator(Users.User(0).ToUpper()));
				DataSource40tableUprawnienia_OPERATORA.AddQuery("OperatorMax",tableUprawnienia_OPERATORALink40.PrepareOperator(Users.User(0).ToUpper()));
				DataSource40tableUprawnienia_OPERATORA.AddQuery("ZakladMin",tableUprawnienia_OPERATORALink40.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
				DataSource40tableUprawnienia_OPERATORA.AddQuery("ZakladMax",tableUprawnienia_OPERATORALink40.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
				// The RalviNixzt parameter is the main row's RalviNixzt when link 27
				// WydzialInicjator is blank after trimming, and link 33 SyRalviNixz otherwise.
				// Links 27 and 33 must therefore already hold the current row's results.
				DataSource40tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin",tableUprawnienia_OPERATORALink40.PrepareRalviNixzt((Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink27.WydzialInicjator.K_Kod_ze_slownika),""))?tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_:tableRalvinixzBHPLink33.SyRalviNixz.Konto_anal_));
				DataSource40tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax",tableUprawnienia_OPERATORALink40.PrepareRalviNixzt((Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink27.WydzialInicjator.K_Kod_ze_slownika),""))?tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_:tableRalvinixzBHPLink33.SyRalviNixz.Konto_anal_));
				DataSource40tableUprawnienia_OPERATORA.ReinitSource();
				}
			if(DataSource40tableUprawnienia_OPERATORA!=null)
				{
				if(DataSource40tableUprawnienia_OPERATORA.HasRow(0))
					{
					DataRowView row=DataSource40tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink40.ReadIdentity(row);
					tableUprawnienia_OPERATORALink40.ReadOperator(row);
					tableUprawnienia_OPERATORALink40.ReadZaklad(row);
					tableUprawnienia_OPERATORALink40.ReadRalviNixzt(row);
					// Setting the flag through the property raises onUpdate_v_JestUprRalviNixztow,
					// which recomputes v_Inicjator_grupowy while the handlers are attached.
					v_JestUprRalviNixztow=true;
					}
				else
					{
					tableUprawnienia_OPERATORALink40.ResetIdentity();
					tableUprawnienia_OPERATORALink40.Operator.Operator="";
					tableUprawnienia_OPERATORALink40.Zaklad.SY_zakladu_Z=0;
					tableUprawnienia_OPERATORALink40.RalviNixzt.Konto_anal_=0;
					// The flag turns false whenever no permission row matches, including the case
					// where the RalviNixzt parameter ended up 0.
					v_JestUprRalviNixztow=false;
					}
				}
			}

		// register and remove update handlers
		private void RegisterUpdateHandlers()
			{
			// Attaches one handler per main-table key field and per derived link field. Run calls
			// this once before the first row, and DataInitialize detaches and reattaches every
			// handler around each load, so each stays subscribed once between rows.
			tableRejestr_zapotrzebowan.eventUpdate_Rok+=new System.EventHandler(Update_RokTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort+=new System.EventHandler(Update_SyGrAsortTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z+=new System.EventHandler(Update_ZakladTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika+=new System.EventHandler(Update_WydzialInicjatorTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_+=new System.EventHandler(Update_RalviNixztTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika+=new System.EventHandler(Update_PlanFinansowyTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator+=new System.EventHandler(Update_OperAkceptTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Operator_decydent.eventUpdate_Operator+=new System.EventHandler(Update_Operator_decydentTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Operator_Kontroler.eventUpdate_Operator+=new System.EventHandler(Update_Operator_KontrolerTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P+=new System.EventHandler(Update_Wniosek_Akcept1TableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P+=new System.EventHandler(Update_Wniosek_Akcept2TableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Operator_Organizator.eventUpdate_Operator+=new System.EventHandler(Update_Operator_OrganizatorTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.DataWydr.eventUpdate_Data_string+=new System.EventHandler(Update_DataWydrTableRejestr_zapotrzebowan);
			tableGrupaASortCechyPlanuLink27.WydzialInicjator.eventUpdate_K_Kod_ze_slownika+=new System.EventHandler(Update_WydzialInicjatorTableGrupaASortCechyPlanuLink27);
			tableRalvinixzBHPLink33.SyRalviNixz.eventUpdate_Konto_anal_+=new System.EventHandler(Update_SyRalviNixzTableRalvinixzBHPLink33);
			tableUprawnienia_OPERATORALink40.RalviNixzt.eventUpdate_Konto_anal_+=new System.EventHandler(Update_RalviNixztTableUprawnienia_OPERATORALink40);
			tableUzytkownicy_materialLink50.Wydzial.eventUpdate_K_Kod_ze_slownika+=new System.EventHandler(Update_WydzialTableUzytkownicy_materialLink50);
			tablePlanFinansowyLink55.WydziaLKontroler.eventUpdate_K_Kod_ze_slownika+=new System.EventHandler(Update_WydziaLKontrolerTablePlanFinansowyLink55);
			// The class also listens to two of its own variables, so a change to
			// v_JestUprRalviNixztow or v_WarINICJATOR refreshes the flags derived from them.
			onUpdate_v_JestUprRalviNixztow+=new System.EventHandler(Update_v_JestUprRalviNixztow);
			onUpdate_v_WarINICJATOR+=new System.EventHandler(Update_v_WarINICJATOR);
			}

		private void UnregisterUpdateHandlers()
			{
			// This mirrors RegisterUpdateHandlers entry for entry. A handler added there but
			// missing here would keep firing while DataInitialize fills the fields.
			tableRejestr_zapotrzebowan.eventUpdate_Rok-=new System.EventHandler(Update_RokTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort-=new System.EventHandler(Update_SyGrAsortTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z-=new System.EventHandler(Update_ZakladTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika-=new System.EventHandler(Update_WydzialInicjatorTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_-=new System.EventHandler(Update_RalviNixztTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika-=new System.EventHandler(Update_PlanFinansowyTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator-=new System.EventHandler(Update_OperAkceptTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Operator_decydent.eventUpdate_Operator-=new System.EventHandler(Update_Operator_decydentTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Operator_Kontroler.eventUpdate_Operator-=new System.EventHandler(Update_Operator_KontrolerTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P-=new System.EventHandler(Update_Wniosek_Akcept1TableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P-=new System.EventHandler(Update_Wniosek_Akcept2TableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Operator_Organizator.eventUpdate_Operator-=new System.EventHandler(Update_Operator_OrganizatorTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.DataWydr.eventUpdate_Data_string-=new System.EventHandler(Update_DataWydrTableRejestr_zapotrzebowan);
			tableGrupaASortCechyPlanuLink27.WydzialInicjator.eventUpdate_K_Kod_ze_slownika-=new System.EventHandler(Update_WydzialInicjatorTableGrupaASortCechyPlanuLink27);
			tableRalvinixzBHPLink33.SyRalviNixz.eventUpdate_Konto_anal_-=new System.EventHandler(Update_SyRalviNixzTableRalvinixzBHPLink33);
			tableUprawnienia_OPERATORALink40.RalviNixzt.eventUpdate_Konto_anal_-=new System.EventHandler(Update_RalviNixztTableUprawnienia_OPERATORALink40);
			tableUzytkownicy_materialLink50.Wydzial.eventUpdate_K_Kod_ze_slownika-=new System.EventHandler(Update_WydzialTableUzytkownicy_materialLink50);
			tablePlanFinansowyLink55.WydziaLKontroler.eventUpdate_K_Kod_ze_slownika-=new System.EventHandler(Update_WydziaLKontrolerTablePlanFinansowyLink55);
			// A new delegate instance is built for removal. .NET delegate removal compares target
			// and method, not the instance, so this removes the handler added earlier.
			onUpdate_v_JestUprRalviNixztow-=new System.EventHandler(Update_v_JestUprRalviNixztow);
			onUpdate_v_WarINICJATOR-=new System.EventHandler(Update_v_WarINICJATOR);
			}

		// register fields for reflection
		private void RegisterFields()
			{
			// A fresh stack is built on each call. Both constructors call this exactly once,
			// before any table has a source.
			reflect=new FieldStack(this,false);
			// Main-table columns register themselves first, then the looked-up columns of each
			// link table, then the twelve variables below.
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterNR_PROCESU(reflect);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
			tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
			tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
			tableRejestr_zapotrzebowan.RegisterNrWniosku(reflect);
			tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
			tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
			tableRejestr_zapotrzebowan.RegisterWydzialInicjator(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterCena(reflect);
			tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
			tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
			tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_decydent(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Kontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Organizator(reflect);
			tableRejestr_zapotrzebowan.RegisterDataWydr(reflect);
			tableGrupaASortCechyPlanuLink27.RegisterRok(reflect);
			tableGrupaASortCechyPlanuLink27.RegisterGrupa_asortymentu(reflect);
			tableGrupaASortCechyPlanuLink27.RegisterWydzialInicjator(reflect);
			tableRalvinixzBHPLink33.RegisterOkres(reflect);
			tableRalvinixzBHPLink33.RegisterSyZak(reflect);
			tableRalvinixzBHPLink33.RegisterSyPionKP(reflect);
			tableRalvinixzBHPLink33.RegisterSyKomKP(reflect);
			tableRalvinixzBHPLink33.RegisterSyRalviNixz(reflect);
			tableUprawnienia_OPERATORALink40.RegisterOperator(reflect);
			tableUprawnienia_OPERATORALink40.RegisterZaklad(reflect);
			tableUprawnienia_OPERATORALink40.RegisterRalviNixzt(reflect);
			tableGrAsort_DecydKontrLink45.RegisterTYP(reflect);
			tableGrAsort_DecydKontrLink45.RegisterIdDecKontr(reflect);
			tableGrAsort_DecydKontrLink45.RegisterSyGrupyAsort(reflect);
			tableUzytkownicy_materialLink50.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_materialLink50.RegisterRok(reflect);
			tableUzytkownicy_materialLink50.RegisterWydzial(reflect);
			tablePlanFinansowyLink55.RegisterRok(reflect);
			tablePlanFinansowyLink55.RegisterNrPlanu(reflect);
			tablePlanFinansowyLink55.RegisterWydziaLKontroler(reflect);
			tablePlanFinansowyLink55.RegisterA30_1NrUmowyUE(reflect);
			// Each variable is registered under a display name with four callbacks: read through
			// the property; write through the property, which sets the dirty flag and raises the
			// event; write straight to the backing field, which does neither; and read the dirty
			// flag.
			reflect.Register("v-Jest CechyPlanu",null,typeof(bool),new FieldStack.GetValue(()=>{return v_Jest_CechyPlanu;}),new FieldStack.SetValue((object val)=>{v_Jest_CechyPlanu=(bool)val;}),new FieldStack.SetValue((object val)=>{field_v_Jest_CechyPlanu=(bool)val;}),new FieldStack.IsDirty(()=>{return isDirty_v_Jest_CechyPlanu;}));
			reflect.Register("v-JestUprRalviNixztow",null,typeof(bool),new FieldStack.GetValue(()=>{return v_JestUprRalviNixztow;}),new FieldStack.SetValue((object val)=>{v_JestUprRalviNixztow=(bool)val;}),new FieldStack.SetValue((object val)=>{field_v_JestUprRalviNixztow=(bool)val;}),new FieldStack.IsDirty(()=>{return isDirty_v_JestUprRalviNixztow;}));
			reflect.Register("v-Jest Gr-Decydent",null,typeof(bool),new FieldStack.GetValue(()=>{return v_Jest_Gr_Decydent;}),new FieldStack.SetValue((object val)=>{v_Jest_Gr_Decydent=(bool)val;}),new FieldStack.SetValue((object val)=>{field_v_Jest_Gr_Decydent=(bool)val;}),new FieldStack.IsDirty(()=>{return isDirty_v_Jest_Gr_Decydent;}));
			reflect.Register("v-WarPoprzedniPodpis",null,typeof(bool),new FieldStack.GetValue(()=>{return v_WarPoprzedniPodpis;}),new FieldStack.SetValue((object val)=>{v_WarPoprzedniPodpis=(bool)val;}),new FieldStack.SetValue((object val)=>{field_v_WarPoprzedniPodpis=(bool)val;}),new FieldStack.IsDirty(()=>{return isDirty_v_WarPoprzedniPodpis;}));
			reflect.Register("v-WarAktualnyPodpis",null,typeof(bool),new FieldStack.GetValue(()=>{return v_WarAktualnyPodpis;}),new FieldStack.SetValue((object val)=>{v_WarAktualnyPodpis=(bool)val;}),new FieldStack.SetValue((object val)=>{field_v_WarAktualnyPodpis=(bool)val;}),new FieldStack.IsDirty(()=>{return isDirty_v_WarAktualnyPodpis;}));
			// The display name has a space after the hyphen, so lookups by name must use it
			// exactly as written here.
			reflect.Register("v- WarINICJATOR",null,typeof(bool),new FieldStack.GetValue(()=>{return v_WarINICJATOR;}),new FieldStack.SetValue((object val)=>{v_WarINICJATOR=(bool)val;}),new FieldStack.SetValue((object val)=>{field_v_WarINICJATOR=(bool)val;}),new FieldStack.IsDirty(()=>{return isDirty_v_WarINICJATOR;}));
			reflect.Register("v-WarRange",null,typeof(bool),new FieldStack.GetValue(()=>{return v_WarRange;}),new FieldStack.SetValue((object val)=>{v_WarRange=(bool)val;}),new FieldStack.SetValue((object val)=>{field_v_WarRange=(bool)val;}),new FieldStack.IsDirty(()=>{return isDirty_v_WarRange;}));
			reflect.Register("v-Inicjator grupowy",null,typeof(bool),new FieldStack.GetValue(()=>{return v_Inicjator_grupowy;}),new FieldStack.SetValue((object val)=>{v_Inicjator_grupowy=(bool)val;}),new FieldStack.SetValue((object val)=>{field_v_Inicjator_grupowy=(bool)val;}),new FieldStack.IsDirty(()=>{return isDirty_v_Inicjator_grupowy;}));
			reflect.Register("b-war Range kopia",null,typeof(bool),new FieldStack.GetValue(()=>{return b_war_Range_kopia;}),new FieldStack.SetValue((object val)=>{b_war_Range_kopia=(bool)val;}),new FieldStack.SetValue((object val)=>{field_b_war_Range_kopia=(bool)val;}),new FieldStack.IsDirty(()=>{return isDirty_b_war_Range_kopia;}));
			reflect.Register("v-WarPWydrukPapier",null,typeof(bool),new FieldStack.GetValue(()=>{return v_WarPWydrukPapier;}),new FieldStack.SetValue((object val)=>{v_WarPWydrukPapier=(bool)val;}),new FieldStack.SetValue((object val)=>{field_v_WarPWydrukPapier=(bool)val;}),new FieldStack.IsDirty(()=>{return isDirty_v_WarPWydrukPapier;}));
			reflect.Register("v-WarPodpisPapierowy",null,typeof(bool),new FieldStack.GetValue(()=>{return v_WarPodpisPapierowy;}),new FieldStack.SetValue((object val)=>{v_WarPodpisPapierowy=(bool)val;}),new FieldStack.SetValue((object val)=>{field_v_WarPodpisPapierowy=(bool)val;}),new FieldStack.IsDirty(()=>{return isDirty_v_WarPodpisPapierowy;}));
			reflect.Register("v-WarPodpisOrganizator",null,typeof(bool),new FieldStack.GetValue(()=>{return v_WarPodpisOrganizator;}),new FieldStack.SetValue((object val)=>{v_WarPodpisOrganizator=(bool)val;}),new FieldStack.SetValue((object val)=>{field_v_WarPodpisOrganizator=(bool)val;}),new FieldStack.IsDirty(()=>{return isDirty_v_WarPodpisOrganizator;}));
			}

		// reset dirty flags
		private void ResetDirty()
			{
			// Clears the flags of all twelve variables and then lets each of the seven tables
			// clear its own. Because RowLoadData calls this after every load, changes made while
			// loading a row never count as dirty.
			isDirty_v_Jest_CechyPlanu=false;
			isDirty_v_JestUprRalviNixztow=false;
			isDirty_v_Jest_Gr_Decydent=false;
			isDirty_v_WarPoprzedniPodpis=false;
			isDirty_v_WarAktualnyPodpis=false;
			isDirty_v_WarINICJATOR=false;
			isDirty_v_WarRange=false;
			isDirty_v_Inicjator_grupowy=false;
			isDirty_b_war_Range_kopia=false;
			isDirty_v_WarPWydrukPapier=false;
			isDirty_v_WarPodpisPapierowy=false;
			isDirty_v_WarPodpisOrganizator=false;
			tableRejestr_zapotrzebowan.ResetDirty();
			tableGrupaASortCechyPlanuLink27.ResetDirty();
			tableRalvinixzBHPLink33.ResetDirty();
			tableUprawnienia_OPERATORALink40.ResetDirty();
			tableGrAsort_DecydKontrLink45.ResetDirty();
			tableUzytkownicy_materialLink50.ResetDirty();
			tablePlanFinansowyLink55.ResetDirty();
			}

		// constructor
		public TwRob()
			{ 
			// Leaves parent null. Run dereferences parent.parent in InitDatabaseNames, so on an
			// instance built this way parent must be assigned before Run.
			RegisterFields();
			}

		// constructors (with args.: parsing of control)
		public TwRob(OLD_Procesy parentControl)
			{ 
			// The path used by Provide. parent gives access to the process tables, and
			// parent.parent gives access to P_Jaki_Operator, P_CzyTylkoWydruk and the other
			// settings read by the row logic.
			parent=parentControl;
			RegisterFields();
			}

		// virtual variables
		public virtual string Formatv_Jest_CechyPlanu
			{
			get
				{
				// Every Format property returns the same literal as its private constant. The
				// _String properties pass that literal to Language.Str and Language.ValBool.
				return("X");
				}
			}

		public virtual bool v_Jest_CechyPlanu
			{
			get
				{
				return(field_v_Jest_CechyPlanu);
				}
			set
				{
				// Because of this comparison, assigning the current value again sets no dirty flag
				// and raises no event. Handlers that recompute a flag on every field change
				// therefore pass an event on only when the result really differs.
				if(field_v_Jest_CechyPlanu!=value)
					{
					field_v_Jest_CechyPlanu=value;
					isDirty_v_Jest_CechyPlanu=true;
					// The event runs inside the setter with null EventArgs, so every attached
					// handler finishes before the assignment returns.
					if(onUpdate_v_Jest_CechyPlanu!=null)
						onUpdate_v_Jest_CechyPlanu(this,null);
					}
				}
			}

		public virtual string v_Jest_CechyPlanu_String
			{
			get
				{
				// Converts the flag to text with the variable's format literal.
				return(Language.Str(v_Jest_CechyPlanu,"X"));
				}
			set
				{
				// Parses text with the same literal, passing null and false as the remaining
				// arguments. The result goes through the setter, so a changed value raises the
				// event.
				v_Jest_CechyPlanu=Language.ValBool(value,"X",null,false);
				}
			}
		public virtual string Formatv_JestUprRalviNixztow
			{
			get
				{
				return("X");
				}
			}

		/// <summary>
		/// While the handlers are attached, a change to this property is what triggers
		/// Update_v_JestUprRalviNixztow.
		/// </summary>
		public virtual bool v_JestUprRalviNixztow
			{
			get
				{
				return(field_v_JestUprRalviNixztow);
				}
			set
				{
				if(field_v_JestUprRalviNixztow!=value)
					{
					field_v_JestUprRalviNixztow=value;
					isDirty_v_JestUprRalviNixztow=true;
					if(onUpdate_v_JestUprRalviNixztow!=null)
						onUpdate_v_JestUprRalviNixztow(this,null);
					}
				}
			}

		public virtual string v_JestUprRalviNixztow_String
			{
			get
				{
				return(Language.Str(v_JestUprRalviNixztow,"X"));
				}
			set
				{
				v_JestUprRalviNixztow=Language.ValBool(value,"X",null,false);
				}
			}
		public virtual string Formatv_Jest_Gr_Decydent
			{
			get
				{
				return("X");
				}
			}

		public virtual bool v_Jest_Gr_Decydent
			{
			get
				{
				return(field_v_Jest_Gr_Decydent);
				}
			set
				{
				if(field_v_Jest_Gr_Decydent!=value)
					{
					field_v_Jest_Gr_Decydent=value;
					isDirty_v_Jest_Gr_Decydent=true;
					if(onUpdate_v_Jest_Gr_Decydent!=null)
						onUpdate_v_Jest_Gr_Decydent(this,null);
					}
				}
			}

		public virtual string v_Jest_Gr_Decydent_String
			{
			get
				{
				return(Language.Str(v_Jest_Gr_Decydent,"X"));
				}
			set
				{
				v_Jest_Gr_Decydent=Language.ValBool(value,"X",null,false);
				}
			}
		public virtual string Formatv_WarPoprzedniPodpis
			{
			get
				{
				return("X");
				}
			}

		public virtual bool v_WarPoprzedniPodpis
			{
			get
				{
				return(field_v_WarPoprzedniPodpis);
				}
			set
				{
				if(field_v_WarPoprzedniPodpis!=value)
					{
					field_v_WarPoprzedniPodpis=value;
					isDirty_v_WarPoprzedniPodpis=true;
					if(onUpdate_v_WarPoprzedniPodpis!=null)
						onUpdate_v_WarPoprzedniPodpis(this,null);
					}
				}
			}

		public virtual string v_WarPoprzedniPodpis_String
			{
			get
				{
				return(Language.Str(v_WarPoprzedniPodpis,"X"));
				}
			set
				{
				v_WarPoprzedniPodpis=Language.ValBool(value,"X",null,false);
				}
			}
		public virtual string Formatv_WarAktualnyPodpis
			{
			get
				{
				return("X");
				}
			}

		public virtual bool v_WarAktualnyPodpis
			{
			get
				{
				return(field_v_WarAktualnyPodpis);
				}
			set
				{
				if(field_v_WarAktualnyPodpis!=value)
					{
					field_v_WarAktualnyPodpis=value;
					isDirty_v_WarAktualnyPodpis=true;
					if(onUpdate_v_WarAktualnyPodpis!=null)
						onUpdate_v_WarAktualnyPodpis(this,null);
					}
				}
			}

		public virtual string v_WarAktualnyPodpis_String
			{
			get
				{
				return(Language.Str(v_WarAktualnyPodpis,"X"));
				}
			set
				{
				v_WarAktualnyPodpis=Language.ValBool(value,"X",null,false);
				}
			}
		public virtual string Formatv_WarINICJATOR
			{
			get
				{
				return("X");
				}
			}

		/// <summary>
		/// A change here runs Update_v_WarINICJATOR, which rewrites b_war_Range_kopia during
		/// RowInitialize.
		/// </summary>
		public virtual bool v_WarINICJATOR
			{
			get
				{
				return(field_v_WarINICJATOR);
				}
			set
				{
				if(field_v_WarINICJATOR!=value)
					{
					field_v_WarINICJATOR=value;
					isDirty_v_WarINICJATOR=true;
					if(onUpdate_v_WarINICJATOR!=null)
						onUpdate_v_WarINICJATOR(this,null);
					}
				}
			}

		public virtual string v_WarINICJATOR_String
			{
			get
				{
				return(Language.Str(v_WarINICJATOR,"X"));
				}
			set
				{
				v_WarINICJATOR=Language.ValBool(value,"X",null,false);
				}
			}
		public virtual string Formatv_WarRange
			{
			get
				{
				return("X");
				}
			}

		/// <summary>
		/// Read directly by RowInitialize right after it assigns the value, so the gate uses the
		/// freshly computed result.
		/// </summary>
		public virtual bool v_WarRange
			{
			get
				{
				return(field_v_WarRange);
				}
			set
				{
				if(field_v_WarRange!=value)
					{
					field_v_WarRange=value;
					isDirty_v_WarRange=true;
					if(onUpdate_v_WarRange!=null)
						onUpdate_v_WarRange(this,null);
					}
				}
			}

		public virtual string v_WarRange_String
			{
			get
				{
				return(Language.Str(v_WarRange,"X"));
				}
			set
				{
				v_WarRange=Language.ValBool(value,"X",null,false);
				}
			}
		public virtual string Formatv_Inicjator_grupowy
			{
			get
				{
				return("X");
				}
			}

		public virtual bool v_Inicjator_grupowy
			{
			get
				{
				return(field_v_Inicjator_grupowy);
				}
			set
				{
				if(field_v_Inicjator_grupowy!=value)
					{
					field_v_Inicjator_grupowy=value;
					isDirty_v_Inicjator_grupowy=true;
					if(onUpdate_v_Inicjator_grupowy!=null)
						onUpdate_v_Inicjator_grupowy(this,null);
					}
				}
			}

		public virtual string v_Inicjator_grupowy_String
			{
			get
				{
				return(Language.Str(v_Inicjator_grupowy,"X"));
				}
			set
				{
				v_Inicjator_grupowy=Language.ValBool(value,"X",null,false);
				}
			}
		public virtual string Formatb_war_Range_kopia
			{
			get
				{
				return("X");
				}
			}

		public virtual bool b_war_Range_kopia
			{
			get
				{
				return(field_b_war_Range_kopia);
				}
			set
				{
				if(field_b_war_Range_kopia!=value)
					{
					field_b_war_Range_kopia=value;
					isDirty_b_war_Range_kopia=true;
					if(onUpdate_b_war_Range_kopia!=null)
						onUpdate_b_war_Range_kopia(this,null);
					}
				}
			}

		public virtual string b_war_Range_kopia_String
			{
			get
				{
				return(Language.Str(b_war_Range_kopia,"X"));
				}
			set
				{
				b_war_Range_kopia=Language.ValBool(value,"X",null,false);
				}
			}
		public virtual string Formatv_WarPWydrukPapier
			{
			get
				{
				return("X");
				}
			}

		public virtual bool v_WarPWydrukPapier
			{
			get
				{
				return(field_v_WarPWydrukPapier);
				}
			set
				{
				if(field_v_WarPWydrukPapier!=value)
					{
					field_v_WarPWydrukPapier=value;
					isDirty_v_WarPWydrukPapier=true;
					if(onUpdate_v_WarPWydrukPapier!=null)
						onUpdate_v_WarPWydrukPapier(this,null);
					}
				}
			}

		public virtual string v_WarPWydrukPapier_String
			{
			get
				{
				return(Language.Str(v_WarPWydrukPapier,"X"));
				}
			set
				{
				v_WarPWydrukPapier=Language.ValBool(value,"X",null,false);
				}
			}
		public virtual string Formatv_WarPodpisPapierowy
			{
			get
				{
				return("X");
				}
			}

		public virtual bool v_WarPodpisPapierowy
			{
			get
				{
				return(field_v_WarPodpisPapierowy);
				}
			set
				{
				if(field_v_WarPodpisPapierowy!=value)
					{
					field_v_WarPodpisPapierowy=value;
					isDirty_v_WarPodpisPapierowy=true;
					if(onUpdate_v_WarPodpisPapierowy!=null)
						onUpdate_v_WarPodpisPapierowy(this,null);
					}
				}
			}

		public virtual string v_WarPodpisPapierowy_String
			{
			get
				{
				return(Language.Str(v_WarPodpisPapierowy,"X"));
				}
			set
				{
				v_WarPodpisPapierowy=Language.ValBool(value,"X",null,false);
				}
			}
		public virtual string Formatv_WarPodpisOrganizator
			{
			get
				{
				return("X");
				}
			}

		public virtual bool v_WarPodpisOrganizator
			{
			get
				{
				return(field_v_WarPodpisOrganizator);
				}
			set
				{
				if(field_v_WarPodpisOrganizator!=value)
					{
					field_v_WarPodpisOrganizator=value;
					isDirty_v_WarPodpisOrganizator=true;
					if(onUpdate_v_WarPodpisOrganizator!=null)
						onUpdate_v_WarPodpisOrganizator(this,null);
					}
				}
			}

		public virtual string v_WarPodpisOrganizator_String
			{
			get
				{
				return(Language.Str(v_WarPodpisOrganizator,"X"));
				}
			set
				{
				v_WarPodpisOrganizator=Language.ValBool(value,"X",null,false);
				}
			}

		/// <summary>
		/// Factory used in place of the constructor; it returns a new instance tied to the given
		/// parent.
		/// </summary>
		public static TwRob Provide(OLD_Procesy parentControl)
			{
			return(new TwRob(parentControl)); 
			}

		private void TaskInitialize()
			{
			// Terminating the old instance first means a second Run on the same object does not
			// leave the earlier iCentr task running.
			if(ProgiCentr!=null) ProgiCentr.Terminate();
			// The task receives this instance. It is run after InitDatabaseNames and before
			// InitDatabase, so no table source exists yet when it starts.
			ProgiCentr=Zapotrz.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
			}

		private void TaskFinalize()
			{
			// Runs once after the loop has ended, whatever the number of rows. Terminate, which
			// Run calls next, then terminates it.
			TaskUzpelnij_Status=Uzpelnij_Status.Provide(this);
			TaskUzpelnij_Status.Run();
			}

		// initialize actions for row
		private void RowInitialize()
			{
			// Gate on P_Jaki_Operator: for K and D the row counts only if link 45 found a row; any
			// other value passes. When the gate fails, v_WarINICJATOR and v_WarRange keep the
			// values from an earlier row.
			if((Strings.StrEquals(parent.parent.P_Jaki_Operator,"K"))||(Strings.StrEquals(parent.parent.P_Jaki_Operator,"D"))?v_Jest_Gr_Decydent:true)
				{
				// Same formula as v_Inicjator_grupowy. If the value changes, Update_v_WarINICJATOR
				// runs before the next line.
				v_WarINICJATOR=(v_JestUprRalviNixztow)&&((!Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink27.WydzialInicjator.K_Kod_ze_slownika),""))?(Language.Val(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika,"7P0Z0")==(decimal)tableRalvinixzBHPLink33.SyRalviNixz.Konto_anal_):(Language.Val(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika,"7P0Z0")==(decimal)tableUprawnienia_OPERATORALink40.RalviNixzt.Konto_anal_));
				v_WarRange=(Strings.StrEquals(parent.parent.P_Jaki_Operator,"I"))||(parent.parent.P_CzyTylkoWydruk)?v_WarINICJATOR:((Strings.StrEquals(parent.parent.P_Jaki_Operator,"K"))?((!Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika),""))&&((Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika),Strings.STrim(tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika)))||(Strings.StrEquals(Strings.STrim(parent.parent.v_WydzialKontroler.K_Kod_ze_slownika),Strings.STrim(tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika))))||(!parent.tableTablicaProcesowUser.Proces_CzyWgPlanu)):true);
				// v_WarPoprzedniPodpis and v_WarAktualnyPodpis were set in DataInitialize or by
				// handlers, and all three flags must be true.
				if(v_WarRange&&v_WarPoprzedniPodpis&&v_WarAktualnyPodpis)
					{
					// In print-only mode no organiser may have signed and no print date may be set;
					// otherwise the paper-print and paper-signature conditions must both hold.
					if(parent.parent.P_CzyTylkoWydruk?v_WarPodpisOrganizator&&v_WarPWydrukPapier:v_WarPWydrukPapier&&v_WarPodpisPapierowy)
						{
						// Once any row sets it, nothing in this class sets it back to false.
						parent.parent.v_Sa_rekordy=true;
						// A new LinkWrite task is provided and run for each qualifying row, while
						// this instance still holds that row's loaded values.
						TaskLinkWrite=LinkWrite.Provide(this);
						TaskLinkWrite.Run();
						}
					}
				}
			}

		// initialize database
		private void InitDatabaseNames()
			{
			// Gives TableROB_Ogolny_z_Typem a static source from the trimmed Pelny_plik of
			// parent.parent.v_Plik_ROB. Run clears it with ResetSource at the very end.
			TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.parent.v_Plik_ROB.Pelny_plik));
			}

		private void InitDatabase()
			{
			// Called on the ExecutionControl that Run has just created, so InitDatabase must
			// follow that step.
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("Status_R,NR_PROCESU,Rok,NrZap,DatWysZap,WYDZIAL,TrybObslu,NrWniosku,SyGrAsort,Zaklad,WydzialInicjator,Ilosc,Cena,CenaSugerow,RalviNixzt,PlanFinansowy,OperAkcept,Operator_decydent,Operator_Kontroler,Wniosek_Akcept1,Wniosek_Akcept2,Operator_Organizator,DataWydr,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			// Status_R must equal Status_RMin, NR_PROCESU must lie between its Min and Max
			// parameters, and Rok must be at least RokMin. The parameters are added below, before
			// InitSource.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Status_R = @Status_RMin) AND (NR_PROCESU >= @NR_PROCESUMin) AND (NR_PROCESU <= @NR_PROCESUMax) AND (Rok >= @RokMin)");
			// When a custom sort is set on executionControl it replaces key 4, and so changes the
			// order in which RowNumber walks the rows.
			tableRejestr_zapotrzebowan.SetOrder((executionControl.IsCustomSort)?executionControl.CustomSort:tableRejestr_zapotrzebowan.GetKey(4,true));
			// GetSource may return null. In that case the first DataInitialize in a non-create
			// mode returns false and no row is processed.
			DataSourcetableRejestr_zapotrzebowan=tableRejestr_zapotrzebowan.GetSource();
			if(DataSourcetableRejestr_zapotrzebowan!=null)
				{
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin",tableRejestr_zapotrzebowan.PrepareStatus_R(1));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax",tableRejestr_zapotrzebowan.PrepareStatus_R(1));
				// Example: NrProcesu 1 gives the range 0 to 1, so rows with NR_PROCESU 0 are
				// included too. NrProcesu 7 gives 7 to 7, an exact match.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NR_PROCESUMin",tableRejestr_zapotrzebowan.PrepareNR_PROCESU((parent.tableTablicaProcesowUser.NrProcesu==1)?0:parent.tableTablicaProcesowUser.NrProcesu));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NR_PROCESUMax",tableRejestr_zapotrzebowan.PrepareNR_PROCESU(parent.tableTablicaProcesowUser.NrProcesu));
				// With current year Y, only rows with Rok of at least Y minus 1 are read.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowan.PrepareRok(DateTime.Now.Year-1));
				// The main query runs once here. DataInitialize then reads rows from it by index
				// through HasRow and ReadRow.
				DataSourcetableRejestr_zapotrzebowan.InitSource();
				}
			// Link tables only get their fields, filter, order and source here. Their parameters
			// are filled for each row from the main row.
			tableGrupaASortCechyPlanuLink27.SetFields("id_num,Rok,Grupa_asortymentu,WydzialInicjator");
			tableGrupaASortCechyPlanuLink27.CreateTable();
			tableGrupaASortCechyPlanuLink27.SetWhereFilter("(Rok = @RokMin) AND (Grupa_asortymentu = @Grupa_asortymentuMin)");
			tableGrupaASortCechyPlanuLink27.SetOrder(tableGrupaASortCechyPlanuLink27.GetKey(1,true));
			DataSource27tableGrupaASortCechyPlanu=tableGrupaASortCechyPlanuLink27.GetSource();
			tableRalvinixzBHPLink33.SetFields("Okres,SyZak,SyPionKP,SyKomKP,SyRalviNixz");
			tableRalvinixzBHPLink33.CreateTable();
			// Okres has only an upper bound, so several rows can match; the lookup takes the first
			// in key 5 order.
			tableRalvinixzBHPLink33.SetWhereFilter("(Okres <= @OkresMax) AND (SyZak = @SyZakMin) AND (SyKomKP = @SyKomKPMin)");
			tableRalvinixzBHPLink33.SetOrder(tableRalvinixzBHPLink33.GetKey(5,false));
			DataSource33tableRalvinixzBHP=tableRalvinixzBHPLink33.GetSource();
			tableUprawnienia_OPERATORALink40.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
			tableUprawnienia_OPERATORALink40.CreateTable();
			// All three conditions are equalities. The RalviNixzt parameter is chosen for each row
			// inside the link 40 lookup.
			tableUprawnienia_OPERATORALink40.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
			tableUprawnienia_OPERATORALink40.SetOrder(tableUprawnienia_OPERATORALink40.GetKey(2,true));
			DataSource40tableUprawnienia_OPERATORA=tableUprawnienia_OPERATORALink40.GetSource();
			tableGrAsort_DecydKontrLink45.SetFields("TYP,IdDecKontr,SyGrupyAsort,LpZapisu");
			tableGrAsort_DecydKontrLink45.CreateTable();
			// TYP, IdDecKontr and SyGrupyAsort must all match for v_Jest_Gr_Decydent to become
			// true.
			tableGrAsort_DecydKontrLink45.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin) AND (SyGrupyAsort = @SyGrupyAsortMin)");
			tableGrAsort_DecydKontrLink45.SetOrder(tableGrAsort_DecydKontrLink45.GetKey(2,true));
			DataSource45tableGrAsort_DecydKontr=tableGrAsort_DecydKontrLink45.GetSource();
			tableUzytkownicy_materialLink50.SetFields("IDUzytkownika,Rok,Wydzial");
			tableUzytkownicy_materialLink50.CreateTable();
			// The only condition is IDUzytkownika, whose parameter is the same upper-cased
			// Users.User(0) name for every main row.
			tableUzytkownicy_materialLink50.SetWhereFilter("(IDUzytkownika = @IDUzytkownikaMin)");
			tableUzytkownicy_materialLink50.SetOrder(tableUzytkownicy_materialLink50.GetKey(1,false));
			DataSource50tableUzytkownicy_material=tableUzytkownicy_materialLink50.GetSource();
			tablePlanFinansowyLink55.SetFields("Rok,NrPlanu,WydziaLKontroler,A30_1NrUmowyUE,LpZapisu");
			tablePlanFinansowyLink55.CreateTable();
			// Rok and NrPlanu are equalities; the WydziaLKontroler of the first matching row is
			// the one the range test reads.
			tablePlanFinansowyLink55.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinansowyLink55.SetOrder(tablePlanFinansowyLink55.GetKey(2,true));
			DataSource55tablePlanFinansowy=tablePlanFinansowyLink55.GetSource();
			}

		// main function
		public virtual void Run()
			{
			// Built anew on each Run with fixed arguments. The mode properties tested in the loop
			// come from this object.
			executionControl=new ExecutionControl('M',true,true,true,true);
			// Handlers are attached before the first row; each DataInitialize then detaches and
			// reattaches them.
			RegisterUpdateHandlers();
			// The control stays on the global FormStack for the whole run and is removed only
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			// iCentr starts before InitDatabase, so at that moment every table source of this
			// instance is still null.
			TaskInitialize();
			InitDatabase();
			// RowLoadData returns false when the rows run out or Esc is pressed. In create mode,
			// DataInitialize reports data for every RowNumber, so only Esc ends the loop while
			// that mode holds.
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
				{
				// Runs with the handlers attached, so the flags set here start their dependent
				// recomputations.
				RowInitialize();
				// write information
				if(executionControl.IsCreateMode)
					{
					// The create, update and delete branches differ only in the main-table call.
					// Every link table is passed to Update in all three.
					tableRejestr_zapotrzebowan.Insert();
					tableGrupaASortCechyPlanuLink27.Update();
					tableRalvinixzBHPLink33.Update();
					tableUprawnienia_OPERATORALink40.Update();
					tableGrAsort_DecydKontrLink45.Update();
					tableUzytkownicy_materialLink50.Update();
					tablePlanFinansowyLink55.Update();
					}
				// update information
				if(executionControl.IsUpdateMode)
					{
					// Update mode writes the loaded main row back and then passes each link to
					// Update.
					tableRejestr_zapotrzebowan.Update();
					tableGrupaASortCechyPlanuLink27.Update();
					tableRalvinixzBHPLink33.Update();
					tableUprawnienia_OPERATORALink40.Update();
					tableGrAsort_DecydKontrLink45.Update();
					tableUzytkownicy_materialLink50.Update();
					tablePlanFinansowyLink55.Update();
					}
				// delete information
				if(executionControl.IsDeleteMode)
					{
					// Delete mode removes the main row; the link tables still go through Update.
					tableRejestr_zapotrzebowan.Delete();
					tableGrupaASortCechyPlanuLink27.Update();
					tableRalvinixzBHPLink33.Update();
					tableUprawnienia_OPERATORALink40.Update();
					tableGrAsort_DecydKontrLink45.Update();
					tableUzytkownicy_materialLink50.Update();
					tablePlanFinansowyLink55.Update();
					}
				// Called once per row, after the write step and before the next row is loaded.
				executionControl.ApplicationEvents();
				}
			// Runs Uzpelnij_Status after the last row and before Terminate.
			TaskFinalize();
			// Terminate ends the tasks, detaches the handlers, closes forms and nulls the sources.
			// The ExecutionControl and the static source are removed only after it returns.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Pairs with InitDatabaseNames at the start of Run.
			TableROB_Ogolny_z_Typem.ResetSource();
			}

		public virtual void Terminate()
			{
			// terminate all tasks of this instance
			if(TaskUzpelnij_Status!=null) TaskUzpelnij_Status.Terminate();
			// Only the last LinkWrite instance is held, so LinkWrite tasks from earlier rows are
			// not terminated here.
			if(TaskLinkWrite!=null) TaskLinkWrite.Terminate();
			if(ProgiCentr!=null) ProgiCentr.Terminate();
			// unregister all variables and tables
			UnregisterUpdateHandlers();
			// close all forms
			CloseForm();
			// unregister database (MAIN)
			DataSourcetableRejestr_zapotrzebowan=null;
			// Nulling the sources makes every later lookup skip its query, because each one checks
			// for null first.
			tableRejestr_zapotrzebowan.ResetIdentity();
			// unregister database (LINK)
			DataSource27tableGrupaASortCechyPlanu=null;
			tableGrupaASortCechyPlanuLink27.ResetIdentity();
			DataSource33tableRalvinixzBHP=null;
			tableRalvinixzBHPLink33.ResetIdentity();
			DataSource40tableUprawnienia_OPERATORA=null;
			tableUprawnienia_OPERATORALink40.ResetIdentity();
			DataSource45tableGrAsort_DecydKontr=null;
			tableGrAsort_DecydKontrLink45.ResetIdentity();
			DataSource50tableUzytkownicy_material=null;
			tableUzytkownicy_materialLink50.ResetIdentity();
			DataSource55tablePlanFinansowy=null;
			tablePlanFinansowyLink55.ResetIdentity();
			}

		public virtual void CloseForm()
			{
			// check if form has been provided and close if necessary
			if(TaskUzpelnij_Status!=null) TaskUzpelnij_Status.CloseForm();
			if(TaskLinkWrite!=null) TaskLinkWrite.CloseForm();
			// ProgiCentr is closed last, after the two tasks started during and after the row
			// loop.
			if(ProgiCentr!=null) ProgiCentr.CloseForm();
			}

		// load data for row
		public virtual bool RowLoadData(int RowNumber)
			{
			// LOAD
			executionControl.DisableKeys=true;
			// DataInitialize reloads every link for the row before the Esc check, so the row is
			// fully loaded even when the loop is about to stop.
			bool DataIsActive=DataInitialize(RowNumber);
			// PROCESS INFORMATION
			executionControl.CurrentDataRow=RowNumber;
			bool MoveRow=false;
			// process key in case of end
			MoveRow=MoveRow||Keyboard.PoolEscKey();
			// exit loop
			if((DataIsActive)&&(!MoveRow))
				{
				// Dirty flags are cleared after loading, so they show only changes made by
				// RowInitialize and the write step for this row.
				ResetDirty();
				executionControl.DisableKeys=false;
				return(true);
				}
			// return no more data
			ResetDirty();
			executionControl.DisableKeys=false;
			// Reached when there is no row or Esc was pressed; keys are enabled again in either
			// case.
			return(false);
			}

		private bool DataInitialize(int RowNumber)
			{
			// unregister updating
			UnregisterUpdateHandlers();
			// init data if not create
			if(!executionControl.IsCreateMode)
				{
				// init data
				tableRejestr_zapotrzebowan.ResetIdentity();
				// Link identities are reset before the lookups. A lookup skipped because its
				// source is null therefore leaves no identity from the previous row.
				tableGrupaASortCechyPlanuLink27.ResetIdentity();
				tableRalvinixzBHPLink33.ResetIdentity();
				tableUprawnienia_OPERATORALink40.ResetIdentity();
				tableGrAsort_DecydKontrLink45.ResetIdentity();
				tableUzytkownicy_materialLink50.ResetIdentity();
				tablePlanFinansowyLink55.ResetIdentity();
				// check if any data loaded
				if(DataSourcetableRejestr_zapotrzebowan==null)
					{
					// Handlers are reattached before the early return, which keeps the balance
					// with the detach call at the top.
					RegisterUpdateHandlers();
					return(false);
					}
				// Running out of rows ends the loop. RowNumber counts from 0 into the main source.
				if(!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
					{
					RegisterUpdateHandlers();
					return(false);
					}
				// read data
				DataRowView mainRow=DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				// Main-row fields are read while the handlers are detached, so no Update_ handler
				// fires. The links are looked up explicitly below instead.
				tableRejestr_zapotrzebowan.ReadIdentity(mainRow);
				tableRejestr_zapotrzebowan.ReadStatus_R(mainRow);
				tableRejestr_zapotrzebowan.ReadNR_PROCESU(mainRow);
				tableRejestr_zapotrzebowan.ReadRok(mainRow);
				tableRejestr_zapotrzebowan.ReadNrZap(mainRow);
				tableRejestr_zapotrzebowan.ReadDatWysZap(mainRow);
				tableRejestr_zapotrzebowan.ReadWYDZIAL(mainRow);
				tableRejestr_zapotrzebowan.ReadTrybObslu(mainRow);
				tableRejestr_zapotrzebowan.ReadNrWniosku(mainRow);
				tableRejestr_zapotrzebowan.ReadSyGrAsort(mainRow);
				tableRejestr_zapotrzebowan.ReadZaklad(mainRow);
				tableRejestr_zapotrzebowan.ReadWydzialInicjator(mainRow);
				tableRejestr_zapotrzebowan.ReadIlosc(mainRow);
				tableRejestr_zapotrzebowan.ReadCena(mainRow);
				tableRejestr_zapotrzebowan.ReadCenaSugerow(mainRow);
				tableRejestr_zapotrzebowan.ReadRalviNixzt(mainRow);
				tableRejestr_zapotrzebowan.ReadPlanFinansowy(mainRow);
				tableRejestr_zapotrzebowan.ReadOperAkcept(mainRow);
				tableRejestr_zapotrzebowan.ReadOperator_decydent(mainRow);
				tableRejestr_zapotrzebowan.ReadOperator_Kontroler(mainRow);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(mainRow);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(mainRow);
				tableRejestr_zapotrzebowan.ReadOperator_Organizator(mainRow);
				tableRejestr_zapotrzebowan.ReadDataWydr(mainRow);
				// These lookups repeat the LoadTableRow methods in a fixed order: links 27 and 33
				// come before 40, because the link 40 RalviNixzt parameter reads both.
				if(DataSource27tableGrupaASortCechyPlanu!=null)
					{
					DataSource27tableGrupaASortCechyPlanu.AddQuery("RokMin",tableGrupaASortCechyPlanuLink27.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource27tableGrupaASortCechyPlanu.AddQuery("RokMax",tableGrupaASortCechyPlanuLink27.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource27tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin",tableGrupaASortCechyPlanuLink27.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
					DataSource27tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax",tableGrupaASortCechyPlanuLink27.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
					DataSource27tableGrupaASortCechyPlanu.ReinitSource();
					}
				if(DataSource27tableGrupaASortCechyPlanu!=null)
					{
					if(DataSource27tableGrupaASortCechyPlanu.HasRow(0))
						{
						DataRowView row=DataSource27tableGrupaASortCechyPlanu.ReadRow(0);
						tableGrupaASortCechyPlanuLink27.ReadIdentity(row);
						tableGrupaASortCechyPlanuLink27.ReadRok(row);
						tableGrupaASortCechyPlanuLink27.ReadGrupa_asortymentu(row);
						tableGrupaASortCechyPlanuLink27.ReadWydzialInicjator(row);
						v_Jest_CechyPlanu=true;
						}
					else
						{
						tableGrupaASortCechyPlanuLink27.ResetIdentity();
						tableGrupaASortCechyPlanuLink27.Rok=0;
						tableGrupaASortCechyPlanuLink27.Grupa_asortymentu.SY_GR_asortymentu_Z="";
						tableGrupaASortCechyPlanuLink27.WydzialInicjator.K_Kod_ze_slownika="";
						v_Jest_CechyPlanu=false;
						}
					}
				// Link 33 must finish before link 40, whose parameter may take this lookup's
				// SyRalviNixz.
				if(DataSource33tableRalvinixzBHP!=null)
					{
					DataSource33tableRalvinixzBHP.AddQuery("OkresMax",tableRalvinixzBHPLink33.PrepareOkres(tableRejestr_zapotrzebowan.Rok));
					DataSource33tableRalvinixzBHP.AddQuery("SyZakMin",tableRalvinixzBHPLink33.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource33tableRalvinixzBHP.AddQuery("SyZakMax",tableRalvinixzBHPLink33.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource33tableRalvinixzBHP.AddQuery("SyKomKPMin",tableRalvinixzBHPLink33.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
					DataSource33tableRalvinixzBHP.AddQuery("SyKomKPMax",tableRalvinixzBHPLink33.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
					DataSource33tableRalvinixzBHP.ReinitSource();
					}
				if(DataSource33tableRalvinixzBHP!=null)
					{
					if(DataSource33tableRalvinixzBHP.HasRow(0))
						{
						DataRowView row=DataSource33tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink33.ReadIdentity(row);
						tableRalvinixzBHPLink33.ReadOkres(row);
						tableRalvinixzBHPLink33.ReadSyZak(row);
						tableRalvinixzBHPLink33.ReadSyPionKP(row);
						tableRalvinixzBHPLink33.ReadSyKomKP(row);
						tableRalvinixzBHPLink33.ReadSyRalviNixz(row);
						}
					else
						{
						tableRalvinixzBHPLink33.ResetIdentity();
						tableRalvinixzBHPLink33.Okres.Rok=0;
						tableRalvinixzBHPLink33.SyZak.SY_zakladu_Z=0;
						tableRalvinixzBHPLink33.SyPionKP.K_Kod_ze_slownika="";
						tableRalvinixzBHPLink33.SyKomKP.K_Kod_ze_slownika="";
						tableRalvinixzBHPLink33.SyRalviNixz.Konto_anal_=0;
						}
					}
				// At this point links 27 and 33 hold the current row's results, so the parameter
				// choice below sees current values.
				if(DataSource40tableUprawnienia_OPERATORA!=null)
					{
					DataSource40tableUprawnienia_OPERATORA.AddQuery("OperatorMin",tableUprawnienia_OPERATORALink40.PrepareOperator(Users.User(0).ToUpper()));
					DataSource40tableUprawnienia_OPERATORA.AddQuery("OperatorMax",tableUprawnienia_OPERATORALink40.PrepareOperator(Users.User(0).ToUpper()));
					DataSource40tableUprawnienia_OPERATORA.AddQuery("ZakladMin",tableUprawnienia_OPERATORALink40.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource40tableUprawnienia_OPERATORA.AddQuery("ZakladMax",tableUprawnienia_OPERATORALink40.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource40tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin",tableUprawnienia_OPERATORALink40.PrepareRalviNixzt((Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink27.WydzialInicjator.K_Kod_ze_slownika),""))?tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_:tableRalvinixzBHPLink33.SyRalviNixz.Konto_anal_));
					DataSource40tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax",tableUprawnienia_OPERATORALink40.PrepareRalviNixzt((Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink27.WydzialInicjator.K_Kod_ze_slownika),""))?tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_:tableRalvinixzBHPLink33.SyRalviNixz.Konto_anal_));
					DataSource40tableUprawnienia_OPERATORA.ReinitSource();
					}
				if(DataSource40tableUprawnienia_OPERATORA!=null)
					{
					if(DataSource40tableUprawnienia_OPERATORA.HasRow(0))
						{
						DataRowView row=DataSource40tableUprawnienia_OPERATORA.ReadRow(0);
						tableUprawnienia_OPERATORALink40.ReadIdentity(row);
						tableUprawnienia_OPERATORALink40.ReadOperator(row);
						tableUprawnienia_OPERATORALink40.ReadZaklad(row);
						tableUprawnienia_OPERATORALink40.ReadRalviNixzt(row);
						v_JestUprRalviNixztow=true;
						}
					else
						{
						tableUprawnienia_OPERATORALink40.ResetIdentity();
						tableUprawnienia_OPERATORALink40.Operator.Operator="";
						tableUprawnienia_OPERATORALink40.Zaklad.SY_zakladu_Z=0;
						tableUprawnienia_OPERATORALink40.RalviNixzt.Konto_anal_=0;
						v_JestUprRalviNixztow=false;
						}
					}
				// Setting v_Jest_Gr_Decydent here raises no dependent recomputation, because no
				// handler listens to it.
				if(DataSource45tableGrAsort_DecydKontr!=null)
					{
					DataSource45tableGrAsort_DecydKontr.AddQuery("TYPMin",tableGrAsort_DecydKontrLink45.PrepareTYP(parent.parent.P_Jaki_Operator));
					DataSource45tableGrAsort_DecydKontr.AddQuery("TYPMax",tableGrAsort_DecydKontrLink45.PrepareTYP(parent.parent.P_Jaki_Operator));
					DataSource45tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin",tableGrAsort_DecydKontrLink45.PrepareIdDecKontr(Users.User(0).ToUpper()));
					DataSource45tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax",tableGrAsort_DecydKontrLink45.PrepareIdDecKontr(Users.User(0).ToUpper()));
					DataSource45tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin",tableGrAsort_DecydKontrLink45.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
					DataSource45tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax",tableGrAsort_DecydKontrLink45.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
					DataSource45tableGrAsort_DecydKontr.ReinitSource();
					}
				if(DataSource45tableGrAsort_DecydKontr!=null)
					{
					if(DataSource45tableGrAsort_DecydKontr.HasRow(0))
						{
						DataRowView row=DataSource45tableGrAsort_DecydKontr.ReadRow(0);
						tableGrAsort_DecydKontrLink45.ReadIdentity(row);
						tableGrAsort_DecydKontrLink45.ReadTYP(row);
						tableGrAsort_DecydKontrLink45.ReadIdDecKontr(row);
						tableGrAsort_DecydKontrLink45.ReadSyGrupyAsort(row);
						v_Jest_Gr_Decydent=true;
						}
					else
						{
						tableGrAsort_DecydKontrLink45.ResetIdentity();
						tableGrAsort_DecydKontrLink45.TYP="";
						tableGrAsort_DecydKontrLink45.IdDecKontr.Operator="";
						tableGrAsort_DecydKontrLink45.SyGrupyAsort.SY_GR_asortymentu_Z="";
						v_Jest_Gr_Decydent=false;
						}
					}
				// Link 50 has no LoadTableRow method. This block and its create-mode copy are the
				// only places it is queried.
				if(DataSource50tableUzytkownicy_material!=null)
					{
					DataSource50tableUzytkownicy_material.AddQuery("IDUzytkownikaMin",tableUzytkownicy_materialLink50.PrepareIDUzytkownika(Users.User(0).ToUpper()));
					DataSource50tableUzytkownicy_material.AddQuery("IDUzytkownikaMax",tableUzytkownicy_materialLink50.PrepareIDUzytkownika(Users.User(0).ToUpper()));
					DataSource50tableUzytkownicy_material.ReinitSource();
					}
				if(DataSource50tableUzytkownicy_material!=null)
					{
					if(DataSource50tableUzytkownicy_material.HasRow(0))
						{
						DataRowView row=DataSource50tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink50.ReadIdentity(row);
						tableUzytkownicy_materialLink50.ReadIDUzytkownika(row);
						tableUzytkownicy_materialLink50.ReadRok(row);
						tableUzytkownicy_materialLink50.ReadWydzial(row);
						}
					else
						{
						tableUzytkownicy_materialLink50.ResetIdentity();
						tableUzytkownicy_materialLink50.IDUzytkownika.Operator="";
						tableUzytkownicy_materialLink50.Rok=0;
						tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika="";
						}
					}
				// Link 55 is loaded last; only the range formula below reads it.
				if(DataSource55tablePlanFinansowy!=null)
					{
					DataSource55tablePlanFinansowy.AddQuery("RokMin",tablePlanFinansowyLink55.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource55tablePlanFinansowy.AddQuery("RokMax",tablePlanFinansowyLink55.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource55tablePlanFinansowy.AddQuery("NrPlanuMin",tablePlanFinansowyLink55.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource55tablePlanFinansowy.AddQuery("NrPlanuMax",tablePlanFinansowyLink55.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource55tablePlanFinansowy.ReinitSource();
					}
				if(DataSource55tablePlanFinansowy!=null)
					{
					if(DataSource55tablePlanFinansowy.HasRow(0))
						{
						DataRowView row=DataSource55tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink55.ReadIdentity(row);
						tablePlanFinansowyLink55.ReadRok(row);
						tablePlanFinansowyLink55.ReadNrPlanu(row);
						tablePlanFinansowyLink55.ReadWydziaLKontroler(row);
						tablePlanFinansowyLink55.ReadA30_1NrUmowyUE(row);
						}
					else
						{
						tablePlanFinansowyLink55.ResetIdentity();
						tablePlanFinansowyLink55.Rok.Rok=0;
						tablePlanFinansowyLink55.NrPlanu="";
						tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika="";
						tablePlanFinansowyLink55.A30_1NrUmowyUE="";
						}
					}
				// With the handlers detached, every derived flag is computed here in full and in
				// this order. Only v_WarINICJATOR and v_WarRange are left to RowInitialize.
				v_WarPoprzedniPodpis=(parent.tableTablicaProcesowUserLink9.NrAkcji==1)||((parent.tableTablicaProcesowUserLink9.NrAkcji==2)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==3)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==4)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==5)?(tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P):((parent.tableTablicaProcesowUserLink9.NrAkcji==6)?(tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P):false)))));
				v_WarAktualnyPodpis=(parent.parent.v_NR_Akcji_P_Jaki_Operator==2)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==3)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==4)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==5)?(!tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P):((parent.parent.v_NR_Akcji_P_Jaki_Operator==6)?(!tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P):((parent.parent.v_NR_Akcji_P_Jaki_Operator==7)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator),"")):false)))));
				// Assigned after links 27, 33, 40 and 50 are loaded, because the formula reads all
				// four.
				v_Inicjator_grupowy=(v_JestUprRalviNixztow)&&((!Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink27.WydzialInicjator.K_Kod_ze_slownika),""))?(Language.Val(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika,"7P0Z0")==(decimal)tableRalvinixzBHPLink33.SyRalviNixz.Konto_anal_):(Language.Val(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika,"7P0Z0")==(decimal)tableUprawnienia_OPERATORALink40.RalviNixzt.Konto_anal_));
				// Reads v_WarINICJATOR before RowInitialize sets it for this row.
				// Update_v_WarINICJATOR recomputes this value if the new v_WarINICJATOR differs.
				b_war_Range_kopia=(Strings.StrEquals(parent.parent.P_Jaki_Operator,"I"))||(parent.parent.P_CzyTylkoWydruk)?v_WarINICJATOR:((Strings.StrEquals(parent.parent.P_Jaki_Operator,"K"))?((!Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika),""))&&((Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika),Strings.STrim(tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika)))||(Strings.StrEquals(Strings.STrim(parent.parent.v_WydzialKontroler.K_Kod_ze_slownika),Strings.STrim(tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika))))||(!parent.tableTablicaProcesowUser.Proces_CzyWgPlanu)):true);
				// Written here for the row; the DataWydr handler keeps it current after load.
				v_WarPWydrukPapier=(!parent.parent.P_CzyTylkoWydruk)||((parent.parent.P_CzyTylkoWydruk)&&(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string),"")));
				// Shares DataWydr with the line above, and the same handler refreshes both later.
				v_WarPodpisPapierowy=(!Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania,"P"))||((Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania,"P"))&&(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string),"")))||(parent.parent.P_CzyTylkoWydruk);
				// Operator_Organizator alone decides this flag, in both branches and in the
				// handler.
				v_WarPodpisOrganizator=Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator),"");
				}
			else
				{
				// Create mode: no stored row is read. The main fields are set to 0, false or
				// empty, and the links are looked up with those blank keys, so the flags describe
				// an empty record.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableGrupaASortCechyPlanuLink27.ResetIdentity();
				tableRalvinixzBHPLink33.ResetIdentity();
				tableUprawnienia_OPERATORALink40.ResetIdentity();
				tableGrAsort_DecydKontrLink45.ResetIdentity();
				tableUzytkownicy_materialLink50.ResetIdentity();
				tablePlanFinansowyLink55.ResetIdentity();
				// These blank values are assigned while the handlers are detached, so they start
				// no reloads of their own.
				tableRejestr_zapotrzebowan.Status_R=0;
				tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika=0;
				tableRejestr_zapotrzebowan.Rok=0;
				tableRejestr_zapotrzebowan.NrZap=0;
				tableRejestr_zapotrzebowan.DatWysZap.Data_string="";
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika="";
				tableRejestr_zapotrzebowan.TrybObslu="";
				tableRejestr_zapotrzebowan.NrWniosku=0;
				tableRejestr_zapotrzebowan.SyGrAsort="";
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z=0;
				tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika="";
				tableRejestr_zapotrzebowan.Ilosc=0;
				tableRejestr_zapotrzebowan.Cena.wartosc=0;
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc=0;
				tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_=0;
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika="";
				tableRejestr_zapotrzebowan.OperAkcept.Operator="";
				tableRejestr_zapotrzebowan.Operator_decydent.Operator="";
				tableRejestr_zapotrzebowan.Operator_Kontroler.Operator="";
				tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P=false;
				tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P=false;
				tableRejestr_zapotrzebowan.Operator_Organizator.Operator="";
				tableRejestr_zapotrzebowan.DataWydr.Data_string="";
				// Same lookup sequence as in the stored-row branch, now fed by the blank main-row
				// values.
				if(DataSource27tableGrupaASortCechyPlanu!=null)
					{
					DataSource27tableGrupaASortCechyPlanu.AddQuery("RokMin",tableGrupaASortCechyPlanuLink27.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource27tableGrupaASortCechyPlanu.AddQuery("RokMax",tableGrupaASortCechyPlanuLink27.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource27tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin",tableGrupaASortCechyPlanuLink27.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
					DataSource27tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax",tableGrupaASortCechyPlanuLink27.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
					DataSource27tableGrupaASortCechyPlanu.ReinitSource();
					}
				if(DataSource27tableGrupaASortCechyPlanu!=null)
					{
					if(DataSource27tableGrupaASortCechyPlanu.HasRow(0))
						{
						DataRowView row=DataSource27tableGrupaASortCechyPlanu.ReadRow(0);
						tableGrupaASortCechyPlanuLink27.ReadIdentity(row);
						tableGrupaASortCechyPlanuLink27.ReadRok(row);
						tableGrupaASortCechyPlanuLink27.ReadGrupa_asortymentu(row);
						tableGrupaASortCechyPlanuLink27.ReadWydzialInicjator(row);
						v_Jest_CechyPlanu=true;
						}
					else
						{
						tableGrupaASortCechyPlanuLink27.ResetIdentity();
						tableGrupaASortCechyPlanuLink27.Rok=0;
						tableGrupaASortCechyPlanuLink27.Grupa_asortymentu.SY_GR_asortymentu_Z="";
						tableGrupaASortCechyPlanuLink27.WydzialInicjator.K_Kod_ze_slownika="";
						v_Jest_CechyPlanu=false;
						}
					}
				if(DataSource33tableRalvinixzBHP!=null)
					{
					DataSource33tableRalvinixzBHP.AddQuery("OkresMax",tableRalvinixzBHPLink33.PrepareOkres(tableRejestr_zapotrzebowan.Rok));
					DataSource33tableRalvinixzBHP.AddQuery("SyZakMin",tableRalvinixzBHPLink33.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource33tableRalvinixzBHP.AddQuery("SyZakMax",tableRalvinixzBHPLink33.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource33tableRalvinixzBHP.AddQuery("SyKomKPMin",tableRalvinixzBHPLink33.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
					DataSource33tableRalvinixzBHP.AddQuery("SyKomKPMax",tableRalvinixzBHPLink33.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
					DataSource33tableRalvinixzBHP.ReinitSource();
					}
				if(DataSource33tableRalvinixzBHP!=null)
					{
					if(DataSource33tableRalvinixzBHP.HasRow(0))
						{
						DataRowView row=DataSource33tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink33.ReadIdentity(row);
						tableRalvinixzBHPLink33.ReadOkres(row);
						tableRalvinixzBHPLink33.ReadSyZak(row);
						tableRalvinixzBHPLink33.ReadSyPionKP(row);
						tableRalvinixzBHPLink33.ReadSyKomKP(row);
						tableRalvinixzBHPLink33.ReadSyRalviNixz(row);
						}
					else
						{
						tableRalvinixzBHPLink33.ResetIdentity();
						tableRalvinixzBHPLink33.Okres.Rok=0;
						tableRalvinixzBHPLink33.SyZak.SY_zakladu_Z=0;
						tableRalvinixzBHPLink33.SyPionKP.K_Kod_ze_slownika="";
						tableRalvinixzBHPLink33.SyKomKP.K_Kod_ze_slownika="";
						tableRalvinixzBHPLink33.SyRalviNixz.Konto_anal_=0;
						}
					}
				if(DataSource40tableUprawnienia_OPERATORA!=null)
					{
					DataSource40tableUprawnienia_OPERATORA.AddQuery("OperatorMin",tableUprawnienia_OPERATORALink40.PrepareOperator(Users.User(0).ToUpper()));
					DataSource40tableUprawnienia_OPERATORA.AddQuery("OperatorMax",tableUprawnienia_OPERATORALink40.PrepareOperator(Users.User(0).ToUpper()));
					DataSource40tableUprawnienia_OPERATORA.AddQuery("ZakladMin",tableUprawnienia_OPERATORALink40.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource40tableUprawnienia_OPERATORA.AddQuery("ZakladMax",tableUprawnienia_OPERATORALink40.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource40tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin",tableUprawnienia_OPERATORALink40.PrepareRalviNixzt((Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink27.WydzialInicjator.K_Kod_ze_slownika),""))?tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_:tableRalvinixzBHPLink33.SyRalviNixz.Konto_anal_));
					DataSource40tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax",tableUprawnienia_OPERATORALink40.PrepareRalviNixzt((Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink27.WydzialInicjator.K_Kod_ze_slownika),""))?tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_:tableRalvinixzBHPLink33.SyRalviNixz.Konto_anal_));
					DataSource40tableUprawnienia_OPERATORA.ReinitSource();
					}
				if(DataSource40tableUprawnienia_OPERATORA!=null)
					{
					if(DataSource40tableUprawnienia_OPERATORA.HasRow(0))
						{
						DataRowView row=DataSource40tableUprawnienia_OPERATORA.ReadRow(0);
						tableUprawnienia_OPERATORALink40.ReadIdentity(row);
						tableUprawnienia_OPERATORALink40.ReadOperator(row);
						tableUprawnienia_OPERATORALink40.ReadZaklad(row);
						tableUprawnienia_OPERATORALink40.ReadRalviNixzt(row);
						v_JestUprRalviNixztow=true;
						}
					else
						{
						tableUprawnienia_OPERATORALink40.ResetIdentity();
						tableUprawnienia_OPERATORALink40.Operator.Operator="";
						tableUprawnienia_OPERATORALink40.Zaklad.SY_zakladu_Z=0;
						tableUprawnienia_OPERATORALink40.RalviNixzt.Konto_anal_=0;
						v_JestUprRalviNixztow=false;
						}
					}
				if(DataSource45tableGrAsort_DecydKontr!=null)
					{
					DataSource45tableGrAsort_DecydKontr.AddQuery("TYPMin",tableGrAsort_DecydKontrLink45.PrepareTYP(parent.parent.P_Jaki_Operator));
					DataSource45tableGrAsort_DecydKontr.AddQuery("TYPMax",tableGrAsort_DecydKontrLink45.PrepareTYP(parent.parent.P_Jaki_Operator));
					DataSource45tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin",tableGrAsort_DecydKontrLink45.PrepareIdDecKontr(Users.User(0).ToUpper()));
					DataSource45tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax",tableGrAsort_DecydKontrLink45.PrepareIdDecKontr(Users.User(0).ToUpper()));
					DataSource45tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin",tableGrAsort_DecydKontrLink45.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
					DataSource45tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax",tableGrAsort_DecydKontrLink45.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
					DataSource45tableGrAsort_DecydKontr.ReinitSource();
					}
				if(DataSource45tableGrAsort_DecydKontr!=null)
					{
					if(DataSource45tableGrAsort_DecydKontr.HasRow(0))
						{
						DataRowView row=DataSource45tableGrAsort_DecydKontr.ReadRow(0);
						tableGrAsort_DecydKontrLink45.ReadIdentity(row);
						tableGrAsort_DecydKontrLink45.ReadTYP(row);
						tableGrAsort_DecydKontrLink45.ReadIdDecKontr(row);
						tableGrAsort_DecydKontrLink45.ReadSyGrupyAsort(row);
						v_Jest_Gr_Decydent=true;
						}
					else
						{
						tableGrAsort_DecydKontrLink45.ResetIdentity();
						tableGrAsort_DecydKontrLink45.TYP="";
						tableGrAsort_DecydKontrLink45.IdDecKontr.Operator="";
						tableGrAsort_DecydKontrLink45.SyGrupyAsort.SY_GR_asortymentu_Z="";
						v_Jest_Gr_Decydent=false;
						}
					}
				if(DataSource50tableUzytkownicy_material!=null)
					{
					DataSource50tableUzytkownicy_material.AddQuery("IDUzytkownikaMin",tableUzytkownicy_materialLink50.PrepareIDUzytkownika(Users.User(0).ToUpper()));
					DataSource50tableUzytkownicy_material.AddQuery("IDUzytkownikaMax",tableUzytkownicy_materialLink50.PrepareIDUzytkownika(Users.User(0).ToUpper()));
					DataSource50tableUzytkownicy_material.ReinitSource();
					}
				if(DataSource50tableUzytkownicy_material!=null)
					{
					if(DataSource50tableUzytkownicy_material.HasRow(0))
						{
						DataRowView row=DataSource50tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink50.ReadIdentity(row);
						tableUzytkownicy_materialLink50.ReadIDUzytkownika(row);
						tableUzytkownicy_materialLink50.ReadRok(row);
						tableUzytkownicy_materialLink50.ReadWydzial(row);
						}
					else
						{
						tableUzytkownicy_materialLink50.ResetIdentity();
						tableUzytkownicy_materialLink50.IDUzytkownika.Operator="";
						tableUzytkownicy_materialLink50.Rok=0;
						tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika="";
						}
					}
				if(DataSource55tablePlanFinansowy!=null)
					{
					DataSource55tablePlanFinansowy.AddQuery("RokMin",tablePlanFinansowyLink55.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource55tablePlanFinansowy.AddQuery("RokMax",tablePlanFinansowyLink55.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource55tablePlanFinansowy.AddQuery("NrPlanuMin",tablePlanFinansowyLink55.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource55tablePlanFinansowy.AddQuery("NrPlanuMax",tablePlanFinansowyLink55.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource55tablePlanFinansowy.ReinitSource();
					}
				if(DataSource55tablePlanFinansowy!=null)
					{
					if(DataSource55tablePlanFinansowy.HasRow(0))
						{
						DataRowView row=DataSource55tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink55.ReadIdentity(row);
						tablePlanFinansowyLink55.ReadRok(row);
						tablePlanFinansowyLink55.ReadNrPlanu(row);
						tablePlanFinansowyLink55.ReadWydziaLKontroler(row);
						tablePlanFinansowyLink55.ReadA30_1NrUmowyUE(row);
						}
					else
						{
						tablePlanFinansowyLink55.ResetIdentity();
						tablePlanFinansowyLink55.Rok.Rok=0;
						tablePlanFinansowyLink55.NrPlanu="";
						tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika="";
						tablePlanFinansowyLink55.A30_1NrUmowyUE="";
						}
					}
				// Same flag formulas as in the stored-row branch; any change must be kept in step
				// with that branch and with the Update_ handlers.
				v_WarPoprzedniPodpis=(parent.tableTablicaProcesowUserLink9.NrAkcji==1)||((parent.tableTablicaProcesowUserLink9.NrAkcji==2)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==3)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==4)?(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator),"")):((parent.tableTablicaProcesowUserLink9.NrAkcji==5)?(tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P):((parent.tableTablicaProcesowUserLink9.NrAkcji==6)?(tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P):false)))));
				v_WarAktualnyPodpis=(parent.parent.v_NR_Akcji_P_Jaki_Operator==2)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==3)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==4)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator),"")):((parent.parent.v_NR_Akcji_P_Jaki_Operator==5)?(!tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P):((parent.parent.v_NR_Akcji_P_Jaki_Operator==6)?(!tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P):((parent.parent.v_NR_Akcji_P_Jaki_Operator==7)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator),"")):false)))));
				v_Inicjator_grupowy=(v_JestUprRalviNixztow)&&((!Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink27.WydzialInicjator.K_Kod_ze_slownika),""))?(Language.Val(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika,"7P0Z0")==(decimal)tableRalvinixzBHPLink33.SyRalviNixz.Konto_anal_):(Language.Val(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika,"7P0Z0")==(decimal)tableUprawnienia_OPERATORALink40.RalviNixzt.Konto_anal_));
				b_war_Range_kopia=(Strings.StrEquals(parent.parent.P_Jaki_Operator,"I"))||(parent.parent.P_CzyTylkoWydruk)?v_WarINICJATOR:((Strings.StrEquals(parent.parent.P_Jaki_Operator,"K"))?((!Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika),""))&&((Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink50.Wydzial.K_Kod_ze_slownika),Strings.STrim(tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika)))||(Strings.StrEquals(Strings.STrim(parent.parent.v_WydzialKontroler.K_Kod_ze_slownika),Strings.STrim(tablePlanFinansowyLink55.WydziaLKontroler.K_Kod_ze_slownika))))||(!parent.tableTablicaProcesowUser.Proces_CzyWgPlanu)):true);
				v_WarPWydrukPapier=(!parent.parent.P_CzyTylkoWydruk)||((parent.parent.P_CzyTylkoWydruk)&&(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string),"")));
				v_WarPodpisPapierowy=(!Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania,"P"))||((Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania,"P"))&&(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string),"")))||(parent.parent.P_CzyTylkoWydruk);
				v_WarPodpisOrganizator=Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator),"");
				}
			// re-register update handlers
			RegisterUpdateHandlers();
			// all data is loaded
			return(true);
			}

		// process keys
		public virtual bool ProcessKeys(bool sendKeyBack)
			{
			// all tasks of this instance to process keys
			if(TaskUzpelnij_Status!=null) TaskUzpelnij_Status.ProcessKeys(sendKeyBack);
			// ProgiCentr is not forwarded the keys. The result is false whatever the two tasks do.
			if(TaskLinkWrite!=null) TaskLinkWrite.ProcessKeys(sendKeyBack);
			return(false);
			}
		}
	}
