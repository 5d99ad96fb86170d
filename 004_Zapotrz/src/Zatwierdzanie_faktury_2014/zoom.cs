/*
 * Handles a zoom request from the parent Wybor in one of two modes held in v_P_tryb.
 * TaskInitialize compares the current input field with fixed field numbers; on a match it queues
 * EventZoom. Otherwise, mode 8 opens TAB_Analityki_FK to choose the supplier account and analytic
 * group, and mode 9 opens Magazyny_MELVONIA to choose plant and warehouse. The choices are copied
 * back to the parent and grandparent before a view refresh is queued. All the work happens in
 * TaskInitialize, and Terminate and CloseForm pass on to whichever child programs were created.
 */
namespace Zapotrz.Zatwierdzanie_faktury_2014
{
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using System;

  public class zoom {
    /// <summary>
    /// Display formats used by the string accessors of v_P_tryb and v_zoom.
    /// </summary>
    private const String format_v_P_tryb = "#";
    private const String format_v_zoom = "X";

    public ExecutionControl executionControl;
    public FieldStack reflect;
    public Int32 field_v_P_tryb;
    public Boolean isDirty_v_P_tryb;
    public Boolean field_v_zoom;
    public Boolean isDirty_v_zoom;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Wybor parent;

    public zoom() {
      RegisterFields();
    }

    public zoom(Wybor parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      // Each registration supplies a getter and setter that go through the property, a raw setter
      // that writes the backing field without marking it dirty or raising the event, and a dirty
      // check.
      reflect.Register("v-P tryb", null, typeof(Int32),
                () => { return v_P_tryb; },
                (val) => { v_P_tryb = (Int32)val; },
                (val) => { field_v_P_tryb = (Int32)val; },
                () => { return isDirty_v_P_tryb; });
      reflect.Register("v zoom", null, typeof(Boolean),
                () => { return v_zoom; },
                (val) => { v_zoom = (Boolean)val; },
                (val) => { field_v_zoom = (Boolean)val; },
                () => { return isDirty_v_zoom; });
    }

    private void ResetDirty() {
      isDirty_v_P_tryb = false;
      isDirty_v_zoom = false;
    }

    public static zoom Provide(Wybor parentControl) {
      return new zoom(parentControl);
    }



    public event EventHandler eventUpdate_v_P_tryb;
    public event EventHandler eventUpdate_v_zoom;

    public virtual String Formatv_P_tryb { get { return format_v_P_tryb; } }
    /// <summary>
    /// The setter acts only on a real change: it stores the value, sets the dirty flag and raises
    /// eventUpdate_v_P_tryb. Assigning the current value does nothing.
    /// </summary>
    public virtual Int32 v_P_tryb {
      get {
        return field_v_P_tryb;
      }
      set {
        if (field_v_P_tryb != value) {
          field_v_P_tryb = value;
          isDirty_v_P_tryb = true;
          if (eventUpdate_v_P_tryb != null) eventUpdate_v_P_tryb(this, null);
        }
      }
    }
    /// <summary>
    /// Text form using format "#". The setter parses with Language.ValInt and goes through the
    /// property, so a changed value is marked dirty.
    /// </summary>
    public virtual String v_P_tryb_String {
      get {
        return Language.Str(v_P_tryb, format_v_P_tryb);
      }
      set {
        v_P_tryb = Language.ValInt(value, format_v_P_tryb, null, 0);
      }
    }
    public virtual String Formatv_zoom { get { return format_v_zoom; } }
    /// <summary>
    /// Same change-only rule as v_P_tryb, raising eventUpdate_v_zoom.
    /// </summary>
    public virtual Boolean v_zoom {
      get {
        return field_v_zoom;
      }
      set {
        if (field_v_zoom != value) {
          field_v_zoom = value;
          isDirty_v_zoom = true;
          if (eventUpdate_v_zoom != null) eventUpdate_v_zoom(this, null);
        }
      }
    }
    public virtual String v_zoom_String {
      get {
        return Language.Str((object)v_zoom, format_v_zoom);
      }
      set {
        v_zoom = Language.ValBool(value, format_v_zoom, null, false);
      }
    }


    private void TaskInitialize() {
      // For modes other than 8 or 9, v_zoom keeps its current value, which is false on a fresh
      // instance.
      if (v_P_tryb == 8) {
        v_zoom = reflect.FieldInp(1) == reflect.FieldNum(33);
      }
      if (v_P_tryb == 9) {
        v_zoom = reflect.FieldInp(1) == reflect.FieldNum(39) || reflect.FieldInp(1) == reflect.FieldNum(40);
      }
      if (v_zoom) {
        Keyboard.KeyPut(EventDefs.EventZoom);
      }
      if (!v_zoom) {
        if (v_P_tryb == 8) {
          // Any earlier analytics program is terminated before a new one replaces it.
          if (ProgTAB_Analityki_FK != null) {
            ProgTAB_Analityki_FK.Terminate();
          }
          ProgTAB_Analityki_FK = Zapotrz.TAB_Analityki_FK.TAB_Analityki_FK.Provide(this);
          // Runs with the grandparent's analytic group and the parent's supplier account; both are
          // then copied back from the child's results.
          ProgTAB_Analityki_FK.Run(parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P, parent.v_dostawca.Konto_anal_);
          parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgTAB_Analityki_FK.v_P_Gr_Analityk.RD_analityk_P;
          parent.v_dostawca.Konto_anal_ = ProgTAB_Analityki_FK.v_R_Symbol_Analityki.Konto_anal_;
        }
        if (v_P_tryb == 9) {
          ProgMagazyny_MELVONIA = Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA.Provide(this);
          // Runs with the parent's plant and warehouse and true as the third argument; both are
          // then taken from PAR_Zaklad and RET_Maazyn.
          ProgMagazyny_MELVONIA.Run(parent.v_zaklad.SY_zakladu_Z, parent.v_magazyn.SY_magazynu_Z, true);
          parent.v_zaklad.SY_zakladu_Z = ProgMagazyny_MELVONIA.PAR_Zaklad.SY_zakladu_Z;
          parent.v_magazyn.SY_magazynu_Z = ProgMagazyny_MELVONIA.RET_Maazyn.SY_magazynu_Z;
        }
        // The refresh is queued on every path without a zoom, including modes other than 8 and 9.
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
      }
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      for (int row = 0; RowLoadData(row); row++) {
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Writes the backing field directly, so passing a mode neither marks v_P_tryb dirty nor raises
    /// its event. A null argument keeps the current mode.
    /// </summary>
    public virtual void Run(Int32? Paramv_P_tryb) {
      if (Paramv_P_tryb.HasValue) {
        field_v_P_tryb = Paramv_P_tryb.Value;
      }
      Run();
    }

    /// <summary>
    /// Terminates each child program that exists, then CloseForm closes their forms.
    /// </summary>
    public virtual void Terminate() {
      if (ProgTAB_Analityki_FK != null) {
        ProgTAB_Analityki_FK.Terminate();
      }
      if (ProgMagazyny_MELVONIA != null) {
        ProgMagazyny_MELVONIA.Terminate();
      }
      CloseForm();
    }

    public virtual void CloseForm() {
      if (ProgTAB_Analityki_FK != null) {
        ProgTAB_Analityki_FK.CloseForm();
      }
      if (ProgMagazyny_MELVONIA != null) {
        ProgMagazyny_MELVONIA.CloseForm();
      }
    }

    /// <summary>
    /// singleRow is true, so this always returns false and Run's loop body never executes; the
    /// dirty flags are still cleared once.
    /// </summary>
    public virtual Boolean RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool loaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool singleRow = true;
      ResetDirty();
      executionControl.DisableKeys = false;
      return loaded && !singleRow;
    }



    private Boolean DataInitialize(int RowNumber) {
      return true;
    }

    /// <summary>
    /// Only Magazyny_MELVONIA receives forwarded keys; the method always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (ProgMagazyny_MELVONIA != null) {
        ProgMagazyny_MELVONIA.ProcessKeys(sendKeyBack);
      }
      return false;
    }


    #region External Links

    /// Rozpoczęcie w programie TAB_Analityki_FK
    public Zapotrz.TAB_Analityki_FK.TAB_Analityki_FK ProgTAB_Analityki_FK;

    /// Uruchomienie programu Magazyny_MELVONIA
    public Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA ProgMagazyny_MELVONIA;

    #endregion
  }
}
