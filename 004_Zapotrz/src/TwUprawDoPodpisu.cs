/*
 * Scans the requisition register rows of one process and decides, row by row, whether the current
 * operator may sign each one. It starts a write task for every row that passes. Run attaches
 * change handlers, starts the iCentr task, and opens the main query and eight lookup queries. It
 * then alternates RowLoadData and RowInitialize until the rows run out or Esc is pressed, and
 * finishes with the status task and teardown. DataInitialize reads a row, looks up each linked
 * table from that row and the parent chain, and derives the boolean conditions that RowInitialize
 * tests. The Update_ handlers repeat those lookups when a watched field changes later.
 */
using System;
using System.Collections;
using System.Data.SqlClient;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;

namespace Zapotrz
{
	namespace Lista_procesy_do_akcep_PROC
	{
		/// <summary>
		/// Context reaches this class through the parent chain. parent supplies the process rows
		/// (tableTablicaProcesowUser and tableTablicaProcesowUserLink9). parent.parent supplies the
		/// operator, the role in P_Jaki_Operator, the authorised operator, the print-only flag and
		/// the current step number. Row loading reads both levels directly, so parent must be set
		/// before Run is called.
		/// </summary>
		public class TwUprawDoPodpisu
		{
			/// <summary>
			/// Each format constant is handed to Language.Str and Language.ValBool by the matching
			/// _String property. The public Format properties return their own literal and do not
			/// read these constants.
			/// </summary>
			private const string format_v_CzyWgPlanu_i_I_D_K = "X";
			private const string format_v_Jest_CechyPlanu = "X";
			private const string format_v_JestUprRalviNixztow = "X";
			private const string format_v_Jest_Gr_Decydent = "X";
			private const string format_v_WarPoprzedniPodpis = "X";
			private const string format_v_WarAktualnyPodpis = "X";
			private const string format_v_WarRange = "X";
			private const string format_b_war_Range_kopia = "X";
			private const string format_v_WarPWydrukPapier = "X";
			private const string format_v_WarPodpisPapierowy = "X";
			private const string format_v_WarPodpisOrganizator = "X";
			private const string format_v_Jest_UPR_PLAN = "X";
			private const string format_v_Jest_UPR_ALL = "X";
			
			/// <summary>
			/// A new instance is created at the start of each Run and stays on FormStack.Stack
			/// until the run ends. IsCreateMode chooses which branch DataInitialize takes. The
			/// create, update and delete mode flags choose how Run writes the requisition row on
			/// each pass.
			/// </summary>
			public ExecutionControl executionControl;
			/// <summary>
			/// Built by RegisterFields in both constructors. Each table column and each condition
			/// variable is registered under a display name together with four delegates: a getter,
			/// a setter that goes through the property, a raw setter that writes only the backing
			/// field, and a dirty-flag reader.
			/// </summary>
			public FieldStack reflect;
			
			/// <summary>
			/// Backing store of the flag. Writing it directly, as the raw setter registered in
			/// reflect does, skips both the dirty mark and the change event.
			/// </summary>
			public bool field_v_CzyWgPlanu_i_I_D_K;
			/// <summary>
			/// Set only by the property setter on an actual change and cleared by ResetDirty after
			/// every row load. It therefore reports a change made since the current row was read.
			/// </summary>
			public bool isDirty_v_CzyWgPlanu_i_I_D_K;
			public virtual string Formatv_CzyWgPlanu_i_I_D_K
			{
				get { return "X"; }
			}
			/// <summary>
			/// Assigning the value already held does nothing. A real change marks the flag dirty
			/// and raises eventUpdate_v_CzyWgPlanu_i_I_D_K, whose subscriber reloads links 32 and
			/// 43. Both of those links bind their plan year and plan number options through this
			/// flag. The value itself is RokPlanu non-zero combined with an operator role of I, D
			/// or K. For example, RokPlanu 0 gives false whatever the role, and a non-zero RokPlanu
			/// with role K gives true.
			/// </summary>
			public virtual bool v_CzyWgPlanu_i_I_D_K
			{
				get { return field_v_CzyWgPlanu_i_I_D_K; }
				set
				{
					if (field_v_CzyWgPlanu_i_I_D_K != value)
					{
						field_v_CzyWgPlanu_i_I_D_K = value;
						isDirty_v_CzyWgPlanu_i_I_D_K = true;
						if (handlerUpdate_v_CzyWgPlanu_i_I_D_K != null) handlerUpdate_v_CzyWgPlanu_i_I_D_K(this, null);
					}
				}
			}
			/// <summary>
			/// Text form of the flag. The setter parses through Language.ValBool with the same
			/// format and then assigns through the typed property, so the change check, dirty mark
			/// and event still apply.
			/// </summary>
			public virtual string v_CzyWgPlanu_i_I_D_K_String
			{
				get { return Language.Str(this.v_CzyWgPlanu_i_I_D_K, format_v_CzyWgPlanu_i_I_D_K); }
				set { this.v_CzyWgPlanu_i_I_D_K = Language.ValBool(value, format_v_CzyWgPlanu_i_I_D_K, null, false); }
			}
			
			public bool field_v_Jest_CechyPlanu;
			public bool isDirty_v_Jest_CechyPlanu;
			public virtual string Formatv_Jest_CechyPlanu
			{
				get { return "X"; }
			}
			/// <summary>
			/// Reflects the link 55 lookup: true when a product-group plan row exists for the
			/// requisition's year and group, false when the lookup misses. A loader whose source is
			/// null leaves the previous value in place.
			/// </summary>
			public virtual bool v_Jest_CechyPlanu
			{
				get { return field_v_Jest_CechyPlanu; }
				set
				{
					if (field_v_Jest_CechyPlanu != value)
					{
						field_v_Jest_CechyPlanu = value;
						isDirty_v_Jest_CechyPlanu = true;
						if (handlerUpdate_v_Jest_CechyPlanu != null) handlerUpdate_v_Jest_CechyPlanu(this, null);
					}
				}
			}
			public virtual string v_Jest_CechyPlanu_String
			{
				get { return Language.Str(this.v_Jest_CechyPlanu, format_v_Jest_CechyPlanu); }
				set { this.v_Jest_CechyPlanu = Language.ValBool(value, format_v_Jest_CechyPlanu, null, false); }
			}
			
			public bool field_v_JestUprRalviNixztow;
			public bool isDirty_v_JestUprRalviNixztow;
			public virtual string Formatv_JestUprRalviNixztow
			{
				get { return "X"; }
			}
			/// <summary>
			/// Reflects the link 68 lookup: true when a permission row exists for the logged-in
			/// user, the requisition's plant and the RalviNixzt value chosen from the requisition
			/// or from link 61.
			/// </summary>
			public virtual bool v_JestUprRalviNixztow
			{
				get { return field_v_JestUprRalviNixztow; }
				set
				{
					if (field_v_JestUprRalviNixztow != value)
					{
						field_v_JestUprRalviNixztow = value;
						isDirty_v_JestUprRalviNixztow = true;
						if (handlerUpdate_v_JestUprRalviNixztow != null) handlerUpdate_v_JestUprRalviNixztow(this, null);
					}
				}
			}
			public virtual string v_JestUprRalviNixztow_String
			{
				get { return Language.Str(this.v_JestUprRalviNixztow, format_v_JestUprRalviNixztow); }
				set { this.v_JestUprRalviNixztow = Language.ValBool(value, format_v_JestUprRalviNixztow, null, false); }
			}
			
			public bool field_v_Jest_Gr_Decydent;
			public bool isDirty_v_Jest_Gr_Decydent;
			public virtual string Formatv_Jest_Gr_Decydent
			{
				get { return "X"; }
			}
			/// <summary>
			/// True when link 73 finds a row for the operator role, the upper-cased login and the
			/// requisition's product group. RowInitialize requires it for roles K and D and ignores
			/// it for every other role, so a K or D operator without this row never gets past the
			/// first test.
			/// </summary>
			public virtual bool v_Jest_Gr_Decydent
			{
				get { return field_v_Jest_Gr_Decydent; }
				set
				{
					if (field_v_Jest_Gr_Decydent != value)
					{
						field_v_Jest_Gr_Decydent = value;
						isDirty_v_Jest_Gr_Decydent = true;
						if (handlerUpdate_v_Jest_Gr_Decydent != null) handlerUpdate_v_Jest_Gr_Decydent(this, null);
					}
				}
			}
			public virtual string v_Jest_Gr_Decydent_String
			{
				get { return Language.Str(this.v_Jest_Gr_Decydent, format_v_Jest_Gr_Decydent); }
				set { this.v_Jest_Gr_Decydent = Language.ValBool(value, format_v_Jest_Gr_Decydent, null, false); }
			}
			
			public bool field_v_WarPoprzedniPodpis;
			public bool isDirty_v_WarPoprzedniPodpis;
			public virtual string Formatv_WarPoprzedniPodpis
			{
				get { return "X"; }
			}
			/// <summary>
			/// Whether the step before the current one is done, chosen by NrAkcji of the parent's
			/// link 9 row. Value 1 always counts as done. Values 2 to 4 need OperAkcept,
			/// Operator_decydent or Operator_Kontroler to be non-blank after trimming. Values 5 and
			/// 6 take the Wniosek_Akcept1 or Wniosek_Akcept2 flag as it is. Any other number gives
			/// false. RowInitialize requires this flag.
			/// </summary>
			public virtual bool v_WarPoprzedniPodpis
			{
				get { return field_v_WarPoprzedniPodpis; }
				set
				{
					if (field_v_WarPoprzedniPodpis != value)
					{
						field_v_WarPoprzedniPodpis = value;
						isDirty_v_WarPoprzedniPodpis = true;
						if (handlerUpdate_v_WarPoprzedniPodpis != null) handlerUpdate_v_WarPoprzedniPodpis(this, null);
					}
				}
			}
			public virtual string v_WarPoprzedniPodpis_String
			{
				get { return Language.Str(this.v_WarPoprzedniPodpis, format_v_WarPoprzedniPodpis); }
				set { this.v_WarPoprzedniPodpis = Language.ValBool(value, format_v_WarPoprzedniPodpis, null, false); }
			}
			
			public bool field_v_WarAktualnyPodpis;
			public bool isDirty_v_WarAktualnyPodpis;
			public virtual string Formatv_WarAktualnyPodpis
			{
				get { return "X"; }
			}
			/// <summary>
			/// Whether the current step is still open, chosen by
			/// parent.parent.v_NR_Akcji_P_Jaki_Operator. Steps 2 to 4 need the matching operator
			/// field to be blank, steps 5 and 6 need the matching acceptance flag to be false, and
			/// step 7 needs Operator_Organizator to be blank. Any other number, including 1, gives
			/// false. For example, step 3 with Operator_decydent holding only spaces gives true
			/// after trimming.
			/// </summary>
			public virtual bool v_WarAktualnyPodpis
			{
				get { return field_v_WarAktualnyPodpis; }
				set
				{
					if (field_v_WarAktualnyPodpis != value)
					{
						field_v_WarAktualnyPodpis = value;
						isDirty_v_WarAktualnyPodpis = true;
						if (handlerUpdate_v_WarAktualnyPodpis != null) handlerUpdate_v_WarAktualnyPodpis(this, null);
					}
				}
			}
			public virtual string v_WarAktualnyPodpis_String
			{
				get { return Language.Str(this.v_WarAktualnyPodpis, format_v_WarAktualnyPodpis); }
				set { this.v_WarAktualnyPodpis = Language.ValBool(value, format_v_WarAktualnyPodpis, null, false); }
			}
			
			public bool field_v_WarRange;
			public bool isDirty_v_WarRange;
			public virtual string Formatv_WarRange
			{
				get { return "X"; }
			}
			/// <summary>
			/// Written only in RowInitialize, after the link 32 and 43 lookups for the row have
			/// run. It is true when the operator holds a matching authorisation. When acting for an
			/// authorised operator, that authorisation's DataOD to DataDO range must also cover
			/// today.
			/// </summary>
			public virtual bool v_WarRange
			{
				get { return field_v_WarRange; }
				set
				{
					if (field_v_WarRange != value)
					{
						field_v_WarRange = value;
						isDirty_v_WarRange = true;
						if (handlerUpdate_v_WarRange != null) handlerUpdate_v_WarRange(this, null);
					}
				}
			}
			public virtual string v_WarRange_String
			{
				get { return Language.Str(this.v_WarRange, format_v_WarRange); }
				set { this.v_WarRange = Language.ValBool(value, format_v_WarRange, null, false); }
			}
			
			public bool field_b_war_Range_kopia;
			public bool isDirty_b_war_Range_kopia;
			public virtual string Formatb_war_Range_kopia
			{
				get { return "X"; }
			}
			public virtual bool b_war_Range_kopia
			{
				get { return field_b_war_Range_kopia; }
				set
				{
					if (field_b_war_Range_kopia != value)
					{
						field_b_war_Range_kopia = value;
						isDirty_b_war_Range_kopia = true;
						if (handlerUpdate_b_war_Range_kopia != null) handlerUpdate_b_war_Range_kopia(this, null);
					}
				}
			}
			public virtual string b_war_Range_kopia_String
			{
				get { return Language.Str(this.b_war_Range_kopia, format_b_war_Range_kopia); }
				set { this.b_war_Range_kopia = Language.ValBool(value, format_b_war_Range_kopia, null, false); }
			}
			
			public bool field_v_WarPWydrukPapier;
			public bool isDirty_v_WarPWydrukPapier;
			public virtual string Formatv_WarPWydrukPapier
			{
				get { return "X"; }
			}
			/// <summary>
			/// True unless the run is print-only and the requisition already carries a print date,
			/// that is, DataWydr is non-blank after trimming. RowInitialize requires it in
			/// print-only runs and in other runs alike.
			/// </summary>
			public virtual bool v_WarPWydrukPapier
			{
				get { return field_v_WarPWydrukPapier; }
				set
				{
					if (field_v_WarPWydrukPapier != value)
					{
						field_v_WarPWydrukPapier = value;
						isDirty_v_WarPWydrukPapier = true;
						if (handlerUpdate_v_WarPWydrukPapier != null) handlerUpdate_v_WarPWydrukPapier(this, null);
					}
				}
			}
			public virtual string v_WarPWydrukPapier_String
			{
				get { return Language.Str(this.v_WarPWydrukPapier, format_v_WarPWydrukPapier); }
				set { this.v_WarPWydrukPapier = Language.ValBool(value, format_v_WarPWydrukPapier, null, false); }
			}
			
			public bool field_v_WarPodpisPapierowy;
			public bool isDirty_v_WarPodpisPapierowy;
			public virtual string Formatv_WarPodpisPapierowy
			{
				get { return "X"; }
			}
			/// <summary>
			/// True when the process action's Akcja_SposobWykonania is anything other than "P".
			/// With "P" it is true when a print date exists. With "P" and no print date it equals
			/// the print-only flag. Only runs that are not print-only require it.
			/// </summary>
			public virtual bool v_WarPodpisPapierowy
			{
				get { return field_v_WarPodpisPapierowy; }
				set
				{
					if (field_v_WarPodpisPapierowy != value)
					{
						field_v_WarPodpisPapierowy = value;
						isDirty_v_WarPodpisPapierowy = true;
						if (handlerUpdate_v_WarPodpisPapierowy != null) handlerUpdate_v_WarPodpisPapierowy(this, null);
					}
				}
			}
			public virtual string v_WarPodpisPapierowy_String
			{
				get { return Language.Str(this.v_WarPodpisPapierowy, format_v_WarPodpisPapierowy); }
				set { this.v_WarPodpisPapierowy = Language.ValBool(value, format_v_WarPodpisPapierowy, null, false); }
			}
			
			public bool field_v_WarPodpisOrganizator;
			public bool isDirty_v_WarPodpisOrganizator;
			public virtual string Formatv_WarPodpisOrganizator
			{
				get { return "X"; }
			}
			/// <summary>
			/// True while Operator_Organizator is blank after trimming. Only print-only runs
			/// require it, together with v_WarPWydrukPapier.
			/// </summary>
			public virtual bool v_WarPodpisOrganizator
			{
				get { return field_v_WarPodpisOrganizator; }
				set
				{
					if (field_v_WarPodpisOrganizator != value)
					{
						field_v_WarPodpisOrganizator = value;
						isDirty_v_WarPodpisOrganizator = true;
						if (handlerUpdate_v_WarPodpisOrganizator != null) handlerUpdate_v_WarPodpisOrganizator(this, null);
					}
				}
			}
			public virtual string v_WarPodpisOrganizator_String
			{
				get { return Language.Str(this.v_WarPodpisOrganizator, format_v_WarPodpisOrganizator); }
				set { this.v_WarPodpisOrganizator = Language.ValBool(value, format_v_WarPodpisOrganizator, null, false); }
			}
			
			public bool field_v_Jest_UPR_PLAN;
			public bool isDirty_v_Jest_UPR_PLAN;
			public virtual string Formatv_Jest_UPR_PLAN
			{
				get { return "X"; }
			}
			/// <summary>
			/// Result of the link 32 lookup, an authorisation that may be tied to the requisition's
			/// plan year and plan number. It is one of the two inputs RowInitialize combines into
			/// v_WarRange.
			/// </summary>
			public virtual bool v_Jest_UPR_PLAN
			{
				get { return field_v_Jest_UPR_PLAN; }
				set
				{
					if (field_v_Jest_UPR_PLAN != value)
					{
						field_v_Jest_UPR_PLAN = value;
						isDirty_v_Jest_UPR_PLAN = true;
						if (handlerUpdate_v_Jest_UPR_PLAN != null) handlerUpdate_v_Jest_UPR_PLAN(this, null);
					}
				}
			}
			public virtual string v_Jest_UPR_PLAN_String
			{
				get { return Language.Str(this.v_Jest_UPR_PLAN, format_v_Jest_UPR_PLAN); }
				set { this.v_Jest_UPR_PLAN = Language.ValBool(value, format_v_Jest_UPR_PLAN, null, false); }
			}
			
			public bool field_v_Jest_UPR_ALL;
			public bool isDirty_v_Jest_UPR_ALL;
			public virtual string Formatv_Jest_UPR_ALL
			{
				get { return "X"; }
			}
			/// <summary>
			/// Result of the link 43 lookup, which uses the same key as link 32 except that the
			/// plan number is bound to PrepareNrPlanu of an empty string instead of the
			/// requisition's plan. It is the other input to v_WarRange.
			/// </summary>
			public virtual bool v_Jest_UPR_ALL
			{
				get { return field_v_Jest_UPR_ALL; }
				set
				{
					if (field_v_Jest_UPR_ALL != value)
					{
						field_v_Jest_UPR_ALL = value;
						isDirty_v_Jest_UPR_ALL = true;
						if (handlerUpdate_v_Jest_UPR_ALL != null) handlerUpdate_v_Jest_UPR_ALL(this, null);
					}
				}
			}
			public virtual string v_Jest_UPR_ALL_String
			{
				get { return Language.Str(this.v_Jest_UPR_ALL, format_v_Jest_UPR_ALL); }
				set { this.v_Jest_UPR_ALL = Language.ValBool(value, format_v_Jest_UPR_ALL, null, false); }
			}
			
			/// <summary>
			/// Set by the second constructor and read on every row. Besides its own process rows it
			/// is the route to parent.parent, which supplies the operator, role and run flags used
			/// in the queries and conditions.
			/// </summary>
			[ParentProgram(false, true)]
			public OLD_Procesy parent;
			
			/// <summary>
			/// The current requisition row. DataInitialize fills it from the main query, and events
			/// on its fields drive the Update_ handlers attached in RegisterUpdateHandlers.
			/// </summary>
			public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
			
			/// <summary>
			/// Links 32 and 43 are two objects of the same authorisation table type, each holding
			/// its own matched row. RowInitialize reads DataOD and DataDO from each of them
			/// separately.
			/// </summary>
			public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink32 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
			
			public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink43 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
			
			/// <summary>
			/// Product-group plan row for the requisition's year and group. Whether its
			/// WydzialInicjator is blank decides which RalviNixzt value link 68 is queried with.
			/// </summary>
			public Zapotrz.Model.TableGrupaASortCechyPlanu tableGrupaASortCechyPlanuLink55 = new Zapotrz.Model.TableGrupaASortCechyPlanu();
			
			/// <summary>
			/// Row found for the requisition's plant and WydzialInicjator, with a period no later
			/// than the requisition's year. Its SyRalviNixz is the alternative RalviNixzt value for
			/// link 68.
			/// </summary>
			public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink61 = new Zapotrz.Model.TableRalvinixzBHP();
			
			/// <summary>
			/// Permission row of the logged-in user for the requisition's plant and the chosen
			/// RalviNixzt value.
			/// </summary>
			public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink68 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
			
			/// <summary>
			/// Row tying the operator role and the logged-in user to the requisition's product
			/// group.
			/// </summary>
			public Zapotrz.Model.TableGrAsort_DecydKontr tableGrAsort_DecydKontrLink73 = new Zapotrz.Model.TableGrAsort_DecydKontr();
			
			/// <summary>
			/// Row for the logged-in user. Its Wydzial is compared with the plan's controlling
			/// department in b_war_Range_kopia. Only DataInitialize loads it, so it is looked up
			/// once per row and no field change reloads it.
			/// </summary>
			public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink78 = new Zapotrz.Model.TableUzytkownicy_material();
			
			/// <summary>
			/// Plan row for the requisition's year and plan number. It supplies WydziaLKontroler to
			/// b_war_Range_kopia.
			/// </summary>
			public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink83 = new Zapotrz.Model.TablePlanFinansowy();
			
			/// <summary>
			/// Query handles returned by GetSource in InitDatabase and set back to null in
			/// Terminate. Every loader checks for null before use. After Terminate, or if no source
			/// was obtained, a lookup therefore leaves its table and flag untouched.
			/// </summary>
			public DataEngine DataSourcetableRejestr_zapotrzebowan;
			private DataEngine DataSource32tableUpowaznieniDoPodpisu;
			private DataEngine DataSource43tableUpowaznieniDoPodpisu;
			private DataEngine DataSource55tableGrupaASortCechyPlanu;
			private DataEngine DataSource61tableRalvinixzBHP;
			private DataEngine DataSource68tableUprawnienia_OPERATORA;
			private DataEngine DataSource73tableGrAsort_DecydKontr;
			private DataEngine DataSource78tableUzytkownicy_material;
			private DataEngine DataSource83tablePlanFinansowy;
			
			
			/// <summary>
			/// Status task, started once by TaskFinalize after the row loop has finished.
			/// </summary>
			public Zapotrz.Lista_procesy_do_akcep_PROC.Uzpelnij_Status_1 TaskUzpelnij_Status_1;
			
			/// <summary>
			/// Write task. RowInitialize starts a new one for each row that passes every condition
			/// and keeps only the latest reference. That latest task is the one Terminate,
			/// CloseForm and ProcessKeys reach.
			/// </summary>
			public Zapotrz.Lista_procesy_do_akcep_PROC.LinkWrite_1 TaskLinkWrite_1;
			
			/// <summary>
			/// Started by TaskInitialize before the queries are opened. A task left over from an
			/// earlier Run is terminated before the new one is provided.
			/// </summary>
			public Zapotrz.iCentr.iCentr ProgiCentr;
			
			/// <summary>
			/// Leaves parent null. RegisterFields still runs so reflect exists, but parent must be
			/// assigned before Run reaches row loading.
			/// </summary>
			public TwUprawDoPodpisu()
			{
				RegisterFields();
			}

			/// <summary>
			/// Stores the parent first so that everything after construction can reach the parent
			/// chain, then registers the fields with reflect.
			/// </summary>
			public TwUprawDoPodpisu(OLD_Procesy parentControl)
			{
				this.parent = parentControl;
				RegisterFields();
			}
			
			// event's - update
			
			private EventHandler handlerUpdate_v_CzyWgPlanu_i_I_D_K;
			/// <summary>
			/// The add and remove accessors carry MethodImplOptions.Synchronized, so subscribing
			/// and unsubscribing hold a lock on this instance. RegisterUpdateHandlers attaches
			/// Update_v_CzyWgPlanu_i_I_D_K here and UnregisterUpdateHandlers removes it, which
			/// keeps the plan-based reload of links 32 and 43 tied to the flag.
			/// </summary>
			public event EventHandler eventUpdate_v_CzyWgPlanu_i_I_D_K
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.handlerUpdate_v_CzyWgPlanu_i_I_D_K += value;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.handlerUpdate_v_CzyWgPlanu_i_I_D_K -= value;
				}
			}
			
			private EventHandler handlerUpdate_v_Jest_CechyPlanu;
			public event EventHandler eventUpdate_v_Jest_CechyPlanu
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.handlerUpdate_v_Jest_CechyPlanu += value;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.handlerUpdate_v_Jest_CechyPlanu -= value;
				}
			}
			
			private EventHandler handlerUpdate_v_JestUprRalviNixztow;
			public event EventHandler eventUpdate_v_JestUprRalviNixztow
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.handlerUpdate_v_JestUprRalviNixztow += value;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.handlerUpdate_v_JestUprRalviNixztow -= value;
				}
			}
			
			private EventHandler handlerUpdate_v_Jest_Gr_Decydent;
			public event EventHandler eventUpdate_v_Jest_Gr_Decydent
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.handlerUpdate_v_Jest_Gr_Decydent += value;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.handlerUpdate_v_Jest_Gr_Decydent -= value;
				}
			}
			
			private EventHandler handlerUpdate_v_WarPoprzedniPodpis;
			public event EventHandler eventUpdate_v_WarPoprzedniPodpis
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.handlerUpdate_v_WarPoprzedniPodpis += value;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.handlerUpdate_v_WarPoprzedniPodpis -= value;
				}
			}
			
			private EventHandler handlerUpdate_v_WarAktualnyPodpis;
			public event EventHandler eventUpdate_v_WarAktualnyPodpis
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.handlerUpdate_v_WarAktualnyPodpis += value;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.handlerUpdate_v_WarAktualnyPodpis -= value;
				}
			}
			
			private EventHandler handlerUpdate_v_WarRange;
			public event EventHandler eventUpdate_v_WarRange
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.handlerUpdate_v_WarRange += value;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.handlerUpdate_v_WarRange -= value;
				}
			}
			
			private EventHandler handlerUpdate_b_war_Range_kopia;
			public event EventHandler eventUpdate_b_war_Range_kopia
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.handlerUpdate_b_war_Range_kopia += value;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.handlerUpdate_b_war_Range_kopia -= value;
				}
			}
			
			private EventHandler handlerUpdate_v_WarPWydrukPapier;
			public event EventHandler eventUpdate_v_WarPWydrukPapier
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.handlerUpdate_v_WarPWydrukPapier += value;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.handlerUpdate_v_WarPWydrukPapier -= value;
				}
			}
			
			private EventHandler handlerUpdate_v_WarPodpisPapierowy;
			public event EventHandler eventUpdate_v_WarPodpisPapierowy
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.handlerUpdate_v_WarPodpisPapierowy += value;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.handlerUpdate_v_WarPodpisPapierowy -= value;
				}
			}
			
			private EventHandler handlerUpdate_v_WarPodpisOrganizator;
			public event EventHandler eventUpdate_v_WarPodpisOrganizator
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.handlerUpdate_v_WarPodpisOrganizator += value;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.handlerUpdate_v_WarPodpisOrganizator -= value;
				}
			}
			
			private EventHandler handlerUpdate_v_Jest_UPR_PLAN;
			public event EventHandler eventUpdate_v_Jest_UPR_PLAN
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.handlerUpdate_v_Jest_UPR_PLAN += value;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.handlerUpdate_v_Jest_UPR_PLAN -= value;
				}
			}
			
			private EventHandler handlerUpdate_v_Jest_UPR_ALL;
			public event EventHandler eventUpdate_v_Jest_UPR_ALL
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.handlerUpdate_v_Jest_UPR_ALL += value;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.handlerUpdate_v_Jest_UPR_ALL -= value;
				}
			}
			
			///
			/// Handlers - update
			///
			
			private void Update_RokTableRejestr_zapotrzebowan(object sender, EventArgs e)
			{
				// Update link's table &55
				
				LoadTableRow55tableGrupaASortCechyPlanu();
				
				
				// Update link's table &61
				
				LoadTableRow61tableRalvinixzBHP();
				
				
				// Update link's table &83
				
				LoadTableRow83tablePlanFinansowy();
				
				
			}
			
			/// <summary>
			/// A new product group changes two lookups keyed by it: link 55 (year and group) and
			/// link 73 (role, login and group). Reloading 55 can change its WydzialInicjator, and
			/// the handler for that field then reloads link 68 as well.
			/// </summary>
			private void Update_SyGrAsortTableRejestr_zapotrzebowan(object sender, EventArgs e)
			{
				// Update link's table &55
				
				LoadTableRow55tableGrupaASortCechyPlanu();
				
				
				// Update link's table &73
				
				LoadTableRow73tableGrAsort_DecydKontr();
				
				
			}
			
			/// <summary>
			/// The plant keys links 32 and 43 only when the role is I, but it always keys links 61
			/// and 68. Link 68 is reloaded last so that its RalviNixzt choice can use the link 61
			/// row just fetched.
			/// </summary>
			private void Update_ZakladTableRejestr_zapotrzebowan(object sender, EventArgs e)
			{
				// Update link's table &32
				
				LoadTableRow32tableUpowaznieniDoPodpisu();
				
				
				// Update link's table &43
				
				LoadTableRow43tableUpowaznieniDoPodpisu();
				
				
				// Update link's table &61
				
				LoadTableRow61tableRalvinixzBHP();
				
				
				// Update link's table &68
				
				LoadTableRow68tableUprawnienia_OPERATORA();
				
				
			}
			
			/// <summary>
			/// The requisition's WydzialInicjator keys only link 61, as its SyKomKP. A resulting
			/// change in 61's SyRalviNixz then reloads link 68 through
			/// Update_SyRalviNixzTableRalvinixzBHPLink61.
			/// </summary>
			private void Update_WydzialInicjatorTableRejestr_zapotrzebowan(object sender, EventArgs e)
			{
				// Update link's table &61
				
				LoadTableRow61tableRalvinixzBHP();
				
				
			}
			
			/// <summary>
			/// Link 68 is queried with the requisition's own RalviNixzt whenever link 55 has a
			/// blank WydzialInicjator, so a change here reloads 68.
			/// </summary>
			private void Update_RalviNixztTableRejestr_zapotrzebowan(object sender, EventArgs e)
			{
				// Update link's table &68
				
				LoadTableRow68tableUprawnienia_OPERATORA();
				
				
			}
			
			/// <summary>
			/// The plan code keys link 32's plan number option and link 83's exact lookup. A new
			/// link 83 row with a different WydziaLKontroler recomputes b_war_Range_kopia through
			/// the link 83 handler.
			/// </summary>
			private void Update_PlanFinansowyTableRejestr_zapotrzebowan(object sender, EventArgs e)
			{
				// Update link's table &32
				
				LoadTableRow32tableUpowaznieniDoPodpisu();
				
				
				// Update link's table &83
				
				LoadTableRow83tablePlanFinansowy();
				
				
			}
			
			/// <summary>
			/// Any of the signature fields can change either condition, so this handler and the
			/// four after it recompute both. Trace: with NrAkcji 2 and OperAkcept holding a name,
			/// the previous step counts as done. With v_NR_Akcji_P_Jaki_Operator 3 and
			/// Operator_decydent blank, the current step is open. Both being true lets
			/// RowInitialize go on to the range and paper tests.
			/// </summary>
			private void Update_OperAkceptTableRejestr_zapotrzebowan(object sender, EventArgs e)
			{
				// Preset v-WarPoprzedniPodpis default value
				
				v_WarPoprzedniPodpis = (parent.tableTablicaProcesowUserLink9.NrAkcji == 1 ? true : (parent.tableTablicaProcesowUserLink9.NrAkcji == 2 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 3 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 4 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 5 ? tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.tableTablicaProcesowUserLink9.NrAkcji == 6 ? tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : false))))));
				
				// Preset v-WarAktualnyPodpis default value
				
				v_WarAktualnyPodpis = (parent.parent.v_NR_Akcji_P_Jaki_Operator == 2 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 3 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 4 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 5 ? !tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 6 ? !tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 7 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : false))))));
				
			}
			
			/// <summary>
			/// Triggered by Operator_decydent, which the previous-step test reads for NrAkcji 3 and
			/// the current-step test reads for step 3. For example, filling it in marks step 3 as
			/// closed and step 4's predecessor as done.
			/// </summary>
			private void Update_Operator_decydentTableRejestr_zapotrzebowan(object sender, EventArgs e)
			{
				// Preset v-WarPoprzedniPodpis default value
				
				v_WarPoprzedniPodpis = (parent.tableTablicaProcesowUserLink9.NrAkcji == 1 ? true : (parent.tableTablicaProcesowUserLink9.NrAkcji == 2 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 3 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 4 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 5 ? tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.tableTablicaProcesowUserLink9.NrAkcji == 6 ? tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : false))))));
				
				// Preset v-WarAktualnyPodpis default value
				
				v_WarAktualnyPodpis = (parent.parent.v_NR_Akcji_P_Jaki_Operator == 2 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 3 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 4 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 5 ? !tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 6 ? !tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 7 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : false))))));
				
			}
			
			/// <summary>
			/// Triggered by Operator_Kontroler, read by the previous-step test for NrAkcji 4 and by
			/// the current-step test for step 4. For example, clearing it reopens step 4.
			/// </summary>
			private void Update_Operator_KontrolerTableRejestr_zapotrzebowan(object sender, EventArgs e)
			{
				// Preset v-WarPoprzedniPodpis default value
				
				v_WarPoprzedniPodpis = (parent.tableTablicaProcesowUserLink9.NrAkcji == 1 ? true : (parent.tableTablicaProcesowUserLink9.NrAkcji == 2 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 3 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 4 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 5 ? tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.tableTablicaProcesowUserLink9.NrAkcji == 6 ? tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : false))))));
				
				// Preset v-WarAktualnyPodpis default value
				
				v_WarAktualnyPodpis = (parent.parent.v_NR_Akcji_P_Jaki_Operator == 2 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 3 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 4 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 5 ? !tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 6 ? !tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 7 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : false))))));
				
			}
			
			/// <summary>
			/// Triggered by Wniosek_Akcept1. The previous-step test uses the flag as it is for
			/// NrAkcji 5, and the current-step test uses its negation for step 5. So setting it
			/// true marks the step as done and closes step 5 at the same time.
			/// </summary>
			private void Update_Wniosek_Akcept1TableRejestr_zapotrzebowan(object sender, EventArgs e)
			{
				// Preset v-WarPoprzedniPodpis default value
				
				v_WarPoprzedniPodpis = (parent.tableTablicaProcesowUserLink9.NrAkcji == 1 ? true : (parent.tableTablicaProcesowUserLink9.NrAkcji == 2 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 3 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 4 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 5 ? tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.tableTablicaProcesowUserLink9.NrAkcji == 6 ? tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : false))))));
				
				// Preset v-WarAktualnyPodpis default value
				
				v_WarAktualnyPodpis = (parent.parent.v_NR_Akcji_P_Jaki_Operator == 2 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 3 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 4 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 5 ? !tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 6 ? !tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 7 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : false))))));
				
			}
			
			/// <summary>
			/// Triggered by Wniosek_Akcept2, the step 6 counterpart of the Wniosek_Akcept1 handler.
			/// </summary>
			private void Update_Wniosek_Akcept2TableRejestr_zapotrzebowan(object sender, EventArgs e)
			{
				// Preset v-WarPoprzedniPodpis default value
				
				v_WarPoprzedniPodpis = (parent.tableTablicaProcesowUserLink9.NrAkcji == 1 ? true : (parent.tableTablicaProcesowUserLink9.NrAkcji == 2 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 3 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 4 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 5 ? tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.tableTablicaProcesowUserLink9.NrAkcji == 6 ? tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : false))))));
				
				// Preset v-WarAktualnyPodpis default value
				
				v_WarAktualnyPodpis = (parent.parent.v_NR_Akcji_P_Jaki_Operator == 2 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 3 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 4 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 5 ? !tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 6 ? !tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 7 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : false))))));
				
			}
			
			/// <summary>
			/// Operator_Organizator is read only by the current-step test (step 7) and by the
			/// organiser flag, so the previous-step condition is left as it was.
			/// </summary>
			private void Update_Operator_OrganizatorTableRejestr_zapotrzebowan(object sender, EventArgs e)
			{
				// Preset v-WarAktualnyPodpis default value
				
				v_WarAktualnyPodpis = (parent.parent.v_NR_Akcji_P_Jaki_Operator == 2 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 3 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 4 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 5 ? !tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 6 ? !tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 7 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : false))))));
				
				// Preset v-WarPodpisOrganizator default value
				
				v_WarPodpisOrganizator = (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), ""));
				
			}
			
			/// <summary>
			/// Trace for a print-only run with DataWydr blank: the print condition is true, and the
			/// paper condition is true whatever the action type. With a print date set in the same
			/// run, the print condition becomes false. In a run that is not print-only, the print
			/// condition is always true and the paper condition depends on Akcja_SposobWykonania
			/// being "P" and the date.
			/// </summary>
			private void Update_DataWydrTableRejestr_zapotrzebowan(object sender, EventArgs e)
			{
				// Preset v-WarPWydrukPapier default value
				
				v_WarPWydrukPapier = (!parent.parent.P_CzyTylkoWydruk ? true : (parent.parent.P_CzyTylkoWydruk && Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string), "") ? true : false));
				
				// Preset v-WarPodpisPapierowy default value
				
				v_WarPodpisPapierowy = (!Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania, "P") ? true : (Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania, "P") && !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string), "") ? true : (parent.parent.P_CzyTylkoWydruk ? true : false)));
				
			}
			
			/// <summary>
			/// Recomputes the plan flag and then reloads links 32 and 43 explicitly. When the flag
			/// changes, its own event has already reloaded both links. The explicit calls cover a
			/// RokPlanu change that leaves the flag as it was but changes the bound plan year.
			/// </summary>
			private void Update_RokPlanuTableRejestr_zapotrzebowan(object sender, EventArgs e)
			{
				// Preset v-CzyWgPlanu_i_I_D_K default value
				
				v_CzyWgPlanu_i_I_D_K = (tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika != 0 && (Strings.StrEquals(parent.parent.P_Jaki_Operator, "I") || Strings.StrEquals(parent.parent.P_Jaki_Operator, "D") || Strings.StrEquals(parent.parent.P_Jaki_Operator, "K")));
				
				// Update link's table &32
				
				LoadTableRow32tableUpowaznieniDoPodpisu();
				
				
				// Update link's table &43
				
				LoadTableRow43tableUpowaznieniDoPodpisu();
				
				
			}
			
			/// <summary>
			/// Links 32 and 43 bind their plan year, and link 32 also its plan number, through
			/// Language.CondValue on this flag. Any change of the flag therefore needs both lookups
			/// redone.
			/// </summary>
			private void Update_v_CzyWgPlanu_i_I_D_K(object sender, EventArgs e)
			{
				// Update link's table &32
				
				LoadTableRow32tableUpowaznieniDoPodpisu();
				
				
				// Update link's table &43
				
				LoadTableRow43tableUpowaznieniDoPodpisu();
				
				
			}
			
			/// <summary>
			/// Link 68 uses the requisition's RalviNixzt when link 55's WydzialInicjator is blank,
			/// and link 61's SyRalviNixz otherwise. A change here can switch between the two, so 68
			/// is reloaded.
			/// </summary>
			private void Update_WydzialInicjatorTableGrupaASortCechyPlanuLink55(object sender, EventArgs e)
			{
				// Update link's table &68
				
				LoadTableRow68tableUprawnienia_OPERATORA();
				
				
			}
			
			/// <summary>
			/// When link 55 names an initiating department, link 68 is queried with this
			/// SyRalviNixz, so a new value here reloads 68.
			/// </summary>
			private void Update_SyRalviNixzTableRalvinixzBHPLink61(object sender, EventArgs e)
			{
				// Update link's table &68
				
				LoadTableRow68tableUprawnienia_OPERATORA();
				
				
			}
			
			/// <summary>
			/// Trace for role K in a plan-based process: the plan controller is non-blank and
			/// equals the user's Wydzial, so the flag is true. With a blank plan controller it is
			/// false. If Proces_CzyWgPlanu is false it is true anyway. The conditional operator
			/// binds loosest, so the not-plan-based test is ORed with the whole department test.
			/// </summary>
			private void Update_WydzialTableUzytkownicy_materialLink78(object sender, EventArgs e)
			{
				// Preset b-war Range kopia default value
				
				b_war_Range_kopia = (Strings.StrEquals(parent.parent.P_Jaki_Operator, "I") || parent.parent.P_CzyTylkoWydruk || (Strings.StrEquals(parent.parent.P_Jaki_Operator, "K") ? !Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink83.WydziaLKontroler.K_Kod_ze_slownika), "") && (Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink78.Wydzial.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink83.WydziaLKontroler.K_Kod_ze_slownika)) || Strings.StrEquals(Strings.STrim(parent.parent.v_WydzialKontroler.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink83.WydziaLKontroler.K_Kod_ze_slownika))) || !parent.tableTablicaProcesowUser.Proces_CzyWgPlanu : true));
				
			}
			
			/// <summary>
			/// Uses the same formula as the link 78 handler. It runs when the plan row's
			/// WydziaLKontroler changes, for example after a different link 83 row is loaded or
			/// after a miss blanks it.
			/// </summary>
			private void Update_WydziaLKontrolerTablePlanFinansowyLink83(object sender, EventArgs e)
			{
				// Preset b-war Range kopia default value
				
				b_war_Range_kopia = (Strings.StrEquals(parent.parent.P_Jaki_Operator, "I") || parent.parent.P_CzyTylkoWydruk || (Strings.StrEquals(parent.parent.P_Jaki_Operator, "K") ? !Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink83.WydziaLKontroler.K_Kod_ze_slownika), "") && (Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink78.Wydzial.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink83.WydziaLKontroler.K_Kod_ze_slownika)) || Strings.StrEquals(Strings.STrim(parent.parent.v_WydzialKontroler.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink83.WydziaLKontroler.K_Kod_ze_slownika))) || !parent.tableTablicaProcesowUser.Proces_CzyWgPlanu : true));
				
			}
			
			///
			/// Loaders - link's (update)
			///
			
			private void LoadTableRow55tableGrupaASortCechyPlanu()
			{
				// The first block binds the lookup parameters from the current requisition and
				// re-runs the query. The second block copies row 0 or blanks the link. Each key
				// gets the same Min and Max value, and the filter set in InitDatabase compares
				// only against the Min one, so year and group must match exactly.
				if (DataSource55tableGrupaASortCechyPlanu != null)
				{
					/// QueryKeyPattern:55 - all fields of primary key
					DataSource55tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink55.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource55tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink55.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource55tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink55.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
					DataSource55tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink55.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
					// Called after every parameter is bound and before the HasRow and ReadRow
					// calls below, so those calls see the query for the new values.
					DataSource55tableGrupaASortCechyPlanu.ReinitSource();
				}
				
				// Only row 0 is used. When several rows match, the order set in InitDatabase
				// decides which one is taken.
				if (DataSource55tableGrupaASortCechyPlanu != null)
				{
					/// QueryKeyPattern:55 - all fields of primary key
					if (DataSource55tableGrupaASortCechyPlanu.HasRow(0))
					{
						System.Data.DataRowView viewTableGrupaASortCechyPlanu = DataSource55tableGrupaASortCechyPlanu.ReadRow(0);
						tableGrupaASortCechyPlanuLink55.ReadIdentity(viewTableGrupaASortCechyPlanu);
						tableGrupaASortCechyPlanuLink55.ReadRok(viewTableGrupaASortCechyPlanu);
						tableGrupaASortCechyPlanuLink55.ReadGrupa_asortymentu(viewTableGrupaASortCechyPlanu);
						tableGrupaASortCechyPlanuLink55.ReadWydzialInicjator(viewTableGrupaASortCechyPlanu);
						
						// The flag goes through its property, so its event fires only when this
						// row's result differs from the value left by the previous lookup.
						v_Jest_CechyPlanu = true;
					}
					else
					{
						/// Reset non-ignored fields to default
						tableGrupaASortCechyPlanuLink55.ResetIdentity();
						// On a miss the key columns and WydzialInicjator are blanked. A blank
						// WydzialInicjator makes link 68 fall back to the requisition's own
						// RalviNixzt.
						tableGrupaASortCechyPlanuLink55.Rok = 0;
						tableGrupaASortCechyPlanuLink55.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
						tableGrupaASortCechyPlanuLink55.WydzialInicjator.K_Kod_ze_slownika = "";
						
						v_Jest_CechyPlanu = false;
					}
				}
			}
			
			private void LoadTableRow61tableRalvinixzBHP()
			{
				if (DataSource61tableRalvinixzBHP != null)
				{
					/// QueryKeyPattern:57 - fields of primary key with no default
					DataSource61tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink61.PrepareOkres(tableRejestr_zapotrzebowan.Rok));
					DataSource61tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink61.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource61tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink61.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource61tableRalvinixzBHP.AddQuery("SyKomKPMin", tableRalvinixzBHPLink61.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
					DataSource61tableRalvinixzBHP.AddQuery("SyKomKPMax", tableRalvinixzBHPLink61.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
					DataSource61tableRalvinixzBHP.ReinitSource();
				}
				
				// No flag records whether this lookup hit. A miss shows only as SyRalviNixz reset
				// to 0, and that 0 is what link 68 receives whenever link 55 names an initiating
				// department.
				if (DataSource61tableRalvinixzBHP != null)
				{
					/// QueryKeyPattern:57 - fields of primary key with no default
					if (DataSource61tableRalvinixzBHP.HasRow(0))
					{
						System.Data.DataRowView viewTableRalvinixzBHP = DataSource61tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink61.ReadIdentity(viewTableRalvinixzBHP);
						tableRalvinixzBHPLink61.ReadOkres(viewTableRalvinixzBHP);
						tableRalvinixzBHPLink61.ReadSyZak(viewTableRalvinixzBHP);
						tableRalvinixzBHPLink61.ReadSyPionKP(viewTableRalvinixzBHP);
						tableRalvinixzBHPLink61.ReadSyKomKP(viewTableRalvinixzBHP);
						tableRalvinixzBHPLink61.ReadSyRalviNixz(viewTableRalvinixzBHP);
					}
					else
					{
						/// Reset non-ignored fields to default
						tableRalvinixzBHPLink61.ResetIdentity();
						tableRalvinixzBHPLink61.Okres.Rok = 0;
						tableRalvinixzBHPLink61.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink61.SyPionKP.K_Kod_ze_slownika = "";
						tableRalvinixzBHPLink61.SyKomKP.K_Kod_ze_slownika = "";
						tableRalvinixzBHPLink61.SyRalviNixz.Konto_anal_ = 0;
					}
				}
			}
			
			/// <summary>
			/// Exact lookup on the requisition's year and its PlanFinansowy code. The result's
			/// WydziaLKontroler feeds b_war_Range_kopia.
			/// </summary>
			private void LoadTableRow83tablePlanFinansowy()
			{
				if (DataSource83tablePlanFinansowy != null)
				{
					/// QueryKeyPattern:227 - fields of primary key with no default
					DataSource83tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink83.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource83tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink83.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource83tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink83.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource83tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink83.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource83tablePlanFinansowy.ReinitSource();
				}
				
				if (DataSource83tablePlanFinansowy != null)
				{
					/// QueryKeyPattern:227 - fields of primary key with no default
					if (DataSource83tablePlanFinansowy.HasRow(0))
					{
						System.Data.DataRowView viewTablePlanFinansowy = DataSource83tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink83.ReadIdentity(viewTablePlanFinansowy);
						tablePlanFinansowyLink83.ReadRok(viewTablePlanFinansowy);
						tablePlanFinansowyLink83.ReadNrPlanu(viewTablePlanFinansowy);
						tablePlanFinansowyLink83.ReadWydziaLKontroler(viewTablePlanFinansowy);
						tablePlanFinansowyLink83.ReadA30_1NrUmowyUE(viewTablePlanFinansowy);
					}
					else
					{
						/// Reset non-ignored fields to default
						tablePlanFinansowyLink83.ResetIdentity();
						// On a miss WydziaLKontroler becomes blank. For role K that makes the
						// department part of b_war_Range_kopia false, so only a process that is
						// not plan-based can still pass that check.
						tablePlanFinansowyLink83.Rok.Rok = 0;
						tablePlanFinansowyLink83.NrPlanu = "";
						tablePlanFinansowyLink83.WydziaLKontroler.K_Kod_ze_slownika = "";
						tablePlanFinansowyLink83.A30_1NrUmowyUE = "";
					}
				}
			}
			
			/// <summary>
			/// Keys are the operator role from parent.parent, the login from Users.User(0)
			/// upper-cased, and the requisition's product group. All three are exact matches
			/// through their Min parameters.
			/// </summary>
			private void LoadTableRow73tableGrAsort_DecydKontr()
			{
				if (DataSource73tableGrAsort_DecydKontr != null)
				{
					/// QueryKeyPattern:308 - fields of primary key with no default
					DataSource73tableGrAsort_DecydKontr.AddQuery("TYPMin", tableGrAsort_DecydKontrLink73.PrepareTYP(parent.parent.P_Jaki_Operator));
					DataSource73tableGrAsort_DecydKontr.AddQuery("TYPMax", tableGrAsort_DecydKontrLink73.PrepareTYP(parent.parent.P_Jaki_Operator));
					DataSource73tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin", tableGrAsort_DecydKontrLink73.PrepareIdDecKontr(KMPRuntime.Auth.Users.User(0).ToUpper()));
					DataSource73tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax", tableGrAsort_DecydKontrLink73.PrepareIdDecKontr(KMPRuntime.Auth.Users.User(0).ToUpper()));
					DataSource73tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin", tableGrAsort_DecydKontrLink73.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
					DataSource73tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax", tableGrAsort_DecydKontrLink73.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
					DataSource73tableGrAsort_DecydKontr.ReinitSource();
				}
				
				if (DataSource73tableGrAsort_DecydKontr != null)
				{
					/// QueryKeyPattern:308 - fields of primary key with no default
					if (DataSource73tableGrAsort_DecydKontr.HasRow(0))
					{
						System.Data.DataRowView viewTableGrAsort_DecydKontr = DataSource73tableGrAsort_DecydKontr.ReadRow(0);
						tableGrAsort_DecydKontrLink73.ReadIdentity(viewTableGrAsort_DecydKontr);
						tableGrAsort_DecydKontrLink73.ReadTYP(viewTableGrAsort_DecydKontr);
						tableGrAsort_DecydKontrLink73.ReadIdDecKontr(viewTableGrAsort_DecydKontr);
						tableGrAsort_DecydKontrLink73.ReadSyGrupyAsort(viewTableGrAsort_DecydKontr);
						
						// This is the flag RowInitialize requires for roles K and D. A miss below
						// clears it and so blocks those roles for the row.
						v_Jest_Gr_Decydent = true;
					}
					else
					{
						/// Reset non-ignored fields to default
						tableGrAsort_DecydKontrLink73.ResetIdentity();
						tableGrAsort_DecydKontrLink73.TYP = "";
						tableGrAsort_DecydKontrLink73.IdDecKontr.Operator = "";
						tableGrAsort_DecydKontrLink73.SyGrupyAsort.SY_GR_asortymentu_Z = "";
						
						v_Jest_Gr_Decydent = false;
					}
				}
			}
			
			/// <summary>
			/// Finds an authorisation for the operator and role. The plan year and plan number
			/// restrictions apply through the plan flag, and the plant restriction applies through
			/// role I. The authorised operator must match exactly. A hit sets v_Jest_UPR_PLAN, and
			/// its DataOD and DataDO are later checked by RowInitialize.
			/// </summary>
			private void LoadTableRow32tableUpowaznieniDoPodpisu()
			{
				if (DataSource32tableUpowaznieniDoPodpisu != null)
				{
					/// QueryKeyPattern:406 - fields of primary key with no default
					DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink32.PrepareOperator(parent.parent.P_Operator.Operator));
					DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink32.PrepareOperator(parent.parent.P_Operator.Operator));
					DataSource32tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink32.PrepareZakres(parent.parent.P_Jaki_Operator));
					DataSource32tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink32.PrepareZakres(parent.parent.P_Jaki_Operator));
					// AddOption binds parameters whose filter clause, set in InitDatabase, is
					// paired with a ...MinOption switch. A switch value of 1 drops that clause.
					// The condition given to Language.CondValue is the plan flag for these four
					// parameters.
					DataSource32tableUpowaznieniDoPodpisu.AddOption("RokPlanuMin", tableUpowaznieniDoPodpisuLink32.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));  // instruction type 1
					DataSource32tableUpowaznieniDoPodpisu.AddOption("RokPlanuMax", tableUpowaznieniDoPodpisuLink32.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));  // instruction type 1
					DataSource32tableUpowaznieniDoPodpisu.AddOption("NrPlanuMin", tableUpowaznieniDoPodpisuLink32.PrepareNrPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika)));  // instruction type 1
					DataSource32tableUpowaznieniDoPodpisu.AddOption("NrPlanuMax", tableUpowaznieniDoPodpisuLink32.PrepareNrPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika)));  // instruction type 1
					// The plant restriction is conditioned on the role being I. For other roles
					// the condition given to Language.CondValue is false.
					DataSource32tableUpowaznieniDoPodpisu.AddOption("ZakladMin", tableUpowaznieniDoPodpisuLink32.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.parent.P_Jaki_Operator, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));  // instruction type 1
					DataSource32tableUpowaznieniDoPodpisu.AddOption("ZakladMax", tableUpowaznieniDoPodpisuLink32.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.parent.P_Jaki_Operator, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));  // instruction type 1
					// The authorised-operator column must equal
					// parent.parent.P_OperatorUpowazniony. RowInitialize adds the date-range check
					// only when that value is non-blank after trimming.
					DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink32.PrepareOperatorUpowazniony(parent.parent.P_OperatorUpowazniony.Operator));
					DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink32.PrepareOperatorUpowazniony(parent.parent.P_OperatorUpowazniony.Operator));
					DataSource32tableUpowaznieniDoPodpisu.ReinitSource();
				}
				
				if (DataSource32tableUpowaznieniDoPodpisu != null)
				{
					/// QueryKeyPattern:406 - fields of primary key with no default
					if (DataSource32tableUpowaznieniDoPodpisu.HasRow(0))
					{
						// DataOD and DataDO are read with the rest of the row because
						// RowInitialize compares them with today's date.
						System.Data.DataRowView viewTableUpowaznieniDoPodpisu32 = DataSource32tableUpowaznieniDoPodpisu.ReadRow(0);
						tableUpowaznieniDoPodpisuLink32.ReadIdentity(viewTableUpowaznieniDoPodpisu32);
						tableUpowaznieniDoPodpisuLink32.ReadOperator(viewTableUpowaznieniDoPodpisu32);
						tableUpowaznieniDoPodpisuLink32.ReadZakres(viewTableUpowaznieniDoPodpisu32);
						tableUpowaznieniDoPodpisuLink32.ReadRokPlanu(viewTableUpowaznieniDoPodpisu32);
						tableUpowaznieniDoPodpisuLink32.ReadNrPlanu(viewTableUpowaznieniDoPodpisu32);
						tableUpowaznieniDoPodpisuLink32.ReadZaklad(viewTableUpowaznieniDoPodpisu32);
						tableUpowaznieniDoPodpisuLink32.ReadSystan(viewTableUpowaznieniDoPodpisu32);
						tableUpowaznieniDoPodpisuLink32.ReadOperatorUpowazniony(viewTableUpowaznieniDoPodpisu32);
						tableUpowaznieniDoPodpisuLink32.ReadDataOD(viewTableUpowaznieniDoPodpisu32);
						tableUpowaznieniDoPodpisuLink32.ReadDataDO(viewTableUpowaznieniDoPodpisu32);
						
						v_Jest_UPR_PLAN = true;
					}
					else
					{
						/// Reset non-ignored fields to default
						tableUpowaznieniDoPodpisuLink32.ResetIdentity();
						// On a miss DataOD and DataDO are blanked as well. The range test in
						// RowInitialize is guarded by the flag set just below, so blank dates are
						// never compared there.
						tableUpowaznieniDoPodpisuLink32.Operator.Operator = "";
						tableUpowaznieniDoPodpisuLink32.Zakres = "";
						tableUpowaznieniDoPodpisuLink32.RokPlanu.Rok = 0;
						tableUpowaznieniDoPodpisuLink32.NrPlanu.K_Kod_ze_slownika = "";
						tableUpowaznieniDoPodpisuLink32.Zaklad.SY_zakladu_Z = 0;
						tableUpowaznieniDoPodpisuLink32.Systan.Konto_anal_ = 0;
						tableUpowaznieniDoPodpisuLink32.OperatorUpowazniony.Operator = "";
						tableUpowaznieniDoPodpisuLink32.DataOD.Data_string = "";
						tableUpowaznieniDoPodpisuLink32.DataDO.Data_string = "";
						
						v_Jest_UPR_PLAN = false;
					}
				}
			}
			
			/// <summary>
			/// Same lookup as link 32 except for the plan number, which is bound with AddQuery to
			/// PrepareNrPlanu of an empty string, so it is always part of the filter. The plan year
			/// and the plant are still options.
			/// </summary>
			private void LoadTableRow43tableUpowaznieniDoPodpisu()
			{
				if (DataSource43tableUpowaznieniDoPodpisu != null)
				{
					/// QueryKeyPattern:407 - fields of primary key with no default
					DataSource43tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink43.PrepareOperator(parent.parent.P_Operator.Operator));
					DataSource43tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink43.PrepareOperator(parent.parent.P_Operator.Operator));
					DataSource43tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink43.PrepareZakres(parent.parent.P_Jaki_Operator));
					DataSource43tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink43.PrepareZakres(parent.parent.P_Jaki_Operator));
					DataSource43tableUpowaznieniDoPodpisu.AddOption("RokPlanuMin", tableUpowaznieniDoPodpisuLink43.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));  // instruction type 1
					DataSource43tableUpowaznieniDoPodpisu.AddOption("RokPlanuMax", tableUpowaznieniDoPodpisuLink43.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));  // instruction type 1
					// Unlike link 32, this plan number clause has no option switch; the filter set
					// in InitDatabase always applies it.
					DataSource43tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink43.PrepareNrPlanu(""));
					DataSource43tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink43.PrepareNrPlanu(""));
					DataSource43tableUpowaznieniDoPodpisu.AddOption("ZakladMin", tableUpowaznieniDoPodpisuLink43.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.parent.P_Jaki_Operator, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));  // instruction type 1
					DataSource43tableUpowaznieniDoPodpisu.AddOption("ZakladMax", tableUpowaznieniDoPodpisuLink43.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.parent.P_Jaki_Operator, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));  // instruction type 1
					DataSource43tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink43.PrepareOperatorUpowazniony(parent.parent.P_OperatorUpowazniony.Operator));
					DataSource43tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink43.PrepareOperatorUpowazniony(parent.parent.P_OperatorUpowazniony.Operator));
					DataSource43tableUpowaznieniDoPodpisu.ReinitSource();
				}
				
				if (DataSource43tableUpowaznieniDoPodpisu != null)
				{
					/// QueryKeyPattern:407 - fields of primary key with no default
					if (DataSource43tableUpowaznieniDoPodpisu.HasRow(0))
					{
						System.Data.DataRowView viewTableUpowaznieniDoPodpisu43 = DataSource43tableUpowaznieniDoPodpisu.ReadRow(0);
						tableUpowaznieniDoPodpisuLink43.ReadIdentity(viewTableUpowaznieniDoPodpisu43);
						tableUpowaznieniDoPodpisuLink43.ReadOperator(viewTableUpowaznieniDoPodpisu43);
						tableUpowaznieniDoPodpisuLink43.ReadZakres(viewTableUpowaznieniDoPodpisu43);
						tableUpowaznieniDoPodpisuLink43.ReadRokPlanu(viewTableUpowaznieniDoPodpisu43);
						tableUpowaznieniDoPodpisuLink43.ReadNrPlanu(viewTableUpowaznieniDoPodpisu43);
						tableUpowaznieniDoPodpisuLink43.ReadZaklad(viewTableUpowaznieniDoPodpisu43);
						tableUpowaznieniDoPodpisuLink43.ReadSystan(viewTableUpowaznieniDoPodpisu43);
						tableUpowaznieniDoPodpisuLink43.ReadOperatorUpowazniony(viewTableUpowaznieniDoPodpisu43);
						tableUpowaznieniDoPodpisuLink43.ReadDataOD(viewTableUpowaznieniDoPodpisu43);
						tableUpowaznieniDoPodpisuLink43.ReadDataDO(viewTableUpowaznieniDoPodpisu43);
						
						v_Jest_UPR_ALL = true;
					}
					else
					{
						/// Reset non-ignored fields to default
						tableUpowaznieniDoPodpisuLink43.ResetIdentity();
						tableUpowaznieniDoPodpisuLink43.Operator.Operator = "";
						tableUpowaznieniDoPodpisuLink43.Zakres = "";
						tableUpowaznieniDoPodpisuLink43.RokPlanu.Rok = 0;
						tableUpowaznieniDoPodpisuLink43.NrPlanu.K_Kod_ze_slownika = "";
						tableUpowaznieniDoPodpisuLink43.Zaklad.SY_zakladu_Z = 0;
						tableUpowaznieniDoPodpisuLink43.Systan.Konto_anal_ = 0;
						tableUpowaznieniDoPodpisuLink43.OperatorUpowazniony.Operator = "";
						tableUpowaznieniDoPodpisuLink43.DataOD.Data_string = "";
						tableUpowaznieniDoPodpisuLink43.DataDO.Data_string = "";
						
						v_Jest_UPR_ALL = false;
					}
				}
			}
			
			/// <summary>
			/// The RalviNixzt value queried here is taken from link 55 and link 61, so callers
			/// reload those two first. DataInitialize and the plant handler keep that order.
			/// </summary>
			private void LoadTableRow68tableUprawnienia_OPERATORA()
			{
				if (DataSource68tableUprawnienia_OPERATORA != null)
				{
					/// QueryKeyPattern:411 - fields of primary key with no default
					DataSource68tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink68.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
					DataSource68tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink68.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
					DataSource68tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink68.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource68tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink68.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					// Picks which cost centre to check. If the product group has no initiating
					// department, the requisition's own RalviNixzt is used; otherwise the one found
					// in link 61. Links 55 and 61 must therefore be loaded before this query.
					DataSource68tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink68.PrepareRalviNixzt(Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink55.WydzialInicjator.K_Kod_ze_slownika), "") ? tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ : tableRalvinixzBHPLink61.SyRalviNixz.Konto_anal_));
					DataSource68tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink68.PrepareRalviNixzt(Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink55.WydzialInicjator.K_Kod_ze_slownika), "") ? tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ : tableRalvinixzBHPLink61.SyRalviNixz.Konto_anal_));
					DataSource68tableUprawnienia_OPERATORA.ReinitSource();
				}
				
				if (DataSource68tableUprawnienia_OPERATORA != null)
				{
					/// QueryKeyPattern:411 - fields of primary key with no default
					if (DataSource68tableUprawnienia_OPERATORA.HasRow(0))
					{
						System.Data.DataRowView viewTableUprawnienia_OPERATORA = DataSource68tableUprawnienia_OPERATORA.ReadRow(0);
						tableUprawnienia_OPERATORALink68.ReadIdentity(viewTableUprawnienia_OPERATORA);
						tableUprawnienia_OPERATORALink68.ReadOperator(viewTableUprawnienia_OPERATORA);
						tableUprawnienia_OPERATORALink68.ReadZaklad(viewTableUprawnienia_OPERATORA);
						tableUprawnienia_OPERATORALink68.ReadRalviNixzt(viewTableUprawnienia_OPERATORA);
						
						v_JestUprRalviNixztow = true;
					}
					else
					{
						/// Reset non-ignored fields to default
						tableUprawnienia_OPERATORALink68.ResetIdentity();
						tableUprawnienia_OPERATORALink68.Operator.Operator = "";
						tableUprawnienia_OPERATORALink68.Zaklad.SY_zakladu_Z = 0;
						tableUprawnienia_OPERATORALink68.RalviNixzt.Konto_anal_ = 0;
						
						v_JestUprRalviNixztow = false;
					}
				}
			}
			
			/// <summary>
			/// Attaches fourteen requisition field events, one variable event and four link field
			/// events. Each call adds another subscription, so calls must alternate with
			/// UnregisterUpdateHandlers. Run attaches once before the first load, DataInitialize
			/// detaches on entry and re-attaches on every exit, and Terminate detaches at the end.
			/// </summary>
			private void RegisterUpdateHandlers()
			{
				// Register table updates
				
				tableRejestr_zapotrzebowan.eventUpdate_Rok += new EventHandler(Update_RokTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort += new EventHandler(Update_SyGrAsortTableRejestr_zapotrzebowan);
				
				// Nested field objects such as Zaklad, WydzialInicjator and the operator fields
				// raise their own events. Handlers subscribe on those objects, not on the
				// requisition table itself.
				tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ZakladTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_WydzialInicjatorTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(Update_RalviNixztTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_PlanFinansowyTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator += new EventHandler(Update_OperAkceptTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.Operator_decydent.eventUpdate_Operator += new EventHandler(Update_Operator_decydentTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.Operator_Kontroler.eventUpdate_Operator += new EventHandler(Update_Operator_KontrolerTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P += new EventHandler(Update_Wniosek_Akcept1TableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P += new EventHandler(Update_Wniosek_Akcept2TableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.Operator_Organizator.eventUpdate_Operator += new EventHandler(Update_Operator_OrganizatorTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.DataWydr.eventUpdate_Data_string += new EventHandler(Update_DataWydrTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika += new EventHandler(Update_RokPlanuTableRejestr_zapotrzebowan);
				
				// Register variable updates
				
				eventUpdate_v_CzyWgPlanu_i_I_D_K += new EventHandler(Update_v_CzyWgPlanu_i_I_D_K);
				
				// Register link's updates
				
				tableGrupaASortCechyPlanuLink55.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_WydzialInicjatorTableGrupaASortCechyPlanuLink55);
				
				tableRalvinixzBHPLink61.SyRalviNixz.eventUpdate_Konto_anal_ += new EventHandler(Update_SyRalviNixzTableRalvinixzBHPLink61);
				
				tableUzytkownicy_materialLink78.Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_WydzialTableUzytkownicy_materialLink78);
				
				tablePlanFinansowyLink83.WydziaLKontroler.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_WydziaLKontrolerTablePlanFinansowyLink83);
				
			}
			
			/// <summary>
			/// Removing a freshly created delegate works because delegates for the same method on
			/// the same instance compare equal. Each call removes one matching subscription per
			/// event.
			/// </summary>
			private void UnregisterUpdateHandlers()
			{
				// Unregister table updates
				
				tableRejestr_zapotrzebowan.eventUpdate_Rok -= new EventHandler(Update_RokTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort -= new EventHandler(Update_SyGrAsortTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ZakladTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_WydzialInicjatorTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(Update_RalviNixztTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_PlanFinansowyTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator -= new EventHandler(Update_OperAkceptTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.Operator_decydent.eventUpdate_Operator -= new EventHandler(Update_Operator_decydentTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.Operator_Kontroler.eventUpdate_Operator -= new EventHandler(Update_Operator_KontrolerTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P -= new EventHandler(Update_Wniosek_Akcept1TableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P -= new EventHandler(Update_Wniosek_Akcept2TableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.Operator_Organizator.eventUpdate_Operator -= new EventHandler(Update_Operator_OrganizatorTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.DataWydr.eventUpdate_Data_string -= new EventHandler(Update_DataWydrTableRejestr_zapotrzebowan);
				
				tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika -= new EventHandler(Update_RokPlanuTableRejestr_zapotrzebowan);
				
				// Unregister variable updates
				
				eventUpdate_v_CzyWgPlanu_i_I_D_K -= new EventHandler(Update_v_CzyWgPlanu_i_I_D_K);
				
				// Unregister link's updates
				
				tableGrupaASortCechyPlanuLink55.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_WydzialInicjatorTableGrupaASortCechyPlanuLink55);
				
				tableRalvinixzBHPLink61.SyRalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyRalviNixzTableRalvinixzBHPLink61);
				
				tableUzytkownicy_materialLink78.Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_WydzialTableUzytkownicy_materialLink78);
				
				tablePlanFinansowyLink83.WydziaLKontroler.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_WydziaLKontrolerTablePlanFinansowyLink83);
				
			}
			
			/// <summary>
			/// Registers the requisition columns, then the plan flag, then the link columns, and
			/// then the remaining condition variables. The display names given to reflect use
			/// spaces and hyphens and differ from the property names.
			/// </summary>
			private void RegisterFields()
			{
				// Field registrations
				reflect = new FieldStack(this, false);
				
				/// Table registrations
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
				tableRejestr_zapotrzebowan.RegisterCzyWgPlanu(reflect);
				tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
				
				// The raw-setter delegate writes the backing field without marking it dirty or
				// raising the event, unlike the property setter.
				reflect.Register("v-CzyWgPlanu i I,D,K", null, typeof(System.Boolean),
					delegate() { return this.v_CzyWgPlanu_i_I_D_K; },
					delegate(object val) { this.v_CzyWgPlanu_i_I_D_K = (System.Boolean)val; },
					delegate(object val) { this.field_v_CzyWgPlanu_i_I_D_K = (System.Boolean)val; },
					delegate() { return this.isDirty_v_CzyWgPlanu_i_I_D_K; }
				);
				
				/// Link table registrations
				tableUpowaznieniDoPodpisuLink32.RegisterOperator(reflect);
				tableUpowaznieniDoPodpisuLink32.RegisterZakres(reflect);
				tableUpowaznieniDoPodpisuLink32.RegisterRokPlanu(reflect);
				tableUpowaznieniDoPodpisuLink32.RegisterNrPlanu(reflect);
				tableUpowaznieniDoPodpisuLink32.RegisterZaklad(reflect);
				tableUpowaznieniDoPodpisuLink32.RegisterSystan(reflect);
				tableUpowaznieniDoPodpisuLink32.RegisterOperatorUpowazniony(reflect);
				tableUpowaznieniDoPodpisuLink32.RegisterDataOD(reflect);
				tableUpowaznieniDoPodpisuLink32.RegisterDataDO(reflect);
				tableUpowaznieniDoPodpisuLink43.RegisterOperator(reflect);
				tableUpowaznieniDoPodpisuLink43.RegisterZakres(reflect);
				tableUpowaznieniDoPodpisuLink43.RegisterRokPlanu(reflect);
				tableUpowaznieniDoPodpisuLink43.RegisterNrPlanu(reflect);
				tableUpowaznieniDoPodpisuLink43.RegisterZaklad(reflect);
				tableUpowaznieniDoPodpisuLink43.RegisterSystan(reflect);
				tableUpowaznieniDoPodpisuLink43.RegisterOperatorUpowazniony(reflect);
				tableUpowaznieniDoPodpisuLink43.RegisterDataOD(reflect);
				tableUpowaznieniDoPodpisuLink43.RegisterDataDO(reflect);
				tableGrupaASortCechyPlanuLink55.RegisterRok(reflect);
				tableGrupaASortCechyPlanuLink55.RegisterGrupa_asortymentu(reflect);
				tableGrupaASortCechyPlanuLink55.RegisterWydzialInicjator(reflect);
				tableRalvinixzBHPLink61.RegisterOkres(reflect);
				tableRalvinixzBHPLink61.RegisterSyZak(reflect);
				tableRalvinixzBHPLink61.RegisterSyPionKP(reflect);
				tableRalvinixzBHPLink61.RegisterSyKomKP(reflect);
				tableRalvinixzBHPLink61.RegisterSyRalviNixz(reflect);
				tableUprawnienia_OPERATORALink68.RegisterOperator(reflect);
				tableUprawnienia_OPERATORALink68.RegisterZaklad(reflect);
				tableUprawnienia_OPERATORALink68.RegisterRalviNixzt(reflect);
				tableGrAsort_DecydKontrLink73.RegisterTYP(reflect);
				tableGrAsort_DecydKontrLink73.RegisterIdDecKontr(reflect);
				tableGrAsort_DecydKontrLink73.RegisterSyGrupyAsort(reflect);
				tableUzytkownicy_materialLink78.RegisterIDUzytkownika(reflect);
				tableUzytkownicy_materialLink78.RegisterRok(reflect);
				tableUzytkownicy_materialLink78.RegisterWydzial(reflect);
				tablePlanFinansowyLink83.RegisterRok(reflect);
				tablePlanFinansowyLink83.RegisterNrPlanu(reflect);
				tablePlanFinansowyLink83.RegisterWydziaLKontroler(reflect);
				tablePlanFinansowyLink83.RegisterA30_1NrUmowyUE(reflect);
				
				/// Variable registrations
				reflect.Register("v-Jest CechyPlanu", null, typeof(System.Boolean),
					delegate() { return this.v_Jest_CechyPlanu; },
					delegate(object val) { this.v_Jest_CechyPlanu = (System.Boolean)val; },
					delegate(object val) { this.field_v_Jest_CechyPlanu = (System.Boolean)val; },
					delegate() { return this.isDirty_v_Jest_CechyPlanu; }
				);
				reflect.Register("v-JestUprRalviNixztow", null, typeof(System.Boolean),
					delegate() { return this.v_JestUprRalviNixztow; },
					delegate(object val) { this.v_JestUprRalviNixztow = (System.Boolean)val; },
					delegate(object val) { this.field_v_JestUprRalviNixztow = (System.Boolean)val; },
					delegate() { return this.isDirty_v_JestUprRalviNixztow; }
				);
				reflect.Register("v-Jest Gr-Decydent", null, typeof(System.Boolean),
					delegate() { return this.v_Jest_Gr_Decydent; },
					delegate(object val) { this.v_Jest_Gr_Decydent = (System.Boolean)val; },
					delegate(object val) { this.field_v_Jest_Gr_Decydent = (System.Boolean)val; },
					delegate() { return this.isDirty_v_Jest_Gr_Decydent; }
				);
				reflect.Register("v-WarPoprzedniPodpis", null, typeof(System.Boolean),
					delegate() { return this.v_WarPoprzedniPodpis; },
					delegate(object val) { this.v_WarPoprzedniPodpis = (System.Boolean)val; },
					delegate(object val) { this.field_v_WarPoprzedniPodpis = (System.Boolean)val; },
					delegate() { return this.isDirty_v_WarPoprzedniPodpis; }
				);
				reflect.Register("v-WarAktualnyPodpis", null, typeof(System.Boolean),
					delegate() { return this.v_WarAktualnyPodpis; },
					delegate(object val) { this.v_WarAktualnyPodpis = (System.Boolean)val; },
					delegate(object val) { this.field_v_WarAktualnyPodpis = (System.Boolean)val; },
					delegate() { return this.isDirty_v_WarAktualnyPodpis; }
				);
				reflect.Register("v-WarRange", null, typeof(System.Boolean),
					delegate() { return this.v_WarRange; },
					delegate(object val) { this.v_WarRange = (System.Boolean)val; },
					delegate(object val) { this.field_v_WarRange = (System.Boolean)val; },
					delegate() { return this.isDirty_v_WarRange; }
				);
				reflect.Register("b-war Range kopia", null, typeof(System.Boolean),
					delegate() { return this.b_war_Range_kopia; },
					delegate(object val) { this.b_war_Range_kopia = (System.Boolean)val; },
					delegate(object val) { this.field_b_war_Range_kopia = (System.Boolean)val; },
					delegate() { return this.isDirty_b_war_Range_kopia; }
				);
				reflect.Register("v-WarPWydrukPapier", null, typeof(System.Boolean),
					delegate() { return this.v_WarPWydrukPapier; },
					delegate(object val) { this.v_WarPWydrukPapier = (System.Boolean)val; },
					delegate(object val) { this.field_v_WarPWydrukPapier = (System.Boolean)val; },
					delegate() { return this.isDirty_v_WarPWydrukPapier; }
				);
				reflect.Register("v-WarPodpisPapierowy", null, typeof(System.Boolean),
					delegate() { return this.v_WarPodpisPapierowy; },
					delegate(object val) { this.v_WarPodpisPapierowy = (System.Boolean)val; },
					delegate(object val) { this.field_v_WarPodpisPapierowy = (System.Boolean)val; },
					delegate() { return this.isDirty_v_WarPodpisPapierowy; }
				);
				reflect.Register("v-WarPodpisOrganizator", null, typeof(System.Boolean),
					delegate() { return this.v_WarPodpisOrganizator; },
					delegate(object val) { this.v_WarPodpisOrganizator = (System.Boolean)val; },
					delegate(object val) { this.field_v_WarPodpisOrganizator = (System.Boolean)val; },
					delegate() { return this.isDirty_v_WarPodpisOrganizator; }
				);
				reflect.Register("v-Jest UPR PLAN", null, typeof(System.Boolean),
					delegate() { return this.v_Jest_UPR_PLAN; },
					delegate(object val) { this.v_Jest_UPR_PLAN = (System.Boolean)val; },
					delegate(object val) { this.field_v_Jest_UPR_PLAN = (System.Boolean)val; },
					delegate() { return this.isDirty_v_Jest_UPR_PLAN; }
				);
				reflect.Register("v-Jest UPR ALL", null, typeof(System.Boolean),
					delegate() { return this.v_Jest_UPR_ALL; },
					delegate(object val) { this.v_Jest_UPR_ALL = (System.Boolean)val; },
					delegate(object val) { this.field_v_Jest_UPR_ALL = (System.Boolean)val; },
					delegate() { return this.isDirty_v_Jest_UPR_ALL; }
				);
				
			}

			/// <summary>
			/// Runs after every row load, whether or not a row was read. Dirty flags therefore
			/// describe only changes made while the current row is being processed.
			/// </summary>
			private void ResetDirty()
			{
				isDirty_v_CzyWgPlanu_i_I_D_K = false;
				isDirty_v_Jest_CechyPlanu = false;
				isDirty_v_JestUprRalviNixztow = false;
				isDirty_v_Jest_Gr_Decydent = false;
				isDirty_v_WarPoprzedniPodpis = false;
				isDirty_v_WarAktualnyPodpis = false;
				isDirty_v_WarRange = false;
				isDirty_b_war_Range_kopia = false;
				isDirty_v_WarPWydrukPapier = false;
				isDirty_v_WarPodpisPapierowy = false;
				isDirty_v_WarPodpisOrganizator = false;
				isDirty_v_Jest_UPR_PLAN = false;
				isDirty_v_Jest_UPR_ALL = false;
				
				// Every table object involved in the row, including links that are never written
				// here, has its own dirty state cleared too.
				tableRejestr_zapotrzebowan.ResetDirty();
				tableUpowaznieniDoPodpisuLink32.ResetDirty();
				tableUpowaznieniDoPodpisuLink43.ResetDirty();
				tableGrupaASortCechyPlanuLink55.ResetDirty();
				tableRalvinixzBHPLink61.ResetDirty();
				tableUprawnienia_OPERATORALink68.ResetDirty();
				tableGrAsort_DecydKontrLink73.ResetDirty();
				tableUzytkownicy_materialLink78.ResetDirty();
				tablePlanFinansowyLink83.ResetDirty();
			}

		  	/// This static method is required when the main task shall be executed as controlled loop task (DLL method)
			public static TwUprawDoPodpisu Provide(OLD_Procesy parentControl)
			{
				return new TwUprawDoPodpisu(parentControl);
			}

			// Starting the local tasks
		  	void TaskInitialize()
		  	{
				// Terminating before Provide keeps at most one iCentr task alive across repeated
				// Runs.
				if (ProgiCentr != null) ProgiCentr.Terminate();
				ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
				ProgiCentr.Run();
				
			}

			// Starting the postprocessing tasks
			void TaskFinalize()
			{
				// Runs once, after the last row, with this instance as its parent.
				TaskUzpelnij_Status_1 = Zapotrz.Lista_procesy_do_akcep_PROC.Uzpelnij_Status_1.Provide(this);
				TaskUzpelnij_Status_1.Run();
				
			}

			// Row processing
			void RowInitialize()
			{
				// Roles K and D must have the link 73 group row, while every other role passes
				// this gate. When the gate fails, nothing below runs and v_WarRange keeps its
				// previous value.
				if ((Strings.StrEquals(parent.parent.P_Jaki_Operator, "K") || Strings.StrEquals(parent.parent.P_Jaki_Operator, "D")) ? v_Jest_Gr_Decydent : true)
				{
					// Acting for oneself: either authorisation lookup suffices, with no date
					// check.
					if (Strings.StrEquals(Strings.STrim(parent.parent.P_OperatorUpowazniony.Operator), ""))
					{
						v_WarRange = v_Jest_UPR_PLAN || v_Jest_UPR_ALL;
					}
					
					else if (!Strings.StrEquals(Strings.STrim(parent.parent.P_OperatorUpowazniony.Operator), ""))
					{
						// Acting for an authorised operator, each authorisation counts only if its
						// DataOD is on or before today and its DataDO is on or after today. Both
						// are compared with today formatted by Dates.DateToString using the
						// YYYYMMDD pattern. For link 43 the end test is written as not less than
						// today, which is the same test. Each side is guarded by its lookup flag,
						// so a missed lookup contributes false.
						v_WarRange = (v_Jest_UPR_PLAN && Language.ObjCompare(tableUpowaznieniDoPodpisuLink32.DataOD.Data_string, Dates.DateToString(System.DateTime.Now, "YYYYMMDD")) <= 0 && Language.ObjCompare(tableUpowaznieniDoPodpisuLink32.DataDO.Data_string, Dates.DateToString(System.DateTime.Now, "YYYYMMDD")) >= 0) || (v_Jest_UPR_ALL && Language.ObjCompare(tableUpowaznieniDoPodpisuLink43.DataOD.Data_string, Dates.DateToString(System.DateTime.Now, "YYYYMMDD")) <= 0 && !(Language.ObjCompare(tableUpowaznieniDoPodpisuLink43.DataDO.Data_string, Dates.DateToString(System.DateTime.Now, "YYYYMMDD")) < 0));
					}
					
					// All three conditions must hold: an authorisation in range, the previous step
					// done and the current step still open.
					if (v_WarRange && v_WarPoprzedniPodpis && v_WarAktualnyPodpis)
					{
						// In print-only runs no organiser may have signed and no print date may be
						// set; other runs need both the print and the paper-signature conditions.
						if (parent.parent.P_CzyTylkoWydruk ? v_WarPodpisOrganizator && v_WarPWydrukPapier : v_WarPWydrukPapier && v_WarPodpisPapierowy)
						{
							// The flag tells the caller that at least one row qualified, and it is
							// never reset here. Each qualifying row gets a new LinkWrite_1 task,
							// which is run at once, replacing the previous reference.
							parent.parent.v_Sa_rekordy = true;
							TaskLinkWrite_1 = Zapotrz.Lista_procesy_do_akcep_PROC.LinkWrite_1.Provide(this);
							TaskLinkWrite_1.Run();
						}
					}
				}
			}

			/// Initialization

			void InitDatabaseNames()
			{
				// Points the ROB table type at the file named in parent.parent before any task or
				// query opens. Run calls ResetSource at the end to undo this.
				Zapotrz.Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.parent.v_Plik_ROB.Pelny_plik));
			}

			void InitDatabase()
			{
				// Runs after TaskInitialize, so the iCentr task starts before any source here is
				// opened.
				executionControl.RestoreCurrentMode();
				
				// Initialization of table &57
				
				tableRejestr_zapotrzebowan.SetFields("Status_R,NR_PROCESU,Rok,NrZap,DatWysZap,WYDZIAL,TrybObslu,NrWniosku,SyGrAsort,Zaklad,WydzialInicjator,Ilosc,Cena,CenaSugerow,RalviNixzt,PlanFinansowy,OperAkcept,Operator_decydent,Operator_Kontroler,Wniosek_Akcept1,Wniosek_Akcept2,Operator_Organizator,DataWydr,CzyWgPlanu,RokPlanu,LpZap");
				// CreateTable follows SetFields and precedes the filter, order and GetSource
				// steps, the same sequence used for every link below.
				tableRejestr_zapotrzebowan.CreateTable();
				// Main filter: Status_R equal to the bound value 1, NR_PROCESU between the bound
				// limits, and Rok at least the bound year.
				tableRejestr_zapotrzebowan.SetWhereFilter("(Status_R = @Status_RMin) AND (NR_PROCESU >= @NR_PROCESUMin) AND (NR_PROCESU <= @NR_PROCESUMax) AND (Rok >= @RokMin)");
				// A custom sort from the ExecutionControl takes precedence over the table's key 4.
				tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(4, true));
				DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
				// When GetSource yields null, DataInitialize returns false on the first row, so
				// the loop in Run processes nothing.
				if (DataSourcetableRejestr_zapotrzebowan != null)
				{
					// Status_R is pinned to 1 through the Min parameter that the filter compares
					// against.
					DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowan.PrepareStatus_R(1));
					DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(1));
					// When the parent's process number is 1, the lower limit drops to 0. Example:
					// NrProcesu 1 selects processes 0 and 1, while NrProcesu 7 selects only 7.
					DataSourcetableRejestr_zapotrzebowan.AddQuery("NR_PROCESUMin", tableRejestr_zapotrzebowan.PrepareNR_PROCESU(parent.tableTablicaProcesowUser.NrProcesu == 1 ? 0 : parent.tableTablicaProcesowUser.NrProcesu));
					DataSourcetableRejestr_zapotrzebowan.AddQuery("NR_PROCESUMax", tableRejestr_zapotrzebowan.PrepareNR_PROCESU(parent.tableTablicaProcesowUser.NrProcesu));
					// Requisitions from the previous calendar year onward are included.
					DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(System.DateTime.Now.Year - 1));
					// The main query starts with InitSource. The link sources below get no
					// parameters here and are only re-run through ReinitSource in the loaders once
					// their keys are bound.
					DataSourcetableRejestr_zapotrzebowan.InitSource();
				}
				
				// Initialization of table &32
				
				tableUpowaznieniDoPodpisuLink32.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD,DataDO");
				tableUpowaznieniDoPodpisuLink32.CreateTable();
				// Each ...MinOption switch equal to 1 disables the plan year, plan number or plant
				// clause. Operator, scope and authorised operator are always exact.
				tableUpowaznieniDoPodpisuLink32.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND ((@RokPlanuMinOption = 1) OR ((RokPlanu = @RokPlanuMin))) AND ((@NrPlanuMinOption = 1) OR ((NrPlanu = @NrPlanuMin))) AND ((@ZakladMinOption = 1) OR ((Zaklad = @ZakladMin))) AND (OperatorUpowazniony = @OperatorUpowaznionyMin)");
				tableUpowaznieniDoPodpisuLink32.SetOrder(tableUpowaznieniDoPodpisuLink32.GetKey(1, true));
				DataSource32tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink32.GetSource();
				
				// Initialization of table &35
				
				tableUpowaznieniDoPodpisuLink43.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD,DataDO");
				tableUpowaznieniDoPodpisuLink43.CreateTable();
				// Same as link 32 except that NrPlanu has no switch, so the bound plan number
				// always applies.
				tableUpowaznieniDoPodpisuLink43.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND ((@RokPlanuMinOption = 1) OR ((RokPlanu = @RokPlanuMin))) AND (NrPlanu = @NrPlanuMin) AND ((@ZakladMinOption = 1) OR ((Zaklad = @ZakladMin))) AND (OperatorUpowazniony = @OperatorUpowaznionyMin)");
				tableUpowaznieniDoPodpisuLink43.SetOrder(tableUpowaznieniDoPodpisuLink43.GetKey(1, true));
				DataSource43tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink43.GetSource();
				
				// Initialization of table &55
				
				tableGrupaASortCechyPlanuLink55.SetFields("id_num,Rok,Grupa_asortymentu,WydzialInicjator");
				tableGrupaASortCechyPlanuLink55.CreateTable();
				// Exact year and group match; the Max parameters bound by the loaders are not
				// referenced by this filter.
				tableGrupaASortCechyPlanuLink55.SetWhereFilter("(Rok = @RokMin) AND (Grupa_asortymentu = @Grupa_asortymentuMin)");
				tableGrupaASortCechyPlanuLink55.SetOrder(tableGrupaASortCechyPlanuLink55.GetKey(1, true));
				DataSource55tableGrupaASortCechyPlanu = tableGrupaASortCechyPlanuLink55.GetSource();
				
				// Initialization of table &61
				
				tableRalvinixzBHPLink61.SetFields("Okres,SyZak,SyPionKP,SyKomKP,SyRalviNixz");
				tableRalvinixzBHPLink61.CreateTable();
				// The period is bounded only from above. The order from key 5 picks which matching
				// period comes first.
				tableRalvinixzBHPLink61.SetWhereFilter("(Okres <= @OkresMax) AND (SyZak = @SyZakMin) AND (SyKomKP = @SyKomKPMin)");
				tableRalvinixzBHPLink61.SetOrder(tableRalvinixzBHPLink61.GetKey(5, false));
				DataSource61tableRalvinixzBHP = tableRalvinixzBHPLink61.GetSource();
				
				// Initialization of table &68
				
				tableUprawnienia_OPERATORALink68.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
				tableUprawnienia_OPERATORALink68.CreateTable();
				// All three keys are exact, so a hit means the user holds a permission for that
				// plant and RalviNixzt value.
				tableUprawnienia_OPERATORALink68.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
				tableUprawnienia_OPERATORALink68.SetOrder(tableUprawnienia_OPERATORALink68.GetKey(2, true));
				DataSource68tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink68.GetSource();
				
				// Initialization of table &73
				
				tableGrAsort_DecydKontrLink73.SetFields("TYP,IdDecKontr,SyGrupyAsort,LpZapisu");
				tableGrAsort_DecydKontrLink73.CreateTable();
				// Role, login and product group must all match.
				tableGrAsort_DecydKontrLink73.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin) AND (SyGrupyAsort = @SyGrupyAsortMin)");
				tableGrAsort_DecydKontrLink73.SetOrder(tableGrAsort_DecydKontrLink73.GetKey(2, true));
				DataSource73tableGrAsort_DecydKontr = tableGrAsort_DecydKontrLink73.GetSource();
				
				// Initialization of table &78
				
				tableUzytkownicy_materialLink78.SetFields("IDUzytkownika,Rok,Wydzial");
				tableUzytkownicy_materialLink78.CreateTable();
				// Only the user identifier is filtered, so the first row in key 1 order is taken
				// if the user has several.
				tableUzytkownicy_materialLink78.SetWhereFilter("(IDUzytkownika = @IDUzytkownikaMin)");
				tableUzytkownicy_materialLink78.SetOrder(tableUzytkownicy_materialLink78.GetKey(1, false));
				DataSource78tableUzytkownicy_material = tableUzytkownicy_materialLink78.GetSource();
				
				// Initialization of table &83
				
				tablePlanFinansowyLink83.SetFields("Rok,NrPlanu,WydziaLKontroler,A30_1NrUmowyUE,LpZapisu");
				tablePlanFinansowyLink83.CreateTable();
				// Exact year and plan number.
				tablePlanFinansowyLink83.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
				tablePlanFinansowyLink83.SetOrder(tablePlanFinansowyLink83.GetKey(2, true));
				DataSource83tablePlanFinansowy = tablePlanFinansowyLink83.GetSource();
				
			}
			
			/// Processing

			public virtual void Run()
			{
				// A new ExecutionControl and handler attachment come first. Row loading relies on
				// both being in place.
				executionControl = new ExecutionControl('M', true, true, true, true);
				RegisterUpdateHandlers();
				// Pushed here and removed after Terminate, so it is on the stack for the whole row
				// loop.
				FormStack.Stack.Add(executionControl);
			
				// Database names must be set before the tasks and queries that may use them, and
				// the iCentr task starts before the queries open.
				InitDatabaseNames();
				TaskInitialize();
				InitDatabase();
				
				// RowLoadData returns false when no row is left, when the main source is null, or
				// when Esc is detected. In create mode only Esc ends the loop.
				for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
				{
					// Conditions are evaluated and the write task started before the row is
					// written back for the current mode.
					RowInitialize();
					
					// Create mode
					if (executionControl.IsCreateMode)
					{
						// Inserting into table &57
						tableRejestr_zapotrzebowan.Insert();
						// Every link table gets Update in all three modes. Only the requisition
						// row itself is inserted, updated or deleted according to the mode.
						tableUpowaznieniDoPodpisuLink32.Update();
						tableUpowaznieniDoPodpisuLink43.Update();
						tableGrupaASortCechyPlanuLink55.Update();
						tableRalvinixzBHPLink61.Update();
						tableUprawnienia_OPERATORALink68.Update();
						tableGrAsort_DecydKontrLink73.Update();
						tableUzytkownicy_materialLink78.Update();
						tablePlanFinansowyLink83.Update();
					}
					// Update mode
					if (executionControl.IsUpdateMode)
					{
						// Updating of table &57
						tableRejestr_zapotrzebowan.Update();
						tableUpowaznieniDoPodpisuLink32.Update();
						tableUpowaznieniDoPodpisuLink43.Update();
						tableGrupaASortCechyPlanuLink55.Update();
						tableRalvinixzBHPLink61.Update();
						tableUprawnienia_OPERATORALink68.Update();
						tableGrAsort_DecydKontrLink73.Update();
						tableUzytkownicy_materialLink78.Update();
						tablePlanFinansowyLink83.Update();
					}
					// Delete mode
					if (executionControl.IsDeleteMode)
					{
						// Deleting from table &57
						tableRejestr_zapotrzebowan.Delete();
						tableUpowaznieniDoPodpisuLink32.Update();
						tableUpowaznieniDoPodpisuLink43.Update();
						tableGrupaASortCechyPlanuLink55.Update();
						tableRalvinixzBHPLink61.Update();
						tableUprawnienia_OPERATORALink68.Update();
						tableGrAsort_DecydKontrLink73.Update();
						tableUzytkownicy_materialLink78.Update();
						tablePlanFinansowyLink83.Update();
					}
					
					// Runs once per row after the writes, giving the application a chance to
					// handle pending events between rows.
					executionControl.ApplicationEvents();
				}
				
				// The status task runs only after the loop ends, including a loop stopped early by
				// Esc.
				TaskFinalize();
				
				// Teardown happens before the ExecutionControl is popped and before the ROB source
				// is reset.
				Terminate();
				FormStack.Stack.Remove(executionControl);
			
				// Undoes InitDatabaseNames so that later runs start with the default ROB source.
				Zapotrz.Model.TableROB_Ogolny_z_Typem.ResetSource();
				
			}
			
			/// <summary>
			/// Stops the three local tasks, detaches handlers, closes forms, and then drops every
			/// query handle and resets each table's identity. With null handles, later lookups do
			/// nothing.
			/// </summary>
			public virtual void Terminate()
			{
				// Cancelling local tasks
				if (TaskUzpelnij_Status_1 != null) TaskUzpelnij_Status_1.Terminate();
				if (TaskLinkWrite_1 != null) TaskLinkWrite_1.Terminate();
				if (ProgiCentr != null) ProgiCentr.Terminate();
				
				// Detaching before the sources are dropped means no field change below can reach a
				// loader.
				UnregisterUpdateHandlers();
				
				/// EN: Call form hiding (can not be removed)
				/// PL: Wywolanie zamkniecia formularza (nie ruszac)
				CloseForm();
				
				// Nulling each handle makes the loader null checks skip their lookups from now on.
				DataSourcetableRejestr_zapotrzebowan = null;
				tableRejestr_zapotrzebowan.ResetIdentity();
				DataSource32tableUpowaznieniDoPodpisu = null;
				tableUpowaznieniDoPodpisuLink32.ResetIdentity();
				DataSource43tableUpowaznieniDoPodpisu = null;
				tableUpowaznieniDoPodpisuLink43.ResetIdentity();
				DataSource55tableGrupaASortCechyPlanu = null;
				tableGrupaASortCechyPlanuLink55.ResetIdentity();
				DataSource61tableRalvinixzBHP = null;
				tableRalvinixzBHPLink61.ResetIdentity();
				DataSource68tableUprawnienia_OPERATORA = null;
				tableUprawnienia_OPERATORALink68.ResetIdentity();
				DataSource73tableGrAsort_DecydKontr = null;
				tableGrAsort_DecydKontrLink73.ResetIdentity();
				DataSource78tableUzytkownicy_material = null;
				tableUzytkownicy_materialLink78.ResetIdentity();
				DataSource83tablePlanFinansowy = null;
				tablePlanFinansowyLink83.ResetIdentity();
				
			}

			/// <summary>
			/// Passes the close request to whichever local tasks exist. TaskLinkWrite_1 refers only
			/// to the last write task started.
			/// </summary>
			public virtual void CloseForm()
			{
				// DO NOT REMOVE
				
				// Closing local tasks
				if (TaskUzpelnij_Status_1 != null) TaskUzpelnij_Status_1.CloseForm();
				if (TaskLinkWrite_1 != null) TaskLinkWrite_1.CloseForm();
				if (ProgiCentr != null) ProgiCentr.CloseForm();
				
			}

		  	/// This method assigns object fields with a values from the database record
			public virtual bool RowLoadData(int RowNumber)
			{
				// Keys are disabled while the row loads and re-enabled on both exit paths.
				executionControl.DisableKeys = true;
				bool rowRead = DataInitialize(RowNumber);
				// Recorded even when no row was read.
				executionControl.CurrentDataRow = RowNumber;
				bool rowRejectionRequested = false;
				// A detected Esc rejects the row even if it was read, which ends the loop in Run.
				rowRejectionRequested = rowRejectionRequested || Keyboard.PoolEscKey();
				
				if (rowRead && !rowRejectionRequested)
				{ ResetDirty();
				  executionControl.DisableKeys = false;
				  return true; }
				{	ResetDirty();
				executionControl.DisableKeys = false;
				return false; }
			}
			
			//Reading row from database
			private bool DataInitialize(int RowNumber)
			{
				// Detaching first stops the column reads and recomputations below from triggering
				// the Update_ cascade. Each link is instead loaded once, in dependency order.
				UnregisterUpdateHandlers();
				
				// Outside create mode, an existing row is read. Links 32 and 43 are loaded after
				// the plan flag, 55 and 61 before 68, and 78 and 83 before b_war_Range_kopia is
				// derived.
				if (!executionControl.IsCreateMode)
				{
					/// Reset table fields to default
					tableRejestr_zapotrzebowan.ResetIdentity();
					tableUpowaznieniDoPodpisuLink32.ResetIdentity();
					tableUpowaznieniDoPodpisuLink43.ResetIdentity();
					tableGrupaASortCechyPlanuLink55.ResetIdentity();
					tableRalvinixzBHPLink61.ResetIdentity();
					tableUprawnienia_OPERATORALink68.ResetIdentity();
					tableGrAsort_DecydKontrLink73.ResetIdentity();
					tableUzytkownicy_materialLink78.ResetIdentity();
					tablePlanFinansowyLink83.ResetIdentity();
					
					/// Empty table - no result
					if (DataSourcetableRejestr_zapotrzebowan == null)
					{ RegisterUpdateHandlers(); 
					  // Handlers are re-attached before each early return, so the next Unregister
					  // call stays balanced.
					  return false; }
					
					/// No more rows
					if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
					{ RegisterUpdateHandlers();
					  // A row number past the last row is the normal end of the loop.
					  return false; }
					
					/// Read from database
					System.Data.DataRowView viewTableRejestr_zapotrzebowan = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
					// The identity is read first, then each registered column of the requisition.
					tableRejestr_zapotrzebowan.ReadIdentity(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadStatus_R(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadNR_PROCESU(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadRok(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadNrZap(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadDatWysZap(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadWYDZIAL(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadTrybObslu(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadNrWniosku(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadSyGrAsort(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadZaklad(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadWydzialInicjator(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadIlosc(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadCena(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadCenaSugerow(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadRalviNixzt(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadPlanFinansowy(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadOperAkcept(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadOperator_decydent(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadOperator_Kontroler(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadOperator_Organizator(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadDataWydr(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadCzyWgPlanu(viewTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadRokPlanu(viewTableRejestr_zapotrzebowan);
					
					// Set v-CzyWgPlanu_i_I_D_K default value
					
					v_CzyWgPlanu_i_I_D_K = (tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika != 0 && (Strings.StrEquals(parent.parent.P_Jaki_Operator, "I") || Strings.StrEquals(parent.parent.P_Jaki_Operator, "D") || Strings.StrEquals(parent.parent.P_Jaki_Operator, "K")));
					
					// Update link's table &32
					if (DataSource32tableUpowaznieniDoPodpisu != null)
					{
						/// QueryKeyPattern:406 - fields of primary key with no default
						DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink32.PrepareOperator(parent.parent.P_Operator.Operator));
						// Same lookup as LoadTableRow32tableUpowaznieniDoPodpisu, written out
						// here. Because the plan flag's handler is detached, setting the flag
						// above did not reload this link.
						DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink32.PrepareOperator(parent.parent.P_Operator.Operator));
						DataSource32tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink32.PrepareZakres(parent.parent.P_Jaki_Operator));
						DataSource32tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink32.PrepareZakres(parent.parent.P_Jaki_Operator));
						DataSource32tableUpowaznieniDoPodpisu.AddOption("RokPlanuMin", tableUpowaznieniDoPodpisuLink32.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));  // instruction type 1
						DataSource32tableUpowaznieniDoPodpisu.AddOption("RokPlanuMax", tableUpowaznieniDoPodpisuLink32.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));  // instruction type 1
						DataSource32tableUpowaznieniDoPodpisu.AddOption("NrPlanuMin", tableUpowaznieniDoPodpisuLink32.PrepareNrPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika)));  // instruction type 1
						DataSource32tableUpowaznieniDoPodpisu.AddOption("NrPlanuMax", tableUpowaznieniDoPodpisuLink32.PrepareNrPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika)));  // instruction type 1
						DataSource32tableUpowaznieniDoPodpisu.AddOption("ZakladMin", tableUpowaznieniDoPodpisuLink32.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.parent.P_Jaki_Operator, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));  // instruction type 1
						DataSource32tableUpowaznieniDoPodpisu.AddOption("ZakladMax", tableUpowaznieniDoPodpisuLink32.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.parent.P_Jaki_Operator, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));  // instruction type 1
						DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink32.PrepareOperatorUpowazniony(parent.parent.P_OperatorUpowazniony.Operator));
						DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink32.PrepareOperatorUpowazniony(parent.parent.P_OperatorUpowazniony.Operator));
						DataSource32tableUpowaznieniDoPodpisu.ReinitSource();
					}
					
					if (DataSource32tableUpowaznieniDoPodpisu != null)
					{
						/// QueryKeyPattern:406 - fields of primary key with no default
						if (DataSource32tableUpowaznieniDoPodpisu.HasRow(0))
						{
							System.Data.DataRowView viewTableUpowaznieniDoPodpisu32 = DataSource32tableUpowaznieniDoPodpisu.ReadRow(0);
							tableUpowaznieniDoPodpisuLink32.ReadIdentity(viewTableUpowaznieniDoPodpisu32);
							tableUpowaznieniDoPodpisuLink32.ReadOperator(viewTableUpowaznieniDoPodpisu32);
							tableUpowaznieniDoPodpisuLink32.ReadZakres(viewTableUpowaznieniDoPodpisu32);
							tableUpowaznieniDoPodpisuLink32.ReadRokPlanu(viewTableUpowaznieniDoPodpisu32);
							tableUpowaznieniDoPodpisuLink32.ReadNrPlanu(viewTableUpowaznieniDoPodpisu32);
							tableUpowaznieniDoPodpisuLink32.ReadZaklad(viewTableUpowaznieniDoPodpisu32);
							tableUpowaznieniDoPodpisuLink32.ReadSystan(viewTableUpowaznieniDoPodpisu32);
							tableUpowaznieniDoPodpisuLink32.ReadOperatorUpowazniony(viewTableUpowaznieniDoPodpisu32);
							tableUpowaznieniDoPodpisuLink32.ReadDataOD(viewTableUpowaznieniDoPodpisu32);
							tableUpowaznieniDoPodpisuLink32.ReadDataDO(viewTableUpowaznieniDoPodpisu32);
							
							v_Jest_UPR_PLAN = true;
						}
						else
						{
							/// Reset non-ignored fields to default
							tableUpowaznieniDoPodpisuLink32.ResetIdentity();
							tableUpowaznieniDoPodpisuLink32.Operator.Operator = "";
							tableUpowaznieniDoPodpisuLink32.Zakres = "";
							tableUpowaznieniDoPodpisuLink32.RokPlanu.Rok = 0;
							tableUpowaznieniDoPodpisuLink32.NrPlanu.K_Kod_ze_slownika = "";
							tableUpowaznieniDoPodpisuLink32.Zaklad.SY_zakladu_Z = 0;
							tableUpowaznieniDoPodpisuLink32.Systan.Konto_anal_ = 0;
							tableUpowaznieniDoPodpisuLink32.OperatorUpowazniony.Operator = "";
							tableUpowaznieniDoPodpisuLink32.DataOD.Data_string = "";
							tableUpowaznieniDoPodpisuLink32.DataDO.Data_string = "";
							
							v_Jest_UPR_PLAN = false;
						}
					}
					
					// Update link's table &43
					if (DataSource43tableUpowaznieniDoPodpisu != null)
					{
						/// QueryKeyPattern:407 - fields of primary key with no default
						DataSource43tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink43.PrepareOperator(parent.parent.P_Operator.Operator));
						// Same lookup as LoadTableRow43tableUpowaznieniDoPodpisu, using the
						// freshly set plan flag.
						DataSource43tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink43.PrepareOperator(parent.parent.P_Operator.Operator));
						DataSource43tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink43.PrepareZakres(parent.parent.P_Jaki_Operator));
						DataSource43tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink43.PrepareZakres(parent.parent.P_Jaki_Operator));
						DataSource43tableUpowaznieniDoPodpisu.AddOption("RokPlanuMin", tableUpowaznieniDoPodpisuLink43.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));  // instruction type 1
						DataSource43tableUpowaznieniDoPodpisu.AddOption("RokPlanuMax", tableUpowaznieniDoPodpisuLink43.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));  // instruction type 1
						DataSource43tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink43.PrepareNrPlanu(""));
						DataSource43tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink43.PrepareNrPlanu(""));
						DataSource43tableUpowaznieniDoPodpisu.AddOption("ZakladMin", tableUpowaznieniDoPodpisuLink43.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.parent.P_Jaki_Operator, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));  // instruction type 1
						DataSource43tableUpowaznieniDoPodpisu.AddOption("ZakladMax", tableUpowaznieniDoPodpisuLink43.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.parent.P_Jaki_Operator, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));  // instruction type 1
						DataSource43tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink43.PrepareOperatorUpowazniony(parent.parent.P_OperatorUpowazniony.Operator));
						DataSource43tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink43.PrepareOperatorUpowazniony(parent.parent.P_OperatorUpowazniony.Operator));
						DataSource43tableUpowaznieniDoPodpisu.ReinitSource();
					}
					
					if (DataSource43tableUpowaznieniDoPodpisu != null)
					{
						/// QueryKeyPattern:407 - fields of primary key with no default
						if (DataSource43tableUpowaznieniDoPodpisu.HasRow(0))
						{
							System.Data.DataRowView viewTableUpowaznieniDoPodpisu43 = DataSource43tableUpowaznieniDoPodpisu.ReadRow(0);
							tableUpowaznieniDoPodpisuLink43.ReadIdentity(viewTableUpowaznieniDoPodpisu43);
							tableUpowaznieniDoPodpisuLink43.ReadOperator(viewTableUpowaznieniDoPodpisu43);
							tableUpowaznieniDoPodpisuLink43.ReadZakres(viewTableUpowaznieniDoPodpisu43);
							tableUpowaznieniDoPodpisuLink43.ReadRokPlanu(viewTableUpowaznieniDoPodpisu43);
							tableUpowaznieniDoPodpisuLink43.ReadNrPlanu(viewTableUpowaznieniDoPodpisu43);
							tableUpowaznieniDoPodpisuLink43.ReadZaklad(viewTableUpowaznieniDoPodpisu43);
							tableUpowaznieniDoPodpisuLink43.ReadSystan(viewTableUpowaznieniDoPodpisu43);
							tableUpowaznieniDoPodpisuLink43.ReadOperatorUpowazniony(viewTableUpowaznieniDoPodpisu43);
							tableUpowaznieniDoPodpisuLink43.ReadDataOD(viewTableUpowaznieniDoPodpisu43);
							tableUpowaznieniDoPodpisuLink43.ReadDataDO(viewTableUpowaznieniDoPodpisu43);
							
							v_Jest_UPR_ALL = true;
						}
						else
						{
							/// Reset non-ignored fields to default
							tableUpowaznieniDoPodpisuLink43.ResetIdentity();
							tableUpowaznieniDoPodpisuLink43.Operator.Operator = "";
							tableUpowaznieniDoPodpisuLink43.Zakres = "";
							tableUpowaznieniDoPodpisuLink43.RokPlanu.Rok = 0;
							tableUpowaznieniDoPodpisuLink43.NrPlanu.K_Kod_ze_slownika = "";
							tableUpowaznieniDoPodpisuLink43.Zaklad.SY_zakladu_Z = 0;
							tableUpowaznieniDoPodpisuLink43.Systan.Konto_anal_ = 0;
							tableUpowaznieniDoPodpisuLink43.OperatorUpowazniony.Operator = "";
							tableUpowaznieniDoPodpisuLink43.DataOD.Data_string = "";
							tableUpowaznieniDoPodpisuLink43.DataDO.Data_string = "";
							
							v_Jest_UPR_ALL = false;
						}
					}
					
					// Update link's table &55
					if (DataSource55tableGrupaASortCechyPlanu != null)
					{
						/// QueryKeyPattern:55 - all fields of primary key
						DataSource55tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink55.PrepareRok(tableRejestr_zapotrzebowan.Rok));
						// Link 55 comes before 68 because 68 picks its RalviNixzt according to
						// 55's WydzialInicjator.
						DataSource55tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink55.PrepareRok(tableRejestr_zapotrzebowan.Rok));
						DataSource55tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink55.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
						DataSource55tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink55.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
						DataSource55tableGrupaASortCechyPlanu.ReinitSource();
					}
					
					if (DataSource55tableGrupaASortCechyPlanu != null)
					{
						/// QueryKeyPattern:55 - all fields of primary key
						if (DataSource55tableGrupaASortCechyPlanu.HasRow(0))
						{
							System.Data.DataRowView viewTableGrupaASortCechyPlanu = DataSource55tableGrupaASortCechyPlanu.ReadRow(0);
							tableGrupaASortCechyPlanuLink55.ReadIdentity(viewTableGrupaASortCechyPlanu);
							tableGrupaASortCechyPlanuLink55.ReadRok(viewTableGrupaASortCechyPlanu);
							tableGrupaASortCechyPlanuLink55.ReadGrupa_asortymentu(viewTableGrupaASortCechyPlanu);
							tableGrupaASortCechyPlanuLink55.ReadWydzialInicjator(viewTableGrupaASortCechyPlanu);
							
							v_Jest_CechyPlanu = true;
						}
						else
						{
							/// Reset non-ignored fields to default
							tableGrupaASortCechyPlanuLink55.ResetIdentity();
							tableGrupaASortCechyPlanuLink55.Rok = 0;
							tableGrupaASortCechyPlanuLink55.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
							tableGrupaASortCechyPlanuLink55.WydzialInicjator.K_Kod_ze_slownika = "";
							
							v_Jest_CechyPlanu = false;
						}
					}
					
					// Update link's table &61
					if (DataSource61tableRalvinixzBHP != null)
					{
						/// QueryKeyPattern:57 - fields of primary key with no default
						DataSource61tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink61.PrepareOkres(tableRejestr_zapotrzebowan.Rok));
						// Link 61 also comes before 68, which may use its SyRalviNixz.
						DataSource61tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink61.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
						DataSource61tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink61.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
						DataSource61tableRalvinixzBHP.AddQuery("SyKomKPMin", tableRalvinixzBHPLink61.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
						DataSource61tableRalvinixzBHP.AddQuery("SyKomKPMax", tableRalvinixzBHPLink61.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
						DataSource61tableRalvinixzBHP.ReinitSource();
					}
					
					if (DataSource61tableRalvinixzBHP != null)
					{
						/// QueryKeyPattern:57 - fields of primary key with no default
						if (DataSource61tableRalvinixzBHP.HasRow(0))
						{
							System.Data.DataRowView viewTableRalvinixzBHP = DataSource61tableRalvinixzBHP.ReadRow(0);
							tableRalvinixzBHPLink61.ReadIdentity(viewTableRalvinixzBHP);
							tableRalvinixzBHPLink61.ReadOkres(viewTableRalvinixzBHP);
							tableRalvinixzBHPLink61.ReadSyZak(viewTableRalvinixzBHP);
							tableRalvinixzBHPLink61.ReadSyPionKP(viewTableRalvinixzBHP);
							tableRalvinixzBHPLink61.ReadSyKomKP(viewTableRalvinixzBHP);
							tableRalvinixzBHPLink61.ReadSyRalviNixz(viewTableRalvinixzBHP);
						}
						else
						{
							/// Reset non-ignored fields to default
							tableRalvinixzBHPLink61.ResetIdentity();
							tableRalvinixzBHPLink61.Okres.Rok = 0;
							tableRalvinixzBHPLink61.SyZak.SY_zakladu_Z = 0;
							tableRalvinixzBHPLink61.SyPionKP.K_Kod_ze_slownika = "";
							tableRalvinixzBHPLink61.SyKomKP.K_Kod_ze_slownika = "";
							tableRalvinixzBHPLink61.SyRalviNixz.Konto_anal_ = 0;
						}
					}
					
					// Update link's table &68
					if (DataSource68tableUprawnienia_OPERATORA != null)
					{
						/// QueryKeyPattern:411 - fields of primary key with no default
						DataSource68tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink68.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
						// Both inputs of the RalviNixzt choice have just been reloaded for this
						// row.
						DataSource68tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink68.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
						DataSource68tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink68.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
						DataSource68tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink68.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
						DataSource68tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink68.PrepareRalviNixzt(Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink55.WydzialInicjator.K_Kod_ze_slownika), "") ? tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ : tableRalvinixzBHPLink61.SyRalviNixz.Konto_anal_));
						DataSource68tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink68.PrepareRalviNixzt(Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink55.WydzialInicjator.K_Kod_ze_slownika), "") ? tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ : tableRalvinixzBHPLink61.SyRalviNixz.Konto_anal_));
						DataSource68tableUprawnienia_OPERATORA.ReinitSource();
					}
					
					if (DataSource68tableUprawnienia_OPERATORA != null)
					{
						/// QueryKeyPattern:411 - fields of primary key with no default
						if (DataSource68tableUprawnienia_OPERATORA.HasRow(0))
						{
							System.Data.DataRowView viewTableUprawnienia_OPERATORA = DataSource68tableUprawnienia_OPERATORA.ReadRow(0);
							tableUprawnienia_OPERATORALink68.ReadIdentity(viewTableUprawnienia_OPERATORA);
							tableUprawnienia_OPERATORALink68.ReadOperator(viewTableUprawnienia_OPERATORA);
							tableUprawnienia_OPERATORALink68.ReadZaklad(viewTableUprawnienia_OPERATORA);
							tableUprawnienia_OPERATORALink68.ReadRalviNixzt(viewTableUprawnienia_OPERATORA);
							
							v_JestUprRalviNixztow = true;
						}
						else
						{
							/// Reset non-ignored fields to default
							tableUprawnienia_OPERATORALink68.ResetIdentity();
							tableUprawnienia_OPERATORALink68.Operator.Operator = "";
							tableUprawnienia_OPERATORALink68.Zaklad.SY_zakladu_Z = 0;
							tableUprawnienia_OPERATORALink68.RalviNixzt.Konto_anal_ = 0;
							
							v_JestUprRalviNixztow = false;
						}
					}
					
					// Update link's table &73
					if (DataSource73tableGrAsort_DecydKontr != null)
					{
						/// QueryKeyPattern:308 - fields of primary key with no default
						DataSource73tableGrAsort_DecydKontr.AddQuery("TYPMin", tableGrAsort_DecydKontrLink73.PrepareTYP(parent.parent.P_Jaki_Operator));
						// Link 73 supplies the flag that gates roles K and D in RowInitialize.
						DataSource73tableGrAsort_DecydKontr.AddQuery("TYPMax", tableGrAsort_DecydKontrLink73.PrepareTYP(parent.parent.P_Jaki_Operator));
						DataSource73tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin", tableGrAsort_DecydKontrLink73.PrepareIdDecKontr(KMPRuntime.Auth.Users.User(0).ToUpper()));
						DataSource73tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax", tableGrAsort_DecydKontrLink73.PrepareIdDecKontr(KMPRuntime.Auth.Users.User(0).ToUpper()));
						DataSource73tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin", tableGrAsort_DecydKontrLink73.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
						DataSource73tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax", tableGrAsort_DecydKontrLink73.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
						DataSource73tableGrAsort_DecydKontr.ReinitSource();
					}
					
					if (DataSource73tableGrAsort_DecydKontr != null)
					{
						/// QueryKeyPattern:308 - fields of primary key with no default
						if (DataSource73tableGrAsort_DecydKontr.HasRow(0))
						{
							System.Data.DataRowView viewTableGrAsort_DecydKontr = DataSource73tableGrAsort_DecydKontr.ReadRow(0);
							tableGrAsort_DecydKontrLink73.ReadIdentity(viewTableGrAsort_DecydKontr);
							tableGrAsort_DecydKontrLink73.ReadTYP(viewTableGrAsort_DecydKontr);
							tableGrAsort_DecydKontrLink73.ReadIdDecKontr(viewTableGrAsort_DecydKontr);
							tableGrAsort_DecydKontrLink73.ReadSyGrupyAsort(viewTableGrAsort_DecydKontr);
							
							v_Jest_Gr_Decydent = true;
						}
						else
						{
							/// Reset non-ignored fields to default
							tableGrAsort_DecydKontrLink73.ResetIdentity();
							tableGrAsort_DecydKontrLink73.TYP = "";
							tableGrAsort_DecydKontrLink73.IdDecKontr.Operator = "";
							tableGrAsort_DecydKontrLink73.SyGrupyAsort.SY_GR_asortymentu_Z = "";
							
							v_Jest_Gr_Decydent = false;
						}
					}
					
					// Update link's table &78
					if (DataSource78tableUzytkownicy_material != null)
					{
						/// QueryKeyPattern:64 - fields of primary key with default
						DataSource78tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink78.PrepareIDUzytkownika(KMPRuntime.Auth.Users.User(0).ToUpper()));
						// Link 78 is loaded only here, keyed by the upper-cased login alone.
						DataSource78tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink78.PrepareIDUzytkownika(KMPRuntime.Auth.Users.User(0).ToUpper()));
						DataSource78tableUzytkownicy_material.ReinitSource();
					}
					
					if (DataSource78tableUzytkownicy_material != null)
					{
						/// QueryKeyPattern:64 - fields of primary key with default
						if (DataSource78tableUzytkownicy_material.HasRow(0))
						{
							System.Data.DataRowView viewTableUzytkownicy_material = DataSource78tableUzytkownicy_material.ReadRow(0);
							tableUzytkownicy_materialLink78.ReadIdentity(viewTableUzytkownicy_material);
							tableUzytkownicy_materialLink78.ReadIDUzytkownika(viewTableUzytkownicy_material);
							tableUzytkownicy_materialLink78.ReadRok(viewTableUzytkownicy_material);
							tableUzytkownicy_materialLink78.ReadWydzial(viewTableUzytkownicy_material);
						}
						else
						{
							/// Reset table fields to default
							tableUzytkownicy_materialLink78.ResetIdentity();
							tableUzytkownicy_materialLink78.IDUzytkownika.Operator = "";
							tableUzytkownicy_materialLink78.Rok = 0;
							tableUzytkownicy_materialLink78.Wydzial.K_Kod_ze_slownika = "";
						}
					}
					
					// Update link's table &83
					if (DataSource83tablePlanFinansowy != null)
					{
						/// QueryKeyPattern:227 - fields of primary key with no default
						DataSource83tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink83.PrepareRok(tableRejestr_zapotrzebowan.Rok));
						// Link 83 is loaded last so that b_war_Range_kopia, derived next, sees
						// this row's plan controller and user department.
						DataSource83tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink83.PrepareRok(tableRejestr_zapotrzebowan.Rok));
						DataSource83tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink83.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
						DataSource83tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink83.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
						DataSource83tablePlanFinansowy.ReinitSource();
					}
					
					if (DataSource83tablePlanFinansowy != null)
					{
						/// QueryKeyPattern:227 - fields of primary key with no default
						if (DataSource83tablePlanFinansowy.HasRow(0))
						{
							System.Data.DataRowView viewTablePlanFinansowy = DataSource83tablePlanFinansowy.ReadRow(0);
							tablePlanFinansowyLink83.ReadIdentity(viewTablePlanFinansowy);
							tablePlanFinansowyLink83.ReadRok(viewTablePlanFinansowy);
							tablePlanFinansowyLink83.ReadNrPlanu(viewTablePlanFinansowy);
							tablePlanFinansowyLink83.ReadWydziaLKontroler(viewTablePlanFinansowy);
							tablePlanFinansowyLink83.ReadA30_1NrUmowyUE(viewTablePlanFinansowy);
						}
						else
						{
							/// Reset non-ignored fields to default
							tablePlanFinansowyLink83.ResetIdentity();
							tablePlanFinansowyLink83.Rok.Rok = 0;
							tablePlanFinansowyLink83.NrPlanu = "";
							tablePlanFinansowyLink83.WydziaLKontroler.K_Kod_ze_slownika = "";
							tablePlanFinansowyLink83.A30_1NrUmowyUE = "";
						}
					}
					
					// Set v-WarPoprzedniPodpis default value
					
					v_WarPoprzedniPodpis = (parent.tableTablicaProcesowUserLink9.NrAkcji == 1 ? true : (parent.tableTablicaProcesowUserLink9.NrAkcji == 2 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 3 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 4 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 5 ? tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.tableTablicaProcesowUserLink9.NrAkcji == 6 ? tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : false))))));
					
					// Set v-WarAktualnyPodpis default value
					
					v_WarAktualnyPodpis = (parent.parent.v_NR_Akcji_P_Jaki_Operator == 2 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 3 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 4 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 5 ? !tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 6 ? !tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 7 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : false))))));
					
					// Set b-war Range kopia default value
					
					b_war_Range_kopia = (Strings.StrEquals(parent.parent.P_Jaki_Operator, "I") || parent.parent.P_CzyTylkoWydruk || (Strings.StrEquals(parent.parent.P_Jaki_Operator, "K") ? !Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink83.WydziaLKontroler.K_Kod_ze_slownika), "") && (Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink78.Wydzial.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink83.WydziaLKontroler.K_Kod_ze_slownika)) || Strings.StrEquals(Strings.STrim(parent.parent.v_WydzialKontroler.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink83.WydziaLKontroler.K_Kod_ze_slownika))) || !parent.tableTablicaProcesowUser.Proces_CzyWgPlanu : true));
					
					// Set v-WarPWydrukPapier default value
					
					v_WarPWydrukPapier = (!parent.parent.P_CzyTylkoWydruk ? true : (parent.parent.P_CzyTylkoWydruk && Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string), "") ? true : false));
					
					// Set v-WarPodpisPapierowy default value
					
					v_WarPodpisPapierowy = (!Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania, "P") ? true : (Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania, "P") && !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string), "") ? true : (parent.parent.P_CzyTylkoWydruk ? true : false)));
					
					// Set v-WarPodpisOrganizator default value
					
					v_WarPodpisOrganizator = (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), ""));
					
				}
				else
				{
					/// Reset table fields to default
					tableRejestr_zapotrzebowan.ResetIdentity();
					// In create mode no row is read. Every table is reset, every requisition
					// column gets its default, and the same lookups and conditions are derived
					// from those defaults.
					tableUpowaznieniDoPodpisuLink32.ResetIdentity();
					tableUpowaznieniDoPodpisuLink43.ResetIdentity();
					tableGrupaASortCechyPlanuLink55.ResetIdentity();
					tableRalvinixzBHPLink61.ResetIdentity();
					tableUprawnienia_OPERATORALink68.ResetIdentity();
					tableGrAsort_DecydKontrLink73.ResetIdentity();
					tableUzytkownicy_materialLink78.ResetIdentity();
					tablePlanFinansowyLink83.ResetIdentity();
					
					// Reset field with no default to default
					tableRejestr_zapotrzebowan.Status_R = 0;
					// With RokPlanu reset to 0, the plan flag derived next is false for any role.
					tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika = 0;
					tableRejestr_zapotrzebowan.Rok = 0;
					tableRejestr_zapotrzebowan.NrZap = 0;
					tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
					tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
					tableRejestr_zapotrzebowan.TrybObslu = "";
					tableRejestr_zapotrzebowan.NrWniosku = 0;
					tableRejestr_zapotrzebowan.SyGrAsort = "";
					tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
					tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika = "";
					tableRejestr_zapotrzebowan.Ilosc = 0;
					tableRejestr_zapotrzebowan.Cena.wartosc = 0;
					tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
					tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
					tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
					tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
					tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
					tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "";
					tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
					tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
					tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "";
					tableRejestr_zapotrzebowan.DataWydr.Data_string = "";
					tableRejestr_zapotrzebowan.CzyWgPlanu = false;
					tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
					
					// Set v-CzyWgPlanu_i_I_D_K default value
					
					v_CzyWgPlanu_i_I_D_K = (tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika != 0 && (Strings.StrEquals(parent.parent.P_Jaki_Operator, "I") || Strings.StrEquals(parent.parent.P_Jaki_Operator, "D") || Strings.StrEquals(parent.parent.P_Jaki_Operator, "K")));
					
					// Update link's table &32
					if (DataSource32tableUpowaznieniDoPodpisu != null)
					{
						/// QueryKeyPattern:406 - fields of primary key with no default
						DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink32.PrepareOperator(parent.parent.P_Operator.Operator));
						// Same lookup as in the read branch, now keyed by the default requisition
						// values.
						DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink32.PrepareOperator(parent.parent.P_Operator.Operator));
						DataSource32tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink32.PrepareZakres(parent.parent.P_Jaki_Operator));
						DataSource32tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink32.PrepareZakres(parent.parent.P_Jaki_Operator));
						DataSource32tableUpowaznieniDoPodpisu.AddOption("RokPlanuMin", tableUpowaznieniDoPodpisuLink32.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));  // instruction type 1
						DataSource32tableUpowaznieniDoPodpisu.AddOption("RokPlanuMax", tableUpowaznieniDoPodpisuLink32.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));  // instruction type 1
						DataSource32tableUpowaznieniDoPodpisu.AddOption("NrPlanuMin", tableUpowaznieniDoPodpisuLink32.PrepareNrPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika)));  // instruction type 1
						DataSource32tableUpowaznieniDoPodpisu.AddOption("NrPlanuMax", tableUpowaznieniDoPodpisuLink32.PrepareNrPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika)));  // instruction type 1
						DataSource32tableUpowaznieniDoPodpisu.AddOption("ZakladMin", tableUpowaznieniDoPodpisuLink32.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.parent.P_Jaki_Operator, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));  // instruction type 1
						DataSource32tableUpowaznieniDoPodpisu.AddOption("ZakladMax", tableUpowaznieniDoPodpisuLink32.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.parent.P_Jaki_Operator, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));  // instruction type 1
						DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink32.PrepareOperatorUpowazniony(parent.parent.P_OperatorUpowazniony.Operator));
						DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink32.PrepareOperatorUpowazniony(parent.parent.P_OperatorUpowazniony.Operator));
						DataSource32tableUpowaznieniDoPodpisu.ReinitSource();
					}
					
					if (DataSource32tableUpowaznieniDoPodpisu != null)
					{
						/// QueryKeyPattern:406 - fields of primary key with no default
						if (DataSource32tableUpowaznieniDoPodpisu.HasRow(0))
						{
							System.Data.DataRowView viewTableUpowaznieniDoPodpisu32 = DataSource32tableUpowaznieniDoPodpisu.ReadRow(0);
							tableUpowaznieniDoPodpisuLink32.ReadIdentity(viewTableUpowaznieniDoPodpisu32);
							tableUpowaznieniDoPodpisuLink32.ReadOperator(viewTableUpowaznieniDoPodpisu32);
							tableUpowaznieniDoPodpisuLink32.ReadZakres(viewTableUpowaznieniDoPodpisu32);
							tableUpowaznieniDoPodpisuLink32.ReadRokPlanu(viewTableUpowaznieniDoPodpisu32);
							tableUpowaznieniDoPodpisuLink32.ReadNrPlanu(viewTableUpowaznieniDoPodpisu32);
							tableUpowaznieniDoPodpisuLink32.ReadZaklad(viewTableUpowaznieniDoPodpisu32);
							tableUpowaznieniDoPodpisuLink32.ReadSystan(viewTableUpowaznieniDoPodpisu32);
							tableUpowaznieniDoPodpisuLink32.ReadOperatorUpowazniony(viewTableUpowaznieniDoPodpisu32);
							tableUpowaznieniDoPodpisuLink32.ReadDataOD(viewTableUpowaznieniDoPodpisu32);
							tableUpowaznieniDoPodpisuLink32.ReadDataDO(viewTableUpowaznieniDoPodpisu32);
							
							v_Jest_UPR_PLAN = true;
						}
						else
						{
							/// Reset non-ignored fields to default
							tableUpowaznieniDoPodpisuLink32.ResetIdentity();
							tableUpowaznieniDoPodpisuLink32.Operator.Operator = "";
							tableUpowaznieniDoPodpisuLink32.Zakres = "";
							tableUpowaznieniDoPodpisuLink32.RokPlanu.Rok = 0;
							tableUpowaznieniDoPodpisuLink32.NrPlanu.K_Kod_ze_slownika = "";
							tableUpowaznieniDoPodpisuLink32.Zaklad.SY_zakladu_Z = 0;
							tableUpowaznieniDoPodpisuLink32.Systan.Konto_anal_ = 0;
							tableUpowaznieniDoPodpisuLink32.OperatorUpowazniony.Operator = "";
							tableUpowaznieniDoPodpisuLink32.DataOD.Data_string = "";
							tableUpowaznieniDoPodpisuLink32.DataDO.Data_string = "";
							
							v_Jest_UPR_PLAN = false;
						}
					}
					
					// Update link's table &43
					if (DataSource43tableUpowaznieniDoPodpisu != null)
					{
						/// QueryKeyPattern:407 - fields of primary key with no default
						DataSource43tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink43.PrepareOperator(parent.parent.P_Operator.Operator));
						// Same link 43 lookup, keyed by the defaults.
						DataSource43tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink43.PrepareOperator(parent.parent.P_Operator.Operator));
						DataSource43tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink43.PrepareZakres(parent.parent.P_Jaki_Operator));
						DataSource43tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink43.PrepareZakres(parent.parent.P_Jaki_Operator));
						DataSource43tableUpowaznieniDoPodpisu.AddOption("RokPlanuMin", tableUpowaznieniDoPodpisuLink43.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));  // instruction type 1
						DataSource43tableUpowaznieniDoPodpisu.AddOption("RokPlanuMax", tableUpowaznieniDoPodpisuLink43.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));  // instruction type 1
						DataSource43tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink43.PrepareNrPlanu(""));
						DataSource43tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink43.PrepareNrPlanu(""));
						DataSource43tableUpowaznieniDoPodpisu.AddOption("ZakladMin", tableUpowaznieniDoPodpisuLink43.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.parent.P_Jaki_Operator, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));  // instruction type 1
						DataSource43tableUpowaznieniDoPodpisu.AddOption("ZakladMax", tableUpowaznieniDoPodpisuLink43.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.parent.P_Jaki_Operator, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));  // instruction type 1
						DataSource43tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink43.PrepareOperatorUpowazniony(parent.parent.P_OperatorUpowazniony.Operator));
						DataSource43tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink43.PrepareOperatorUpowazniony(parent.parent.P_OperatorUpowazniony.Operator));
						DataSource43tableUpowaznieniDoPodpisu.ReinitSource();
					}
					
					if (DataSource43tableUpowaznieniDoPodpisu != null)
					{
						/// QueryKeyPattern:407 - fields of primary key with no default
						if (DataSource43tableUpowaznieniDoPodpisu.HasRow(0))
						{
							System.Data.DataRowView viewTableUpowaznieniDoPodpisu43 = DataSource43tableUpowaznieniDoPodpisu.ReadRow(0);
							tableUpowaznieniDoPodpisuLink43.ReadIdentity(viewTableUpowaznieniDoPodpisu43);
							tableUpowaznieniDoPodpisuLink43.ReadOperator(viewTableUpowaznieniDoPodpisu43);
							tableUpowaznieniDoPodpisuLink43.ReadZakres(viewTableUpowaznieniDoPodpisu43);
							tableUpowaznieniDoPodpisuLink43.ReadRokPlanu(viewTableUpowaznieniDoPodpisu43);
							tableUpowaznieniDoPodpisuLink43.ReadNrPlanu(viewTableUpowaznieniDoPodpisu43);
							tableUpowaznieniDoPodpisuLink43.ReadZaklad(viewTableUpowaznieniDoPodpisu43);
							tableUpowaznieniDoPodpisuLink43.ReadSystan(viewTableUpowaznieniDoPodpisu43);
							tableUpowaznieniDoPodpisuLink43.ReadOperatorUpowazniony(viewTableUpowaznieniDoPodpisu43);
							tableUpowaznieniDoPodpisuLink43.ReadDataOD(viewTableUpowaznieniDoPodpisu43);
							tableUpowaznieniDoPodpisuLink43.ReadDataDO(viewTableUpowaznieniDoPodpisu43);
							
							v_Jest_UPR_ALL = true;
						}
						else
						{
							/// Reset non-ignored fields to default
							tableUpowaznieniDoPodpisuLink43.ResetIdentity();
							tableUpowaznieniDoPodpisuLink43.Operator.Operator = "";
							tableUpowaznieniDoPodpisuLink43.Zakres = "";
							tableUpowaznieniDoPodpisuLink43.RokPlanu.Rok = 0;
							tableUpowaznieniDoPodpisuLink43.NrPlanu.K_Kod_ze_slownika = "";
							tableUpowaznieniDoPodpisuLink43.Zaklad.SY_zakladu_Z = 0;
							tableUpowaznieniDoPodpisuLink43.Systan.Konto_anal_ = 0;
							tableUpowaznieniDoPodpisuLink43.OperatorUpowazniony.Operator = "";
							tableUpowaznieniDoPodpisuLink43.DataOD.Data_string = "";
							tableUpowaznieniDoPodpisuLink43.DataDO.Data_string = "";
							
							v_Jest_UPR_ALL = false;
						}
					}
					
					// Update link's table &55
					if (DataSource55tableGrupaASortCechyPlanu != null)
					{
						/// QueryKeyPattern:55 - all fields of primary key
						DataSource55tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink55.PrepareRok(tableRejestr_zapotrzebowan.Rok));
						// Link 55 uses the default year 0 and the default group value.
						DataSource55tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink55.PrepareRok(tableRejestr_zapotrzebowan.Rok));
						DataSource55tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink55.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
						DataSource55tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink55.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
						DataSource55tableGrupaASortCechyPlanu.ReinitSource();
					}
					
					if (DataSource55tableGrupaASortCechyPlanu != null)
					{
						/// QueryKeyPattern:55 - all fields of primary key
						if (DataSource55tableGrupaASortCechyPlanu.HasRow(0))
						{
							System.Data.DataRowView viewTableGrupaASortCechyPlanu = DataSource55tableGrupaASortCechyPlanu.ReadRow(0);
							tableGrupaASortCechyPlanuLink55.ReadIdentity(viewTableGrupaASortCechyPlanu);
							tableGrupaASortCechyPlanuLink55.ReadRok(viewTableGrupaASortCechyPlanu);
							tableGrupaASortCechyPlanuLink55.ReadGrupa_asortymentu(viewTableGrupaASortCechyPlanu);
							tableGrupaASortCechyPlanuLink55.ReadWydzialInicjator(viewTableGrupaASortCechyPlanu);
							
							v_Jest_CechyPlanu = true;
						}
						else
						{
							/// Reset non-ignored fields to default
							tableGrupaASortCechyPlanuLink55.ResetIdentity();
							tableGrupaASortCechyPlanuLink55.Rok = 0;
							tableGrupaASortCechyPlanuLink55.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
							tableGrupaASortCechyPlanuLink55.WydzialInicjator.K_Kod_ze_slownika = "";
							
							v_Jest_CechyPlanu = false;
						}
					}
					
					// Update link's table &61
					if (DataSource61tableRalvinixzBHP != null)
					{
						/// QueryKeyPattern:57 - fields of primary key with no default
						DataSource61tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink61.PrepareOkres(tableRejestr_zapotrzebowan.Rok));
						// Link 61 uses the default year, plant and WydzialInicjator.
						DataSource61tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink61.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
						DataSource61tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink61.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
						DataSource61tableRalvinixzBHP.AddQuery("SyKomKPMin", tableRalvinixzBHPLink61.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
						DataSource61tableRalvinixzBHP.AddQuery("SyKomKPMax", tableRalvinixzBHPLink61.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
						DataSource61tableRalvinixzBHP.ReinitSource();
					}
					
					if (DataSource61tableRalvinixzBHP != null)
					{
						/// QueryKeyPattern:57 - fields of primary key with no default
						if (DataSource61tableRalvinixzBHP.HasRow(0))
						{
							System.Data.DataRowView viewTableRalvinixzBHP = DataSource61tableRalvinixzBHP.ReadRow(0);
							tableRalvinixzBHPLink61.ReadIdentity(viewTableRalvinixzBHP);
							tableRalvinixzBHPLink61.ReadOkres(viewTableRalvinixzBHP);
							tableRalvinixzBHPLink61.ReadSyZak(viewTableRalvinixzBHP);
							tableRalvinixzBHPLink61.ReadSyPionKP(viewTableRalvinixzBHP);
							tableRalvinixzBHPLink61.ReadSyKomKP(viewTableRalvinixzBHP);
							tableRalvinixzBHPLink61.ReadSyRalviNixz(viewTableRalvinixzBHP);
						}
						else
						{
							/// Reset non-ignored fields to default
							tableRalvinixzBHPLink61.ResetIdentity();
							tableRalvinixzBHPLink61.Okres.Rok = 0;
							tableRalvinixzBHPLink61.SyZak.SY_zakladu_Z = 0;
							tableRalvinixzBHPLink61.SyPionKP.K_Kod_ze_slownika = "";
							tableRalvinixzBHPLink61.SyKomKP.K_Kod_ze_slownika = "";
							tableRalvinixzBHPLink61.SyRalviNixz.Konto_anal_ = 0;
						}
					}
					
					// Update link's table &68
					if (DataSource68tableUprawnienia_OPERATORA != null)
					{
						/// QueryKeyPattern:411 - fields of primary key with no default
						DataSource68tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink68.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
						// Link 68's RalviNixzt choice follows the link 55 and 61 rows just loaded.
						DataSource68tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink68.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
						DataSource68tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink68.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
						DataSource68tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink68.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
						DataSource68tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink68.PrepareRalviNixzt(Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink55.WydzialInicjator.K_Kod_ze_slownika), "") ? tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ : tableRalvinixzBHPLink61.SyRalviNixz.Konto_anal_));
						DataSource68tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink68.PrepareRalviNixzt(Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink55.WydzialInicjator.K_Kod_ze_slownika), "") ? tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ : tableRalvinixzBHPLink61.SyRalviNixz.Konto_anal_));
						DataSource68tableUprawnienia_OPERATORA.ReinitSource();
					}
					
					if (DataSource68tableUprawnienia_OPERATORA != null)
					{
						/// QueryKeyPattern:411 - fields of primary key with no default
						if (DataSource68tableUprawnienia_OPERATORA.HasRow(0))
						{
							System.Data.DataRowView viewTableUprawnienia_OPERATORA = DataSource68tableUprawnienia_OPERATORA.ReadRow(0);
							tableUprawnienia_OPERATORALink68.ReadIdentity(viewTableUprawnienia_OPERATORA);
							tableUprawnienia_OPERATORALink68.ReadOperator(viewTableUprawnienia_OPERATORA);
							tableUprawnienia_OPERATORALink68.ReadZaklad(viewTableUprawnienia_OPERATORA);
							tableUprawnienia_OPERATORALink68.ReadRalviNixzt(viewTableUprawnienia_OPERATORA);
							
							v_JestUprRalviNixztow = true;
						}
						else
						{
							/// Reset non-ignored fields to default
							tableUprawnienia_OPERATORALink68.ResetIdentity();
							tableUprawnienia_OPERATORALink68.Operator.Operator = "";
							tableUprawnienia_OPERATORALink68.Zaklad.SY_zakladu_Z = 0;
							tableUprawnienia_OPERATORALink68.RalviNixzt.Konto_anal_ = 0;
							
							v_JestUprRalviNixztow = false;
						}
					}
					
					// Update link's table &73
					if (DataSource73tableGrAsort_DecydKontr != null)
					{
						/// QueryKeyPattern:308 - fields of primary key with no default
						DataSource73tableGrAsort_DecydKontr.AddQuery("TYPMin", tableGrAsort_DecydKontrLink73.PrepareTYP(parent.parent.P_Jaki_Operator));
						// Link 73 still uses the live role and login, but the default group.
						DataSource73tableGrAsort_DecydKontr.AddQuery("TYPMax", tableGrAsort_DecydKontrLink73.PrepareTYP(parent.parent.P_Jaki_Operator));
						DataSource73tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin", tableGrAsort_DecydKontrLink73.PrepareIdDecKontr(KMPRuntime.Auth.Users.User(0).ToUpper()));
						DataSource73tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax", tableGrAsort_DecydKontrLink73.PrepareIdDecKontr(KMPRuntime.Auth.Users.User(0).ToUpper()));
						DataSource73tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin", tableGrAsort_DecydKontrLink73.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
						DataSource73tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax", tableGrAsort_DecydKontrLink73.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
						DataSource73tableGrAsort_DecydKontr.ReinitSource();
					}
					
					if (DataSource73tableGrAsort_DecydKontr != null)
					{
						/// QueryKeyPattern:308 - fields of primary key with no default
						if (DataSource73tableGrAsort_DecydKontr.HasRow(0))
						{
							System.Data.DataRowView viewTableGrAsort_DecydKontr = DataSource73tableGrAsort_DecydKontr.ReadRow(0);
							tableGrAsort_DecydKontrLink73.ReadIdentity(viewTableGrAsort_DecydKontr);
							tableGrAsort_DecydKontrLink73.ReadTYP(viewTableGrAsort_DecydKontr);
							tableGrAsort_DecydKontrLink73.ReadIdDecKontr(viewTableGrAsort_DecydKontr);
							tableGrAsort_DecydKontrLink73.ReadSyGrupyAsort(viewTableGrAsort_DecydKontr);
							
							v_Jest_Gr_Decydent = true;
						}
						else
						{
							/// Reset non-ignored fields to default
							tableGrAsort_DecydKontrLink73.ResetIdentity();
							tableGrAsort_DecydKontrLink73.TYP = "";
							tableGrAsort_DecydKontrLink73.IdDecKontr.Operator = "";
							tableGrAsort_DecydKontrLink73.SyGrupyAsort.SY_GR_asortymentu_Z = "";
							
							v_Jest_Gr_Decydent = false;
						}
					}
					
					// Update link's table &78
					if (DataSource78tableUzytkownicy_material != null)
					{
						/// QueryKeyPattern:64 - fields of primary key with default
						DataSource78tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink78.PrepareIDUzytkownika(KMPRuntime.Auth.Users.User(0).ToUpper()));
						// Link 78 depends only on the login, so it finds the same row as in the
						// read branch.
						DataSource78tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink78.PrepareIDUzytkownika(KMPRuntime.Auth.Users.User(0).ToUpper()));
						DataSource78tableUzytkownicy_material.ReinitSource();
					}
					
					if (DataSource78tableUzytkownicy_material != null)
					{
						/// QueryKeyPattern:64 - fields of primary key with default
						if (DataSource78tableUzytkownicy_material.HasRow(0))
						{
							System.Data.DataRowView viewTableUzytkownicy_material = DataSource78tableUzytkownicy_material.ReadRow(0);
							tableUzytkownicy_materialLink78.ReadIdentity(viewTableUzytkownicy_material);
							tableUzytkownicy_materialLink78.ReadIDUzytkownika(viewTableUzytkownicy_material);
							tableUzytkownicy_materialLink78.ReadRok(viewTableUzytkownicy_material);
							tableUzytkownicy_materialLink78.ReadWydzial(viewTableUzytkownicy_material);
						}
						else
						{
							/// Reset table fields to default
							tableUzytkownicy_materialLink78.ResetIdentity();
							tableUzytkownicy_materialLink78.IDUzytkownika.Operator = "";
							tableUzytkownicy_materialLink78.Rok = 0;
							tableUzytkownicy_materialLink78.Wydzial.K_Kod_ze_slownika = "";
						}
					}
					
					// Update link's table &83
					if (DataSource83tablePlanFinansowy != null)
					{
						/// QueryKeyPattern:227 - fields of primary key with no default
						DataSource83tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink83.PrepareRok(tableRejestr_zapotrzebowan.Rok));
						// Link 83 uses the default year and plan code, so its controller
						// department follows whatever row those keys match.
						DataSource83tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink83.PrepareRok(tableRejestr_zapotrzebowan.Rok));
						DataSource83tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink83.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
						DataSource83tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink83.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
						DataSource83tablePlanFinansowy.ReinitSource();
					}
					
					if (DataSource83tablePlanFinansowy != null)
					{
						/// QueryKeyPattern:227 - fields of primary key with no default
						if (DataSource83tablePlanFinansowy.HasRow(0))
						{
							System.Data.DataRowView viewTablePlanFinansowy = DataSource83tablePlanFinansowy.ReadRow(0);
							tablePlanFinansowyLink83.ReadIdentity(viewTablePlanFinansowy);
							tablePlanFinansowyLink83.ReadRok(viewTablePlanFinansowy);
							tablePlanFinansowyLink83.ReadNrPlanu(viewTablePlanFinansowy);
							tablePlanFinansowyLink83.ReadWydziaLKontroler(viewTablePlanFinansowy);
							tablePlanFinansowyLink83.ReadA30_1NrUmowyUE(viewTablePlanFinansowy);
						}
						else
						{
							/// Reset non-ignored fields to default
							tablePlanFinansowyLink83.ResetIdentity();
							tablePlanFinansowyLink83.Rok.Rok = 0;
							tablePlanFinansowyLink83.NrPlanu = "";
							tablePlanFinansowyLink83.WydziaLKontroler.K_Kod_ze_slownika = "";
							tablePlanFinansowyLink83.A30_1NrUmowyUE = "";
						}
					}
					
					// Set v-WarPoprzedniPodpis default value
					
					v_WarPoprzedniPodpis = (parent.tableTablicaProcesowUserLink9.NrAkcji == 1 ? true : (parent.tableTablicaProcesowUserLink9.NrAkcji == 2 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 3 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 4 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.tableTablicaProcesowUserLink9.NrAkcji == 5 ? tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.tableTablicaProcesowUserLink9.NrAkcji == 6 ? tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : false))))));
					
					// Set v-WarAktualnyPodpis default value
					
					v_WarAktualnyPodpis = (parent.parent.v_NR_Akcji_P_Jaki_Operator == 2 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 3 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 4 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 5 ? !tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 6 ? !tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : (parent.parent.v_NR_Akcji_P_Jaki_Operator == 7 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : false))))));
					
					// Set b-war Range kopia default value
					
					b_war_Range_kopia = (Strings.StrEquals(parent.parent.P_Jaki_Operator, "I") || parent.parent.P_CzyTylkoWydruk || (Strings.StrEquals(parent.parent.P_Jaki_Operator, "K") ? !Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink83.WydziaLKontroler.K_Kod_ze_slownika), "") && (Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink78.Wydzial.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink83.WydziaLKontroler.K_Kod_ze_slownika)) || Strings.StrEquals(Strings.STrim(parent.parent.v_WydzialKontroler.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink83.WydziaLKontroler.K_Kod_ze_slownika))) || !parent.tableTablicaProcesowUser.Proces_CzyWgPlanu : true));
					
					// Set v-WarPWydrukPapier default value
					
					v_WarPWydrukPapier = (!parent.parent.P_CzyTylkoWydruk ? true : (parent.parent.P_CzyTylkoWydruk && Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string), "") ? true : false));
					
					// Set v-WarPodpisPapierowy default value
					
					v_WarPodpisPapierowy = (!Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania, "P") ? true : (Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania, "P") && !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string), "") ? true : (parent.parent.P_CzyTylkoWydruk ? true : false)));
					
					// Set v-WarPodpisOrganizator default value
					
					v_WarPodpisOrganizator = (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), ""));
					
				}
				// Re-attaches the handlers so later field changes recompute links and conditions.
				// In create mode this point is always reached, so only the Esc check in
				// RowLoadData ends the row loop.
				RegisterUpdateHandlers();
				return true;
			}
			
			// Transferring modified data to the local tasks for the further processing
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				// Processing local tasks
				if (TaskUzpelnij_Status_1 != null) TaskUzpelnij_Status_1.ProcessKeys(sendKeyBack);
				if (TaskLinkWrite_1 != null) TaskLinkWrite_1.ProcessKeys(sendKeyBack);
				return false;
			}
		}

	}

}
