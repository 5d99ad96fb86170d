/*
 * Adds one code to the list string held by its parent Lista_ralvinix_oper_BRANZA, either at the
 * end or at the front, joined according to the parent's separator and combo flag. The parent makes
 * one instance per table row through Provide and calls Run with that row's code. Run pushes an
 * ExecutionControl onto FormStack, does all of the joining in TaskInitialize, runs a row loop that
 * ends at once, then pops the control. The instance reads and rewrites the parent's
 * v_R_Lista_branz and v_P_Znak_rozdzielajacy, so the parent must have set its mode and separator
 * before Run.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Attribute = KMPRuntime.Attribute.ParentProgramAttribute;
using Zapotrz.Model;

namespace Zapotrz.Lista_ralvinix_oper_BRANZA {
  public class Dopisanie_do_listy {
    
    private const string format_v_P_Branza_TXT = "XX";
    /// <summary>
    /// Backing delegate for eventUpdate_v_P_Branza_TXT; the v_P_Branza_TXT setter invokes it with
    /// null event args, and only when the stored value changes.
    /// </summary>
    private System.EventHandler handlerUpdate_v_P_Branza_TXT;
    
    public string field_v_P_Branza_TXT = KMPRuntime.Lang.Language.ZeroStr("", "XX");
    /// <summary>
    /// Its Tak_Nie_P flag picks front or end insertion in TaskInitialize; this instance is
    /// registered under its own name and never replaced.
    /// </summary>
    private Zapotrz.Model.DataTak_Nie_P data_v_P_PoczatekKoniec = new Zapotrz.Model.DataTak_Nie_P();
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    public bool isDirty_v_P_Branza_TXT;
    
    [Attribute(false, true)]
    public Lista_ralvinix_oper_BRANZA parent;
    
    public Dopisanie_do_listy() {
      RegisterFields();
    }
    
    /// <summary>
    /// TaskInitialize dereferences parent, so Run needs an instance built through this constructor
    /// with a non-null parent.
    /// </summary>
    public Dopisanie_do_listy(Lista_ralvinix_oper_BRANZA parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    
    public virtual string Formatv_P_Branza_TXT {
      get {
        return format_v_P_Branza_TXT;
      }
    }
    
    public virtual string v_P_Branza_TXT {
      get {
        return field_v_P_Branza_TXT;
      }
      set {
        // The value is normalized by ZeroStr against the format before comparing, so a value that
        // is equal after normalization sets no dirty flag and fires no event.
        if (field_v_P_Branza_TXT!=KMPRuntime.Lang.Language.ZeroStr(value, format_v_P_Branza_TXT)) {
          field_v_P_Branza_TXT = KMPRuntime.Lang.Language.ZeroStr(value, format_v_P_Branza_TXT);
          isDirty_v_P_Branza_TXT = true;
          if (handlerUpdate_v_P_Branza_TXT!=null) {
            handlerUpdate_v_P_Branza_TXT((object)this, null);
          }
        }
      }
    }
    
    public event System.EventHandler eventUpdate_v_P_Branza_TXT {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_P_Branza_TXT += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_P_Branza_TXT -= value;
      }
    }
    
    public virtual Zapotrz.Model.DataTak_Nie_P v_P_PoczatekKoniec {
      get {
        return data_v_P_PoczatekKoniec;
      }
    }
    
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      // Registers a getter, a setter through the property (dirty flag and event), a raw setter
      // that writes only the backing field, and a dirty-flag reader.
      reflect.Register("v-P Branza TXT", null, typeof(string), delegate() {
        return this.v_P_Branza_TXT;
      }, delegate(object val) {
        this.v_P_Branza_TXT = (string)val;
      }, delegate(object val) {
        this.field_v_P_Branza_TXT = (string)val;
      }, delegate() {
        return isDirty_v_P_Branza_TXT;
      }
      );
      data_v_P_PoczatekKoniec.Register(reflect, "v-P Poczatek/Koniec");
    }
    
    private void ResetDirty() {
      isDirty_v_P_Branza_TXT = false;
      v_P_PoczatekKoniec.isDirty_Tak_Nie_P = false;
    }
    
    public static Dopisanie_do_listy Provide(Lista_ralvinix_oper_BRANZA parentControl) {
      return new Dopisanie_do_listy(parentControl);
    }
    
    private void TaskInitialize() {
      // Outside combo mode the separator follows each code, so the list keeps a trailing
      // separator: with separator ';', an empty list and codes A then B, appending gives 'A;' and
      // then 'A;B;'. The stored list is trimmed before joining.
      if (!parent.v_czy_lista_COMBO) {
        if (!v_P_PoczatekKoniec.Tak_Nie_P) {
          parent.v_R_Lista_branz = KMPRuntime.Lang.Strings.STrim(parent.v_R_Lista_branz) + v_P_Branza_TXT + parent.v_P_Znak_rozdzielajacy;
        }
        if (v_P_PoczatekKoniec.Tak_Nie_P) {
          parent.v_R_Lista_branz = v_P_Branza_TXT + parent.v_P_Znak_rozdzielajacy + KMPRuntime.Lang.Strings.STrim(parent.v_R_Lista_branz);
        }
      }
      // In combo mode the trimmed separator goes before an appended code, so an empty separator
      // adds the first code bare. Prepending uses a literal comma rather than the separator. The
      // separator is set to a comma only after the join, so the change applies to the next code,
      // not this one.
      if (parent.v_czy_lista_COMBO) {
        if (!v_P_PoczatekKoniec.Tak_Nie_P) {
          parent.v_R_Lista_branz = KMPRuntime.Lang.Strings.STrim(parent.v_R_Lista_branz) + KMPRuntime.Lang.Strings.STrim(parent.v_P_Znak_rozdzielajacy) + v_P_Branza_TXT;
        }
        if (v_P_PoczatekKoniec.Tak_Nie_P) {
          parent.v_R_Lista_branz = v_P_Branza_TXT + "," + KMPRuntime.Lang.Strings.STrim(parent.v_R_Lista_branz);
        }
        if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.v_P_Znak_rozdzielajacy), "")) {
          parent.v_P_Znak_rozdzielajacy = ",";
        }
      }
    }
    
    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      TaskInitialize();
      int RowNumber = 0;
      // RowLoadData always returns false in this class, so the loop body never runs and
      // TaskInitialize does all the work of a Run.
      while (RowLoadData(RowNumber)) {
        executionControl.ApplicationEvents();
        RowNumber++;
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Run(string Paramv_P_Branza_TXT) {
      // Writes the backing field directly, so the incoming code marks nothing dirty and fires no
      // update event.
      field_v_P_Branza_TXT = KMPRuntime.Lang.Language.ZeroStr(Paramv_P_Branza_TXT, Formatv_P_Branza_TXT);
      Run();
    }
    
    public virtual void Terminate() {
      CloseForm();
    }
    
    public virtual void CloseForm() {
    }
    
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool dataRead = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Fixed to true, which makes the first branch unreachable; both paths clear dirty flags and
      // re-enable keys, and false is returned.
      bool afterDataLoadController = true;
      if (dataRead&&!afterDataLoadController) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    private bool DataInitialize(int RowNumber) {
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
