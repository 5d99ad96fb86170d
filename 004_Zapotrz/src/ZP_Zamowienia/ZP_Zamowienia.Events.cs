/*
 * Holds the form's three string variables and tracks edits to them. Each setter passes the
 * incoming value through Language.ZeroStr with that field's format. Only when the result differs
 * from the stored value does the setter store it, set the dirty flag and call that field's handler
 * chain. RegisterUpdateHandlers hooks BindControls onto all three chains, so a real change
 * refreshes the buttons unless executionControl.BindControls is off, as it is while RowLoadData
 * loads. RegisterFields exposes the same variables to FieldStack. ResetDirty and IsDirty let
 * RowLoadData and Terminate decide whether RowFinalize runs.
 */
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using Zapotrz.Const;

namespace Zapotrz.ZP_Zamowienia {
  partial class ZP_Zamowienia {
    /// <summary>
    /// All three variables share one format string. It is used by the initial values, the setters
    /// and the Formatv_ properties, so changing it changes how values are stored as well as what
    /// the property reports.
    /// </summary>
    private const string format_v_tworzenie_zamowienia = "X";
    private const string format_v_przeglad_zamowien = "X";
    private const string format_v_zatwierdzanie = "X";
    /// <summary>
    /// Set only by the matching setter, and only on a real change. Writes through the field_
    /// members or the FieldStack raw setter leave it untouched.
    /// </summary>
    public bool isDirty_v_tworzenie_zamowienia;
    public bool isDirty_v_przeglad_zamowien;
    public bool isDirty_v_zatwierdzanie;
    /// <summary>
    /// Multicast chains invoked by the setters. They start null, so a setter called before
    /// RegisterUpdateHandlers changes the value with no callback.
    /// </summary>
    private System.EventHandler handlers_v_tworzenie_zamowienia;
    private System.EventHandler handlers_v_przeglad_zamowien;
    private System.EventHandler handlers_v_zatwierdzanie;

    /*!
     Tworzenie zamówienia do dostawcy
     */
    public string field_v_tworzenie_zamowienia = Language.ZeroStr("", format_v_tworzenie_zamowienia);
    /*!
     Wyświetlenie lusty zamówień oraz analiza braków
     */
    public string field_v_przeglad_zamowien = Language.ZeroStr("", format_v_przeglad_zamowien);
    /*!
     Przeglądanie zamówień z jednoczesną analizą braków
     */
    public string field_v_zatwierdzanie = Language.ZeroStr("", format_v_zatwierdzanie);

    /*!
     Virtual format method for @ref v_tworzenie_zamowienia
     */
    public virtual string Formatv_tworzenie_zamowienia {
      get {
        return ZP_Zamowienia.format_v_tworzenie_zamowienia;
      }
    }
                      
    /*!
     <summary>
     Tworzenie zamówienia do dostawcy
     </summary>
     */
    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    public virtual string v_tworzenie_zamowienia {
      get {
        return this.field_v_tworzenie_zamowienia;
      }
      set {
        // Language.ZeroStr is applied both for the comparison and for the store, so equality is
        // judged on the formatted value. Assigning a value that formats to the current one neither
        // marks the field dirty nor calls the handlers.
        if (this.field_v_tworzenie_zamowienia != Language.ZeroStr(value,format_v_tworzenie_zamowienia)) {
          this.field_v_tworzenie_zamowienia = Language.ZeroStr(value,format_v_tworzenie_zamowienia);
          this.isDirty_v_tworzenie_zamowienia = true;
          if (this.handlers_v_tworzenie_zamowienia != null) {
            // Handlers receive this form as sender and null event args; the BindControls(object,
            // EventArgs) overload ignores both.
            this.handlers_v_tworzenie_zamowienia(this,null);
          }
        }
      }
    }
    /*!
     Virtual format method for @ref v_przeglad_zamowien
     */
    public virtual string Formatv_przeglad_zamowien {
      get {
        return ZP_Zamowienia.format_v_przeglad_zamowien;
      }
    }
                      
    /*!
     <summary>
     Wyświetlenie lusty zamówień oraz analiza braków
     </summary>
     */
    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    public virtual string v_przeglad_zamowien {
      get {
        return this.field_v_przeglad_zamowien;
      }
      set {
        if (this.field_v_przeglad_zamowien != Language.ZeroStr(value,format_v_przeglad_zamowien)) {
          this.field_v_przeglad_zamowien = Language.ZeroStr(value,format_v_przeglad_zamowien);
          // Stays true until ResetDirty, so IsDirty still reports an edit even if the value is
          // later set back to what it was.
          this.isDirty_v_przeglad_zamowien = true;
          if (this.handlers_v_przeglad_zamowien != null) {
            this.handlers_v_przeglad_zamowien(this,null);
          }
        }
      }
    }
    /*!
     Virtual format method for @ref v_zatwierdzanie
     */
    public virtual string Formatv_zatwierdzanie {
      get {
        return ZP_Zamowienia.format_v_zatwierdzanie;
      }
    }
                      
    /*!
     <summary>
     Przeglądanie zamówień z jednoczesną analizą braków
     </summary>
     */
    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    public virtual string v_zatwierdzanie {
      get {
        return this.field_v_zatwierdzanie;
      }
      set {
        if (this.field_v_zatwierdzanie != Language.ZeroStr(value,format_v_zatwierdzanie)) {
          this.field_v_zatwierdzanie = Language.ZeroStr(value,format_v_zatwierdzanie);
          this.isDirty_v_zatwierdzanie = true;
          if (this.handlers_v_zatwierdzanie != null) {
            this.handlers_v_zatwierdzanie(this,null);
          }
        }
      }
    }

    /*!
     KeyPressEvent update handlers
     */
    public event System.EventHandler eventUpdate_v_tworzenie_zamowienia {
      // Synchronized locks on the form instance, so subscribers adding or removing concurrently
      // through these accessors cannot lose each other's handlers.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { this.handlers_v_tworzenie_zamowienia += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { this.handlers_v_tworzenie_zamowienia -= value; }
    }
    /*!
     KeyPressEvent update handlers
     */
    public event System.EventHandler eventUpdate_v_przeglad_zamowien {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { this.handlers_v_przeglad_zamowien += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { this.handlers_v_przeglad_zamowien -= value; }
    }
    /*!
     KeyPressEvent update handlers
     */
    public event System.EventHandler eventUpdate_v_zatwierdzanie {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { this.handlers_v_zatwierdzanie += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { this.handlers_v_zatwierdzanie -= value; }
    }
    /*!
     Register control update handlers.
     */
    private void RegisterUpdateHandlers() {
      // Adds one BindControls delegate per chain. DataInitialize unregisters before calling this,
      // so repeated row loads keep a single subscription per field.
      this.handlers_v_tworzenie_zamowienia += new System.EventHandler(this.BindControls);
      this.handlers_v_przeglad_zamowien += new System.EventHandler(this.BindControls);
      this.handlers_v_zatwierdzanie += new System.EventHandler(this.BindControls);
    }
    /*!
     Unregister control update handlers.
     */
    private void UnregisterUpdateHandlers() {
      // Removing an equal delegate drops one occurrence from the chain; when none is present the
      // chain is left unchanged.
      this.handlers_v_tworzenie_zamowienia -= new System.EventHandler(this.BindControls);
      this.handlers_v_przeglad_zamowien -= new System.EventHandler(this.BindControls);
      this.handlers_v_zatwierdzanie -= new System.EventHandler(this.BindControls);
    }
    /*!
     Register fields for reflection API
     */
    private void RegisterFields() {
      this.reflect = new KMPRuntime.Lang.FieldStack(this,true);
      // Each registration passes a display name, a getter, a setter that goes through the
      // property, a raw setter and a dirty-flag reader.
      this.reflect.Register("v tworzenie zamowienia",null,typeof(string),(FieldStack.GetValue) delegate() {
        return v_tworzenie_zamowienia;
      }
      ,(FieldStack.SetValue) delegate (object val) {
        // The cast accepts null but throws InvalidCastException for any non-string object.
        v_tworzenie_zamowienia = (string) val;
      }
      ,(FieldStack.SetValue) delegate (object val) {
        // This raw setter skips Language.ZeroStr, the dirty flag and BindControls, so the string
        // is stored as given and the buttons are not refreshed.
        field_v_tworzenie_zamowienia = (string) val;
      }
      ,(FieldStack.IsDirty) delegate() {
        return isDirty_v_tworzenie_zamowienia;
      }
      );
      this.reflect.Register("v przeglad zamowien",null,typeof(string),(FieldStack.GetValue) delegate() {
        return v_przeglad_zamowien;
      }
      ,(FieldStack.SetValue) delegate (object val) {
        v_przeglad_zamowien = (string) val;
      }
      ,(FieldStack.SetValue) delegate (object val) {
        field_v_przeglad_zamowien = (string) val;
      }
      ,(FieldStack.IsDirty) delegate() {
        return isDirty_v_przeglad_zamowien;
      }
      );
      this.reflect.Register("v zatwierdzanie",null,typeof(string),(FieldStack.GetValue) delegate() {
        return v_zatwierdzanie;
      }
      ,(FieldStack.SetValue) delegate (object val) {
        v_zatwierdzanie = (string) val;
      }
      ,(FieldStack.SetValue) delegate (object val) {
        field_v_zatwierdzanie = (string) val;
      }
      ,(FieldStack.IsDirty) delegate() {
        return isDirty_v_zatwierdzanie;
      }
      );
    }
    /*!
     Resets field modifications.
     */
    private void ResetDirty() {
      // RowLoadData calls this after every load, found or not, so the next RowFinalize check
      // starts from a clean state.
      this.isDirty_v_tworzenie_zamowienia = false;
      this.isDirty_v_przeglad_zamowien = false;
      this.isDirty_v_zatwierdzanie = false;
    }
    /*!
     Check parent controls for changes.
     */
    private bool IsDirty() {
      // True if any of the three flags is set. Terminate and RowLoadData call RowFinalize only
      // when this and executionControl.IsEditing are both true.
      bool dirty;
      dirty = false;
      dirty = dirty || this.isDirty_v_tworzenie_zamowienia;
      dirty = dirty || this.isDirty_v_przeglad_zamowien;
      dirty = dirty || this.isDirty_v_zatwierdzanie;
      return dirty;
    }
  }
}
