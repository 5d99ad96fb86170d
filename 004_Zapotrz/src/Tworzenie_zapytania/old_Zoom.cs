using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using A=KMPRuntime.Attribute;

namespace Zapotrz.Tworzenie_zapytania
{
    /// <summary>
    /// Zoom/ESC
    /// </summary>
    public class old_Zoom
    {
         /// <summary>
         /// Two-character display format used when v_P_Tryb is converted to or from text.
         /// </summary>
         private const string format_v_P_Tryb = "##";

         private const string format_v_ZOOM_ACT = "X";

         // Pola:

         public ExecutionControl executionControl;
         public FieldStack reflect;

         /// <summary>
         /// [TYP: A]
         /// </summary>
         public int field_v_P_Tryb;
         public bool isDirty_v_P_Tryb;

         /// <summary>
         /// [GLOBAL]
         /// [TYP: A]
         /// [Atrybuty: Readonly]
         /// </summary>
         public bool field_v_ZOOM_ACT;
         public bool isDirty_v_ZOOM_ACT;

         /// <summary>
         /// Owning analysis program. TaskInitialize reads the operator through parent.parent and
         /// the branch from parent, so both levels must be set before Run.
         /// </summary>
         [ParentProgram(false, true)]
         public Analizy parent;

         public TAB_Branze_operatora.TAB_Branze_operatora ProgTAB_Branze_operatora; // Wybór branży - tabela Branże operatora 

         // Zdarzenia:

         private EventHandler updateHandler_v_P_Tryb;
         private EventHandler updateHandler_v_ZOOM_ACT;

         #region Konstruktory i Metody Public

         /// <summary>
         /// Wywoływany automatycznie - nie używać !
         /// </summary>
         public old_Zoom()
         {
             RegisterFields();
         }

         public old_Zoom(Analizy parentControl)
         {
             parent = parentControl;
             RegisterFields();
         }

         #region Mechanizmy Language

         /// <summary>
         /// Zwraca format pola
         /// </summary>
         public virtual string Formatv_P_Tryb
         {
             get
             {
                 return format_v_P_Tryb;
             }
         }

         /// <summary>
         /// v-P Tryb - [TYP: A]
         /// </summary>
         /// <value>The v_P_Tryb.</value>
         public virtual int v_P_Tryb
         {
             get
             {
                 return this.field_v_P_Tryb;
             }
             set
             {
                 // Assigning the value already held does nothing: the dirty flag and the update
                 // event fire only on a real change.
                 if (this.field_v_P_Tryb != value)
                 {
                     this.field_v_P_Tryb = value;
                     isDirty_v_P_Tryb = true;
                     if (updateHandler_v_P_Tryb != null)
                         updateHandler_v_P_Tryb(this, null);
                 }
             }
         }

         // [MOD] Language mechanisms: v_P_Tryb
         /// <summary>
         /// Konwersja zmiennej v_P_Tryb do string wg formatu format_v_P_Tryb
         /// </summary>
         /// <value>The v_P_Tryb_String.</value>
         public virtual string v_P_Tryb_String
         {
             get
             {
                 return Language.Str(v_P_Tryb, format_v_P_Tryb);
             }
             set
             {
                 // The text is parsed with the same format used for display, and the result goes
                 // through the setter, so a changed value still marks dirty and raises the event.
                 v_P_Tryb = Language.ValInt(value, format_v_P_Tryb);
             }
         }

         /// <summary>
         /// [MOD] Zwraca format pola
         /// </summary>
         public virtual string Formatv_ZOOM_ACT
         {
             get
             {
                 return "X";
             }
         }

         /// <summary>
         /// v ZOOM ACT - [GLOBAL] [TYP: A]
         /// [GLOBAL]
         /// [TYP: A]
         /// [Atrybuty: Readonly]
         /// </summary>
         /// <value>The v_ZOO M_AC t.</value>
         public virtual bool v_ZOOM_ACT
         {
             get
             {
                 return this.field_v_ZOOM_ACT;
             }
             set
             {
                 if (this.field_v_ZOOM_ACT != value)
                 {
                     this.field_v_ZOOM_ACT = value;
                     isDirty_v_ZOOM_ACT = true;
                     if (updateHandler_v_ZOOM_ACT != null)
                         updateHandler_v_ZOOM_ACT(this, null);
                 }
             }
         }
         // [MOD] Language mechanisms: v_ZOOM_ACT
         /// <summary>
         /// Konwersja zmiennej v_ZOOM_ACT do string wg formatu format_v_ZOOM_ACT
         /// </summary>
         /// <value>The v_ZOO M_AC t_String.</value>
         public virtual string v_ZOOM_ACT_String
         {
             get
             {
                 return Language.Str(v_ZOOM_ACT, format_v_ZOOM_ACT);
             }
             set
             {
                 // The text goes through the property setter, so a changed value raises
                 // eventUpdate_v_ZOOM_ACT.
                 v_ZOOM_ACT = Language.ValBool(value, format_v_ZOOM_ACT);
             }
         }

         #endregion // Mechanizmy Language

         #endregion // Konstruktory i Metody Public

         #region Zdarzenia

         /// <summary>
         /// Wywoływana po aktualizacji pola v_P_Tryb
         /// </summary>
         public event EventHandler eventUpdate_v_P_Tryb
         {
             add
             {
                 updateHandler_v_P_Tryb += value;
             }
             remove
             {
                 updateHandler_v_P_Tryb -= value;
             }
         }
         /// <summary>
         /// Wywoływana po aktualizacji pola v_ZOOM_ACT
         /// </summary>
         public event EventHandler eventUpdate_v_ZOOM_ACT
         {
             add
             {
                 updateHandler_v_ZOOM_ACT += value;
             }
             remove
             {
                 updateHandler_v_ZOOM_ACT -= value;
             }
         }

         #endregion // Zdarzenia

        
#region Prywatne

         /// <summary>
         /// Rejestracja pól w strukturze reflexion
         /// </summary>
         private void RegisterFields()
         {
             // Each field is registered with two setters. The first goes through the property and
             // raises the event; the second writes the backing field only, with no dirty flag and
             // no event.
             reflect = new FieldStack(this);

             reflect.Register("v-P Tryb", null, typeof(int),
                 delegate() { return v_P_Tryb; },
                 delegate(object val) { v_P_Tryb = (int) val; },
                 delegate(object val) { field_v_P_Tryb = (int) val; },
                 delegate() { return isDirty_v_P_Tryb; }
             );
             reflect.Register("v ZOOM ACT", null, typeof(bool),
                 delegate() { return v_ZOOM_ACT; },
                 delegate(object val) { v_ZOOM_ACT = (bool) val; },
                 delegate(object val) { field_v_ZOOM_ACT = (bool) val; },
                 delegate() { return isDirty_v_ZOOM_ACT; }
             );
         }

         /// <summary>
         /// Reset ustawień Dirty
         /// </summary>
         private void ResetDirty()
         {
             // Called after every row load, so dirty flags only show changes made since the last
             // row.
             isDirty_v_P_Tryb = false;
             isDirty_v_ZOOM_ACT = false;
         }

         #endregion // Prywatne

         /// <summary>
         /// Providing procedure to ensure that new object instance will not exist.
         /// </summary>
         /// <param name="parentControl">The parent control.</param>
         /// <returns>old_Zoom.</returns>
         public static old_Zoom Provide(Analizy parentControl)
         {
             // Always builds a fresh instance; nothing is cached or reused between calls.
             return new old_Zoom(parentControl);
         }

         /// <summary>
         /// Task initialization
         /// </summary>
         private void TaskInitialize()
         {
             // v_ZOOM_ACT.ZOOM:[1]=20
             v_ZOOM_ACT = (this.reflect.FieldInp(1) == this.reflect.FieldNum(20));
             if (v_ZOOM_ACT)
             {
                 Keyboard.KeyPut(EventDefs.EventZoom);
             }
             // Not an else branch: v_ZOOM_ACT is re-read here, so a handler on
             // eventUpdate_v_ZOOM_ACT could in principle change it between the two tests.
             if (!v_ZOOM_ACT)
             {
                 // Ends any branch table left from an earlier run before a new one replaces the
                 // reference.
                 if (ProgTAB_Branze_operatora != null) ProgTAB_Branze_operatora.Terminate(); // tentative termination
                 ProgTAB_Branze_operatora = TAB_Branze_operatora.TAB_Branze_operatora.Provide(this);
                 // The operator and the current branch are passed in as the starting selection;
                 // after the table returns, its results overwrite both values on the parents.
                 ProgTAB_Branze_operatora.Run(parent.parent.v_OPERATOR.Operator, parent.v_branza);

                 parent.parent.v_OPERATOR.Operator = ProgTAB_Branze_operatora.v_P_Operator.Operator;
                 parent.v_branza = ProgTAB_Branze_operatora.v_R_Nr_branzy;

             }
         }

         /// <summary>
         /// Task running
         /// </summary>
         public virtual void Run()
         {
             // The control is pushed on FormStack before initialization and removed only after
             // Terminate, so child tasks started in TaskInitialize run above it.
             executionControl = new ExecutionControl('M', true, true, true, true); // Nowy mechanizm - submenu
             FormStack.Stack.Add(executionControl);

             TaskInitialize();

             // RowLoadData here always returns false, so the body never runs and Run goes straight
             // from TaskInitialize to Terminate.
             for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
             {
                 executionControl.ApplicationEvents();
             }

             Terminate();
             FormStack.Stack.Remove(executionControl);
         }

         /// <summary>
         /// Terminates the task.
         /// </summary>
         public virtual void Terminate()
         {
             // Terminate closes the child form through CloseForm as well, so a separate CloseForm
             // call is not needed.
             if (ProgTAB_Branze_operatora != null) ProgTAB_Branze_operatora.Terminate();

             CloseForm(); // Zamykamy formę
         }

         /// <summary>
         /// Closes the form corresponding to the task. This method should be overriden like:
         /// if (formName != null) formName.Close();
         /// </summary>
         public virtual void CloseForm()
         {
             if (ProgTAB_Branze_operatora != null) ProgTAB_Branze_operatora.CloseForm();
         }

         /// <summary>
         /// Makes loading data. Return true if data exists.
         /// </summary>
         /// <returns>The load data.</returns>
         /// <param name="RowNumber">Row number.</param>
         public virtual bool RowLoadData(int RowNumber)
         {
             executionControl.DisableKeys = true;

             bool dataExists = DataInitialize(RowNumber);

             executionControl.CurrentDataRow = RowNumber;

             // breakPara is fixed true, so this method returns false on every call, even when
             // DataInitialize reports data.
             bool breakPara = true;

             if (dataExists && ! breakPara)
             {
                 ResetDirty();
                 executionControl.DisableKeys = false;
                 return true;
             }

             ResetDirty();
             executionControl.DisableKeys = false;
             return false;
         }

         /// <summary>
         /// Make the pre-table actions.
         /// </summary>
         /// <param name="RowNumber">Row number.</param>
         /// <returns>Znacznik obecności danych w tabeli.</returns>
         private bool DataInitialize(int RowNumber)
         {
             return true;
         }

         /// <summary>
         /// Process the key. Return true if the key was accepted (not sendKeyBack).
         /// </summary>
         /// <param name="sendKeyBack">if set to <c>true</c> [send key back].</param>
         /// <returns><c>true</c> if the specified send key back is processed, <c>false</c> otherwise.</returns>
         public virtual bool ProcessKeys(bool sendKeyBack)
         {
             // No key is ever accepted by this task.
             return false;
         }

    }
}
