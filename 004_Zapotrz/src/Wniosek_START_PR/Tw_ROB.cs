/*
 * Walks the purchase-request rows of the current year that have Zatwierdzony false and, for each
 * one, fills one working record per linked table: the requisition row matched on Rok and
 * NrWniosku, its group row, the current user's authorization row for the plan, and a ROB row keyed
 * on the request number. DataInitialize loads this chain in dependency order with the update
 * handlers detached, while the registered handlers redo the same lookups when a key field changes
 * later. Rows accepted by Range get their flags computed, copied into the ROB row and written
 * according to the execution mode. Run owns the whole lifecycle, from data-source setup to
 * Terminate.
 */
namespace Zapotrz.Wniosek_START_PR
{

using System;

/// <summary>
/// Keeps one current record per table, six bool variables each paired with a dirty flag and a
/// change event, and the data sources that refill the linked records. Values flow one way: the
/// register row supplies keys to the requisition lookup, the requisition row supplies keys to the
/// group and authorization lookups, and all of them feed the defaults of the ROB row. A linked
/// field appears separately in SetFields, the Read calls, the empty-result branch and
/// RegisterFields, so these lists have to be changed together.
/// </summary>
public class Tw_ROB
{
    /// <summary>
    /// Each format constant is returned by its matching virtual Format property, and both the
    /// getter and the setter of the string view read that property, so formatting and parsing stay
    /// in step even when a subclass overrides it.
    /// </summary>
    private const string format_v_Jest_UPR_do_Planu = @"X";
    private const string format_v_Jest_UPOW_do_Planu = @"X";
    private const string format_v_czy_jest_99_ = @"X";
    private const string format_v_Warunek_Plan = @"X";
    private const string format_v_czy_robocze = @"X";
    private const string format_v_WAR_WYDZIAL_STKOSZ = @"X";
    /// <summary>
    /// Assigned only in Run; InitDatabase, RowLoadData and DataInitialize all read it, so they
    /// depend on Run having created it first.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built anew in RegisterFields, which both constructors call; it exposes every table field and
    /// the six variables by name.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Driving record: DataInitialize copies row RowNumber of its source into it, and its Rok and
    /// NrWniosku are the keys for the requisition and ROB lookups.
    /// </summary>
    public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupowe = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
    /// <summary>
    /// Requisition record matched on Rok and on NrZap equal to the register's NrWniosku; its
    /// SyGrAsort, RokPlanu, PlanFinansowy, OperRej and OperAkcept feed the group lookup, the
    /// authorization lookup and Range.
    /// </summary>
    public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink7 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
    /// <summary>
    /// Each variable has a backing field plus an isDirty flag that the property setter raises on a
    /// real change and ResetDirty clears after every RowLoadData call, so dirty means changed since
    /// the current row was loaded.
    /// </summary>
    public bool field_v_Jest_UPR_do_Planu;
    public bool isDirty_v_Jest_UPR_do_Planu;
    public bool field_v_Jest_UPOW_do_Planu;
    public bool isDirty_v_Jest_UPOW_do_Planu;
    /// <summary>
    /// Group record keyed by the requisition's SyGrAsort; only NaGrup.nazwa is used elsewhere, as
    /// part of String_5 in a new ROB row.
    /// </summary>
    public Zapotrz.Model.TableSGrup tableSGrupLink21 = new Zapotrz.Model.TableSGrup();
    /// <summary>
    /// Authorization record keyed by the current user (uppercased), the plan code and the plan
    /// year; only whether a row was found matters, and that is stored in v_Jest_UPR_do_Planu.
    /// </summary>
    public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink26 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
    /// <summary>
    /// Reset to false in RowInitialize just before the czy_99_ task runs, and copied into Log_2 of
    /// the ROB row by RowFinalize.
    /// </summary>
    public bool field_v_czy_jest_99_;
    public bool isDirty_v_czy_jest_99_;
    /// <summary>
    /// Plan condition derived from the requisition's plan code, the parent's plan flags and the two
    /// authorization flags; it is recomputed whenever any of those inputs change.
    /// </summary>
    public bool field_v_Warunek_Plan;
    public bool isDirty_v_Warunek_Plan;
    /// <summary>
    /// True exactly when the requisition's Status_R is 0; copied into Log_3 of the ROB row by
    /// RowFinalize.
    /// </summary>
    public bool field_v_czy_robocze;
    public bool isDirty_v_czy_robocze;
    /// <summary>
    /// ROB record keyed on Kl11, which holds NrWniosku formatted as a string; it is the one record
    /// written in every mode branch of Run.
    /// </summary>
    public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink32 = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
    /// <summary>
    /// Set once per qualifying row in RowInitialize from the department code and the Konto_anal_
    /// comparison.
    /// </summary>
    public bool field_v_WAR_WYDZIAL_STKOSZ;
    public bool isDirty_v_WAR_WYDZIAL_STKOSZ;
    /// <summary>
    /// Source of the flags and selectors read by this class (v_Wydzial, v_Stkosztow,
    /// v_Wszystkie_Plany, v_Wszystkie_PozaPlanem, v_ROB_Plik) and target of v_Sa_wnioski; the
    /// parameterless constructor leaves it null, so it has to be assigned before Run.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Wniosek_START_PR parent;
    /// <summary>
    /// Source of the rows that Run iterates; it is set in InitDatabase and cleared in Terminate,
    /// and while it is null DataInitialize returns false outside create mode, which ends the loop.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableRejestrWnioskiZakupowe;
    /// <summary>
    /// The linked sources are obtained in InitDatabase and cleared in Terminate; every loader
    /// checks for null and, when null, skips both the query and the read, leaving the linked
    /// record's fields untouched.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource7tableRejestr_zapotrzebowan;
    private KMPRuntime.Database.DataEngine DataSource21tableSGrup;
    private KMPRuntime.Database.DataEngine DataSource26tableUpowaznieniDoPodpisu;
    private KMPRuntime.Database.DataEngine DataSource32tableROB_Ogolny_z_Typem;
    /// <summary>
    /// Virtual, so a subclass can change the format used by both directions of
    /// v_Jest_UPR_do_Planu_String.
    /// </summary>
    public virtual string Formatv_Jest_UPR_do_Planu { get { return format_v_Jest_UPR_do_Planu; }}
    /// <summary>
    /// The setter acts only on a real change: storing false over false does nothing, while false to
    /// true stores the value, raises the dirty flag and fires eventUpdate_v_Jest_UPR_do_Planu,
    /// which recomputes v_Warunek_Plan while the handlers are registered. The raw setter registered
    /// with reflect writes the field directly and skips both the flag and the event.
    /// </summary>
    public virtual bool v_Jest_UPR_do_Planu {
        get {
            return field_v_Jest_UPR_do_Planu; }
        set {
        if(field_v_Jest_UPR_do_Planu != value)
        {
            field_v_Jest_UPR_do_Planu=value;
            isDirty_v_Jest_UPR_do_Planu=true;
            if(eventUpdate_v_Jest_UPR_do_Planu != null)
            {
                eventUpdate_v_Jest_UPR_do_Planu(this, null);
            }
        }}
    }
    /// <summary>
    /// The string setter parses with ValBool and then goes through the bool property, so a change
    /// made as text still marks the variable dirty and fires its event.
    /// </summary>
    public virtual string v_Jest_UPR_do_Planu_String {
        get {
            return KMPRuntime.Lang.Language.Str(this.v_Jest_UPR_do_Planu, Formatv_Jest_UPR_do_Planu); }
        set {
            v_Jest_UPR_do_Planu = KMPRuntime.Lang.Language.ValBool(value, Formatv_Jest_UPR_do_Planu);
        }
    }
    public virtual string Formatv_Jest_UPOW_do_Planu { get { return format_v_Jest_UPOW_do_Planu; }}
    /// <summary>
    /// Within this class it is assigned only through its string setter and the reflect setter; any
    /// change still fires the event that recomputes v_Warunek_Plan.
    /// </summary>
    public virtual bool v_Jest_UPOW_do_Planu {
        get {
            return field_v_Jest_UPOW_do_Planu; }
        set {
        if(field_v_Jest_UPOW_do_Planu != value)
        {
            field_v_Jest_UPOW_do_Planu=value;
            isDirty_v_Jest_UPOW_do_Planu=true;
            if(eventUpdate_v_Jest_UPOW_do_Planu != null)
            {
                eventUpdate_v_Jest_UPOW_do_Planu(this, null);
            }
        }}
    }
    public virtual string v_Jest_UPOW_do_Planu_String {
        get {
            return KMPRuntime.Lang.Language.Str(this.v_Jest_UPOW_do_Planu, Formatv_Jest_UPOW_do_Planu); }
        set {
            v_Jest_UPOW_do_Planu = KMPRuntime.Lang.Language.ValBool(value, Formatv_Jest_UPOW_do_Planu);
        }
    }
    public virtual string Formatv_czy_jest_99_ { get { return format_v_czy_jest_99_; }}
    /// <summary>
    /// Same change-only setter as the other variables; no handler in this class subscribes to its
    /// event.
    /// </summary>
    public virtual bool v_czy_jest_99_ {
        get {
            return field_v_czy_jest_99_; }
        set {
        if(field_v_czy_jest_99_ != value)
        {
            field_v_czy_jest_99_=value;
            isDirty_v_czy_jest_99_=true;
            if(eventUpdate_v_czy_jest_99_ != null)
            {
                eventUpdate_v_czy_jest_99_(this, null);
            }
        }}
    }
    public virtual string v_czy_jest_99__String {
        get {
            return KMPRuntime.Lang.Language.Str(this.v_czy_jest_99_, Formatv_czy_jest_99_); }
        set {
            v_czy_jest_99_ = KMPRuntime.Lang.Language.ValBool(value, Formatv_czy_jest_99_);
        }
    }
    public virtual string Formatv_Warunek_Plan { get { return format_v_Warunek_Plan; }}
    /// <summary>
    /// Its own change event has no subscriber in this class, so recomputing it does not cascade
    /// further here.
    /// </summary>
    public virtual bool v_Warunek_Plan {
        get {
            return field_v_Warunek_Plan; }
        set {
        if(field_v_Warunek_Plan != value)
        {
            field_v_Warunek_Plan=value;
            isDirty_v_Warunek_Plan=true;
            if(eventUpdate_v_Warunek_Plan != null)
            {
                eventUpdate_v_Warunek_Plan(this, null);
            }
        }}
    }
    public virtual string v_Warunek_Plan_String {
        get {
            return KMPRuntime.Lang.Language.Str(this.v_Warunek_Plan, Formatv_Warunek_Plan); }
        set {
            v_Warunek_Plan = KMPRuntime.Lang.Language.ValBool(value, Formatv_Warunek_Plan);
        }
    }
    public virtual string Formatv_czy_robocze { get { return format_v_czy_robocze; }}
    /// <summary>
    /// Assigned from Status_R both during loading and by the Status_R change handler.
    /// </summary>
    public virtual bool v_czy_robocze {
        get {
            return field_v_czy_robocze; }
        set {
        if(field_v_czy_robocze != value)
        {
            field_v_czy_robocze=value;
            isDirty_v_czy_robocze=true;
            if(eventUpdate_v_czy_robocze != null)
            {
                eventUpdate_v_czy_robocze(this, null);
            }
        }}
    }
    public virtual string v_czy_robocze_String {
        get {
            return KMPRuntime.Lang.Language.Str(this.v_czy_robocze, Formatv_czy_robocze); }
        set {
            v_czy_robocze = KMPRuntime.Lang.Language.ValBool(value, Formatv_czy_robocze);
        }
    }
    public virtual string Formatv_WAR_WYDZIAL_STKOSZ { get { return format_v_WAR_WYDZIAL_STKOSZ; }}
    /// <summary>
    /// Follows the same change-only pattern as the other variables.
    /// </summary>
    public virtual bool v_WAR_WYDZIAL_STKOSZ {
        get {
            return field_v_WAR_WYDZIAL_STKOSZ; }
        set {
        if(field_v_WAR_WYDZIAL_STKOSZ != value)
        {
            field_v_WAR_WYDZIAL_STKOSZ=value;
            isDirty_v_WAR_WYDZIAL_STKOSZ=true;
            if(eventUpdate_v_WAR_WYDZIAL_STKOSZ != null)
            {
                eventUpdate_v_WAR_WYDZIAL_STKOSZ(this, null);
            }
        }}
    }
    public virtual string v_WAR_WYDZIAL_STKOSZ_String {
        get {
            return KMPRuntime.Lang.Language.Str(this.v_WAR_WYDZIAL_STKOSZ, Formatv_WAR_WYDZIAL_STKOSZ); }
        set {
            v_WAR_WYDZIAL_STKOSZ = KMPRuntime.Lang.Language.ValBool(value, Formatv_WAR_WYDZIAL_STKOSZ);
        }
    }
    /// <summary>
    /// Within this class only the UPR and UPOW events get subscribers (in RegisterUpdateHandlers);
    /// the other events are left for outside subscribers.
    /// </summary>
    public event System.EventHandler eventUpdate_v_Jest_UPR_do_Planu;
    public event System.EventHandler eventUpdate_v_Jest_UPOW_do_Planu;
    public event System.EventHandler eventUpdate_v_czy_jest_99_;
    public event System.EventHandler eventUpdate_v_Warunek_Plan;
    public event System.EventHandler eventUpdate_v_czy_robocze;
    public event System.EventHandler eventUpdate_v_WAR_WYDZIAL_STKOSZ;
    /// <summary>
    /// Rok is one of the two requisition keys, so only that record is reloaded; the ROB key depends
    /// on NrWniosku alone and is left as it is.
    /// </summary>
    private void Update_RokTableRejestrWnioskiZakupowe(object sender, System.EventArgs e)
    {
        LoadTableRow7tableRejestr_zapotrzebowan();
    }
    /// <summary>
    /// NrWniosku keys both the requisition and the ROB lookups. The requisition record is reloaded
    /// first because a ROB row that is not found gets its defaults from the requisition and group
    /// records. Whether the group and authorization records follow depends on the model raising its
    /// update events while the requisition record is refilled.
    /// </summary>
    private void Update_NrWnioskuTableRejestrWnioskiZakupowe(object sender, System.EventArgs e)
    {
        LoadTableRow7tableRejestr_zapotrzebowan();
        LoadTableRow32tableROB_Ogolny_z_Typem();
    }
    /// <summary>
    /// The group record is keyed only by SyGrAsort, so a new assortment code requires a fresh group
    /// lookup.
    /// </summary>
    private void Update_SyGrAsortTableRejestr_zapotrzebowanLink7(object sender, System.EventArgs e)
    {
        LoadTableRow21tableSGrup();
    }
    /// <summary>
    /// The plan year is one of the three authorization keys, so a change re-queries the
    /// authorization record and thereby resets v_Jest_UPR_do_Planu.
    /// </summary>
    private void Update_RokPlanuTableRejestr_zapotrzebowanLink7(object sender, System.EventArgs e)
    {
        LoadTableRow26tableUpowaznieniDoPodpisu();
    }
    /// <summary>
    /// The plan code is an authorization key and also an input of v_Warunek_Plan, so both are
    /// refreshed. The explicit recomputation covers the case where the reload leaves
    /// v_Jest_UPR_do_Planu unchanged and therefore fires no event of its own.
    /// </summary>
    private void Update_PlanFinansowyTableRejestr_zapotrzebowanLink7(object sender, System.EventArgs e)
    {
        LoadTableRow26tableUpowaznieniDoPodpisu();
        {
            // && binds tighter than ||. With a code of spaces, trimming gives an empty string and
            // the result is parent.v_Wszystkie_PozaPlanem. With a code such as P1 it is
            // v_Wszystkie_Plany || v_Jest_UPR_do_Planu || v_Jest_UPOW_do_Planu, so P1 with no
            // parent flag but an authorization row found yields true.
            v_Warunek_Plan = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika), "") && parent.v_Wszystkie_PozaPlanem
                  || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika), "") && (parent.v_Wszystkie_Plany || v_Jest_UPR_do_Planu || v_Jest_UPOW_do_Planu)
                  ;
            return;
        }
    }
    /// <summary>
    /// Example: Status_R 0 gives true, while any other value, such as 3, gives false.
    /// </summary>
    private void Update_Status_RTableRejestr_zapotrzebowanLink7(object sender, System.EventArgs e)
    {
        v_czy_robocze = tableRejestr_zapotrzebowanLink7.Status_R == 0;
    }
    /// <summary>
    /// Recomputes the plan condition because v_Jest_UPR_do_Planu is one of its operands; the result
    /// is the same formula used in DataInitialize.
    /// </summary>
    private void Update_v_Jest_UPR_do_Planu(object sender, System.EventArgs e)
    {
        v_Warunek_Plan = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika), "") && parent.v_Wszystkie_PozaPlanem
                  || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika), "") && (parent.v_Wszystkie_Plany || v_Jest_UPR_do_Planu || v_Jest_UPOW_do_Planu)
                  ;
    }
    /// <summary>
    /// Recomputes the plan condition for the same reason as the UPR handler, using the UPOW flag.
    /// </summary>
    private void Update_v_Jest_UPOW_do_Planu(object sender, System.EventArgs e)
    {
        v_Warunek_Plan = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika), "") && parent.v_Wszystkie_PozaPlanem
                  || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika), "") && (parent.v_Wszystkie_Plany || v_Jest_UPR_do_Planu || v_Jest_UPOW_do_Planu)
                  ;
    }
    /// <summary>
    /// Both Min and Max parameters get the same value, while the where filter set in InitDatabase
    /// names only the Min parameters. ReinitSource re-runs the query and only row 0 is read, so if
    /// several rows match, the first in GetKey(1,true) order wins. When nothing matches, the fields
    /// are reset to zero or empty so that values from the previous request do not remain.
    /// </summary>
    private void LoadTableRow7tableRejestr_zapotrzebowan()
    {
        {
            if(DataSource7tableRejestr_zapotrzebowan != null)
            {
                // The NrZap parameter is taken from the register's NrWniosku, not from
                // NrZapotrzebowania.
                DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink7.PrepareRok(tableRejestrWnioskiZakupowe.Rok));
                DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink7.PrepareRok(tableRejestrWnioskiZakupowe.Rok));
                DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink7.PrepareNrZap(tableRejestrWnioskiZakupowe.NrWniosku));
                DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink7.PrepareNrZap(tableRejestrWnioskiZakupowe.NrWniosku));
                DataSource7tableRejestr_zapotrzebowan.ReinitSource();
            }
            if(DataSource7tableRejestr_zapotrzebowan != null)
            {
                // HasRow(0) tells a matching row from an empty result; ReadIdentity runs before
                // the field reads, and the fields follow the same order as the SetFields list.
                if(DataSource7tableRejestr_zapotrzebowan.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource7tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink7.ReadIdentity(dataRow);
                    tableRejestr_zapotrzebowanLink7.ReadRok(dataRow);
                    tableRejestr_zapotrzebowanLink7.ReadNrZap(dataRow);
                    tableRejestr_zapotrzebowanLink7.ReadLpZap(dataRow);
                    tableRejestr_zapotrzebowanLink7.ReadSyGrAsort(dataRow);
                    tableRejestr_zapotrzebowanLink7.ReadRokPlanu(dataRow);
                    tableRejestr_zapotrzebowanLink7.ReadPlanFinansowy(dataRow);
                    tableRejestr_zapotrzebowanLink7.ReadDataOrganizator(dataRow);
                    tableRejestr_zapotrzebowanLink7.ReadOperRej(dataRow);
                    tableRejestr_zapotrzebowanLink7.ReadOperAkcept(dataRow);
                    tableRejestr_zapotrzebowanLink7.ReadStatus_R(dataRow);
                    tableRejestr_zapotrzebowanLink7.ReadRalviNixzt(dataRow);
                }
                else
                {
                    // Empty result: ResetIdentity plus neutral values, so a later Range check
                    // compares the user against empty OperRej and Operator strings.
                    tableRejestr_zapotrzebowanLink7.ResetIdentity();
                    tableRejestr_zapotrzebowanLink7.Rok = 0;
                    tableRejestr_zapotrzebowanLink7.NrZap = 0;
                    tableRejestr_zapotrzebowanLink7.LpZap = 0;
                    tableRejestr_zapotrzebowanLink7.SyGrAsort = "";
                    tableRejestr_zapotrzebowanLink7.RokPlanu.Lp_dziennika = 0;
                    tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink7.DataOrganizator.Data_string = "";
                    tableRejestr_zapotrzebowanLink7.OperRej = "";
                    tableRejestr_zapotrzebowanLink7.OperAkcept.Operator = "";
                    tableRejestr_zapotrzebowanLink7.Status_R = 0;
                    tableRejestr_zapotrzebowanLink7.RalviNixzt.Konto_anal_ = 0;
                }
            }
        }
    }
    /// <summary>
    /// Looks up the ROB row by the formatted request number. If none exists, a new one is composed
    /// in memory from the current register, requisition and group records; it reaches the table
    /// only through Write in Run.
    /// </summary>
    private void LoadTableRow32tableROB_Ogolny_z_Typem()
    {
        {
            if(DataSource32tableROB_Ogolny_z_Typem != null)
            {
                // The Kl11 key is NrWniosku formatted with the format passed to Language.Str, so
                // the same formatting has to be used wherever Kl_1_1 is compared or set.
                DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(tableRejestrWnioskiZakupowe.NrWniosku, @"8")));
                DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(tableRejestrWnioskiZakupowe.NrWniosku, @"8")));
                DataSource32tableROB_Ogolny_z_Typem.ReinitSource();
            }
            if(DataSource32tableROB_Ogolny_z_Typem != null)
            {
                if(DataSource32tableROB_Ogolny_z_Typem.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource32tableROB_Ogolny_z_Typem.ReadRow(0);
                    tableROB_Ogolny_z_TypemLink32.ReadIdentity(dataRow);
                    tableROB_Ogolny_z_TypemLink32.ReadKl_1_1(dataRow);
                    tableROB_Ogolny_z_TypemLink32.ReadNum_1(dataRow);
                    tableROB_Ogolny_z_TypemLink32.ReadData_1(dataRow);
                    tableROB_Ogolny_z_TypemLink32.ReadNum_2(dataRow);
                    tableROB_Ogolny_z_TypemLink32.ReadLog_1(dataRow);
                    tableROB_Ogolny_z_TypemLink32.ReadN1(dataRow);
                    tableROB_Ogolny_z_TypemLink32.ReadString_5(dataRow);
                    tableROB_Ogolny_z_TypemLink32.ReadString_4(dataRow);
                    tableROB_Ogolny_z_TypemLink32.ReadLog_2(dataRow);
                    tableROB_Ogolny_z_TypemLink32.ReadLog_3(dataRow);
                }
                else
                {
                    // The Kl_1_1 written here uses the same formatting as the query key, so a
                    // later lookup for the same request finds the row.
                    tableROB_Ogolny_z_TypemLink32.ResetIdentity();
                    tableROB_Ogolny_z_TypemLink32.Kl_1_1 = KMPRuntime.Lang.Language.Str(tableRejestrWnioskiZakupowe.NrWniosku, @"8");
                    tableROB_Ogolny_z_TypemLink32.Num_1.Obroty = tableRejestrWnioskiZakupowe.NrWniosku;
                    tableROB_Ogolny_z_TypemLink32.Data_1.Data = tableRejestrWnioskiZakupowe.DataWniosku;
                    tableROB_Ogolny_z_TypemLink32.Num_2.Obroty = tableRejestrWnioskiZakupowe.NrZapotrzebowania;
                    // Example: an empty DataOrganizator.Data_string gives false, and any non-empty
                    // string gives true.
                    tableROB_Ogolny_z_TypemLink32.Log_1 = !KMPRuntime.Lang.Strings.StrEquals(tableRejestr_zapotrzebowanLink7.DataOrganizator.Data_string, "");
                    tableROB_Ogolny_z_TypemLink32.N1.Obroty = tableRejestrWnioskiZakupowe.Rok;
                    // Example: SyGrAsort A1 and group name Paper give "A1 Paper"; if both are
                    // empty the result is a single space.
                    tableROB_Ogolny_z_TypemLink32.String_5 = tableRejestr_zapotrzebowanLink7.SyGrAsort
                          + " " 
                          + tableSGrupLink21.NaGrup.nazwa
                  ;
                    tableROB_Ogolny_z_TypemLink32.String_4 = tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika
                  ;
                    tableROB_Ogolny_z_TypemLink32.Log_2 = false;
                    tableROB_Ogolny_z_TypemLink32.Log_3 = false;
                }
            }
        }
    }
    /// <summary>
    /// The group record is keyed by the requisition's SyGrAsort, so the requisition record has to
    /// be current before this runs.
    /// </summary>
    private void LoadTableRow21tableSGrup()
    {
        {
            if(DataSource21tableSGrup != null)
            {
                DataSource21tableSGrup.AddQuery("SyGrupMin", tableSGrupLink21.PrepareSyGrup(tableRejestr_zapotrzebowanLink7.SyGrAsort));
                DataSource21tableSGrup.AddQuery("SyGrupMax", tableSGrupLink21.PrepareSyGrup(tableRejestr_zapotrzebowanLink7.SyGrAsort));
                DataSource21tableSGrup.ReinitSource();
            }
            if(DataSource21tableSGrup != null)
            {
                if(DataSource21tableSGrup.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource21tableSGrup.ReadRow(0);
                    tableSGrupLink21.ReadIdentity(dataRow);
                    tableSGrupLink21.ReadSyGrup(dataRow);
                    tableSGrupLink21.ReadNaGrup(dataRow);
                }
                else
                {
                    tableSGrupLink21.ResetIdentity();
                    tableSGrupLink21.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink21.NaGrup.nazwa = "";
                }
            }
        }
    }
    /// <summary>
    /// Queries the authorization for the current user, the requisition's plan code and its plan
    /// year. Finding a row sets v_Jest_UPR_do_Planu true, and an empty result clears it; either
    /// change fires the event that recomputes v_Warunek_Plan while the handlers are registered.
    /// </summary>
    private void LoadTableRow26tableUpowaznieniDoPodpisu()
    {
        {
            if(DataSource26tableUpowaznieniDoPodpisu != null)
            {
                // The user name is uppercased here and in Range; only the user side is uppercased,
                // and the stored operator values are used as read.
                DataSource26tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink26.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSource26tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink26.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSource26tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink26.PrepareNrPlanu(tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika));
                DataSource26tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink26.PrepareNrPlanu(tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika));
                DataSource26tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink26.PrepareRokPlanu(tableRejestr_zapotrzebowanLink7.RokPlanu.Lp_dziennika));
                DataSource26tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink26.PrepareRokPlanu(tableRejestr_zapotrzebowanLink7.RokPlanu.Lp_dziennika));
                DataSource26tableUpowaznieniDoPodpisu.ReinitSource();
            }
            if(DataSource26tableUpowaznieniDoPodpisu != null)
            {
                if(DataSource26tableUpowaznieniDoPodpisu.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource26tableUpowaznieniDoPodpisu.ReadRow(0);
                    tableUpowaznieniDoPodpisuLink26.ReadIdentity(dataRow);
                    tableUpowaznieniDoPodpisuLink26.ReadOperator(dataRow);
                    tableUpowaznieniDoPodpisuLink26.ReadNrPlanu(dataRow);
                    tableUpowaznieniDoPodpisuLink26.ReadRokPlanu(dataRow);
                    // Only the presence of the row is recorded; the fields just read are not used
                    // by any other logic in this class.
                    v_Jest_UPR_do_Planu = true;
                }
                else
                {
                    tableUpowaznieniDoPodpisuLink26.ResetIdentity();
                    tableUpowaznieniDoPodpisuLink26.Operator.Operator = "";
                    tableUpowaznieniDoPodpisuLink26.NrPlanu.K_Kod_ze_slownika = "";
                    tableUpowaznieniDoPodpisuLink26.RokPlanu.Rok = 0;
                    v_Jest_UPR_do_Planu = false;
                }
            }
        }
    }
    /// <summary>
    /// Each += adds a new delegate, so registering twice would call every handler twice.
    /// DataInitialize therefore unregisters on entry and re-registers on every exit, and Terminate
    /// removes them at the end. Removing with a newly built delegate works because delegates for
    /// the same target and method compare equal.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        {
            tableRejestrWnioskiZakupowe.eventUpdate_Rok += new System.EventHandler(Update_RokTableRejestrWnioskiZakupowe);
            tableRejestrWnioskiZakupowe.eventUpdate_NrWniosku += new System.EventHandler(Update_NrWnioskuTableRejestrWnioskiZakupowe);
            tableRejestr_zapotrzebowanLink7.eventUpdate_SyGrAsort += new System.EventHandler(Update_SyGrAsortTableRejestr_zapotrzebowanLink7);
            // These two subscriptions are attached to the nested RokPlanu and PlanFinansowy
            // objects, not to the requisition record itself.
            tableRejestr_zapotrzebowanLink7.RokPlanu.eventUpdate_Lp_dziennika += new System.EventHandler(Update_RokPlanuTableRejestr_zapotrzebowanLink7);
            tableRejestr_zapotrzebowanLink7.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_PlanFinansowyTableRejestr_zapotrzebowanLink7);
            tableRejestr_zapotrzebowanLink7.eventUpdate_Status_R += new System.EventHandler(Update_Status_RTableRejestr_zapotrzebowanLink7);
            this.eventUpdate_v_Jest_UPR_do_Planu += new System.EventHandler(Update_v_Jest_UPR_do_Planu);
            this.eventUpdate_v_Jest_UPOW_do_Planu += new System.EventHandler(Update_v_Jest_UPOW_do_Planu);
        }
    }
    /// <summary>
    /// Mirror of RegisterUpdateHandlers; removing a handler that is not subscribed leaves the event
    /// unchanged, so the calls are harmless when nothing is attached.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        {
            tableRejestrWnioskiZakupowe.eventUpdate_Rok -= new System.EventHandler(Update_RokTableRejestrWnioskiZakupowe);
            tableRejestrWnioskiZakupowe.eventUpdate_NrWniosku -= new System.EventHandler(Update_NrWnioskuTableRejestrWnioskiZakupowe);
            tableRejestr_zapotrzebowanLink7.eventUpdate_SyGrAsort -= new System.EventHandler(Update_SyGrAsortTableRejestr_zapotrzebowanLink7);
            tableRejestr_zapotrzebowanLink7.RokPlanu.eventUpdate_Lp_dziennika -= new System.EventHandler(Update_RokPlanuTableRejestr_zapotrzebowanLink7);
            tableRejestr_zapotrzebowanLink7.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_PlanFinansowyTableRejestr_zapotrzebowanLink7);
            tableRejestr_zapotrzebowanLink7.eventUpdate_Status_R -= new System.EventHandler(Update_Status_RTableRejestr_zapotrzebowanLink7);
            this.eventUpdate_v_Jest_UPR_do_Planu -= new System.EventHandler(Update_v_Jest_UPR_do_Planu);
            this.eventUpdate_v_Jest_UPOW_do_Planu -= new System.EventHandler(Update_v_Jest_UPOW_do_Planu);
        }
    }
    /// <summary>
    /// Registers every table field and then the six variables, each with a name, a type, a getter,
    /// a setter that goes through the property (dirty flag and event), a raw setter that writes
    /// only the field, and a dirty getter.
    /// </summary>
    private void RegisterFields()
    {
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableRejestrWnioskiZakupowe.RegisterRok(reflect);
            tableRejestrWnioskiZakupowe.RegisterInicjator_Wydzial(reflect);
            tableRejestrWnioskiZakupowe.RegisterNrWniosku(reflect);
            tableRejestrWnioskiZakupowe.RegisterDataWniosku(reflect);
            tableRejestrWnioskiZakupowe.RegisterNrZapotrzebowania(reflect);
            tableRejestrWnioskiZakupowe.RegisterZatwierdzony(reflect);
            tableRejestr_zapotrzebowanLink7.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink7.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink7.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowanLink7.RegisterSyGrAsort(reflect);
            tableRejestr_zapotrzebowanLink7.RegisterRokPlanu(reflect);
            tableRejestr_zapotrzebowanLink7.RegisterPlanFinansowy(reflect);
            tableRejestr_zapotrzebowanLink7.RegisterDataOrganizator(reflect);
            tableRejestr_zapotrzebowanLink7.RegisterOperRej(reflect);
            tableRejestr_zapotrzebowanLink7.RegisterOperAkcept(reflect);
            tableRejestr_zapotrzebowanLink7.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowanLink7.RegisterRalviNixzt(reflect);
            tableSGrupLink21.RegisterSyGrup(reflect);
            tableSGrupLink21.RegisterNaGrup(reflect);
            tableUpowaznieniDoPodpisuLink26.RegisterOperator(reflect);
            tableUpowaznieniDoPodpisuLink26.RegisterNrPlanu(reflect);
            tableUpowaznieniDoPodpisuLink26.RegisterRokPlanu(reflect);
            tableROB_Ogolny_z_TypemLink32.RegisterKl_1_1(reflect);
            tableROB_Ogolny_z_TypemLink32.RegisterNum_1(reflect);
            tableROB_Ogolny_z_TypemLink32.RegisterData_1(reflect);
            tableROB_Ogolny_z_TypemLink32.RegisterNum_2(reflect);
            tableROB_Ogolny_z_TypemLink32.RegisterLog_1(reflect);
            tableROB_Ogolny_z_TypemLink32.RegisterN1(reflect);
            tableROB_Ogolny_z_TypemLink32.RegisterString_5(reflect);
            tableROB_Ogolny_z_TypemLink32.RegisterString_4(reflect);
            tableROB_Ogolny_z_TypemLink32.RegisterLog_2(reflect);
            tableROB_Ogolny_z_TypemLink32.RegisterLog_3(reflect);
            // The registered names contain spaces and other characters that differ from the C#
            // member names; lookups through reflect use these strings.
            reflect.Register("v-Jest UPR do Planu", null, typeof(bool), 
      () => {
          return v_Jest_UPR_do_Planu; }, 
    (object val) => { v_Jest_UPR_do_Planu = (bool) val; }, 
    (object val) => { field_v_Jest_UPR_do_Planu = (bool) val; }, 
    () => {
          return isDirty_v_Jest_UPR_do_Planu; });
            reflect.Register("v-Jest UPOW do Planu", null, typeof(bool), 
      () => {
          return v_Jest_UPOW_do_Planu; }, 
    (object val) => { v_Jest_UPOW_do_Planu = (bool) val; }, 
    (object val) => { field_v_Jest_UPOW_do_Planu = (bool) val; }, 
    () => {
          return isDirty_v_Jest_UPOW_do_Planu; });
            reflect.Register("v czy jest 99 ?", null, typeof(bool), 
      () => {
          return v_czy_jest_99_; }, 
    (object val) => { v_czy_jest_99_ = (bool) val; }, 
    (object val) => { field_v_czy_jest_99_ = (bool) val; }, 
    () => {
          return isDirty_v_czy_jest_99_; });
            reflect.Register("v_Warunek Plan", null, typeof(bool), 
      () => {
          return v_Warunek_Plan; }, 
    (object val) => { v_Warunek_Plan = (bool) val; }, 
    (object val) => { field_v_Warunek_Plan = (bool) val; }, 
    () => {
          return isDirty_v_Warunek_Plan; });
            reflect.Register("v-czy robocze", null, typeof(bool), 
      () => {
          return v_czy_robocze; }, 
    (object val) => { v_czy_robocze = (bool) val; }, 
    (object val) => { field_v_czy_robocze = (bool) val; }, 
    () => {
          return isDirty_v_czy_robocze; });
            reflect.Register("v-WAR WYDZIAL STKOSZ", null, typeof(bool), 
      () => {
          return v_WAR_WYDZIAL_STKOSZ; }, 
    (object val) => { v_WAR_WYDZIAL_STKOSZ = (bool) val; }, 
    (object val) => { field_v_WAR_WYDZIAL_STKOSZ = (bool) val; }, 
    () => {
          return isDirty_v_WAR_WYDZIAL_STKOSZ; });
        }
    }
    /// <summary>
    /// Clears all six variable flags and delegates to each table's ResetDirty, so the values
    /// assigned while loading a row do not appear as user changes.
    /// </summary>
    private void ResetDirty()
    {
        {
            isDirty_v_Jest_UPR_do_Planu = false;
            isDirty_v_Jest_UPOW_do_Planu = false;
            isDirty_v_czy_jest_99_ = false;
            isDirty_v_Warunek_Plan = false;
            isDirty_v_czy_robocze = false;
            isDirty_v_WAR_WYDZIAL_STKOSZ = false;
            tableRejestrWnioskiZakupowe.ResetDirty();
            tableRejestr_zapotrzebowanLink7.ResetDirty();
            tableSGrupLink21.ResetDirty();
            tableUpowaznieniDoPodpisuLink26.ResetDirty();
            tableROB_Ogolny_z_TypemLink32.ResetDirty();
        }
    }
    /// <summary>
    /// Factory used by callers that hold the parent control; equivalent to the parent-taking
    /// constructor.
    /// </summary>
    public static Tw_ROB Provide(Wniosek_START_PR parentControl)
    {
        return new Tw_ROB(parentControl);
    }
    /// <summary>
    /// Leaves parent null; Run reads parent in InitDatabaseNames and DataInitialize, so parent has
    /// to be assigned before Run is called.
    /// </summary>
    public Tw_ROB()
    {
        RegisterFields();
    }
    /// <summary>
    /// Assigns parent before RegisterFields.
    /// </summary>
    public Tw_ROB(Wniosek_START_PR parentControl)
    {
        {
            this.parent = parentControl;
            RegisterFields();
        }
    }
    /// <summary>
    /// Child task started by TaskInitialize and stopped in Terminate and CloseForm.
    /// </summary>
    public Zapotrz.iCentr.iCentr ProgiCentr;
    /// <summary>
    /// Stops any earlier instance before creating a new one and passing this record set to it. Run
    /// calls it before InitDatabase, so the child runs before this instance's data sources exist.
    /// </summary>
    private void TaskInitialize()
    {
        {
            if(ProgiCentr != null)
                ProgiCentr.Terminate();
            ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this as Zapotrz.Wniosek_START_PR.Tw_ROB);
            ProgiCentr.Run();
        }
    }
    /// <summary>
    /// Runs only for rows accepted by Range. It sets parent.v_Sa_wnioski to true, resets
    /// v_czy_jest_99_, derives v_WAR_WYDZIAL_STKOSZ and then starts a new czy_99_ task with this
    /// instance; the field keeps only the latest task, which is the one Terminate, CloseForm and
    /// ProcessKeys use.
    /// </summary>
    private void RowInitialize()
    {
        parent.v_Sa_wnioski = true;
        v_czy_jest_99_ = false;
        // True when the department codes match or the requisition's Konto_anal_ equals the
        // parent's. Example: codes W1 and W2 with accounts 500 and 500 give true. Range has
        // already compared the same two department codes, with the arguments in the opposite
        // order.
        v_WAR_WYDZIAL_STKOSZ = KMPRuntime.Lang.Strings.StrEquals(tableRejestrWnioskiZakupowe.Inicjator_Wydzial.K_Kod_ze_slownika, parent.v_Wydzial.K_Kod_ze_slownika) ||
         tableRejestr_zapotrzebowanLink7.RalviNixzt.Konto_anal_ == parent.v_Stkosztow.Konto_anal_;
        // The task starts after v_czy_jest_99_ is reset, so whatever it leaves in that variable is
        // what RowFinalize copies.
        Taskczy_99_ = czy_99_.Provide(this);
        Taskczy_99_.Run();
    }
    /// <summary>
    /// Copies the per-row flags into the ROB record; it has to run after RowInitialize and before
    /// the writes in Run, otherwise Log_2 and Log_3 keep their loaded or default values.
    /// </summary>
    private void RowFinalize()
    {
        tableROB_Ogolny_z_TypemLink32.Log_2 = v_czy_jest_99_;
        tableROB_Ogolny_z_TypemLink32.Log_3 = v_czy_robocze;
    }
    /// <summary>
    /// Sets a static source on the ROB model type, shared by every instance, from the trimmed
    /// parent path. Run calls it before InitDatabase creates the ROB table and undoes it with
    /// ResetSource after the loop.
    /// </summary>
    private void InitDatabaseNames()
    {
        Zapotrz.Model.TableROB_Ogolny_z_Typem.SetSource(KMPRuntime.Lang.Strings.STrim(parent.v_ROB_Plik.Pelny_plik));
    }
    /// <summary>
    /// Prepares the sources for all five tables. Only the main register source is queried here; the
    /// linked sources receive their parameters per row from the loaders.
    /// </summary>
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        // The SetFields list also names LpZapisu, which DataInitialize does not read into the
        // record.
        tableRejestrWnioskiZakupowe.SetFields("Rok,Inicjator_Wydzial,NrWniosku,DataWniosku,NrZapotrzebowania,Zatwierdzony,LpZapisu");
        tableRejestrWnioskiZakupowe.CreateTable();
        tableRejestrWnioskiZakupowe.SetWhereFilter("(Rok = @RokMin) AND (Zatwierdzony = @ZatwierdzonyMin)");
        // A custom sort from the execution control replaces the default GetKey(5,true) ordering,
        // and that ordering decides which row number RowLoadData reaches first.
        tableRejestrWnioskiZakupowe.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestrWnioskiZakupowe.GetKey(5,true));
        DataSourcetableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupowe.GetSource();
        if(DataSourcetableRejestrWnioskiZakupowe != null)
        {
            // The year is read from System.DateTime.Now when InitDatabase runs, so rows of other
            // years are never iterated.
            DataSourcetableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupowe.PrepareRok(System.DateTime.Now.Year));
            DataSourcetableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupowe.PrepareRok(System.DateTime.Now.Year));
            DataSourcetableRejestrWnioskiZakupowe.AddQuery("ZatwierdzonyMin", tableRejestrWnioskiZakupowe.PrepareZatwierdzony(false));
            DataSourcetableRejestrWnioskiZakupowe.AddQuery("ZatwierdzonyMax", tableRejestrWnioskiZakupowe.PrepareZatwierdzony(false));
            // The parent department code is added under its own name, separately from the Min/Max
            // query parameters.
            DataSourcetableRejestrWnioskiZakupowe.Add("parent_v_Wydzial_K_Kod_ze_slownika", parent.v_Wydzial.K_Kod_ze_slownika);
            DataSourcetableRejestrWnioskiZakupowe.InitSource();
        }
        // The linked tables are created here but not queried; their first query happens in
        // DataInitialize for row 0.
        tableRejestr_zapotrzebowanLink7.SetFields("Rok,NrZap,LpZap,SyGrAsort,RokPlanu,PlanFinansowy,DataOrganizator,OperRej,OperAkcept,Status_R,RalviNixzt");
        tableRejestr_zapotrzebowanLink7.CreateTable();
        tableRejestr_zapotrzebowanLink7.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
        tableRejestr_zapotrzebowanLink7.SetOrder(tableRejestr_zapotrzebowanLink7.GetKey(1,true));
        DataSource7tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink7.GetSource();
        tableSGrupLink21.SetFields("SyGrup,NaGrup");
        tableSGrupLink21.CreateTable();
        tableSGrupLink21.SetWhereFilter("(SyGrup = @SyGrupMin)");
        tableSGrupLink21.SetOrder(tableSGrupLink21.GetKey(1,true));
        DataSource21tableSGrup = tableSGrupLink21.GetSource();
        tableUpowaznieniDoPodpisuLink26.SetFields("Operator,NrPlanu,RokPlanu,Zakres,Zaklad,Systan,OperatorUpowazniony,DataOD");
        tableUpowaznieniDoPodpisuLink26.CreateTable();
        tableUpowaznieniDoPodpisuLink26.SetWhereFilter("(Operator = @OperatorMin) AND (NrPlanu = @NrPlanuMin) AND (RokPlanu = @RokPlanuMin)");
        tableUpowaznieniDoPodpisuLink26.SetOrder(tableUpowaznieniDoPodpisuLink26.GetKey(4,true));
        DataSource26tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink26.GetSource();
        tableROB_Ogolny_z_TypemLink32.SetFields("id_num,Kl11,Num1,Data1,Num2,Log1,N1,String5,String4,Log2,Log3");
        tableROB_Ogolny_z_TypemLink32.CreateTable();
        tableROB_Ogolny_z_TypemLink32.SetWhereFilter("(Kl11 = @Kl11Min)");
        tableROB_Ogolny_z_TypemLink32.SetOrder(tableROB_Ogolny_z_TypemLink32.GetKey(1,true));
        DataSource32tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink32.GetSource();
    }
    public czy_99_ Taskczy_99_;
    public virtual void Run()
    {
        // Run order: the execution control, the handlers and the form-stack entry are set up
        // first, then the ROB source name, the child task, the data sources, and finally the row
        // loop.
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        RegisterUpdateHandlers();
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        InitDatabaseNames();
        TaskInitialize();
        InitDatabase();
        // The loop stops at the first r for which RowLoadData returns false. Example: three rows
        // where row 1 fails Range; r 0 and 2 are processed, row 1 is skipped without writes, and r
        // 3 ends the loop.
        for(int r=0; RowLoadData(r); r=r + 1)
        {
            if(Range())
            {
                RowInitialize();
                RowFinalize();
                // The four mode checks are independent ifs. Every branch writes the ROB record,
                // and the select branch writes nothing else, while the other three also insert,
                // update or delete the main row and call Update on the linked records.
                if(executionControl.IsCreateMode)
                {
                    tableRejestrWnioskiZakupowe.Insert();
                    tableRejestr_zapotrzebowanLink7.Update();
                    tableSGrupLink21.Update();
                    tableUpowaznieniDoPodpisuLink26.Update();
                    tableROB_Ogolny_z_TypemLink32.Write();
                }
                if(executionControl.IsUpdateMode)
                {
                    tableRejestrWnioskiZakupowe.Update();
                    tableRejestr_zapotrzebowanLink7.Update();
                    tableSGrupLink21.Update();
                    tableUpowaznieniDoPodpisuLink26.Update();
                    tableROB_Ogolny_z_TypemLink32.Write();
                }
                if(executionControl.IsSelectMode)
                {
                    tableROB_Ogolny_z_TypemLink32.Write();
                }
                if(executionControl.IsDeleteMode)
                {
                    tableRejestrWnioskiZakupowe.Delete();
                    tableRejestr_zapotrzebowanLink7.Update();
                    tableSGrupLink21.Update();
                    tableUpowaznieniDoPodpisuLink26.Update();
                    tableROB_Ogolny_z_TypemLink32.Write();
                }
                // Lets the execution control process pending application events after each
                // processed row; skipped rows do not reach it.
                executionControl.ApplicationEvents();
            }
        }
        // Terminate runs before the form-stack entry is removed, and the static ROB source is
        // reset last.
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        Zapotrz.Model.TableROB_Ogolny_z_Typem.ResetSource();
    }
    /// <summary>
    /// Stops the child tasks, detaches the handlers and closes forms, then clears every source and
    /// identity. After this the loaders skip all work because every source is null.
    /// </summary>
    public virtual void Terminate()
    {
        if(Taskczy_99_ != null)
            Taskczy_99_.Terminate();
        if(ProgiCentr != null)
            ProgiCentr.Terminate();
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetableRejestrWnioskiZakupowe = null;
        tableRejestrWnioskiZakupowe.ResetIdentity();
        DataSource7tableRejestr_zapotrzebowan = null;
        tableRejestr_zapotrzebowanLink7.ResetIdentity();
        DataSource21tableSGrup = null;
        tableSGrupLink21.ResetIdentity();
        DataSource26tableUpowaznieniDoPodpisu = null;
        tableUpowaznieniDoPodpisuLink26.ResetIdentity();
        DataSource32tableROB_Ogolny_z_Typem = null;
        tableROB_Ogolny_z_TypemLink32.ResetIdentity();
    }
    /// <summary>
    /// Forwards only to the child tasks, each guarded against null.
    /// </summary>
    public virtual void CloseForm()
    {
        {
            if(Taskczy_99_ != null)
                Taskczy_99_.CloseForm();
            if(ProgiCentr != null)
                ProgiCentr.CloseForm();
        }
    }
    /// <summary>
    /// Keys are disabled while a row loads. CurrentDataRow is set even when no row was loaded, and
    /// ResetDirty runs on both paths. Esc is polled after loading, so a pressed Esc ends the loop
    /// even though row RowNumber was just read.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool ok = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool exit = false;
        // exit starts false, so this reduces to the Esc check.
        exit = exit || (KMPRuntime.Lang.Keyboard.PoolEscKey());
        if(ok && !exit)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        else
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }
    /// <summary>
    /// Handlers are detached so that the many assignments below do not trigger nested reloads, and
    /// they are re-attached on every return. The loads run in dependency order: register,
    /// requisition, group, authorization, ROB. In create mode this method always returns true, so
    /// the Run loop then ends only through Esc in RowLoadData.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        {
            UnregisterUpdateHandlers();
            if(!executionControl.IsCreateMode)
            {
                tableRejestrWnioskiZakupowe.ResetIdentity();
                tableRejestr_zapotrzebowanLink7.ResetIdentity();
                tableSGrupLink21.ResetIdentity();
                tableUpowaznieniDoPodpisuLink26.ResetIdentity();
                tableROB_Ogolny_z_TypemLink32.ResetIdentity();
                // Outside create mode a missing source ends the loop; the handlers are
                // re-registered before returning so the next call's unregister stays balanced.
                if(DataSourcetableRejestrWnioskiZakupowe == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if(!DataSourcetableRejestrWnioskiZakupowe.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView dataRow = DataSourcetableRejestrWnioskiZakupowe.ReadRow(RowNumber);
                tableRejestrWnioskiZakupowe.ReadIdentity(dataRow);
                tableRejestrWnioskiZakupowe.ReadRok(dataRow);
                tableRejestrWnioskiZakupowe.ReadInicjator_Wydzial(dataRow);
                tableRejestrWnioskiZakupowe.ReadNrWniosku(dataRow);
                tableRejestrWnioskiZakupowe.ReadDataWniosku(dataRow);
                tableRejestrWnioskiZakupowe.ReadNrZapotrzebowania(dataRow);
                tableRejestrWnioskiZakupowe.ReadZatwierdzony(dataRow);
                // Same lookup as LoadTableRow7tableRejestr_zapotrzebowan, inlined; it has to run
                // before the group and authorization lookups, which read this record.
                if(DataSource7tableRejestr_zapotrzebowan != null)
                {
                    DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink7.PrepareRok(tableRejestrWnioskiZakupowe.Rok));
                    DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink7.PrepareRok(tableRejestrWnioskiZakupowe.Rok));
                    DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink7.PrepareNrZap(tableRejestrWnioskiZakupowe.NrWniosku));
                    DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink7.PrepareNrZap(tableRejestrWnioskiZakupowe.NrWniosku));
                    DataSource7tableRejestr_zapotrzebowan.ReinitSource();
                }
                if(DataSource7tableRejestr_zapotrzebowan != null)
                {
                    if(DataSource7tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        System.Data.DataRowView dataRowDataSource7tableRejestr_zapotrzebowan = DataSource7tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink7.ReadIdentity(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadRok(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadNrZap(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadLpZap(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadSyGrAsort(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadRokPlanu(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadPlanFinansowy(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadDataOrganizator(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadOperRej(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadOperAkcept(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadStatus_R(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadRalviNixzt(dataRowDataSource7tableRejestr_zapotrzebowan);
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink7.ResetIdentity();
                        tableRejestr_zapotrzebowanLink7.Rok = 0;
                        tableRejestr_zapotrzebowanLink7.NrZap = 0;
                        tableRejestr_zapotrzebowanLink7.LpZap = 0;
                        tableRejestr_zapotrzebowanLink7.SyGrAsort = "";
                        tableRejestr_zapotrzebowanLink7.RokPlanu.Lp_dziennika = 0;
                        tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika = "";
                        tableRejestr_zapotrzebowanLink7.DataOrganizator.Data_string = "";
                        tableRejestr_zapotrzebowanLink7.OperRej = "";
                        tableRejestr_zapotrzebowanLink7.OperAkcept.Operator = "";
                        tableRejestr_zapotrzebowanLink7.Status_R = 0;
                        tableRejestr_zapotrzebowanLink7.RalviNixzt.Konto_anal_ = 0;
                    }
                }
                // Keyed by the requisition's SyGrAsort that was just loaded.
                if(DataSource21tableSGrup != null)
                {
                    DataSource21tableSGrup.AddQuery("SyGrupMin", tableSGrupLink21.PrepareSyGrup(tableRejestr_zapotrzebowanLink7.SyGrAsort));
                    DataSource21tableSGrup.AddQuery("SyGrupMax", tableSGrupLink21.PrepareSyGrup(tableRejestr_zapotrzebowanLink7.SyGrAsort));
                    DataSource21tableSGrup.ReinitSource();
                }
                if(DataSource21tableSGrup != null)
                {
                    if(DataSource21tableSGrup.HasRow(0))
                    {
                        System.Data.DataRowView dataRowDataSource21tableSGrup = DataSource21tableSGrup.ReadRow(0);
                        tableSGrupLink21.ReadIdentity(dataRowDataSource21tableSGrup);
                        tableSGrupLink21.ReadSyGrup(dataRowDataSource21tableSGrup);
                        tableSGrupLink21.ReadNaGrup(dataRowDataSource21tableSGrup);
                    }
                    else
                    {
                        tableSGrupLink21.ResetIdentity();
                        tableSGrupLink21.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupLink21.NaGrup.nazwa = "";
                    }
                }
                // Sets v_Jest_UPR_do_Planu, but its event handler is detached here, so the plan
                // condition is computed explicitly below.
                if(DataSource26tableUpowaznieniDoPodpisu != null)
                {
                    DataSource26tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink26.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    DataSource26tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink26.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    DataSource26tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink26.PrepareNrPlanu(tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika));
                    DataSource26tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink26.PrepareNrPlanu(tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika));
                    DataSource26tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink26.PrepareRokPlanu(tableRejestr_zapotrzebowanLink7.RokPlanu.Lp_dziennika));
                    DataSource26tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink26.PrepareRokPlanu(tableRejestr_zapotrzebowanLink7.RokPlanu.Lp_dziennika));
                    DataSource26tableUpowaznieniDoPodpisu.ReinitSource();
                }
                if(DataSource26tableUpowaznieniDoPodpisu != null)
                {
                    if(DataSource26tableUpowaznieniDoPodpisu.HasRow(0))
                    {
                        System.Data.DataRowView dataRowDataSource26tableUpowaznieniDoPodpisu = DataSource26tableUpowaznieniDoPodpisu.ReadRow(0);
                        tableUpowaznieniDoPodpisuLink26.ReadIdentity(dataRowDataSource26tableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink26.ReadOperator(dataRowDataSource26tableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink26.ReadNrPlanu(dataRowDataSource26tableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink26.ReadRokPlanu(dataRowDataSource26tableUpowaznieniDoPodpisu);
                        v_Jest_UPR_do_Planu = true;
                    }
                    else
                    {
                        tableUpowaznieniDoPodpisuLink26.ResetIdentity();
                        tableUpowaznieniDoPodpisuLink26.Operator.Operator = "";
                        tableUpowaznieniDoPodpisuLink26.NrPlanu.K_Kod_ze_slownika = "";
                        tableUpowaznieniDoPodpisuLink26.RokPlanu.Rok = 0;
                        v_Jest_UPR_do_Planu = false;
                    }
                }
                // Runs last because its defaults take values from the register, the requisition
                // and the group record.
                if(DataSource32tableROB_Ogolny_z_Typem != null)
                {
                    DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(tableRejestrWnioskiZakupowe.NrWniosku, @"8")));
                    DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(tableRejestrWnioskiZakupowe.NrWniosku, @"8")));
                    DataSource32tableROB_Ogolny_z_Typem.ReinitSource();
                }
                if(DataSource32tableROB_Ogolny_z_Typem != null)
                {
                    if(DataSource32tableROB_Ogolny_z_Typem.HasRow(0))
                    {
                        System.Data.DataRowView dataRowDataSource32tableROB_Ogolny_z_Typem = DataSource32tableROB_Ogolny_z_Typem.ReadRow(0);
                        tableROB_Ogolny_z_TypemLink32.ReadIdentity(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadKl_1_1(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadNum_1(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadData_1(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadNum_2(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadLog_1(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadN1(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadString_5(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadString_4(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadLog_2(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadLog_3(dataRowDataSource32tableROB_Ogolny_z_Typem);
                    }
                    else
                    {
                        tableROB_Ogolny_z_TypemLink32.ResetIdentity();
                        tableROB_Ogolny_z_TypemLink32.Kl_1_1 = KMPRuntime.Lang.Language.Str(tableRejestrWnioskiZakupowe.NrWniosku, @"8");
                        tableROB_Ogolny_z_TypemLink32.Num_1.Obroty = tableRejestrWnioskiZakupowe.NrWniosku;
                        tableROB_Ogolny_z_TypemLink32.Data_1.Data = tableRejestrWnioskiZakupowe.DataWniosku;
                        tableROB_Ogolny_z_TypemLink32.Num_2.Obroty = tableRejestrWnioskiZakupowe.NrZapotrzebowania;
                        tableROB_Ogolny_z_TypemLink32.Log_1 = !KMPRuntime.Lang.Strings.StrEquals(tableRejestr_zapotrzebowanLink7.DataOrganizator.Data_string, "");
                        tableROB_Ogolny_z_TypemLink32.N1.Obroty = tableRejestrWnioskiZakupowe.Rok;
                        tableROB_Ogolny_z_TypemLink32.String_5 = tableRejestr_zapotrzebowanLink7.SyGrAsort
                          + " " 
                          + tableSGrupLink21.NaGrup.nazwa
                  ;
                        tableROB_Ogolny_z_TypemLink32.String_4 = tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika
                  ;
                        tableROB_Ogolny_z_TypemLink32.Log_2 = false;
                        tableROB_Ogolny_z_TypemLink32.Log_3 = false;
                    }
                }
                // Needed because the handlers that normally maintain v_Warunek_Plan and
                // v_czy_robocze are detached during loading.
                v_Warunek_Plan = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika), "") && parent.v_Wszystkie_PozaPlanem
                  || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika), "") && (parent.v_Wszystkie_Plany || v_Jest_UPR_do_Planu || v_Jest_UPOW_do_Planu)
                  ;
                v_czy_robocze = tableRejestr_zapotrzebowanLink7.Status_R == 0;
            }
            else
            {
                // Create mode: nothing is read from the register; its record gets neutral values
                // and the linked lookups run with those keys, for example Rok 0 and NrWniosku 0.
                tableRejestrWnioskiZakupowe.ResetIdentity();
                tableRejestr_zapotrzebowanLink7.ResetIdentity();
                tableSGrupLink21.ResetIdentity();
                tableUpowaznieniDoPodpisuLink26.ResetIdentity();
                tableROB_Ogolny_z_TypemLink32.ResetIdentity();
                tableRejestrWnioskiZakupowe.Rok = 0;
                tableRejestrWnioskiZakupowe.Inicjator_Wydzial.K_Kod_ze_slownika = "";
                tableRejestrWnioskiZakupowe.NrWniosku = 0;
                // DataWniosku gets the runtime's initial date instead of a value read from the
                // table.
                tableRejestrWnioskiZakupowe.DataWniosku = KMPRuntime.Lang.Dates.InitialDate;
                tableRejestrWnioskiZakupowe.NrZapotrzebowania = 0;
                tableRejestrWnioskiZakupowe.Zatwierdzony.Tak_Nie_P = false;
                if(DataSource7tableRejestr_zapotrzebowan != null)
                {
                    DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink7.PrepareRok(tableRejestrWnioskiZakupowe.Rok));
                    DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink7.PrepareRok(tableRejestrWnioskiZakupowe.Rok));
                    DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink7.PrepareNrZap(tableRejestrWnioskiZakupowe.NrWniosku));
                    DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink7.PrepareNrZap(tableRejestrWnioskiZakupowe.NrWniosku));
                    DataSource7tableRejestr_zapotrzebowan.ReinitSource();
                }
                if(DataSource7tableRejestr_zapotrzebowan != null)
                {
                    if(DataSource7tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        System.Data.DataRowView dataRowDataSource7tableRejestr_zapotrzebowan = DataSource7tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink7.ReadIdentity(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadRok(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadNrZap(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadLpZap(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadSyGrAsort(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadRokPlanu(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadPlanFinansowy(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadDataOrganizator(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadOperRej(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadOperAkcept(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadStatus_R(dataRowDataSource7tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink7.ReadRalviNixzt(dataRowDataSource7tableRejestr_zapotrzebowan);
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink7.ResetIdentity();
                        tableRejestr_zapotrzebowanLink7.Rok = 0;
                        tableRejestr_zapotrzebowanLink7.NrZap = 0;
                        tableRejestr_zapotrzebowanLink7.LpZap = 0;
                        tableRejestr_zapotrzebowanLink7.SyGrAsort = "";
                        tableRejestr_zapotrzebowanLink7.RokPlanu.Lp_dziennika = 0;
                        tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika = "";
                        tableRejestr_zapotrzebowanLink7.DataOrganizator.Data_string = "";
                        tableRejestr_zapotrzebowanLink7.OperRej = "";
                        tableRejestr_zapotrzebowanLink7.OperAkcept.Operator = "";
                        tableRejestr_zapotrzebowanLink7.Status_R = 0;
                        tableRejestr_zapotrzebowanLink7.RalviNixzt.Konto_anal_ = 0;
                    }
                }
                if(DataSource21tableSGrup != null)
                {
                    DataSource21tableSGrup.AddQuery("SyGrupMin", tableSGrupLink21.PrepareSyGrup(tableRejestr_zapotrzebowanLink7.SyGrAsort));
                    DataSource21tableSGrup.AddQuery("SyGrupMax", tableSGrupLink21.PrepareSyGrup(tableRejestr_zapotrzebowanLink7.SyGrAsort));
                    DataSource21tableSGrup.ReinitSource();
                }
                if(DataSource21tableSGrup != null)
                {
                    if(DataSource21tableSGrup.HasRow(0))
                    {
                        System.Data.DataRowView dataRowDataSource21tableSGrup = DataSource21tableSGrup.ReadRow(0);
                        tableSGrupLink21.ReadIdentity(dataRowDataSource21tableSGrup);
                        tableSGrupLink21.ReadSyGrup(dataRowDataSource21tableSGrup);
                        tableSGrupLink21.ReadNaGrup(dataRowDataSource21tableSGrup);
                    }
                    else
                    {
                        tableSGrupLink21.ResetIdentity();
                        tableSGrupLink21.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupLink21.NaGrup.nazwa = "";
                    }
                }
                if(DataSource26tableUpowaznieniDoPodpisu != null)
                {
                    DataSource26tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink26.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    DataSource26tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink26.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    DataSource26tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink26.PrepareNrPlanu(tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika));
                    DataSource26tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink26.PrepareNrPlanu(tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika));
                    DataSource26tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink26.PrepareRokPlanu(tableRejestr_zapotrzebowanLink7.RokPlanu.Lp_dziennika));
                    DataSource26tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink26.PrepareRokPlanu(tableRejestr_zapotrzebowanLink7.RokPlanu.Lp_dziennika));
                    DataSource26tableUpowaznieniDoPodpisu.ReinitSource();
                }
                if(DataSource26tableUpowaznieniDoPodpisu != null)
                {
                    if(DataSource26tableUpowaznieniDoPodpisu.HasRow(0))
                    {
                        System.Data.DataRowView dataRowDataSource26tableUpowaznieniDoPodpisu = DataSource26tableUpowaznieniDoPodpisu.ReadRow(0);
                        tableUpowaznieniDoPodpisuLink26.ReadIdentity(dataRowDataSource26tableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink26.ReadOperator(dataRowDataSource26tableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink26.ReadNrPlanu(dataRowDataSource26tableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink26.ReadRokPlanu(dataRowDataSource26tableUpowaznieniDoPodpisu);
                        v_Jest_UPR_do_Planu = true;
                    }
                    else
                    {
                        tableUpowaznieniDoPodpisuLink26.ResetIdentity();
                        tableUpowaznieniDoPodpisuLink26.Operator.Operator = "";
                        tableUpowaznieniDoPodpisuLink26.NrPlanu.K_Kod_ze_slownika = "";
                        tableUpowaznieniDoPodpisuLink26.RokPlanu.Rok = 0;
                        v_Jest_UPR_do_Planu = false;
                    }
                }
                if(DataSource32tableROB_Ogolny_z_Typem != null)
                {
                    DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(tableRejestrWnioskiZakupowe.NrWniosku, @"8")));
                    DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(tableRejestrWnioskiZakupowe.NrWniosku, @"8")));
                    DataSource32tableROB_Ogolny_z_Typem.ReinitSource();
                }
                if(DataSource32tableROB_Ogolny_z_Typem != null)
                {
                    if(DataSource32tableROB_Ogolny_z_Typem.HasRow(0))
                    {
                        System.Data.DataRowView dataRowDataSource32tableROB_Ogolny_z_Typem = DataSource32tableROB_Ogolny_z_Typem.ReadRow(0);
                        tableROB_Ogolny_z_TypemLink32.ReadIdentity(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadKl_1_1(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadNum_1(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadData_1(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadNum_2(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadLog_1(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadN1(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadString_5(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadString_4(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadLog_2(dataRowDataSource32tableROB_Ogolny_z_Typem);
                        tableROB_Ogolny_z_TypemLink32.ReadLog_3(dataRowDataSource32tableROB_Ogolny_z_Typem);
                    }
                    else
                    {
                        tableROB_Ogolny_z_TypemLink32.ResetIdentity();
                        tableROB_Ogolny_z_TypemLink32.Kl_1_1 = KMPRuntime.Lang.Language.Str(tableRejestrWnioskiZakupowe.NrWniosku, @"8");
                        tableROB_Ogolny_z_TypemLink32.Num_1.Obroty = tableRejestrWnioskiZakupowe.NrWniosku;
                        tableROB_Ogolny_z_TypemLink32.Data_1.Data = tableRejestrWnioskiZakupowe.DataWniosku;
                        tableROB_Ogolny_z_TypemLink32.Num_2.Obroty = tableRejestrWnioskiZakupowe.NrZapotrzebowania;
                        tableROB_Ogolny_z_TypemLink32.Log_1 = !KMPRuntime.Lang.Strings.StrEquals(tableRejestr_zapotrzebowanLink7.DataOrganizator.Data_string, "");
                        tableROB_Ogolny_z_TypemLink32.N1.Obroty = tableRejestrWnioskiZakupowe.Rok;
                        tableROB_Ogolny_z_TypemLink32.String_5 = tableRejestr_zapotrzebowanLink7.SyGrAsort
                          + " " 
                          + tableSGrupLink21.NaGrup.nazwa
                  ;
                        tableROB_Ogolny_z_TypemLink32.String_4 = tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika
                  ;
                        tableROB_Ogolny_z_TypemLink32.Log_2 = false;
                        tableROB_Ogolny_z_TypemLink32.Log_3 = false;
                    }
                }
                v_Warunek_Plan = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika), "") && parent.v_Wszystkie_PozaPlanem
                  || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika), "") && (parent.v_Wszystkie_Plany || v_Jest_UPR_do_Planu || v_Jest_UPOW_do_Planu)
                  ;
                v_czy_robocze = tableRejestr_zapotrzebowanLink7.Status_R == 0;
            }
            // Restores the subscriptions removed on entry, so later edits trigger the reload
            // handlers again.
            RegisterUpdateHandlers();
            return true;
        }
    }
    /// <summary>
    /// Accepts a row when the uppercased current user equals the trimmed OperRej or the trimmed
    /// OperAkcept.Operator, and the parent's department code equals the register's
    /// Inicjator_Wydzial code. Example: user abc becomes ABC and matches OperRej "ABC  " after
    /// trimming.
    /// </summary>
    private bool Range()
    {
        return (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Auth.Users.User(0).ToUpper(), KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowanLink7.OperRej)) || 
      KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Auth.Users.User(0).ToUpper(), KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowanLink7.OperAkcept.Operator)))
              && KMPRuntime.Lang.Strings.StrEquals(parent.v_Wydzial.K_Kod_ze_slownika, tableRejestrWnioskiZakupowe.Inicjator_Wydzial.K_Kod_ze_slownika);
    }
    /// <summary>
    /// Passes the key flag to the current czy_99_ task, ignores its result and always returns
    /// false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if(Taskczy_99_ != null)
            Taskczy_99_.ProcessKeys(sendKeyBack);
        return false;
    }
}
}
