/*
 * Walks the rows of the main table whose Zaklad, RalviNixzt and Rok match values taken from
 * parent.parent, and for each row fills nine linked lookup buffers from that row's keys. From
 * those it derives the v_Jest and v_War flags, and for qualifying rows it starts the Write_ROB and
 * Write_Rob2 subtasks. Run creates the execution control, starts iCentr, del_ROB and DelRob2, and
 * builds every data source in InitDatabase. It then loops RowLoadData, RowInitialize and the
 * mode-specific save calls until no row is returned, and finishes with Terminate. Change handlers
 * on key fields of the main buffer reload the dependent lookups between loads. They are detached
 * while DataInitialize fills a row.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_zapotrzebowan
  {
  public class Wybor_do_ROB
    {
    /// <summary>
    /// Created anew in each Run call and pushed onto FormStack.Stack for the length of the run. Its
    /// IsCreateMode, IsUpdateMode and IsDeleteMode flags choose the load path in DataInitialize and
    /// the save calls in Run. It is null until Run starts, so InitDatabase and RowLoadData cannot
    /// be used before Run.
    /// </summary>
    public    ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields from both constructors. Every column that the main and linked
    /// buffers register, plus this class's five own values, is added to it under a name, each with
    /// getter, setter, direct-write and dirty-check delegates.
    /// </summary>
    public    FieldStack reflect;
    /// <summary>
    /// Each of the five own values follows one pattern: a private format constant for string
    /// conversion, a public backing field, and a public dirty flag. The property setter raises the
    /// flag on a real change, and ResetDirty clears it at every row load.
    /// </summary>
    private   const string format_v_Jest_UprDoPod_PLAN = "X";
    public    bool field_v_Jest_UprDoPod_PLAN = false;
    public    bool isDirty_v_Jest_UprDoPod_PLAN = false;
    private   const string format_v_Jest_UpowazDoPod_PLAN = "X";
    public    bool field_v_Jest_UpowazDoPod_PLAN = false;
    public    bool isDirty_v_Jest_UpowazDoPod_PLAN = false;
    private   const string format_v_ostatnia_akceptacja = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Starts as Language.ZeroStr of an empty string under its format. This is the same
    /// normalisation the setter applies before comparing, so the first comparison is made against a
    /// value in the same form.
    /// </summary>
    public    string field_v_ostatnia_akceptacja = Language.ZeroStr("", format_v_ostatnia_akceptacja);
    public    bool isDirty_v_ostatnia_akceptacja = false;
    private   const string format_v_War_OPERATOR = "X";
    public    bool field_v_War_OPERATOR = false;
    public    bool isDirty_v_War_OPERATOR = false;
    private   const string format_v_War_Plan = "X";
    public    bool field_v_War_Plan = false;
    public    bool isDirty_v_War_Plan = false;
    /// <summary>
    /// Set only by the BROWSE constructor, and so by Provide. InitDatabase reads parent.parent, and
    /// RowInitialize reads parent and parent.parent.parent. An instance built with the
    /// parameterless constructor therefore has a null parent and cannot complete Run.
    /// </summary>
    [ParentProgram(false, true)]
    public    BROWSE parent;
    /// <summary>
    /// The main row buffer and its data source. The source is assigned in InitDatabase, queried
    /// once with InitSource and read by row position in DataInitialize, and Terminate sets it back
    /// to null.
    /// </summary>
    public    DataEngine DataSourcetableRejestr_zapotrzebowan;
    public    Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
    /// <summary>
    /// The six linked buffers on TableTablicaProcesowUser each have their own private source. They
    /// all filter on TYPProcesu 1 and on the main row's process number. They differ in the
    /// NrAkcjiUser value used in their queries (0, 7, 6, 5, 4 and 3 for Link34 through Link70) and
    /// in the columns they read.
    /// </summary>
    private   DataEngine DataSource34tableTablicaProcesowUser;
    public    Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUserLink34 = new Zapotrz.Model.TableTablicaProcesowUser();
    private   DataEngine DataSource40tableTablicaProcesowUser;
    public    Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUserLink40 = new Zapotrz.Model.TableTablicaProcesowUser();
    private   DataEngine DataSource46tableTablicaProcesowUser;
    public    Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUserLink46 = new Zapotrz.Model.TableTablicaProcesowUser();
    private   DataEngine DataSource54tableTablicaProcesowUser;
    public    Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUserLink54 = new Zapotrz.Model.TableTablicaProcesowUser();
    private   DataEngine DataSource62tableTablicaProcesowUser;
    public    Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUserLink62 = new Zapotrz.Model.TableTablicaProcesowUser();
    private   DataEngine DataSource70tableTablicaProcesowUser;
    public    Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUserLink70 = new Zapotrz.Model.TableTablicaProcesowUser();
    /// <summary>
    /// The two buffers on TableUpowaznieniDoPodpisu. Link79 is matched on the current login as
    /// Operator. Link85 is matched on the login as OperatorUpowazniony and also on a date window
    /// around today. A match sets v_Jest_UprDoPod_PLAN or v_Jest_UpowazDoPod_PLAN respectively.
    /// </summary>
    private   DataEngine DataSource79tableUpowaznieniDoPodpisu;
    public    Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink79 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
    private   DataEngine DataSource85tableUpowaznieniDoPodpisu;
    public    Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink85 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
    /// <summary>
    /// Matched on five keys copied from the main row: the trimmed OperRej, Rok, NrZap, LpZap and
    /// SyMat. Any change to one of those keys reloads it while the handlers are attached.
    /// </summary>
    private   DataEngine DataSource93tableFenrarixRezerwacja;
    public    Zapotrz.Model.TableFenrarixRezerwacja tableFenrarixRezerwacjaLink93 = new Zapotrz.Model.TableFenrarixRezerwacja();
    /// <summary>
    /// del_ROB and DelRob2 are created and run once per TaskInitialize. Write_ROB and Write_Rob2
    /// are created and run in RowInitialize for each qualifying row, and each new instance replaces
    /// the reference. Terminate, CloseForm and ProcessKeys therefore reach only the most recent
    /// instance, and each of them null-checks the field first.
    /// </summary>
    public    del_ROB Taskdel_ROB;
    public    DelRob2 TaskDelRob2;
    public    Write_ROB TaskWrite_ROB;
    public    Write_Rob2 TaskWrite_Rob2;
    /// <summary>
    /// Started first in TaskInitialize, after any instance from an earlier call is terminated.
    /// Terminate and CloseForm reach it, but ProcessKeys does not forward keys to it.
    /// </summary>
    public    iCentr.iCentr ProgiCentr;

    /// <summary>
    /// Leaves parent null. The FieldStack and all field registrations are still built, but Run then
    /// reaches parent-dependent code with no owner.
    /// </summary>
    public    Wybor_do_ROB()
      {
      RegisterFields();
      }
    
    /// <summary>
    /// The constructor Provide uses; parent is stored before RegisterFields builds the FieldStack.
    /// </summary>
    public    Wybor_do_ROB(BROWSE parentControl)
      {
      parent = parentControl;
      RegisterFields();
      }
    
    /// <summary>
    /// Returns the constant format that the matching _String property uses for conversion. Each of
    /// the other Format properties works the same way for its own value.
    /// </summary>
    public    virtual string Formatv_Jest_UprDoPod_PLAN
      {
      get
        {
        return format_v_Jest_UprDoPod_PLAN;
        }
      }
    
    /// <summary>
    /// Within this class it is written by LoadTableRow79tableUpowaznieniDoPodpisu and by the
    /// matching block in DataInitialize. It is true when Link79 returns a row for the current
    /// login, plan code and plan year, and false otherwise. RowInitialize reads it when computing
    /// v_War_Plan.
    /// </summary>
    public    virtual bool v_Jest_UprDoPod_PLAN
      {
      get
        {
        return field_v_Jest_UprDoPod_PLAN;
        }
      
      // Only a real change counts: assigning the current value leaves the dirty flag and listeners
      // untouched. For example, with the field false, setting true marks isDirty and raises
      // eventUpdate, and setting true again does nothing.
      set {
        if (field_v_Jest_UprDoPod_PLAN != value)
          {
          field_v_Jest_UprDoPod_PLAN = value;
          isDirty_v_Jest_UprDoPod_PLAN = true;
          // The null check covers the case of no subscribers, since no handler in this class
          // attaches to this event. The second argument is null rather than an EventArgs instance,
          // so handlers must not rely on e.
          if (eventUpdate_v_Jest_UprDoPod_PLAN != null)
            {
            eventUpdate_v_Jest_UprDoPod_PLAN(this, null);
            }
          }
        }
      }
    
    /// <summary>
    /// Text view of the flag through Language.Str and Language.ValBool with the one-character
    /// format. Writes go through the bool setter, so a parsed value equal to the current one
    /// changes nothing, while a different one sets dirty and raises the event.
    /// </summary>
    public    virtual string v_Jest_UprDoPod_PLAN_String
      {
      get
        {
        return Language.Str(v_Jest_UprDoPod_PLAN, format_v_Jest_UprDoPod_PLAN);
        }
      
      set {
        v_Jest_UprDoPod_PLAN = Language.ValBool(value, format_v_Jest_UprDoPod_PLAN);
        }
      }
    
    public    event EventHandler eventUpdate_v_Jest_UprDoPod_PLAN;
    
    public    virtual string Formatv_Jest_UpowazDoPod_PLAN
      {
      get
        {
        return format_v_Jest_UpowazDoPod_PLAN;
        }
      }
    
    /// <summary>
    /// Works like v_Jest_UprDoPod_PLAN but is driven by Link85, whose row must also cover today's
    /// date. RowInitialize ORs the two flags together, so either one is enough for a non-blank plan
    /// code.
    /// </summary>
    public    virtual bool v_Jest_UpowazDoPod_PLAN
      {
      get
        {
        return field_v_Jest_UpowazDoPod_PLAN;
        }
      
      set {
        if (field_v_Jest_UpowazDoPod_PLAN != value)
          {
          field_v_Jest_UpowazDoPod_PLAN = value;
          isDirty_v_Jest_UpowazDoPod_PLAN = true;
          if (eventUpdate_v_Jest_UpowazDoPod_PLAN != null)
            {
            eventUpdate_v_Jest_UpowazDoPod_PLAN(this, null);
            }
          }
        }
      }
    
    public    virtual string v_Jest_UpowazDoPod_PLAN_String
      {
      get
        {
        return Language.Str(v_Jest_UpowazDoPod_PLAN, format_v_Jest_UpowazDoPod_PLAN);
        }
      
      set {
        v_Jest_UpowazDoPod_PLAN = Language.ValBool(value, format_v_Jest_UpowazDoPod_PLAN);
        }
      }
    
    public    event EventHandler eventUpdate_v_Jest_UpowazDoPod_PLAN;
    
    public    virtual string Formatv_ostatnia_akceptacja
      {
      get
        {
        return format_v_ostatnia_akceptacja;
        }
      }
    
    /// <summary>
    /// The value is exposed to FieldStack under the name 'v ostatnia akceptacja'. Both the
    /// comparison and the stored value go through Language.ZeroStr with the format, so two inputs
    /// that normalise to the same text count as no change.
    /// </summary>
    public    virtual string v_ostatnia_akceptacja
      {
      get
        {
        return field_v_ostatnia_akceptacja;
        }
      
      set {
        // The incoming text is normalised before comparing, because the field is initialised and
        // normally written in normalised form. Comparing the raw input could report a change where
        // the stored value would stay the same.
        if (field_v_ostatnia_akceptacja != Language.ZeroStr(value, format_v_ostatnia_akceptacja))
          {
          field_v_ostatnia_akceptacja = Language.ZeroStr(value, format_v_ostatnia_akceptacja);
          isDirty_v_ostatnia_akceptacja = true;
          if (eventUpdate_v_ostatnia_akceptacja != null)
            {
            eventUpdate_v_ostatnia_akceptacja(this, null);

            }
          }
        }
      }
    
    public    event EventHandler eventUpdate_v_ostatnia_akceptacja;
    
    public    virtual string Formatv_War_OPERATOR
      {
      get
        {
        return format_v_War_OPERATOR;
        }
      }
    
    /// <summary>
    /// Recomputed for every row by RowInitialize. It is true when the login matches the row's
    /// OperRej or OperAkcept operator, and it gates the status checks that start the write
    /// subtasks.
    /// </summary>
    public    virtual bool v_War_OPERATOR
      {
      get
        {
        return field_v_War_OPERATOR;
        }
      
      set {
        if (field_v_War_OPERATOR != value)
          {
          field_v_War_OPERATOR = value;
          isDirty_v_War_OPERATOR = true;
          if (eventUpdate_v_War_OPERATOR != null)
            {
            eventUpdate_v_War_OPERATOR(this, null);
            }
          }
        }
      }
    
    public    virtual string v_War_OPERATOR_String
      {
      get
        {
        return Language.Str(v_War_OPERATOR, format_v_War_OPERATOR);
        }
      
      set {
        v_War_OPERATOR = Language.ValBool(value, format_v_War_OPERATOR);
        }
      }
    
    public    event EventHandler eventUpdate_v_War_OPERATOR;
    
    public    virtual string Formatv_War_Plan
      {
      get
        {
        return format_v_War_Plan;
        }
      }
    
    /// <summary>
    /// Recomputed for every row by RowInitialize from the plan code, the two v_Jest flags and four
    /// flags on parent. Reloads triggered later by the update handlers change the v_Jest flags but
    /// do not recompute this flag.
    /// </summary>
    public    virtual bool v_War_Plan
      {
      get
        {
        return field_v_War_Plan;
        }
      set {
        if (field_v_War_Plan != value)
          {
          field_v_War_Plan = value;
          isDirty_v_War_Plan = true;
          if (eventUpdate_v_War_Plan != null)
            {
            eventUpdate_v_War_Plan(this, null);

            }
          }
        }
      }
    
    public    virtual string v_War_Plan_String
      {
      get
        {
        return Language.Str(v_War_Plan, format_v_War_Plan);
        }
      
      set {
        v_War_Plan = Language.ValBool(value, format_v_War_Plan);
        }
      }
    
    public    event EventHandler eventUpdate_v_War_Plan;
    
    /// <summary>
    /// Rok, NrZap, LpZap, SyMat and OperRej are exactly the main-row values that Link93's filter
    /// uses, so a change to any of them reruns that lookup. These handlers only fire while
    /// attached: after Run or DataInitialize attaches them, and before Terminate detaches them.
    /// </summary>
    private   void Update_RokTableRejestr_zapotrzebowan(object sender, EventArgs e)
      {
      LoadTableRow93tableFenrarixRezerwacja();
      }
    
    private   void Update_NrZapTableRejestr_zapotrzebowan(object sender, EventArgs e)
      {
      LoadTableRow93tableFenrarixRezerwacja();
      }
    
    private   void Update_LpZapTableRejestr_zapotrzebowan(object sender, EventArgs e)
      {
      LoadTableRow93tableFenrarixRezerwacja();
      }
    
    private   void Update_SyMatTableRejestr_zapotrzebowan(object sender, EventArgs e)
      {
      LoadTableRow93tableFenrarixRezerwacja();
      }
    
    private   void Update_OperRejTableRejestr_zapotrzebowan(object sender, EventArgs e)
      {
      LoadTableRow93tableFenrarixRezerwacja();
      }
    
    /// <summary>
    /// NR_PROCESU feeds the NrProcesu filter of all six process lookups, so each is reloaded in
    /// turn. Their order does not matter, because each one reads only the main row and writes only
    /// its own buffer.
    /// </summary>
    private   void Update_NR_PROCESUTableRejestr_zapotrzebowan(object sender, EventArgs e)
      {
      LoadTableRow34tableTablicaProcesowUser();
      LoadTableRow40tableTablicaProcesowUser();
      LoadTableRow46tableTablicaProcesowUser();
      LoadTableRow54tableTablicaProcesowUser();
      LoadTableRow62tableTablicaProcesowUser();
      LoadTableRow70tableTablicaProcesowUser();
      }
    
    /// <summary>
    /// Plan year and plan code are both keys of Link79 and Link85, so a change to either one
    /// reloads both lookups and resets both v_Jest flags from the new results.
    /// </summary>
    private   void Update_RokPlanuTableRejestr_zapotrzebowan(object sender, EventArgs e)
      {
      LoadTableRow79tableUpowaznieniDoPodpisu();
      LoadTableRow85tableUpowaznieniDoPodpisu();
      }
    
    private   void Update_PlanFinansowyTableRejestr_zapotrzebowan(object sender, EventArgs e)
      {
      LoadTableRow79tableUpowaznieniDoPodpisu();
      LoadTableRow85tableUpowaznieniDoPodpisu();
      }
    
    /// <summary>
    /// Works in two phases, each guarded on the source being non-null; the source is null before
    /// InitDatabase and after Terminate. The first phase rebuilds the query from the current main
    /// row and reruns it. The second copies row 0 of the result into the buffer or, when nothing
    /// matches, resets the identity and blanks every read column so no values from an earlier match
    /// remain.
    /// </summary>
    private   void LoadTableRow93tableFenrarixRezerwacja()
      {
      if (DataSource93tableFenrarixRezerwacja != null)
        {
        // Min and Max receive the same value for each key, and the filter set in InitDatabase
        // compares each column to its Min parameter, so this is an exact match on all five keys.
        // OperRej is trimmed first, so 'AB1  ' and 'AB1' look up the same row.
        DataSource93tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMin", tableFenrarixRezerwacjaLink93.PrepareOperatorRezerwuje(Strings.STrim(tableRejestr_zapotrzebowan.OperRej)));
        DataSource93tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMax", tableFenrarixRezerwacjaLink93.PrepareOperatorRezerwuje(Strings.STrim(tableRejestr_zapotrzebowan.OperRej)));
        DataSource93tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink93.PrepareRokZapotrzebowania(tableRejestr_zapotrzebowan.Rok));
        DataSource93tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink93.PrepareRokZapotrzebowania(tableRejestr_zapotrzebowan.Rok));
        DataSource93tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink93.PrepareNrZapotrzebowania(tableRejestr_zapotrzebowan.NrZap));
        DataSource93tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink93.PrepareNrZapotrzebowania(tableRejestr_zapotrzebowan.NrZap));
        DataSource93tableFenrarixRezerwacja.AddQuery("LpZapotrzebowaniaMin", tableFenrarixRezerwacjaLink93.PrepareLpZapotrzebowania(tableRejestr_zapotrzebowan.LpZap));
        DataSource93tableFenrarixRezerwacja.AddQuery("LpZapotrzebowaniaMax", tableFenrarixRezerwacjaLink93.PrepareLpZapotrzebowania(tableRejestr_zapotrzebowan.LpZap));
        DataSource93tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink93.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
        DataSource93tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink93.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
        // ReinitSource comes after all ten parameters are added, so the rerun uses every key of
        // the current main row.
        DataSource93tableFenrarixRezerwacja.ReinitSource();
        }
      if (DataSource93tableFenrarixRezerwacja != null)
        {
        // Only row 0 is taken; if several rows match, the first under the order set in
        // InitDatabase wins.
        if (DataSource93tableFenrarixRezerwacja.HasRow(0))
          {
          DataRowView iteratorDataRow = DataSource93tableFenrarixRezerwacja.ReadRow(0);
          tableFenrarixRezerwacjaLink93.ReadIdentity(iteratorDataRow);
          tableFenrarixRezerwacjaLink93.ReadOperatorRezerwuje(iteratorDataRow);
          tableFenrarixRezerwacjaLink93.ReadRokZapotrzebowania(iteratorDataRow);
          tableFenrarixRezerwacjaLink93.ReadNrZapotrzebowania(iteratorDataRow);
          tableFenrarixRezerwacjaLink93.ReadLpZapotrzebowania(iteratorDataRow);
          tableFenrarixRezerwacjaLink93.ReadSyMat(iteratorDataRow);
          tableFenrarixRezerwacjaLink93.ReadNrRW(iteratorDataRow);
          }
        else
          {
          // Resetting the identity and blanking each read column makes a miss look like an empty
          // record, so the buffer keeps nothing from the previous main row's match.
          tableFenrarixRezerwacjaLink93.ResetIdentity();
          tableFenrarixRezerwacjaLink93.OperatorRezerwuje.Operator = "";
          tableFenrarixRezerwacjaLink93.RokZapotrzebowania.Rok = 0;
          tableFenrarixRezerwacjaLink93.NrZapotrzebowania = 0;
          tableFenrarixRezerwacjaLink93.LpZapotrzebowania = 0;
          tableFenrarixRezerwacjaLink93.SyMat.SY_asortymentu_Z = "";
          tableFenrarixRezerwacjaLink93.NrRW = 0;
          }
        }
      }
    
    /// <summary>
    /// Looks up the process row with TYPProcesu 1, the main row's process number and NrAkcjiUser 0,
    /// and reads NrAkcjiOdKiedyWydruk. The other five process loads have the same shape, with other
    /// NrAkcjiUser values and other read columns.
    /// </summary>
    private   void LoadTableRow34tableTablicaProcesowUser()
      {
      if (DataSource34tableTablicaProcesowUser != null)
        {
        DataSource34tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink34.PrepareTYPProcesu(1));
        DataSource34tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink34.PrepareTYPProcesu(1));
        // A process number of 0 is replaced by 1 before querying, so Lp_dziennika 0 queries
        // NrProcesu 1 while 5 stays 5. The same substitution appears in every process lookup,
        // including those inside DataInitialize.
        DataSource34tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink34.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
        DataSource34tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink34.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
        DataSource34tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink34.PrepareNrAkcjiUser(0));
        DataSource34tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink34.PrepareNrAkcjiUser(0));
        DataSource34tableTablicaProcesowUser.ReinitSource();
        }
      if (DataSource34tableTablicaProcesowUser != null)
        {
        if (DataSource34tableTablicaProcesowUser.HasRow(0))
          {
          DataRowView iteratorDataRow = DataSource34tableTablicaProcesowUser.ReadRow(0);
          tableTablicaProcesowUserLink34.ReadIdentity(iteratorDataRow);
          tableTablicaProcesowUserLink34.ReadTYPProcesu(iteratorDataRow);
          tableTablicaProcesowUserLink34.ReadNrProcesu(iteratorDataRow);
          tableTablicaProcesowUserLink34.ReadNrAkcjiUser(iteratorDataRow);
          tableTablicaProcesowUserLink34.ReadNrAkcjiOdKiedyWydruk(iteratorDataRow);
          }
        else
          {
          tableTablicaProcesowUserLink34.ResetIdentity();
          tableTablicaProcesowUserLink34.TYPProcesu = 0;
          tableTablicaProcesowUserLink34.NrProcesu = 0;
          tableTablicaProcesowUserLink34.NrAkcjiUser = 0;
          tableTablicaProcesowUserLink34.NrAkcjiOdKiedyWydruk = 0;
          }
        }
      }
    
    /// <summary>
    /// Same shape with NrAkcjiUser 7, reading Wykonawca. On a miss, Wykonawca is set to an empty
    /// string alongside the zeroed numeric keys.
    /// </summary>
    private   void LoadTableRow40tableTablicaProcesowUser()
      {
      if (DataSource40tableTablicaProcesowUser != null)
        {
        DataSource40tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink40.PrepareTYPProcesu(1));
        DataSource40tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink40.PrepareTYPProcesu(1));
        DataSource40tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink40.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
        DataSource40tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink40.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
        DataSource40tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink40.PrepareNrAkcjiUser(7));
        DataSource40tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink40.PrepareNrAkcjiUser(7));
        DataSource40tableTablicaProcesowUser.ReinitSource();
        }
      if (DataSource40tableTablicaProcesowUser != null)
        {
        if (DataSource40tableTablicaProcesowUser.HasRow(0))
          {
          DataRowView iteratorDataRow = DataSource40tableTablicaProcesowUser.ReadRow(0);
          tableTablicaProcesowUserLink40.ReadIdentity(iteratorDataRow);
          tableTablicaProcesowUserLink40.ReadTYPProcesu(iteratorDataRow);
          tableTablicaProcesowUserLink40.ReadNrProcesu(iteratorDataRow);
          tableTablicaProcesowUserLink40.ReadNrAkcjiUser(iteratorDataRow);
          tableTablicaProcesowUserLink40.ReadWykonawca(iteratorDataRow);
          }
        else
          {
          tableTablicaProcesowUserLink40.ResetIdentity();
          tableTablicaProcesowUserLink40.TYPProcesu = 0;
          tableTablicaProcesowUserLink40.NrProcesu = 0;
          tableTablicaProcesowUserLink40.NrAkcjiUser = 0;
          tableTablicaProcesowUserLink40.Wykonawca = "";
          }
        }
      }
    
    /// <summary>
    /// Same shape with NrAkcjiUser 6, reading NrAkcji, Wykonawca and Akcja_SposobWykonania; Link54,
    /// Link62 and Link70 read this same column set.
    /// </summary>
    private   void LoadTableRow46tableTablicaProcesowUser()
      {
      if (DataSource46tableTablicaProcesowUser != null)
        {
        DataSource46tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink46.PrepareTYPProcesu(1));
        DataSource46tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink46.PrepareTYPProcesu(1));
        DataSource46tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink46.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
        DataSource46tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink46.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
        DataSource46tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink46.PrepareNrAkcjiUser(6));
        DataSource46tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink46.PrepareNrAkcjiUser(6));
        DataSource46tableTablicaProcesowUser.ReinitSource();
        }
      if (DataSource46tableTablicaProcesowUser != null)
        {
        if (DataSource46tableTablicaProcesowUser.HasRow(0))
          {
          DataRowView iteratorDataRow = DataSource46tableTablicaProcesowUser.ReadRow(0);
          tableTablicaProcesowUserLink46.ReadIdentity(iteratorDataRow);
          tableTablicaProcesowUserLink46.ReadTYPProcesu(iteratorDataRow);
          tableTablicaProcesowUserLink46.ReadNrProcesu(iteratorDataRow);
          tableTablicaProcesowUserLink46.ReadNrAkcjiUser(iteratorDataRow);
          tableTablicaProcesowUserLink46.ReadNrAkcji(iteratorDataRow);
          tableTablicaProcesowUserLink46.ReadWykonawca(iteratorDataRow);
          tableTablicaProcesowUserLink46.ReadAkcja_SposobWykonania(iteratorDataRow);
          }
        else
          {
          tableTablicaProcesowUserLink46.ResetIdentity();
          tableTablicaProcesowUserLink46.TYPProcesu = 0;
          tableTablicaProcesowUserLink46.NrProcesu = 0;
          tableTablicaProcesowUserLink46.NrAkcjiUser = 0;
          tableTablicaProcesowUserLink46.NrAkcji = 0;
          tableTablicaProcesowUserLink46.Wykonawca = "";
          tableTablicaProcesowUserLink46.Akcja_SposobWykonania = "";
          }
        }
      }
    
    /// <summary>
    /// Same shape and columns as Link46, but with NrAkcjiUser 5.
    /// </summary>
    private   void LoadTableRow54tableTablicaProcesowUser()
      {
      if (DataSource54tableTablicaProcesowUser != null)
        {
        DataSource54tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink54.PrepareTYPProcesu(1));
        DataSource54tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink54.PrepareTYPProcesu(1));
        DataSource54tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink54.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
        DataSource54tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink54.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
        DataSource54tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink54.PrepareNrAkcjiUser(5));
        DataSource54tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink54.PrepareNrAkcjiUser(5));
        DataSource54tableTablicaProcesowUser.ReinitSource();
        }
      if (DataSource54tableTablicaProcesowUser != null)
        {
        if (DataSource54tableTablicaProcesowUser.HasRow(0))
          {
          DataRowView iteratorDataRow = DataSource54tableTablicaProcesowUser.ReadRow(0);
          tableTablicaProcesowUserLink54.ReadIdentity(iteratorDataRow);
          tableTablicaProcesowUserLink54.ReadTYPProcesu(iteratorDataRow);
          tableTablicaProcesowUserLink54.ReadNrProcesu(iteratorDataRow);
          tableTablicaProcesowUserLink54.ReadNrAkcjiUser(iteratorDataRow);
          tableTablicaProcesowUserLink54.ReadNrAkcji(iteratorDataRow);
          tableTablicaProcesowUserLink54.ReadWykonawca(iteratorDataRow);
          tableTablicaProcesowUserLink54.ReadAkcja_SposobWykonania(iteratorDataRow);
          }
        else
          {
          tableTablicaProcesowUserLink54.ResetIdentity();
          tableTablicaProcesowUserLink54.TYPProcesu = 0;
          tableTablicaProcesowUserLink54.NrProcesu = 0;
          tableTablicaProcesowUserLink54.NrAkcjiUser = 0;
          tableTablicaProcesowUserLink54.NrAkcji = 0;
          tableTablicaProcesowUserLink54.Wykonawca = "";
          tableTablicaProcesowUserLink54.Akcja_SposobWykonania = "";
          }
        }
      }
    
    /// <summary>
    /// Same shape and columns as Link46, but with NrAkcjiUser 4.
    /// </summary>
    private   void LoadTableRow62tableTablicaProcesowUser()
      {
      if (DataSource62tableTablicaProcesowUser != null)
        {
        DataSource62tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink62.PrepareTYPProcesu(1));
        DataSource62tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink62.PrepareTYPProcesu(1));
        DataSource62tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink62.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
        DataSource62tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink62.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
        DataSource62tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink62.PrepareNrAkcjiUser(4));
        DataSource62tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink62.PrepareNrAkcjiUser(4));
        DataSource62tableTablicaProcesowUser.ReinitSource();
        }
      if (DataSource62tableTablicaProcesowUser != null)
        {
        if (DataSource62tableTablicaProcesowUser.HasRow(0))
          {
          DataRowView iteratorDataRow = DataSource62tableTablicaProcesowUser.ReadRow(0);
          tableTablicaProcesowUserLink62.ReadIdentity(iteratorDataRow);
          tableTablicaProcesowUserLink62.ReadTYPProcesu(iteratorDataRow);
          tableTablicaProcesowUserLink62.ReadNrProcesu(iteratorDataRow);
          tableTablicaProcesowUserLink62.ReadNrAkcjiUser(iteratorDataRow);
          tableTablicaProcesowUserLink62.ReadNrAkcji(iteratorDataRow);
          tableTablicaProcesowUserLink62.ReadWykonawca(iteratorDataRow);
          tableTablicaProcesowUserLink62.ReadAkcja_SposobWykonania(iteratorDataRow);
          }
        else
          {
          tableTablicaProcesowUserLink62.ResetIdentity();
          tableTablicaProcesowUserLink62.TYPProcesu = 0;
          tableTablicaProcesowUserLink62.NrProcesu = 0;
          tableTablicaProcesowUserLink62.NrAkcjiUser = 0;
          tableTablicaProcesowUserLink62.NrAkcji = 0;
          tableTablicaProcesowUserLink62.Wykonawca = "";
          tableTablicaProcesowUserLink62.Akcja_SposobWykonania = "";
          }
        }
      }
    
    /// <summary>
    /// Same shape and columns as Link46, but with NrAkcjiUser 3.
    /// </summary>
    private   void LoadTableRow70tableTablicaProcesowUser()
      {
      if (DataSource70tableTablicaProcesowUser != null)
        {
        DataSource70tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink70.PrepareTYPProcesu(1));
        DataSource70tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink70.PrepareTYPProcesu(1));
        DataSource70tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink70.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
        DataSource70tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink70.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
        DataSource70tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink70.PrepareNrAkcjiUser(3));
        DataSource70tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink70.PrepareNrAkcjiUser(3));
        DataSource70tableTablicaProcesowUser.ReinitSource();
        }
      if (DataSource70tableTablicaProcesowUser != null)
        {
        if (DataSource70tableTablicaProcesowUser.HasRow(0))
          {
          DataRowView iteratorDataRow = DataSource70tableTablicaProcesowUser.ReadRow(0);
          tableTablicaProcesowUserLink70.ReadIdentity(iteratorDataRow);
          tableTablicaProcesowUserLink70.ReadTYPProcesu(iteratorDataRow);
          tableTablicaProcesowUserLink70.ReadNrProcesu(iteratorDataRow);
          tableTablicaProcesowUserLink70.ReadNrAkcjiUser(iteratorDataRow);
          tableTablicaProcesowUserLink70.ReadNrAkcji(iteratorDataRow);
          tableTablicaProcesowUserLink70.ReadWykonawca(iteratorDataRow);
          tableTablicaProcesowUserLink70.ReadAkcja_SposobWykonania(iteratorDataRow);
          }
        else
          {
          tableTablicaProcesowUserLink70.ResetIdentity();
          tableTablicaProcesowUserLink70.TYPProcesu = 0;
          tableTablicaProcesowUserLink70.NrProcesu = 0;
          tableTablicaProcesowUserLink70.NrAkcjiUser = 0;
          tableTablicaProcesowUserLink70.NrAkcji = 0;
          tableTablicaProcesowUserLink70.Wykonawca = "";
          tableTablicaProcesowUserLink70.Akcja_SposobWykonania = "";
          }
        }
      }
    
    /// <summary>
    /// Matches on four values: the current login from KMPRuntime.Auth.Users.User(0), upper-cased;
    /// the main row's plan code; its plan year; and Zakres 'I'. The result also decides
    /// v_Jest_UprDoPod_PLAN, so this method changes a flag as well as the buffer. Because the flag
    /// is set through its property, a change marks it dirty and raises its event.
    /// </summary>
    private   void LoadTableRow79tableUpowaznieniDoPodpisu()
      {
      if (DataSource79tableUpowaznieniDoPodpisu != null)
        {
        DataSource79tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink79.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
        DataSource79tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink79.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
        DataSource79tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink79.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
        DataSource79tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink79.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
        // The filter takes the main row's RokPlanu.Lp_dziennika, while the miss branch clears the
        // buffer's RokPlanu.Rok. Each side uses a different member of its RokPlanu value.
        DataSource79tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink79.PrepareRokPlanu(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
        DataSource79tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink79.PrepareRokPlanu(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
        DataSource79tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink79.PrepareZakres("I"));
        DataSource79tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink79.PrepareZakres("I"));
        DataSource79tableUpowaznieniDoPodpisu.ReinitSource();
        }
      if (DataSource79tableUpowaznieniDoPodpisu != null)
        {
        if (DataSource79tableUpowaznieniDoPodpisu.HasRow(0))
          {
          DataRowView iteratorDataRow = DataSource79tableUpowaznieniDoPodpisu.ReadRow(0);
          tableUpowaznieniDoPodpisuLink79.ReadIdentity(iteratorDataRow);
          tableUpowaznieniDoPodpisuLink79.ReadOperator(iteratorDataRow);
          tableUpowaznieniDoPodpisuLink79.ReadNrPlanu(iteratorDataRow);
          tableUpowaznieniDoPodpisuLink79.ReadRokPlanu(iteratorDataRow);
          tableUpowaznieniDoPodpisuLink79.ReadZakres(iteratorDataRow);
          // The flag is set only after every column is read, so anything reacting to its change
          // event sees a filled buffer.
          v_Jest_UprDoPod_PLAN = true;
          }
        else
          {
          tableUpowaznieniDoPodpisuLink79.ResetIdentity();
          tableUpowaznieniDoPodpisuLink79.Operator.Operator = "";
          tableUpowaznieniDoPodpisuLink79.NrPlanu.K_Kod_ze_slownika = "";
          tableUpowaznieniDoPodpisuLink79.RokPlanu.Rok = 0;
          tableUpowaznieniDoPodpisuLink79.Zakres = "";
          v_Jest_UprDoPod_PLAN = false;
          }
        }
      }
    
    /// <summary>
    /// Works like the Link79 lookup, but the login is matched as OperatorUpowazniony and the row
    /// must be in force today. DataOD must be no later than today and DataDO no earlier, both
    /// compared against DateTime.Now formatted by Dates.DateToString with 'YYYYMMDD'. A row whose
    /// DataDO was yesterday therefore no longer sets v_Jest_UpowazDoPod_PLAN.
    /// </summary>
    private   void LoadTableRow85tableUpowaznieniDoPodpisu()
      {
      if (DataSource85tableUpowaznieniDoPodpisu != null)
        {
        DataSource85tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink85.PrepareOperatorUpowazniony(KMPRuntime.Auth.Users.User(0).ToUpper()));
        DataSource85tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink85.PrepareOperatorUpowazniony(KMPRuntime.Auth.Users.User(0).ToUpper()));
        DataSource85tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink85.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
        DataSource85tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink85.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
        // Only DataODMax and DataDOMin are supplied for the dates, because the filter is DataOD <=
        // @DataODMax and DataDO >= @DataDOMin. The clock is read on each call, so the window
        // follows the day on which the lookup runs.
        DataSource85tableUpowaznieniDoPodpisu.AddQuery("DataODMax", tableUpowaznieniDoPodpisuLink85.PrepareDataOD(Dates.DateToString(DateTime.Now, "YYYYMMDD")));
        DataSource85tableUpowaznieniDoPodpisu.AddQuery("DataDOMin", tableUpowaznieniDoPodpisuLink85.PrepareDataDO(Dates.DateToString(DateTime.Now, "YYYYMMDD")));
        DataSource85tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink85.PrepareRokPlanu(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
        DataSource85tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink85.PrepareRokPlanu(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
        DataSource85tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink85.PrepareZakres("I"));
        DataSource85tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink85.PrepareZakres("I"));
        DataSource85tableUpowaznieniDoPodpisu.ReinitSource();
        }
      if (DataSource85tableUpowaznieniDoPodpisu != null)
        {
        if (DataSource85tableUpowaznieniDoPodpisu.HasRow(0))
          {
          DataRowView iteratorDataRow = DataSource85tableUpowaznieniDoPodpisu.ReadRow(0);
          tableUpowaznieniDoPodpisuLink85.ReadIdentity(iteratorDataRow);
          tableUpowaznieniDoPodpisuLink85.ReadOperatorUpowazniony(iteratorDataRow);
          tableUpowaznieniDoPodpisuLink85.ReadNrPlanu(iteratorDataRow);
          tableUpowaznieniDoPodpisuLink85.ReadDataOD(iteratorDataRow);
          tableUpowaznieniDoPodpisuLink85.ReadDataDO(iteratorDataRow);
          tableUpowaznieniDoPodpisuLink85.ReadRokPlanu(iteratorDataRow);
          tableUpowaznieniDoPodpisuLink85.ReadZakres(iteratorDataRow);
          v_Jest_UpowazDoPod_PLAN = true;
          }
        else
          {
          tableUpowaznieniDoPodpisuLink85.ResetIdentity();
          tableUpowaznieniDoPodpisuLink85.OperatorUpowazniony.Operator = "";
          tableUpowaznieniDoPodpisuLink85.NrPlanu.K_Kod_ze_slownika = "";
          tableUpowaznieniDoPodpisuLink85.DataOD.Data_string = "";
          tableUpowaznieniDoPodpisuLink85.DataDO.Data_string = "";
          tableUpowaznieniDoPodpisuLink85.RokPlanu.Rok = 0;
          tableUpowaznieniDoPodpisuLink85.Zakres = "";
          v_Jest_UpowazDoPod_PLAN = false;
          }
        }
      }
    
    /// <summary>
    /// Attaches eight handlers: five to change events of the main buffer and three to its nested
    /// NR_PROCESU, RokPlanu and PlanFinansowy values. Calling this twice with no unregister in
    /// between would attach every handler twice and run each reload twice per change.
    /// </summary>
    private   void RegisterUpdateHandlers()
      {
      tableRejestr_zapotrzebowan.eventUpdate_Rok += new EventHandler(Update_RokTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.eventUpdate_NrZap += new EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.eventUpdate_LpZap += new EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.eventUpdate_OperRej += new EventHandler(Update_OperRejTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.NR_PROCESU.eventUpdate_Lp_dziennika += new EventHandler(Update_NR_PROCESUTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika += new EventHandler(Update_RokPlanuTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_PlanFinansowyTableRejestr_zapotrzebowan);
      }
    
    /// <summary>
    /// Removing a newly built EventHandler for the same instance method detaches the earlier
    /// subscription, because delegates compare by target and method. Removing a handler that is not
    /// attached does nothing.
    /// </summary>
    private   void UnregisterUpdateHandlers()
      {
      tableRejestr_zapotrzebowan.eventUpdate_Rok -= new EventHandler(Update_RokTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.eventUpdate_OperRej -= new EventHandler(Update_OperRejTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.NR_PROCESU.eventUpdate_Lp_dziennika -= new EventHandler(Update_NR_PROCESUTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika -= new EventHandler(Update_RokPlanuTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_PlanFinansowyTableRejestr_zapotrzebowan);
      }
    
    /// <summary>
    /// Registers each column the buffers expose with the new FieldStack, in the same order as the
    /// main table's SetFields list. It then adds this class's five own values with hand-written
    /// delegates. Both constructors call it, so the FieldStack exists before Run.
    /// </summary>
    private   void RegisterFields()
      {
      reflect = new FieldStack(this);
      tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
      tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
      tableRejestr_zapotrzebowan.RegisterRok(reflect);
      tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
      tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
      tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
      tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
      tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
      tableRejestr_zapotrzebowan.RegisterPlanInwest(reflect);
      tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
      tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
      tableRejestr_zapotrzebowan.RegisterJm(reflect);
      tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
      tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
      tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
      tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
      tableRejestr_zapotrzebowan.RegisterBranza(reflect);
      tableRejestr_zapotrzebowan.RegisterIDUzytkownika(reflect);
      tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
      tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
      tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
      tableRejestr_zapotrzebowan.RegisterOperator_decydent(reflect);
      tableRejestr_zapotrzebowan.RegisterOperator_Kontroler(reflect);
      tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(reflect);
      tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(reflect);
      tableRejestr_zapotrzebowan.RegisterOperator_Organizator(reflect);
      tableRejestr_zapotrzebowan.RegisterNR_PROCESU(reflect);
      tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
      tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
      tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
      tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
      tableRejestr_zapotrzebowan.RegisterNrWniosku(reflect);
      // Linked buffers register only the columns their Load methods read. Link79 and Link85 select
      // more columns in InitDatabase, such as Zaklad and Systan, than are registered here.
      tableTablicaProcesowUserLink34.RegisterTYPProcesu(reflect);
      tableTablicaProcesowUserLink34.RegisterNrProcesu(reflect);
      tableTablicaProcesowUserLink34.RegisterNrAkcjiUser(reflect);
      tableTablicaProcesowUserLink34.RegisterNrAkcjiOdKiedyWydruk(reflect);
      tableTablicaProcesowUserLink40.RegisterTYPProcesu(reflect);
      tableTablicaProcesowUserLink40.RegisterNrProcesu(reflect);
      tableTablicaProcesowUserLink40.RegisterNrAkcjiUser(reflect);
      tableTablicaProcesowUserLink40.RegisterWykonawca(reflect);
      tableTablicaProcesowUserLink46.RegisterTYPProcesu(reflect);
      tableTablicaProcesowUserLink46.RegisterNrProcesu(reflect);
      tableTablicaProcesowUserLink46.RegisterNrAkcjiUser(reflect);
      tableTablicaProcesowUserLink46.RegisterNrAkcji(reflect);
      tableTablicaProcesowUserLink46.RegisterWykonawca(reflect);
      tableTablicaProcesowUserLink46.RegisterAkcja_SposobWykonania(reflect);
      tableTablicaProcesowUserLink54.RegisterTYPProcesu(reflect);
      tableTablicaProcesowUserLink54.RegisterNrProcesu(reflect);
      tableTablicaProcesowUserLink54.RegisterNrAkcjiUser(reflect);
      tableTablicaProcesowUserLink54.RegisterNrAkcji(reflect);
      tableTablicaProcesowUserLink54.RegisterWykonawca(reflect);
      tableTablicaProcesowUserLink54.RegisterAkcja_SposobWykonania(reflect);
      tableTablicaProcesowUserLink62.RegisterTYPProcesu(reflect);
      tableTablicaProcesowUserLink62.RegisterNrProcesu(reflect);
      tableTablicaProcesowUserLink62.RegisterNrAkcjiUser(reflect);
      tableTablicaProcesowUserLink62.RegisterNrAkcji(reflect);
      tableTablicaProcesowUserLink62.RegisterWykonawca(reflect);
      tableTablicaProcesowUserLink62.RegisterAkcja_SposobWykonania(reflect);
      tableTablicaProcesowUserLink70.RegisterTYPProcesu(reflect);
      tableTablicaProcesowUserLink70.RegisterNrProcesu(reflect);
      tableTablicaProcesowUserLink70.RegisterNrAkcjiUser(reflect);
      tableTablicaProcesowUserLink70.RegisterNrAkcji(reflect);
      tableTablicaProcesowUserLink70.RegisterWykonawca(reflect);
      tableTablicaProcesowUserLink70.RegisterAkcja_SposobWykonania(reflect);
      tableUpowaznieniDoPodpisuLink79.RegisterOperator(reflect);
      tableUpowaznieniDoPodpisuLink79.RegisterNrPlanu(reflect);
      tableUpowaznieniDoPodpisuLink79.RegisterRokPlanu(reflect);
      tableUpowaznieniDoPodpisuLink79.RegisterZakres(reflect);
      tableUpowaznieniDoPodpisuLink85.RegisterOperatorUpowazniony(reflect);
      tableUpowaznieniDoPodpisuLink85.RegisterNrPlanu(reflect);
      tableUpowaznieniDoPodpisuLink85.RegisterDataOD(reflect);
      tableUpowaznieniDoPodpisuLink85.RegisterDataDO(reflect);
      tableUpowaznieniDoPodpisuLink85.RegisterRokPlanu(reflect);
      tableUpowaznieniDoPodpisuLink85.RegisterZakres(reflect);
      tableFenrarixRezerwacjaLink93.RegisterOperatorRezerwuje(reflect);
      tableFenrarixRezerwacjaLink93.RegisterRokZapotrzebowania(reflect);
      tableFenrarixRezerwacjaLink93.RegisterNrZapotrzebowania(reflect);
      tableFenrarixRezerwacjaLink93.RegisterLpZapotrzebowania(reflect);
      tableFenrarixRezerwacjaLink93.RegisterSyMat(reflect);
      tableFenrarixRezerwacjaLink93.RegisterNrRW(reflect);
      // Each own value gets four delegates. The first is a getter through the property. The second
      // is a setter through the property, so the change check, dirty flag and event apply. The
      // third writes the backing field directly and skips all three. The fourth reads the dirty
      // flag. The registered names contain spaces and hyphens and differ from the C# names, so
      // lookups by name must use these exact strings.
      reflect.Register
      (
      "v-Jest UprDoPod_PLAN"
      ,null
      ,typeof(bool)

      ,() =>
        {
        return v_Jest_UprDoPod_PLAN;
        }
      ,val =>
        {
        v_Jest_UprDoPod_PLAN = (bool)val;
        }
      ,val =>
        {
        field_v_Jest_UprDoPod_PLAN = (bool)val;
        }

      ,() =>
        {
        return isDirty_v_Jest_UprDoPod_PLAN;
        }

      
      );
      reflect.Register
      (
      "v-Jest UpowazDoPod_PLAN"
      ,null
      ,typeof(bool)

      ,() =>
        {
        return v_Jest_UpowazDoPod_PLAN;
        }
      ,val =>
        {
        v_Jest_UpowazDoPod_PLAN = (bool)val;
        }
      ,val =>
        {
        field_v_Jest_UpowazDoPod_PLAN = (bool)val;
        }

      ,() =>
        {
        return isDirty_v_Jest_UpowazDoPod_PLAN;
        }

      
      );
      reflect.Register
      (
      "v ostatnia akceptacja"
      ,null
      ,typeof(string)

      ,() =>
        {
        return v_ostatnia_akceptacja;
        }
      ,val =>
        {
        v_ostatnia_akceptacja = (string)val;
        }
      ,val =>
        {
        // For the string value, the direct write also skips Language.ZeroStr, so the text is
        // stored exactly as given.
        field_v_ostatnia_akceptacja = (string)val;
        }

      ,() =>
        {
        return isDirty_v_ostatnia_akceptacja;
        }

      
      );
      reflect.Register
      (
      "v- War OPERATOR"
      ,null
      ,typeof(bool)

      ,() =>
        {
        return v_War_OPERATOR;
        }
      ,val =>
        {
        v_War_OPERATOR = (bool)val;
        }
      ,val =>
        {
        field_v_War_OPERATOR = (bool)val;
        }

      ,() =>
        {
        return isDirty_v_War_OPERATOR;
        }

      
      );
      reflect.Register
      (
      "v-War  Plan"
      ,null
      ,typeof(bool)

      ,() =>
        {
        return v_War_Plan;
        }
      ,val =>
        {
        v_War_Plan = (bool)val;
        }
      ,val =>
        {
        field_v_War_Plan = (bool)val;
        }

      ,() =>
        {
        return isDirty_v_War_Plan;
        }

      
      );
      }
    
    /// <summary>
    /// Clears the five own dirty flags and every buffer's flags. RowLoadData calls it after each
    /// DataInitialize, so values assigned during loading, such as the v_Jest flags, start each row
    /// as unchanged.
    /// </summary>
    private   void ResetDirty()
      {
      isDirty_v_Jest_UprDoPod_PLAN = false;
      isDirty_v_Jest_UpowazDoPod_PLAN = false;
      isDirty_v_ostatnia_akceptacja = false;
      isDirty_v_War_OPERATOR = false;
      isDirty_v_War_Plan = false;
      tableRejestr_zapotrzebowan.ResetDirty();
      tableTablicaProcesowUserLink34.ResetDirty();
      tableTablicaProcesowUserLink40.ResetDirty();
      tableTablicaProcesowUserLink46.ResetDirty();
      tableTablicaProcesowUserLink54.ResetDirty();
      tableTablicaProcesowUserLink62.ResetDirty();
      tableTablicaProcesowUserLink70.ResetDirty();
      tableUpowaznieniDoPodpisuLink79.ResetDirty();
      tableUpowaznieniDoPodpisuLink85.ResetDirty();
      tableFenrarixRezerwacjaLink93.ResetDirty();
      }
    
    /// <summary>
    /// Factory used with the BROWSE owner; each call returns a new instance without starting a run.
    /// </summary>
    public    static Wybor_do_ROB Provide(BROWSE parentControl)
      {
      Wybor_do_ROB result = new Wybor_do_ROB(parentControl);
      return result;
      }
    
    /// <summary>
    /// Starts three subtasks in order, handing each this instance: iCentr, then del_ROB, then
    /// DelRob2. An iCentr left from an earlier call is terminated before being replaced, while the
    /// del_ROB and DelRob2 references are simply overwritten. Run calls this before InitDatabase,
    /// so the subtasks start before any data source exists.
    /// </summary>
    private   void TaskInitialize()
      {
      if (ProgiCentr != null)
        {
        ProgiCentr.Terminate();
        }
      ProgiCentr = iCentr.iCentr.Provide(this);
      ProgiCentr.Run();
      Taskdel_ROB = del_ROB.Provide(this);
      Taskdel_ROB.Run();
      TaskDelRob2 = DelRob2.Provide(this);
      TaskDelRob2.Run();
      }
    
    /// <summary>
    /// Runs after DataInitialize for each row, so it sees the row's fields and the v_Jest flags
    /// already set by the Link79 and Link85 lookups. It derives v_War_OPERATOR and v_War_Plan. When
    /// the operator test passes and the status rule below holds, it creates and runs Write_ROB and
    /// then Write_Rob2.
    /// </summary>
    private   void RowInitialize()
      {
      // The login from Users.User(0) is upper-cased and trimmed, and each operator column is
      // trimmed; a match on either column gives true. For example, login 'ab1' becomes 'AB1' and
      // OperRej 'AB1 ' trims to 'AB1', so the flag is true even when OperAkcept differs.
      v_War_OPERATOR = (Strings.StrEquals(Strings.STrim(KMPRuntime.Auth.Users.User(0).ToUpper()), Strings.STrim(tableRejestr_zapotrzebowan.OperRej)) || Strings.StrEquals(Strings.STrim(KMPRuntime.Auth.Users.User(0).ToUpper()), Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator)));
      // && binds tighter than ||, so the test is: (plan code not blank AND (either v_Jest flag OR
      // parent.v_Wszystkie_Plany_R OR parent.v_WszystkiePlany_I)) OR (plan code blank AND
      // (parent.v_Wszystkie_PozaPlanem_R OR parent.v_WszystkiePOzaPlanem_I)). For example, code
      // 'P1' with both v_Jest flags false needs one of the two Plany flags on parent. A code that
      // trims to empty ignores the v_Jest flags entirely.
      v_War_Plan = (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika), "") && (v_Jest_UprDoPod_PLAN || v_Jest_UpowazDoPod_PLAN || parent.v_Wszystkie_Plany_R || parent.v_WszystkiePlany_I) || Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika), "") && (parent.v_Wszystkie_PozaPlanem_R || parent.v_WszystkiePOzaPlanem_I));
      if (v_War_OPERATOR == true)
        {
        // Status rule, using the letter in parent.parent.parent.v_wstepnie_status. 'N' needs
        // Status_R below 10, 'Z' needs Status_R from 10 through 12, and 'W' accepts any Status_R.
        // For example, 'Z' with Status_R 12 starts the task, with 13 it does not, and any other
        // letter starts nothing.
        if (Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "N") && tableRejestr_zapotrzebowan.Status_R < 10 || Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "Z") && tableRejestr_zapotrzebowan.Status_R >= 10 && tableRejestr_zapotrzebowan.Status_R < 13 || Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "W"))
          {
          TaskWrite_ROB = Write_ROB.Provide(this);
          TaskWrite_ROB.Run();
          }
        // The same status rule is evaluated again, so Write_Rob2 starts under exactly the
        // conditions that started Write_ROB, and after it.
        if (Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "N") && tableRejestr_zapotrzebowan.Status_R < 10 || Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "Z") && tableRejestr_zapotrzebowan.Status_R >= 10 && tableRejestr_zapotrzebowan.Status_R < 13 || Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "W"))
          {
          TaskWrite_Rob2 = Write_Rob2.Provide(this);
          TaskWrite_Rob2.Run();
          }
        }
      }
    
    /// <summary>
    /// Sets each buffer's column list, table, filter and sort, then obtains its source. Only the
    /// main source gets parameters and InitSource here; the nine linked sources are stored
    /// unqueried and get their parameters per row in DataInitialize or the Load methods. Outside
    /// create mode, DataInitialize returns false while the main source is null, so this must run
    /// before the row loop.
    /// </summary>
    private   void InitDatabase()
      {
      executionControl.RestoreCurrentMode();
      // The column order here matches the Read calls in DataInitialize and the Register calls in
      // RegisterFields. Adding a column means extending all three, plus the defaults in the
      // create-mode branch.
      tableRejestr_zapotrzebowan.SetFields("Zaklad,RalviNixzt,Rok,NrZap,LpZap,SymbRej,DatWysZap,SyMat,PlanInwest,Status_R,Status_Z,Jm,Ilosc,KodCertyfikatu,TermReal,CenaSugerow,Branza,IDUzytkownika,TrybObslu,OperRej,OperAkcept,Operator_decydent,Operator_Kontroler,Wniosek_Akcept1,Wniosek_Akcept2,Operator_Organizator,NR_PROCESU,RokPlanu,PlanFinansowy,RokZamow,NrDokZam,NrWniosku");
      tableRejestr_zapotrzebowan.CreateTable();
      // The filter names only the Min parameters, so the rows are those whose Zaklad, RalviNixzt
      // and Rok equal the values taken from parent.parent below.
      tableRejestr_zapotrzebowan.SetWhereFilter("(Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin) AND (Rok = @RokMin)");
      // When IsCustomSort is set, the execution control's custom sort replaces the table key. The
      // row positions that DataInitialize reads follow whichever order is chosen here.
      tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(3, true));
      DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
      // If GetSource yields null, no parameters are added, and DataInitialize later reports no
      // rows outside create mode.
      if (DataSourcetableRejestr_zapotrzebowan != null)
        {
        DataSourcetableRejestr_zapotrzebowan.AddQuery("ZakladMin", tableRejestr_zapotrzebowan.PrepareZaklad(parent.parent.v_zaklad.SY_zakladu_Z));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("ZakladMax", tableRejestr_zapotrzebowan.PrepareZaklad(parent.parent.v_zaklad.SY_zakladu_Z));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RalviNixztMin", tableRejestr_zapotrzebowan.PrepareRalviNixzt(parent.parent.v_stan_kosztow.Konto_anal_));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RalviNixztMax", tableRejestr_zapotrzebowan.PrepareRalviNixzt(parent.parent.v_stan_kosztow.Konto_anal_));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.v_rok.Rok));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.v_rok.Rok));
        // InitSource is used once, for the main source only; the linked sources are rerun with
        // ReinitSource each time their parameters are set.
        DataSourcetableRejestr_zapotrzebowan.InitSource();
        }
      tableTablicaProcesowUserLink34.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,NrAkcjiOdKiedyWydruk");
      tableTablicaProcesowUserLink34.CreateTable();
      // All six process lookups share this filter shape; only the NrAkcjiUser value supplied at
      // load time tells them apart.
      tableTablicaProcesowUserLink34.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
      tableTablicaProcesowUserLink34.SetOrder(tableTablicaProcesowUserLink34.GetKey(1, true));
      DataSource34tableTablicaProcesowUser = tableTablicaProcesowUserLink34.GetSource();
      tableTablicaProcesowUserLink40.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,Wykonawca");
      tableTablicaProcesowUserLink40.CreateTable();
      tableTablicaProcesowUserLink40.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
      tableTablicaProcesowUserLink40.SetOrder(tableTablicaProcesowUserLink40.GetKey(1, true));
      DataSource40tableTablicaProcesowUser = tableTablicaProcesowUserLink40.GetSource();
      tableTablicaProcesowUserLink46.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,NrAkcji,Wykonawca,Akcja_SposobWykonania");
      tableTablicaProcesowUserLink46.CreateTable();
      tableTablicaProcesowUserLink46.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
      tableTablicaProcesowUserLink46.SetOrder(tableTablicaProcesowUserLink46.GetKey(1, true));
      DataSource46tableTablicaProcesowUser = tableTablicaProcesowUserLink46.GetSource();
      tableTablicaProcesowUserLink54.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,NrAkcji,Wykonawca,Akcja_SposobWykonania");
      tableTablicaProcesowUserLink54.CreateTable();
      tableTablicaProcesowUserLink54.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
      tableTablicaProcesowUserLink54.SetOrder(tableTablicaProcesowUserLink54.GetKey(1, true));
      DataSource54tableTablicaProcesowUser = tableTablicaProcesowUserLink54.GetSource();
      tableTablicaProcesowUserLink62.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,NrAkcji,Wykonawca,Akcja_SposobWykonania");
      tableTablicaProcesowUserLink62.CreateTable();
      tableTablicaProcesowUserLink62.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
      tableTablicaProcesowUserLink62.SetOrder(tableTablicaProcesowUserLink62.GetKey(1, true));
      DataSource62tableTablicaProcesowUser = tableTablicaProcesowUserLink62.GetSource();
      tableTablicaProcesowUserLink70.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,NrAkcji,Wykonawca,Akcja_SposobWykonania");
      tableTablicaProcesowUserLink70.CreateTable();
      tableTablicaProcesowUserLink70.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
      tableTablicaProcesowUserLink70.SetOrder(tableTablicaProcesowUserLink70.GetKey(1, true));
      DataSource70tableTablicaProcesowUser = tableTablicaProcesowUserLink70.GetSource();
      tableUpowaznieniDoPodpisuLink79.SetFields("Operator,NrPlanu,RokPlanu,Zakres,Zaklad,Systan,OperatorUpowazniony,DataOD");
      tableUpowaznieniDoPodpisuLink79.CreateTable();
      // Four equality conditions: current login, plan code, plan year and Zakres. A matching row
      // here sets v_Jest_UprDoPod_PLAN.
      tableUpowaznieniDoPodpisuLink79.SetWhereFilter("(Operator = @OperatorMin) AND (NrPlanu = @NrPlanuMin) AND (RokPlanu = @RokPlanuMin) AND (Zakres = @ZakresMin)");
      tableUpowaznieniDoPodpisuLink79.SetOrder(tableUpowaznieniDoPodpisuLink79.GetKey(4, true));
      DataSource79tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink79.GetSource();
      tableUpowaznieniDoPodpisuLink85.SetFields("OperatorUpowazniony,NrPlanu,DataOD,DataDO,RokPlanu,Zakres,Operator,Zaklad,Systan");
      tableUpowaznieniDoPodpisuLink85.CreateTable();
      // Link85's filter adds a date range to the equality conditions, so which row matches can
      // change from one day to the next for the same main row.
      tableUpowaznieniDoPodpisuLink85.SetWhereFilter("(OperatorUpowazniony = @OperatorUpowaznionyMin) AND (NrPlanu = @NrPlanuMin) AND (DataOD <= @DataODMax) AND (DataDO >= @DataDOMin) AND (RokPlanu = @RokPlanuMin) AND (Zakres = @ZakresMin)");
      tableUpowaznieniDoPodpisuLink85.SetOrder(tableUpowaznieniDoPodpisuLink85.GetKey(5, true));
      DataSource85tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink85.GetSource();
      tableFenrarixRezerwacjaLink93.SetFields("OperatorRezerwuje,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,SyMat,NrRW,LpZapisu");
      tableFenrarixRezerwacjaLink93.CreateTable();
      // Five equality conditions on keys copied from the main row; the same parameters are rebuilt
      // by LoadTableRow93tableFenrarixRezerwacja whenever one of those keys changes.
      tableFenrarixRezerwacjaLink93.SetWhereFilter("(OperatorRezerwuje = @OperatorRezerwujeMin) AND (RokZapotrzebowania = @RokZapotrzebowaniaMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin) AND (LpZapotrzebowania = @LpZapotrzebowaniaMin) AND (SyMat = @SyMatMin)");
      tableFenrarixRezerwacjaLink93.SetOrder(tableFenrarixRezerwacjaLink93.GetKey(4, true));
      DataSource93tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink93.GetSource();
      }
    
    /// <summary>
    /// Drives the whole pass. It creates a new ExecutionControl, attaches the handlers, pushes the
    /// control onto FormStack.Stack, starts the subtasks and builds the sources. It then runs one
    /// iteration per row index from 0 until RowLoadData returns false, and finally calls Terminate
    /// and removes the control. The removal happens only on a normal exit; an exception inside the
    /// loop leaves the control on the stack.
    /// </summary>
    public    virtual void Run()
      {
      executionControl = new ExecutionControl('M', true, true, true, true);
      // The handlers are attached before InitDatabase; DataInitialize detaches them while it fills
      // each row and attaches them again afterwards.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      int iteratorRow = 0;
      // RowLoadData fills every buffer for row iteratorRow. Outside create mode, false ends the
      // loop when there is no such row or no main source.
      while (RowLoadData(iteratorRow))
        {
        // RowInitialize must follow the load, because it reads the freshly loaded fields and the
        // v_Jest flags.
        RowInitialize();
        // These are three separate ifs, not else-if, so if more than one mode flag were set,
        // Insert, Update and Delete would each run in that order. In every mode the linked buffers
        // get Update, never Insert or Delete.
        if (executionControl.IsCreateMode)
          {
          // In create mode the main buffer, which DataInitialize filled with blank defaults, is
          // inserted as a new row.
          tableRejestr_zapotrzebowan.Insert();
          tableTablicaProcesowUserLink34.Update();
          tableTablicaProcesowUserLink40.Update();
          tableTablicaProcesowUserLink46.Update();
          tableTablicaProcesowUserLink54.Update();
          tableTablicaProcesowUserLink62.Update();
          tableTablicaProcesowUserLink70.Update();
          tableUpowaznieniDoPodpisuLink79.Update();
          tableUpowaznieniDoPodpisuLink85.Update();
          tableFenrarixRezerwacjaLink93.Update();
          }
        if (executionControl.IsUpdateMode)
          {
          tableRejestr_zapotrzebowan.Update();
          tableTablicaProcesowUserLink34.Update();
          tableTablicaProcesowUserLink40.Update();
          tableTablicaProcesowUserLink46.Update();
          tableTablicaProcesowUserLink54.Update();
          tableTablicaProcesowUserLink62.Update();
          tableTablicaProcesowUserLink70.Update();
          tableUpowaznieniDoPodpisuLink79.Update();
          tableUpowaznieniDoPodpisuLink85.Update();
          tableFenrarixRezerwacjaLink93.Update();
          }
        if (executionControl.IsDeleteMode)
          {
          // In delete mode only the main row is deleted; the linked buffers are still passed to
          // Update.
          tableRejestr_zapotrzebowan.Delete();
          tableTablicaProcesowUserLink34.Update();
          tableTablicaProcesowUserLink40.Update();
          tableTablicaProcesowUserLink46.Update();
          tableTablicaProcesowUserLink54.Update();
          tableTablicaProcesowUserLink62.Update();
          tableTablicaProcesowUserLink70.Update();
          tableUpowaznieniDoPodpisuLink79.Update();
          tableUpowaznieniDoPodpisuLink85.Update();
          tableFenrarixRezerwacjaLink93.Update();
        }
        // Lets the execution control handle pending application events between rows; the row index
        // advances only after that.
        executionControl.ApplicationEvents();
        iteratorRow++;
        }
      // Terminate runs before the control leaves FormStack.Stack, so the subtasks are shut down
      // while this control is still on the stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      }
    
    /// <summary>
    /// Shuts down in a fixed order. First each non-null subtask is terminated, then the handlers
    /// are detached, then CloseForm runs and visits the same subtasks again. Finally every source
    /// is set to null and every buffer's identity is reset. Once the sources are null, the Load
    /// methods skip their work, and DataInitialize returns false outside create mode.
    /// </summary>
    public    virtual void Terminate()
      {
      if (Taskdel_ROB != null)
        {
        Taskdel_ROB.Terminate();
        }
      if (TaskDelRob2 != null)
        {
        TaskDelRob2.Terminate();
        }
      if (TaskWrite_ROB != null)
        {
        TaskWrite_ROB.Terminate();
        }
      if (TaskWrite_Rob2 != null)
        {
        TaskWrite_Rob2.Terminate();
        }
      if (ProgiCentr != null)
        {
        ProgiCentr.Terminate();
        }
      UnregisterUpdateHandlers();
      // CloseForm is called after the subtasks' Terminate, so each existing subtask receives
      // Terminate and then CloseForm.
      CloseForm();
      DataSourcetableRejestr_zapotrzebowan = null;
      tableRejestr_zapotrzebowan.ResetIdentity();
      DataSource34tableTablicaProcesowUser = null;
      tableTablicaProcesowUserLink34.ResetIdentity();
      DataSource40tableTablicaProcesowUser = null;
      tableTablicaProcesowUserLink40.ResetIdentity();
      DataSource46tableTablicaProcesowUser = null;
      tableTablicaProcesowUserLink46.ResetIdentity();
      DataSource54tableTablicaProcesowUser = null;
      tableTablicaProcesowUserLink54.ResetIdentity();
      DataSource62tableTablicaProcesowUser = null;
      tableTablicaProcesowUserLink62.ResetIdentity();
      DataSource70tableTablicaProcesowUser = null;
      tableTablicaProcesowUserLink70.ResetIdentity();
      DataSource79tableUpowaznieniDoPodpisu = null;
      tableUpowaznieniDoPodpisuLink79.ResetIdentity();
      DataSource85tableUpowaznieniDoPodpisu = null;
      tableUpowaznieniDoPodpisuLink85.ResetIdentity();
      DataSource93tableFenrarixRezerwacja = null;
      tableFenrarixRezerwacjaLink93.ResetIdentity();
      }
    
    /// <summary>
    /// Forwards CloseForm to each subtask that exists, including iCentr; it does not touch this
    /// class's sources or buffers.
    /// </summary>
    public    virtual void CloseForm()
      {
      if (Taskdel_ROB != null)
        {
        Taskdel_ROB.CloseForm();
        }
      if (TaskDelRob2 != null)
        {
        TaskDelRob2.CloseForm();
        }
      if (TaskWrite_ROB != null)
        {
        TaskWrite_ROB.CloseForm();
        }
      if (TaskWrite_Rob2 != null)
        {
        TaskWrite_Rob2.CloseForm();
        }
      if (ProgiCentr != null)
        {
        ProgiCentr.CloseForm();
        }
      }
    
    /// <summary>
    /// Disables keys while DataInitialize fills the buffers and records RowNumber as the current
    /// row even when no row exists. It clears all dirty flags so that load-time assignments do not
    /// count as edits, re-enables keys, and returns DataInitialize's result.
    /// </summary>
    public    virtual bool RowLoadData(int RowNumber)
      {
      executionControl.DisableKeys = true;
      bool doContinue = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool retval = false;
      // Both branches do the same cleanup; only the returned value differs, and it comes from
      // DataInitialize.
      if (doContinue == true && retval == false)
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
    /// Fills every buffer for one row. Outside create mode it reads row RowNumber of the main
    /// source and then queries each linked source from that row's keys. In create mode it ignores
    /// RowNumber, sets the main buffer to blank defaults and runs the same linked queries with
    /// those defaults. It returns false only outside create mode, when the main source is null or
    /// has no such row.
    /// </summary>
    private   bool DataInitialize(int RowNumber)
      {
      // The handlers are detached first so that writes to the watched main fields during the fill
      // do not start the Update_ reloads; the linked lookups are done explicitly below instead.
      // Every return path attaches them again, and any new early return must do the same.
      UnregisterUpdateHandlers();
      if (executionControl.IsCreateMode == false)
        {
        // Identities are reset before the row check, so a false return leaves every buffer without
        // an identity rather than still holding the previous row.
        tableRejestr_zapotrzebowan.ResetIdentity();
        tableTablicaProcesowUserLink34.ResetIdentity();
        tableTablicaProcesowUserLink40.ResetIdentity();
        tableTablicaProcesowUserLink46.ResetIdentity();
        tableTablicaProcesowUserLink54.ResetIdentity();
        tableTablicaProcesowUserLink62.ResetIdentity();
        tableTablicaProcesowUserLink70.ResetIdentity();
        tableUpowaznieniDoPodpisuLink79.ResetIdentity();
        tableUpowaznieniDoPodpisuLink85.ResetIdentity();
        tableFenrarixRezerwacjaLink93.ResetIdentity();
        if (DataSourcetableRejestr_zapotrzebowan == null)
          {
          RegisterUpdateHandlers();
          return false;
          }
        if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
          {
          RegisterUpdateHandlers();
          return false;
          }
        // Rows are addressed by position in the order set in InitDatabase, so index 0 is the first
        // row under the current sort.
        DataRowView iteratorDataRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
        tableRejestr_zapotrzebowan.ReadIdentity(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadZaklad(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadRalviNixzt(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadRok(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadNrZap(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadLpZap(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadSymbRej(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadDatWysZap(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadSyMat(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadPlanInwest(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadStatus_R(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadStatus_Z(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadJm(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadIlosc(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadKodCertyfikatu(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadTermReal(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadCenaSugerow(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadBranza(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadIDUzytkownika(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadTrybObslu(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadOperRej(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadOperAkcept(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadOperator_decydent(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadOperator_Kontroler(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadOperator_Organizator(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadNR_PROCESU(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadRokPlanu(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadPlanFinansowy(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadRokZamow(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadNrDokZam(iteratorDataRow);
        tableRejestr_zapotrzebowan.ReadNrWniosku(iteratorDataRow);
        // From here the linked lookups repeat the steps of the LoadTableRow methods in the same
        // order: Link34 through Link70, then Link79, Link85 and Link93. A change to one of those
        // methods must be made here and in the create-mode branch as well.
        if (DataSource34tableTablicaProcesowUser != null)
          {
          DataSource34tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink34.PrepareTYPProcesu(1));
          DataSource34tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink34.PrepareTYPProcesu(1));
          DataSource34tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink34.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource34tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink34.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource34tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink34.PrepareNrAkcjiUser(0));
          DataSource34tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink34.PrepareNrAkcjiUser(0));
          DataSource34tableTablicaProcesowUser.ReinitSource();
          }
        if (DataSource34tableTablicaProcesowUser != null)
          {
          if (DataSource34tableTablicaProcesowUser.HasRow(0))
            {
            // The suffixed local names are needed because iteratorDataRow is already declared in
            // the enclosing block, and C# does not allow that name to be declared again in a
            // nested block.
            DataRowView iteratorDataRow34 = DataSource34tableTablicaProcesowUser.ReadRow(0);
            tableTablicaProcesowUserLink34.ReadIdentity(iteratorDataRow34);
            tableTablicaProcesowUserLink34.ReadTYPProcesu(iteratorDataRow34);
            tableTablicaProcesowUserLink34.ReadNrProcesu(iteratorDataRow34);
            tableTablicaProcesowUserLink34.ReadNrAkcjiUser(iteratorDataRow34);
            tableTablicaProcesowUserLink34.ReadNrAkcjiOdKiedyWydruk(iteratorDataRow34);
            }
          else
            {
            tableTablicaProcesowUserLink34.ResetIdentity();
            tableTablicaProcesowUserLink34.TYPProcesu = 0;
            tableTablicaProcesowUserLink34.NrProcesu = 0;
            tableTablicaProcesowUserLink34.NrAkcjiUser = 0;
            tableTablicaProcesowUserLink34.NrAkcjiOdKiedyWydruk = 0;
            }
          }
        if (DataSource40tableTablicaProcesowUser != null)
          {
          DataSource40tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink40.PrepareTYPProcesu(1));
          DataSource40tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink40.PrepareTYPProcesu(1));
          DataSource40tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink40.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource40tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink40.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource40tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink40.PrepareNrAkcjiUser(7));
          DataSource40tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink40.PrepareNrAkcjiUser(7));
          DataSource40tableTablicaProcesowUser.ReinitSource();
          }
        if (DataSource40tableTablicaProcesowUser != null)
          {
          if (DataSource40tableTablicaProcesowUser.HasRow(0))
            {
            DataRowView iteratorDataRow40 = DataSource40tableTablicaProcesowUser.ReadRow(0);
            tableTablicaProcesowUserLink40.ReadIdentity(iteratorDataRow40);
            tableTablicaProcesowUserLink40.ReadTYPProcesu(iteratorDataRow40);
            tableTablicaProcesowUserLink40.ReadNrProcesu(iteratorDataRow40);
            tableTablicaProcesowUserLink40.ReadNrAkcjiUser(iteratorDataRow40);
            tableTablicaProcesowUserLink40.ReadWykonawca(iteratorDataRow40);
            }
          else
            {
            tableTablicaProcesowUserLink40.ResetIdentity();
            tableTablicaProcesowUserLink40.TYPProcesu = 0;
            tableTablicaProcesowUserLink40.NrProcesu = 0;
            tableTablicaProcesowUserLink40.NrAkcjiUser = 0;
            tableTablicaProcesowUserLink40.Wykonawca = "";
            }
          }
        if (DataSource46tableTablicaProcesowUser != null)
          {
          DataSource46tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink46.PrepareTYPProcesu(1));
          DataSource46tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink46.PrepareTYPProcesu(1));
          DataSource46tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink46.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource46tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink46.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource46tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink46.PrepareNrAkcjiUser(6));
          DataSource46tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink46.PrepareNrAkcjiUser(6));
          DataSource46tableTablicaProcesowUser.ReinitSource();
          }
        if (DataSource46tableTablicaProcesowUser != null)
          {
          if (DataSource46tableTablicaProcesowUser.HasRow(0))
            {
            DataRowView iteratorDataRow46 = DataSource46tableTablicaProcesowUser.ReadRow(0);
            tableTablicaProcesowUserLink46.ReadIdentity(iteratorDataRow46);
            tableTablicaProcesowUserLink46.ReadTYPProcesu(iteratorDataRow46);
            tableTablicaProcesowUserLink46.ReadNrProcesu(iteratorDataRow46);
            tableTablicaProcesowUserLink46.ReadNrAkcjiUser(iteratorDataRow46);
            tableTablicaProcesowUserLink46.ReadNrAkcji(iteratorDataRow46);
            tableTablicaProcesowUserLink46.ReadWykonawca(iteratorDataRow46);
            tableTablicaProcesowUserLink46.ReadAkcja_SposobWykonania(iteratorDataRow46);
            }
          else
            {
            tableTablicaProcesowUserLink46.ResetIdentity();
            tableTablicaProcesowUserLink46.TYPProcesu = 0;
            tableTablicaProcesowUserLink46.NrProcesu = 0;
            tableTablicaProcesowUserLink46.NrAkcjiUser = 0;
            tableTablicaProcesowUserLink46.NrAkcji = 0;
            tableTablicaProcesowUserLink46.Wykonawca = "";
            tableTablicaProcesowUserLink46.Akcja_SposobWykonania = "";
            }
          }
        if (DataSource54tableTablicaProcesowUser != null)
          {
          DataSource54tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink54.PrepareTYPProcesu(1));
          DataSource54tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink54.PrepareTYPProcesu(1));
          DataSource54tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink54.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource54tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink54.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource54tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink54.PrepareNrAkcjiUser(5));
          DataSource54tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink54.PrepareNrAkcjiUser(5));
          DataSource54tableTablicaProcesowUser.ReinitSource();
          }
        if (DataSource54tableTablicaProcesowUser != null)
          {
          if (DataSource54tableTablicaProcesowUser.HasRow(0))
            {
            DataRowView iteratorDataRow54 = DataSource54tableTablicaProcesowUser.ReadRow(0);
            tableTablicaProcesowUserLink54.ReadIdentity(iteratorDataRow54);
            tableTablicaProcesowUserLink54.ReadTYPProcesu(iteratorDataRow54);
            tableTablicaProcesowUserLink54.ReadNrProcesu(iteratorDataRow54);
            tableTablicaProcesowUserLink54.ReadNrAkcjiUser(iteratorDataRow54);
            tableTablicaProcesowUserLink54.ReadNrAkcji(iteratorDataRow54);
            tableTablicaProcesowUserLink54.ReadWykonawca(iteratorDataRow54);
            tableTablicaProcesowUserLink54.ReadAkcja_SposobWykonania(iteratorDataRow54);
            }
          else
            {
            tableTablicaProcesowUserLink54.ResetIdentity();
            tableTablicaProcesowUserLink54.TYPProcesu = 0;
            tableTablicaProcesowUserLink54.NrProcesu = 0;
            tableTablicaProcesowUserLink54.NrAkcjiUser = 0;
            tableTablicaProcesowUserLink54.NrAkcji = 0;
            tableTablicaProcesowUserLink54.Wykonawca = "";
            tableTablicaProcesowUserLink54.Akcja_SposobWykonania = "";
            }
          }
        if (DataSource62tableTablicaProcesowUser != null)
          {
          DataSource62tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink62.PrepareTYPProcesu(1));
          DataSource62tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink62.PrepareTYPProcesu(1));
          DataSource62tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink62.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource62tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink62.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource62tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink62.PrepareNrAkcjiUser(4));
          DataSource62tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink62.PrepareNrAkcjiUser(4));
          DataSource62tableTablicaProcesowUser.ReinitSource();
          }
        if (DataSource62tableTablicaProcesowUser != null)
          {
          if (DataSource62tableTablicaProcesowUser.HasRow(0))
            {
            DataRowView iteratorDataRow62 = DataSource62tableTablicaProcesowUser.ReadRow(0);
            tableTablicaProcesowUserLink62.ReadIdentity(iteratorDataRow62);
            tableTablicaProcesowUserLink62.ReadTYPProcesu(iteratorDataRow62);
            tableTablicaProcesowUserLink62.ReadNrProcesu(iteratorDataRow62);
            tableTablicaProcesowUserLink62.ReadNrAkcjiUser(iteratorDataRow62);
            tableTablicaProcesowUserLink62.ReadNrAkcji(iteratorDataRow62);
            tableTablicaProcesowUserLink62.ReadWykonawca(iteratorDataRow62);
            tableTablicaProcesowUserLink62.ReadAkcja_SposobWykonania(iteratorDataRow62);
            }
          else
            {
            tableTablicaProcesowUserLink62.ResetIdentity();
            tableTablicaProcesowUserLink62.TYPProcesu = 0;
            tableTablicaProcesowUserLink62.NrProcesu = 0;
            tableTablicaProcesowUserLink62.NrAkcjiUser = 0;
            tableTablicaProcesowUserLink62.NrAkcji = 0;
            tableTablicaProcesowUserLink62.Wykonawca = "";
            tableTablicaProcesowUserLink62.Akcja_SposobWykonania = "";
            }
          }
        if (DataSource70tableTablicaProcesowUser != null)
          {
          DataSource70tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink70.PrepareTYPProcesu(1));
          DataSource70tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink70.PrepareTYPProcesu(1));
          DataSource70tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink70.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource70tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink70.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource70tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink70.PrepareNrAkcjiUser(3));
          DataSource70tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink70.PrepareNrAkcjiUser(3));
          DataSource70tableTablicaProcesowUser.ReinitSource();
          }
        if (DataSource70tableTablicaProcesowUser != null)
          {
          if (DataSource70tableTablicaProcesowUser.HasRow(0))
            {
            DataRowView iteratorDataRow70 = DataSource70tableTablicaProcesowUser.ReadRow(0);
            tableTablicaProcesowUserLink70.ReadIdentity(iteratorDataRow70);
            tableTablicaProcesowUserLink70.ReadTYPProcesu(iteratorDataRow70);
            tableTablicaProcesowUserLink70.ReadNrProcesu(iteratorDataRow70);
            tableTablicaProcesowUserLink70.ReadNrAkcjiUser(iteratorDataRow70);
            tableTablicaProcesowUserLink70.ReadNrAkcji(iteratorDataRow70);
            tableTablicaProcesowUserLink70.ReadWykonawca(iteratorDataRow70);
            tableTablicaProcesowUserLink70.ReadAkcja_SposobWykonania(iteratorDataRow70);
            }
          else
            {
            tableTablicaProcesowUserLink70.ResetIdentity();
            tableTablicaProcesowUserLink70.TYPProcesu = 0;
            tableTablicaProcesowUserLink70.NrProcesu = 0;
            tableTablicaProcesowUserLink70.NrAkcjiUser = 0;
            tableTablicaProcesowUserLink70.NrAkcji = 0;
            tableTablicaProcesowUserLink70.Wykonawca = "";
            tableTablicaProcesowUserLink70.Akcja_SposobWykonania = "";
            }
          }
        if (DataSource79tableUpowaznieniDoPodpisu != null)
          {
          DataSource79tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink79.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
          DataSource79tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink79.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
          DataSource79tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink79.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
          DataSource79tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink79.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
          DataSource79tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink79.PrepareRokPlanu(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
          DataSource79tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink79.PrepareRokPlanu(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
          DataSource79tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink79.PrepareZakres("I"));
          DataSource79tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink79.PrepareZakres("I"));
          DataSource79tableUpowaznieniDoPodpisu.ReinitSource();
          }
        if (DataSource79tableUpowaznieniDoPodpisu != null)
          {
          if (DataSource79tableUpowaznieniDoPodpisu.HasRow(0))
            {
            DataRowView iteratorDataRow79 = DataSource79tableUpowaznieniDoPodpisu.ReadRow(0);
            tableUpowaznieniDoPodpisuLink79.ReadIdentity(iteratorDataRow79);
            tableUpowaznieniDoPodpisuLink79.ReadOperator(iteratorDataRow79);
            tableUpowaznieniDoPodpisuLink79.ReadNrPlanu(iteratorDataRow79);
            tableUpowaznieniDoPodpisuLink79.ReadRokPlanu(iteratorDataRow79);
            tableUpowaznieniDoPodpisuLink79.ReadZakres(iteratorDataRow79);
            // The flag is set through its property, but RowLoadData calls ResetDirty after this
            // method returns, so the change does not stay dirty for the row.
            v_Jest_UprDoPod_PLAN = true;
            }
          else
            {
            tableUpowaznieniDoPodpisuLink79.ResetIdentity();
            tableUpowaznieniDoPodpisuLink79.Operator.Operator = "";
            tableUpowaznieniDoPodpisuLink79.NrPlanu.K_Kod_ze_slownika = "";
            tableUpowaznieniDoPodpisuLink79.RokPlanu.Rok = 0;
            tableUpowaznieniDoPodpisuLink79.Zakres = "";
            v_Jest_UprDoPod_PLAN = false;
            }
          }
        if (DataSource85tableUpowaznieniDoPodpisu != null)
          {
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink85.PrepareOperatorUpowazniony(KMPRuntime.Auth.Users.User(0).ToUpper()));
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink85.PrepareOperatorUpowazniony(KMPRuntime.Auth.Users.User(0).ToUpper()));
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink85.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink85.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("DataODMax", tableUpowaznieniDoPodpisuLink85.PrepareDataOD(Dates.DateToString(DateTime.Now, "YYYYMMDD")));
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("DataDOMin", tableUpowaznieniDoPodpisuLink85.PrepareDataDO(Dates.DateToString(DateTime.Now, "YYYYMMDD")));
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink85.PrepareRokPlanu(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink85.PrepareRokPlanu(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink85.PrepareZakres("I"));
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink85.PrepareZakres("I"));
          DataSource85tableUpowaznieniDoPodpisu.ReinitSource();
          }
        if (DataSource85tableUpowaznieniDoPodpisu != null)
          {
          if (DataSource85tableUpowaznieniDoPodpisu.HasRow(0))
            {
            DataRowView iteratorDataRow85 = DataSource85tableUpowaznieniDoPodpisu.ReadRow(0);
            tableUpowaznieniDoPodpisuLink85.ReadIdentity(iteratorDataRow85);
            tableUpowaznieniDoPodpisuLink85.ReadOperatorUpowazniony(iteratorDataRow85);
            tableUpowaznieniDoPodpisuLink85.ReadNrPlanu(iteratorDataRow85);
            tableUpowaznieniDoPodpisuLink85.ReadDataOD(iteratorDataRow85);
            tableUpowaznieniDoPodpisuLink85.ReadDataDO(iteratorDataRow85);
            tableUpowaznieniDoPodpisuLink85.ReadRokPlanu(iteratorDataRow85);
            tableUpowaznieniDoPodpisuLink85.ReadZakres(iteratorDataRow85);
            v_Jest_UpowazDoPod_PLAN = true;
            }
          else
            {
            tableUpowaznieniDoPodpisuLink85.ResetIdentity();
            tableUpowaznieniDoPodpisuLink85.OperatorUpowazniony.Operator = "";
            tableUpowaznieniDoPodpisuLink85.NrPlanu.K_Kod_ze_slownika = "";
            tableUpowaznieniDoPodpisuLink85.DataOD.Data_string = "";
            tableUpowaznieniDoPodpisuLink85.DataDO.Data_string = "";
            tableUpowaznieniDoPodpisuLink85.RokPlanu.Rok = 0;
            tableUpowaznieniDoPodpisuLink85.Zakres = "";
            v_Jest_UpowazDoPod_PLAN = false;
            }
          }
        // Link93 is queried last, from the main-row keys read above, so its result always matches
        // the row just loaded.
        if (DataSource93tableFenrarixRezerwacja != null)
          {
          DataSource93tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMin", tableFenrarixRezerwacjaLink93.PrepareOperatorRezerwuje(Strings.STrim(tableRejestr_zapotrzebowan.OperRej)));
          DataSource93tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMax", tableFenrarixRezerwacjaLink93.PrepareOperatorRezerwuje(Strings.STrim(tableRejestr_zapotrzebowan.OperRej)));
          DataSource93tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink93.PrepareRokZapotrzebowania(tableRejestr_zapotrzebowan.Rok));
          DataSource93tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink93.PrepareRokZapotrzebowania(tableRejestr_zapotrzebowan.Rok));
          DataSource93tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink93.PrepareNrZapotrzebowania(tableRejestr_zapotrzebowan.NrZap));
          DataSource93tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink93.PrepareNrZapotrzebowania(tableRejestr_zapotrzebowan.NrZap));
          DataSource93tableFenrarixRezerwacja.AddQuery("LpZapotrzebowaniaMin", tableFenrarixRezerwacjaLink93.PrepareLpZapotrzebowania(tableRejestr_zapotrzebowan.LpZap));
          DataSource93tableFenrarixRezerwacja.AddQuery("LpZapotrzebowaniaMax", tableFenrarixRezerwacjaLink93.PrepareLpZapotrzebowania(tableRejestr_zapotrzebowan.LpZap));
          DataSource93tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink93.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
          DataSource93tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink93.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
          DataSource93tableFenrarixRezerwacja.ReinitSource();
          }
        if (DataSource93tableFenrarixRezerwacja != null)
          {
          if (DataSource93tableFenrarixRezerwacja.HasRow(0))
            {
            DataRowView iteratorDataRow93 = DataSource93tableFenrarixRezerwacja.ReadRow(0);
            tableFenrarixRezerwacjaLink93.ReadIdentity(iteratorDataRow93);
            tableFenrarixRezerwacjaLink93.ReadOperatorRezerwuje(iteratorDataRow93);
            tableFenrarixRezerwacjaLink93.ReadRokZapotrzebowania(iteratorDataRow93);
            tableFenrarixRezerwacjaLink93.ReadNrZapotrzebowania(iteratorDataRow93);
            tableFenrarixRezerwacjaLink93.ReadLpZapotrzebowania(iteratorDataRow93);
            tableFenrarixRezerwacjaLink93.ReadSyMat(iteratorDataRow93);
            tableFenrarixRezerwacjaLink93.ReadNrRW(iteratorDataRow93);
            }
          else
            {
            tableFenrarixRezerwacjaLink93.ResetIdentity();
            tableFenrarixRezerwacjaLink93.OperatorRezerwuje.Operator = "";
            tableFenrarixRezerwacjaLink93.RokZapotrzebowania.Rok = 0;
            tableFenrarixRezerwacjaLink93.NrZapotrzebowania = 0;
            tableFenrarixRezerwacjaLink93.LpZapotrzebowania = 0;
            tableFenrarixRezerwacjaLink93.SyMat.SY_asortymentu_Z = "";
            tableFenrarixRezerwacjaLink93.NrRW = 0;
            }
          }
        }
      else
        {
        // Create mode: no source row is read. Every buffer loses its identity and every main
        // column gets a zero or empty default, so the new record starts blank before Run calls
        // Insert.
        tableRejestr_zapotrzebowan.ResetIdentity();
        tableTablicaProcesowUserLink34.ResetIdentity();
        tableTablicaProcesowUserLink40.ResetIdentity();
        tableTablicaProcesowUserLink46.ResetIdentity();
        tableTablicaProcesowUserLink54.ResetIdentity();
        tableTablicaProcesowUserLink62.ResetIdentity();
        tableTablicaProcesowUserLink70.ResetIdentity();
        tableUpowaznieniDoPodpisuLink79.ResetIdentity();
        tableUpowaznieniDoPodpisuLink85.ResetIdentity();
        tableFenrarixRezerwacjaLink93.ResetIdentity();
        tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
        tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
        tableRejestr_zapotrzebowan.Rok = 0;
        tableRejestr_zapotrzebowan.NrZap = 0;
        tableRejestr_zapotrzebowan.LpZap = 0;
        tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
        tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
        tableRejestr_zapotrzebowan.SyMat = "";
        tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = "";
        tableRejestr_zapotrzebowan.Status_R = 0;
        tableRejestr_zapotrzebowan.Status_Z = 0;
        tableRejestr_zapotrzebowan.Jm = "";
        tableRejestr_zapotrzebowan.Ilosc = 0;
        tableRejestr_zapotrzebowan.KodCertyfikatu = "";
        tableRejestr_zapotrzebowan.TermReal.Data_string = "";
        tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
        tableRejestr_zapotrzebowan.Branza = 0;
        tableRejestr_zapotrzebowan.IDUzytkownika.Operator = "";
        tableRejestr_zapotrzebowan.TrybObslu = "";
        tableRejestr_zapotrzebowan.OperRej = "";
        tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
        tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
        tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "";
        tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
        tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
        tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "";
        // With NR_PROCESU set to 0 here, the process lookups below query NrProcesu 1 because of
        // the 0-to-1 substitution.
        tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika = 0;
        tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
        // The plan code and plan year defaults are what Link79 and Link85 are queried with below,
        // so in create mode the v_Jest flags depend on rows matching those defaults.
        tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
        tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
        tableRejestr_zapotrzebowan.NrDokZam = 0;
        tableRejestr_zapotrzebowan.NrWniosku = 0;
        if (DataSource34tableTablicaProcesowUser != null)
          {
          DataSource34tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink34.PrepareTYPProcesu(1));
          DataSource34tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink34.PrepareTYPProcesu(1));
          DataSource34tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink34.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource34tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink34.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource34tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink34.PrepareNrAkcjiUser(0));
          DataSource34tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink34.PrepareNrAkcjiUser(0));
          DataSource34tableTablicaProcesowUser.ReinitSource();
          }
        if (DataSource34tableTablicaProcesowUser != null)
          {
          if (DataSource34tableTablicaProcesowUser.HasRow(0))
            {
            DataRowView iteratorDataRow34 = DataSource34tableTablicaProcesowUser.ReadRow(0);
            tableTablicaProcesowUserLink34.ReadIdentity(iteratorDataRow34);
            tableTablicaProcesowUserLink34.ReadTYPProcesu(iteratorDataRow34);
            tableTablicaProcesowUserLink34.ReadNrProcesu(iteratorDataRow34);
            tableTablicaProcesowUserLink34.ReadNrAkcjiUser(iteratorDataRow34);
            tableTablicaProcesowUserLink34.ReadNrAkcjiOdKiedyWydruk(iteratorDataRow34);
            }
          else
            {
            tableTablicaProcesowUserLink34.ResetIdentity();
            tableTablicaProcesowUserLink34.TYPProcesu = 0;
            tableTablicaProcesowUserLink34.NrProcesu = 0;
            tableTablicaProcesowUserLink34.NrAkcjiUser = 0;
            tableTablicaProcesowUserLink34.NrAkcjiOdKiedyWydruk = 0;
            }
          }
        if (DataSource40tableTablicaProcesowUser != null)
          {
          DataSource40tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink40.PrepareTYPProcesu(1));
          DataSource40tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink40.PrepareTYPProcesu(1));
          DataSource40tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink40.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource40tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink40.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource40tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink40.PrepareNrAkcjiUser(7));
          DataSource40tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink40.PrepareNrAkcjiUser(7));
          DataSource40tableTablicaProcesowUser.ReinitSource();
          }
        if (DataSource40tableTablicaProcesowUser != null)
          {
          if (DataSource40tableTablicaProcesowUser.HasRow(0))
            {
            DataRowView iteratorDataRow40 = DataSource40tableTablicaProcesowUser.ReadRow(0);
            tableTablicaProcesowUserLink40.ReadIdentity(iteratorDataRow40);
            tableTablicaProcesowUserLink40.ReadTYPProcesu(iteratorDataRow40);
            tableTablicaProcesowUserLink40.ReadNrProcesu(iteratorDataRow40);
            tableTablicaProcesowUserLink40.ReadNrAkcjiUser(iteratorDataRow40);
            tableTablicaProcesowUserLink40.ReadWykonawca(iteratorDataRow40);
            }
          else
            {
            tableTablicaProcesowUserLink40.ResetIdentity();
            tableTablicaProcesowUserLink40.TYPProcesu = 0;
            tableTablicaProcesowUserLink40.NrProcesu = 0;
            tableTablicaProcesowUserLink40.NrAkcjiUser = 0;
            tableTablicaProcesowUserLink40.Wykonawca = "";
            }
          }
        if (DataSource46tableTablicaProcesowUser != null)
          {
          DataSource46tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink46.PrepareTYPProcesu(1));
          DataSource46tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink46.PrepareTYPProcesu(1));
          DataSource46tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink46.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource46tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink46.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource46tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink46.PrepareNrAkcjiUser(6));
          DataSource46tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink46.PrepareNrAkcjiUser(6));
          DataSource46tableTablicaProcesowUser.ReinitSource();
          }
        if (DataSource46tableTablicaProcesowUser != null)
          {
          if (DataSource46tableTablicaProcesowUser.HasRow(0))
            {
            DataRowView iteratorDataRow46 = DataSource46tableTablicaProcesowUser.ReadRow(0);
            tableTablicaProcesowUserLink46.ReadIdentity(iteratorDataRow46);
            tableTablicaProcesowUserLink46.ReadTYPProcesu(iteratorDataRow46);
            tableTablicaProcesowUserLink46.ReadNrProcesu(iteratorDataRow46);
            tableTablicaProcesowUserLink46.ReadNrAkcjiUser(iteratorDataRow46);
            tableTablicaProcesowUserLink46.ReadNrAkcji(iteratorDataRow46);
            tableTablicaProcesowUserLink46.ReadWykonawca(iteratorDataRow46);
            tableTablicaProcesowUserLink46.ReadAkcja_SposobWykonania(iteratorDataRow46);
            }
          else
            {
            tableTablicaProcesowUserLink46.ResetIdentity();
            tableTablicaProcesowUserLink46.TYPProcesu = 0;
            tableTablicaProcesowUserLink46.NrProcesu = 0;
            tableTablicaProcesowUserLink46.NrAkcjiUser = 0;
            tableTablicaProcesowUserLink46.NrAkcji = 0;
            tableTablicaProcesowUserLink46.Wykonawca = "";
            tableTablicaProcesowUserLink46.Akcja_SposobWykonania = "";
            }
          }
        if (DataSource54tableTablicaProcesowUser != null)
          {
          DataSource54tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink54.PrepareTYPProcesu(1));
          DataSource54tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink54.PrepareTYPProcesu(1));
          DataSource54tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink54.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource54tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink54.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource54tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink54.PrepareNrAkcjiUser(5));
          DataSource54tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink54.PrepareNrAkcjiUser(5));
          DataSource54tableTablicaProcesowUser.ReinitSource();
          }
        if (DataSource54tableTablicaProcesowUser != null)
          {
          if (DataSource54tableTablicaProcesowUser.HasRow(0))
            {
            DataRowView iteratorDataRow54 = DataSource54tableTablicaProcesowUser.ReadRow(0);
            tableTablicaProcesowUserLink54.ReadIdentity(iteratorDataRow54);
            tableTablicaProcesowUserLink54.ReadTYPProcesu(iteratorDataRow54);
            tableTablicaProcesowUserLink54.ReadNrProcesu(iteratorDataRow54);
            tableTablicaProcesowUserLink54.ReadNrAkcjiUser(iteratorDataRow54);
            tableTablicaProcesowUserLink54.ReadNrAkcji(iteratorDataRow54);
            tableTablicaProcesowUserLink54.ReadWykonawca(iteratorDataRow54);
            tableTablicaProcesowUserLink54.ReadAkcja_SposobWykonania(iteratorDataRow54);
            }
          else
            {
            tableTablicaProcesowUserLink54.ResetIdentity();
            tableTablicaProcesowUserLink54.TYPProcesu = 0;
            tableTablicaProcesowUserLink54.NrProcesu = 0;
            tableTablicaProcesowUserLink54.NrAkcjiUser = 0;
            tableTablicaProcesowUserLink54.NrAkcji = 0;
            tableTablicaProcesowUserLink54.Wykonawca = "";
            tableTablicaProcesowUserLink54.Akcja_SposobWykonania = "";
            }
          }
        if (DataSource62tableTablicaProcesowUser != null)
          {
          DataSource62tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink62.PrepareTYPProcesu(1));
          DataSource62tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink62.PrepareTYPProcesu(1));
          DataSource62tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink62.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource62tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink62.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource62tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink62.PrepareNrAkcjiUser(4));
          DataSource62tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink62.PrepareNrAkcjiUser(4));
          DataSource62tableTablicaProcesowUser.ReinitSource();
          }
        if (DataSource62tableTablicaProcesowUser != null)
          {
          if (DataSource62tableTablicaProcesowUser.HasRow(0))
            {
            DataRowView iteratorDataRow62 = DataSource62tableTablicaProcesowUser.ReadRow(0);
            tableTablicaProcesowUserLink62.ReadIdentity(iteratorDataRow62);
            tableTablicaProcesowUserLink62.ReadTYPProcesu(iteratorDataRow62);
            tableTablicaProcesowUserLink62.ReadNrProcesu(iteratorDataRow62);
            tableTablicaProcesowUserLink62.ReadNrAkcjiUser(iteratorDataRow62);
            tableTablicaProcesowUserLink62.ReadNrAkcji(iteratorDataRow62);
            tableTablicaProcesowUserLink62.ReadWykonawca(iteratorDataRow62);
            tableTablicaProcesowUserLink62.ReadAkcja_SposobWykonania(iteratorDataRow62);
            }
          else
            {
            tableTablicaProcesowUserLink62.ResetIdentity();
            tableTablicaProcesowUserLink62.TYPProcesu = 0;
            tableTablicaProcesowUserLink62.NrProcesu = 0;
            tableTablicaProcesowUserLink62.NrAkcjiUser = 0;
            tableTablicaProcesowUserLink62.NrAkcji = 0;
            tableTablicaProcesowUserLink62.Wykonawca = "";
            tableTablicaProcesowUserLink62.Akcja_SposobWykonania = "";
            }
          }
        if (DataSource70tableTablicaProcesowUser != null)
          {
          DataSource70tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink70.PrepareTYPProcesu(1));
          DataSource70tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink70.PrepareTYPProcesu(1));
          DataSource70tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink70.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource70tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink70.PrepareNrProcesu(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
          DataSource70tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink70.PrepareNrAkcjiUser(3));
          DataSource70tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink70.PrepareNrAkcjiUser(3));
          DataSource70tableTablicaProcesowUser.ReinitSource();
          }
        if (DataSource70tableTablicaProcesowUser != null)
          {
          if (DataSource70tableTablicaProcesowUser.HasRow(0))
            {
            DataRowView iteratorDataRow70 = DataSource70tableTablicaProcesowUser.ReadRow(0);
            tableTablicaProcesowUserLink70.ReadIdentity(iteratorDataRow70);
            tableTablicaProcesowUserLink70.ReadTYPProcesu(iteratorDataRow70);
            tableTablicaProcesowUserLink70.ReadNrProcesu(iteratorDataRow70);
            tableTablicaProcesowUserLink70.ReadNrAkcjiUser(iteratorDataRow70);
            tableTablicaProcesowUserLink70.ReadNrAkcji(iteratorDataRow70);
            tableTablicaProcesowUserLink70.ReadWykonawca(iteratorDataRow70);
            tableTablicaProcesowUserLink70.ReadAkcja_SposobWykonania(iteratorDataRow70);
            }
          else
            {
            tableTablicaProcesowUserLink70.ResetIdentity();
            tableTablicaProcesowUserLink70.TYPProcesu = 0;
            tableTablicaProcesowUserLink70.NrProcesu = 0;
            tableTablicaProcesowUserLink70.NrAkcjiUser = 0;
            tableTablicaProcesowUserLink70.NrAkcji = 0;
            tableTablicaProcesowUserLink70.Wykonawca = "";
            tableTablicaProcesowUserLink70.Akcja_SposobWykonania = "";
            }
          }
        if (DataSource79tableUpowaznieniDoPodpisu != null)
          {
          DataSource79tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink79.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
          DataSource79tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink79.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
          DataSource79tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink79.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
          DataSource79tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink79.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
          DataSource79tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink79.PrepareRokPlanu(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
          DataSource79tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink79.PrepareRokPlanu(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
          DataSource79tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink79.PrepareZakres("I"));
          DataSource79tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink79.PrepareZakres("I"));
          DataSource79tableUpowaznieniDoPodpisu.ReinitSource();
          }
        if (DataSource79tableUpowaznieniDoPodpisu != null)
          {
          if (DataSource79tableUpowaznieniDoPodpisu.HasRow(0))
            {
            DataRowView iteratorDataRow79 = DataSource79tableUpowaznieniDoPodpisu.ReadRow(0);
            tableUpowaznieniDoPodpisuLink79.ReadIdentity(iteratorDataRow79);
            tableUpowaznieniDoPodpisuLink79.ReadOperator(iteratorDataRow79);
            tableUpowaznieniDoPodpisuLink79.ReadNrPlanu(iteratorDataRow79);
            tableUpowaznieniDoPodpisuLink79.ReadRokPlanu(iteratorDataRow79);
            tableUpowaznieniDoPodpisuLink79.ReadZakres(iteratorDataRow79);
            v_Jest_UprDoPod_PLAN = true;
            }
          else
            {
            tableUpowaznieniDoPodpisuLink79.ResetIdentity();
            tableUpowaznieniDoPodpisuLink79.Operator.Operator = "";
            tableUpowaznieniDoPodpisuLink79.NrPlanu.K_Kod_ze_slownika = "";
            tableUpowaznieniDoPodpisuLink79.RokPlanu.Rok = 0;
            tableUpowaznieniDoPodpisuLink79.Zakres = "";
            v_Jest_UprDoPod_PLAN = false;
            }
          }
        if (DataSource85tableUpowaznieniDoPodpisu != null)
          {
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink85.PrepareOperatorUpowazniony(KMPRuntime.Auth.Users.User(0).ToUpper()));
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink85.PrepareOperatorUpowazniony(KMPRuntime.Auth.Users.User(0).ToUpper()));
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink85.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink85.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("DataODMax", tableUpowaznieniDoPodpisuLink85.PrepareDataOD(Dates.DateToString(DateTime.Now, "YYYYMMDD")));
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("DataDOMin", tableUpowaznieniDoPodpisuLink85.PrepareDataDO(Dates.DateToString(DateTime.Now, "YYYYMMDD")));
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink85.PrepareRokPlanu(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink85.PrepareRokPlanu(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink85.PrepareZakres("I"));
          DataSource85tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink85.PrepareZakres("I"));
          DataSource85tableUpowaznieniDoPodpisu.ReinitSource();
          }
        if (DataSource85tableUpowaznieniDoPodpisu != null)
          {
          if (DataSource85tableUpowaznieniDoPodpisu.HasRow(0))
            {
            DataRowView iteratorDataRow85 = DataSource85tableUpowaznieniDoPodpisu.ReadRow(0);
            tableUpowaznieniDoPodpisuLink85.ReadIdentity(iteratorDataRow85);
            tableUpowaznieniDoPodpisuLink85.ReadOperatorUpowazniony(iteratorDataRow85);
            tableUpowaznieniDoPodpisuLink85.ReadNrPlanu(iteratorDataRow85);
            tableUpowaznieniDoPodpisuLink85.ReadDataOD(iteratorDataRow85);
            tableUpowaznieniDoPodpisuLink85.ReadDataDO(iteratorDataRow85);
            tableUpowaznieniDoPodpisuLink85.ReadRokPlanu(iteratorDataRow85);
            tableUpowaznieniDoPodpisuLink85.ReadZakres(iteratorDataRow85);
            v_Jest_UpowazDoPod_PLAN = true;
            }
          else
            {
            tableUpowaznieniDoPodpisuLink85.ResetIdentity();
            tableUpowaznieniDoPodpisuLink85.OperatorUpowazniony.Operator = "";
            tableUpowaznieniDoPodpisuLink85.NrPlanu.K_Kod_ze_slownika = "";
            tableUpowaznieniDoPodpisuLink85.DataOD.Data_string = "";
            tableUpowaznieniDoPodpisuLink85.DataDO.Data_string = "";
            tableUpowaznieniDoPodpisuLink85.RokPlanu.Rok = 0;
            tableUpowaznieniDoPodpisuLink85.Zakres = "";
            v_Jest_UpowazDoPod_PLAN = false;
            }
          }
        // Link93 is queried with the blank OperRej and the zeroed Rok, NrZap and LpZap of the new
        // record.
        if (DataSource93tableFenrarixRezerwacja != null)
          {
          DataSource93tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMin", tableFenrarixRezerwacjaLink93.PrepareOperatorRezerwuje(Strings.STrim(tableRejestr_zapotrzebowan.OperRej)));
          DataSource93tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMax", tableFenrarixRezerwacjaLink93.PrepareOperatorRezerwuje(Strings.STrim(tableRejestr_zapotrzebowan.OperRej)));
          DataSource93tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink93.PrepareRokZapotrzebowania(tableRejestr_zapotrzebowan.Rok));
          DataSource93tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink93.PrepareRokZapotrzebowania(tableRejestr_zapotrzebowan.Rok));
          DataSource93tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink93.PrepareNrZapotrzebowania(tableRejestr_zapotrzebowan.NrZap));
          DataSource93tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink93.PrepareNrZapotrzebowania(tableRejestr_zapotrzebowan.NrZap));
          DataSource93tableFenrarixRezerwacja.AddQuery("LpZapotrzebowaniaMin", tableFenrarixRezerwacjaLink93.PrepareLpZapotrzebowania(tableRejestr_zapotrzebowan.LpZap));
          DataSource93tableFenrarixRezerwacja.AddQuery("LpZapotrzebowaniaMax", tableFenrarixRezerwacjaLink93.PrepareLpZapotrzebowania(tableRejestr_zapotrzebowan.LpZap));
          DataSource93tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink93.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
          DataSource93tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink93.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
          DataSource93tableFenrarixRezerwacja.ReinitSource();
          }
        if (DataSource93tableFenrarixRezerwacja != null)
          {
          if (DataSource93tableFenrarixRezerwacja.HasRow(0))
            {
            DataRowView iteratorDataRow93 = DataSource93tableFenrarixRezerwacja.ReadRow(0);
            tableFenrarixRezerwacjaLink93.ReadIdentity(iteratorDataRow93);
            tableFenrarixRezerwacjaLink93.ReadOperatorRezerwuje(iteratorDataRow93);
            tableFenrarixRezerwacjaLink93.ReadRokZapotrzebowania(iteratorDataRow93);
            tableFenrarixRezerwacjaLink93.ReadNrZapotrzebowania(iteratorDataRow93);
            tableFenrarixRezerwacjaLink93.ReadLpZapotrzebowania(iteratorDataRow93);
            tableFenrarixRezerwacjaLink93.ReadSyMat(iteratorDataRow93);
            tableFenrarixRezerwacjaLink93.ReadNrRW(iteratorDataRow93);
            }
          else
            {
            tableFenrarixRezerwacjaLink93.ResetIdentity();
            tableFenrarixRezerwacjaLink93.OperatorRezerwuje.Operator = "";
            tableFenrarixRezerwacjaLink93.RokZapotrzebowania.Rok = 0;
            tableFenrarixRezerwacjaLink93.NrZapotrzebowania = 0;
            tableFenrarixRezerwacjaLink93.LpZapotrzebowania = 0;
            tableFenrarixRezerwacjaLink93.SyMat.SY_asortymentu_Z = "";
            tableFenrarixRezerwacjaLink93.NrRW = 0;
            }
          }
        }
      // The handlers are attached again so that edits to the loaded row's key fields reload the
      // dependent lookups, and the method then reports that a row is available.
      RegisterUpdateHandlers();
      return true;
      }
    
    /// <summary>
    /// Passes sendKeyBack to each non-null subtask among del_ROB, DelRob2, Write_ROB and
    /// Write_Rob2, in that order. It ignores their results and always returns false, and it does
    /// not forward keys to iCentr.
    /// </summary>
    public    virtual bool ProcessKeys(bool sendKeyBack)
      {
      if (Taskdel_ROB != null)
        {
        Taskdel_ROB.ProcessKeys(sendKeyBack);
        }
      if (TaskDelRob2 != null)
        {
        TaskDelRob2.ProcessKeys(sendKeyBack);
        }
      if (TaskWrite_ROB != null)
        {
        TaskWrite_ROB.ProcessKeys(sendKeyBack);
        }
      if (TaskWrite_Rob2 != null)
        {
        TaskWrite_Rob2.ProcessKeys(sendKeyBack);
        }
      return false;
      }
    }
  }
