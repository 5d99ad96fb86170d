/*
 * Runs a modal dialog for changing a thematic register code. TaskInitialize copies the code from
 * the parent's tableRejestr_zapotrzebowan into v_RejestrTem. The dialog then looks that code up in
 * SLOW_Rejestr_temat by SymbRej, shows the matching NazwRej, and records in v_Jest_ whether a row
 * was found. Run hands PerformGUI, InitializeForm and Terminate to an ExecutionControl and shows
 * the form. Clicks and keystrokes are queued in Keyboard and drained by ProcessKeys, which
 * dispatches them to the OK and Anuluj actions, the lookup program, reloads and field moves.
 * Change events on the bound values call BindControls, and Terminate runs once to finalize, close
 * child tasks and detach handlers.
 */
namespace Zapotrz.Przyj_do_realizacji_PROCPR
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;
    using Zapotrz.SLOW_Rejestry_tematyczne;
    using Zapotrz.iNacisnij_klawisz;
    
    public class F5_Zmiana : Form
    {

       /// <summary>
       /// Masks handed to Language.Str, Language.ValBool and Language.ZeroStr when the three form
       /// values are converted or normalized; v_kl_ok's mask has ten positions.
       /// </summary>
       private static readonly string format_v_Jest_ = "X";
       private static readonly string format_v_kl_ok = "XXXXXXXXXX";
       private static readonly string format_v_bylo_ok = "X";
       
       /// <summary>
       /// Created in Run; most members dereference it without a null check, so they assume Run has
       /// already been called, and only BindControls tolerates null.
       /// </summary>
       public ExecutionControl executionControl;
       /// <summary>
       /// Built by RegisterFields in each constructor; every value is registered under a name with
       /// a getter, an event-raising setter, a raw setter that writes the backing field, and a
       /// dirty query.
       /// </summary>
       public FieldStack reflect;
       
       /// <summary>
       /// Backing fields for the form values; v_kl_ok starts as an empty string normalized by
       /// ZeroStr with its mask.
       /// </summary>
       public bool field_v_Jest_ = false;
       public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
       public bool field_v_bylo_ok = false;
       
       /// <summary>
       /// Each flag is set only by its property setter when the value really changes, is read by
       /// IsDirty, and is cleared by ResetDirty after a row load.
       /// </summary>
       public bool isDirty_v_Jest_ = false;
       public bool isDirty_v_kl_ok = false;
       public bool isDirty_v_bylo_ok = false;
              
       /// <summary>
       /// Set only by the RejZap constructor; TaskInitialize reads
       /// parent.tableRejestr_zapotrzebowan, so a form built with the parameterless constructor
       /// needs parent assigned before Run.
       /// </summary>
       [ParentProgram(false, true)]
       public RejZap parent;
       
       /// <summary>
       /// Holds the register row found for the current code; its NazwRej is what the name editor
       /// displays, and RowFinalize writes it back with Update.
       /// </summary>
       public TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink2 = new TableSLOW_Rejestr_temat();
       /// <summary>
       /// The code being edited; a change to its K_Kod_ze_slownika raises the event that starts a
       /// fresh lookup through Update_v_RejestrTem.
       /// </summary>
       private DataK_Kod_ze_slownika data_v_RejestrTem = new DataK_Kod_ze_slownika();
       /// <summary>
       /// Obtained in InitDatabase and set to null in Terminate; while it is null, both lookup
       /// routines skip the query and leave the table row and v_Jest_ unchanged.
       /// </summary>
       private DataEngine DataSource2tableSLOW_Rejestr_temat;

       /// <summary>
       /// Child tasks and programs are created on demand by the actions that need them; every
       /// non-null one has ProcessKeys, CloseForm and Terminate forwarded to it.
       /// </summary>
       public OK TaskOK;
       public Set_Rejestr TaskSet_Rejestr;
       public Zapotrz.SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne ProgSLOW_Rejestry_tematyczne;
       public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
       public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

       private System.ComponentModel.IContainer components;
       public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
       public KMPRuntime.UI.TextEditor Editv_RejestrTem_K_Kod_ze_slownika;
       public KMPRuntime.UI.WideLabel LabelRejestr_tematyczny;
       public KMPRuntime.UI.TextEditor EdittableSLOW_Rejestr_tematLink2_NazwRej;
       public KMPRuntime.UI.WideButton Button_;
       public KMPRuntime.UI.WideButton ButtonOK;
       public KMPRuntime.UI.WideButton ButtonAnuluj;
       public KMPRuntime.UI.CursorParkControl recordInitControl;
       public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
       
       /// <summary>
       /// Has no setter, so the object whose events RegisterUpdateHandlers subscribes to is never
       /// replaced.
       /// </summary>
       [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
       public virtual DataK_Kod_ze_slownika v_RejestrTem
       {
          get
          {
             return this.data_v_RejestrTem;
          }
       }

       public virtual string Formatv_Jest_
       {
          get
          {
             
             return format_v_Jest_;

          }
       }

       /// <summary>
       /// Written by the lookups: true when a SymbRej row matched the code, false when none did;
       /// PerformGUI refuses to move forward while it is false and a code is entered.
       /// </summary>
       [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
       public virtual bool v_Jest_
       {
          get
          {
             
             return field_v_Jest_;

          }
          set
          {
             // Only a real change marks the value dirty and raises the event; assigning true to a
             // value that is already true does neither.
             if (field_v_Jest_ != value) {
                
                field_v_Jest_ = value;
                this.isDirty_v_Jest_ = true;
                
                if (eventUpdate_v_Jest_ != null) eventUpdate_v_Jest_(this, null);
                

             }
          }
       }

       /// <summary>
       /// Text view of v_Jest_ through Language.Str with the "X" mask; the setter parses with
       /// Language.ValBool and assigns through v_Jest_, so the dirty flag and event behave as for
       /// the bool.
       /// </summary>
       [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
       public virtual string v_Jest__String
       {
          get
          {
             
             return Language.Str(v_Jest_, format_v_Jest_);

          }
          set
          {
             v_Jest_ = Language.ValBool(value, format_v_Jest_, null, false);
          }
       }

       public virtual string Formatv_kl_ok
       {
          get
          {
             
             return format_v_kl_ok;

          }
       }

       /// <summary>
       /// BindControls uses this value as the OK button caption, passing it through Language.Str
       /// with "&amp;OK" as format.
       /// </summary>
       [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
       public virtual string v_kl_ok
       {
          get
          {
             
             return field_v_kl_ok;

          }
          set
          {
             
             // The incoming text is normalized with ZeroStr before comparing, so two inputs that
             // normalize to the same string count as no change and raise no event.
             if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
                
                field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                this.isDirty_v_kl_ok = true;
                
                if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null);
                
             }
          }
       }

       public virtual string Formatv_bylo_ok
       {
          get
          {
             
             return format_v_bylo_ok;

          }
       }

       /// <summary>
       /// Read by TaskFinalize: when it is true, finalizing runs Set_Rejestr and queues a view
       /// refresh.
       /// </summary>
       [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
       public virtual bool v_bylo_ok
       {
          get
          {
             
             return field_v_bylo_ok;

          }
          set
          {
             if (field_v_bylo_ok != value) {
                
                field_v_bylo_ok = value;
                this.isDirty_v_bylo_ok = true;
                
                if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
                

             }
          }
       }

       [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
       public virtual string v_bylo_ok_String
       {
          get
          {
             
             return Language.Str(v_bylo_ok, format_v_bylo_ok);

          }
          set
          {
             v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
          }
       }

       /// <summary>
       /// Raised only on an actual value change; RegisterUpdateHandlers attaches BindControls to
       /// all three so the controls follow the values.
       /// </summary>
       public event System.EventHandler eventUpdate_v_Jest_;

       public event System.EventHandler eventUpdate_v_kl_ok;

       public event System.EventHandler eventUpdate_v_bylo_ok;

       /// <summary>
       /// Runs when the entered code changes: it reloads the matching register row first, then
       /// repaints, so the name editor shows the new row's name.
       /// </summary>
       private void Update_v_RejestrTem(Object sender, EventArgs e)
       {
          LoadTableRow2tableSLOW_Rejestr_temat();
          BindControls();
       }
       
       private void LoadTableRow2tableSLOW_Rejestr_temat()
       {
          if (DataSource2tableSLOW_Rejestr_temat != null) {
             DataSource2tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink2.PrepareSymbRej(v_RejestrTem.K_Kod_ze_slownika));
             DataSource2tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink2.PrepareSymbRej(v_RejestrTem.K_Kod_ze_slownika));
             DataSource2tableSLOW_Rejestr_temat.ReinitSource();
          }
          if (DataSource2tableSLOW_Rejestr_temat != null) {
             if (DataSource2tableSLOW_Rejestr_temat.HasRow(0)){
                DataRowView rowView = DataSource2tableSLOW_Rejestr_temat.ReadRow(0);
                                                tableSLOW_Rejestr_tematLink2.ReadIdentity((System.Data.DataRowView)rowView);
                                                
                                                                             tableSLOW_Rejestr_tematLink2.ReadSymbRej((System.Data.DataRowView)rowView);
                                                
                                                                             tableSLOW_Rejestr_tematLink2.ReadNazwRej((System.Data.DataRowView)rowView);
                                                
                v_Jest_ = true;
                }
             else {
                // Clearing the identity and both fields keeps the name of a previously found
                // register from staying on screen after an unmatched code.
                tableSLOW_Rejestr_tematLink2.ResetIdentity();
                
                                             tableSLOW_Rejestr_tematLink2.SymbRej.K_Kod_ze_slownika = "";
                                             
                                             tableSLOW_Rejestr_tematLink2.NazwRej = "";
                                             
                v_Jest_ = false;
                }
             }
             
       }

       /// <summary>
       /// Called in Run and at the end of DataInitialize; the matching Unregister runs at the start
       /// of DataInitialize and in Terminate, so each handler stays attached once. Removal with a
       /// new delegate works because C# delegates to the same method and target compare equal.
       /// </summary>
       private void RegisterUpdateHandlers()
       {
          v_RejestrTem.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_v_RejestrTem);
          			tableSLOW_Rejestr_tematLink2.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			
			tableSLOW_Rejestr_tematLink2.eventUpdate_NazwRej += new EventHandler(BindControls);
			

          eventUpdate_v_Jest_ += new EventHandler(BindControls);
          
          eventUpdate_v_kl_ok += new EventHandler(BindControls);
          
          eventUpdate_v_bylo_ok += new EventHandler(BindControls);
          
       }
       
       private void UnregisterUpdateHandlers()
       {
          v_RejestrTem.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_v_RejestrTem);
          			tableSLOW_Rejestr_tematLink2.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			
			tableSLOW_Rejestr_tematLink2.eventUpdate_NazwRej -= new EventHandler(BindControls);
			

          eventUpdate_v_Jest_ -= new EventHandler(BindControls);
          
          eventUpdate_v_kl_ok -= new EventHandler(BindControls);
          
          eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
          
       }
       
       /// <summary>
       /// Exposes the lookup code, the table's SymbRej and NazwRej, and the three form values to
       /// the runtime by name; the third delegate of each registration writes the backing field
       /// directly, bypassing the change event and the dirty flag.
       /// </summary>
       private void RegisterFields()
       {
          this.reflect = new FieldStack(this, false);
          
              data_v_RejestrTem.Register(reflect, "v-RejestrTem");
          
        
              tableSLOW_Rejestr_tematLink2.RegisterSymbRej(reflect);
              
              tableSLOW_Rejestr_tematLink2.RegisterNazwRej(reflect);
              
        	                    reflect.Register("v-Jest ?", null, typeof(bool), 
                   delegate(){ return this.v_Jest_; },
                   delegate(object val){ this.v_Jest_ = (bool)val; },
                   delegate(object val){ this.field_v_Jest_ = (bool)val; },
                   delegate(){ return this.isDirty_v_Jest_; });
                                          reflect.Register("v-kl ok", null, typeof(string), 
                   delegate(){ return this.v_kl_ok; },
                   delegate(object val){ this.v_kl_ok = (string)val; },
                   delegate(object val){ this.field_v_kl_ok = (string)val; },
                   delegate(){ return this.isDirty_v_kl_ok; });
                                          reflect.Register("v-bylo ok", null, typeof(bool), 
                   delegate(){ return this.v_bylo_ok; },
                   delegate(object val){ this.v_bylo_ok = (bool)val; },
                   delegate(object val){ this.field_v_bylo_ok = (bool)val; },
                   delegate(){ return this.isDirty_v_bylo_ok; });
                           }

       /// <summary>
       /// Clears every dirty flag, including the table's own; RowLoadData calls it after loading so
       /// that the freshly loaded state does not count as a user edit.
       /// </summary>
       private void ResetDirty()
       {
          v_RejestrTem.isDirty_K_Kod_ze_slownika = false;
          				tableSLOW_Rejestr_tematLink2.ResetDirty();
				
          
isDirty_v_Jest_ = false;
isDirty_v_kl_ok = false;
isDirty_v_bylo_ok = false;
       }

       /// <summary>
       /// True if the code, the table row or any form value changed since the last ResetDirty;
       /// Terminate and RowLoadData use it to decide whether RowFinalize must run first.
       /// </summary>
       private bool IsDirty()
       {
          bool isDirty = false;
          
          isDirty = isDirty || v_RejestrTem.isDirty_K_Kod_ze_slownika;
          				isDirty = isDirty || tableSLOW_Rejestr_tematLink2.IsDirty();
				
          
isDirty = isDirty || isDirty_v_Jest_;
isDirty = isDirty || isDirty_v_kl_ok;
isDirty = isDirty || isDirty_v_bylo_ok;
          return isDirty;
       }
       
       /// <summary>
       /// Leaves parent null; see the note on parent.
       /// </summary>
       public F5_Zmiana()
       {
          InitializeComponent();
          
          RegisterFields();
       }

       /// <summary>
       /// Factory used by callers to build the form bound to a parent program.
       /// </summary>
       public static F5_Zmiana Provide(RejZap parentControl)
       {
          return new F5_Zmiana(parentControl);
       }
       
       public F5_Zmiana(RejZap parentControl)
       {
          InitializeComponent();
          parent = parentControl;
          
          RegisterFields();
       }

       /// <summary>
       /// BindControls is switched off during the copy, so the change event's repaint returns
       /// early. Run has already registered Update_v_RejestrTem, but InitDatabase has not run yet,
       /// so the lookup skips its null data source; the real lookup happens in DataInitialize.
       /// </summary>
       private void TaskInitialize()
       {
          executionControl.BindControls = false;
          
          v_RejestrTem.K_Kod_ze_slownika = parent.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
          				executionControl.BindControls = true;
          
       }


       /// <summary>
       /// The IsActive check and the final IsActive = false let this body run once per activation.
       /// Only when v_bylo_ok is set does it run Set_Rejestr, drain queued keys, and queue
       /// EventViewRefresh for whoever handles it next.
       /// </summary>
       public virtual void TaskFinalize()
       {
           if( !executionControl.IsActive ) return;
          
           if (v_bylo_ok){
              {
              
               TaskSet_Rejestr = Set_Rejestr.Provide(this);
               TaskSet_Rejestr.Run();
                                   ProcessKeys(true);
               Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
               }
           }
          executionControl.IsActive = false;          
       }


       /// <summary>
       /// Hides the record-start park control and clears FinalizeRecord, so the next RowFinalize
       /// for this row is allowed to run.
       /// </summary>
       public virtual void RowInitialize()
       {
          recordInitControl.Visible = false;
          
          executionControl.FinalizeRecord = false;
          ProcessKeys(true);
       }
       /// <summary>
       /// FinalizeRecord makes this run at most once per loaded row. Pending keys are drained
       /// before the table row is written with Update in update or create mode.
       /// </summary>
       public virtual void RowFinalize()
       {
           if( executionControl.FinalizeRecord ) return;
           executionControl.FinalizeRecord = true ;
           ProcessKeys(true);
           if( executionControl.IsUpdateMode ) tableSLOW_Rejestr_tematLink2.Update();
           if( executionControl.IsCreateMode ) tableSLOW_Rejestr_tematLink2.Update();
       }
       /// <summary>
       /// Reached through EventUserAction2, which ButtonAnuluj_Click queues; it runs
       /// iNacisnij_klawisz with KeyEsc and then drains the key buffer.
       /// </summary>
       public virtual void EventCustomActivationUser_Action_2()
       {
                    ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
          ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
          ProcessKeys(true);
       ;
       ProcessKeys(true);
       
       }

       /// <summary>
       /// Reached through EventUserAction1, which ButtonOK_Click queues; it provides and runs
       /// TaskOK, then drains the key buffer.
       /// </summary>
       public virtual void EventCustomActivationUser_Action_1()
       {
                    TaskOK = OK.Provide(this);
          TaskOK.Run();
          ProcessKeys(true);
       ;
       ProcessKeys(true);
       
       }


       private void InitDatabase()
       {
          tableSLOW_Rejestr_tematLink2.SetFields("SymbRej,NazwRej");
          tableSLOW_Rejestr_tematLink2.CreateTable();
          tableSLOW_Rejestr_tematLink2.SetWhereFilter("(SymbRej = @SymbRejMin)");
          tableSLOW_Rejestr_tematLink2.SetOrder(tableSLOW_Rejestr_tematLink2.GetKey(1, true));
          DataSource2tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink2.GetSource();
       }


       /// <summary>
       /// Wires the flow, form-init and terminate callbacks into a fresh ExecutionControl and
       /// registers the update handlers before ShowDialog, so they are attached by the time
       /// InitializeForm runs.
       /// </summary>
       public virtual void Run()
       {
          executionControl = new ExecutionControl('M', true, false, true, false);
          
      	                    executionControl.Flow = PerformGUI; 
				executionControl.FormInitMethod = InitializeForm; 
				executionControl.TerminateMethod = Terminate; 
				RegisterUpdateHandlers();
          
                    executionControl.ShowDialog(this);
       }
       /// <summary>
       /// IsTerminating stops re-entry, for example when CloseForm triggers OnClosed, which calls
       /// Terminate again. The order matters: an unsaved edited row is finalized, then TaskFinalize
       /// runs, then children end, handlers are detached and the form closes. Finally the data
       /// source is dropped and the table identity reset.
       /// </summary>
       public virtual void Terminate()
       {
          if( executionControl.IsTerminating ) return;
          
          executionControl.IsTerminating = true;
          if( executionControl.IsEditing && IsDirty() ) RowFinalize();
          TaskFinalize();
          
          if (TaskOK != null) 
              TaskOK.Terminate();
          
          if (TaskSet_Rejestr != null) 
              TaskSet_Rejestr.Terminate();
          
                      if (ProgSLOW_Rejestry_tematyczne != null)         ProgSLOW_Rejestry_tematyczne.Terminate();
          
                      if (ProgiKomunikatVerify_PROC != null)         ProgiKomunikatVerify_PROC.Terminate();
          
                      if (ProgiNacisnij_klawisz != null)         ProgiNacisnij_klawisz.Terminate();
          
          executionControl.IsActive = false;
          UnregisterUpdateHandlers();
          CloseForm();
          DataSource2tableSLOW_Rejestr_temat = null;
          
          tableSLOW_Rejestr_tematLink2.ResetIdentity();
       }

                    /// <summary>
                    /// IsOnClosed is set before Terminate so that CloseForm does not call Close on
                    /// a form that is already closing; focus then returns to the parent.
                    /// </summary>
                    protected override void OnClosed(EventArgs e)
       {
          executionControl.IsOnClosed = true;
          Terminate();
          
          Runtime.FocusParent(this);
          base.OnClosed(e);
       }

                    /// <summary>
                    /// Closes child forms first, then this form.
                    /// </summary>
                    public virtual void CloseForm()
       {
                   
                   if (TaskOK != null) TaskOK.CloseForm();
 
                   if (TaskSet_Rejestr != null) TaskSet_Rejestr.CloseForm();
 


          
                                    if (ProgSLOW_Rejestry_tematyczne != null) ProgSLOW_Rejestry_tematyczne.CloseForm();
          
                                    if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
          
                                    if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
          
          
          // Close only when the form is still shown and the close did not start from OnClosed,
          // which avoids a second close.
          if (this.Visible && !executionControl.IsOnClosed) Close();
       }


       /// <summary>
       /// A click on the form background returns focus to the control the execution flow considers
       /// current.
       /// </summary>
       private void F5_Zmiana_Click(object sender, EventArgs e)
       {
          if( executionControl.IsActive ) executionControl.FocusCurrent();
       }


       /// <summary>
       /// Loads the lookup row and prepares it for editing; keys are disabled meanwhile. An edited,
       /// dirty row that is already loaded is finalized first. Because findRes is fixed at true,
       /// whenever CurrentDataRow is not -1 the method returns false without calling
       /// DataInitialize, and the EventCancel and EventViewRefresh branches then call Terminate.
       /// </summary>
       public virtual bool RowLoadData(int RowNumber)
       {
          executionControl.DisableKeys = true;
          if( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 )
             RowFinalize();
          
          bool res;
          bool findRes = true;
          if( executionControl.CurrentDataRow != -1 )
             if( findRes ) {
                executionControl.DisableKeys = false;
                return false;
             }
          
          // Binding is off during the load so value changes made by DataInitialize do not repaint
          // a half-loaded state.
          executionControl.BindControls = false;
          res = DataInitialize(RowNumber); 
          executionControl.CurrentDataRow = RowNumber;
          executionControl.BindControls = true;
          // The first BindControls shows the loaded values, ResetDirty marks them clean, and
          // RowInitialize drains keys. The second BindControls repaints anything those keys
          // changed.
          if( res ) {
             BindControls(); 
             ResetDirty();
             executionControl.DisableKeys = false;
             RowInitialize(); 
             BindControls();
             
             return true;
          } else {
             ResetDirty(); 
             executionControl.DisableKeys = false;
             
             return false;
          }
       }

       /// <summary>
       /// Runs the same SymbRej lookup as LoadTableRow2tableSLOW_Rejestr_temat, but with update
       /// handlers detached, so setting v_Jest_ and the table fields neither repaints nor starts
       /// another lookup. The handlers are reattached before it returns true.
       /// </summary>
       private bool DataInitialize(int RowNumber)
       {
          UnregisterUpdateHandlers();
          
          tableSLOW_Rejestr_tematLink2.ResetIdentity();
          
          if (DataSource2tableSLOW_Rejestr_temat != null) {
             DataSource2tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink2.PrepareSymbRej(v_RejestrTem.K_Kod_ze_slownika));
             DataSource2tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink2.PrepareSymbRej(v_RejestrTem.K_Kod_ze_slownika));
             DataSource2tableSLOW_Rejestr_temat.ReinitSource();
          }
          if (DataSource2tableSLOW_Rejestr_temat != null) {
             if (DataSource2tableSLOW_Rejestr_temat.HasRow(0)){
                 DataRowView rowView = DataSource2tableSLOW_Rejestr_temat.ReadRow(0);
                                                                                 tableSLOW_Rejestr_tematLink2.ReadIdentity((System.Data.DataRowView)rowView);
                                                                                                                  tableSLOW_Rejestr_tematLink2.ReadSymbRej((System.Data.DataRowView)rowView);
                                                                                                                  tableSLOW_Rejestr_tematLink2.ReadNazwRej((System.Data.DataRowView)rowView);
                                                                                 v_Jest_ = true;
                
                }
             else {
                                                   tableSLOW_Rejestr_tematLink2.ResetIdentity();
                
                                              tableSLOW_Rejestr_tematLink2.SymbRej.K_Kod_ze_slownika = "";
                                              
                                              tableSLOW_Rejestr_tematLink2.NazwRej = "";
                                              
                v_Jest_ = false;
                }
             }
          
          RegisterUpdateHandlers();
          return true;
       }

       /// <summary>
       /// Forwards the call to each non-null child first. It then takes one key from the buffer and
       /// tests it against the handlers in a fixed order; a handler that consumes the key sets it
       /// to null so later tests ignore it. Whatever remains is resent when sendKeyBack is true.
       /// </summary>
       public virtual bool ProcessKeys(bool sendKeyBack)
       {
          try {
            
          if( TaskOK != null ) TaskOK.ProcessKeys(sendKeyBack);
          
          if( TaskSet_Rejestr != null ) TaskSet_Rejestr.ProcessKeys(sendKeyBack);
          

                    if( ProgSLOW_Rejestry_tematyczne != null ) ProgSLOW_Rejestry_tematyczne.ProcessKeys(sendKeyBack);
          
                    if( ProgiKomunikatVerify_PROC != null ) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
          
                    if( ProgiNacisnij_klawisz != null ) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
          
          
            // When the runtime refuses input for this form, the whole buffer is discarded rather
            // than left for a later call.
            if( !executionControl.CanAcceptKeys(this, this.recordInitControl) )
             {
                Keyboard.KeyClear(); 
                return false;
                }
            executionControl.DisableKeys = true;
            string key = Keyboard.PeekKeyBuffer();
            // An empty buffer ends the method; this return skips the recursive call below, which
            // is what stops the drain.
            if( string.IsNullOrEmpty(key) ) return false;
            key = Keyboard.PoolKeyBuffer();
            if( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2) ) { EventCustomActivationUser_Action_2(); key = null; }
            if( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1) ) { EventCustomActivationUser_Action_1(); key = null; }
            
            // The main program gets the key after the user actions but before close, cancel and
            // the other form events.
            if( Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this) ) { key = null;}
            if( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose) ) { Terminate(); key = null; }
            // Cancel rebuilds the data source and reloads row 0; if the load reports false, the
            // form terminates.
            if( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel) ) { InitDatabase(); if( RowLoadData(0) ) { BindControls(); } else { Terminate(); } key = null; }
            if( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit) ) { Terminate(); key = null; }
            // Zoom is handled only while the code editor has focus. Typed but not yet validated
            // text is committed first, so the lookup program starts from it. The program's
            // RET_Symbol is then written back to v_RejestrTem, which triggers a new lookup through
            // Update_v_RejestrTem.
            if( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom) ) {
               if( this.Editv_RejestrTem_K_Kod_ze_slownika.ContainsFocus || this.ActiveControl == this.Editv_RejestrTem_K_Kod_ze_slownika ) {
                  if( key != null ) { 
                     
                     if ((bool)executionControl.BindControls && this.Editv_RejestrTem_K_Kod_ze_slownika.Enabled && !this.Editv_RejestrTem_K_Kod_ze_slownika.ReadOnly && this.Editv_RejestrTem_K_Kod_ze_slownika.IsUserModified) {
                                                 v_RejestrTem.K_Kod_ze_slownika = this.Editv_RejestrTem_K_Kod_ze_slownika.Text;
                                              }
                      ProgSLOW_Rejestry_tematyczne = Zapotrz.SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne.Provide(this);
                        
                        ProgSLOW_Rejestry_tematyczne.Run(v_RejestrTem.K_Kod_ze_slownika, true);
                       v_RejestrTem.K_Kod_ze_slownika = ProgSLOW_Rejestry_tematyczne.RET_Symbol.K_Kod_ze_slownika;
                        ProcessKeys(true);
                     ;
                     ProcessKeys(true);
                    key = null; }
               }
               // Zoom is consumed even when the code editor has no focus, so it never reaches the
               // global handler.
               key = null; }
               
            // Refresh, which TaskFinalize also queues, reloads the same way as cancel.
            if( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh) ) { InitDatabase(); if( RowLoadData(0) ) { BindControls(); } else { Terminate(); } key = null; }
            // Field moves apply only when the active control does not take the key itself. A
            // successful forward move with sendKeyBack false returns true, which lets
            // ProcessCmdKey mark the key as handled and skips the recursive drain.
            if( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField) ) { if( ! Keyboard.AcceptsKey(key, this.ActiveControl) ) Keyboard.SendShiftTabKey(); key = null; }
            if( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField) ) { if( ! Keyboard.AcceptsKey(key, this.ActiveControl) ) { if( this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack ) { return true; } } key = null; }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if( sendKeyBack && key != null ) Keyboard.SendKeys(key);
          }
          finally {
             executionControl.DisableKeys = false;
          };
          // Each call handles one key and then recurses, so a button click that queued one event
          // leaves the buffer empty after at most a couple of calls.
          ProcessKeys(sendKeyBack);
          return false;
       }

       /// <summary>
       /// TaskInitialize must run before InitDatabase and RowLoadData so the query uses the
       /// parent's code. After the flow starts and controls are bound, a failed load closes the
       /// form.
       /// </summary>
       private void InitializeForm()
       {
          TaskInitialize();
          bool res = true;
          
          InitDatabase();
          res = RowLoadData(0);

          executionControl.ExecuteFlow(this, null, this.ActiveControl);
          BindControls();
          
          if( ! res )
             Terminate();
       }
       private void F5_Zmiana_Shown(object sender, EventArgs e)
       {
       }

       /// <summary>
       /// Flow callback for the tab index being entered. Tab index 6 is one past the name editor's
       /// 5, and 16 is recordFinalizeControl. For example, typing "XYZ" with no matching register
       /// leaves v_Jest_ false; moving forward past the name editor, not after Esc, then shows the
       /// message, refocuses the code editor and returns false to stop the move.
       /// </summary>
       public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
       {
            
           if (tabIndex == (this.EdittableSLOW_Rejestr_tematLink2_NazwRej.TabIndex + 1)) {
               if( !Strings.StrEquals(Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && !Strings.StrEquals(Strings.STrim(v_RejestrTem.K_Kod_ze_slownika), "") && (v_Jest_ == false) ) {
                  if ((bool)(direction)) {
                 if ((bool)(direction)) {
                             ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                        
                        ProgiKomunikatVerify_PROC.Run("Brak tak zdefiniowanego rejestru !!!");
                       ProcessKeys(true);
                     ;FormStack.Stack.MainHandlers.SetStatusMessage("Brak tak zdefiniowanego rejestru !!!");
                    
                     Runtime.Focus(this.Editv_RejestrTem_K_Kod_ze_slownika);
                     
                     return false;
                     }
                  }
               }
                ProcessKeys(true);
            }
            
           // When the cursor reaches the record-end park control, the call with index 0 matches
           // neither test above and just returns true; focus then wraps forward to the first tab
           // stop, keeping the cursor inside the record.
           if (tabIndex == (this.recordFinalizeControl.TabIndex)) {
                PerformGUI(0, true, true);
            
               this.SelectNextControl(this, true, true, true, true);
            }
            return true;
       }
       
       /// <summary>
       /// With KeyPreview set, the form sees key presses first; each is queued and drained with
       /// sendKeyBack false.
       /// </summary>
       private void F5_Zmiana_KeyDown(object sender, KeyEventArgs e)
       {
          Keyboard.KeyPut(e.KeyData);
          ProcessKeys(false);
       }


       public virtual void BindControls(object sender, EventArgs e)
       {
          BindControls();
       }
       /// <summary>
       /// Returns early before Run and while binding is switched off. Editors become read-only in
       /// select mode, and SetTextIfDifferent keeps unchanged text from being rewritten.
       /// </summary>
       private void BindControls()
       {
          if( executionControl == null || ! (bool)executionControl.BindControls ) return;
          
          Editv_RejestrTem_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
          string tyv_RejestrTem_K_Kod_ze_slownika = v_RejestrTem.K_Kod_ze_slownika;
          Editv_RejestrTem_K_Kod_ze_slownika.SetTextIfDifferent(tyv_RejestrTem_K_Kod_ze_slownika);
          EdittableSLOW_Rejestr_tematLink2_NazwRej.ReadOnly = executionControl.IsSelectMode;
string tytableSLOW_Rejestr_tematLink2_NazwRej = tableSLOW_Rejestr_tematLink2.NazwRej;
EdittableSLOW_Rejestr_tematLink2_NazwRej.SetTextIfDifferent(tytableSLOW_Rejestr_tematLink2_NazwRej);
          ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
          Runtime.UpdateActiveControl(this);
       }
       /// <summary>
       /// Each Enter handler records the control as current and clears the status bar only when the
       /// current control actually changed.
       /// </summary>
       private void Editv_RejestrTem_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
       {
          executionControl.CurrentControl = (Control)sender;
          if (executionControl.HasControlChanged()) {
       
       FormStack.Stack.MainHandlers.SetStatusMessage("");
       
       }
       }
       
       /// <summary>
       /// Typed text is committed only when binding is on and the editor is enabled, writable and
       /// modified by the user. Committing the code raises its change event and so reruns the
       /// lookup before the flow advances.
       /// </summary>
       private void Editv_RejestrTem_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
       {
          
          if ((bool)executionControl.BindControls && this.Editv_RejestrTem_K_Kod_ze_slownika.Enabled && !this.Editv_RejestrTem_K_Kod_ze_slownika.ReadOnly && this.Editv_RejestrTem_K_Kod_ze_slownika.IsUserModified) {
             v_RejestrTem.K_Kod_ze_slownika = this.Editv_RejestrTem_K_Kod_ze_slownika.Text;
          }
          executionControl.PreviousControl = this.Editv_RejestrTem_K_Kod_ze_slownika;
          executionControl.CurrentControl = this.ActiveControl; 
          executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
       }
       
       private void EdittableSLOW_Rejestr_tematLink2_NazwRej_Enter(object sender, EventArgs e)
       {
          executionControl.CurrentControl = (Control)sender;
          if (executionControl.HasControlChanged()) {
       
       FormStack.Stack.MainHandlers.SetStatusMessage("");
       
       }
       }
       
       /// <summary>
       /// The designer disables this editor, so while it stays disabled its Validated handler never
       /// writes NazwRej.
       /// </summary>
       private void EdittableSLOW_Rejestr_tematLink2_NazwRej_Validated(object sender, EventArgs e)
       {
          
          if ((bool)executionControl.BindControls && this.EdittableSLOW_Rejestr_tematLink2_NazwRej.Enabled && !this.EdittableSLOW_Rejestr_tematLink2_NazwRej.ReadOnly && this.EdittableSLOW_Rejestr_tematLink2_NazwRej.IsUserModified) {
             tableSLOW_Rejestr_tematLink2.NazwRej = this.EdittableSLOW_Rejestr_tematLink2_NazwRej.Text;
          }
          executionControl.PreviousControl = this.EdittableSLOW_Rejestr_tematLink2_NazwRej;
          executionControl.CurrentControl = this.ActiveControl; 
          executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
       }
       
       private void Button__Enter(object sender, EventArgs e)
       {
          executionControl.CurrentControl = (Control)sender;
          if (executionControl.HasControlChanged()) {
       
       FormStack.Stack.MainHandlers.SetStatusMessage("");
       
       }
       }
       
       /// <summary>
       /// Records the button as the previous control and advances the flow from it.
       /// </summary>
       private void Button__Validated(object sender, EventArgs e)
       {
          
          executionControl.PreviousControl = Button_;
          executionControl.CurrentControl = this.ActiveControl; 
          executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
       }
       
       /// <summary>
       /// Focus returns to the previous control and reentry is set there before EventUserAction5 is
       /// queued; ProcessKeys has no branch for that event of its own, so it goes to the main
       /// program or the global handler.
       /// </summary>
       private void Button__Click(object sender, EventArgs e)
       {
          if (executionControl.PreviousControl != null) 
              Runtime.Focus(executionControl.PreviousControl);
          executionControl.SetReentryToPreviousControl(); 
          
           Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
                    ProcessKeys(true);
       }
       
       private void ButtonOK_Enter(object sender, EventArgs e)
       {
          executionControl.CurrentControl = (Control)sender;
          if (executionControl.HasControlChanged()) {
       
       FormStack.Stack.MainHandlers.SetStatusMessage("");
       
       }
       }
       
       private void ButtonOK_Validated(object sender, EventArgs e)
       {
          
          executionControl.PreviousControl = ButtonOK;
          executionControl.CurrentControl = this.ActiveControl; 
          executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
       }
       
       /// <summary>
       /// Ignores the click unless the button is the current control, that is, focus reached it
       /// through its Enter handler; otherwise EventUserAction1 is queued for Action_1.
       /// </summary>
       private void ButtonOK_Click(object sender, EventArgs e)
       {
          if( executionControl.CurrentControl != sender ) return;
      
    Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
           ProcessKeys(true);
       }
       
       private void ButtonAnuluj_Enter(object sender, EventArgs e)
       {
          executionControl.CurrentControl = (Control)sender;
          if (executionControl.HasControlChanged()) {
       
       FormStack.Stack.MainHandlers.SetStatusMessage("");
       
       }
       }
       
       private void ButtonAnuluj_Validated(object sender, EventArgs e)
       {
          
          executionControl.PreviousControl = ButtonAnuluj;
          executionControl.CurrentControl = this.ActiveControl; 
          executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
       }
       
       /// <summary>
       /// Restores focus to the previous control, then queues EventUserAction2, which ProcessKeys
       /// sends to EventCustomActivationUser_Action_2.
       /// </summary>
       private void ButtonAnuluj_Click(object sender, EventArgs e)
       {
          if (executionControl.PreviousControl != null) 
              Runtime.Focus(executionControl.PreviousControl);
          executionControl.SetReentryToPreviousControl(); 
          
           Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
                    ProcessKeys(true);
       }
       
       /// <summary>
       /// Runs the flow only when the record-start control is left for the first time since it
       /// became the previous control.
       /// </summary>
       private void recordInitControl_Validated(object sender, EventArgs e)
       {
                 if( executionControl.PreviousControl != sender ) {
                    executionControl.PreviousControl = (Control)sender; 
                    executionControl.CurrentControl = this.ActiveControl; 
                    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
                 }
       }
       private void recordFinalizeControl_Enter(object sender, EventArgs e)
       {
       }


       /// <summary>
       /// Keys flagged by Keyboard.IgnoreNextKey go straight to the base class; any other key is
       /// recorded and drained, and it counts as handled only when ProcessKeys returns true.
       /// </summary>
       protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
       {
                 if( Keyboard.IgnoreNextKey(keyData) )
                    return base.ProcessCmdKey(ref msg, keyData);
          Keyboard.KeyPress(keyData);
          if( ProcessKeys(false) ) 
             return true;
          return base.ProcessCmdKey(ref msg, keyData);
       }

       /// <summary>
       /// Releases the designer component container when the form is disposed.
       /// </summary>
       protected override void Dispose(bool disposing)
       {
          if( disposing && components != null )
             components.Dispose();
          base.Dispose(disposing);
       }

       /// <summary>
       /// Builds the layout. The code editor holds tab index 2 and the name editor 5, disabled and
       /// out of the tab order. The two park controls sit at -500,-500, outside the visible area,
       /// with tab indices 0 and 16 around the record. The OK button has index 13.
       /// </summary>
       private void InitializeComponent()
       {
                 PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
                 Editv_RejestrTem_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
                 LabelRejestr_tematyczny = new KMPRuntime.UI.WideLabel();
                 EdittableSLOW_Rejestr_tematLink2_NazwRej = new KMPRuntime.UI.TextEditor();
                 Button_ = new KMPRuntime.UI.WideButton();
                 ButtonOK = new KMPRuntime.UI.WideButton();
                 ButtonAnuluj = new KMPRuntime.UI.WideButton();
                 recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
                 recordInitControl = new KMPRuntime.UI.CursorParkControl();
                 SuspendLayout();
                 ((System.Windows.Forms.Control)PanelEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
                 ((System.Windows.Forms.Control)PanelEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
                 ((System.Windows.Forms.Control)PanelEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
                 ((System.Windows.Forms.Control)PanelEmpty_Name).Location = new System.Drawing.Point(15, 16);
                 ((System.Windows.Forms.Control)PanelEmpty_Name).Name = "PanelEmpty_Name";
                 ((System.Windows.Forms.Control)PanelEmpty_Name).Size = new System.Drawing.Size(522, 58);
                 ((System.Windows.Forms.Control)PanelEmpty_Name).TabIndex = 0;
                 ((System.Windows.Forms.Panel)PanelEmpty_Name).TabStop = false;
                 Editv_RejestrTem_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
                 Editv_RejestrTem_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                 Editv_RejestrTem_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
                 Editv_RejestrTem_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
                 ((System.Windows.Forms.Control)Editv_RejestrTem_K_Kod_ze_slownika).Location = new System.Drawing.Point(135, 37);
                 Editv_RejestrTem_K_Kod_ze_slownika.Mask = "UUUUUUU";
                 ((System.Windows.Forms.Control)Editv_RejestrTem_K_Kod_ze_slownika).Name = "Editv_RejestrTem_K_Kod_ze_slownika";
                 ((System.Windows.Forms.Control)Editv_RejestrTem_K_Kod_ze_slownika).Size = new System.Drawing.Size(58, 16);
                 ((System.Windows.Forms.Control)Editv_RejestrTem_K_Kod_ze_slownika).TabIndex = 2;
                 Editv_RejestrTem_K_Kod_ze_slownika.TabStop = true;
                 ((System.Windows.Forms.Control)Editv_RejestrTem_K_Kod_ze_slownika).Enter += new System.EventHandler(Editv_RejestrTem_K_Kod_ze_slownika_Enter);
                 ((System.Windows.Forms.Control)Editv_RejestrTem_K_Kod_ze_slownika).Validated += new System.EventHandler(Editv_RejestrTem_K_Kod_ze_slownika_Validated);
                 LabelRejestr_tematyczny.AllowBreak = true;
                 ((System.Windows.Forms.Control)LabelRejestr_tematyczny).BackColor = System.Drawing.SystemColors.ButtonFace;
                 ((System.Windows.Forms.Control)LabelRejestr_tematyczny).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
                 ((System.Windows.Forms.Control)LabelRejestr_tematyczny).ForeColor = System.Drawing.SystemColors.WindowText;
                 ((System.Windows.Forms.Control)LabelRejestr_tematyczny).Location = new System.Drawing.Point(35, 39);
                 ((System.Windows.Forms.Control)LabelRejestr_tematyczny).Name = "LabelRejestr_tematyczny";
                 ((System.Windows.Forms.Control)LabelRejestr_tematyczny).Size = new System.Drawing.Size(94, 13);
                 ((System.Windows.Forms.Control)LabelRejestr_tematyczny).TabIndex = 0;
                 ((System.Windows.Forms.Label)LabelRejestr_tematyczny).TabStop = false;
                 ((System.Windows.Forms.Control)LabelRejestr_tematyczny).Text = "Rejestr tematyczny";
                 EdittableSLOW_Rejestr_tematLink2_NazwRej.BackColor = System.Drawing.SystemColors.ButtonFace;
                 EdittableSLOW_Rejestr_tematLink2_NazwRej.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                 EdittableSLOW_Rejestr_tematLink2_NazwRej.Enabled = false;
                 EdittableSLOW_Rejestr_tematLink2_NazwRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
                 EdittableSLOW_Rejestr_tematLink2_NazwRej.ForeColor = System.Drawing.SystemColors.WindowText;
                 ((System.Windows.Forms.Control)EdittableSLOW_Rejestr_tematLink2_NazwRej).Location = new System.Drawing.Point(225, 39);
                 EdittableSLOW_Rejestr_tematLink2_NazwRej.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                 ((System.Windows.Forms.Control)EdittableSLOW_Rejestr_tematLink2_NazwRej).Name = "EdittableSLOW_Rejestr_tematLink2_NazwRej";
                 ((System.Windows.Forms.Control)EdittableSLOW_Rejestr_tematLink2_NazwRej).Size = new System.Drawing.Size(288, 15);
                 ((System.Windows.Forms.Control)EdittableSLOW_Rejestr_tematLink2_NazwRej).TabIndex = 5;
                 EdittableSLOW_Rejestr_tematLink2_NazwRej.TabStop = false;
                 ((System.Windows.Forms.Control)EdittableSLOW_Rejestr_tematLink2_NazwRej).Enter += new System.EventHandler(EdittableSLOW_Rejestr_tematLink2_NazwRej_Enter);
                 ((System.Windows.Forms.Control)EdittableSLOW_Rejestr_tematLink2_NazwRej).Validated += new System.EventHandler(EdittableSLOW_Rejestr_tematLink2_NazwRej_Validated);
                 ((System.Windows.Forms.Control)Button_).BackColor = System.Drawing.SystemColors.Control;
                 ((System.Windows.Forms.Control)Button_).Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
                 ((System.Windows.Forms.Control)Button_).ForeColor = System.Drawing.SystemColors.ControlText;
                 ((System.Windows.Forms.Control)Button_).Location = new System.Drawing.Point(198, 37);
                 ((System.Windows.Forms.Control)Button_).Name = "Button_";
                 ((System.Windows.Forms.Control)Button_).Size = new System.Drawing.Size(18, 18);
                 ((System.Windows.Forms.Control)Button_).TabIndex = 0;
                 ((System.Windows.Forms.Control)Button_).TabStop = false;
                 ((System.Windows.Forms.Control)Button_).Text = "...";
                 ((System.Windows.Forms.Control)Button_).Click += new System.EventHandler(Button__Click);
                 ((System.Windows.Forms.Control)ButtonOK).BackColor = System.Drawing.SystemColors.Control;
                 ((System.Windows.Forms.Control)ButtonOK).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
                 ((System.Windows.Forms.Control)ButtonOK).ForeColor = System.Drawing.SystemColors.ControlText;
                 ((System.Windows.Forms.Control)ButtonOK).Location = new System.Drawing.Point(372, 94);
                 ((System.Windows.Forms.Control)ButtonOK).Name = "ButtonOK";
                 ((System.Windows.Forms.Control)ButtonOK).Size = new System.Drawing.Size(75, 23);
                 ((System.Windows.Forms.Control)ButtonOK).TabIndex = 13;
                 ((System.Windows.Forms.Control)ButtonOK).Text = "&OK";
                 ((System.Windows.Forms.Control)ButtonOK).Click += new System.EventHandler(ButtonOK_Click);
                 ((System.Windows.Forms.Control)ButtonOK).Enter += new System.EventHandler(ButtonOK_Enter);
                 ((System.Windows.Forms.Control)ButtonOK).Validated += new System.EventHandler(ButtonOK_Validated);
                 ((System.Windows.Forms.Control)ButtonAnuluj).BackColor = System.Drawing.SystemColors.Control;
                 ((System.Windows.Forms.Control)ButtonAnuluj).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
                 ((System.Windows.Forms.Control)ButtonAnuluj).ForeColor = System.Drawing.SystemColors.ControlText;
                 ((System.Windows.Forms.Control)ButtonAnuluj).Location = new System.Drawing.Point(460, 94);
                 ((System.Windows.Forms.Control)ButtonAnuluj).Name = "ButtonAnuluj";
                 ((System.Windows.Forms.Control)ButtonAnuluj).Size = new System.Drawing.Size(75, 23);
                 ((System.Windows.Forms.Control)ButtonAnuluj).TabIndex = 0;
                 ((System.Windows.Forms.Control)ButtonAnuluj).TabStop = false;
                 ((System.Windows.Forms.Control)ButtonAnuluj).Text = "&Anuluj";
                 ((System.Windows.Forms.Control)ButtonAnuluj).Click += new System.EventHandler(ButtonAnuluj_Click);
                 ((System.Windows.Forms.Control)recordFinalizeControl).Location = new System.Drawing.Point(-500, -500);
                 ((System.Windows.Forms.Control)recordFinalizeControl).Name = "recordFinalizeControl";
                 ((System.Windows.Forms.Control)recordFinalizeControl).Size = new System.Drawing.Size(10, 20);
                 ((System.Windows.Forms.Control)recordFinalizeControl).TabIndex = 16;
                 ((System.Windows.Forms.Control)recordFinalizeControl).Enter += new System.EventHandler(recordFinalizeControl_Enter);
                 ((System.Windows.Forms.Control)recordInitControl).Location = new System.Drawing.Point(-500, -500);
                 ((System.Windows.Forms.Control)recordInitControl).Name = "recordInitControl";
                 ((System.Windows.Forms.Control)recordInitControl).Size = new System.Drawing.Size(10, 20);
                 ((System.Windows.Forms.Control)recordInitControl).TabIndex = 0;
                 AutoScroll = true;
                 BackColor = System.Drawing.SystemColors.ButtonFace;
                 ClientSize = new System.Drawing.Size(552, 141);
                 Controls.Add(ButtonAnuluj);
                 Controls.Add(ButtonOK);
                 Controls.Add(Button_);
                 Controls.Add(EdittableSLOW_Rejestr_tematLink2_NazwRej);
                 Controls.Add(LabelRejestr_tematyczny);
                 Controls.Add(Editv_RejestrTem_K_Kod_ze_slownika);
                 Controls.Add(PanelEmpty_Name);
                 Controls.Add(recordFinalizeControl);
                 Controls.Add(recordInitControl);
                 ForeColor = System.Drawing.SystemColors.WindowText;
                 FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
                 KeyPreview = true;
                 Location = new System.Drawing.Point(155, 205);
                 MinimumSize = new System.Drawing.Size(1, 1);
                 Name = "F5_Zmiana";
                 ShowInTaskbar = false;
                 StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                 Text = "Modyfikacja rejestru";
                 Click += new System.EventHandler(F5_Zmiana_Click);
                 Shown += new System.EventHandler(F5_Zmiana_Shown);
                 ResumeLayout(false);
                 PerformLayout();
       }

    }

}
