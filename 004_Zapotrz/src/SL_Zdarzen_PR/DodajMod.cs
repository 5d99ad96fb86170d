/*
 * A modal Windows Forms dialog that adds or changes one event-dictionary entry under the group
 * symbol held by parent.parent.P_RD_Grz. Run creates the ExecutionControl, subscribes the change
 * handlers and shows the dialog. InitializeForm then copies the parent's current row when P_Tryb
 * is "M", builds a filtered query on TableSL_zdarzen and loads row 0. Each change of v_SYMB_ZD
 * re-runs that query, and v_Czy_juz_jest_ records whether a row with the same group and symbol
 * exists. PerformGUI uses that flag to keep focus on the symbol field in "C" mode. Keys go through
 * ProcessKeys, and Terminate saves the row, reports back to parent.parent and closes the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
           
namespace Zapotrz.SL_Zdarzen_PR
{
    public class DodajMod : Form
    { 
        /// <summary>
        /// Format passed to Language.ZeroStr by the field initializer, the P_Tryb setter and,
        /// through FormatP_Tryb, Run(string), so every assignment path normalises the mode value
        /// the same way.
        /// </summary>
        private const string format_P_Tryb = "U"; 
        /// <summary>
        /// Format used by v_Czy_juz_jest__String to convert the flag to text with Language.Str and
        /// back with Language.ValBool.
        /// </summary>
        private const string format_v_Czy_juz_jest_ = "X"; 
        /// <summary>
        /// Created only in Run. BindControls checks it for null, but most other members dereference
        /// it directly, so they must not run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call; it maps each display name to
        /// getter, setter, raw-setter and dirty-check delegates.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set by the P_Tryb setter on a real change and cleared by ResetDirty after a row is
        /// loaded.
        /// </summary>
        public bool isDirty_P_Tryb;
        /// <summary>
        /// Backing field of v_Czy_juz_jest_; the raw setter registered in RegisterFields writes it
        /// without raising cops.
        /// </summary>
        public bool field_v_Czy_juz_jest_;
        public bool isDirty_v_Czy_juz_jest_;
        [ParentProgram(false, true)]
        public Zapotrz.SL_Zdarzen_PR.Obsl_Slownika parent;
        private IContainer components;
        /// <summary>
        /// Null until InitDatabase runs, and the lookup blocks skip the query while it is null.
        /// Terminate sets it back to null.
        /// </summary>
        private DataEngine DataSource4tableSL_zdarzen = null; 
        /// <summary>
        /// Row buffer for the lookup: it holds the identity and both symbols of the matching row,
        /// or cleared values when none matches. RowFinalize writes it with Update.
        /// </summary>
        public Zapotrz.Model.TableSL_zdarzen tableSL_zdarzenLink4 = new Zapotrz.Model.TableSL_zdarzen(); 
       
        public WideLabel LabelGrupa;
        public WideLabel LabelSymbol_zdarzenia;
        public WideLabel LabelNazwa_zdarzenia;
        public TextEditor Editparent_parent_P_RD_Grz_Symb_GRZ;
        public TextEditor Editv_SYMB_ZD_SYMB_Zdarzenia;
        public TextEditor Editv_Nazwa_Nazwa_1; 
        /// <summary>
        /// Off-screen parking control at tab index 0, before the editors (tab indices 4 and 12).
        /// RowInitialize hides it and PerformGUI shows it again when a record ends.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control at tab index 19, after the last editor. When the flow reaches its tab
        /// index, PerformGUI treats the record as finished.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Created by EventCustomActivationUser_Action_1_3. Once it is non-null, ProcessKeys,
        /// Terminate and CloseForm forward to it.
        /// </summary>
        public Link_Create TaskLink_Create = null; 
        public Link_MODIF TaskLink_MODIF = null; 
        /// <summary>
        /// Starting mode value, normalised with the same format that the P_Tryb setter uses.
        /// </summary>
        public string field_P_Tryb = Language.ZeroStr("", "U");
        /// <summary>
        /// Backing delegate of eventUpdate_P_Tryb. The P_Tryb setter raises it with null event
        /// args, and RegisterUpdateHandlers adds BindControls to it.
        /// </summary>
        private EventHandler copr;
        /// <summary>
        /// Symbol being entered. Its change event triggers the duplicate lookup in
        /// Update_v_SYMB_ZD.
        /// </summary>
        private Zapotrz.Model.DataSYMB_Zdarzenia data_v_SYMB_ZD = new Zapotrz.Model.DataSYMB_Zdarzenia(); 
        private Zapotrz.Model.DataNazwa_1 data_v_Nazwa = new Zapotrz.Model.DataNazwa_1(); 
        /// <summary>
        /// In "M" mode TaskInitialize stores the parent's full symbol here, while v_SYMB_ZD gets
        /// only its leading part.
        /// </summary>
        private Zapotrz.Model.DataSYMB_Zdarzenia data_PAM_Symb_ZD = new Zapotrz.Model.DataSYMB_Zdarzenia(); 
        
        /// <summary>
        /// Backing delegate of eventUpdate_v_Czy_juz_jest_, raised by the v_Czy_juz_jest_ setter
        /// and subscribed with BindControls.
        /// </summary>
        private EventHandler cops;
        private Zapotrz.Model.DataKL_OK data_KL_OK = new Zapotrz.Model.DataKL_OK(); 


        /// <summary>
        /// Leaves parent null; see the note on the parent field.
        /// </summary>
        public DodajMod()
        {
            InitializeComponent();        
    
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. InitializeComponent runs first so the editors exist before
        /// RegisterFields.
        /// </summary>
        public DodajMod(Zapotrz.SL_Zdarzen_PR.Obsl_Slownika parentControl)
        {
            InitializeComponent();
            
            parent = parentControl;
        
            RegisterFields();
        }

        public virtual string FormatP_Tryb
        {
              get{ return format_P_Tryb; }
        }

        /// <summary>
        /// The setter compares normalised values, so an assignment that normalises to the current
        /// mode raises no event and sets no dirty flag. A real change raises copr, which rebinds
        /// the controls; the symbol editor's enabled state, tab stop and colours depend on the
        /// mode.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Tryb
        {
              get{ return field_P_Tryb; }
              set {
                    if(field_P_Tryb != Language.ZeroStr(value, "U"))
                    {
                        field_P_Tryb = Language.ZeroStr(value, "U");
                        isDirty_P_Tryb = true;
                        if(copr != null)
                        {
                            copr(this, null);
                        }
                    }                
              }
        }
        
        /// <summary>
        /// Its SYMB_Zdarzenia change event is wired to Update_v_SYMB_ZD, so every new symbol
        /// triggers a database lookup followed by a rebind.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataSYMB_Zdarzenia v_SYMB_ZD
        {
        get{ return data_v_SYMB_ZD; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataNazwa_1 v_Nazwa
        {
        get{ return data_v_Nazwa; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataSYMB_Zdarzenia PAM_Symb_ZD
        { get{ return data_PAM_Symb_ZD; }}
        
         
        public virtual string Formatv_Czy_juz_jest_
        {
              get{ return format_v_Czy_juz_jest_; }
        }

        /// <summary>
        /// True when the last lookup found a row with the current group symbol and v_SYMB_ZD.
        /// Changing it raises cops, which rebinds the controls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_juz_jest_
        {
              get{ return field_v_Czy_juz_jest_; }
              set {
                    if(field_v_Czy_juz_jest_ != value)
                    {
                        field_v_Czy_juz_jest_ = value;
                        isDirty_v_Czy_juz_jest_ = true;
                        if(cops != null)
                        {
                            cops(this, null);
                        }
                    }                
              }
        }

        /// <summary>
        /// Text form of v_Czy_juz_jest_. Writing goes through the bool setter, so it also raises
        /// cops on a change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_juz_jest__String
        {
              get{ return Language.Str(v_Czy_juz_jest_, format_v_Czy_juz_jest_); }
              set{ v_Czy_juz_jest_ = Language.ValBool(value, format_v_Czy_juz_jest_); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataKL_OK KL_OK
        {
        get{ return data_KL_OK; }
        }
        
        
        /// <summary>
        /// Adding and removing lock on this form, so handlers added from different threads do not
        /// overwrite each other's delegate combination.
        /// </summary>
        public event EventHandler eventUpdate_P_Tryb
        {
            add
            {
                 lock(this){ copr += value; }
            }
            remove
            {
                 lock(this){ copr -= value; }
            }
        }

        public event EventHandler eventUpdate_v_Czy_juz_jest_
        {
            add
            {
                 lock(this){ cops += value; }
            }
            remove
            {
                 lock(this){ cops -= value; }
            }
        }
            
        /// <summary>
        /// The lookup runs before the rebind, so the controls and v_Czy_juz_jest_ already show the
        /// result for the new symbol.
        /// </summary>
        private void Update_v_SYMB_ZD(object sender, EventArgs e)
        { 
            LoadTableRow4tableSL_zdarzen();
            BindControls();
        } 
        
       
        /// <summary>
        /// Min and Max get the same values, and InitDatabase's filter uses only the Min parameters,
        /// so this is an exact match on both symbols. For example, group "AB" and symbol "X1" give
        /// SymbGRZ = "AB" AND SymbZD = "X1". A hit sets v_Czy_juz_jest_ true and a miss sets it
        /// false. Unlike DataInitialize, this method keeps the change handlers subscribed while it
        /// fills the buffer.
        /// </summary>
        private void LoadTableRow4tableSL_zdarzen()
        {
            if(DataSource4tableSL_zdarzen != null)
            {
                DataSource4tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink4.PrepareSymb_GRZ(parent.parent.P_RD_Grz.Symb_GRZ));
                DataSource4tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink4.PrepareSymb_GRZ(parent.parent.P_RD_Grz.Symb_GRZ));
                DataSource4tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink4.PrepareSymb_ZD(v_SYMB_ZD.SYMB_Zdarzenia));
                DataSource4tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink4.PrepareSymb_ZD(v_SYMB_ZD.SYMB_Zdarzenia));
                
                // Runs after all four AddQuery calls, so the reload uses the new parameter values.
                DataSource4tableSL_zdarzen.ReinitSource();
            }
            
            if(DataSource4tableSL_zdarzen != null)
            {
                // Only row 0 is read; with an exact match on both symbols, at most the first
                // matching row matters.
                if(DataSource4tableSL_zdarzen.HasRow(0))
                {
                    DataRowView row = DataSource4tableSL_zdarzen.ReadRow(0);

                    tableSL_zdarzenLink4.ReadIdentity(row);
                    tableSL_zdarzenLink4.ReadSymb_GRZ(row);
		            tableSL_zdarzenLink4.ReadSymb_ZD(row);

                    v_Czy_juz_jest_ = true;
                }
                else
                {
                    // On a miss the buffer is cleared, so it does not keep the identity and
                    // symbols of an earlier match.
                    tableSL_zdarzenLink4.ResetIdentity();
                    tableSL_zdarzenLink4.Symb_GRZ.Symb_GRZ = "";
		            tableSL_zdarzenLink4.Symb_ZD.SYMB_Zdarzenia = "";

                    v_Czy_juz_jest_ = false;
                }
            }
        } 
        
       
        /// <summary>
        /// Every model value that the editors show rebinds the controls when it changes, and a
        /// symbol change also re-runs the lookup. Called by Run and at the end of DataInitialize,
        /// and paired with UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            copr += new EventHandler(BindControls);

            v_SYMB_ZD.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_v_SYMB_ZD);
            tableSL_zdarzenLink4.Symb_GRZ.eventUpdate_Symb_GRZ += new  EventHandler(BindControls);
		    tableSL_zdarzenLink4.Symb_ZD.eventUpdate_SYMB_Zdarzenia += new  EventHandler(BindControls);
            v_Nazwa.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
            PAM_Symb_ZD.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
            
            cops += new EventHandler(BindControls);
            KL_OK.eventUpdate_KL_OK += new EventHandler(BindControls);
            
            // A subscription on the grandparent's object, so the grandparent holds a reference to
            // this form until UnregisterUpdateHandlers removes it.
            parent.parent.P_RD_Grz.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes the same subscriptions. The new EventHandler instances compare equal to the
        /// subscribed ones because they share the target and method, so -= finds them.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            copr -= new EventHandler(BindControls);

            v_SYMB_ZD.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_v_SYMB_ZD);
            tableSL_zdarzenLink4.Symb_GRZ.eventUpdate_Symb_GRZ -= new  EventHandler(BindControls);
		    tableSL_zdarzenLink4.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= new  EventHandler(BindControls);
            v_Nazwa.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
            PAM_Symb_ZD.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
            
            cops -= new EventHandler(BindControls);
            KL_OK.eventUpdate_KL_OK -= new EventHandler(BindControls);
            
            parent.parent.P_RD_Grz.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
        } 
        
       
        /// <summary>
        /// Each Register call supplies a display name, type, getter, a setter that goes through the
        /// property (raising its event and marking it dirty), a raw setter that writes the field
        /// only, and a dirty check.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            // The property setter normalises with Language.ZeroStr, but the raw setter stores the
            // cast value as it is.
            reflect.Register("P Tryb", null, typeof(string), delegate() {
                return P_Tryb;
            }, delegate(object val) {
                P_Tryb = (string)val;
            }, delegate(object val) {
                field_P_Tryb = (string)val;
            }, delegate() { return isDirty_P_Tryb; });

            
            data_v_SYMB_ZD.Register(reflect, "v-SYMB. ZD");
            tableSL_zdarzenLink4.RegisterSymb_GRZ(reflect);
	        tableSL_zdarzenLink4.RegisterSymb_ZD(reflect);
            data_v_Nazwa.Register(reflect, "v-Nazwa");
            data_PAM_Symb_ZD.Register(reflect, "PAM Symb.ZD");

            reflect.Register("v-Czy juz jest ?", null, typeof(bool), delegate() {
                return v_Czy_juz_jest_;
            }, delegate(object val) {
                v_Czy_juz_jest_ = (bool)val;
            }, delegate(object val) {
                field_v_Czy_juz_jest_ = (bool)val;
            }, delegate() { return isDirty_v_Czy_juz_jest_; });

            data_KL_OK.Register(reflect, "KL OK");
        }

        /// <summary>
        /// RowLoadData calls this after loading, so values set while filling the row are not
        /// reported as user changes.
        /// </summary>
        private void ResetDirty()
        {
             isDirty_P_Tryb = false;
            
            v_SYMB_ZD.isDirty_SYMB_Zdarzenia = false;
            v_Nazwa.isDirty_Nazwa_1 = false;
            PAM_Symb_ZD.isDirty_SYMB_Zdarzenia = false;
            
            isDirty_v_Czy_juz_jest_ = false;
            KL_OK.isDirty_KL_OK = false;
            
            tableSL_zdarzenLink4.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers to get a dialog bound to parentControl.
        /// </summary>
        public static DodajMod Provide(Zapotrz.SL_Zdarzen_PR.Obsl_Slownika parentControl)
        {
            return new DodajMod(parentControl);
        } 
       
        /// <summary>
        /// BindControls is off while the values are copied, so the setters' change events do not
        /// rebind half-filled controls. The symbol assignment can reach the lookup, but that lookup
        /// does nothing yet because InitializeForm calls InitDatabase only after this method.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;

            if(Strings.StrEquals(P_Tryb, "M"))
            {
                // Takes up to Dl_symbolu_zdarzen characters from position 1, the same length that
                // BindControls uses for the edit mask ("U" repeated that many times).
                v_SYMB_ZD.SYMB_Zdarzenia = Strings.SSubstring(parent.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia, 1,  parent.parent.tableGR_zdarzenLink5.Dl_symbolu_zdarzen);
                v_Nazwa.Nazwa_1 = parent.tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1;
                PAM_Symb_ZD.SYMB_Zdarzenia = parent.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia;
            }
            executionControl.BindControls = true;
        } 
        
       
        /// <summary>
        /// Unless the last key was Esc, sets the grandparent's v_Modyfikacja and POCZ_SL_Zdarzen
        /// from this dialog. When the parent has records, it also queues an Esc key. Setting
        /// IsActive to false at the end makes any later call return at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if(!executionControl.IsActive)
            {
                return;
            }
            if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                
                parent.parent.v_Modyfikacja = true;
                parent.parent.POCZ_SL_Zdarzen.SYMB_Zdarzenia = v_SYMB_ZD.SYMB_Zdarzenia;
                if(parent.v_Czy_sa_rekordy)
                {
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                }
            }
            executionControl.IsActive = false;
        } 
        
       
        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the row just loaded, and pending keys
        /// are then handled.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        } 
        
       
        /// <summary>
        /// The FinalizeRecord guard makes the save run once per loaded row, even though Terminate,
        /// RowLoadData and the record-end flow can all reach here. In update mode and in create
        /// mode alike, the buffer is written with Update.
        /// </summary>
        public virtual void RowFinalize()
        {
            if(executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if(executionControl.IsUpdateMode)
            {
                tableSL_zdarzenLink4.Update();
            }
            if(executionControl.IsCreateMode)
            {
                tableSL_zdarzenLink4.Update();
            }
        } 
        
       
        /// <summary>
        /// Acts only in mode "C": it runs Link_Create with this form as owner, handles pending keys
        /// and returns true so ProcessKeys treats the key as consumed. Both this method and _1_1
        /// are bound to EventUserAction1, and P_Tryb decides which one acts. In any other mode both
        /// return false and the key continues down the chain.
        /// </summary>
        public virtual bool EventCustomActivationUser_Action_1_3()
        {
            if(Strings.StrEquals(P_Tryb, "C"))
            {
                TaskLink_Create = Link_Create.Provide(this);
                TaskLink_Create.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        } 
        
       
        /// <summary>
        /// The "M"-mode counterpart: it runs Link_MODIF and consumes the key in the same way.
        /// </summary>
        public virtual bool EventCustomActivationUser_Action_1_1()
        {
            if(Strings.StrEquals(P_Tryb, "M"))
            {
                TaskLink_MODIF = Link_MODIF.Provide(this);
                TaskLink_MODIF.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        } 
        
       
        /// <summary>
        /// Rebuilds the lookup query: columns id_num, SymbGRZ and SymbZD, a filter on both symbols,
        /// and order by key 1. Called at form start and on cancel and refresh, and it replaces
        /// DataSource4tableSL_zdarzen each time.
        /// </summary>
        private void InitDatabase()
        {
            tableSL_zdarzenLink4.SetFields("id_num,SymbGRZ,SymbZD");
            tableSL_zdarzenLink4.CreateTable();
            tableSL_zdarzenLink4.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
            tableSL_zdarzenLink4.SetOrder(tableSL_zdarzenLink4.GetKey(1, true)); 
            DataSource4tableSL_zdarzen = tableSL_zdarzenLink4.GetSource();
        }

        /// <summary>
        /// Wires the flow to PerformGUI, form start to InitializeForm and shutdown to Terminate.
        /// The update handlers are subscribed before the modal ShowDialog call.
        /// </summary>
        public virtual void Run()
        { 
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Writes the field directly, bypassing the P_Tryb setter, so no dirty flag is set and copr
        /// is not raised before Run.
        /// </summary>
        public virtual void Run(string ParamP_Tryb)
        {
            field_P_Tryb = Language.ZeroStr(ParamP_Tryb, FormatP_Tryb);
        
            Run();
        }

        /// <summary>
        /// IsTerminating makes repeated calls, such as the one from OnClosed after CloseForm,
        /// return at once. The order matters: the row is saved before TaskFinalize reports back to
        /// the grandparent, child tasks end before handlers are removed, and the form closes last.
        /// </summary>
        public virtual void Terminate()
        {
            if(executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            
            RowFinalize();
            TaskFinalize(); 
                   
            if(TaskLink_Create != null)
            {
                TaskLink_Create.Terminate();
            }   
            if(TaskLink_MODIF != null)
            {
                TaskLink_MODIF.Terminate();
            }      
        
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();

            DataSource4tableSL_zdarzen = null;
            tableSL_zdarzenLink4.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
        /// that is already closing. Focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes any child task forms first, then this form, but only if it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if(TaskLink_Create != null)
            {
                TaskLink_Create.CloseForm();
            }
            if(TaskLink_MODIF != null)
            {
                TaskLink_MODIF.CloseForm();
            }
            if(this.Visible&&!executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Clicking the form background returns focus to the control that ExecutionControl marks as
        /// current.
        /// </summary>
        private void DodajMod_Click(object sender, EventArgs e)
        {
            if(executionControl.IsActive)
            {   
                executionControl.FocusCurrent();
            }
        } 
        
       
        /// <summary>
        /// Keys stay disabled during the load. If a row is already current, it is finalized first;
        /// if CurrentDataRow is still not -1 after that, nothing is loaded and false is returned.
        /// BindControls is off while DataInitialize fills values. On success the controls are
        /// bound, dirty flags are reset, the row is initialised and the controls are bound again,
        /// because RowInitialize may have handled keys that changed values.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if(executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            if(executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.BindControls = false;
            bool dataLocked = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;    
            if(dataLocked)
            {   
    	        BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        } 
        
       
        /// <summary>
        /// The handlers are unsubscribed during the lookup, so filling the buffer and
        /// v_Czy_juz_jest_ neither rebinds nor re-runs the lookup; they are subscribed again at the
        /// end. In the code shown, this method returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {   
            UnregisterUpdateHandlers();
            this.tableSL_zdarzenLink4.ResetIdentity();
            
            
            if(DataSource4tableSL_zdarzen != null)
            {
                DataSource4tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink4.PrepareSymb_GRZ(parent.parent.P_RD_Grz.Symb_GRZ));
                DataSource4tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink4.PrepareSymb_GRZ(parent.parent.P_RD_Grz.Symb_GRZ));
                DataSource4tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink4.PrepareSymb_ZD(v_SYMB_ZD.SYMB_Zdarzenia));
                DataSource4tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink4.PrepareSymb_ZD(v_SYMB_ZD.SYMB_Zdarzenia));
                
                DataSource4tableSL_zdarzen.ReinitSource();
            }
            
            if(DataSource4tableSL_zdarzen != null)
            {
                if(DataSource4tableSL_zdarzen.HasRow(0))
                {
                    DataRowView row = DataSource4tableSL_zdarzen.ReadRow(0);

                    tableSL_zdarzenLink4.ReadIdentity(row);
                    tableSL_zdarzenLink4.ReadSymb_GRZ(row);
		            tableSL_zdarzenLink4.ReadSymb_ZD(row);

                    v_Czy_juz_jest_ = true;
                }
                else
                {
                    tableSL_zdarzenLink4.ResetIdentity();
                    tableSL_zdarzenLink4.Symb_GRZ.Symb_GRZ = "";
		            tableSL_zdarzenLink4.Symb_ZD.SYMB_Zdarzenia = "";

                    v_Czy_juz_jest_ = false;
                }
            }
            RegisterUpdateHandlers();

            return true;
        } 
       
        /// <summary>
        /// Child tasks get the key first. If the form cannot accept keys now, the buffer is
        /// cleared. Otherwise one key is taken and passed down a chain of handlers, and setting key
        /// to null marks it consumed for later checks and for the final resend. After the finally
        /// block, a recursive call handles the next buffered key until the peek finds none. True is
        /// returned only when next-field moved focus and sendKeyBack is false, which lets
        /// ProcessCmdKey swallow the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {        
            try
            {
                if(TaskLink_Create != null)
                {
                    TaskLink_Create.ProcessKeys(sendKeyBack);
                }    
                if(TaskLink_MODIF != null)
                {
                    TaskLink_MODIF.ProcessKeys(sendKeyBack);
                }    
                if(!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }   
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if(String.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();

                if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    if(EventCustomActivationUser_Action_1_1())
                    {
                        key = null;
                    }
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    if(EventCustomActivationUser_Action_1_3())
                    {
                        key = null;
                    }
                }

                // The application-wide handler is checked before this form's close, cancel, exit
                // and navigation handling.
                if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }            
                if(Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and refresh both rebuild the query and reload row 0; if the reload fails,
                // the dialog terminates.
                if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if(RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if(RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                // If the active control does not take this key itself, a Shift+Tab is sent so
                // focus moves back one field.
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // If the active control does not take this key, focus moves forward with
                // wrap-around and nested controls.
                if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {                
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl)) 
                    {
                        if(this.SelectNextControl(this.ActiveControl, true, true, true, true)&&!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }


                // Any key still unhandled goes to the global handler, and a key that remains is
                // resent only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if((sendKeyBack)&&(key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        } 

        /// <summary>
        /// TaskInitialize runs before InitDatabase and RowLoadData, so in "M" mode the lookup uses
        /// the symbol copied from the parent. Despite its name, lockFail is true when the row
        /// loaded, so the dialog terminates only when it is false.
        /// </summary>
        private void InitializeForm()
        { 
            TaskInitialize();  
            bool lockFail = true;
            
            InitDatabase();
            lockFail = RowLoadData(0); 

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            if(!lockFail)
            {
                Terminate();
            }
        } 
        
       
        private void DodajMod_Shown(object sender, EventArgs e)
        {
        } 
        
       
        /// <summary>
        /// Called by the execution flow with the tab index being reached and the direction. With
        /// the symbol editor at tab index 4, the check fires when the flow reaches index 5, that
        /// is, when leaving the symbol field. In mode "C", moving forward, with Esc not the last
        /// key and a matching row already found, it shows a status message, puts focus back on the
        /// symbol and returns false to stop the move.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            
        	if(tabIndex == Editv_SYMB_ZD_SYMB_Zdarzenia.TabIndex + 1)
            {
                
                if( Strings.StrEquals(P_Tryb, "C") && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (v_Czy_juz_jest_ == true) && Strings.StrEquals(P_Tryb, "C") )
                {
                    if(direction)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Taki symbol już istnieje !!!");
                        Runtime.Focus(this.Editv_SYMB_ZD_SYMB_Zdarzenia);
                        return false;
                    }
                }
                ProcessKeys(true);
                
            }
            
            // Reaching recordFinalizeControl (tab index 19) ends the record. The parking control
            // is shown and focused, and the next row is loaded; if that load fails, Terminate
            // saves the row and closes the dialog.
            if(tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);

                if(!RowLoadData(executionControl.CurrentDataRow+1))
                {
                    Terminate();
                }
            }
            return true;
        } 
        
       
        /// <summary>
        /// Queues the key and handles it without resending unconsumed keys.
        /// </summary>
        private void DodajMod_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        } 
 
        /// <summary>
        /// Overload with the EventHandler signature, so model change events can call BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        } 
       
        /// <summary>
        /// Does nothing until Run has created executionControl and while binding is switched off.
        /// The group field always shows the grandparent's value. The symbol editor can be edited
        /// and tabbed to only in mode "C". Its mask length comes from Dl_symbolu_zdarzen, for
        /// example 3 gives "UUU", which replaces the designer's mask. SetTextIfDifferent avoids
        /// rewriting text that already matches.
        /// </summary>
        private void BindControls()
        { 
            if(executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            Editparent_parent_P_RD_Grz_Symb_GRZ.EnabledLook = false;
            Editparent_parent_P_RD_Grz_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
            
            string c = parent.parent.P_RD_Grz.Symb_GRZ;
            Editparent_parent_P_RD_Grz_Symb_GRZ.SetTextIfDifferent(c);

        
            
            Editv_SYMB_ZD_SYMB_Zdarzenia.Enabled = Strings.StrEquals(P_Tryb, "C");
             
            Editv_SYMB_ZD_SYMB_Zdarzenia.TabStop = Strings.StrEquals(P_Tryb, "C");
             
            Editv_SYMB_ZD_SYMB_Zdarzenia.ForeColor = Const.AppConstants.ForeColor(Strings.StrEquals(P_Tryb, "M") ? 32 : 5);
            Editv_SYMB_ZD_SYMB_Zdarzenia.BackColor = Const.AppConstants.BackColor(Strings.StrEquals(P_Tryb, "M") ? 32 : 5);
            
            Editv_SYMB_ZD_SYMB_Zdarzenia.Mask = Strings.Repeat("U", parent.parent.tableGR_zdarzenLink5.Dl_symbolu_zdarzen);
            Editv_SYMB_ZD_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
            
            string d = v_SYMB_ZD.SYMB_Zdarzenia;
            Editv_SYMB_ZD_SYMB_Zdarzenia.SetTextIfDifferent(d);

        
            
            Editv_Nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
            
            string e = v_Nazwa.Nazwa_1;
            Editv_Nazwa_Nazwa_1.SetTextIfDifferent(e);

            

            Runtime.UpdateActiveControl(this);
        } 
        
       
        /// <summary>
        /// Records the entered control as current and clears the status line when focus has moved
        /// to a different control.
        /// </summary>
        private void Editparent_parent_P_RD_Grz_Symb_GRZ_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        } 
        
       
        /// <summary>
        /// The text is copied back only when binding is on and the editor is enabled, writable and
        /// changed by the user. Setting the previous and current controls and then calling
        /// ExecuteFlow is how PerformGUI gets the tab index that focus moved to.
        /// </summary>
        private void Editparent_parent_P_RD_Grz_Symb_GRZ_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls &&
                this.Editparent_parent_P_RD_Grz_Symb_GRZ.Enabled &&
                !this.Editparent_parent_P_RD_Grz_Symb_GRZ.ReadOnly &&
                this.Editparent_parent_P_RD_Grz_Symb_GRZ.IsUserModified
             )
            {
                parent.parent.P_RD_Grz.Symb_GRZ = ((Control)Editparent_parent_P_RD_Grz_Symb_GRZ).Text;
            }
            executionControl.PreviousControl = Editparent_parent_P_RD_Grz_Symb_GRZ;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        } 
        
       
        private void Editv_SYMB_ZD_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        } 
        
       
        /// <summary>
        /// Assigning v_SYMB_ZD runs the lookup through Update_v_SYMB_ZD before ExecuteFlow, so
        /// PerformGUI's duplicate check sees the flag for the newly typed symbol.
        /// </summary>
        private void Editv_SYMB_ZD_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls &&
                this.Editv_SYMB_ZD_SYMB_Zdarzenia.Enabled &&
                !this.Editv_SYMB_ZD_SYMB_Zdarzenia.ReadOnly &&
                this.Editv_SYMB_ZD_SYMB_Zdarzenia.IsUserModified
             )
            {
                v_SYMB_ZD.SYMB_Zdarzenia = ((Control)Editv_SYMB_ZD_SYMB_Zdarzenia).Text;
            }
            executionControl.PreviousControl = Editv_SYMB_ZD_SYMB_Zdarzenia;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        } 
        
       
        private void Editv_Nazwa_Nazwa_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        } 
        
       
        /// <summary>
        /// Same write-back and flow step as for the other editors, applied to the name value.
        /// </summary>
        private void Editv_Nazwa_Nazwa_1_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls &&
                this.Editv_Nazwa_Nazwa_1.Enabled &&
                !this.Editv_Nazwa_Nazwa_1.ReadOnly &&
                this.Editv_Nazwa_Nazwa_1.IsUserModified
             )
            {
                v_Nazwa.Nazwa_1 = ((Control)Editv_Nazwa_Nazwa_1).Text;
            }
            executionControl.PreviousControl = Editv_Nazwa_Nazwa_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        } 
        
       
        /// <summary>
        /// The flow runs only when the parking control was not already the previous control, so
        /// repeated validations of it do not repeat the flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        } 
        
       
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        } 
        
       
        /// <summary>
        /// Keys marked to be ignored go straight to the base handling. Other keys are queued and
        /// handled, and a true result from ProcessKeys swallows the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if(Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            if(ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        } 
        
       
        /// <summary>
        /// Releases the components container when disposing, then lets the base form finish.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Designer layout: the tab indices 0, 4, 12 and 19 set here are the values that PerformGUI
        /// and the parking controls depend on.
        /// </summary>
        private void InitializeComponent()
        {
this.LabelGrupa = new KMPRuntime.UI.WideLabel();
this.LabelSymbol_zdarzenia = new KMPRuntime.UI.WideLabel();
this.LabelNazwa_zdarzenia = new KMPRuntime.UI.WideLabel();
this.Editparent_parent_P_RD_Grz_Symb_GRZ = new KMPRuntime.UI.TextEditor();
this.Editv_SYMB_ZD_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
this.Editv_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
this.SuspendLayout();
// LabelGrupa
this.LabelGrupa.AllowBreak = true;
this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelGrupa.Location = new System.Drawing.Point(15, 3);
this.LabelGrupa.Name = "LabelGrupa";
this.LabelGrupa.Size = new System.Drawing.Size(36, 18);
this.LabelGrupa.TabIndex = 0;
this.LabelGrupa.TabStop = false;
this.LabelGrupa.Text = "Grupa";
// LabelSymbol_zdarzenia
this.LabelSymbol_zdarzenia.AllowBreak = true;
this.LabelSymbol_zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelSymbol_zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.LabelSymbol_zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelSymbol_zdarzenia.Location = new System.Drawing.Point(75, 3);
this.LabelSymbol_zdarzenia.Name = "LabelSymbol_zdarzenia";
this.LabelSymbol_zdarzenia.Size = new System.Drawing.Size(116, 18);
this.LabelSymbol_zdarzenia.TabIndex = 0;
this.LabelSymbol_zdarzenia.TabStop = false;
this.LabelSymbol_zdarzenia.Text = "Symbol zdarzenia";
// LabelNazwa_zdarzenia
this.LabelNazwa_zdarzenia.AllowBreak = true;
this.LabelNazwa_zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelNazwa_zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.LabelNazwa_zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelNazwa_zdarzenia.Location = new System.Drawing.Point(210, 3);
this.LabelNazwa_zdarzenia.Name = "LabelNazwa_zdarzenia";
this.LabelNazwa_zdarzenia.Size = new System.Drawing.Size(109, 18);
this.LabelNazwa_zdarzenia.TabIndex = 0;
this.LabelNazwa_zdarzenia.TabStop = false;
this.LabelNazwa_zdarzenia.Text = "Nazwa zdarzenia";
// Editparent_parent_P_RD_Grz_Symb_GRZ
this.Editparent_parent_P_RD_Grz_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editparent_parent_P_RD_Grz_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editparent_parent_P_RD_Grz_Symb_GRZ.Enabled = false;
this.Editparent_parent_P_RD_Grz_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.Editparent_parent_P_RD_Grz_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editparent_parent_P_RD_Grz_Symb_GRZ.Location = new System.Drawing.Point(18, 20);
this.Editparent_parent_P_RD_Grz_Symb_GRZ.Mask = "UUU";
this.Editparent_parent_P_RD_Grz_Symb_GRZ.Name = "Editparent_parent_P_RD_Grz_Symb_GRZ";
this.Editparent_parent_P_RD_Grz_Symb_GRZ.Size = new System.Drawing.Size(28, 18);
this.Editparent_parent_P_RD_Grz_Symb_GRZ.TabStop = false;
this.Editparent_parent_P_RD_Grz_Symb_GRZ.Enter += new System.EventHandler(this.Editparent_parent_P_RD_Grz_Symb_GRZ_Enter);
this.Editparent_parent_P_RD_Grz_Symb_GRZ.Validated += new System.EventHandler(this.Editparent_parent_P_RD_Grz_Symb_GRZ_Validated);
// Editv_SYMB_ZD_SYMB_Zdarzenia
this.Editv_SYMB_ZD_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editv_SYMB_ZD_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editv_SYMB_ZD_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.Editv_SYMB_ZD_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editv_SYMB_ZD_SYMB_Zdarzenia.Location = new System.Drawing.Point(75, 20);
this.Editv_SYMB_ZD_SYMB_Zdarzenia.Mask = "XXXXXXXXXXXXXXX";
this.Editv_SYMB_ZD_SYMB_Zdarzenia.Name = "Editv_SYMB_ZD_SYMB_Zdarzenia";
this.Editv_SYMB_ZD_SYMB_Zdarzenia.Size = new System.Drawing.Size(109, 18);
this.Editv_SYMB_ZD_SYMB_Zdarzenia.TabIndex = 4;
this.Editv_SYMB_ZD_SYMB_Zdarzenia.TabStop = true;
this.Editv_SYMB_ZD_SYMB_Zdarzenia.Enter += new System.EventHandler(this.Editv_SYMB_ZD_SYMB_Zdarzenia_Enter);
this.Editv_SYMB_ZD_SYMB_Zdarzenia.Validated += new System.EventHandler(this.Editv_SYMB_ZD_SYMB_Zdarzenia_Validated);
// Editv_Nazwa_Nazwa_1
this.Editv_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editv_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editv_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.Editv_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editv_Nazwa_Nazwa_1.Location = new System.Drawing.Point(210, 20);
this.Editv_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.Editv_Nazwa_Nazwa_1.Name = "Editv_Nazwa_Nazwa_1";
this.Editv_Nazwa_Nazwa_1.Size = new System.Drawing.Size(218, 18);
this.Editv_Nazwa_Nazwa_1.TabIndex = 12;
this.Editv_Nazwa_Nazwa_1.TabStop = true;
this.Editv_Nazwa_Nazwa_1.Enter += new System.EventHandler(this.Editv_Nazwa_Nazwa_1_Enter);
this.Editv_Nazwa_Nazwa_1.Validated += new System.EventHandler(this.Editv_Nazwa_Nazwa_1_Validated);
// recordFinalizeControl
this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
this.recordFinalizeControl.Name = "recordFinalizeControl";
this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
this.recordFinalizeControl.TabIndex = 19;
this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
// recordInitControl
this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new System.Drawing.Size(10, 20);
this.recordInitControl.TabIndex = 0;
// DodajMod
this.AutoScroll = true;
this.BackColor = System.Drawing.SystemColors.ButtonFace;
this.ClientSize = new System.Drawing.Size(448, 81);
this.Controls.Add(this.Editv_Nazwa_Nazwa_1);
this.Controls.Add(this.Editv_SYMB_ZD_SYMB_Zdarzenia);
this.Controls.Add(this.Editparent_parent_P_RD_Grz_Symb_GRZ);
this.Controls.Add(this.LabelNazwa_zdarzenia);
this.Controls.Add(this.LabelSymbol_zdarzenia);
this.Controls.Add(this.LabelGrupa);
this.Controls.Add(this.recordFinalizeControl);
this.Controls.Add(this.recordInitControl);
this.ForeColor = System.Drawing.SystemColors.WindowText;
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
this.KeyPreview = true;
this.Location = new System.Drawing.Point(152, 254);
this.MaximizeBox = false;
this.MinimizeBox = false;
this.MinimumSize = new System.Drawing.Size(1, 1);
this.Name = "DodajMod";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = null;
this.Click += new System.EventHandler(this.DodajMod_Click);
this.Shown += new System.EventHandler(this.DodajMod_Shown);
this.ResumeLayout(false);
this.PerformLayout();
}
    }
}
