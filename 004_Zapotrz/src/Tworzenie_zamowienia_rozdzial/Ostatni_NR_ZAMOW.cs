/*
 * Computes RET_Nast_Nr_Zam as one past the NrZamow held in the first row of tableAnalizyLink1 for
 * the year read from parent.parent.parent.v_rok_analizy. When that row is missing or its NrZamow
 * is below 1, it runs the Odczyt_NR_POCZATK_ZAMOWIEN program and takes that program's
 * v_R_Liczba_linii instead. Run pushes a fresh ExecutionControl onto the form stack, builds the
 * query in InitDatabase and drives the RowLoadData/RowInitialize loop. It then calls Terminate and
 * pops the control, so the computed value stays in RET_Nast_Nr_Zam after Run returns.
 */
using System;
using System.Runtime.CompilerServices;
namespace Zapotrz.Tworzenie_zamowienia_rozdzial {
  public class Ostatni_NR_ZAMOW {
    /// <summary>
    /// Display and parse mask shared by the getter and setter of RET_Nast_Nr_Zam_String.
    /// </summary>
    const string format_RET_Nast_Nr_Zam = "######";
    
    const string format_v_nr_zamowienia_z_parametrow = "######";
    
    /// <summary>
    /// Created anew on every Run call and pushed onto FormStack for the duration of that call; the
    /// row loop reads its CurrentDataRow and mode flags.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    
    public int field_RET_Nast_Nr_Zam;                                                                                   
    /// <summary>
    /// Set only by the property setter when the value actually changes; ResetDirty clears it after
    /// each row load.
    /// </summary>
    public bool isDirty_RET_Nast_Nr_Zam;
    
    public int field_v_nr_zamowienia_z_parametrow;                                                                      
    public bool isDirty_v_nr_zamowienia_z_parametrow;
    
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zapis parent;                                                                                     
    KMPRuntime.Database.DataEngine DataSource1tableAnalizy;
    
    /// <summary>
    /// Stays null unless RowInitialize needed a fallback, which is why Terminate, CloseForm and
    /// ProcessKeys each check it before forwarding.
    /// </summary>
    public Zapotrz.Odczyt_NR_POCZATK_ZAMOWIEN.Odczyt_NR_POCZATK_ZAMOWIEN ProgOdczyt_NR_POCZATK_ZAMOWIEN;
    
    EventHandler handlerUpdate_RET_Nast_Nr_Zam;
    
    EventHandler handlerUpdate_v_nr_zamowienia_z_parametrow;
      
    public Zapotrz.Model.TableAnalizy tableAnalizyLink1 = new Zapotrz.Model.TableAnalizy();
    
    
    #region Constructors
    public Ostatni_NR_ZAMOW() {
      RegisterFields();
    }
    
    public Ostatni_NR_ZAMOW(Zapis parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }
    #endregion // Constructors
    
    public virtual string FormatRET_Nast_Nr_Zam {
      get {
        return format_RET_Nast_Nr_Zam;
      }
    }
    
    public virtual int RET_Nast_Nr_Zam {
      get {
        return field_RET_Nast_Nr_Zam;
      }
      set {
        // Assigning an equal value does nothing, so no dirty flag and no update event are produced
        // by redundant writes.
        if(field_RET_Nast_Nr_Zam != value) {
          field_RET_Nast_Nr_Zam = value;
          isDirty_RET_Nast_Nr_Zam = true;
          if(handlerUpdate_RET_Nast_Nr_Zam != null) {
            // Raised with null event args after the field and dirty flag are already updated, so a
            // handler reading the property sees the new value.
            handlerUpdate_RET_Nast_Nr_Zam(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Text form of RET_Nast_Nr_Zam using the "######" mask; the setter goes through the int
    /// property, so parsing text still raises the change event.
    /// </summary>
    public virtual string RET_Nast_Nr_Zam_String {
      get {
        return KMPRuntime.Lang.Language.Str(RET_Nast_Nr_Zam, format_RET_Nast_Nr_Zam);
      }
      set {
        RET_Nast_Nr_Zam = KMPRuntime.Lang.Language.ValInt(value, format_RET_Nast_Nr_Zam, null, 0);
      }
    }
    
    public virtual string Formatv_nr_zamowienia_z_parametrow {
      get {
        return format_v_nr_zamowienia_z_parametrow;
      }
    }
    
    public virtual int v_nr_zamowienia_z_parametrow {
      get {
        return field_v_nr_zamowienia_z_parametrow;
      }
      set {
        if(field_v_nr_zamowienia_z_parametrow != value) {
          field_v_nr_zamowienia_z_parametrow = value;
          isDirty_v_nr_zamowienia_z_parametrow = true;
          if(handlerUpdate_v_nr_zamowienia_z_parametrow != null) {
            handlerUpdate_v_nr_zamowienia_z_parametrow(this, null);
          }
        }
      }
    }
    
    public virtual string v_nr_zamowienia_z_parametrow_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_nr_zamowienia_z_parametrow, format_v_nr_zamowienia_z_parametrow);
      }
      set {
        v_nr_zamowienia_z_parametrow = KMPRuntime.Lang.Language.ValInt(value, format_v_nr_zamowienia_z_parametrow, null, 0);
      }
    }
    
    #region Fields declarations
    /// <summary>
    /// Exposes the fields to the runtime through FieldStack, each with a getter, a setter that goes
    /// through the property and fires events, a raw setter that writes the backing field silently,
    /// and a dirty-flag reader.
    /// </summary>
    void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      reflect.Register("RET Nast Nr Zam", null, typeof(int), delegate() {
        return RET_Nast_Nr_Zam;
      }, delegate(object val) {
        RET_Nast_Nr_Zam = (int)(val);
      }, delegate(object val) {
        field_RET_Nast_Nr_Zam = (int)(val);
      }, delegate() {
        return isDirty_RET_Nast_Nr_Zam;
      });
      // Adds the table link's RokZamow and NrZamow columns to the same stack, between this class's
      // own two fields.
      tableAnalizyLink1.RegisterRokZamow(reflect);
      tableAnalizyLink1.RegisterNrZamow(reflect);
      reflect.Register("v nr zamowienia z parametrow", null, typeof(int), delegate() {
        return v_nr_zamowienia_z_parametrow;
      }, delegate(object val) {
        v_nr_zamowienia_z_parametrow = (int)(val);
      }, delegate(object val) {
        field_v_nr_zamowienia_z_parametrow = (int)(val);
      }, delegate() {
        return isDirty_v_nr_zamowienia_z_parametrow;
      });
    }
    #endregion // Fields declarations
    
    /// <summary>
    /// Called after every row load so values just read from the database are not counted as user
    /// changes.
    /// </summary>
    void ResetDirty() {
      isDirty_RET_Nast_Nr_Zam = false;
      isDirty_v_nr_zamowienia_z_parametrow = false;
      tableAnalizyLink1.ResetDirty();
    }
    
    public static Ostatni_NR_ZAMOW Provide(Zapis parentControl) {
      Ostatni_NR_ZAMOW ret = new Ostatni_NR_ZAMOW(parentControl);
      return ret;
    }

    /// <summary>
    /// Add and remove lock on the instance, so concurrent subscriptions do not lose delegates.
    /// </summary>
    public event EventHandler eventUpdate_RET_Nast_Nr_Zam {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_RET_Nast_Nr_Zam = (EventHandler)Delegate.Combine(handlerUpdate_RET_Nast_Nr_Zam, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_RET_Nast_Nr_Zam = (EventHandler)Delegate.Remove(handlerUpdate_RET_Nast_Nr_Zam, value);
      }
    }
    
    public event EventHandler eventUpdate_v_nr_zamowienia_z_parametrow {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_nr_zamowienia_z_parametrow = (EventHandler)Delegate.Combine(handlerUpdate_v_nr_zamowienia_z_parametrow, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_nr_zamowienia_z_parametrow = (EventHandler)Delegate.Remove(handlerUpdate_v_nr_zamowienia_z_parametrow, value);
      }
    }
    
    void RowInitialize() {
      // Example: a stored NrZamow of 41 gives 42; with no row, DataInitialize zeroed NrZamow, so
      // this first yields 1.
      RET_Nast_Nr_Zam = tableAnalizyLink1.NrZamow + 1;
      // A NrZamow of 0 or a negative one means no usable stored number, so the start value comes
      // from the reader program instead.
      if(tableAnalizyLink1.NrZamow < 1) {
        ProgOdczyt_NR_POCZATK_ZAMOWIEN = Zapotrz.Odczyt_NR_POCZATK_ZAMOWIEN.Odczyt_NR_POCZATK_ZAMOWIEN.Provide(this);               
        // The reader program receives the provisional value (1 when NrZamow is 0), and its
        // v_R_Liczba_linii result replaces RET_Nast_Nr_Zam.
        ProgOdczyt_NR_POCZATK_ZAMOWIEN.Run(RET_Nast_Nr_Zam);                                                                       
        RET_Nast_Nr_Zam = ProgOdczyt_NR_POCZATK_ZAMOWIEN.v_R_Liczba_linii;                                                        
      }
    }
    
    #region Database operations
    void InitDatabase() {
      tableAnalizyLink1.SetFields("RokZamow,NrZamow,RokAnal,NrAnalizy,SyMat");
      tableAnalizyLink1.CreateTable();
      // Only @RokZamowMin takes part in the filter; DataInitialize supplies both it and
      // RokZamowMax with the same year.
      tableAnalizyLink1.SetWhereFilter("(RokZamow = @RokZamowMin)");
      // The row order decides which record becomes row 0, and row 0 is the only row DataInitialize
      // reads.
      tableAnalizyLink1.SetOrder(tableAnalizyLink1.GetKey(6, false));                          
      DataSource1tableAnalizy = tableAnalizyLink1.GetSource();
    }
    #endregion // Database operations
    
    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      // If CurrentDataRow starts at -1, the first RowLoadData call loads row 0 and sets it to 0,
      // so the next call returns false and the body runs once.
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();                                          
        // Each of the three mode branches writes the link back with Update.
        if(executionControl.IsCreateMode) {
          tableAnalizyLink1.Update();
        }
        if(executionControl.IsUpdateMode) {
          tableAnalizyLink1.Update();
        }
        if(executionControl.IsDeleteMode) {
          tableAnalizyLink1.Update();
        }
        // Lets the runtime process pending application events before the next loop test.
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Run(int? ParamRET_Nast_Nr_Zam) {
      if(ParamRET_Nast_Nr_Zam.HasValue) {
        // Writes the backing field directly, so no dirty flag or update event fires; RowInitialize
        // then overwrites the value through the property.
        field_RET_Nast_Nr_Zam = ParamRET_Nast_Nr_Zam.Value;
      }
      Run();
    }
    
    public virtual void Terminate() {
      if(ProgOdczyt_NR_POCZATK_ZAMOWIEN != null) {
        ProgOdczyt_NR_POCZATK_ZAMOWIEN.Terminate();
      }
      // CloseForm forwards to the reader program again, so a created reader receives Terminate and
      // then CloseForm.
      CloseForm();
      // Dropping the source makes any later DataInitialize skip the query and leave the link as
      // just reset.
      DataSource1tableAnalizy = null;
      tableAnalizyLink1.ResetIdentity();
    }
    
    public virtual void CloseForm() {
      if(ProgOdczyt_NR_POCZATK_ZAMOWIEN != null) {
        ProgOdczyt_NR_POCZATK_ZAMOWIEN.CloseForm();
      }                                        
    }
    
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool ret;
      // Any CurrentDataRow other than -1 means a row was already loaded by this control, so
      // loading stops and keys are re-enabled.
      bool IsValidated = executionControl.CurrentDataRow == -1 ? false : true;
      if(IsValidated) {
        executionControl.DisableKeys = false;
        return false;
      }
      ret = DataInitialize(RowNumber);
      // Recorded whatever DataInitialize returned, which is what ends the loop on the following
      // call.
      executionControl.CurrentDataRow = RowNumber;
      if(ret) {
        // Both outcomes clear dirty flags and re-enable keys; only the return value differs.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    /// <summary>
    /// Re-runs the query with the current year and copies identity, RokZamow and NrZamow from row 0
    /// only; RowNumber does not select a row here.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      tableAnalizyLink1.ResetIdentity();
      if(DataSource1tableAnalizy != null) {
        // The year is taken from three parent levels up each time, so a change there takes effect
        // on the next load.
        DataSource1tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink1.PrepareRokZamow((decimal)parent.parent.parent.v_rok_analizy.Rok));
        DataSource1tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink1.PrepareRokZamow((decimal)parent.parent.parent.v_rok_analizy.Rok));
        DataSource1tableAnalizy.ReinitSource();
      }
      if(DataSource1tableAnalizy != null) {
        if(DataSource1tableAnalizy.HasRow(0)) {
          System.Data.DataRowView row = DataSource1tableAnalizy.ReadRow(0);
          tableAnalizyLink1.ReadIdentity(row);
          tableAnalizyLink1.ReadRokZamow(row);
          tableAnalizyLink1.ReadNrZamow(row);
        } else {
          // An empty result leaves NrZamow at 0, which sends RowInitialize down the fallback path.
          tableAnalizyLink1.ResetIdentity();
          tableAnalizyLink1.RokZamow.Rok = (int)(0);
          tableAnalizyLink1.NrZamow = (int)(0);
        }
      }
      // Always true; ending the loop depends on RowLoadData's CurrentDataRow check.
      return true;
    }
    
    /// <summary>
    /// Passes keys on to the reader program if one exists and always reports them as unhandled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if(ProgOdczyt_NR_POCZATK_ZAMOWIEN != null) {
        ProgOdczyt_NR_POCZATK_ZAMOWIEN.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
