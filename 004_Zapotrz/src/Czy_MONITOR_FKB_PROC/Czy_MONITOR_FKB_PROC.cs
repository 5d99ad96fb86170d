///////////////////////////////////////////////////////////////////////////////
//
// KMP RULES SDK
//
///////////////////////////////////////////////////////////////////////////////
//
// Unit: Zapotrz.Czy_MONITOR_FKB_PROC
// Path: Czy_MONITOR_FKB_PROC
// File: Czy_MONITOR_FKB_PROC.cs
//

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using Const = Zapotrz.Const;
using KMPRuntime.Attribute;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zapotrz.Czy_MONITOR_FKB_PROC {
  /// <summary>
  /// Checks the current user's monitoring rights and, when the plain monitor right is held, shows a
  /// warning unless the caller asked for no message.
  /// </summary>
  public class Czy_MONITOR_FKB_PROC {
    private const string format_RET_Czy_monitor_ = "X";
    // Format field: RET - Czy monitor ?

    public ExecutionControl executionControl;
    public FieldStack reflect;

    public bool field_RET_Czy_monitor_;
    public bool isDirty_RET_Czy_monitor_;
    public bool field_P_Czy_brak_komunika_;
    public bool isDirty_P_Czy_brak_komunika_;
    public bool field_RET_Czy_monitor_1_;
    public bool isDirty_RET_Czy_monitor_1_;
    private const string format_P_Czy_brak_komunika_ = "X";
    // Format field: P - Czy brak komunika.

    private const string format_RET_Czy_monitor_1_ = "X";
    // Format field: RET - Czy monitor 1 ?

    [ParentProgram(true, true)]
    public object parent;
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

    public Czy_MONITOR_FKB_PROC() {
      // Create Program - Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC

      RegisterFields();
    }

    public Czy_MONITOR_FKB_PROC(object parentControl) {
      // Create Program - Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC

      parent = parentControl;

      RegisterFields();
    }

    public virtual string FormatRET_Czy_monitor_ {
      get {
        return format_RET_Czy_monitor_;
      }
    }

    public virtual bool RET_Czy_monitor_ {
      get {   // Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC.RET_Czy_monitor_ - RET - Czy monitor ? (CheckBox)
        return field_RET_Czy_monitor_;
      }
      set {   // Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC.RET_Czy_monitor_ - RET - Czy monitor ? (CheckBox)
        if (field_RET_Czy_monitor_ != value) {
          field_RET_Czy_monitor_ = value;
          isDirty_RET_Czy_monitor_ = true;
          if (eventUpdate_RET_Czy_monitor_ != null) eventUpdate_RET_Czy_monitor_(this, null);
        }
      }
    }

    public virtual string RET_Czy_monitor__String {
      get { // Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC.RET_Czy_monitor_ - RET - Czy monitor ? (CheckBox)
        return Language.Str(RET_Czy_monitor_, format_RET_Czy_monitor_);
      }
      set { // Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC.RET_Czy_monitor_ - RET - Czy monitor ? (CheckBox)
        RET_Czy_monitor_ = Language.ValBool(value, format_RET_Czy_monitor_, null, false);
      }
    }

    public event EventHandler eventUpdate_RET_Czy_monitor_; // RET - Czy monitor ? (CheckBox)

    public virtual string FormatP_Czy_brak_komunika_ {
      get {
        return format_P_Czy_brak_komunika_;
      }
    }

    public virtual bool P_Czy_brak_komunika_ {
      get {   // Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC.P_Czy_brak_komunika_ - P - Czy brak komunika. (CheckBox)
        return field_P_Czy_brak_komunika_;
      }
      set {   // Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC.P_Czy_brak_komunika_ - P - Czy brak komunika. (CheckBox)
        if (field_P_Czy_brak_komunika_ != value) {
          field_P_Czy_brak_komunika_ = value;
          isDirty_P_Czy_brak_komunika_ = true;
          if (eventUpdate_P_Czy_brak_komunika_ != null) eventUpdate_P_Czy_brak_komunika_(this, null);
        }
      }
    }

    public virtual string P_Czy_brak_komunika__String {
      get { // Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC.P_Czy_brak_komunika_ - P - Czy brak komunika. (CheckBox)
        return Language.Str(P_Czy_brak_komunika_, format_P_Czy_brak_komunika_);
      }
      set { // Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC.P_Czy_brak_komunika_ - P - Czy brak komunika. (CheckBox)
        P_Czy_brak_komunika_ = Language.ValBool(value, format_P_Czy_brak_komunika_, null, false);
      }
    }

    public event EventHandler eventUpdate_P_Czy_brak_komunika_; // P - Czy brak komunika. (CheckBox)

    public virtual string FormatRET_Czy_monitor_1_ {
      get {
        return format_RET_Czy_monitor_1_;
      }
    }

    public virtual bool RET_Czy_monitor_1_ {
      get {   // Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC.RET_Czy_monitor_1_ - RET - Czy monitor 1 ? (CheckBox)
        return field_RET_Czy_monitor_1_;
      }
      set {   // Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC.RET_Czy_monitor_1_ - RET - Czy monitor 1 ? (CheckBox)
        if (field_RET_Czy_monitor_1_ != value) {
          field_RET_Czy_monitor_1_ = value;
          isDirty_RET_Czy_monitor_1_ = true;
          if (eventUpdate_RET_Czy_monitor_1_ != null) eventUpdate_RET_Czy_monitor_1_(this, null);
        }
      }
    }

    public virtual string RET_Czy_monitor_1__String {
      get { // Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC.RET_Czy_monitor_1_ - RET - Czy monitor 1 ? (CheckBox)
        return Language.Str(RET_Czy_monitor_1_, format_RET_Czy_monitor_1_);
      }
      set { // Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC.RET_Czy_monitor_1_ - RET - Czy monitor 1 ? (CheckBox)
        RET_Czy_monitor_1_ = Language.ValBool(value, format_RET_Czy_monitor_1_, null, false);
      }
    }

    public event EventHandler eventUpdate_RET_Czy_monitor_1_; // RET - Czy monitor 1 ? (CheckBox)

    private void RegisterFields() {
      reflect = new FieldStack(this, true);  // Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC.RET_Czy_monitor_ - RET - Czy monitor ? (CheckBox)
      // The setters registered here differ: the first goes through the property and raises the
      // update event, the second writes the field only and fires nothing.
      reflect.Register("RET Czy monitor ?", null, typeof(bool), delegate() {
        return RET_Czy_monitor_;
      }, delegate(object val) {
        RET_Czy_monitor_ = (bool)val;  // Set on event
      }, delegate(object val) {
        field_RET_Czy_monitor_ = (bool)val;  // Set silently
      }, delegate() {
        return isDirty_RET_Czy_monitor_;
      });

      // Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC.P_Czy_brak_komunika_ - P - Czy brak komunika. (CheckBox)
      reflect.Register("P Czy brak komunika.", null, typeof(bool), delegate() {
        return P_Czy_brak_komunika_;
      }, delegate(object val) {
        P_Czy_brak_komunika_ = (bool)val;  // Set on event
      }, delegate(object val) {
        field_P_Czy_brak_komunika_ = (bool)val;  // Set silently
      }, delegate() {
        return isDirty_P_Czy_brak_komunika_;
      });

      // Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC.RET_Czy_monitor_1_ - RET - Czy monitor 1 ? (CheckBox)
      reflect.Register("RET Czy monitor 1 ?", null, typeof(bool), delegate() {
        return RET_Czy_monitor_1_;
      }, delegate(object val) {
        RET_Czy_monitor_1_ = (bool)val;  // Set on event
      }, delegate(object val) {
        field_RET_Czy_monitor_1_ = (bool)val;  // Set silently
      }, delegate() {
        return isDirty_RET_Czy_monitor_1_;
      });
    }

    /// <summary>
    /// Called after every row load so that values written during loading do not count as user
    /// edits.
    /// </summary>
    private void ResetDirty() {
      // Reset DirtyFlag on fields
      isDirty_RET_Czy_monitor_ = false;
      isDirty_P_Czy_brak_komunika_ = false;
      isDirty_RET_Czy_monitor_1_ = false;
    }

    public static Czy_MONITOR_FKB_PROC Provide(object parentControl) {
      return new Czy_MONITOR_FKB_PROC(parentControl);
    }

    private void RowInitialize() {
      // Both results are recomputed on every row pass, so values passed in through Run for these
      // two fields are always overwritten before the caller reads them back.
      RET_Czy_monitor_ = Users.HasRight(Const.AccessRights.MONITOR);
      RET_Czy_monitor_1_ = Users.HasRight(Const.AccessRights.MONITOR1);

      // The warning depends only on the first right; the second right is returned to the caller
      // but never triggers the message. Passing true for the no-message parameter suppresses the
      // warning while still returning both results.
      if(RET_Czy_monitor_ && !P_Czy_brak_komunika_){
        // The message program is created only here, so it stays null when no warning is shown;
        // Terminate, CloseForm and ProcessKeys all check for null before using it.
        ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        ProgiKomunikat_Plus_zabezp_.Run("Nie masz uprawnień do uruchomienia tej funkcji !!!", true );
      }
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('Q', /*Edit*/true, /*Append*/true, /*Delete*/true, /*Select*/true);
      FormStack.Stack.Add(executionControl);
      // The loop runs at most one pass: after the first load CurrentDataRow is no longer -1, and
      // with allowReload true the second RowLoadData returns false.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();

        // Custom Routines Section - Before Media Events
        executionControl.ApplicationEvents();
        // Custom Routines Section - After Media Events
      }
      // Custom Routines Section - Program Terminate
      Terminate();

      // The execution control is removed from the form stack only after Terminate, so child
      // programs closed in Terminate still see it on the stack.
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// A null argument leaves the matching field at its current value; non-null values are written
    /// to the field directly, so no update event fires and no dirty flag is set.
    /// </summary>
    public virtual void Run(bool? ParamRET_Czy_monitor_, bool? ParamP_Czy_brak_komunika_, bool? ParamRET_Czy_monitor_1_) {
      if (ParamRET_Czy_monitor_!= null) field_RET_Czy_monitor_ = ParamRET_Czy_monitor_.Value;
      if (ParamP_Czy_brak_komunika_!= null) field_P_Czy_brak_komunika_ = ParamP_Czy_brak_komunika_.Value;
      if (ParamRET_Czy_monitor_1_!= null) field_RET_Czy_monitor_1_ = ParamRET_Czy_monitor_1_.Value;
      // Custom Routines Section - Program Before Run

      Run();

      // Custom Routines Section - Program After Run
    }

    /// <summary>
    /// Same as the three-argument overload, but the second-right result is left unchanged.
    /// </summary>
    public virtual void Run(bool? ParamRET_Czy_monitor_, bool? ParamP_Czy_brak_komunika_) {
      if (ParamRET_Czy_monitor_!= null) field_RET_Czy_monitor_ = ParamRET_Czy_monitor_.Value;
      if (ParamP_Czy_brak_komunika_!= null) field_P_Czy_brak_komunika_ = ParamP_Czy_brak_komunika_.Value;
      // Custom Routines Section - Program Before Run

      Run();

      // Custom Routines Section - Program After Run
    }

    public virtual void Terminate() {
      if(ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      CloseForm();

      // Custom Routines Section - Program Last Event
    }

    public virtual void CloseForm() {
      if(ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
    }

    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool success;

      bool allowReload = true;
      // Custom Routines Section - Before Allow Reload
      allowReload = allowReload || Keyboard.PoolEscKey();

      if (executionControl.CurrentDataRow != -1) {
        if (allowReload) {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      success = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (success) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber) {
      // Custom Routines Section - Before Data Load
      return true;
    }

    /// <summary>
    /// Keys are forwarded to the message program when one exists; this program itself never
    /// consumes a key, so it always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if(ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }
      // Custom Routines Section - Program Before Process Keys
      return false;
    }
  } // Czy_MONITOR_FKB_PROC
}
