namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
  using System;
  using System.Collections.Generic;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;

  public class Sterujacy 
  {

    #region Template Constants and Variables

    private const string format_vIlePoz = "######";
    private const string format_v_ESC_ = "X";

    #endregion

    #region Flow

    public ExecutionControl executionControl; // Sets up and maintains the runtime environment.
    public KMPRuntime.Lang.FieldStack reflect;

    #endregion

    #region Variables

    public int field_vIlePoz;
    public bool isDirty_vIlePoz;
    public bool field_v_ESC_;
    public bool isDirty_v_ESC_;

    [ParentProgram(false, true)]
    public Zapotrz.Plan_finans_inwes_realizacjaPR.Plan_finans_inwes_realizacjaPR parent; // Reference to the parent program

    /// <remarks>
    /// for output in the query, report, form and label
    /// </remarks>
    private Zapotrz.Model.DataPelny_plik data_vPlikRob = new Zapotrz.Model.DataPelny_plik();

    public Zapotrz.Plan_finans_inwes_realizacjaPR.utworz_roba Taskutworz_roba;
    public Zapotrz.Plan_finans_inwes_realizacjaPR.Brows1 TaskBrows1;
    public Zapotrz.Plan_finans_inwes_realizacjaPR.Brows2 TaskBrows2;
    public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
    public Zapotrz.Przepisz_OgRob_PAM_PROC.Przepisz_OgRob_PAM_PROC ProgPrzepisz_OgRob_PAM_PROC;
    public Zapotrz.Przepisz_PAM_OgRob_PROC.Przepisz_PAM_OgRob_PROC ProgPrzepisz_PAM_OgRob_PROC;
    public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
    #endregion

    #region Structures
    #endregion

    public Sterujacy()
    {
      RegisterFields();
    }

    public Sterujacy(Zapotrz.Plan_finans_inwes_realizacjaPR.Plan_finans_inwes_realizacjaPR parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }


    #region Properties

    public virtual Zapotrz.Model.DataPelny_plik vPlikRob
    {
      get  { return data_vPlikRob; }
    }

    /// <summary>
    /// <para>Format for vIlePoz</para>
    /// </summary>
    public virtual string FormatvIlePoz
    {
      get  { return format_vIlePoz; }
    }

    public virtual int vIlePoz 
    {
      get
      {
        return field_vIlePoz;
      }
      set 
      { 
        if (field_vIlePoz != value)
        {
          field_vIlePoz = value;
          isDirty_vIlePoz = true;
          if (eventUpdate_vIlePoz != null)
            eventUpdate_vIlePoz(this, null);
        }
      }
    }
    public virtual string vIlePoz_String 
    {
      get
      {
        return Language.Str(vIlePoz, format_vIlePoz);
      }
      set 
      { 
        vIlePoz = Language.ValInt(value, format_vIlePoz);
      }
    }
    /// <summary>
    /// <para>Format for v_ESC_</para>
    /// </summary>
    public virtual string Formatv_ESC_
    {
      get  { return format_v_ESC_; }
    }

    public virtual bool v_ESC_ 
    {
      get
      {
        return field_v_ESC_;
      }
      set 
      { 
        if (field_v_ESC_ != value)
        {
          field_v_ESC_ = value;
          isDirty_v_ESC_ = true;
          if (eventUpdate_v_ESC_ != null)
            eventUpdate_v_ESC_(this, null);
        }
      }
    }
    public virtual string v_ESC__String 
    {
      get
      {
        return Language.Str(v_ESC_, format_v_ESC_);
      }
      set 
      { 
        v_ESC_ = Language.ValBool(value, format_v_ESC_);
      }
    }

    #endregion

    #region Events

    public event EventHandler eventUpdate_vIlePoz;
    public event EventHandler eventUpdate_v_ESC_;
    #endregion

    #region Methods

    /// <Summary>
    /// <para>Register fields and type-converters</para>
    /// </Summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      // Reflector types
      vPlikRob.Register(reflect, "vPlikRob");

      reflect.Register("vIlePoz", null,
                       typeof(Int32),
                       delegate() { return this.vIlePoz; },
                       delegate(object val) { this.vIlePoz = (Int32)val; },
                       delegate(object val) { this.field_vIlePoz = (Int32)val; },
                       delegate() { return isDirty_vIlePoz; });
      reflect.Register("v-ESC ?", null,
                       typeof(Boolean),
                       delegate() { return this.v_ESC_; },
                       delegate(object val) { this.v_ESC_ = (Boolean)val; },
                       delegate(object val) { this.field_v_ESC_ = (Boolean)val; },
                       delegate() { return isDirty_v_ESC_; });

      #region ISAM Tables

      #endregion
    }

    private void ResetDirty()
    {
      #region DataStructure

      this.vPlikRob.isDirty_Pelny_plik = false;
      #endregion

      isDirty_vIlePoz = false;
      isDirty_v_ESC_ = false;

    }

    public static Sterujacy Provide(Zapotrz.Plan_finans_inwes_realizacjaPR.Plan_finans_inwes_realizacjaPR parentControl)
    {
      return new Sterujacy(parentControl);
    }

    private void TaskInitialize()
    {
      this.vIlePoz = 0;

      this.ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
      this.ProgiNazwa_ROB_losowy.Run(this.vPlikRob.Pelny_plik);
      this.vPlikRob.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
      if (parent.v_Oblicz_nowy_)
      {
        this.Taskutworz_roba = utworz_roba.Provide(this);
        this.Taskutworz_roba.Run();
        if (this.v_ESC_ == false)
        {
          this.ProgPrzepisz_OgRob_PAM_PROC = Zapotrz.Przepisz_OgRob_PAM_PROC.Przepisz_OgRob_PAM_PROC.Provide(this);
          this.ProgPrzepisz_OgRob_PAM_PROC.Run(this.vPlikRob.Pelny_plik, parent.v_TypPam, parent.v_KluczParametry, true);
          this.vPlikRob.Pelny_plik = this.ProgPrzepisz_OgRob_PAM_PROC.P_PlikRob.Pelny_plik;
          parent.v_TypPam = this.ProgPrzepisz_OgRob_PAM_PROC.P_TypOgolnyPam;
          parent.v_KluczParametry = this.ProgPrzepisz_OgRob_PAM_PROC.P_KluczParametrow;
          parent.tablePamietajOgolnyRobLink11.DataRob = System.DateTime.Now;
          parent.tablePamietajOgolnyRobLink11.CzasRob = Dates.Time();
        }
      }
      if (parent.v_Oblicz_nowy_ == false)
      {
        this.ProgPrzepisz_PAM_OgRob_PROC = Zapotrz.Przepisz_PAM_OgRob_PROC.Przepisz_PAM_OgRob_PROC.Provide(this);
        this.ProgPrzepisz_PAM_OgRob_PROC.Run(this.vPlikRob.Pelny_plik, parent.v_TypPam, parent.v_KluczParametry, parent.tablePamietajOgolnyRobLink11.DataRob);
        this.vPlikRob.Pelny_plik = this.ProgPrzepisz_PAM_OgRob_PROC.P_PlikRob.Pelny_plik;
        parent.v_TypPam = this.ProgPrzepisz_PAM_OgRob_PROC.P_TypOgolnyPam;
        parent.v_KluczParametry = this.ProgPrzepisz_PAM_OgRob_PROC.P_KluczParametry;
        parent.tablePamietajOgolnyRobLink11.DataRob = this.ProgPrzepisz_PAM_OgRob_PROC.P_DataPam_.Data;
      }
      if (this.v_ESC_ == false)
      {
        if (parent.P_Czy_Oszczednosci == false)
        {
          if (this.TaskBrows1 != null)
          {
            this.TaskBrows1.Terminate();
          }
          this.TaskBrows1 = Brows1.Provide(this);
          this.TaskBrows1.Run();
        }
      }
      if (this.v_ESC_ == false)
      {
        if (parent.P_Czy_Oszczednosci == true)
        {
          if (this.TaskBrows2 != null)
          {
            this.TaskBrows2.Terminate();
          }
          this.TaskBrows2 = Brows2.Provide(this);
          this.TaskBrows2.Run();
        }
      }
      this.ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
      this.ProgiKasuj_ROB.Run(this.vPlikRob.Pelny_plik);
      this.vPlikRob.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      TaskInitialize();

      for (int row = 0; RowLoadData(row); row++)
      {
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      /// <Task ClauseName='d_terminate'>
      /// shutdown the subtask utworz_roba for this program
      /// </Task>
      if (this.Taskutworz_roba != null)
      {
        this.Taskutworz_roba.Terminate();
      }
      /// <Task ClauseName='d_terminate'>
      /// shutdown the subtask Brows1 for this program
      /// </Task>
      if (this.TaskBrows1 != null)
      {
        this.TaskBrows1.Terminate();
      }
      /// <Task ClauseName='d_terminate'>
      /// shutdown the subtask Brows2 for this program
      /// </Task>
      if (this.TaskBrows2 != null)
      {
        this.TaskBrows2.Terminate();
      }
      /// shutdown the program 'iNazwa_ROB_losowy' called by this program
      if (this.ProgiNazwa_ROB_losowy != null)
      {
        this.ProgiNazwa_ROB_losowy.Terminate();
      }
      /// shutdown the program 'Przepisz_OgRob_PAM_PROC' called by this program
      if (this.ProgPrzepisz_OgRob_PAM_PROC != null)
      {
        this.ProgPrzepisz_OgRob_PAM_PROC.Terminate();
      }
      /// shutdown the program 'Przepisz_PAM_OgRob_PROC' called by this program
      if (this.ProgPrzepisz_PAM_OgRob_PROC != null)
      {
        this.ProgPrzepisz_PAM_OgRob_PROC.Terminate();
      }
      /// shutdown the program 'iKasuj_ROB' called by this program
      if (this.ProgiKasuj_ROB != null)
      {
        this.ProgiKasuj_ROB.Terminate();
      }
    }

    public virtual void CloseForm()
    {
      /// <Task ClauseName='d_terminate'>
      /// shutdown the subtask utworz_roba for this program
      /// </Task>
      if (this.Taskutworz_roba != null)
      {
        this.Taskutworz_roba.CloseForm();
      }
      /// <Task ClauseName='d_terminate'>
      /// shutdown the subtask Brows1 for this program
      /// </Task>
      if (this.TaskBrows1 != null)
      {
        this.TaskBrows1.CloseForm();
      }
      /// <Task ClauseName='d_terminate'>
      /// shutdown the subtask Brows2 for this program
      /// </Task>
      if (this.TaskBrows2 != null)
      {
        this.TaskBrows2.CloseForm();
      }
      /// close the program 'iNazwa_ROB_losowy' called by this program
      if (this.ProgiNazwa_ROB_losowy != null)
      {
        this.ProgiNazwa_ROB_losowy.CloseForm();
      }
      /// close the program 'Przepisz_OgRob_PAM_PROC' called by this program
      if (this.ProgPrzepisz_OgRob_PAM_PROC != null)
      {
        this.ProgPrzepisz_OgRob_PAM_PROC.CloseForm();
      }
      /// close the program 'Przepisz_PAM_OgRob_PROC' called by this program
      if (this.ProgPrzepisz_PAM_OgRob_PROC != null)
      {
        this.ProgPrzepisz_PAM_OgRob_PROC.CloseForm();
      }
      /// close the program 'iKasuj_ROB' called by this program
      if (this.ProgiKasuj_ROB != null)
      {
        this.ProgiKasuj_ROB.CloseForm();
      }
    }

    /// <Summary>
    /// <para>Load the data after a screen update.  This gets called at least once.</para>
    /// </Summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      #region Switches

      bool exitStatus = true;

      /// <remarks>
      /// deal with the end of screen condition
      /// </remarks>
      exitStatus = exitStatus || Keyboard.PoolEscKey();

      if (this.executionControl.CurrentDataRow != -1)
      {
        if (exitStatus)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      #endregion

      if (DataInitialize(RowNumber))
      {
        this.executionControl.CurrentDataRow = RowNumber;
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      this.executionControl.CurrentDataRow = RowNumber;
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <Summary>
    /// <para>Initialize data before screen update</para>
    /// </Summary>
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (this.Taskutworz_roba != null)
      {
        this.Taskutworz_roba.ProcessKeys(sendKeyBack);
      }
      if (this.ProgiNazwa_ROB_losowy != null)
      {
        this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
      }
      if (this.ProgPrzepisz_OgRob_PAM_PROC != null)
      {
        this.ProgPrzepisz_OgRob_PAM_PROC.ProcessKeys(sendKeyBack);
      }
      if (this.ProgPrzepisz_PAM_OgRob_PROC != null)
      {
        this.ProgPrzepisz_PAM_OgRob_PROC.ProcessKeys(sendKeyBack);
      }
      if (this.ProgiKasuj_ROB != null)
      {
        this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
      }
      return false;
    }
    #endregion
  #region User Code

  #endregion
  }
}
