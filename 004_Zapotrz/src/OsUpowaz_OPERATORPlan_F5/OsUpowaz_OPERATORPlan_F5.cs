/*
 * Presents a selection dialog listing authorization rows for one plan, filtered by the scope,
 * year, plan number, plant and cost-centre parameters, and returns the chosen row's operator in
 * RET_Operator. Run with parameters stores the inputs, then Run creates the execution control,
 * wires the flow callbacks and hands control to it. InitializeForm in turn calls InitDatabase to
 * build the query before the grid loads. Each row shown in the grid goes through RowLoadData and
 * DataInitialize, which read the main row and look up its linked row by plant and cost centre.
 * Keystrokes and button clicks are queued in the Keyboard buffer and dispatched by ProcessKeys.
 * Selecting a row runs RowFinalize and Terminate, and Terminate shows a message if no row was ever
 * initialized.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Main_Program;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.iNacisnij_klawisz;
using Zapotrz.Stanowiska_kosztow_MELVONIA;

namespace Zapotrz.OsUpowaz_OPERATORPlan_F5 {
  public partial class OsUpowaz_OPERATORPlan_F5 : Form
  {
    /// <summary>
    /// Main table buffer: DataInitialize fills it from the current row, BindControls shows it and
    /// RowFinalize writes it back.
    /// </summary>
    public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new TableUpowaznieniDoPodpisu();
    /// <summary>
    /// Lookup table holding at most one row, matched on the plant and cost-centre codes of the
    /// current main row; its name field fills a grid column.
    /// </summary>
    public TableRalviNixz tableRalviNixzLink15 = new TableRalviNixz();
    /// <summary>
    /// Every conversion of P_Zakres, in the setter, RegisterFields and Run, passes through
    /// Language.ZeroStr with this format.
    /// </summary>
    private const string format_P_Zakres = "U";
    public string field_P_Zakres = Language.ZeroStr("", format_P_Zakres);
    /// <summary>
    /// Input parameter holders: Run with parameters fills them and InitDatabase reads them to build
    /// the query. P_RokPlanu and P_NrPlanu also feed the caption and the closing message.
    /// </summary>
    private DataRok data_P_RokPlanu = new DataRok();
    private DataK_Kod_ze_slownika data_P_NrPlanu = new DataK_Kod_ze_slownika();
    private CalreVik_zakladu_Z data_P_Zaklad = new CalreVik_zakladu_Z();
    private DataKonto_anal_ data_P_Systan = new DataKonto_anal_();
    /// <summary>
    /// Output holder: RowFinalize copies the selected row's operator into it.
    /// </summary>
    private DataOperator data_RET_Operator = new DataOperator();
    private const string format_v_SA_Rekordy = "X";
    /// <summary>
    /// Created only in Run, so it is null until then; BindControls checks for that, while other
    /// handlers assume the form is already running.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built once in RegisterFields from the constructors, before any Run call.
    /// </summary>
    public FieldStack reflect;
    public bool isDirty_P_Zakres;
    /// <summary>
    /// Stays false until RowInitialize runs for a successfully loaded row, so TaskFinalize can tell
    /// that the list never showed a row.
    /// </summary>
    public bool field_v_SA_Rekordy;
    public bool isDirty_v_SA_Rekordy;
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Both data sources are created in InitDatabase and set to null in Terminate; the code that
    /// reads them checks for null first.
    /// </summary>
    public DataEngine DataSourcetableUpowaznieniDoPodpisu;
    private DataEngine DataSource15tableRalviNixz;
    /// <summary>
    /// Child programs: when non-null, each one has ProcessKeys, CloseForm and Terminate forwarded
    /// from this form.
    /// </summary>
    public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
    public Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;

    #region Update Output Data Operations

    /// <summary>
    /// Raised by the property setters only when the stored value actually changes.
    /// </summary>
    private EventHandler handlerUpdate_P_Zakres;
    private EventHandler handlerUpdate_v_SA_Rekordy;

    #endregion

    private IContainer components;
    /// <summary>
    /// Grid control that drives row loading; both constructors set its parentTask to this form.
    /// </summary>
    private OsUpowaz_OPERATORPlan_F5Table TableOsUpowaz_OPERATORPlan_F5;
    public WideButton ButtonOK_Wybor;
    public WideButton ButtonAnuluj;
    /// <summary>
    /// Off-screen placeholders at -500,-500: RowInitialize hides recordInitControl, and PerformGUI
    /// compares its tab index against recordFinalizeControl.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// InitializeComponent must run first, because it creates the grid that receives parentTask
    /// afterwards.
    /// </summary>
    public OsUpowaz_OPERATORPlan_F5()
    {
      this.InitializeComponent();
      this.RegisterFields();
      this.TableOsUpowaz_OPERATORPlan_F5.parentTask = this;
    }

    /// <summary>
    /// The parent is stored before RegisterFields, so field registration already sees the owning
    /// program.
    /// </summary>
    public OsUpowaz_OPERATORPlan_F5(object parentControl)
    {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
      this.TableOsUpowaz_OPERATORPlan_F5.parentTask = this;
    }

    #region Output Data Fields

    public virtual string FormatP_Zakres
    {
      get { return format_P_Zakres; }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_Zakres 
    {
      get
      {
        return this.field_P_Zakres;
      }
      set
      {
        // The comparison uses the normalized value, so an assignment that normalizes to the
        // current content neither marks the field dirty nor raises the update event.
        if(this.field_P_Zakres != Language.ZeroStr(value, format_P_Zakres))
        {
          this.field_P_Zakres = Language.ZeroStr(value, format_P_Zakres);
          this.isDirty_P_Zakres = true;
          if(this.handlerUpdate_P_Zakres != null)
            this.handlerUpdate_P_Zakres(this, null);
        }
      }
    }
    /// <summary>
    /// Getter only: the holder object never changes; its inner value does, and it raises its own
    /// update event that RegisterUpdateHandlers subscribes to.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataRok P_RokPlanu 
    {
      get
      {
        return this.data_P_RokPlanu;
      }
    }
        
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataK_Kod_ze_slownika P_NrPlanu 
    {
      get
      {
        return this.data_P_NrPlanu;
      }
    }
        
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual CalreVik_zakladu_Z P_Zaklad 
    {
      get
      {
        return this.data_P_Zaklad;
      }
    }
        
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ P_Systan 
    {
      get
      {
        return this.data_P_Systan;
      }
    }
        
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataOperator RET_Operator 
    {
      get
      {
        return this.data_RET_Operator;
      }
    }
        
    public virtual string Formatv_SA_Rekordy
    {
      get { return format_v_SA_Rekordy; }
    }
    
    /// <summary>
    /// Setter follows the same pattern as P_Zakres: it sets the dirty flag and raises the event
    /// only on a real change.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_SA_Rekordy 
    {
      get
      {
        return this.field_v_SA_Rekordy;
      }
      set
      {
        if(this.field_v_SA_Rekordy != value)
        {
          this.field_v_SA_Rekordy = value;
          this.isDirty_v_SA_Rekordy = true;
          if(this.handlerUpdate_v_SA_Rekordy != null)
            this.handlerUpdate_v_SA_Rekordy(this, null);
        }
      }
    }
    /// <summary>
    /// String view of the flag using format "X"; the setter routes through v_SA_Rekordy, so dirty
    /// tracking and the update event still apply.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_SA_Rekordy_String
    {
      get
      {
        return Language.Str(this.v_SA_Rekordy, format_v_SA_Rekordy);
      }
      set
      {
        this.v_SA_Rekordy = Language.ValBool(value, format_v_SA_Rekordy, null, false);
      }
    }
    #endregion
    
    #region Update Output Data Methods

    /// <summary>
    /// Explicit accessors add subscribers to the same delegate field that the setter invokes.
    /// </summary>
    public event System.EventHandler eventUpdate_P_Zakres
    {
      add { this.handlerUpdate_P_Zakres += value; }
      remove { this.handlerUpdate_P_Zakres -= value; }
    }
    public event System.EventHandler eventUpdate_v_SA_Rekordy
    {
      add { this.handlerUpdate_v_SA_Rekordy += value; }
      remove { this.handlerUpdate_v_SA_Rekordy -= value; }
    }
    #endregion

    /// <summary>
    /// The linked row depends on the main row's plant code, so a change reloads it before rebinding
    /// the controls.
    /// </summary>
    private void Update_ZakladTableUpowaznieniDoPodpisu(object sender, EventArgs e)
    {
      this.LoadTableRow15tableRalviNixz();
      this.BindControls();
    }

    /// <summary>
    /// Same as the plant handler, triggered when the cost-centre code changes.
    /// </summary>
    private void Update_SystanTableUpowaznieniDoPodpisu(object sender, EventArgs e)
    {
      this.LoadTableRow15tableRalviNixz();
      this.BindControls();
    }

    /// <summary>
    /// Runs while update handlers are registered, so the field assignments below may trigger
    /// further BindControls calls through the linked fields' events.
    /// </summary>
    private void LoadTableRow15tableRalviNixz()
    {
      if(this.DataSource15tableRalviNixz != null)
      {
        // Min and Max get the same value, which turns the range into an exact match; the filter
        // set in InitDatabase compares only the Min parameters. For example, plant 3 and cost
        // centre 12 give SyZakMin = SyZakMax = 3 and SyStanMin = SyStanMax = 12.
        this.DataSource15tableRalviNixz.AddQuery("SyZakMin", this.tableRalviNixzLink15.PrepareSyZak(this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
        this.DataSource15tableRalviNixz.AddQuery("SyZakMax", this.tableRalviNixzLink15.PrepareSyZak(this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
        this.DataSource15tableRalviNixz.AddQuery("SyStanMin", this.tableRalviNixzLink15.PrepareSyStan(this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
        this.DataSource15tableRalviNixz.AddQuery("SyStanMax", this.tableRalviNixzLink15.PrepareSyStan(this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
        this.DataSource15tableRalviNixz.ReinitSource();
      }
      // When no linked row matches, the fields are cleared to 0 and an empty name, so the grid
      // does not keep showing the previous row's name.
      if(this.DataSource15tableRalviNixz != null)
      {
        if(this.DataSource15tableRalviNixz.HasRow(0))
        {
          DataRowView row = this.DataSource15tableRalviNixz.ReadRow(0);
          this.tableRalviNixzLink15.ReadIdentity(row);
          this.tableRalviNixzLink15.ReadSyZak(row);
          this.tableRalviNixzLink15.ReadSyStan(row);
          this.tableRalviNixzLink15.ReadNaStan(row);
        }
        else
        {
          this.tableRalviNixzLink15.ResetIdentity();
          this.tableRalviNixzLink15.SyZak.SY_zakladu_Z = 0;
          this.tableRalviNixzLink15.SyStan.Konto_anal_ = 0;
          this.tableRalviNixzLink15.NaStan.nazwa = "";
        }
      }
    }

    #region Register Update Handlers

    /// <summary>
    /// Subscribes BindControls to every parameter and row field; the plant and cost-centre fields
    /// of the main row go to handlers that reload the linked row first. Delegate += adds
    /// duplicates, so every call must be paired with UnregisterUpdateHandlers, as Run and
    /// DataInitialize do.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.handlerUpdate_P_Zakres += this.BindControls;
      this.P_RokPlanu.eventUpdate_Rok += this.BindControls;
      this.P_NrPlanu.eventUpdate_K_Kod_ze_slownika += this.BindControls;
      this.P_Zaklad.eventUpdate_SY_zakladu_Z += this.BindControls;
      this.P_Systan.eventUpdate_Konto_anal_ += this.BindControls;
      this.RET_Operator.eventUpdate_Operator += this.BindControls;

      this.tableUpowaznieniDoPodpisu.eventUpdate_Zakres += this.BindControls;
      this.tableUpowaznieniDoPodpisu.RokPlanu.eventUpdate_Rok += this.BindControls;
      this.tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika += this.BindControls;
      this.tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator += this.BindControls;
      this.tableUpowaznieniDoPodpisu.Zaklad.eventUpdate_SY_zakladu_Z += this.Update_ZakladTableUpowaznieniDoPodpisu;
      this.tableUpowaznieniDoPodpisu.Systan.eventUpdate_Konto_anal_ += this.Update_SystanTableUpowaznieniDoPodpisu;
      this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.eventUpdate_Operator += this.BindControls;
      this.tableRalviNixzLink15.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
      this.tableRalviNixzLink15.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
      this.tableRalviNixzLink15.NaStan.eventUpdate_nazwa += this.BindControls;

      this.handlerUpdate_v_SA_Rekordy += this.BindControls;
    }

    #endregion

    #region Unregister Update Handlers

    /// <summary>
    /// Exact mirror of RegisterUpdateHandlers; removing a delegate that is not subscribed leaves
    /// the event unchanged.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      this.handlerUpdate_P_Zakres -= this.BindControls;
      this.P_RokPlanu.eventUpdate_Rok -= this.BindControls;
      this.P_NrPlanu.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
      this.P_Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
      this.P_Systan.eventUpdate_Konto_anal_ -= this.BindControls;
      this.RET_Operator.eventUpdate_Operator -= this.BindControls;

      this.tableUpowaznieniDoPodpisu.eventUpdate_Zakres -= this.BindControls;
      this.tableUpowaznieniDoPodpisu.RokPlanu.eventUpdate_Rok -= this.BindControls;
      this.tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
      this.tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator -= this.BindControls;
      this.tableUpowaznieniDoPodpisu.Zaklad.eventUpdate_SY_zakladu_Z -= this.Update_ZakladTableUpowaznieniDoPodpisu;
      this.tableUpowaznieniDoPodpisu.Systan.eventUpdate_Konto_anal_ -= this.Update_SystanTableUpowaznieniDoPodpisu;
      this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.eventUpdate_Operator -= this.BindControls;
      this.tableRalviNixzLink15.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
      this.tableRalviNixzLink15.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
      this.tableRalviNixzLink15.NaStan.eventUpdate_nazwa -= this.BindControls;

      this.handlerUpdate_v_SA_Rekordy -= this.BindControls;
    }

    #endregion

    /// <summary>
    /// Each entry gives a getter, a setter that goes through the property (with dirty flag and
    /// event), a raw setter that writes the backing field directly, and a dirty-flag reader. The
    /// spaced and hyphenated strings are the lookup names.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, true);
      // Routes the "P Zakres" entry through the property setter and gives it a raw setter on
      // field_P_Zakres that skips dirty tracking.
      this.reflect.Register("P Zakres", null, typeof(string), () => this.P_Zakres,
        val => this.P_Zakres = (string)val, val => this.field_P_Zakres = (string)val, () => this.isDirty_P_Zakres);
      this.data_P_RokPlanu.Register(this.reflect, "P RokPlanu");
      this.data_P_NrPlanu.Register(this.reflect, "P NrPlanu");
      this.data_P_Zaklad.Register(this.reflect, "P Zaklad");
      this.data_P_Systan.Register(this.reflect, "P Systan");
      this.data_RET_Operator.Register(this.reflect, "RET Operator");
      this.tableUpowaznieniDoPodpisu.RegisterZakres(this.reflect);
      this.tableUpowaznieniDoPodpisu.RegisterRokPlanu(this.reflect);
      this.tableUpowaznieniDoPodpisu.RegisterNrPlanu(this.reflect);
      this.tableUpowaznieniDoPodpisu.RegisterOperator(this.reflect);
      this.tableUpowaznieniDoPodpisu.RegisterZaklad(this.reflect);
      this.tableUpowaznieniDoPodpisu.RegisterSystan(this.reflect);
      this.tableUpowaznieniDoPodpisu.RegisterOperatorUpowazniony(this.reflect);
      this.tableRalviNixzLink15.RegisterSyZak(this.reflect);
      this.tableRalviNixzLink15.RegisterSyStan(this.reflect);
      this.tableRalviNixzLink15.RegisterNaStan(this.reflect);
      this.reflect.Register("v-SA Rekordy", null, typeof(bool), () => (object)this.v_SA_Rekordy,
        val => this.v_SA_Rekordy = (bool)val, val => this.field_v_SA_Rekordy = (bool)val, () => this.isDirty_v_SA_Rekordy);
    }

    #region Reset and Test Dirty Fields

    /// <summary>
    /// Clears every dirty flag after a row is loaded, so IsDirty afterwards reports only changes
    /// made from this point on.
    /// </summary>
    private void ResetDirty()
    {
      this.isDirty_P_Zakres = false;
      this.P_RokPlanu.isDirty_Rok = false;
      this.P_NrPlanu.isDirty_K_Kod_ze_slownika = false;
      this.P_Zaklad.isDirty_SY_zakladu_Z = false;
      this.P_Systan.isDirty_Konto_anal_ = false;
      this.RET_Operator.isDirty_Operator = false;
      this.isDirty_v_SA_Rekordy = false;
      this.tableUpowaznieniDoPodpisu.ResetDirty();
      this.tableRalviNixzLink15.ResetDirty();
    }

    /// <summary>
    /// Combines all field flags with the two tables' own checks; Terminate and RowLoadData use it
    /// to decide whether the current row must be finalized.
    /// </summary>
    private bool IsDirty()
    {
      bool dirty = false;
      dirty = dirty || this.isDirty_P_Zakres;
      dirty = dirty || this.P_RokPlanu.isDirty_Rok;
      dirty = dirty || this.P_NrPlanu.isDirty_K_Kod_ze_slownika;
      dirty = dirty || this.P_Zaklad.isDirty_SY_zakladu_Z;
      dirty = dirty || this.P_Systan.isDirty_Konto_anal_;
      dirty = dirty || this.RET_Operator.isDirty_Operator;
      dirty = dirty || this.isDirty_v_SA_Rekordy;
      dirty = dirty || this.tableUpowaznieniDoPodpisu.IsDirty();
      dirty = dirty || this.tableRalviNixzLink15.IsDirty();
      return dirty;
    }

    #endregion

    /// <summary>
    /// Factory used by calling programs, in the same way this form calls Provide on its own
    /// children.
    /// </summary>
    public static OsUpowaz_OPERATORPlan_F5 Provide(object parentControl)
    {
      return new OsUpowaz_OPERATORPlan_F5(parentControl);
    }

    #region void TaskFinalize(): External Finalization Procedures

    /// <summary>
    /// IsActive is set to false at the end, so a second call returns at once. If no row was ever
    /// initialized, a message shows the year formatted with "####", a slash and the trimmed plan
    /// number; ProcessKeys then consumes any keys queued while the message was shown.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if(!this.executionControl.IsActive)
        return;
    	if((this.v_SA_Rekordy == false))
    	{
        this.ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        this.ProgiKomunikat_Plus_zabezp_.Run((("Brak upoważnionych dla planu: " + Language.Str(this.P_RokPlanu.Rok, "####")) + "/") + Strings.STrim(this.P_NrPlanu.K_Kod_ze_slownika));
        this.ProcessKeys(true);
    	}
      this.executionControl.IsActive = false;
    }

    #endregion
    
    #region void RowInitialize(): Initialize New Row

    /// <summary>
    /// Clearing FinalizeRecord lets RowFinalize run again for this row. Setting v_SA_Rekordy
    /// records that at least one row reached initialization, which suppresses the empty-plan
    /// message in TaskFinalize.
    /// </summary>
    public virtual void RowInitialize()
    {
      this.executionControl.FinalizeRecord = false;
      this.recordInitControl.Visible = false;
      this.v_SA_Rekordy = true;
      this.ProcessKeys(true);
    }

    #endregion

    #region void RowFinalize(): Finalize Row Changes

    /// <summary>
    /// FinalizeRecord makes this run once per row between RowInitialize calls. The Select key calls
    /// it and then Terminate, which may reach it again, but the guard stops the second call.
    /// </summary>
    public virtual void RowFinalize()
    {
      if(this.executionControl.FinalizeRecord)
        return;
      this.executionControl.FinalizeRecord = true;
      // The output parameter is set before any write, so the caller gets the chosen operator even
      // in a mode that neither updates nor inserts.
      this.RET_Operator.Operator = this.tableUpowaznieniDoPodpisu.Operator.Operator;
      this.ProcessKeys(true);
      if(this.executionControl.IsUpdateMode)
      {
        // Update mode rewrites the main row and create mode inserts it; the linked table is
        // updated in both cases.
        this.tableUpowaznieniDoPodpisu.Update();
        this.tableRalviNixzLink15.Update();
      }
      if(this.executionControl.IsCreateMode)
      {
        this.tableUpowaznieniDoPodpisu.Insert();
        this.tableRalviNixzLink15.Update();
      }
    }

    #endregion
    /// <summary>
    /// Reached through the user-action-2 event queued by the Anuluj button: a child program is run
    /// with the Esc key event, and ProcessKeys then runs twice on this form.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      this.ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      this.ProcessKeys(true);
      this.ProcessKeys(true);
    }
    /// <summary>
    /// Rebuilt on every refresh and cancel, so the current parameter values are read again each
    /// time.
    /// </summary>
    private void InitDatabase()
    {
      this.tableUpowaznieniDoPodpisu.SetFields("Zakres,RokPlanu,NrPlanu,Operator,Zaklad,Systan,OperatorUpowazniony,DataOD");
      this.tableUpowaznieniDoPodpisu.CreateTable();
      // Each optional clause is skipped when its @...MinOption parameter equals 1, while the year
      // is always compared. The plan clause compares trimmed plan numbers, or accepts rows whose
      // plan number and authorized operator are both blank; with plan " A1 ", rows holding "A1"
      // match, as do rows with both fields empty.
      this.tableUpowaznieniDoPodpisu.SetWhereFilter("((@ZakresMinOption = 1) OR ((Zakres = @ZakresMin)))" +
        " AND (RokPlanu = @RokPlanuMin)" +
        " AND ((@ZakladMinOption = 1) OR ((Zaklad = @ZakladMin)))" +
        " AND ((@SystanMinOption = 1) OR ((Systan = @SystanMin)))" +
        " AND ((ltrim(rtrim(@P_NrPlanu_K_Kod_ze_slownika)) = ltrim(rtrim(NrPlanu)))" +
        " OR ((ltrim(rtrim(NrPlanu)) = '') AND (ltrim(rtrim(OperatorUpowazniony)) = '')))");
      // Uses the caller's custom sort when one is set; otherwise it uses key number 3 of the main
      // table.
      this.tableUpowaznieniDoPodpisu.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableUpowaznieniDoPodpisu.GetKey(3, true)));
      this.DataSourcetableUpowaznieniDoPodpisu = this.tableUpowaznieniDoPodpisu.GetSource();
      if(this.DataSourcetableUpowaznieniDoPodpisu != null)
      {
        // Scope, plant and cost centre are passed with AddOption, which pairs them with the Option
        // clauses of the filter; the year uses AddQuery.
        this.DataSourcetableUpowaznieniDoPodpisu.AddOption("ZakresMin", this.tableUpowaznieniDoPodpisu.PrepareZakres(this.P_Zakres));
        this.DataSourcetableUpowaznieniDoPodpisu.AddOption("ZakresMax", this.tableUpowaznieniDoPodpisu.PrepareZakres(this.P_Zakres));
        this.DataSourcetableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", this.tableUpowaznieniDoPodpisu.PrepareRokPlanu(this.P_RokPlanu.Rok));
        this.DataSourcetableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", this.tableUpowaznieniDoPodpisu.PrepareRokPlanu(this.P_RokPlanu.Rok));
        // The plant and cost-centre codes are passed through Language.CondValue together with a
        // test that the code is greater than zero.
        this.DataSourcetableUpowaznieniDoPodpisu.AddOption("ZakladMin", this.tableUpowaznieniDoPodpisu.PrepareZaklad(Language.CondValue(this.P_Zaklad.SY_zakladu_Z > 0, this.P_Zaklad.SY_zakladu_Z)));
        this.DataSourcetableUpowaznieniDoPodpisu.AddOption("ZakladMax", this.tableUpowaznieniDoPodpisu.PrepareZaklad(Language.CondValue(this.P_Zaklad.SY_zakladu_Z > 0, this.P_Zaklad.SY_zakladu_Z)));
        this.DataSourcetableUpowaznieniDoPodpisu.AddOption("SystanMin", this.tableUpowaznieniDoPodpisu.PrepareSystan(Language.CondValue(this.P_Systan.Konto_anal_ > 0, this.P_Systan.Konto_anal_)));
        this.DataSourcetableUpowaznieniDoPodpisu.AddOption("SystanMax", this.tableUpowaznieniDoPodpisu.PrepareSystan(Language.CondValue(this.P_Systan.Konto_anal_ > 0, this.P_Systan.Konto_anal_)));
        // The plan number is passed raw, because the filter trims both sides in SQL.
        this.DataSourcetableUpowaznieniDoPodpisu.Add("P_NrPlanu_K_Kod_ze_slownika", this.P_NrPlanu.K_Kod_ze_slownika);
        this.DataSourcetableUpowaznieniDoPodpisu.InitSource();
      }
      // The linked source is built without parameters; DataInitialize and
      // LoadTableRow15tableRalviNixz add them and call ReinitSource once a main row is known.
      this.tableRalviNixzLink15.SetFields("SyZak,SyStan,NaStan");
      this.tableRalviNixzLink15.CreateTable();
      this.tableRalviNixzLink15.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
      this.tableRalviNixzLink15.SetOrder(this.tableRalviNixzLink15.GetKey(1, true));
      this.DataSource15tableRalviNixz = this.tableRalviNixzLink15.GetSource();
    }


    #region void Run(): Execute Flow without Parameters

    /// <summary>
    /// The execution control owns the flow from here: PerformGUI handles focus flow, InitializeForm
    /// loads data and Terminate ends the task. Handlers are registered before ShowDialog, so field
    /// changes during loading reach BindControls.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('Q', true, false, false, false);
      this.executionControl.Flow = this.PerformGUI;
      this.executionControl.FormInitMethod = this.InitializeForm;
      this.executionControl.TerminateMethod = this.Terminate;
      this.RegisterUpdateHandlers();
      this.executionControl.ShowDialog(this);
    }

    #endregion

    #region void Run(): Execute Flow with Parameters

    /// <summary>
    /// Writes backing fields directly, so no dirty flags are set and no update events fire before
    /// the execution control exists. A null year, plant or cost centre leaves the previous value;
    /// the strings always go through Language.ZeroStr.
    /// </summary>
    public virtual void Run(string ParamP_Zakres, int? ParamP_RokPlanu, string ParamP_NrPlanu, int? ParamP_Zaklad, int? ParamP_Systan, string ParamRET_Operator)
    {
      this.field_P_Zakres = Language.ZeroStr(ParamP_Zakres, FormatP_Zakres);
    	if(ParamP_RokPlanu != null)
    		this.P_RokPlanu.field_Rok = ParamP_RokPlanu.GetValueOrDefault();
      this.P_NrPlanu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_NrPlanu, P_NrPlanu.FormatK_Kod_ze_slownika);
    	if(ParamP_Zaklad != null)
    		this.P_Zaklad.field_SY_zakladu_Z = ParamP_Zaklad.GetValueOrDefault();
    	if(ParamP_Systan != null)
    		this.P_Systan.field_Konto_anal_ = ParamP_Systan.GetValueOrDefault();
      this.RET_Operator.field_Operator = Language.ZeroStr(ParamRET_Operator, RET_Operator.FormatOperator);
      this.Run();
    }

    #endregion

    #region void Terminate(): Finalize Flow

    /// <summary>
    /// IsTerminating blocks re-entry: CloseForm can close the form, and OnClosed calls Terminate
    /// again, which then returns at once.
    /// </summary>
    public virtual void Terminate()
    {
      if(this.executionControl.IsTerminating)
        return;
      this.executionControl.IsTerminating = true;
      // Pending edits are saved before TaskFinalize, so RET_Operator is set before the task ends.
      if(this.executionControl.IsEditing && this.IsDirty())
        this.RowFinalize();
      this.TaskFinalize();
      if(this.ProgiKomunikat_Plus_zabezp_ != null)
        this.ProgiKomunikat_Plus_zabezp_.Terminate();
      if(this.ProgiNacisnij_klawisz != null)
        this.ProgiNacisnij_klawisz.Terminate();
      if(this.ProgStanowiska_kosztow_MELVONIA != null)
        this.ProgStanowiska_kosztow_MELVONIA.Terminate();
      // Handlers are removed before the sources are dropped and identities reset, so those final
      // changes do not trigger rebinding.
      this.TableOsUpowaz_OPERATORPlan_F5.UnregisterUpdateHandlers();
      this.executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      this.CloseForm();
      this.DataSourcetableUpowaznieniDoPodpisu = null;
      this.tableUpowaznieniDoPodpisu.ResetIdentity();
      this.DataSource15tableRalviNixz = null;
      this.tableRalviNixzLink15.ResetIdentity();
    }

    #endregion

    /// <summary>
    /// IsOnClosed tells CloseForm, reached through Terminate, not to call Close again on a form
    /// that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    #region void CloseForm(): Close Form

    /// <summary>
    /// Closes the child programs' forms first; this form closes itself only when it is visible and
    /// not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if(this.ProgiKomunikat_Plus_zabezp_ != null)
        this.ProgiKomunikat_Plus_zabezp_.CloseForm();
      if(this.ProgiNacisnij_klawisz != null)
        this.ProgiNacisnij_klawisz.CloseForm();
      if(this.ProgStanowiska_kosztow_MELVONIA != null)
        this.ProgStanowiska_kosztow_MELVONIA.CloseForm();
      if(this.Visible && !this.executionControl.IsOnClosed)
        this.Close();
    }

    #endregion
    
    /// <summary>
    /// Clicking the form background returns focus to the control the flow considers current.
    /// </summary>
    private void OsUpowaz_OPERATORPlan_F5_Click(object sender, EventArgs e)
    {
      if(this.executionControl.IsActive)
        this.executionControl.FocusCurrent();
    }

    #region bool RowLoadData(): Load Row Data and Bind Data Fields

	
    /// <summary>
    /// Called by the grid for each row it needs. A dirty row is finalized first, unless
    /// CurrentDataRow is -1, meaning no row is current yet.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      if(this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
        this.RowFinalize();
      // Binding is off while DataInitialize fills the fields, so any BindControls call reached
      // during loading returns early.
      this.executionControl.BindControls = false;
      bool success = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      // finalize is never set to true here, so the result depends only on DataInitialize.
      bool finalize = false;

      this.executionControl.BindControls = true;
      // Binds, clears dirty flags and then initializes the row, whose changes mark fields dirty
      // again, then binds a second time so the controls show the initialized state. On failure,
      // dirty flags are cleared and keys re-enabled without initializing a row.
      if(success && !finalize)
      {
        this.BindControls();
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        this.RowInitialize();
        this.BindControls();
        return true;
      }
      else
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }

    #endregion
    
    #region bool DataInitialize(int RowNumber): Initialize Data Fields with Row Data

    /// <summary>
    /// Handlers are removed while fields are read, so each read does not trigger a rebind or a
    /// linked-row reload; every return path registers them again. It returns false when there is no
    /// source or no row at RowNumber.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      this.UnregisterUpdateHandlers();
      // Row 0 in create mode is a new blank row; every other case reads an existing row.
      if(!this.executionControl.IsCreateMode || RowNumber != 0)
      {
        this.tableUpowaznieniDoPodpisu.ResetIdentity();
        this.tableRalviNixzLink15.ResetIdentity();
        if(this.DataSourcetableUpowaznieniDoPodpisu == null)
        {
          this.RegisterUpdateHandlers();
          return false;
        }
        if(!this.DataSourcetableUpowaznieniDoPodpisu.HasRow(RowNumber))
        {
          this.RegisterUpdateHandlers();
          return false;
        }
        DataRowView row = this.DataSourcetableUpowaznieniDoPodpisu.ReadRow(RowNumber);
        this.tableUpowaznieniDoPodpisu.ReadIdentity(row);
        this.tableUpowaznieniDoPodpisu.ReadZakres(row);
        this.tableUpowaznieniDoPodpisu.ReadRokPlanu(row);
        this.tableUpowaznieniDoPodpisu.ReadNrPlanu(row);
        this.tableUpowaznieniDoPodpisu.ReadOperator(row);
        this.tableUpowaznieniDoPodpisu.ReadZaklad(row);
        this.tableUpowaznieniDoPodpisu.ReadSystan(row);
        this.tableUpowaznieniDoPodpisu.ReadOperatorUpowazniony(row);
        // Same linked-row lookup as LoadTableRow15tableRalviNixz, keyed on the plant and cost
        // centre just read.
        if(this.DataSource15tableRalviNixz != null)
        {
          this.DataSource15tableRalviNixz.AddQuery("SyZakMin", this.tableRalviNixzLink15.PrepareSyZak(this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
          this.DataSource15tableRalviNixz.AddQuery("SyZakMax", this.tableRalviNixzLink15.PrepareSyZak(this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
          this.DataSource15tableRalviNixz.AddQuery("SyStanMin", this.tableRalviNixzLink15.PrepareSyStan(this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
          this.DataSource15tableRalviNixz.AddQuery("SyStanMax", this.tableRalviNixzLink15.PrepareSyStan(this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
          this.DataSource15tableRalviNixz.ReinitSource();
        }
        if(this.DataSource15tableRalviNixz != null)
        {
          if(this.DataSource15tableRalviNixz.HasRow(0))
          {
            DataRowView link15row = this.DataSource15tableRalviNixz.ReadRow(0);
            this.tableRalviNixzLink15.ReadIdentity(link15row);
            this.tableRalviNixzLink15.ReadSyZak(link15row);
            this.tableRalviNixzLink15.ReadSyStan(link15row);
            this.tableRalviNixzLink15.ReadNaStan(link15row);
          }
          else
          {
            this.tableRalviNixzLink15.ResetIdentity();
            this.tableRalviNixzLink15.SyZak.SY_zakladu_Z = 0;
            this.tableRalviNixzLink15.SyStan.Konto_anal_ = 0;
            this.tableRalviNixzLink15.NaStan.nazwa = "";
          }
        }
      }
      else
      {
        // New row: all main fields are blanked, so the linked lookup runs with plant 0 and cost
        // centre 0.
        this.tableUpowaznieniDoPodpisu.ResetIdentity();
        this.tableRalviNixzLink15.ResetIdentity();
        this.tableUpowaznieniDoPodpisu.Zakres = "";
        this.tableUpowaznieniDoPodpisu.RokPlanu.Rok = 0;
        this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = "";
        this.tableUpowaznieniDoPodpisu.Operator.Operator = "";
        this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z = 0;
        this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = 0;
        this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator = "";
        if(this.DataSource15tableRalviNixz != null)
        {
          this.DataSource15tableRalviNixz.AddQuery("SyZakMin", this.tableRalviNixzLink15.PrepareSyZak(this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
          this.DataSource15tableRalviNixz.AddQuery("SyZakMax", this.tableRalviNixzLink15.PrepareSyZak(this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
          this.DataSource15tableRalviNixz.AddQuery("SyStanMin", this.tableRalviNixzLink15.PrepareSyStan(this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
          this.DataSource15tableRalviNixz.AddQuery("SyStanMax", this.tableRalviNixzLink15.PrepareSyStan(this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
          this.DataSource15tableRalviNixz.ReinitSource();
        }
        if(this.DataSource15tableRalviNixz != null)
        {
          if(this.DataSource15tableRalviNixz.HasRow(0))
          {
            DataRowView link15row = this.DataSource15tableRalviNixz.ReadRow(0);
            this.tableRalviNixzLink15.ReadIdentity(link15row);
            this.tableRalviNixzLink15.ReadSyZak(link15row);
            this.tableRalviNixzLink15.ReadSyStan(link15row);
            this.tableRalviNixzLink15.ReadNaStan(link15row);
          }
          else
          {
            this.tableRalviNixzLink15.ResetIdentity();
            this.tableRalviNixzLink15.SyZak.SY_zakladu_Z = 0;
            this.tableRalviNixzLink15.SyStan.Konto_anal_ = 0;
            this.tableRalviNixzLink15.NaStan.nazwa = "";
          }
        }
      }
      this.RegisterUpdateHandlers();
      return true;
    }

    #endregion

    #region bool ProcessKeys(bool sendKeyBack): Process User Events

    /// <summary>
    /// Forwards the event to the child programs first. When the execution control refuses keys, the
    /// buffer is cleared and nothing is handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if(this.ProgiKomunikat_Plus_zabezp_ != null)
          this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        if(this.ProgiNacisnij_klawisz != null)
          this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        if(this.ProgStanowiska_kosztow_MELVONIA != null)
          this.ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
        
        if(!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;

        // Process Flow Events
        string key = Keyboard.PeekKeyBuffer();
        // An empty buffer ends the recursive draining at the end of this method.
        if(String.IsNullOrEmpty(key))
          return false;
        // PeekKeyBuffer only inspects the buffer; PoolKeyBuffer takes the key out.
        key = Keyboard.PoolKeyBuffer();

        // Process Events

        // User Action 2
        if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
        {
          // Setting key to null after a handled branch marks the event as consumed for the
          // branches below.
          this.EventCustomActivationUser_Action_2();
          key = null;
        }

        // Global Events of Application
        if(Main_Program.Main_Program.This.ProcessKeys(key, this))
          key = null;

        // Close
        if(Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          this.Terminate();
          key = null;
        }

        // Editor Going to Reentry State
        if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          // Cancel re-reads the query with the current parameters; the task ends if the grid
          // cannot refresh.
          this.InitDatabase();
          if(!this.TableOsUpowaz_OPERATORPlan_F5.ViewRefresh())
            this.Terminate();
          key = null;
        }

        // Exit
        if(Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          this.Terminate();
          key = null;
        }

        // Next Row
        if(Keyboard.IsEventKey(key, EventDefs.EventNextRow))
        {
          this.TableOsUpowaz_OPERATORPlan_F5.NextRow();
          key = null;
        }

        // Next Screen
        if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
        {
          this.TableOsUpowaz_OPERATORPlan_F5.NextScreen();
          key = null;
        }

        // End Table
        if(Keyboard.IsEventKey(key, EventDefs.EventEndTable))
        {
          this.TableOsUpowaz_OPERATORPlan_F5.LastRow();
          key = null;
        }

        // Previous Row
        if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
        {
          this.TableOsUpowaz_OPERATORPlan_F5.PreviousRow();
          key = null;
        }

        // Previous Screen
        if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
        {
          this.TableOsUpowaz_OPERATORPlan_F5.PreviousScreen();
          key = null;
        }

        // Begin Table
        if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
        {
          this.TableOsUpowaz_OPERATORPlan_F5.FirstRow();
          key = null;
        }

        // Locate a Record
        if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
        {
          // A successful search queues a view refresh and runs the runtime's key processing, so
          // the grid moves to the record found.
          if(this.executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }

        // Continue Locating
        if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
        {
          if(this.executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }

        // Delete Row
        if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
        {
          // Deletion is allowed only in update mode and only after the user confirms.
          if(this.executionControl.IsUpdateMode && UserMessages.AskDelete())
          {
            this.tableUpowaznieniDoPodpisu.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }

        // Refresh View
        if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          this.InitDatabase();
          if(!this.TableOsUpowaz_OPERATORPlan_F5.ViewRefresh())
            this.Terminate();
          key = null;
        }

        // Select Row
        if(Keyboard.IsEventKey(key, EventDefs.EventSelect))
        {
          // Selecting stores the chosen operator through RowFinalize and then ends the task.
          this.RowFinalize();
          this.Terminate();
          key = null;
        }

        // Editor Shortcuts
        if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          // When the active control does not handle the key itself, focus moves backward with
          // Shift+Tab.
          if(!Keyboard.AcceptsKey(key, this.ActiveControl))
            Keyboard.SendShiftTabKey();
          key = null;
        }
        if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // When the active control does not accept the key, the grid moves to the next row and
          // true is returned at once; ProcessCmdKey then treats the key as handled.
          if(!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            this.TableOsUpowaz_OPERATORPlan_F5.NextRow();
            return true;
          }
          key = null;
        }

        // Globalne przetwarzanie
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if(sendKeyBack && key != null)
          Keyboard.SendKeys(key);
      
      }
      finally
      {
        // Keys are re-enabled before the recursive call below, which keeps pulling keys until the
        // buffer is empty and then returns false.
        this.executionControl.DisableKeys = false;
      }
      this.ProcessKeys(sendKeyBack);
      return false;
    }

    #endregion

    #region void InitializeForm: GUI and Database Initialization

    /// <summary>
    /// Order matters: the query must exist before the grid loads, initializes and fetches. The flow
    /// and binding still run when a step fails, and only then does the task terminate.
    /// </summary>
    private void InitializeForm()
    {
      bool success = true;
      this.InitDatabase();
      this.TableOsUpowaz_OPERATORPlan_F5.LoadData();
      success = success && this.TableOsUpowaz_OPERATORPlan_F5.InitializeTable(true);
      success = success && this.TableOsUpowaz_OPERATORPlan_F5.FetchData();
      this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
      this.BindControls();
      if(!success)    
        this.Terminate();
    }

    #endregion

    private void OsUpowaz_OPERATORPlan_F5_Shown(object sender, EventArgs e)
    {
    }

	#region bool PerformGUI(): Main Flow Event Handler

	/// <summary>
	/// When the flow reaches recordFinalizeControl (tab index 24), focus wraps: it calls itself
	/// with tab index 0, which does not match and returns true, and then selects the next control.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if(tabIndex == this.recordFinalizeControl.TabIndex)
      {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    #endregion

    private void OsUpowaz_OPERATORPlan_F5_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped wrapper, so BindControls can subscribe to the fields' update events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      this.BindControls();
    }

    /// <summary>
    /// Returns early before Run creates the execution control, and while RowLoadData has binding
    /// switched off.
    /// </summary>
    private void BindControls()
    {
      if(this.executionControl == null)
        return;
      if(!this.executionControl.BindControls)
        return;

      // Bind Form and Control Properties

      this.Text = "Wybór operatora " + Language.Str(this.P_RokPlanu.Rok, "####") + "/" + Strings.STrim(this.P_NrPlanu.K_Kod_ze_slownika);

      // Bind Row Data

      if(TableOsUpowaz_OPERATORPlan_F5.SelectedRow != null)
        {
        // Every editor of the selected row is read-only in select mode; the IfDifferent setters
        // write only when the shown value differs, which avoids needless control updates.
        TableOsUpowaz_OPERATORPlan_F5.SelectedRow.EdittableUpowaznieniDoPodpisu_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
        string EdittableUpowaznieniDoPodpisu_Operator_Operator_RB1 = tableUpowaznieniDoPodpisu.Operator.Operator;
        TableOsUpowaz_OPERATORPlan_F5.SelectedRow.EdittableUpowaznieniDoPodpisu_Operator_Operator.
          SetTextIfDifferent(EdittableUpowaznieniDoPodpisu_Operator_Operator_RB1);

        ((TextEditor)TableOsUpowaz_OPERATORPlan_F5.SelectedRow.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
        // The integer plant and cost-centre codes are widened to decimal for the numeric editors.
        decimal EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z_RB2 = tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z;
        TableOsUpowaz_OPERATORPlan_F5.SelectedRow.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.
          SetValueIfDifferent(EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z_RB2);

        ((TextEditor)TableOsUpowaz_OPERATORPlan_F5.SelectedRow.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
        decimal EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_Bind = tableUpowaznieniDoPodpisu.Systan.Konto_anal_;
        TableOsUpowaz_OPERATORPlan_F5.SelectedRow.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.
          SetValueIfDifferent(EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_Bind);

        TableOsUpowaz_OPERATORPlan_F5.SelectedRow.EdittableRalviNixzLink15_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
        string EdittableRalviNixzLink15_NaStan_nazwa_RB15 = tableRalviNixzLink15.NaStan.nazwa;
        TableOsUpowaz_OPERATORPlan_F5.SelectedRow.EdittableRalviNixzLink15_NaStan_nazwa.
          SetTextIfDifferent(EdittableRalviNixzLink15_NaStan_nazwa_RB15);
        }


      // Update Active Control on the Form after Rebind
      Runtime.UpdateActiveControl(this);
    }

    #region void ButtonOK_Wybor_Enter(sender, e): Set Active Control Flow

    /// <summary>
    /// Records the button as the current control and clears the status line only when focus moved
    /// from another control.
    /// </summary>
    private void ButtonOK_Wybor_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if(this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    #endregion

    #region void ButtonOK_Wybor_Validated(sender, e): Validate Field Editor

    /// <summary>
    /// Remembers this button as the previous control, then runs the flow from it to whatever
    /// control now has focus.
    /// </summary>
    private void ButtonOK_Wybor_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = this.ButtonOK_Wybor;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    #endregion

    #region void ButtonOK_Wybor_Click(sender, e): Insert Event and Process Keys

    /// <summary>
    /// Focus returns to the control used before the button, and the Select event is queued, so
    /// ProcessKeys runs RowFinalize and Terminate.
    /// </summary>
    private void ButtonOK_Wybor_Click(object sender, EventArgs e)
    {
      if(this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventSelect);
      this.ProcessKeys(true);
    }

    #endregion

    #region void ButtonAnuluj_Enter(sender, e): Set Active Control Flow

    private void ButtonAnuluj_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if(this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    #endregion

    #region void ButtonAnuluj_Validated(sender, e): Validate Field Editor

    private void ButtonAnuluj_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = this.ButtonAnuluj;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    #endregion

    #region void ButtonAnuluj_Click(sender, e): Insert Event and Process Keys

    /// <summary>
    /// Queues user action 2, which ProcessKeys routes to EventCustomActivationUser_Action_2.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e)
    {
      if(this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      this.ProcessKeys(true);
    }
    #endregion

    /// <summary>
    /// The flow runs once per arrival from another control; validating the same placeholder twice
    /// in a row does nothing.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if(executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Keys marked to be ignored go straight to the base handler. Others are recorded and
    /// dispatched, and returning true stops Windows Forms from processing the key further.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
    {
      if(Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if(this.ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    #region void InitializeComponent(): Windows Form Designer Generated Initialization Code

    /// <summary>
    /// Disposes the designer container when there is one, then the base form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Both buttons have TabStop off, so tabbing skips them. The two placeholders sit off-screen,
    /// and KeyPreview lets the form see keys before its controls do.
    /// </summary>
    private void InitializeComponent()
    {
      this.TableOsUpowaz_OPERATORPlan_F5 = new Zapotrz.OsUpowaz_OPERATORPlan_F5.OsUpowaz_OPERATORPlan_F5Table();
      this.ButtonOK_Wybor = new WideButton();
      this.ButtonAnuluj = new WideButton();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      // 
      // TableOsUpowaz_OPERATORPlan_F5
      // 
      this.TableOsUpowaz_OPERATORPlan_F5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableOsUpowaz_OPERATORPlan_F5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableOsUpowaz_OPERATORPlan_F5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.TableOsUpowaz_OPERATORPlan_F5.Location = new System.Drawing.Point(15, 20);
      this.TableOsUpowaz_OPERATORPlan_F5.Name = "TableOsUpowaz_OPERATORPlan_F5";
      this.TableOsUpowaz_OPERATORPlan_F5.Size = new System.Drawing.Size(436, 257);
      // 
      // ButtonOK_Wybor
      // 
      this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK_Wybor.Location = new System.Drawing.Point(278, 286);
      this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
      this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
      this.ButtonOK_Wybor.TabIndex = 0;
      this.ButtonOK_Wybor.TabStop = false;
      this.ButtonOK_Wybor.Text = "&OK Wybór";
      this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
      // 
      // ButtonAnuluj
      // 
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(375, 286);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 24;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // OsUpowaz_OPERATORPlan_F5
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(465, 327);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK_Wybor);
      this.Controls.Add(this.TableOsUpowaz_OPERATORPlan_F5);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "OsUpowaz_OPERATORPlan_F5";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Wybór operatora";
      this.Click += new System.EventHandler(this.OsUpowaz_OPERATORPlan_F5_Click);
      this.Shown += new System.EventHandler(this.OsUpowaz_OPERATORPlan_F5_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}
