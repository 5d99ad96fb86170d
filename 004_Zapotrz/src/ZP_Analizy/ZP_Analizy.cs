/*
 * Hosts a menu-like form of five buttons that start child programs, with an event-driven key queue
 * in between. A button click does not call its program directly. It pushes a user-action event
 * into the runtime keyboard buffer and calls ProcessKeys, which routes the event to the matching
 * EventCustomActivationUser_Action handler. That handler creates the child through Provide, runs
 * it, and processes keys again. Run sets up the ExecutionControl and shows the dialog, which calls
 * back into InitializeForm. Terminate shuts the children down and then this form. Six bound values
 * each carry a dirty flag and an update event, and every update event re-runs BindControls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
namespace Zapotrz.ZP_Analizy {
public class ZP_Analizy: System.Windows.Forms.Form {
   
   /// <summary>
   /// Format strings handed to ZeroStr, Str and ValBool for each bound value. The same constant is
   /// used when a value is initialised, when it is set and when it is converted, so a value is
   /// always normalised the same way.
   /// </summary>
   internal const string format_v_Branzysta = "X";
   internal const string format_v_Analizy = "X";
   internal const string format_v_Wybor_dostawcow = "X";
   internal const string format_v_Ceny = "X";
   internal const string format_v_Zamykanie_analizy = "X";
   internal const string format_v_czy_Csharp = "XXXXX";
   /// <summary>
   /// Created in Run, so it is null until Run is called; BindControls checks for null because the
   /// update events can fire before that. The other methods here read it without a check and assume
   /// Run has already happened.
   /// </summary>
   public KMPRuntime.Flow.ExecutionControl executionControl;
   
   /// <summary>
   /// Access to RTTI information.
   /// </summary>
   public KMPRuntime.Lang.FieldStack reflect;
   
   /// <summary>
   /// Each bound value has a public backing field, a dirty flag and an update event. The setters
   /// raise the flag, ResetDirty clears it and IsDirty ORs all the flags together. The initial
   /// values are passed through ZeroStr with their format, just as the setters do.
   /// </summary>
   public bool isDirty_v_Branzysta;
   public string field_v_Branzysta = KMPRuntime.Lang.Language.ZeroStr("", format_v_Branzysta);
   public bool isDirty_v_Analizy;
   public string field_v_Analizy = KMPRuntime.Lang.Language.ZeroStr("", format_v_Analizy);
   public bool isDirty_v_Wybor_dostawcow;
   public string field_v_Wybor_dostawcow = KMPRuntime.Lang.Language.ZeroStr("", format_v_Wybor_dostawcow);
   public bool isDirty_v_Ceny;
   public string field_v_Ceny = KMPRuntime.Lang.Language.ZeroStr("", format_v_Ceny);
   public bool isDirty_v_Zamykanie_analizy;
   public string field_v_Zamykanie_analizy = KMPRuntime.Lang.Language.ZeroStr("", format_v_Zamykanie_analizy);
   public bool field_v_czy_Csharp;
   public bool isDirty_v_czy_Csharp;
   /// <summary>
   /// Set only by the constructor that takes a parent control; the parameterless constructor leaves
   /// it null.
   /// </summary>
   [KMPRuntime.Attribute.ParentProgram(true, true)]
   public object parent;
   /// <summary>
   /// Child programs, each created lazily by its action handler (CzyRUN_CSharp_PROC by
   /// TaskInitialize). Each stays null until its first use, which is why ProcessKeys, Terminate and
   /// CloseForm test every one of them for null first.
   /// </summary>
   public Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;
   public Zapotrz.Zamykanie_analizy.Zamykanie_analizy ProgZamykanie_analizy;
   public Zapotrz.Ceny_asortym_dostawcy_WALUTA.Ceny_asortym_dostawcy_WALUTA ProgCeny_asortym_dostawcy_WALUTA;
   public Zapotrz.Ceny_asortym_dla_dostawcy.Ceny_asortym_dla_dostawcy ProgCeny_asortym_dla_dostawcy;
   public Zapotrz.Wybor_dostawcow_do_zapytania.Wybor_dostawcow_do_zapytania ProgWybor_dostawcow_do_zapytania;
   public Zapotrz.Tworzenie_zapytania.Tworzenie_zapytania ProgTworzenie_zapytania;
   public Zapotrz.Przydzial_branzysty.Przydzial_branzysty ProgPrzydzial_branzysty;
   
   private System.ComponentModel.IContainer components;
   public System.Windows.Forms.PictureBox ImageEmpty_Name;
   public System.Windows.Forms.PictureBox ImageEmpty_Name_1;
   public System.Windows.Forms.PictureBox ImageEmpty_Name_2;
   public System.Windows.Forms.PictureBox ImageEmpty_Name_3;
   public KMPRuntime.UI.WideButton ButtonBranzysta;
   public KMPRuntime.UI.WideButton ButtonTworzenie_zapytania_o_cene;
   public KMPRuntime.UI.WideButton ButtonWybor_dostawcow_do_zapytania;
   public KMPRuntime.UI.WideButton ButtonCeny;
   public KMPRuntime.UI.WideButton ButtonAkceptuj_i_drukuj;
   /// <summary>
   /// Off-screen cursor-park controls (see InitializeComponent) that mark the start and end of the
   /// tab chain. RowInitialize hides recordInitControl, and PerformGUI watches the TabIndex of
   /// recordFinalizeControl.
   /// </summary>
   public KMPRuntime.UI.CursorParkControl recordInitControl;
   public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
   
   /// <summary>
   /// Builds the controls before RegisterFields, so the FieldStack is created on a fully
   /// initialised form. Update handlers are not attached here; Run attaches them.
   /// </summary>
   public ZP_Analizy() {
      InitializeComponent();
      RegisterFields();
   }
   
   public ZP_Analizy(object parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
   }
   
   public virtual string Formatv_Branzysta {
      get {
         return format_v_Branzysta;
      }
   }
   
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_Branzysta {
      get {
         return this.field_v_Branzysta;
      }
      
      set
      {
            
         // The incoming value is normalised with ZeroStr before it is compared. Setting a value
         // that normalises to the current one changes nothing: no dirty flag is set and no event
         // is raised. Only a real change marks the field dirty and fires eventUpdate_v_Branzysta,
         // which after Run is wired to BindControls. The other string properties below follow the
         // same pattern.
         if (this.field_v_Branzysta != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Branzysta)) {
             this.field_v_Branzysta  = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Branzysta);{
            this.isDirty_v_Branzysta = true;
            if (this.eventUpdate_v_Branzysta!= null) {
               eventUpdate_v_Branzysta(this, null);
            }
         }
         }
      }
   }
   
   public virtual string Formatv_Analizy {
      get {
         return format_v_Analizy;
      }
   }
   
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_Analizy {
      get {
         return this.field_v_Analizy;
      }
      
      set
      {
            
         if (this.field_v_Analizy != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Analizy)) {
             this.field_v_Analizy  = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Analizy);{
            this.isDirty_v_Analizy = true;
            if (this.eventUpdate_v_Analizy!= null) {
               eventUpdate_v_Analizy(this, null);
            }
         }
         }
      }
   }
   
   public virtual string Formatv_Wybor_dostawcow {
      get {
         return format_v_Wybor_dostawcow;
      }
   }
   
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_Wybor_dostawcow {
      get {
         return this.field_v_Wybor_dostawcow;
      }
      
      set
      {
            
         if (this.field_v_Wybor_dostawcow != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wybor_dostawcow)) {
             this.field_v_Wybor_dostawcow  = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wybor_dostawcow);{
            this.isDirty_v_Wybor_dostawcow = true;
            if (this.eventUpdate_v_Wybor_dostawcow!= null) {
               eventUpdate_v_Wybor_dostawcow(this, null);
            }
         }
         }
      }
   }
   
   public virtual string Formatv_Ceny {
      get {
         return format_v_Ceny;
      }
   }
   
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_Ceny {
      get {
         return this.field_v_Ceny;
      }
      
      set
      {
            
         if (this.field_v_Ceny != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Ceny)) {
             this.field_v_Ceny  = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Ceny);{
            this.isDirty_v_Ceny = true;
            if (this.eventUpdate_v_Ceny!= null) {
               eventUpdate_v_Ceny(this, null);
            }
         }
         }
      }
   }
   
   public virtual string Formatv_Zamykanie_analizy {
      get {
         return format_v_Zamykanie_analizy;
      }
   }
   
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_Zamykanie_analizy {
      get {
         return this.field_v_Zamykanie_analizy;
      }
      
      set
      {
            
         if (this.field_v_Zamykanie_analizy != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Zamykanie_analizy)) {
             this.field_v_Zamykanie_analizy  = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Zamykanie_analizy);{
            this.isDirty_v_Zamykanie_analizy = true;
            if (this.eventUpdate_v_Zamykanie_analizy!= null) {
               eventUpdate_v_Zamykanie_analizy(this, null);
            }
         }
         }
      }
   }
   
   public virtual string Formatv_czy_Csharp {
      get {
         return format_v_czy_Csharp;
      }
   }
   
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool v_czy_Csharp {
      get {
         return this.field_v_czy_Csharp;
      }
      
      set
      {
            
         // The bool value needs no normalising, so it is compared directly. Assigning the same
         // value again raises neither the dirty flag nor the event.
         if (this.field_v_czy_Csharp != value) {
             this.field_v_czy_Csharp  = value;{
            this.isDirty_v_czy_Csharp = true;
            if (this.eventUpdate_v_czy_Csharp!= null) {
               eventUpdate_v_czy_Csharp(this, null);
            }
         }
         }
      }
   }
   
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_czy_Csharp_String {
      get {
         // Text view of v_czy_Csharp, using format_v_czy_Csharp in both directions. The setter
         // parses with ValBool, passing false as its final argument, and then goes through the
         // bool property so the dirty and event logic still runs.
         return KMPRuntime.Lang.Language.Str(v_czy_Csharp, format_v_czy_Csharp);
      }
      
      set {
         this.v_czy_Csharp = KMPRuntime.Lang.Language.ValBool(value, format_v_czy_Csharp, null, false);
      }
   }
   
   public event  System.EventHandler eventUpdate_v_Branzysta;
   
   public event  System.EventHandler eventUpdate_v_Analizy;
   
   public event  System.EventHandler eventUpdate_v_Wybor_dostawcow;
   
   public event  System.EventHandler eventUpdate_v_Ceny;
   
   public event  System.EventHandler eventUpdate_v_Zamykanie_analizy;
   
   public event  System.EventHandler eventUpdate_v_czy_Csharp;
   
   private void RegisterUpdateHandlers() {
      // Every update event is wired to the same BindControls handler, so any change to a bound
      // value refreshes all button captions. Run calls this before showing the form, and
      // DataInitialize calls it again after unregistering.
      this.eventUpdate_v_Branzysta += new  System.EventHandler(BindControls);
      this.eventUpdate_v_Analizy += new  System.EventHandler(BindControls);
      this.eventUpdate_v_Wybor_dostawcow += new  System.EventHandler(BindControls);
      this.eventUpdate_v_Ceny += new  System.EventHandler(BindControls);
      this.eventUpdate_v_Zamykanie_analizy += new  System.EventHandler(BindControls);
      this.eventUpdate_v_czy_Csharp += new  System.EventHandler(BindControls);
   }
   
   private void UnregisterUpdateHandlers() {
      // Removing a delegate built from the same method removes one matching subscription. Calling
      // this right before RegisterUpdateHandlers therefore leaves exactly one handler per event
      // when there was at most one before.
      this.eventUpdate_v_Branzysta -= new  System.EventHandler(BindControls);
      this.eventUpdate_v_Analizy -= new  System.EventHandler(BindControls);
      this.eventUpdate_v_Wybor_dostawcow -= new  System.EventHandler(BindControls);
      this.eventUpdate_v_Ceny -= new  System.EventHandler(BindControls);
      this.eventUpdate_v_Zamykanie_analizy -= new  System.EventHandler(BindControls);
      this.eventUpdate_v_czy_Csharp -= new  System.EventHandler(BindControls);
   }
   
   private void RegisterFields() {
      // Each value is registered under a display name with four delegates. The first reads through
      // the property. The second writes through the property, so it marks the field dirty and
      // fires the event. The third writes the backing field directly, bypassing normalisation, the
      // dirty flag and the event. The fourth reports the dirty flag.
      this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
      this.reflect.Register("v Branzysta", null, typeof(string), delegate {
         return this.v_Branzysta;
      }, delegate(object val) {
         this.v_Branzysta = ((string) (val));
      }, delegate(object val) {
         this.field_v_Branzysta = ((string) (val));
      }, delegate {
         return this.isDirty_v_Branzysta;
      });
      this.reflect.Register("v Analizy", null, typeof(string), delegate {
         return this.v_Analizy;
      }, delegate(object val) {
         this.v_Analizy = ((string) (val));
      }, delegate(object val) {
         this.field_v_Analizy = ((string) (val));
      }, delegate {
         return this.isDirty_v_Analizy;
      });
      this.reflect.Register("v Wybor dostawcow", null, typeof(string), delegate {
         return this.v_Wybor_dostawcow;
      }, delegate(object val) {
         this.v_Wybor_dostawcow = ((string) (val));
      }, delegate(object val) {
         this.field_v_Wybor_dostawcow = ((string) (val));
      }, delegate {
         return this.isDirty_v_Wybor_dostawcow;
      });
      this.reflect.Register("v Ceny", null, typeof(string), delegate {
         return this.v_Ceny;
      }, delegate(object val) {
         this.v_Ceny = ((string) (val));
      }, delegate(object val) {
         this.field_v_Ceny = ((string) (val));
      }, delegate {
         return this.isDirty_v_Ceny;
      });
      this.reflect.Register("v Zamykanie analizy", null, typeof(string), delegate {
         return this.v_Zamykanie_analizy;
      }, delegate(object val) {
         this.v_Zamykanie_analizy = ((string) (val));
      }, delegate(object val) {
         this.field_v_Zamykanie_analizy = ((string) (val));
      }, delegate {
         return this.isDirty_v_Zamykanie_analizy;
      });
      this.reflect.Register("v czy Csharp", null, typeof(bool), delegate {
         return this.v_czy_Csharp;
      }, delegate(object val) {
         this.v_czy_Csharp = ((bool) (val));
      }, delegate(object val) {
         this.field_v_czy_Csharp = ((bool) (val));
      }, delegate {
         return this.isDirty_v_czy_Csharp;
      });
   }
   
   private void ResetDirty() {
      // RowLoadData clears all flags after a row is loaded, so changes made while binding do not
      // count as user edits.
      this.isDirty_v_Branzysta = false;
      this.isDirty_v_Analizy = false;
      this.isDirty_v_Wybor_dostawcow = false;
      this.isDirty_v_Ceny = false;
      this.isDirty_v_Zamykanie_analizy = false;
      this.isDirty_v_czy_Csharp = false;
   }
   
   private bool IsDirty() {
      bool result = false;
      // True if any one of the six flags is set. Terminate and RowLoadData use it to decide
      // whether RowFinalize must run.
      result = (result || this.isDirty_v_Branzysta);
      result = (result || this.isDirty_v_Analizy);
      result = (result || this.isDirty_v_Wybor_dostawcow);
      result = (result || this.isDirty_v_Ceny);
      result = (result || this.isDirty_v_Zamykanie_analizy);
      result = (result || this.isDirty_v_czy_Csharp);
      return result;
   }
   
   public static ZP_Analizy Provide(object parentControl) {
      // Factory with the same signature as the Provide methods of the child programs, which this
      // form calls with itself as the parent.
      return new ZP_Analizy(parentControl);
   }
   
   /// <summary>
   /// Called when execution begins for this program, before showing the form.
   /// </summary>
   private void TaskInitialize() {
      // Binding is switched off while the child runs. Assigning v_czy_Csharp fires its update
      // event, and BindControls would otherwise touch the controls before the first row is loaded.
      // The current flag is passed in as a nullable bool, and the child's RET_Czy_C_SHARP_ result
      // replaces it. Action 13 later reads this flag to pick which prices program to run.
      executionControl.BindControls = false;
      this.ProgCzyRUN_CSharp_PROC = Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
      this.ProgCzyRUN_CSharp_PROC.Run(new bool?(this.v_czy_Csharp));
      this.v_czy_Csharp = this.ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
      ProcessKeys(true);
      executionControl.BindControls = true;
   }
   
   /// <summary>
   /// Called when execution completes for this program.
   /// </summary>
   public virtual void TaskFinalize() {
      // Guarded by IsActive, so calling it again after deactivation does nothing.
      if (! executionControl.IsActive)
         {return;}
      executionControl.IsActive = false;
   }
   
   /// <summary>
   /// Called at the start of every row.
   /// </summary>
   public virtual void RowInitialize() {
      // Hiding the init park control and clearing FinalizeRecord re-arms RowFinalize for the new
      // row.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
   }
   
   /// <summary>
   /// Called at the end of every row.
   /// </summary>
   public virtual void RowFinalize() {
      // FinalizeRecord makes this run once per row. A second call returns at once until
      // RowInitialize clears the flag again.
      if (executionControl.FinalizeRecord)
         {return;}
      executionControl.FinalizeRecord  = true;
      ProcessKeys(true);
   }
   
   /// <summary>
   /// Event handler for *Zamykanie_analizy* execution.
   /// </summary>
   public virtual void EventCustomActivationUser_Action_14() {
      // The child program is stored in a field so that ProcessKeys, Terminate and CloseForm can
      // reach it later. ProcessKeys is then called twice to drain any keys queued while the child
      // ran. The other void action handlers below work the same way.
      this.ProgZamykanie_analizy = Zapotrz.Zamykanie_analizy.Zamykanie_analizy.Provide(this);
      this.ProgZamykanie_analizy.Run();
      ProcessKeys(true);
      ProcessKeys(true);
   }
   
   /// <summary>
   /// Event handler for *Ceny_asortym_dostawcy_WALUTA* execution.
   /// </summary>
   public virtual bool EventCustomActivationUser_Action_13_4() {
      // Action 13 has two handlers, and the flag set in TaskInitialize chooses between them. This
      // one runs the WALUTA program only when v_czy_Csharp is true. It returns whether it handled
      // the event, so ProcessKeys can stop checking.
      if (this.v_czy_Csharp)
      {
         this.ProgCeny_asortym_dostawcy_WALUTA = Zapotrz.Ceny_asortym_dostawcy_WALUTA.Ceny_asortym_dostawcy_WALUTA.Provide(this);
         this.ProgCeny_asortym_dostawcy_WALUTA.Run();
         ProcessKeys(true);
         ProcessKeys(true);
         return true;
      }
      return false;
   }
   
   /// <summary>
   /// Event handler for *Ceny_asortym_dla_dostawcy* execution.
   /// </summary>
   public virtual bool EventCustomActivationUser_Action_13_3() {
      // The mirror of 13_4: runs only when v_czy_Csharp is false. ProcessKeys tries this handler
      // first. With the flag false it returns true, the key is cleared and 13_4 is never
      // evaluated. With the flag true it returns false and 13_4 runs instead.
      if (! this.v_czy_Csharp)
      {
         this.ProgCeny_asortym_dla_dostawcy = Zapotrz.Ceny_asortym_dla_dostawcy.Ceny_asortym_dla_dostawcy.Provide(this);
         this.ProgCeny_asortym_dla_dostawcy.Run();
         ProcessKeys(true);
         ProcessKeys(true);
         return true;
      }
      return false;
   }
   
   /// <summary>
   /// Event handler for *Wybor_dostawcow_do_zapytania* execution.
   /// </summary>
   public virtual void EventCustomActivationUser_Action_12() {
      this.ProgWybor_dostawcow_do_zapytania = Zapotrz.Wybor_dostawcow_do_zapytania.Wybor_dostawcow_do_zapytania.Provide(this);
      this.ProgWybor_dostawcow_do_zapytania.Run();
      ProcessKeys(true);
      ProcessKeys(true);
   }
   
   /// <summary>
   /// Event handler for *Tworzenie_zapytania* execution.
   /// </summary>
   public virtual void EventCustomActivationUser_Action_11() {
      this.ProgTworzenie_zapytania = Zapotrz.Tworzenie_zapytania.Tworzenie_zapytania.Provide(this);
      this.ProgTworzenie_zapytania.Run();
      ProcessKeys(true);
      ProcessKeys(true);
   }
   
   /// <summary>
   /// Event handler for *Przydzial_branzysty* execution.
   /// </summary>
   public virtual void EventCustomActivationUser_Action_10() {
      this.ProgPrzydzial_branzysty = Zapotrz.Przydzial_branzysty.Przydzial_branzysty.Provide(this);
      this.ProgPrzydzial_branzysty.Run();
      ProcessKeys(true);
      ProcessKeys(true);
   }
   
   /// <summary>
   /// Called to start executing from the first step.
   /// </summary>
   public virtual void Run() {
      // The ExecutionControl is created before anything else because every later step reads it.
      // PerformGUI drives tab flow, InitializeForm is the start-up callback and Terminate is the
      // shutdown callback. Handlers are registered before ShowDialog so that value changes during
      // start-up can reach BindControls once binding is switched on.
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
   }
   
   /// <summary>
   /// Called when execution comes to termination for this program.
   /// </summary>
   public virtual void Terminate() {
      // IsTerminating guards against re-entry. Terminate is reached from key events, from start-up
      // failure and from OnClosed, and CloseForm can close the form, which calls OnClosed and
      // Terminate again. The flag turns those nested calls into no-ops.
      if (executionControl.IsTerminating)
         {return;}
      executionControl.IsTerminating = true;
      //Finalize current row before deactivating the execution control.
      if ((executionControl.IsEditing && this.IsDirty()))
      {
         RowFinalize();
      }
      TaskFinalize();
      // Children are terminated in a fixed order after this form's own task is finalised. A child
      // that was never started is still null and is skipped.
      if ((this.ProgCzyRUN_CSharp_PROC != null)) {
         this.ProgCzyRUN_CSharp_PROC.Terminate();
      }
      if ((this.ProgZamykanie_analizy != null)) {
         this.ProgZamykanie_analizy.Terminate();
      }
      if ((this.ProgCeny_asortym_dostawcy_WALUTA != null)) {
         this.ProgCeny_asortym_dostawcy_WALUTA.Terminate();
      }
      if ((this.ProgCeny_asortym_dla_dostawcy != null)) {
         this.ProgCeny_asortym_dla_dostawcy.Terminate();
      }
      if ((this.ProgWybor_dostawcow_do_zapytania != null)) {
         this.ProgWybor_dostawcow_do_zapytania.Terminate();
      }
      if ((this.ProgTworzenie_zapytania != null)) {
         this.ProgTworzenie_zapytania.Terminate();
      }
      if ((this.ProgPrzydzial_branzysty != null)) {
         this.ProgPrzydzial_branzysty.Terminate();
      }
      // Handlers are unregistered before CloseForm, so closing does not trigger further rebinding
      // through the update events.
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      //Dereference forms to allow for garbage collection of the form stack.
      CloseForm();
   }
   
   protected override void OnClosed(System.EventArgs e) 
   {
      // IsOnClosed is set before Terminate. CloseForm then skips calling Close on a form that is
      // already closing.
      executionControl.IsOnClosed = true;
      //Set form state to closed.
      Terminate();
      //Ensure focus is returned to parent program.
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
   }
   
   /// <summary>
   /// Called to dereference from all forms, to facilitate garbage collection.
   /// </summary>
   public virtual void CloseForm() {
      // The children are released first, and then this form is closed if it is still visible. When
      // the form is already being closed by the user, IsOnClosed is set and no second Close call
      // is made.
      if ((this.ProgCzyRUN_CSharp_PROC != null)) {
         this.ProgCzyRUN_CSharp_PROC.CloseForm();
      }
      if ((this.ProgZamykanie_analizy != null)) {
         this.ProgZamykanie_analizy.CloseForm();
      }
      if ((this.ProgCeny_asortym_dostawcy_WALUTA != null)) {
         this.ProgCeny_asortym_dostawcy_WALUTA.CloseForm();
      }
      if ((this.ProgCeny_asortym_dla_dostawcy != null)) {
         this.ProgCeny_asortym_dla_dostawcy.CloseForm();
      }
      if ((this.ProgWybor_dostawcow_do_zapytania != null)) {
         this.ProgWybor_dostawcow_do_zapytania.CloseForm();
      }
      if ((this.ProgTworzenie_zapytania != null)) {
         this.ProgTworzenie_zapytania.CloseForm();
      }
      if ((this.ProgPrzydzial_branzysty != null)) {
         this.ProgPrzydzial_branzysty.CloseForm();
      }
      if ((this.Visible && ! executionControl.IsOnClosed)) {
         Close();
      }
   }
   
   private void ZP_Analizy_Click(object sender, EventArgs e) {
      // A click on the form's background sends focus back to the control the execution flow
      // considers current, but only while the program is active.
      if (executionControl.IsActive) {
         executionControl.FocusCurrent();
      }
   }
   
   /// <summary>
   /// Loads data for the specific row, initializes GUI bindings and performs direct field bindings.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber) {
      // Keys are disabled for the whole load and re-enabled on both exit paths. A dirty row that
      // is being edited is finalised first, unless no row is current yet (CurrentDataRow is -1).
      executionControl.DisableKeys = true;
      if (((executionControl.IsEditing && this.IsDirty()) && executionControl.CurrentDataRow != -1))
      {
         //Finalize row.
         RowFinalize();
      }
      // Binding is off during DataInitialize so that handler re-registration and any value changes
      // inside it do not refresh the controls halfway through.
      executionControl.BindControls  = false;
      bool success = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool noData = false;
      executionControl.BindControls = true;
      if (((success && !noData)))
      {
         //Bind GUI Controls.
         BindControls();
         ResetDirty();
         executionControl.DisableKeys = false;
         RowInitialize();
         BindControls();
         return true;
      }
      // On failure the dirty flags are still cleared and keys re-enabled, and false is returned so
      // the caller can terminate.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
   }
   
   /// <summary>
   /// Loads initial criteria set for the dataset.
   /// </summary>
   private bool DataInitialize(int RowNumber) {
      // Re-attaches the update handlers so each event has exactly one BindControls subscription,
      // and always reports success.
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      return true;
   }
   
   /// <summary>
   /// Processes key tranformations, such as field level events defined for child programs.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack) {
      // Handles at most one key per call, then calls itself at the end to take the next one. The
      // recursion stops only at an early return: keys are refused, the buffer is empty, or a field
      // move succeeds. The child programs get their turn first so they can consume their own
      // queued keys.
      try {
         
         //Delegate to other programs to process event handlers.
         if ((this.ProgCzyRUN_CSharp_PROC != null)) {
            this.ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
         }
         if ((this.ProgZamykanie_analizy != null)) {
            this.ProgZamykanie_analizy.ProcessKeys(sendKeyBack);
         }
         if ((this.ProgCeny_asortym_dostawcy_WALUTA != null)) {
            this.ProgCeny_asortym_dostawcy_WALUTA.ProcessKeys(sendKeyBack);
         }
         if ((this.ProgCeny_asortym_dla_dostawcy != null)) {
            this.ProgCeny_asortym_dla_dostawcy.ProcessKeys(sendKeyBack);
         }
         if ((this.ProgWybor_dostawcow_do_zapytania != null)) {
            this.ProgWybor_dostawcow_do_zapytania.ProcessKeys(sendKeyBack);
         }
         if ((this.ProgTworzenie_zapytania != null)) {
            this.ProgTworzenie_zapytania.ProcessKeys(sendKeyBack);
         }
         if ((this.ProgPrzydzial_branzysty != null)) {
            this.ProgPrzydzial_branzysty.ProcessKeys(sendKeyBack);
         }
         
         // When the form cannot accept keys now, checked against recordInitControl, the whole
         // buffer is cleared rather than left to be replayed later.
         if (! executionControl.CanAcceptKeys(this, this.recordInitControl))
         {
            KMPRuntime.Lang.Keyboard.KeyClear();
            return false;
         }
         executionControl.DisableKeys = true;
         // Peeking first means an empty buffer returns without consuming anything. PoolKeyBuffer
         // then removes the key that was peeked.
         string eventKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
         if (string.IsNullOrEmpty(eventKey))
         {
            return false;
         }
         eventKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
         // Setting eventKey to null marks the key as handled. It is then neither passed to
         // Main_Program nor sent back through SendKeys at the end.
         if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventUserAction14))
         {
            EventCustomActivationUser_Action_14();
            eventKey = null;
         }
         // Both action-13 checks test the same event. Example: with v_czy_Csharp false, 13_3 runs
         // Ceny_asortym_dla_dostawcy and the key is nulled, so the second check fails. With it
         // true, 13_3 returns false and the 13_4 check runs Ceny_asortym_dostawcy_WALUTA.
         if ((KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventUserAction13) && EventCustomActivationUser_Action_13_3()))
         {
            eventKey = null;
         }
         if ((KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventUserAction13) && EventCustomActivationUser_Action_13_4()))
         {
            eventKey = null;
         }
         if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventUserAction12))
         {
            EventCustomActivationUser_Action_12();
            eventKey = null;
         }
         if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventUserAction11))
         {
            EventCustomActivationUser_Action_11();
            eventKey = null;
         }
         if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventUserAction10))
         {
            EventCustomActivationUser_Action_10();
            eventKey = null;
         }
         // Keys this form did not use are offered to the shared main program, which may consume
         // them.
         if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
         {
            eventKey = null;
         }
         if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventClose))
         {
            Terminate();
            eventKey = null;
         }
         if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventCancel))
         {
            //Refresh form data
            if (RowLoadData(0))
            {
               BindControls();
            }
            else
            {
               Terminate();
            }
            eventKey = null;
         }
         if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventExit))
         {
            Terminate();
            eventKey = null;
         }
         if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
         {
            //Refresh form data
            if (RowLoadData(0))
            {
               BindControls();
            }
            else
            {
               Terminate();
            }
            eventKey = null;
         }
         if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
         {
            // If the focused control does not take the previous-field key itself, a Shift+Tab is
            // injected so the standard tab order moves focus back.
            if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
            {
                KMPRuntime.Lang.Keyboard.SendShiftTabKey();
            }
            eventKey = null;
         }
         if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventNextField))
         {
             if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
             {
                 // Moves forward with wrapping. When called from ProcessCmdKey or KeyDown
                 // (sendKeyBack false), a successful move returns true at once, which lets
                 // ProcessCmdKey report the key as handled.
                 if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                 {
                     return true;
                 }
             }
            eventKey = null;
         }
         // Whatever is still unhandled goes to the global handler. A remaining key is pushed back
         // to the window only when sendKeyBack is true.
         eventKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(eventKey);
         if ((sendKeyBack && (eventKey != null)))
         {
            KMPRuntime.Lang.Keyboard.SendKeys(eventKey);
         }
      } finally {
          // DisableKeys was set before the key was pulled, and the finally block releases it on
          // every exit from the try, including the early returns.
          executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
   }
   
   /// <summary>
   /// Initializes forms and performs preliminary steps for flow control.
   /// </summary>
   private void InitializeForm() {
      // Called by the ExecutionControl as FormInitMethod once ShowDialog starts. The task is
      // initialised before the first row is loaded, so v_czy_Csharp is already set when the
      // buttons can be used.
      TaskInitialize();
      //Load first data row.
      bool success = true;
      success = RowLoadData(0);
      // The flow and the binding run even when the row failed to load; termination comes only
      // afterwards.
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if ((! success))
      {
         Terminate();
      }
   }
   
   private void ZP_Analizy_Shown(object sender, EventArgs e) {
   }
   
   /// <summary>
   /// Event handler for GUI control flow. Specifies the next GUI control in the chain for given *tabIndex*.
   /// </summary>
   public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // Reaching the end park control (TabIndex 8) restarts the flow at index 0 and moves focus
      // forward with wrapping, so tabbing past the last button cycles back to the first. Every
      // call returns true.
      if ((tabIndex == this.recordFinalizeControl.TabIndex))
      {
         PerformGUI(0, true, true);
         this.SelectNextControl(this, true, true, true, true);
      }
      return true;
   }
   
   private void ZP_Analizy_KeyDown(object sender, KeyEventArgs e) {
      // With KeyPreview on, the form sees each key first. The key is queued and processed without
      // being sent back, so unhandled keys are not re-injected from here.
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
   }
   
   public virtual void BindControls(object sender, EventArgs e) {
      // EventHandler-shaped wrapper so the update events can subscribe to the parameterless
      // BindControls.
      BindControls();
   }
   
   /// <summary>
   /// Binds fields to GUI controls, usually performed after loading specific data row, or refreshing a form.
   /// </summary>
   private void BindControls() {
      // Does nothing before Run has created the ExecutionControl, or while binding is switched off
      // (during TaskInitialize and DataInitialize).
      if (((executionControl == null) || ! executionControl.BindControls))
         {return;}
      ImageEmpty_Name.Image = KMPRuntime.Lang.External.LoadBitmap(@"@infra.strzalka");
      ImageEmpty_Name_1.Image = KMPRuntime.Lang.External.LoadBitmap(@"@infra.strzalka");
      ImageEmpty_Name_2.Image = KMPRuntime.Lang.External.LoadBitmap(@"@infra.strzalka");
      ImageEmpty_Name_3.Image = KMPRuntime.Lang.External.LoadBitmap(@"@infra.strzalka");
      // Captions are built by passing each field's value with the literal label as the second
      // argument to Str. The & in each label marks the Alt access key in WinForms.
      ButtonBranzysta.Text = KMPRuntime.Lang.Language.Str(v_Branzysta, @"&Branżysta");
      ButtonTworzenie_zapytania_o_cene.Text = KMPRuntime.Lang.Language.Str(v_Analizy, @"&Tworzenie zapytania o cenę");
      ButtonWybor_dostawcow_do_zapytania.Text = KMPRuntime.Lang.Language.Str(v_Wybor_dostawcow, @"&Wybór dostawców do zapytania");
      ButtonCeny.Text = KMPRuntime.Lang.Language.Str(v_Ceny, @"&Ceny");
      ButtonAkceptuj_i_drukuj.Text = KMPRuntime.Lang.Language.Str(v_Zamykanie_analizy, @"&Akceptuj i drukuj");
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
   }
   
   private void ButtonBranzysta_Enter(object sender, EventArgs e) {
      // Enter records the button as the current control. Its Click handler requires that, so a
      // click only counts once focus has really arrived.
      executionControl.CurrentControl  = (Control)sender;
      if (executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
   }
   
   private void ButtonBranzysta_Validated(object sender, EventArgs e) {
      // Once the button has validated on leaving, it becomes the previous control and whatever has
      // focus now becomes current, and then the GUI flow advances between the two.
      executionControl.PreviousControl = this.ButtonBranzysta;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
   }
   
   private void ButtonBranzysta_Click(object sender, EventArgs e) {
      // A click is ignored unless the execution flow already treats this button as current. The
      // click then becomes action event 10 in the key buffer instead of a direct call, so it
      // passes through the same dispatch as a keyboard shortcut.
      if ((object)executionControl.CurrentControl != sender)
         {return;}
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction10);
      ProcessKeys(true);
   }
   
   private void ButtonTworzenie_zapytania_o_cene_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl  = (Control)sender;
      if (executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
   }
   
   private void ButtonTworzenie_zapytania_o_cene_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = this.ButtonTworzenie_zapytania_o_cene;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
   }
   
   private void ButtonTworzenie_zapytania_o_cene_Click(object sender, EventArgs e) {
      if ((object)executionControl.CurrentControl != sender)
         {return;}
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction11);
      ProcessKeys(true);
   }
   
   private void ButtonWybor_dostawcow_do_zapytania_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl  = (Control)sender;
      if (executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
   }
   
   private void ButtonWybor_dostawcow_do_zapytania_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = this.ButtonWybor_dostawcow_do_zapytania;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
   }
   
   private void ButtonWybor_dostawcow_do_zapytania_Click(object sender, EventArgs e) {
      if ((object)executionControl.CurrentControl != sender)
         {return;}
      // Action 12: choosing the suppliers for the inquiry.
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction12);
      ProcessKeys(true);
   }
   
   private void ButtonCeny_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl  = (Control)sender;
      if (executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
   }
   
   private void ButtonCeny_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = this.ButtonCeny;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
   }
   
   private void ButtonCeny_Click(object sender, EventArgs e) {
      if ((object)executionControl.CurrentControl != sender)
         {return;}
      // Action 13 has no single handler. ProcessKeys picks one of two prices programs based on
      // v_czy_Csharp.
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction13);
      ProcessKeys(true);
   }
   
   private void ButtonAkceptuj_i_drukuj_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl  = (Control)sender;
      if (executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
   }
   
   private void ButtonAkceptuj_i_drukuj_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = this.ButtonAkceptuj_i_drukuj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
   }
   
   private void ButtonAkceptuj_i_drukuj_Click(object sender, EventArgs e) {
      if ((object)executionControl.CurrentControl != sender)
         {return;}
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction14);
      ProcessKeys(true);
   }
   
   //
   // This control is used when the first editable control cannot be placed at the
   // start of the tab-control chain. The control is placed near the upper left of the
   // form, and will act as the validation target before performing Enter/Up direction GUI flow.
   //
   
   private void recordInitControl_Validated(object sender, EventArgs e) {
      // The flow runs only when focus leaves this control for the first time since it was last
      // recorded as previous, so repeated validation does not advance the flow twice.
      if (((object)executionControl.PreviousControl != sender))
      {
         executionControl.PreviousControl = (Control)sender;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
   }
   
   private void recordFinalizeControl_Enter(object sender, EventArgs e) {
   }
   
   protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
      
      // Keys the runtime marks to be ignored go straight to the default processing. Any other key
      // is recorded and processed. If ProcessKeys reports it consumed the key (a successful
      // next-field move), true stops WinForms from handling the key again.
      if (!KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
      {
         KMPRuntime.Lang.Keyboard.KeyPress(keyData);
         if (ProcessKeys(false))
         {
            return true;
         }
      }
      return base.ProcessCmdKey(ref msg, keyData);
   }
   
   protected override void Dispose(bool disposing) {
            // Standard dispose pattern: components are released only on an explicit dispose, not
            // during finalisation.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the controls and wires the Click, Enter and Validated handlers for each button.
        /// The two park controls sit at -500,-500, off-screen, with TabIndex 0 and 8 around the
        /// buttons' 1 to 5, so the tab chain starts and ends on them. KeyPreview is on so that
        /// KeyDown and ProcessCmdKey see keys before the focused button does.
        /// </summary>
        private void InitializeComponent() {
            this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
            this.ImageEmpty_Name_1 = new System.Windows.Forms.PictureBox();
            this.ImageEmpty_Name_2 = new System.Windows.Forms.PictureBox();
            this.ImageEmpty_Name_3 = new System.Windows.Forms.PictureBox();
            this.ButtonBranzysta = new KMPRuntime.UI.WideButton();
            this.ButtonTworzenie_zapytania_o_cene = new KMPRuntime.UI.WideButton();
            this.ButtonWybor_dostawcow_do_zapytania = new KMPRuntime.UI.WideButton();
            this.ButtonCeny = new KMPRuntime.UI.WideButton();
            this.ButtonAkceptuj_i_drukuj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // ImageEmpty_Name
            // 
            this.ImageEmpty_Name.Location = new System.Drawing.Point(141, 37);
            this.ImageEmpty_Name.Name = "ImageEmpty_Name";
            this.ImageEmpty_Name.Size = new System.Drawing.Size(46, 18);
            // 
            // ImageEmpty_Name_1
            // 
            this.ImageEmpty_Name_1.Location = new System.Drawing.Point(140, 104);
            this.ImageEmpty_Name_1.Name = "ImageEmpty_Name_1";
            this.ImageEmpty_Name_1.Size = new System.Drawing.Size(46, 18);
            // 
            // ImageEmpty_Name_2
            // 
            this.ImageEmpty_Name_2.Location = new System.Drawing.Point(382, 104);
            this.ImageEmpty_Name_2.Name = "ImageEmpty_Name_2";
            this.ImageEmpty_Name_2.Size = new System.Drawing.Size(46, 18);
            // 
            // ImageEmpty_Name_3
            // 
            this.ImageEmpty_Name_3.Location = new System.Drawing.Point(536, 104);
            this.ImageEmpty_Name_3.Name = "ImageEmpty_Name_3";
            this.ImageEmpty_Name_3.Size = new System.Drawing.Size(46, 18);
            // 
            // ButtonBranzysta
            // 
            this.ButtonBranzysta.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonBranzysta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonBranzysta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonBranzysta.Location = new System.Drawing.Point(36, 24);
            this.ButtonBranzysta.Name = "ButtonBranzysta";
            this.ButtonBranzysta.Size = new System.Drawing.Size(100, 39);
            this.ButtonBranzysta.TabIndex = 1;
            this.ButtonBranzysta.Text = "&Branżysta";
            this.ButtonBranzysta.Click += new System.EventHandler(this.ButtonBranzysta_Click);
            this.ButtonBranzysta.Enter += new System.EventHandler(this.ButtonBranzysta_Enter);
            this.ButtonBranzysta.Validated += new System.EventHandler(this.ButtonBranzysta_Validated);
            // 
            // ButtonTworzenie_zapytania_o_cene
            // 
            this.ButtonTworzenie_zapytania_o_cene.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonTworzenie_zapytania_o_cene.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonTworzenie_zapytania_o_cene.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonTworzenie_zapytania_o_cene.Location = new System.Drawing.Point(196, 24);
            this.ButtonTworzenie_zapytania_o_cene.Name = "ButtonTworzenie_zapytania_o_cene";
            this.ButtonTworzenie_zapytania_o_cene.Size = new System.Drawing.Size(180, 39);
            this.ButtonTworzenie_zapytania_o_cene.TabIndex = 2;
            this.ButtonTworzenie_zapytania_o_cene.Text = "&Tworzenie zapytania o cenę";
            this.ButtonTworzenie_zapytania_o_cene.Click += new System.EventHandler(this.ButtonTworzenie_zapytania_o_cene_Click);
            this.ButtonTworzenie_zapytania_o_cene.Enter += new System.EventHandler(this.ButtonTworzenie_zapytania_o_cene_Enter);
            this.ButtonTworzenie_zapytania_o_cene.Validated += new System.EventHandler(this.ButtonTworzenie_zapytania_o_cene_Validated);
            // 
            // ButtonWybor_dostawcow_do_zapytania
            // 
            this.ButtonWybor_dostawcow_do_zapytania.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonWybor_dostawcow_do_zapytania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonWybor_dostawcow_do_zapytania.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonWybor_dostawcow_do_zapytania.Location = new System.Drawing.Point(196, 91);
            this.ButtonWybor_dostawcow_do_zapytania.Name = "ButtonWybor_dostawcow_do_zapytania";
            this.ButtonWybor_dostawcow_do_zapytania.Size = new System.Drawing.Size(180, 39);
            this.ButtonWybor_dostawcow_do_zapytania.TabIndex = 3;
            this.ButtonWybor_dostawcow_do_zapytania.Text = "&Wybór dostawców do zapytania";
            this.ButtonWybor_dostawcow_do_zapytania.Click += new System.EventHandler(this.ButtonWybor_dostawcow_do_zapytania_Click);
            this.ButtonWybor_dostawcow_do_zapytania.Enter += new System.EventHandler(this.ButtonWybor_dostawcow_do_zapytania_Enter);
            this.ButtonWybor_dostawcow_do_zapytania.Validated += new System.EventHandler(this.ButtonWybor_dostawcow_do_zapytania_Validated);
            // 
            // ButtonCeny
            // 
            this.ButtonCeny.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonCeny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonCeny.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonCeny.Location = new System.Drawing.Point(435, 91);
            this.ButtonCeny.Name = "ButtonCeny";
            this.ButtonCeny.Size = new System.Drawing.Size(95, 39);
            this.ButtonCeny.TabIndex = 4;
            this.ButtonCeny.Text = "&Ceny";
            this.ButtonCeny.Click += new System.EventHandler(this.ButtonCeny_Click);
            this.ButtonCeny.Enter += new System.EventHandler(this.ButtonCeny_Enter);
            this.ButtonCeny.Validated += new System.EventHandler(this.ButtonCeny_Validated);
            // 
            // ButtonAkceptuj_i_drukuj
            // 
            this.ButtonAkceptuj_i_drukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAkceptuj_i_drukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonAkceptuj_i_drukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAkceptuj_i_drukuj.Location = new System.Drawing.Point(589, 91);
            this.ButtonAkceptuj_i_drukuj.Name = "ButtonAkceptuj_i_drukuj";
            this.ButtonAkceptuj_i_drukuj.Size = new System.Drawing.Size(105, 39);
            this.ButtonAkceptuj_i_drukuj.TabIndex = 5;
            this.ButtonAkceptuj_i_drukuj.Text = "&Akceptuj i drukuj";
            this.ButtonAkceptuj_i_drukuj.Click += new System.EventHandler(this.ButtonAkceptuj_i_drukuj_Click);
            this.ButtonAkceptuj_i_drukuj.Enter += new System.EventHandler(this.ButtonAkceptuj_i_drukuj_Enter);
            this.ButtonAkceptuj_i_drukuj.Validated += new System.EventHandler(this.ButtonAkceptuj_i_drukuj_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 8;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // ZP_Analizy
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(726, 166);
            this.Controls.Add(this.ButtonAkceptuj_i_drukuj);
            this.Controls.Add(this.ButtonCeny);
            this.Controls.Add(this.ButtonWybor_dostawcow_do_zapytania);
            this.Controls.Add(this.ButtonTworzenie_zapytania_o_cene);
            this.Controls.Add(this.ButtonBranzysta);
            this.Controls.Add(this.ImageEmpty_Name_3);
            this.Controls.Add(this.ImageEmpty_Name_2);
            this.Controls.Add(this.ImageEmpty_Name_1);
            this.Controls.Add(this.ImageEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "ZP_Analizy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Analizy";
            this.Click += new System.EventHandler(this.ZP_Analizy_Click);
            this.Shown += new System.EventHandler(this.ZP_Analizy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
