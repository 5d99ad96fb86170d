/*
 * Runs a small wait window that checks, when the form starts, whether an external executable
 * exists and calls it with command-line verbs plus the trimmed value of v_Nazwa_EXE_bez_EXE.
 * Depending on the integer it returns, the form shows a message through a child program, stores a
 * count or a date, and may queue a system-exit event. Run builds the ExecutionControl and shows
 * the dialog; its form-init callback loads one row, runs RowInitialize, RowContent and
 * RowFinalize, then calls Terminate. Each value has a backing field, a dirty flag and a change
 * event, and every change event rebinds the single text box. ProcessKeys drains the shared
 * keyboard buffer one key per recursive call.
 */
namespace Zapotrz.Licencja_CSharp_PR
{
  using System;
  using System.Collections;
  using System.Drawing;
  using System.ComponentModel;
  using System.Windows.Forms;
  using System.Runtime.CompilerServices;
  using KMPRuntime.Attribute;
  using KMPRuntime.Auth;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using Zapotrz.Model;
  
  public class Licencja_CSharp_PR : Form
  {
  
    #region Fields
    /// <summary>
    /// Created only in Run. TaskFinalize, RowLoadData, ProcessKeys and the other handlers
    /// dereference it without a null check, so Run must come first; only BindControls tolerates a
    /// null value here.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields by both constructors. Each entry gets a display name, a type, a
    /// getter, a setter that goes through the property (dirty flag and event), a raw setter that
    /// writes the backing field directly, and a dirty-flag reader.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Format passed to Language.Str and Language.ValBool for this value's string form; every other
    /// field below follows the same const-field-flag pattern.
    /// </summary>
    private const string format_P_Czy_STARTOWY_ = "X";
    public bool field_P_Czy_STARTOWY_;
    /// <summary>
    /// Set true only by the property setter, and only when the value really changes; cleared by
    /// ResetDirty. Raw writes from Run(bool?) or the reflect raw setter leave it as it is.
    /// </summary>
    public bool isDirty_P_Czy_STARTOWY_;
    
    /// <summary>
    /// Nested data object with its own value, dirty flag and update event; RegisterUpdateHandlers
    /// and ResetDirty treat it the same way as the plain fields.
    /// </summary>
    private Zapotrz.Model.DataPelny_plik data_v_Nazwa_EXE_bez_EXE = new Zapotrz.Model.DataPelny_plik();
    
    private const string format_v_Ilosc_UZYTKOWNIKOW = "########";
    public int field_v_Ilosc_UZYTKOWNIKOW;
    public bool isDirty_v_Ilosc_UZYTKOWNIKOW;
    
    private Zapotrz.Model.DataData data_v_Data_waznosci_licencji = new Zapotrz.Model.DataData();
    
    private const string format_v_Czy_moge_sie_logowac_ = "X";
    public bool field_v_Czy_moge_sie_logowac_;
    public bool isDirty_v_Czy_moge_sie_logowac_;
    
    private const string format_v_POM_Num = "########";
    /// <summary>
    /// Holds the return code of the first external call; in the branch for code 4 it is overwritten
    /// with the digits of the returned date.
    /// </summary>
    public int field_v_POM_Num;
    public bool isDirty_v_POM_Num;
    
    private const string format_v_Czy_jestem_infra_ = "X";
    public bool field_v_Czy_jestem_infra_;
    public bool isDirty_v_Czy_jestem_infra_;
    
    private const string format_v_Czy_EXIT_SYSTEM_ = "X";
    public bool field_v_Czy_EXIT_SYSTEM_;
    public bool isDirty_v_Czy_EXIT_SYSTEM_;
    
    /// <summary>
    /// Assigned only by the one-argument constructor; stays null when the parameterless constructor
    /// is used.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;
    
    private System.ComponentModel.IContainer components;
    public TextEditor EditEmpty_Name;
    /// <summary>
    /// Off-screen cursor park at tab index 0. It is passed to CanAcceptKeys in ProcessKeys and
    /// hidden at the end of RowInitialize.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen cursor park at tab index 11; PerformGUI uses its TabIndex to detect that focus
    /// reached the end of the tab order.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    
    public virtual string FormatP_Czy_STARTOWY_
    {
      get
      {
        return format_P_Czy_STARTOWY_;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool P_Czy_STARTOWY_
    {
      get
      {
        return field_P_Czy_STARTOWY_;
      }
      set
      {
        // The equality guard means assigning the current value again neither marks the field dirty
        // nor raises the event, so it causes no extra rebinding.
        if (field_P_Czy_STARTOWY_ != value)
        {
          field_P_Czy_STARTOWY_ = value;
          isDirty_P_Czy_STARTOWY_ = true;
          
          // Subscribers receive this form and null event args; the handler added in
          // RegisterUpdateHandlers ends in BindControls.
          if (onUpdate_P_Czy_STARTOWY_ != null)
          {
            onUpdate_P_Czy_STARTOWY_(this, null);
          }
          
        }
        
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_Czy_STARTOWY__String
    {
      get
      {
        // The getter formats the bool with the shared format. The setter parses text back and
        // assigns through the typed property, so the dirty flag and event still fire.
        return Language.Str(P_Czy_STARTOWY_, FormatP_Czy_STARTOWY_);
      }
      set
      {
        P_Czy_STARTOWY_ = Language.ValBool(value, FormatP_Czy_STARTOWY_);
      }
    }
    
    /// <summary>
    /// Read-only access to the nested object. The reference is created once with the form and never
    /// replaced, so subscriptions made on its event stay attached to the live instance.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataPelny_plik v_Nazwa_EXE_bez_EXE
    {
      get
      {
        return data_v_Nazwa_EXE_bez_EXE;
      }
    }
    
    public virtual string Formatv_Ilosc_UZYTKOWNIKOW
    {
      get
      {
        return format_v_Ilosc_UZYTKOWNIKOW;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_Ilosc_UZYTKOWNIKOW
    {
      get
      {
        return field_v_Ilosc_UZYTKOWNIKOW;
      }
      set
      {
        if (field_v_Ilosc_UZYTKOWNIKOW != value)
        {
          field_v_Ilosc_UZYTKOWNIKOW = value;
          isDirty_v_Ilosc_UZYTKOWNIKOW = true;
          
          if (onUpdate_v_Ilosc_UZYTKOWNIKOW != null)
          {
            onUpdate_v_Ilosc_UZYTKOWNIKOW(this, null);
          }
          
        }
        
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Ilosc_UZYTKOWNIKOW_String
    {
      get
      {
        // Same pattern for an integer: the getter formats with the eight-position numeric mask,
        // and the setter parses with Language.ValInt and assigns through the checked property.
        return Language.Str(v_Ilosc_UZYTKOWNIKOW, Formatv_Ilosc_UZYTKOWNIKOW);
      }
      set
      {
        v_Ilosc_UZYTKOWNIKOW = Language.ValInt(value, Formatv_Ilosc_UZYTKOWNIKOW);
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData v_Data_waznosci_licencji
    {
      get
      {
        return data_v_Data_waznosci_licencji;
      }
    }
    
    public virtual string Formatv_Czy_moge_sie_logowac_
    {
      get
      {
        return format_v_Czy_moge_sie_logowac_;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czy_moge_sie_logowac_
    {
      get
      {
        return field_v_Czy_moge_sie_logowac_;
      }
      set
      {
        if (field_v_Czy_moge_sie_logowac_ != value)
        {
          field_v_Czy_moge_sie_logowac_ = value;
          isDirty_v_Czy_moge_sie_logowac_ = true;
          
          if (onUpdate_v_Czy_moge_sie_logowac_ != null)
          {
            onUpdate_v_Czy_moge_sie_logowac_(this, null);
          }
          
        }
        
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czy_moge_sie_logowac__String
    {
      get
      {
        return Language.Str(v_Czy_moge_sie_logowac_, Formatv_Czy_moge_sie_logowac_);
      }
      set
      {
        v_Czy_moge_sie_logowac_ = Language.ValBool(value, Formatv_Czy_moge_sie_logowac_);
      }
    }
    
    public virtual string Formatv_POM_Num
    {
      get
      {
        return format_v_POM_Num;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_POM_Num
    {
      get
      {
        return field_v_POM_Num;
      }
      set
      {
        if (field_v_POM_Num != value)
        {
          field_v_POM_Num = value;
          isDirty_v_POM_Num = true;
          
          if (onUpdate_v_POM_Num != null)
          {
            onUpdate_v_POM_Num(this, null);
          }
          
        }
        
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_POM_Num_String
    {
      get
      {
        return Language.Str(v_POM_Num, Formatv_POM_Num);
      }
      set
      {
        v_POM_Num = Language.ValInt(value, Formatv_POM_Num);
      }
    }
    
    public virtual string Formatv_Czy_jestem_infra_
    {
      get
      {
        return format_v_Czy_jestem_infra_;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czy_jestem_infra_
    {
      get
      {
        return field_v_Czy_jestem_infra_;
      }
      set
      {
        if (field_v_Czy_jestem_infra_ != value)
        {
          field_v_Czy_jestem_infra_ = value;
          isDirty_v_Czy_jestem_infra_ = true;
          
          if (onUpdate_v_Czy_jestem_infra_ != null)
          {
            onUpdate_v_Czy_jestem_infra_(this, null);
          }
          
        }
        
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czy_jestem_infra__String
    {
      get
      {
        return Language.Str(v_Czy_jestem_infra_, Formatv_Czy_jestem_infra_);
      }
      set
      {
        v_Czy_jestem_infra_ = Language.ValBool(value, Formatv_Czy_jestem_infra_);
      }
    }
    
    public virtual string Formatv_Czy_EXIT_SYSTEM_
    {
      get
      {
        return format_v_Czy_EXIT_SYSTEM_;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czy_EXIT_SYSTEM_
    {
      get
      {
        return field_v_Czy_EXIT_SYSTEM_;
      }
      set
      {
        if (field_v_Czy_EXIT_SYSTEM_ != value)
        {
          field_v_Czy_EXIT_SYSTEM_ = value;
          isDirty_v_Czy_EXIT_SYSTEM_ = true;
          
          if (onUpdate_v_Czy_EXIT_SYSTEM_ != null)
          {
            onUpdate_v_Czy_EXIT_SYSTEM_(this, null);
          }
          
        }
        
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czy_EXIT_SYSTEM__String
    {
      get
      {
        return Language.Str(v_Czy_EXIT_SYSTEM_, Formatv_Czy_EXIT_SYSTEM_);
      }
      set
      {
        v_Czy_EXIT_SYSTEM_ = Language.ValBool(value, Formatv_Czy_EXIT_SYSTEM_);
      }
    }
    
    /// <summary>
    /// Created in RowInitialize when P_Czy_STARTOWY_ is false; Terminate and CloseForm shut it down
    /// when it is non-null.
    /// </summary>
    public Wprowadzenie_uzytkownikow TaskWprowadzenie_uzytkownikow;
    
    /// <summary>
    /// Holds the most recently created message program. ProcessKeys forwards keys to it before
    /// handling its own, and Terminate and CloseForm shut it down.
    /// </summary>
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    
    /// <summary>
    /// The Synchronized attribute locks the instance during add and remove, so concurrent
    /// subscriptions cannot overwrite each other; Delegate.Combine and Remove return new multicast
    /// delegates rather than changing the old one.
    /// </summary>
    public event EventHandler eventUpdate_P_Czy_STARTOWY_
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        onUpdate_P_Czy_STARTOWY_ = (EventHandler) System.Delegate.Combine(onUpdate_P_Czy_STARTOWY_, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        onUpdate_P_Czy_STARTOWY_ = (EventHandler) System.Delegate.Remove(onUpdate_P_Czy_STARTOWY_, value);
      }
    }
    
    private EventHandler onUpdate_P_Czy_STARTOWY_;
    
    public event EventHandler eventUpdate_v_Ilosc_UZYTKOWNIKOW
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        onUpdate_v_Ilosc_UZYTKOWNIKOW = (EventHandler) System.Delegate.Combine(onUpdate_v_Ilosc_UZYTKOWNIKOW, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        onUpdate_v_Ilosc_UZYTKOWNIKOW = (EventHandler) System.Delegate.Remove(onUpdate_v_Ilosc_UZYTKOWNIKOW, value);
      }
    }
    
    private EventHandler onUpdate_v_Ilosc_UZYTKOWNIKOW;
    
    public event EventHandler eventUpdate_v_Czy_moge_sie_logowac_
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        onUpdate_v_Czy_moge_sie_logowac_ = (EventHandler) System.Delegate.Combine(onUpdate_v_Czy_moge_sie_logowac_, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        onUpdate_v_Czy_moge_sie_logowac_ = (EventHandler) System.Delegate.Remove(onUpdate_v_Czy_moge_sie_logowac_, value);
      }
    }
    
    private EventHandler onUpdate_v_Czy_moge_sie_logowac_;
    
    public event EventHandler eventUpdate_v_POM_Num
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        onUpdate_v_POM_Num = (EventHandler) System.Delegate.Combine(onUpdate_v_POM_Num, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        onUpdate_v_POM_Num = (EventHandler) System.Delegate.Remove(onUpdate_v_POM_Num, value);
      }
    }
    
    private EventHandler onUpdate_v_POM_Num;
    
    public event EventHandler eventUpdate_v_Czy_jestem_infra_
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        onUpdate_v_Czy_jestem_infra_ = (EventHandler) System.Delegate.Combine(onUpdate_v_Czy_jestem_infra_, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        onUpdate_v_Czy_jestem_infra_ = (EventHandler) System.Delegate.Remove(onUpdate_v_Czy_jestem_infra_, value);
      }
    }
    
    private EventHandler onUpdate_v_Czy_jestem_infra_;
    
    public event EventHandler eventUpdate_v_Czy_EXIT_SYSTEM_
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        onUpdate_v_Czy_EXIT_SYSTEM_ = (EventHandler) System.Delegate.Combine(onUpdate_v_Czy_EXIT_SYSTEM_, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        onUpdate_v_Czy_EXIT_SYSTEM_ = (EventHandler) System.Delegate.Remove(onUpdate_v_Czy_EXIT_SYSTEM_, value);
      }
    }
    
    private EventHandler onUpdate_v_Czy_EXIT_SYSTEM_;
    #endregion
    #region Constructors
    /// <summary>
    /// InitializeComponent runs first so the controls exist, then RegisterFields builds reflect.
    /// Change handlers are not subscribed here; Run subscribes them.
    /// </summary>
    public Licencja_CSharp_PR()
    {
      this.InitializeComponent();
      this.RegisterFields();
    }
    
    public Licencja_CSharp_PR(object parentControl)
    {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
    }
    #endregion
    #region Behaviors
    /// <summary>
    /// Every value change, on this form or on either nested data object, reruns BindControls.
    /// Called from Run and again from DataInitialize.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.eventUpdate_P_Czy_STARTOWY_ += new EventHandler(BindControls);
      this.v_Nazwa_EXE_bez_EXE.eventUpdate_Pelny_plik += new EventHandler(BindControls);
      this.eventUpdate_v_Ilosc_UZYTKOWNIKOW += new EventHandler(BindControls);
      this.v_Data_waznosci_licencji.eventUpdate_Data += new EventHandler(BindControls);
      this.eventUpdate_v_Czy_moge_sie_logowac_ += new EventHandler(BindControls);
      this.eventUpdate_v_POM_Num += new EventHandler(BindControls);
      this.eventUpdate_v_Czy_jestem_infra_ += new EventHandler(BindControls);
      this.eventUpdate_v_Czy_EXIT_SYSTEM_ += new EventHandler(BindControls);
    }
    
    /// <summary>
    /// Works because Delegate.Remove matches a new delegate with the same target and method.
    /// Removing a handler that was never added leaves the event unchanged.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      this.eventUpdate_P_Czy_STARTOWY_ -= new EventHandler(BindControls);
      this.v_Nazwa_EXE_bez_EXE.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
      this.eventUpdate_v_Ilosc_UZYTKOWNIKOW -= new EventHandler(BindControls);
      this.v_Data_waznosci_licencji.eventUpdate_Data -= new EventHandler(BindControls);
      this.eventUpdate_v_Czy_moge_sie_logowac_ -= new EventHandler(BindControls);
      this.eventUpdate_v_POM_Num -= new EventHandler(BindControls);
      this.eventUpdate_v_Czy_jestem_infra_ -= new EventHandler(BindControls);
      this.eventUpdate_v_Czy_EXIT_SYSTEM_ -= new EventHandler(BindControls);
    }
    
    /// <summary>
    /// The two nested data objects register their own value into the same FieldStack under the
    /// display names given here.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, true);
      this.reflect.Register("P Czy STARTOWY ?", null, typeof(bool), () => { return this.P_Czy_STARTOWY_; }, (val) => { this.P_Czy_STARTOWY_ = (bool) val; }, (val) => { this.field_P_Czy_STARTOWY_ = (bool) val; }, () => { return isDirty_P_Czy_STARTOWY_; });
      this.data_v_Nazwa_EXE_bez_EXE.Register(reflect, "v-Nazwa EXE bez EXE");
      this.reflect.Register("v-Ilosc UZYTKOWNIKÓW", null, typeof(int), () => { return this.v_Ilosc_UZYTKOWNIKOW; }, (val) => { this.v_Ilosc_UZYTKOWNIKOW = (int) val; }, (val) => { this.field_v_Ilosc_UZYTKOWNIKOW = (int) val; }, () => { return isDirty_v_Ilosc_UZYTKOWNIKOW; });
      this.data_v_Data_waznosci_licencji.Register(reflect, "v-Data waznosci licencji");
      this.reflect.Register("v-Czy moge sie logowac ?", null, typeof(bool), () => { return this.v_Czy_moge_sie_logowac_; }, (val) => { this.v_Czy_moge_sie_logowac_ = (bool) val; }, (val) => { this.field_v_Czy_moge_sie_logowac_ = (bool) val; }, () => { return isDirty_v_Czy_moge_sie_logowac_; });
      this.reflect.Register("v-POM Num", null, typeof(int), () => { return this.v_POM_Num; }, (val) => { this.v_POM_Num = (int) val; }, (val) => { this.field_v_POM_Num = (int) val; }, () => { return isDirty_v_POM_Num; });
      this.reflect.Register("v-Czy jestem infra ?", null, typeof(bool), () => { return this.v_Czy_jestem_infra_; }, (val) => { this.v_Czy_jestem_infra_ = (bool) val; }, (val) => { this.field_v_Czy_jestem_infra_ = (bool) val; }, () => { return isDirty_v_Czy_jestem_infra_; });
      this.reflect.Register("v-Czy EXIT SYSTEM ?", null, typeof(bool), () => { return this.v_Czy_EXIT_SYSTEM_; }, (val) => { this.v_Czy_EXIT_SYSTEM_ = (bool) val; }, (val) => { this.field_v_Czy_EXIT_SYSTEM_ = (bool) val; }, () => { return isDirty_v_Czy_EXIT_SYSTEM_; });
    }
    
    /// <summary>
    /// Clears all eight dirty flags, including the two inside the nested objects, so values set
    /// during loading do not count as changes.
    /// </summary>
    private void ResetDirty()
    {
      this.isDirty_P_Czy_STARTOWY_ = false;
      this.v_Nazwa_EXE_bez_EXE.isDirty_Pelny_plik = false;
      this.isDirty_v_Ilosc_UZYTKOWNIKOW = false;
      this.v_Data_waznosci_licencji.isDirty_Data = false;
      this.isDirty_v_Czy_moge_sie_logowac_ = false;
      this.isDirty_v_POM_Num = false;
      this.isDirty_v_Czy_jestem_infra_ = false;
      this.isDirty_v_Czy_EXIT_SYSTEM_ = false;
    }
    
    /// <summary>
    /// Factory matching the way this form itself creates its child programs through Provide(this).
    /// </summary>
    public static Licencja_CSharp_PR Provide(object parentControl)
    {
      return new Licencja_CSharp_PR(parentControl);
    }
    
    public virtual void TaskFinalize()
    {
      // Guard so that a second call, for example from Terminate after an earlier finalize, changes
      // nothing.
      if (!this.executionControl.IsActive)
      {
        return;
      }
      
      this.executionControl.IsActive = false;
    }
    
    /// <summary>
    /// Performs the whole check for the single loaded row. Property writes here fire change events,
    /// and each one rebinds the text box.
    /// </summary>
    public virtual void RowInitialize()
    {
      // Reset so that RowFinalize, which returns early when this flag is set, runs its body for
      // this row.
      this.executionControl.FinalizeRecord = false;
      this.v_Nazwa_EXE_bez_EXE.Pelny_plik = "zapotrz";
      this.v_Czy_jestem_infra_ = Strings.StrEquals(Strings.STrim(Users.User(0).ToUpper()), "INFRA");
      // The exit flag starts out as "executable missing". Later branches reuse the same flag to
      // mean the check failed.
      this.v_Czy_EXIT_SYSTEM_ = !Files.Exists("LoginM.exe");
      
      if (this.v_Czy_EXIT_SYSTEM_)
      {
        this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        this.ProgiKomunikat_Plus_zabezp_.Run("Do poprawnego działania programu wymagany jest&program  LoginM.exe !!!&Proszę skontaktować się z firmą \"inFra\"");
        this.ProcessKeys(true);
      }
      
      // The external program is only called when it exists. Without it, neither the startup check
      // nor the user-entry task runs.
      if (!this.v_Czy_EXIT_SYSTEM_)
      {
        if (this.P_Czy_STARTOWY_)
        {
          // The value is passed trimmed after the verb. The call's integer result picks a branch
          // below; the checks are separate ifs, not else-ifs.
          this.v_POM_Num = External.ExternalProgramCall("LoginM.exe @test@ " + Strings.STrim(this.v_Nazwa_EXE_bez_EXE.Pelny_plik), true);
          
          // This branch leaves v_POM_Num at 2, so the following checks for 3 and 4 are false.
          if (this.v_POM_Num == 2)
          {
            this.v_Czy_EXIT_SYSTEM_ = true;
            this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            this.ProgiKomunikat_Plus_zabezp_.Run("Nie zdefiniowano połączenia z BAZĄ !!!");
            this.ProcessKeys(true);
          }
          
          if (this.v_POM_Num == 3)
          {
            // For code 3 a second call with another verb returns a number. That number minus 10 is
            // shown in the message.
            this.v_Ilosc_UZYTKOWNIKOW = External.ExternalProgramCall("LoginM.exe @dajile@ " + Strings.STrim(this.v_Nazwa_EXE_bez_EXE.Pelny_plik), true);
            // Worked example: if the second call returns 15, the stored value becomes 5, which is
            // formatted with "####" and trimmed to "5" in the message.
            this.v_Ilosc_UZYTKOWNIKOW = this.v_Ilosc_UZYTKOWNIKOW - 10;
            this.v_Czy_EXIT_SYSTEM_ = true;
            this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            this.ProgiKomunikat_Plus_zabezp_.Run("Przekroczony limit użytkowników (" + Strings.STrim(Language.Str(this.v_Ilosc_UZYTKOWNIKOW, "####")) + ") !!!");
            this.ProcessKeys(true);
          }
          
          // This branch overwrites v_POM_Num, so it has to stay the last of the code checks.
          if (this.v_POM_Num == 4)
          {
            this.v_POM_Num = External.ExternalProgramCall("LoginM.exe @dajtermin@ " + Strings.STrim(this.v_Nazwa_EXE_bez_EXE.Pelny_plik), true);
            // The returned integer is formatted as eight digits and parsed with the YYYYMMDD
            // pattern, then shown in DD/MM/YYYY order; a number with fewer than eight digits gives
            // a string that does not fill that pattern.
            this.v_Data_waznosci_licencji.Data = Language.DVal(Language.Str(this.v_POM_Num, "########"), "YYYYMMDD");
            this.v_Czy_EXIT_SYSTEM_ = true;
            this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            this.ProgiKomunikat_Plus_zabezp_.Run("Przekroczony termin ważności licencji (" + Dates.DateToString(this.v_Data_waznosci_licencji.Data, "DD/MM/YYYY") + ") !!!");
            this.ProcessKeys(true);
          }
          
          // The extra call runs only when no branch above failed and the user-name check at the
          // top of the method was false. It uses the overload without the boolean argument.
          if (!this.v_Czy_EXIT_SYSTEM_ && !this.v_Czy_jestem_infra_)
          {
            External.ExternalProgramCall("LoginM.exe @ping@ " + Strings.STrim(this.v_Nazwa_EXE_bez_EXE.Pelny_plik));
          }
          
        }
        
        if (!this.P_Czy_STARTOWY_)
        {
          // Any earlier instance is terminated before a new one replaces it, so two such tasks
          // never run at once from this form.
          if (this.TaskWprowadzenie_uzytkownikow != null)
          {
            this.TaskWprowadzenie_uzytkownikow.Terminate();
          }
          
          this.TaskWprowadzenie_uzytkownikow = Wprowadzenie_uzytkownikow.Provide(this);
          this.TaskWprowadzenie_uzytkownikow.Run();
          this.ProcessKeys(true);
        }
        
      }
      
      // The init cursor park is hidden once initialization ends, so it is no longer a focus
      // target.
      this.recordInitControl.Visible = false;
      
      // On failure the exit-system event is queued into the keyboard buffer, except for the user
      // matched at the top of the method; the ProcessKeys call below then drains the buffer.
      if (this.v_Czy_EXIT_SYSTEM_ && !this.v_Czy_jestem_infra_)
      {
        Keyboard.KeyPut(EventDefs.EventExitSystem);
      }
      
      this.ProcessKeys(true);
    }
    
    /// <summary>
    /// No per-row content besides draining pending keys.
    /// </summary>
    public virtual void RowContent()
    {
      this.ProcessKeys(true);
    }
    
    public virtual void RowFinalize()
    {
      // Guard so that a second call, such as the one from Terminate after the row loop, does
      // nothing; RowInitialize clears this flag.
      if (this.executionControl.FinalizeRecord)
      {
        return;
      }
      
      this.executionControl.FinalizeRecord = true;
      this.ProcessKeys(true);
    }
    
    public virtual void Run()
    {
      // The flow, init and terminate callbacks must be attached before ShowDialog, because the
      // dialog drives the form through them: InitializeForm runs the row loop and Terminate is the
      // shutdown hook.
      this.executionControl = new ExecutionControl('Q', true, true, true, true);
      this.executionControl.Flow = new GUIFlowControl(PerformGUI);
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      // Subscribed here rather than in the constructor, so BindControls runs only once
      // executionControl exists.
      this.RegisterUpdateHandlers();
      this.executionControl.ShowDialog(this);
    }
    
    public virtual void Run(bool? ParamP_Czy_STARTOWY_)
    {
      if (ParamP_Czy_STARTOWY_ != null)
      {
        // Writes the backing field directly, so presetting the parameter neither sets the dirty
        // flag nor raises the event. A null argument keeps the current value, false by default.
        this.field_P_Czy_STARTOWY_ = ((bool) ParamP_Czy_STARTOWY_);
      }
      
      this.Run();
    }
    
    /// <summary>
    /// Can be reached several times, for example from ProcessKeys, InitializeForm and OnClosed
    /// through Close. The IsTerminating flag makes every call after the first do nothing.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.executionControl.IsTerminating)
      {
        return;
      }
      
      this.executionControl.IsTerminating = true;
      // The row is finalized before the task, and both before the child programs stop, so their
      // own guards run once in this order.
      this.RowFinalize();
      this.TaskFinalize();
      
      if (this.TaskWprowadzenie_uzytkownikow != null)
      {
        this.TaskWprowadzenie_uzytkownikow.Terminate();
      }
      
      if (this.ProgiKomunikat_Plus_zabezp_ != null)
      {
        this.ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      
      this.executionControl.IsActive = false;
      // Unsubscribed before closing, so value changes during shutdown no longer rebind the
      // controls.
      this.UnregisterUpdateHandlers();
      this.CloseForm();
    }
    
    protected override void OnClosed(EventArgs e)
    {
      // Set before Terminate so that CloseForm sees the form is already closing and does not call
      // Close again from inside OnClosed.
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    /// <summary>
    /// Closes the child programs' forms first, then this form only when it is visible and not
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.TaskWprowadzenie_uzytkownikow != null)
      {
        this.TaskWprowadzenie_uzytkownikow.CloseForm();
      }
      
      if (this.ProgiKomunikat_Plus_zabezp_ != null)
      {
        this.ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
      
      if (this.Visible && !this.executionControl.IsOnClosed)
      {
        this.Close();
      }
      
    }
    
    private void Licencja_CSharp_PR_Click(object sender, EventArgs e)
    {
      // Clicking the form body returns focus to the current control while the program is active.
      if (this.executionControl.IsActive)
      {
        this.executionControl.FocusCurrent();
      }
      
    }
    
    /// <summary>
    /// Loads data only while CurrentDataRow is -1. After a load it stores RowNumber there, so every
    /// later call returns false; in InitializeForm this gives one pass when the counter starts at
    /// -1, and Cancel or Refresh keys afterwards lead to Terminate.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      
      if (this.executionControl.CurrentDataRow != -1)
      {
        this.executionControl.DisableKeys = false;
        return false;
      }
      
      // Binding is switched off during initialization so that events fired while loading do not
      // repaint half-loaded values.
      this.executionControl.BindControls = false;
      bool loaded = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      this.executionControl.BindControls = true;
      
      if (loaded)
      {
        // Binds once while keys are still disabled, clears dirty flags so loaded values count as
        // clean, then binds again after keys are re-enabled.
        this.BindControls();
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        this.BindControls();
        return true;
      }
      
      // On a failed load the dirty flags are still cleared and keys re-enabled before returning.
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }
    
    /// <summary>
    /// Unsubscribing before subscribing keeps each handler attached once, even if it was already
    /// attached in Run; loading always succeeds.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      this.UnregisterUpdateHandlers();
      this.RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    /// Handles one key from the shared buffer, then calls itself for the next. It stops when the
    /// buffer is empty, when the form cannot accept keys (the buffer is cleared), or when
    /// next-field navigation returns true. Setting key to null marks it handled so that later
    /// checks skip it.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // The current message program gets the chance to process keys before this form does.
        if (this.ProgiKomunikat_Plus_zabezp_ != null)
        {
          this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        }
        
        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        
        this.executionControl.DisableKeys = true;
        // Peek first so that an empty buffer returns without removing anything; the key is taken
        // off only once it will be handled.
        string key = Keyboard.PeekKeyBuffer();
        
        if (string.IsNullOrEmpty(key))
        {
          return false;
        }
        
        key = Keyboard.PoolKeyBuffer();
        
        // The main program's handler runs before the local event checks; when it returns true, the
        // key counts as consumed here.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
          key = null;
        }
        
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          this.Terminate();
          key = null;
        }
        
        // Cancel reloads row 0. Because RowLoadData refuses once a row is loaded, this normally
        // ends in Terminate.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          if (this.RowLoadData(0))
          {
            this.BindControls();
          }
          else
          {
            this.Terminate();
          }
          
          key = null;
        }
        
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          this.Terminate();
          key = null;
        }
        
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          if (this.RowLoadData(0))
          {
            this.BindControls();
          }
          else
          {
            this.Terminate();
          }
          
          key = null;
        }
        
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          
          key = null;
        }
        
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // Returns true only when the active control does not take the key itself, focus really
          // moved, and the caller asked not to send keys back. ProcessCmdKey then reports the key
          // as handled.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
          {
            return true;
          }
          
          key = null;
        }
        
        // Whatever no branch above consumed goes to the global handler, which returns the key
        // still left to deliver.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        
        // When the caller allows it, the leftover key is sent back to the system input.
        if (sendKeyBack && key != null)
        {
          Keyboard.SendKeys(key);
        }
        
      }
      finally
      {
        // Runs on every exit path, including the early returns, so keys are never left disabled.
        this.executionControl.DisableKeys = false;
      }
      
      this.ProcessKeys(sendKeyBack);
      return false;
    }
    
    /// <summary>
    /// Called once the dialog starts. The form is pushed on the shared form stack for the whole
    /// loop and removed only after Terminate.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(this.executionControl);
      
      // Each pass loads a row and runs the three row stages; RowLoadData returning false ends the
      // loop, after one pass when the row counter starts at -1.
      for (int RowNumber = 0; this.RowLoadData(RowNumber); ++RowNumber)
      {
        this.RowInitialize();
        this.RowContent();
        this.RowFinalize();
        this.executionControl.ApplicationEvents();
      }
      
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
      this.executionControl.IsActive = false;
      
      // Closes the window if it is still shown; Terminate has already set IsTerminating, so the
      // resulting OnClosed does no second shutdown.
      if (this.Visible)
      {
        this.Close();
      }
      
    }
    
    private void Licencja_CSharp_PR_Shown(object sender, EventArgs e)
    {
    }
    
    /// <summary>
    /// Tab-flow callback. When focus reaches the finalize cursor park (tab index 11), it wraps
    /// around to the first control; the inner call with index 0 does not match and returns at once,
    /// so the recursion stops.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == ((Control) this.recordFinalizeControl).TabIndex)
      {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      
      return true;
    }
    
    private void Licencja_CSharp_PR_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }
    
    /// <summary>
    /// EventHandler-shaped wrapper so that the change events can call the private rebinding method.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      this.BindControls();
    }
    
    private void BindControls()
    {
      // Skips work before Run has created executionControl and while RowLoadData has binding
      // switched off.
      if (this.executionControl == null || !this.executionControl.BindControls)
      {
        return;
      }
      
      // The control box is hidden every time the form rebinds, and the text is only written when
      // it differs, so repeated calls do not repaint it needlessly.
      this.ControlBox = false;
      string text = "Proszę czekać trwa sprawdzanie licencji";
      this.EditEmpty_Name.SetTextIfDifferent(text);
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }
    
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      // The status message is cleared only when focus actually moved to a different control.
      this.executionControl.CurrentControl = (Control) sender;
      
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      // Records the text box as the previous control and runs the flow from it to the now-active
      // control.
      this.executionControl.PreviousControl = this.EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
    
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // Runs the flow only when the init cursor park was not already recorded as the previous
      // control, so repeated validation does not run it twice.
      if (this.executionControl.PreviousControl != sender)
      {
        this.executionControl.PreviousControl = (Control) sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
      
    }
    
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }
    
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys flagged to be ignored go straight to the standard processing without entering the
      // shared buffer.
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      
      Keyboard.KeyPress(keyData);
      
      // A true result from ProcessKeys stops standard WinForms command-key handling for this key.
      if (this.ProcessKeys(false))
      {
        return true;
      }
      
      return base.ProcessCmdKey(ref msg, keyData);
    }
    
    protected override void Dispose(bool disposing)
    {
      // Disposes the component container only on an explicit dispose and when it exists, then the
      // base form's resources.
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }
      
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// Builds a fixed-size window with one disabled, read-only, centered text box and two cursor
    /// parks placed off-screen at -500,-500. Their tab indexes 0 and 11 bracket the tab order used
    /// by PerformGUI. KeyPreview lets the form see keys before its controls do.
    /// </summary>
    private void InitializeComponent()
    {
      this.EditEmpty_Name = new TextEditor();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
      ((Control) this.EditEmpty_Name).Location = new Point(10, 13);
      this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      ((Control) this.EditEmpty_Name).Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      ((Control) this.EditEmpty_Name).Size = new Size(260, 21);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
      ((Control) this.EditEmpty_Name).Enter += new EventHandler(this.EditEmpty_Name_Enter);
      ((Control) this.EditEmpty_Name).Validated += new EventHandler(this.EditEmpty_Name_Validated);
      ((Control) this.recordFinalizeControl).Location = new Point(-500, -500);
      ((Control) this.recordFinalizeControl).Name = "recordFinalizeControl";
      ((Control) this.recordFinalizeControl).Size = new Size(10, 20);
      ((Control) this.recordFinalizeControl).TabIndex = 11;
      ((Control) this.recordFinalizeControl).Enter += new EventHandler(this.recordFinalizeControl_Enter);
      ((Control) this.recordInitControl).Location = new Point(-500, -500);
      ((Control) this.recordInitControl).Name = "recordInitControl";
      ((Control) this.recordInitControl).Size = new Size(10, 20);
      ((Control) this.recordInitControl).TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size(285, 54);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(0, 0);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new Size(1, 1);
      this.Name = "Licencja_CSharp_PR";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Proszę czekać";
      this.Click += new EventHandler(this.Licencja_CSharp_PR_Click);
      this.Shown += new EventHandler(this.Licencja_CSharp_PR_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
