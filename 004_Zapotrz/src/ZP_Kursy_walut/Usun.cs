/*
 * Deletes exchange-rate records once the user confirms. Run asks a yes/no question naming the
 * parent's current rate date, then opens a source filtered by the parent's currency, bank and that
 * date and walks its rows. In update mode each row is updated and, on a yes, deleted. The answer
 * is held in v_kasowac_, which TaskInitialize fills and which the loop and TaskFinalize read, so
 * TaskInitialize must run first. On a yes, TaskFinalize queues a view refresh before Terminate
 * releases the dialog and the source.
 */
using System;
using System.Data;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;
using Zapotrz.bradeRio_decyzja;

namespace Zapotrz.ZP_Kursy_walut {
  public class Usun {

    private const string format_v_kasowac_ = "X";
    public ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    public bool field_v_kasowac_;
    public bool isDirty_v_kasowac_;
    [ParentProgram(false, true)] public ZP_Kursy_walut parent;
    public DataEngine DataSourcetableZP_Kursy_walut;
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
    private System.EventHandler handlerUpdate_v_kasowac_;
    public TableZP_Kursy_walut tableZP_Kursy_walut = new TableZP_Kursy_walut();

    public Usun() {
      RegisterFields();
    }

    public Usun(ZP_Kursy_walut parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_kasowac_ {
      get {
        return format_v_kasowac_;
      }
    }

    /// <summary>
    /// The setter does nothing on an unchanged value. Otherwise it marks the flag dirty and raises
    /// eventUpdate_v_kasowac_, so subscribers fire only on real changes.
    /// </summary>
    public virtual bool v_kasowac_ {
      get {
        return field_v_kasowac_;
      }
      set {
        if (field_v_kasowac_ != value) {
          field_v_kasowac_ = value;
          isDirty_v_kasowac_ = true;
          if (handlerUpdate_v_kasowac_ != null) {
            handlerUpdate_v_kasowac_(this, null);
          }
        }
      }
    }

    public virtual string v_kasowac__String {
      get {
        return Language.Str(v_kasowac_, format_v_kasowac_);
      }
      set {
        v_kasowac_ = Language.ValBool(value, format_v_kasowac_);
      }
    }

    #region Events

    public event System.EventHandler eventUpdate_v_kasowac_ {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_kasowac_ = (System.EventHandler) Delegate.Combine(handlerUpdate_v_kasowac_, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_kasowac_ = (System.EventHandler) Delegate.Remove(handlerUpdate_v_kasowac_, value);
      }
    }

    #endregion
    /// <summary>
    /// Runs from both constructors, so reflect exists before use. It registers the table's
    /// currency, bank and date columns, then the flag with a getter and a setter that goes through
    /// the property (dirty flag and event). It also adds a raw setter that writes the backing field
    /// directly and a dirty query.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableZP_Kursy_walut.RegisterWaluta(this.reflect);
      tableZP_Kursy_walut.RegisterBank(this.reflect);
      tableZP_Kursy_walut.RegisterDataKursu(this.reflect);
      reflect.Register("v kasowac ?", null, typeof(bool), new FieldStack.GetValue(() => v_kasowac_), new FieldStack.SetValue(val => { v_kasowac_ = (bool) val; }), new FieldStack.SetValue(val => { field_v_kasowac_ = (bool) val; }), new FieldStack.IsDirty(() => isDirty_v_kasowac_));
    }

    private void ResetDirty() {
      isDirty_v_kasowac_ = false;
      tableZP_Kursy_walut.ResetDirty();
    }

    public static Usun Provide(ZP_Kursy_walut parentControl) {
      return new Usun(parentControl);
    }

    /// <summary>
    /// Runs the decision dialog with the parent's current date formatted day/month/year, passing
    /// the flag as the initial answer. Odpowiedz then replaces the flag.
    /// </summary>
    private void TaskInitialize() {
      ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
      ProgiTN_decyzja.Run("Czy usunąć datę " + Dates.DateToString(parent.tableZP_Kursy_walut.DataKursu.Data, "DD/MM/YYYY"), new bool?(v_kasowac_));
        v_kasowac_ = ProgiTN_decyzja.Odpowiedz;
    }

    /// <summary>
    /// Queues a view-refresh event only when deletion was confirmed.
    /// </summary>
    private void TaskFinalize() {
      if (v_kasowac_) {
	      Keyboard.KeyPut(EventDefs.EventViewRefresh);
      }
    }

    /// <summary>
    /// The filter always requires DataKursu to equal the parent's current date. The currency and
    /// bank terms drop out when their Option parameter equals 1, and their values come from
    /// parent.P_Waluta and parent.P_Bank. Sorting uses the custom sort when one is set, otherwise
    /// key 1. Parameters are attached only when GetSource returns a source.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();

      tableZP_Kursy_walut.SetFields("Waluta,Bank,DataKursu");
      tableZP_Kursy_walut.CreateTable();
      tableZP_Kursy_walut.SetWhereFilter("((@WalutaMinOption = 1) OR ((Waluta = @WalutaMin))) AND ((@BankMinOption = 1) OR ((Bank = @BankMin))) AND (DataKursu = @DataKursuMin)");
      tableZP_Kursy_walut.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZP_Kursy_walut.GetKey(1, true));
      DataSourcetableZP_Kursy_walut = tableZP_Kursy_walut.GetSource();
      if (DataSourcetableZP_Kursy_walut != null) {
        DataSourcetableZP_Kursy_walut.AddOption("WalutaMin", tableZP_Kursy_walut.PrepareWaluta(parent.P_Waluta));
        DataSourcetableZP_Kursy_walut.AddOption("WalutaMax", tableZP_Kursy_walut.PrepareWaluta(parent.P_Waluta));
        DataSourcetableZP_Kursy_walut.AddOption("BankMin", tableZP_Kursy_walut.PrepareBank(parent.P_Bank));
        DataSourcetableZP_Kursy_walut.AddOption("BankMax", tableZP_Kursy_walut.PrepareBank(parent.P_Bank));
        DataSourcetableZP_Kursy_walut.AddQuery("DataKursuMin", tableZP_Kursy_walut.PrepareDataKursu(parent.tableZP_Kursy_walut.DataKursu.Data));
        DataSourcetableZP_Kursy_walut.AddQuery("DataKursuMax", tableZP_Kursy_walut.PrepareDataKursu(parent.tableZP_Kursy_walut.DataKursu.Data));
        DataSourcetableZP_Kursy_walut.InitSource();
      }
    }

    /// <summary>
    /// The control is pushed on FormStack before anything runs and removed only after Terminate.
    /// The loop ends when RowLoadData returns false.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
        if (executionControl.IsCreateMode) {
          tableZP_Kursy_walut.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tableZP_Kursy_walut.Update();
          // The row is written back first and removed only when the user answered yes.
          if (v_kasowac_) {
            tableZP_Kursy_walut.Delete();
          }
        }
        if (executionControl.IsDeleteMode) {
          tableZP_Kursy_walut.Delete();
        }
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      this.Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Shuts down the dialog and its form, drops the source and clears the table's identity.
    /// </summary>
    public virtual void Terminate() {
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.Terminate();
      }
      CloseForm();
      DataSourcetableZP_Kursy_walut = null;
      tableZP_Kursy_walut.ResetIdentity();
    }

    public virtual void CloseForm() {
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.CloseForm();
      }
    }

    /// <summary>
    /// Returns true when a row was loaded and false to end the caller's loop. Keys are disabled
    /// during the load and re-enabled on every path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      var isCanceling = true;
      isCanceling = isCanceling || Keyboard.PoolEscKey();
      // Because isCanceling starts as true, once CurrentDataRow holds any index other than -1 this
      // returns false without loading.
      if (executionControl.CurrentDataRow != -1) {
        if (isCanceling) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      bool valid=DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (valid) {
        this.ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    #region DataInitialize

    /// <summary>
    /// Outside create mode it copies identity, currency, bank and date from the source row, and
    /// returns false when there is no source or no row at RowNumber. In create mode it blanks the
    /// fields, sets the initial date and succeeds.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      if (!executionControl.IsCreateMode) {
        tableZP_Kursy_walut.ResetIdentity();
        if (DataSourcetableZP_Kursy_walut == null) {
          return false;
        }
        if (!DataSourcetableZP_Kursy_walut.HasRow(RowNumber)) {
          return false;
        }
        var viewRow = DataSourcetableZP_Kursy_walut.ReadRow(RowNumber);
        tableZP_Kursy_walut.ReadIdentity(viewRow);
        tableZP_Kursy_walut.ReadWaluta(viewRow);
        tableZP_Kursy_walut.ReadBank(viewRow);
        tableZP_Kursy_walut.ReadDataKursu(viewRow);
      } else {
        tableZP_Kursy_walut.ResetIdentity();
        tableZP_Kursy_walut.Waluta = "";
          tableZP_Kursy_walut.Bank = "";
          tableZP_Kursy_walut.DataKursu.Data = Dates.InitialDate;
      }
      return true;
    }
    #endregion DataInitialize

    /// <summary>
    /// Forwards keys to the dialog when it exists, and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
