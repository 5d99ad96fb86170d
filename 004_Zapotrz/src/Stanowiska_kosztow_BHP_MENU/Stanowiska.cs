/*
 * Checks whether a tableStuOrgBHPLink1 row exists for the Okres.Rok, Zaklad, Pion and RalviNixz
 * values taken from the Browse parent and its parent. When no row exists, it may offer an import
 * through Pobierz_z_KP, and it then runs StruktOrgBHP_MENU for the same keys. Run makes at most
 * one forward-only pass: DataInitialize binds the parameters, reads row 0 and records whether a
 * row was found in v_sa. RowInitialize then combines v_sa with the grandparent's v_jest_kp to
 * decide whether to ask the question, which is answered through bradeRio_decyzja into v_odp. Child
 * tasks are kept in fields so that Terminate, CloseForm and ProcessKeys can forward to whichever
 * ones were created.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Model = Zapotrz.Model;
using bradeRio_decyzja = Zapotrz.bradeRio_decyzja;
using StruktOrgBHP_MENU = Zapotrz.StruktOrgBHP_MENU;

using ArrayList = System.Collections.ArrayList;

namespace Zapotrz.Stanowiska_kosztow_BHP_MENU {
  public class Stanowiska {
    
    /// <summary>
    /// Used by v_sa_String to convert the flag to and from text with Language.Str and
    /// Language.ValBool.
    /// </summary>
    private const string format_v_sa = "X";
    
    private const string format_v_odp = "X";
    
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    /// <summary>
    /// Backing field; writing it directly, as the field stack's raw setter does, skips both the
    /// dirty flag and the update event.
    /// </summary>
    public bool field_v_sa;
    /// <summary>
    /// Set by the v_sa setter only when the value really changes; ResetDirty clears it after each
    /// load.
    /// </summary>
    public bool isDirty_v_sa;
    /// <summary>
    /// Subscribers are added through eventUpdate_v_sa and called by the v_sa setter.
    /// </summary>
    private System.EventHandler updateHandler_v_sa;
    
    /// <summary>
    /// Holds the last answer read from ProgiTN_decyzja.Odpowiedz; its current value is also passed
    /// into that dialog's Run.
    /// </summary>
    public bool field_v_odp;
    public bool isDirty_v_odp;
    private System.EventHandler updateHandler_v_odp;
    
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zapotrz.Stanowiska_kosztow_BHP_MENU.Browse parent;
    
    /// <summary>
    /// Holds the single structure row found for the current keys, or blanks after a miss.
    /// </summary>
    public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHPLink1 = new Zapotrz.Model.TableStuOrgBHP();
    /// <summary>
    /// Created unbound in InitDatabase; DataInitialize binds its parameters before every read.
    /// </summary>
    private DataEngine DataSource1tableStuOrgBHP;
    
    /// <summary>
    /// Created only when the import question is answered yes.
    /// </summary>
    public Zapotrz.Stanowiska_kosztow_BHP_MENU.Pobierz_z_KP TaskPobierz_z_KP;
    /// <summary>
    /// Created only when v_jest_kp is set and v_sa is false.
    /// </summary>
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
    /// <summary>
    /// Created on every RowInitialize, whatever the answer to the import question.
    /// </summary>
    public Zapotrz.StruktOrgBHP_MENU.StruktOrgBHP_MENU ProgStruktOrgBHP_MENU;
    
    // -----------------------------------------------------------------------------------------------------
    // CONSTRUCTORS
    // -----------------------------------------------------------------------------------------------------
    
    public Stanowiska() {
      RegisterFields();
    }
    
    public Stanowiska(Zapotrz.Stanowiska_kosztow_BHP_MENU.Browse parentControl) {
      
      parent = parentControl;
      RegisterFields();
    }
    
    // -----------------------------------------------------------------------------------------------------
    // PROPERTIES SPECIFICATION
    // -----------------------------------------------------------------------------------------------------
    
    public virtual string Formatv_sa {
      get {
        return format_v_sa;
      }
    }
    
    /// <summary>
    /// Assigning the current value does nothing. For example, changing v_sa from false to true
    /// marks it dirty and raises eventUpdate_v_sa once, and a second assignment of true changes
    /// nothing.
    /// </summary>
    public virtual bool v_sa {
      get {
        return field_v_sa;
      }
      set {
        if (field_v_sa != value) {
          field_v_sa = value;
          isDirty_v_sa = true;
          if (updateHandler_v_sa != null) {
            // The sender is this object and the event args are null, so handlers must not depend
            // on those args.
            updateHandler_v_sa(this, null);
          }
        }
      }
    }
    
    public virtual string v_sa_String {
      get {
        return Language.Str(v_sa, format_v_sa);
      }
      set {
        // Parses with the same format and assigns through v_sa, so changing the text marks the
        // flag dirty and raises its event.
        v_sa = Language.ValBool(value, format_v_sa);
      }
    }
    
    public virtual string Formatv_odp {
      get {
        return format_v_odp;
      }
    }
    
    /// <summary>
    /// Follows the same rule as v_sa: only a real change sets isDirty_v_odp and raises
    /// eventUpdate_v_odp.
    /// </summary>
    public virtual bool v_odp {
      get {
        return field_v_odp;
      }
      set {
        if (field_v_odp != value) {
          field_v_odp = value;
          isDirty_v_odp = true;
          if (updateHandler_v_odp != null) {
            updateHandler_v_odp(this, null);
          }
        }
      }
    }
    
    public virtual string v_odp_String {
      get {
        return Language.Str(v_odp, format_v_odp);
      }
      set {
        v_odp = Language.ValBool(value, format_v_odp);
      }
    }
    
    public event EventHandler eventUpdate_v_sa {
      // Synchronized instance accessors lock on this object, so concurrent subscribe and
      // unsubscribe calls cannot interleave.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_sa += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_sa -= value;
      }
    }
    
    public event EventHandler eventUpdate_v_odp {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_odp += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_odp -= value;
      }
    }
    
    // -----------------------------------------------------------------------------------------------------
    // FIELD STACK REGISTRATION
    // -----------------------------------------------------------------------------------------------------
    
    private void RegisterFields() {
      
      reflect = new FieldStack(this, false);
      
      // Each flag is registered with a getter, a setter that goes through the property (setting
      // the dirty flag and raising the event), a raw setter that writes only the backing field,
      // and a dirty-state check.
      reflect.Register("v-sa", null, typeof(bool), new FieldStack.GetValue(() => {
            return v_sa;
        }), new FieldStack.SetValue((val) => {
            v_sa = (bool)val;
            return;
        }), new FieldStack.SetValue((val) => {
        field_v_sa = (bool)val;
      }), new FieldStack.IsDirty(() => { return isDirty_v_sa; })
      );
      // The table's fields are registered on the same stack, between v-sa and v-odp.
      tableStuOrgBHPLink1.RegisterOkres(reflect);
      tableStuOrgBHPLink1.RegisterZaklad(reflect);
      tableStuOrgBHPLink1.RegisterPion(reflect);
      tableStuOrgBHPLink1.RegisterRalviNixz(reflect);
      tableStuOrgBHPLink1.RegisterStanPrac(reflect);
      reflect.Register("v-odp", null, typeof(bool), new FieldStack.GetValue(() => {
            return v_odp;
        }), new FieldStack.SetValue((val) => {
            v_odp = (bool)val;
            return;
        }), new FieldStack.SetValue((val) => {
        field_v_odp = (bool)val;
      }), new FieldStack.IsDirty(() => { return isDirty_v_odp; })
      );
    }
    
    private void ResetDirty() {
      
      // Clears both flags and the table's dirty state; RowLoadData calls this after each load, so
      // the v_sa value just set by DataInitialize starts as not dirty.
      isDirty_v_sa = false;
      isDirty_v_odp = false;
      tableStuOrgBHPLink1.ResetDirty();
    }
    
    // -----------------------------------------------------------------------------------------------------
    // COMPONENT PRODUCTION
    // -----------------------------------------------------------------------------------------------------
    
    public static Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska Provide(Zapotrz.Stanowiska_kosztow_BHP_MENU.Browse parentControl) {
      return new Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska(parentControl);
    }
    
    // -----------------------------------------------------------------------------------------------------
    // ACTIVITIES
    // -----------------------------------------------------------------------------------------------------
    
    private void RowInitialize() {
      
      // Import is offered only when the grandparent's v_jest_kp is set and DataInitialize found no
      // structure row; with v_sa true the code goes straight to the menu.
      if (parent.parent.v_jest_kp && !v_sa) {
        ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
        // The current v_odp is passed along with the prompt, and the answer is read back from
        // Odpowiedz once Run returns.
        ProgiTN_decyzja.Run("Brak struktury organizacyjne.&Czy pobrać ją z programu Kadry-Płace?", v_odp);
        v_odp = ProgiTN_decyzja.Odpowiedz;
        // Only a yes answer runs Pobierz_z_KP, which filters on the same tableRalvinixzBHP keys
        // through its parent.parent.
        if (v_odp) {
          TaskPobierz_z_KP = Pobierz_z_KP.Provide(this);
          TaskPobierz_z_KP.Run();
        }
      }
      ProgStruktOrgBHP_MENU = StruktOrgBHP_MENU.StruktOrgBHP_MENU.Provide(this);
      // The menu gets the same Zaklad, Pion and Konto_anal_ values used for this task's own query,
      // followed by an empty string, false and true.
      ProgStruktOrgBHP_MENU.Run(parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z, parent.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika, parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_, "", false, true);
    }
    
    // -----------------------------------------------------------------------------------------------------
    // EXECUTION
    // -----------------------------------------------------------------------------------------------------
    
    private void InitDatabase() {
      
      tableStuOrgBHPLink1.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
      tableStuOrgBHPLink1.CreateTable();
      // All four keys must match exactly; only the Min parameters appear in this filter, even
      // though DataInitialize also sets the Max ones.
      tableStuOrgBHPLink1.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad = @ZakladMin) AND (Pion = @PionMin) AND (RalviNixz = @RalviNixzMin)");
      tableStuOrgBHPLink1.SetOrder(tableStuOrgBHPLink1.GetKey(1, true));
      DataSource1tableStuOrgBHP = tableStuOrgBHPLink1.GetSource();
    }
    
    public virtual void Run() {
      
      executionControl = new ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      
      InitDatabase();
      
      // Forward-only loading limits this loop to at most one pass, and since DataInitialize always
      // returns true, that pass runs whenever the forward-only check lets it.
      for (int RowLoad = 0; RowLoadData(RowLoad); RowLoad++) {
        
        RowInitialize();
        
        // Every mode ends in Update of the structure row; this task never calls Insert or Delete.
        if (executionControl.IsCreateMode) {
          tableStuOrgBHPLink1.Update();
        }
        if (executionControl.IsUpdateMode) {
          tableStuOrgBHPLink1.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableStuOrgBHPLink1.Update();
        }
        
        executionControl.ApplicationEvents();
      }
      
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    
    // -----------------------------------------------------------------------------------------------------
    // TERMINATE
    // -----------------------------------------------------------------------------------------------------
    
    public virtual void Terminate() {
      
      // Null checks cover the paths where the question was never asked or was answered no, so only
      // children that were created are terminated.
      if (TaskPobierz_z_KP != null) {
        TaskPobierz_z_KP.Terminate();
      }
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.Terminate();
      }
      if (ProgStruktOrgBHP_MENU != null) {
        ProgStruktOrgBHP_MENU.Terminate();
      }
    }
    
    // -----------------------------------------------------------------------------------------------------
    // CLOSE
    // -----------------------------------------------------------------------------------------------------
    
    public virtual void CloseForm() {
      
      if (TaskPobierz_z_KP != null) {
        TaskPobierz_z_KP.CloseForm();
      }
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.CloseForm();
      }
      if (ProgStruktOrgBHP_MENU != null) {
        ProgStruktOrgBHP_MENU.CloseForm();
      }
    }
    
    #pragma warning disable 162
    
    // -----------------------------------------------------------------------------------------------------
    // ROW LOADING
    // -----------------------------------------------------------------------------------------------------
    
    public virtual bool RowLoadData(int RowNumber) {
      
      // Keys stay disabled while the structure row is queried and are enabled again on every exit
      // path.
      executionControl.DisableKeys = true;
      
      const bool forwardOnly = true;
      
      // Once a row number has been recorded, later calls stop here, so the lookup and
      // RowInitialize run at most once per Run.
      if (executionControl.CurrentDataRow != -1) {
        if (forwardOnly) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      
      bool initialized = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      
      if (initialized) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    // -----------------------------------------------------------------------------------------------------
    // DATA INITIALIZATION
    // -----------------------------------------------------------------------------------------------------
    
    private bool DataInitialize(int RowNumber) {
      
      // The identity is reset before querying, so a miss, or a null source, leaves no identity
      // from an earlier read.
      tableStuOrgBHPLink1.ResetIdentity();
      
      // Parameters are rebound on every call, so the read follows the current keys: Okres comes
      // from parent.parent.v0_Okres.Rok and the rest from parent.tableRalvinixzBHP.
      if (DataSource1tableStuOrgBHP != null) {
        DataSource1tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink1.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource1tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink1.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource1tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink1.PrepareZaklad(parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z));
        DataSource1tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink1.PrepareZaklad(parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z));
        DataSource1tableStuOrgBHP.AddQuery("PionMin", tableStuOrgBHPLink1.PreparePion(parent.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika));
        DataSource1tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink1.PreparePion(parent.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika));
        DataSource1tableStuOrgBHP.AddQuery("RalviNixzMin", tableStuOrgBHPLink1.PrepareRalviNixz(parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
        DataSource1tableStuOrgBHP.AddQuery("RalviNixzMax", tableStuOrgBHPLink1.PrepareRalviNixz(parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
        DataSource1tableStuOrgBHP.ReinitSource();
      }
      
      if (DataSource1tableStuOrgBHP != null) {
        // Only row 0 matters, and presence is recorded in v_sa. For example, if no row matches the
        // keys, the fields are blanked and v_sa becomes false, which allows RowInitialize to offer
        // the import.
        if (DataSource1tableStuOrgBHP.HasRow(0)) {
          DataRowView DataSource1tableStuOrgBHP_DataRow = DataSource1tableStuOrgBHP.ReadRow(0);
          tableStuOrgBHPLink1.ReadIdentity(DataSource1tableStuOrgBHP_DataRow);
          tableStuOrgBHPLink1.ReadOkres(DataSource1tableStuOrgBHP_DataRow);
          tableStuOrgBHPLink1.ReadZaklad(DataSource1tableStuOrgBHP_DataRow);
          tableStuOrgBHPLink1.ReadPion(DataSource1tableStuOrgBHP_DataRow);
          tableStuOrgBHPLink1.ReadRalviNixz(DataSource1tableStuOrgBHP_DataRow);
          tableStuOrgBHPLink1.ReadStanPrac(DataSource1tableStuOrgBHP_DataRow);
          // If the value changes, the setter raises eventUpdate_v_sa here; RowLoadData's
          // ResetDirty then clears isDirty_v_sa.
          v_sa = true;
        } else {
          tableStuOrgBHPLink1.ResetIdentity();
          tableStuOrgBHPLink1.Okres.Rok = 0;
          tableStuOrgBHPLink1.Zaklad.SY_zakladu_Z = 0;
          tableStuOrgBHPLink1.Pion.K_Kod_ze_slownika = "";
          tableStuOrgBHPLink1.RalviNixz.Konto_anal_ = 0;
          tableStuOrgBHPLink1.StanPrac.K_Kod_ze_slownika = "";
          v_sa = false;
        }
      }
      
      // Returns true even when the source is null or nothing matched; callers learn the outcome
      // from v_sa, which is left unchanged when the source is null.
      return true;
    }
    
    // -----------------------------------------------------------------------------------------------------
    // KEY PROCESSING
    // -----------------------------------------------------------------------------------------------------
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
      
      // Keys are passed on to each child that exists, but the result is always false.
      if (TaskPobierz_z_KP != null) {
        TaskPobierz_z_KP.ProcessKeys(sendKeyBack);
      }
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }
      if (ProgStruktOrgBHP_MENU != null) {
        ProgStruktOrgBHP_MENU.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
