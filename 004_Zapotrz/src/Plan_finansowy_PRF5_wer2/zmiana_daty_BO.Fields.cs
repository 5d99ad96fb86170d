/*
 * Holds the dialog's data: a date object, a string and two flags. Each setter checks whether the
 * value really changed, and only then sets that value's dirty flag and raises its update event.
 * RegisterFields publishes the values to a FieldStack by name, each with four delegates.
 * RegisterUpdateHandlers routes every update event to BindControls, so any change repaints the
 * controls. ResetDirty and IsDirty clear and read all four dirty flags together. Both constructors
 * build the controls with InitializeComponent before registering fields, and Provide creates an
 * instance for a Brows parent.
 */
namespace Zapotrz.Plan_finansowy_PRF5_wer2 {
  using System;
  using System.ComponentModel;
  using System.Windows.Forms;
  using KMPRuntime.UI;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  
  public partial class Zmiana_daty_BO : Form {

    private const string format_v_Kontynuuj = "X";
    private const string format_v_kl_ok = "XXXXXXXXXX";
    private const string format_v_bylo_ok = "X";
    
    /* Declarations of data members */
    private Zapotrz.Model.DataData data_v_Data = new Zapotrz.Model.DataData();
    
    /// <summary>
    /// Starts as an empty string passed through Language.ZeroStr with the same format the setter
    /// uses, so the first assignment compares like with like.
    /// </summary>
    public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
    
    public bool field_v_bylo_ok;
    
    public bool field_v_Kontynuuj;
    
    /* Parent and control definitions */
    public ExecutionControl executionControl;
    
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zapotrz.Plan_finansowy_PRF5_wer2.Brows parent;
    
    public FieldStack reflect;
    public bool isDirty_v_kl_ok;
    
    public bool isDirty_v_bylo_ok;
    
    public bool isDirty_v_Kontynuuj;
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataData v_Data {
      get {
        return data_v_Data;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok {
      get {
        return field_v_kl_ok;
      }
      set {
        // The comparison uses the normalised incoming value. If a value normalises to what is
        // already stored, it counts as no change: no dirty flag is set and no event is raised.
        if ((!(field_v_kl_ok == Language.ZeroStr(value, format_v_kl_ok)))) {
          field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
          isDirty_v_kl_ok = true;
          if ((this.eventUpdate_v_kl_ok != null)) {
            eventUpdate_v_kl_ok(this, null);
          }
        }
      }
    }
    
    public virtual string Formatv_kl_ok {
      get {
        return format_v_kl_ok;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok {
      get {
        return field_v_bylo_ok;
      }
      set {
        // Setting the same boolean again is a no-op, so BindControls is not triggered redundantly.
        if ((field_v_bylo_ok != value)) {
          field_v_bylo_ok = value;
          isDirty_v_bylo_ok = true;
          if ((this.eventUpdate_v_bylo_ok != null)) {
            eventUpdate_v_bylo_ok(this, null);
          }
        }
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String {
      get {
        return Language.Str(this.v_bylo_ok, format_v_bylo_ok);
      }
      set {
        // Parses the text with the same format the getter prints with, so reading and writing the
        // string view stay consistent with the bool.
        this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
      }
    }
    
    public virtual string Formatv_bylo_ok {
      get {
        return format_v_bylo_ok;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Kontynuuj {
      get {
        return field_v_Kontynuuj;
      }
      set {
        if ((field_v_Kontynuuj != value)) {
          field_v_Kontynuuj = value;
          isDirty_v_Kontynuuj = true;
          if ((this.eventUpdate_v_Kontynuuj != null)) {
            eventUpdate_v_Kontynuuj(this, null);
          }
        }
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Kontynuuj_String {
      get {
        return Language.Str(this.v_Kontynuuj, format_v_Kontynuuj);
      }
      set {
        this.v_Kontynuuj = Language.ValBool(value, format_v_Kontynuuj, null, false);
      }
    }
    
    public virtual string Formatv_Kontynuuj {
      get {
        return format_v_Kontynuuj;
      }
    }
    
    public event EventHandler eventUpdate_v_kl_ok;
    
    public event EventHandler eventUpdate_v_bylo_ok;
    
    public event EventHandler eventUpdate_v_Kontynuuj;
    
    /* Constructors */
    public Zmiana_daty_BO() {
      InitializeComponent();
      RegisterFields();
    }
    
    public Zmiana_daty_BO(Brows parentControl) {
      InitializeComponent();
      // parent is stored here and later used by the task code as parent.parent to reach the year
      // and BO date of the grandparent program.
      this.parent = parentControl;
      RegisterFields();
    }
    
    /* Update handlers */
    private void RegisterUpdateHandlers() {
      // Each event is bound to the BindControls(object, EventArgs) overload, which forwards to the
      // parameterless BindControls.
      v_Data.eventUpdate_Data += new EventHandler(BindControls);
      eventUpdate_v_kl_ok += new EventHandler(BindControls);
      eventUpdate_v_bylo_ok += new EventHandler(BindControls);
      eventUpdate_v_Kontynuuj += new EventHandler(BindControls);
    }
    
    private void UnregisterUpdateHandlers() {
      // Removal works because delegates to the same instance method compare equal. DataInitialize
      // removes and then re-adds the handlers, so each event keeps exactly one subscription.
      v_Data.eventUpdate_Data -= new EventHandler(BindControls);
      eventUpdate_v_kl_ok -= new EventHandler(BindControls);
      eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
      eventUpdate_v_Kontynuuj -= new EventHandler(BindControls);
    }
    
    private void RegisterFields() {
      this.reflect = new FieldStack(this, false);
      this.v_Data.Register(this.reflect, "v-Data");
      // The delegates are, in order: a getter; a setter through the property, which marks dirty
      // and raises the event; a raw setter that writes the field directly without either; and a
      // dirty-flag query.
      this.reflect.Register("v-Kontynuuj", null, typeof(bool), delegate {
        return this.v_Kontynuuj;
      }, delegate(object val) {
        this.v_Kontynuuj = ((bool)(val));
      }, delegate(object val) {
        field_v_Kontynuuj = ((bool)(val));
      }, delegate {
        return isDirty_v_Kontynuuj;
      });
      this.reflect.Register("v-kl ok", null, typeof(string), delegate {
        return this.v_kl_ok;
      }, delegate(object val) {
        this.v_kl_ok = ((string)(val));
      }, delegate(object val) {
        field_v_kl_ok = ((string)(val));
      }, delegate {
        return isDirty_v_kl_ok;
      });
      this.reflect.Register("v-bylo ok", null, typeof(bool), delegate {
        return this.v_bylo_ok;
      }, delegate(object val) {
        this.v_bylo_ok = ((bool)(val));
      }, delegate(object val) {
        field_v_bylo_ok = ((bool)(val));
      }, delegate {
        return isDirty_v_bylo_ok;
      });
    }
    
    private void ResetDirty() {
      // The date object's flag is cleared too, so IsDirty reports false right after a row load.
      this.v_Data.isDirty_Data = false;
      isDirty_v_kl_ok = false;
      isDirty_v_bylo_ok = false;
      isDirty_v_Kontynuuj = false;
    }
    
    private bool IsDirty() {
      bool returnResult = false;
      // Any single flag makes the result true. For example, if only isDirty_v_bylo_ok is set, the
      // result is true, and Terminate and RowLoadData then call RowFinalize.
      returnResult = (returnResult || this.v_Data.isDirty_Data);
      returnResult = (returnResult || isDirty_v_kl_ok);
      returnResult = (returnResult || isDirty_v_bylo_ok);
      returnResult = (returnResult || isDirty_v_Kontynuuj);
      return returnResult;
    }
    
    public static Zmiana_daty_BO Provide(Brows parentControl) {
      return new Zmiana_daty_BO(parentControl);
    }
  }
}
