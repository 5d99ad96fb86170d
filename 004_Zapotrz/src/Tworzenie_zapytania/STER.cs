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
    /// STER
    /// </summary>
    public class Ster
    {
         private const string format_v_P_Tryb_edycjawyswietl = "X";

         private const string format_v_Modyfikacja = "X";

         /// <summary>
         /// Six-digit format for the starting requirement number.
         /// </summary>
         private const string format_v_POCZ_Nr_Zapotrz = "######";

         private const string format_v_Nacisnij_ESC = "X";

         // Pola:

         public ExecutionControl executionControl;
         public FieldStack reflect;

         /// <summary>
         /// [TYP: L]
         /// </summary>
         public bool field_v_P_Tryb_edycjawyswietl;
         public bool isDirty_v_P_Tryb_edycjawyswietl;

         /// <summary>
         /// [TYP: A]
         /// </summary>
         public bool field_v_Modyfikacja;
         public bool isDirty_v_Modyfikacja;

         /// <summary>
         /// [TYP: A]
         /// </summary>
         public int field_v_POCZ_Nr_Zapotrz;
         public bool isDirty_v_POCZ_Nr_Zapotrz;

         /// <summary>
         /// [TYP: L]
         /// </summary>
         public bool field_v_Nacisnij_ESC;
         public bool isDirty_v_Nacisnij_ESC;

         [ParentProgram(false, true)]
         public Analizy parent;

         public BROWSE TaskBROWSE; // Wyszukiwanie 
         public Generowanie TaskGenerowanie; // Generowanie wierszy asystenta
         public Wydruk_tworzenie_zapytania_MAG.Wydruk_tworzenie_zapytania_MAG ProgWydruk_tworzenie_zapytania_MAG;

         // Zdarzenia:

         private EventHandler updateHandler_v_P_Tryb_edycjawyswietl;
         private EventHandler updateHandler_v_Modyfikacja;
         private EventHandler updateHandler_v_POCZ_Nr_Zapotrz;
         private EventHandler updateHandler_v_Nacisnij_ESC;

         #region Konstruktory i Metody Public

         /// <summary>
         /// Wywoływany automatycznie - nie używać !
         /// </summary>
         public Ster()
         {
             RegisterFields();
         }

         /// <summary>
         /// parent must not be null: RowInitialize and InitDatabaseNames read branch, mode, print
         /// flag and table name through it.
         /// </summary>
         public Ster(Analizy parentControl)
         {
             parent = parentControl;
             RegisterFields();
         }

         #region Mechanizmy Language

         /// <summary>
         /// Zwraca format pola
         /// </summary>
         public virtual string Formatv_P_Tryb_edycjawyswietl
         {
             get
             {
                 return format_v_P_Tryb_edycjawyswietl;
             }
         }

         /// <summary>
         /// v-P Tryb edycja/wyswietl - [TYP: L]
         /// </summary>
         /// <value>The v_P_Tryb_edycjawyswietl.</value>
         public virtual bool v_P_Tryb_edycjawyswietl
         {
             get
             {
                 return this.field_v_P_Tryb_edycjawyswietl;
             }
             set
             {
                 // Only a real change sets the dirty flag and raises the update event.
                 if (this.field_v_P_Tryb_edycjawyswietl != value)
                 {
                     this.field_v_P_Tryb_edycjawyswietl = value;
                     isDirty_v_P_Tryb_edycjawyswietl = true;
                     if (updateHandler_v_P_Tryb_edycjawyswietl != null)
                         updateHandler_v_P_Tryb_edycjawyswietl(this, null);
                 }
             }
         }

         // [MOD] Language mechanisms: v_P_Tryb_edycjawyswietl
         /// <summary>
         /// Konwersja zmiennej v_P_Tryb_edycjawyswietl do string wg formatu format_v_P_Tryb_edycjawyswietl
         /// </summary>
         /// <value>The v_P_Tryb_edycjawyswietl_String.</value>
         public virtual string v_P_Tryb_edycjawyswietl_String
         {
             get
             {
                 return Language.Str(v_P_Tryb_edycjawyswietl, format_v_P_Tryb_edycjawyswietl);
             }
             set
             {
                 v_P_Tryb_edycjawyswietl = Language.ValBool(value, format_v_P_Tryb_edycjawyswietl);
             }
         }

         /// <summary>
         /// [MOD] Zwraca format pola
         /// </summary>
         public virtual string Formatv_Modyfikacja
         {
             get
             {
                 return format_v_Modyfikacja;
             }
         }

         /// <summary>
         /// v-Modyfikacja - [TYP: A]
         /// </summary>
         /// <value>The v_Modyfikacja.</value>
         public virtual bool v_Modyfikacja
         {
             get
             {
                 return this.field_v_Modyfikacja;
             }
             set
             {
                 if (this.field_v_Modyfikacja != value)
                 {
                     this.field_v_Modyfikacja = value;
                     isDirty_v_Modyfikacja = true;
                     if (updateHandler_v_Modyfikacja != null)
                         updateHandler_v_Modyfikacja(this, null);
                 }
             }
         }

         // [MOD] Language mechanisms: v_Modyfikacja
         /// <summary>
         /// Konwersja zmiennej v_Modyfikacja do string wg formatu format_v_Modyfikacja
         /// </summary>
         /// <value>The v_Modyfikacja_String.</value>
         public virtual string v_Modyfikacja_String
         {
             get
             {
                 return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
             }
             set
             {
                 v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
             }
         }

         /// <summary>
         /// [MOD] Zwraca format pola
         /// </summary>
         public virtual string Formatv_POCZ_Nr_Zapotrz
         {
             get
             {
                 return format_v_POCZ_Nr_Zapotrz;
             }
         }

         /// <summary>
         /// v-POCZ Nr Zapotrz - [TYP: A]
         /// </summary>
         /// <value>The v_POC Z_ N r_ Zapotrz.</value>
         public virtual int v_POCZ_Nr_Zapotrz
         {
             get
             {
                 return this.field_v_POCZ_Nr_Zapotrz;
             }
             set
             {
                 if (this.field_v_POCZ_Nr_Zapotrz != value)
                 {
                     this.field_v_POCZ_Nr_Zapotrz = value;
                     isDirty_v_POCZ_Nr_Zapotrz = true;
                     if (updateHandler_v_POCZ_Nr_Zapotrz != null)
                         updateHandler_v_POCZ_Nr_Zapotrz(this, null);
                 }
             }
         }

         // [MOD] Language mechanisms: v_POCZ_Nr_Zapotrz
         /// <summary>
         /// Konwersja zmiennej v_POCZ_Nr_Zapotrz do string wg formatu format_v_POCZ_Nr_Zapotrz
         /// </summary>
         /// <value>The v_POC Z_ N r_ Zapotrz_String.</value>
         public virtual string v_POCZ_Nr_Zapotrz_String
         {
             get
             {
                 return Language.Str(v_POCZ_Nr_Zapotrz, format_v_POCZ_Nr_Zapotrz);
             }
             set
             {
                 // The text is parsed with the six-digit format and stored through the setter.
                 v_POCZ_Nr_Zapotrz = Language.ValInt(value, format_v_POCZ_Nr_Zapotrz);
             }
         }

         /// <summary>
         /// [MOD] Zwraca format pola
         /// </summary>
         public virtual string Formatv_Nacisnij_ESC
         {
             get
             {
                 return format_v_Nacisnij_ESC;
             }
         }

         /// <summary>
         /// v-Nacisnij ESC - [TYP: L]
         /// </summary>
         /// <value>The v_ Nacisnij_ ES c_.</value>
         public virtual bool v_Nacisnij_ESC
         {
             get
             {
                 return this.field_v_Nacisnij_ESC;
             }
             set
             {
                 if (this.field_v_Nacisnij_ESC != value)
                 {
                     this.field_v_Nacisnij_ESC = value;
                     isDirty_v_Nacisnij_ESC = true;
                     if (updateHandler_v_Nacisnij_ESC != null)
                         updateHandler_v_Nacisnij_ESC(this, null);
                 }
             }
         }

         // [MOD] Language mechanisms: v_Nacisnij_ESC
         /// <summary>
         /// Konwersja zmiennej v_Nacisnij_ESC do string wg formatu format_v_Nacisnij_ESC
         /// </summary>
         /// <value>The v_ Nacisnij_ ES c_String.</value>
         public virtual string v_Nacisnij_ESC_String
         {
             get
             {
                 return Language.Str(v_Nacisnij_ESC, format_v_Nacisnij_ESC);
             }
             set
             {
                 v_Nacisnij_ESC = Language.ValBool(value, format_v_Nacisnij_ESC);
             }
         }

         #endregion // Mechanizmy Language

         #endregion // Konstruktory i Metody Public

         #region Zdarzenia

         /// <summary>
         /// Wywoływana po aktualizacji pola v_P_Tryb_edycjawyswietl
         /// </summary>
         public event EventHandler eventUpdate_v_P_Tryb_edycjawyswietl
         {
             add
             {
                 updateHandler_v_P_Tryb_edycjawyswietl += value;
             }
             remove
             {
                 updateHandler_v_P_Tryb_edycjawyswietl -= value;
             }
         }
         /// <summary>
         /// Wywoływana po aktualizacji pola v_Modyfikacja
         /// </summary>
         public event EventHandler eventUpdate_v_Modyfikacja
         {
             add
             {
                 updateHandler_v_Modyfikacja += value;
             }
             remove
             {
                 updateHandler_v_Modyfikacja -= value;
             }
         }
         /// <summary>
         /// Wywoływana po aktualizacji pola v_POCZ_Nr_Zapotrz
         /// </summary>
         public event EventHandler eventUpdate_v_POCZ_Nr_Zapotrz
         {
             add
             {
                 updateHandler_v_POCZ_Nr_Zapotrz += value;
             }
             remove
             {
                 updateHandler_v_POCZ_Nr_Zapotrz -= value;
             }
         }
         /// <summary>
         /// Wywoływana po aktualizacji pola v_Nacisnij_ESC
         /// </summary>
         public event EventHandler eventUpdate_v_Nacisnij_ESC
         {
             add
             {
                 updateHandler_v_Nacisnij_ESC += value;
             }
             remove
             {
                 updateHandler_v_Nacisnij_ESC -= value;
             }
         }

         #endregion // Zdarzenia

        
#region Prywatne

         /// <summary>
         /// Rejestracja pól w strukturze reflexion
         /// </summary>
         private void RegisterFields()
         {
             reflect = new FieldStack(this);

             // The second setter writes the backing field directly, skipping the dirty flag and
             // the update event; Run(bool?) relies on the same raw write.
             reflect.Register("v-P Tryb edycja/wyswietl", null, typeof(bool),
                 delegate() { return v_P_Tryb_edycjawyswietl; },
                 delegate(object val) { v_P_Tryb_edycjawyswietl = (bool) val; },
                 delegate(object val) { field_v_P_Tryb_edycjawyswietl = (bool) val; },
                 delegate() { return isDirty_v_P_Tryb_edycjawyswietl; }
             );
             reflect.Register("v-Modyfikacja", null, typeof(bool),
                 delegate() { return v_Modyfikacja; },
                 delegate(object val) { v_Modyfikacja = (bool) val; },
                 delegate(object val) { field_v_Modyfikacja = (bool) val; },
                 delegate() { return isDirty_v_Modyfikacja; }
             );
             reflect.Register("v-POCZ Nr Zapotrz", null, typeof(int),
                 delegate() { return v_POCZ_Nr_Zapotrz; },
                 delegate(object val) { v_POCZ_Nr_Zapotrz = (int) val; },
                 delegate(object val) { field_v_POCZ_Nr_Zapotrz = (int) val; },
                 delegate() { return isDirty_v_POCZ_Nr_Zapotrz; }
             );
             reflect.Register("v-Nacisnij ESC", null, typeof(bool),
                 delegate() { return v_Nacisnij_ESC; },
                 delegate(object val) { v_Nacisnij_ESC = (bool) val; },
                 delegate(object val) { field_v_Nacisnij_ESC = (bool) val; },
                 delegate() { return isDirty_v_Nacisnij_ESC; }
             );
         }

         /// <summary>
         /// Reset ustawień Dirty
         /// </summary>
         private void ResetDirty()
         {
             // Reset after each row load, so the flags reflect only changes made during the
             // current row.
             isDirty_v_P_Tryb_edycjawyswietl = false;
             isDirty_v_Modyfikacja = false;
             isDirty_v_POCZ_Nr_Zapotrz = false;
             isDirty_v_Nacisnij_ESC = false;
         }

         #endregion // Prywatne

         /// <summary>
         /// Providing procedure to ensure that new object instance will not exist.
         /// </summary>
         /// <param name="parentControl">The parent control.</param>
         /// <returns>Ster.</returns>
         public static Ster Provide(Analizy parentControl)
         {
             // Always a new instance; callers replacing an old one must terminate it first.
             return new Ster(parentControl);
         }

         /// <summary>
         /// Task initialization
         /// </summary>
         private void TaskInitialize()
         {
             // v-Modyfikacja.A/M:[1]=1
             v_Modyfikacja = (true);
         }

         /// <summary>
         /// Finalizacja programu - komendy odpalane na koniec programu
         /// </summary>
         private void TaskFinalize()
         {
             if (v_Nacisnij_ESC) // L
             {
                 // Queues Esc for the calling task after this one ends, so the caller closes as
                 // well when v_Nacisnij_ESC was set during the run.
                 Keyboard.KeyPut(EventDefs.KeyEsc);
             }
         }

         /// <summary>
         /// Row initialization
         /// </summary>
         private void RowInitialize()
         {
             // Cleared first, so the loop ends after this row unless something during the row sets
             // v_Modyfikacja again.
             v_Modyfikacja = false;
             if (parent.v_czy_WYDRUK) // #L
             {
                 // A pending print request on the parent is consumed here, so it does not carry
                 // over into the next row.
                 parent.v_czy_WYDRUK = false;
             }
             // Helper rows are regenerated only when the branch or the handling mode differs from
             // its _OLD copy. Mode is compared with Strings.StrEquals, not reference equality.
             if (parent.v_branza != parent.v_branza_OLD || !Strings.StrEquals(parent.v_tryb_obslugi, parent.v_tryb_obslugi_OLD))
             {
                 // Generation runs to completion before the browse opens, so the browse always
                 // shows the regenerated rows.
                 TaskGenerowanie = Generowanie.Provide(this);
                 TaskGenerowanie.Run(); // #Z
             }
             // Any browse from the previous row is terminated before the reference is replaced.
             if (TaskBROWSE != null) TaskBROWSE.Terminate(); // tentative termination
             TaskBROWSE = BROWSE.Provide(this);
             TaskBROWSE.Run(v_P_Tryb_edycjawyswietl);
             // The edit/display mode chosen in the browse is copied back, so the next row's browse
             // starts in that mode.
             v_P_Tryb_edycjawyswietl = TaskBROWSE.v_P_Tryb_edycjawyswietl;
         }

         /// <summary>
         /// Initialize databases names
         /// </summary>
         private void InitDatabaseNames()
         {
             // The requirement table is pointed at the file named on the grandparent. Run does
             // this before any child task starts and resets the source only after Terminate.
             TableROB_Zapotrzebowania.SetSource(parent.parent.v_nazwa_ROB_REJZAP.Pelny_plik);
         }

         /// <summary>
         /// Task running
         /// </summary>
         public virtual void Run()
         {
             executionControl = new ExecutionControl('Q', true, true, true, true); // Nowy mechanizm - submenu
             FormStack.Stack.Add(executionControl);

             // Must precede TaskInitialize and the row loop, because Generowanie and BROWSE run
             // inside the loop against this source.
             InitDatabaseNames();

             TaskInitialize();

             for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
             {
                 RowInitialize();
                 executionControl.ApplicationEvents();
             }

             // Runs before Terminate, so the Esc key is queued while the child tasks still exist.
             TaskFinalize();

             Terminate();
             FormStack.Stack.Remove(executionControl);

             // The source is reset last, after all children have terminated and the control has
             // left FormStack.
             TableROB_Zapotrzebowania.ResetSource();
         }

         /// <summary>
         /// Task running (overload with parameterizing access)
         /// </summary>
         /// <param name="Paramv_P_Tryb_edycjawyswietl">v_P_Tryb_edycjawyswietl parameter</param>
         public virtual void Run(bool? Paramv_P_Tryb_edycjawyswietl)
         {
             // A null argument keeps the current mode. A value is written to the backing field, so
             // no dirty flag or update event results.
             if (Paramv_P_Tryb_edycjawyswietl != null) field_v_P_Tryb_edycjawyswietl = Paramv_P_Tryb_edycjawyswietl.Value;

             Run();
         }

         /// <summary>
         /// Terminates the task.
         /// </summary>
         public virtual void Terminate()
         {
             // Only terminates children; unlike old_Zoom it does not call CloseForm.
             if (TaskBROWSE != null) TaskBROWSE.Terminate();
             if (TaskGenerowanie != null) TaskGenerowanie.Terminate();
             if (ProgWydruk_tworzenie_zapytania_MAG != null) ProgWydruk_tworzenie_zapytania_MAG.Terminate();

         }

         /// <summary>
         /// Closes the form corresponding to the task. This method should be overriden like:
         /// if (formName != null) formName.Close();
         /// </summary>
         public virtual void CloseForm()
         {
             if (TaskBROWSE != null) TaskBROWSE.CloseForm();
             if (TaskGenerowanie != null) TaskGenerowanie.CloseForm();
             if (ProgWydruk_tworzenie_zapytania_MAG != null) ProgWydruk_tworzenie_zapytania_MAG.CloseForm();

         }

         /// <summary>
         /// Makes loading data. Return true if data exists.
         /// </summary>
         /// <returns>The load data.</returns>
         /// <param name="RowNumber">Row number.</param>
         public virtual bool RowLoadData(int RowNumber)
         {
             executionControl.DisableKeys = true;

             bool dataExists;

             // The loop stops when v_Modyfikacja is false or a pending Esc is found in the
             // keyboard pool.
             bool breakPara = !v_Modyfikacja;
             breakPara = breakPara || Keyboard.PoolEscKey();

             // The break test is skipped while CurrentDataRow is -1, so a row in that state loads
             // even with v_Modyfikacja false or Esc pending.
             if (executionControl.CurrentDataRow != -1)
             {
                 if (breakPara)
                 {
                     executionControl.DisableKeys = false;
                     return false;
                 }
             }

             dataExists = DataInitialize(RowNumber);

             // Set after the break test, so from the second call on the break conditions apply.
             executionControl.CurrentDataRow = RowNumber;

             if (dataExists)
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
             // Every existing child gets the key; their results are ignored and this task never
             // reports the key as accepted.
             if (TaskBROWSE != null) TaskBROWSE.ProcessKeys(sendKeyBack);
             if (TaskGenerowanie != null) TaskGenerowanie.ProcessKeys(sendKeyBack);
             if (ProgWydruk_tworzenie_zapytania_MAG != null) ProgWydruk_tworzenie_zapytania_MAG.ProcessKeys(sendKeyBack);

             return false;
         }

    }
}
