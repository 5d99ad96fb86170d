/*
 * Runs a one-pass notification step. Run puts an execution control on the shared form stack and
 * loads rows through RowLoadData. For each loaded row, RowInitialize starts the Sprw_i_Usun task,
 * then either the Brows task or a message window, chosen by v_Sa_zapisy and the cost-account
 * number. The two data-source objects and the v_Sa_zapisy flag are registered by name in a
 * FieldStack, so they can be read and written through delegates. Dirty flags are cleared after
 * each row load, and Terminate and CloseForm pass on to whichever child tasks exist.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Powiadamianie_o_przyjeciu_StPR
{  

  #region class Powiadamianie_o_przyjeciu_StPR

  /// <summary>
  /// Powiadamianie o przyjęciu StPR
  /// </summary>
  public class Powiadamianie_o_przyjeciu_StPR
  {
    private const string format_v_Sa_zapisy = "X";
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    public bool field_v_Sa_zapisy;
    /// <summary>
    /// Set by the v_Sa_zapisy setter only when the value actually changes, and cleared by
    /// ResetDirty after each row load.
    /// </summary>
    public bool isDirty_v_Sa_zapisy;
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Each of these holds the most recently started child, which is replaced on every
    /// RowInitialize and reached by Terminate and CloseForm.
    /// </summary>
    public Sprw_i_Usun TaskSprw_i_Usun;
    public Brows TaskBrows;
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    

    /// <summary>
    /// Dane źródłowe. SY zakladu Z
    /// </summary>
    private CalreVik_zakladu_Z data_PZaklad = new CalreVik_zakladu_Z();

    /// <summary>
    /// Dane źródłowe. Konto analityczne
    /// </summary>
    private DataKonto_anal_ data_P_Stanowisko_kosztow = new DataKonto_anal_();

    /// <summary>
    /// Konstruktor domyślny.
    /// </summary>
    public Powiadamianie_o_przyjeciu_StPR()
    {
      RegisterFields();
    }
    
    /// <summary>
    /// Konstruktor uproszczony.
    /// </summary>
    public Powiadamianie_o_przyjeciu_StPR(object parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// Dostarcza wartość dla zmiennej PZaklad (tylko do odczytu).
    /// </summary>
    public virtual Zapotrz.Model.CalreVik_zakladu_Z PZaklad
    {
      get { return this.data_PZaklad; }
    }

    /// <summary>
    /// Dostarcza wartość dla zmiennej P_Stanowisko_kosztow (tylko do odczytu).
    /// </summary>
    public virtual Zapotrz.Model.DataKonto_anal_ P_Stanowisko_kosztow
    {
      get { return this.data_P_Stanowisko_kosztow; }
    }

    public virtual string Formatv_Sa_zapisy { get { return "X"; } }

    /// <summary>
    /// Zmienna typu logicznego. 
    /// Przeklejka na StPR
    /// </summary>
    public virtual bool v_Sa_zapisy
    {
      get { return this.field_v_Sa_zapisy; }
      set 
      { 
        // Assigning the same value is a no-op. Setting true twice marks dirty and raises the event
        // once.
        if (this.field_v_Sa_zapisy != value)
        {
          this.field_v_Sa_zapisy = value;
          this.isDirty_v_Sa_zapisy = true;
          // The event is raised with null event args, after the field and dirty flag are already
          // updated.
          if (eventUpdate_v_Sa_zapisy != null) eventUpdate_v_Sa_zapisy(this, null);
        }
      }
    }
    public virtual string v_Sa_zapisy_String 
    { 
      get 
      { 
        // The string form converts through the same format constant in both directions, so a value
        // written via the setter reads back consistently.
        return Language.Str(this.v_Sa_zapisy, format_v_Sa_zapisy); 
      }
      set 
      { 
        this.v_Sa_zapisy = Language.ValBool(value, format_v_Sa_zapisy, null, false); 
      }
    }
    public event EventHandler eventUpdate_v_Sa_zapisy;
    
    /// <summary>
    /// Dodaje pola w kolekcji reflekcyjnej klasy.
    /// </summary>
    private void RegisterFields()
    {
      // The data objects and the flag must be registered before any caller looks them up by name
      // in reflect.
      this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
      data_PZaklad.Register(this.reflect, "PZaklad");    
      data_P_Stanowisko_kosztow.Register(this.reflect, "P Stanowisko kosztow");    
      // Of the four delegates, the second assigns through the property (dirty flag plus event) and
      // the third writes the field silently. The casts throw if given a non-bool or null.
      this.reflect.Register("v-Sa zapisy", null, typeof(bool), 
        delegate()  // wartość
        {
          return this.v_Sa_zapisy;
        },
        delegate(object val)  // podstawienie wartości
        { 
          this.v_Sa_zapisy = (bool)val; 
        },
        delegate(object val)  // podstawienie wartości bez aktualizacji
        {
          this.field_v_Sa_zapisy = (bool)val; 
        },
        delegate()  // isDirty
        {
          return this.isDirty_v_Sa_zapisy;
        });
    }    

    /// <summary>
    /// Kasuje flagi isDirty
    /// </summary>
    private void ResetDirty()
    {
      // Clearing these right after loading means any dirty flag seen later reflects a change made
      // after the row was loaded.
      this.PZaklad.isDirty_SY_zakladu_Z = false;
      this.P_Stanowisko_kosztow.isDirty_Konto_anal_ = false;
      this.isDirty_v_Sa_zapisy = false;
    }

    /// <summary>
    /// Provides valid instance of Powiadamianie_o_przyjeciu_StPR.
    /// </summary>
    public static Powiadamianie_o_przyjeciu_StPR Provide(object parentControl)
    {
      return new Zapotrz.Powiadamianie_o_przyjeciu_StPR.Powiadamianie_o_przyjeciu_StPR(parentControl); 
    }
    
    /// <summary>
    /// RowInitialize
    /// </summary>
    private void RowInitialize()
    {
      /* wywołanie procedury */
      {       
        // Any earlier instance is terminated before a new one replaces the reference, so only one
        // Sprw_i_Usun task is tracked at a time.
        if (TaskSprw_i_Usun != null) TaskSprw_i_Usun.Terminate();
        TaskSprw_i_Usun = Sprw_i_Usun.Provide(this);
        TaskSprw_i_Usun.Run();
      }

      // v_Sa_zapisy is read after Sprw_i_Usun has run, so the value it holds at that point picks
      // the branch.
      if(v_Sa_zapisy)
      {
        /* wywołanie procedury */
        {       
          if (TaskBrows != null) TaskBrows.Terminate();
          TaskBrows = Brows.Provide(this);
          TaskBrows.Run();
        }
      }

        

      // The message shows only when no records are flagged and the cost account is positive. For
      // example, false with Konto_anal_ 0 shows nothing.
      if (!v_Sa_zapisy && P_Stanowisko_kosztow.Konto_anal_ > 0)
      {
        /* wywołanie okna */
        {
          ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
          ProgiKomunikat_Plus_zabezp_.Run("Brak powiadomień o dostawach");
        }
      }

    }

    /// <summary>
    /// Run
    /// </summary>
    public virtual void Run () 
    {
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);            

      // RowLoadData drives the loop. It returns false once a row has been recorded, so the body
      // runs once per pass when CurrentDataRow starts at -1.
      for (int i = 0; this.RowLoadData(i); i++)
      {
        /* przygotowanie linii */
        this.RowInitialize();
        
        executionControl.ApplicationEvents();
      }

      /* Zamykanie okna */
      this.Terminate();
      // The control is removed only after Terminate has shut down the child tasks.
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Run
    /// </summary>
    public virtual void Run(int? ParamPZaklad, int? ParamP_Stanowisko_kosztow)
    {
        // Updating parameters:
        if (ParamPZaklad != null)
          PZaklad.field_SY_zakladu_Z = (int)ParamPZaklad;
        // A null parameter leaves the existing value. Values are written to the fields directly
        // rather than through properties.
        if (ParamP_Stanowisko_kosztow != null)
          P_Stanowisko_kosztow.field_Konto_anal_ = (int)ParamP_Stanowisko_kosztow;
      this.Run();
    }


    /// <summary>
    /// Terminate
    /// </summary>
    public virtual void Terminate()
    {
      if (TaskSprw_i_Usun != null)TaskSprw_i_Usun.Terminate();

      if (TaskBrows != null)TaskBrows.Terminate();

      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();

      /* Zamykanie okna */
      this.CloseForm();
    }

    /// <summary>
    /// Zamykanie okna
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskSprw_i_Usun != null)TaskSprw_i_Usun.CloseForm();
      if (TaskBrows != null)TaskBrows.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();

    }
    
    /// <summary>
    /// Ładowanie danych.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while loading and are re-enabled on every return path.
      executionControl.DisableKeys = true;
      bool retval;
      
      bool stopNow = true;
      // stopNow already starts true, so the OR keeps it true and the key poll is skipped by
      // short-circuit evaluation.
      stopNow = stopNow || (KMPRuntime.Lang.Keyboard.PoolEscKey() == true);
      // The stop check applies only after a row has been recorded, so the first call always
      // reaches DataInitialize.
      if (executionControl.CurrentDataRow != -1)
      {
        if (stopNow)
        {
          executionControl.DisableKeys = false;
          return false;      
        }
      }

      /* Wczytywanie danych */
      retval = DataInitialize(RowNumber);
      
      // The row number is recorded whether or not loading succeeded, which makes the next call
      // take the stop branch.
      executionControl.CurrentDataRow = RowNumber;
      if (retval == true)
      {
        this.ResetDirty();        
        executionControl.DisableKeys = false;
        return true;      
      }
      
      /* nie wczytano danych, koniec przejścia */
      this.ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Załadowanie definicji źródeł danych.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      return
        true;
    }

    /// <summary>
    /// Obsługa klawiszy.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    { 
      // Keys are forwarded to the message window if it exists, and false is always returned, so
      // nothing is reported as intercepted.
      if (this.ProgiKomunikat_Plus_zabezp_ != null) this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);      

      bool intercepted = false;
      return intercepted;
    }
  }

  #endregion

}
