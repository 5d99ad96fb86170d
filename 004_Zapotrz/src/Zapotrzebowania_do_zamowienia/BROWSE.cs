/*
 * Shows the TableROB_Zapotrzebowania records in the BROWSETable_45 grid and keeps the selected
 * row's values in tableROB_Zapotrzebowania, alongside three local variables; every registered
 * update event repaints the controls through BindControls. Run builds a fresh ExecutionControl,
 * registers InitializeForm as the form-init method and shows the control. InitializeForm then
 * points the model at its source, runs INIT_ROB, opens the data source and fills the grid. Moving
 * to a row goes through RowLoadData: it finalizes a dirty previous row, reads the new one through
 * DataInitialize and then runs RowInitialize. Buttons and key presses become event keys in the
 * keyboard buffer, and ProcessKeys drains and dispatches them. Terminate finalizes a dirty row,
 * stops every child task and program, and detaches the update handlers.
 */
namespace Zapotrz.Zapotrzebowania_do_zamowienia {
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
    /// <summary>
    ///A BROWSE control. 
    /// </summary>
    public class BROWSE : UserControl {
        #region DATA
        /// <summary>
        /// Created anew on every Run, so it is null before the first Run; BindControls checks for
        /// that. It carries the mode flags (update, create, select), the binding switch, the
        /// key-disable flag, the current row number and the focus tracking that the handlers below
        /// read and write.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by RegisterFields. Each table column and local variable is registered by name
        /// with a getter, a setter, a raw setter and a dirty query.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Holds the values of the current row. ResetData replaces this instance, which is why
        /// handlers are unregistered before the swap and registered again after it.
        /// </summary>
        public Zapotrz.Model.TableROB_Zapotrzebowania    tableROB_Zapotrzebowania    = new Zapotrz.Model.TableROB_Zapotrzebowania();
        /// <summary>
        /// RowInitialize sets this false for each loaded row. If it is true when the row is
        /// finalized, a view refresh is queued and the matching flag two parents up is set.
        /// Run(bool?) can preset it.
        /// </summary>
        Zapotrz.Model.DataTak_Nie_P               data_v_rozdziel             = new Zapotrz.Model.DataTak_Nie_P();
        /// <summary>
        /// Backing field of v_ostatnie_lp. Writing it directly, as ResetData and the reflect raw
        /// setter do, sets no dirty flag and raises no event.
        /// </summary>
        public int                          field_v_ostatnie_lp;
        /// <summary>
        /// Format string passed to Language.Str and Language.ValInt when v_ostatnie_lp is converted
        /// to and from text.
        /// </summary>
        private const  string               format_v_ostatnie_lp        ="#######";
        public bool                         isDirty_v_ostatnie_lp;
        /// <summary>
        /// Starts as Language.ZeroStr of an empty string under the description mask. ResetData
        /// restores exactly this value.
        /// </summary>
        public string                       field_v_stan_realizacji_OPIS = Language.ZeroStr( "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private const  string               format_v_stan_realizacji_OPIS="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool                         isDirty_v_stan_realizacji_OPIS;
        /// <summary>
        /// Code here reaches shared values two levels up through parent.parent: v_Nazwa_ROB,
        /// v_P_INDEKS_MATERIALOWY, v_ROZNE_ANALIZY and v_R_bylo_rodzielanie_zapot. For this reason
        /// parent must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Zapotrzebowania               parent  ; 
        /// <summary>
        /// Stays null until InitDatabase runs, and ResetData sets it back to null. While it is
        /// null, DataInitialize returns false.
        /// </summary>
        public KMPRuntime.Database.DataEngine                         DataSourcetableROB_Zapotrzebowania;
        /// <summary>
        /// The child task and program fields are filled by their Provide calls only when needed.
        /// Terminate, CloseForm and ProcessKeys therefore null-check each one.
        /// </summary>
        public INIT_ROB                      TaskINIT_ROB  ;
        public Rozdzial                      TaskRozdzial  ;
        public Zapotrz.Stan_realiz_zapotrzebowania.Stan_realiz_zapotrzebowania    ProgStan_realiz_zapotrzebowania  ;
        public Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2    ProgStany_Magazynowe_w_1_2  ;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz    ProgiNacisnij_klawisz  ;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Every entry point must set the grid's parentTask back to this control: both constructors
        /// do it, and so does ResetData.
        /// </summary>
        private BROWSETable_45 TableBROWSE;
        public KMPRuntime.UI.WideLabel LabelStan_realizacji_zapotrzebowania;
        public KMPRuntime.UI.TextEditor Editv_stan_realizacji_OPIS;
        public KMPRuntime.UI.WideButton ButtonPodzial;
        public KMPRuntime.UI.WideButton ButtonMagazyn;
        public KMPRuntime.UI.WideButton ButtonKoniec;
        /// <summary>
        /// Off-screen parking control. ResetData shows it and RowInitialize hides it at the end.
        /// ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// When focus flow reaches this control's TabIndex, PerformGUI wraps focus back to the
        /// first control.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        #endregion

        #region SETTINGS
        /// <summary>
        /// Value of local variable rozdziel.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public Zapotrz.Model.DataTak_Nie_P v_rozdziel { 
            // Always returns the same instance. Reset clears its value in place, so handlers
            // attached to its event stay attached.
            get { return data_v_rozdziel ;}
        }
        /// <summary>
        /// Format of the v_ostatnie_lp field.
        /// </summary>
        public virtual string Formatv_ostatnie_lp{ get{ return format_v_ostatnie_lp;}}
        /// <summary>
        /// Set the value of local variable ostatnie_lp.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual  int  v_ostatnie_lp {
            get {
                return this.field_v_ostatnie_lp ;
            }
            // Acts only on a real change. For example, assigning 5 when the field already holds 5
            // leaves the dirty flag alone and fires no event, so BindControls does not run.
            set {
                if ( field_v_ostatnie_lp != value )
                {
                    this.field_v_ostatnie_lp = value ;
                    isDirty_v_ostatnie_lp = true;
                    if( eventUpdate_v_ostatnie_lp !=null)
                        eventUpdate_v_ostatnie_lp( this , null );
                }
            }
        }

        /// <summary>
        /// Set the string value of v_ostatnie_lp.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ostatnie_lp_String {
            // The getter formats the number as text and the setter parses text back into it; both
            // use the same format, and the setter goes through the property, so a parsed change
            // marks the field dirty.
            get { return Language.Str( v_ostatnie_lp,format_v_ostatnie_lp);}
            set { v_ostatnie_lp = Language.ValInt(value,format_v_ostatnie_lp,null ); }
        }

        /// <summary>
        /// Format of the v_stan_realizacji_OPIS field.
        /// </summary>
        public virtual string Formatv_stan_realizacji_OPIS{ get{ return format_v_stan_realizacji_OPIS;}}
        /// <summary>
        /// Set the value of local variable stan_realizacji_OPIS.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual  string  v_stan_realizacji_OPIS {
            get {
                return this.field_v_stan_realizacji_OPIS ;
            }
            set {
                // The comparison is against the value normalized by ZeroStr under the mask. An
                // input that normalizes to the current text counts as no change.
                if ( field_v_stan_realizacji_OPIS != Language.ZeroStr( value,format_v_stan_realizacji_OPIS))
                {
                    field_v_stan_realizacji_OPIS = Language.ZeroStr(value,format_v_stan_realizacji_OPIS) ;
                    isDirty_v_stan_realizacji_OPIS = true;
                    if( eventUpdate_v_stan_realizacji_OPIS !=null)
                        eventUpdate_v_stan_realizacji_OPIS( this , null );
                }
            }
        }
        /// <summary>
        /// BindControls subscribes to this event in RegisterUpdateHandlers, so any change to
        /// v_ostatnie_lp repaints the controls.
        /// </summary>
        public event System.EventHandler eventUpdate_v_ostatnie_lp;
                
        public event System.EventHandler eventUpdate_v_stan_realizacji_OPIS;
                
        /// <summary>
        /// Subscribes BindControls to the update event of every field the grid row shows, including
        /// the nested RokZapotrz, TermRealiz and Komorka objects, and to the three local variables.
        /// Any model change then repaints the controls. Calls must alternate with
        /// UnregisterUpdateHandlers, or BindControls is subscribed twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok+=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.eventUpdate_NrZapotrz+=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.eventUpdate_LpZapotrz+=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.eventUpdate_Ilosc+=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.eventUpdate_IloscZMag+=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.eventUpdate_IloscOferta+=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.eventUpdate_IloscZamow+=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data+=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.eventUpdate_TrybObslugi+=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.eventUpdate_StanRealiz+=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.Komorka.eventUpdate_K_Kod_ze_slownika +=new EventHandler( BindControls );
            v_rozdziel.eventUpdate_Tak_Nie_P +=new EventHandler( BindControls );
            eventUpdate_v_ostatnie_lp +=new EventHandler( BindControls );
            eventUpdate_v_stan_realizacji_OPIS +=new EventHandler( BindControls );
        }
        /// <summary>
        /// Removing a new delegate for the same target and method detaches one matching
        /// subscription. DataInitialize brackets its reads with this so a dozen column reads do not
        /// each trigger BindControls. ResetData calls it before dropping the old table instance.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok-=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.eventUpdate_NrZapotrz-=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.eventUpdate_LpZapotrz-=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.eventUpdate_Ilosc-=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.eventUpdate_IloscZMag-=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.eventUpdate_IloscOferta-=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.eventUpdate_IloscZamow-=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data-=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.eventUpdate_TrybObslugi-=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.eventUpdate_StanRealiz-=new EventHandler( BindControls );
            tableROB_Zapotrzebowania.Komorka.eventUpdate_K_Kod_ze_slownika -=new EventHandler( BindControls );
            v_rozdziel.eventUpdate_Tak_Nie_P -=new EventHandler( BindControls );
            eventUpdate_v_ostatnie_lp -=new EventHandler( BindControls );
            eventUpdate_v_stan_realizacji_OPIS -=new EventHandler( BindControls );
        }
        /// <summary>
        /// Assigns a new FieldStack on each call, so calling again from ResetData replaces the
        /// earlier registrations and binds them to the current table instance. The second lambda
        /// goes through the property, which marks dirty and fires the event; the third writes the
        /// backing field silently.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this , false );
            tableROB_Zapotrzebowania.RegisterRokZapotrz( reflect );
            tableROB_Zapotrzebowania.RegisterNrZapotrz( reflect );
            tableROB_Zapotrzebowania.RegisterLpZapotrz( reflect );
            tableROB_Zapotrzebowania.RegisterIlosc( reflect );
            tableROB_Zapotrzebowania.RegisterIloscZMag( reflect );
            tableROB_Zapotrzebowania.RegisterIloscOferta( reflect );
            tableROB_Zapotrzebowania.RegisterIloscZamow( reflect );
            tableROB_Zapotrzebowania.RegisterTermRealiz( reflect );
            tableROB_Zapotrzebowania.RegisterTrybObslugi( reflect );
            tableROB_Zapotrzebowania.RegisterStanRealiz( reflect );
            tableROB_Zapotrzebowania.RegisterKomorka( reflect );
             data_v_rozdziel.Register( reflect,"v rozdziel");
             reflect.Register( "v ostatnie lp",null,typeof( int ) ,
                () => { return v_ostatnie_lp;},
                val => { v_ostatnie_lp = (  int )val; },
                val => { field_v_ostatnie_lp = (  int )val; },
                () => { return isDirty_v_ostatnie_lp; } );
             reflect.Register( "v stan realizacji OPIS",null,typeof( string ) ,
                () => { return v_stan_realizacji_OPIS;},
                val => { v_stan_realizacji_OPIS = (  string )val; },
                val => { field_v_stan_realizacji_OPIS = (  string )val; },
                () => { return isDirty_v_stan_realizacji_OPIS; } );
        }
        /// <summary>
        /// Called right after a row is read, so freshly loaded values do not count as user edits.
        /// </summary>
        private void ResetDirty() {
            v_rozdziel.isDirty_Tak_Nie_P= false;
            isDirty_v_ostatnie_lp = false;
            isDirty_v_stan_realizacji_OPIS = false;
            tableROB_Zapotrzebowania.ResetDirty();
        }
        /// <summary>
        /// True if any local flag or the table reports a change. RowLoadData and Terminate use it
        /// to decide whether RowFinalize must run before leaving the row.
        /// </summary>
        private bool IsDirty() {
            bool isDirty=false;
            isDirty= isDirty ||(v_rozdziel.isDirty_Tak_Nie_P);
            isDirty= isDirty ||(isDirty_v_ostatnie_lp);
            isDirty= isDirty ||(isDirty_v_stan_realizacji_OPIS);
            isDirty= isDirty ||(tableROB_Zapotrzebowania.IsDirty());
            return isDirty;
        }
        #endregion

        #region CONTROLS INITIALIZATION

        /// <summary>
        ///Provide a singleton BROWSE. 
        ///</summary>
        /// <returns> BROWSE.</returns>
        static BROWSE singleton;
        /// <summary>
        /// Reuses the static instance unless none exists, CheckParent returns true, or the instance
        /// is hidden. In any of those cases a new control is built with the parent passed in. A
        /// reused instance is re-enabled, re-parented and has all its data reset.
        /// </summary>
        public static BROWSE Provide(  Zapotrzebowania parentControl  ) {
            if ( singleton == null || Runtime.CheckParent( singleton,singleton.parent, parentControl )||!singleton.Visible) {	
                singleton = new BROWSE(parentControl );
            } else {
                singleton.Enabled = true;
                    singleton.parent = parentControl ;
                singleton.ResetData();
            }
            return singleton;
        }
        /// <summary>
        /// Reset all data elements to their initial values. 
        /// </summary>
        private void ResetData() {
            // Order matters here. Handlers come off before the table is replaced, because they are
            // attached to the old instance's events. Only then are the grid link, the handlers and
            // the field registrations rebuilt against the new instance.
            this.recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            tableROB_Zapotrzebowania	=new Zapotrz.Model.TableROB_Zapotrzebowania();
            v_rozdziel.Reset();
            field_v_ostatnie_lp = 0;
            field_v_stan_realizacji_OPIS = Language.ZeroStr( "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            DataSourcetableROB_Zapotrzebowania = null;
            ResetDirty();
            TableBROWSE.parentTask = this;
            TableBROWSE.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();
        }
        /// <summary>
        /// parent stays null with this constructor. It must be assigned before Run, since
        /// InitDatabaseNames and several actions read parent.parent.
        /// </summary>
        public BROWSE() {
            InitializeComponent();
            RegisterFields();
            this.TableBROWSE.parentTask = this;
        }
        /// <summary>
        /// Create a BROWSE with the given parameters. 
        /// </summary>
        public BROWSE(Zapotrzebowania parentControl) {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            this.TableBROWSE.parentTask = this;
        }

        /// <summary>
        /// Binding is switched off while INIT_ROB runs, so its changes do not repaint mid-way.
        /// ProcessKeys then drains any keys that were queued during the run.
        /// </summary>
        private void TaskInitialize() {
            executionControl.BindControls=false;
            TaskINIT_ROB=INIT_ROB.Provide(this); TaskINIT_ROB.Run();ProcessKeys(true);
            executionControl.BindControls=true;
        }
        /// <summary>
        /// The IsActive check makes a second call a no-op.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) 
                return; 
            executionControl.IsActive=false;
        }



        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for this row. Stan_realiz_zapotrzebowania
        /// receives the row's StanRealiz and the current description, and both results are copied
        /// back. RowLoadData cleared the dirty flags before this call, so a description that
        /// differs from the stored one marks the row dirty; IsDirty can then be true on leaving the
        /// row even without user edits.
        /// </summary>
        public virtual void RowInitialize() {
            executionControl.FinalizeRecord=false;
            ProgStan_realiz_zapotrzebowania=Zapotrz.Stan_realiz_zapotrzebowania.Stan_realiz_zapotrzebowania.Provide(this); ProgStan_realiz_zapotrzebowania.Run(tableROB_Zapotrzebowania.StanRealiz ,v_stan_realizacji_OPIS );
            tableROB_Zapotrzebowania.StanRealiz=  ProgStan_realiz_zapotrzebowania.v_P_Status_R ;
            v_stan_realizacji_OPIS=  ProgStan_realiz_zapotrzebowania.v_R_Stan_realizacji_OPIS;
            ProcessKeys(true);
            recordInitControl.Visible=false;
            v_rozdziel.Tak_Nie_P=false;
            ProcessKeys(true);
                }
        /// <summary>
        /// FinalizeRecord makes this run at most once per row until RowInitialize clears it again.
        /// If a split was done, a view refresh is queued and the shared flag two parents up is set.
        /// ProcessKeys runs before the write, so a queued refresh may be handled before Update or
        /// Insert. Update runs in update mode and Insert in create mode.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord= true;
            if (v_rozdziel.Tak_Nie_P) {KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh); parent.parent.v_R_bylo_rodzielanie_zapot.Tak_Nie_P=true;}
            ProcessKeys(true);
            
            
            
            
            if (executionControl.IsUpdateMode) {
                tableROB_Zapotrzebowania.Update();
            }
            if (executionControl.IsCreateMode) {
                tableROB_Zapotrzebowania.Insert();
            }
        }

        /// <summary>
        /// Any earlier Rozdzial is terminated first, then a new one runs on the three quantities.
        /// Its RET_ results are written back into the row. Each setter fires its update event, and
        /// through it BindControls refreshes the grid row.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_10(){
        if(TaskRozdzial!=null) { TaskRozdzial.Terminate(); }
        TaskRozdzial=Rozdzial.Provide(this); TaskRozdzial.Run( tableROB_Zapotrzebowania.Ilosc ,tableROB_Zapotrzebowania.IloscZMag ,tableROB_Zapotrzebowania.IloscZamow );
        tableROB_Zapotrzebowania.Ilosc=  TaskRozdzial.RET_IloscROB ;
        tableROB_Zapotrzebowania.IloscZMag=  TaskRozdzial.RET_IloscMagROB ;
        tableROB_Zapotrzebowania.IloscZamow=  TaskRozdzial.RET_IloscZamROB ;
        ProcessKeys(true);
        ProcessKeys(true);
                }
        /// <summary>
        /// Passes 0 and the material code held two parents up, then writes the code returned in
        /// PAR_SyMat back to the same place.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_8(){
        ProgStany_Magazynowe_w_1_2=Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2.Provide(this); ProgStany_Magazynowe_w_1_2.Run( 0 ,parent.parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z );
        parent.parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z=  ProgStany_Magazynowe_w_1_2.PAR_SyMat.SY_asortymentu_Z ;
        ProcessKeys(true);
        ProcessKeys(true);
                }
        /// <summary>
        /// The argument is one KeyEsc string, or two concatenated when v_ROZNE_ANALIZY is true. For
        /// example, with v_ROZNE_ANALIZY false only a single KeyEsc is passed.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2(){
        ProgiNacisnij_klawisz=Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this); ProgiNacisnij_klawisz.Run( KMPRuntime.Lang.EventDefs.KeyEsc
+(parent.parent.v_ROZNE_ANALIZY ? KMPRuntime.Lang.EventDefs.KeyEsc :"")
 );
        ProcessKeys(true);
        ProcessKeys(true);
                }
        #endregion

        #region DATA MANIPULATION
        /// <summary>
        /// SetSource is static, so this sets the source for the TableROB_Zapotrzebowania model as a
        /// whole. It must run before InitDatabase, and Run calls ResetSource after ShowControl
        /// returns.
        /// </summary>
        private void   InitDatabaseNames(){
            Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(parent.parent.v_Nazwa_ROB.Pelny_plik);
        }





        /// <summary>
        /// Reloads from scratch: the column list, an empty filter, and either the custom sort or
        /// the key returned by GetKey(1,true). If GetSource returns null, InitSource is skipped and
        /// later row reads fail. The Cancel and ViewRefresh keys call this again before refreshing
        /// the grid.
        /// </summary>
        private void InitDatabase() {
            tableROB_Zapotrzebowania.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz,Ilosc,IloscZMag,IloscOferta,IloscZamow,TermRealiz,TrybObslugi,StanRealiz,Komorka");
            tableROB_Zapotrzebowania.CreateTable();
            tableROB_Zapotrzebowania.SetWhereFilter("");
            tableROB_Zapotrzebowania.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(1,true) );
            DataSourcetableROB_Zapotrzebowania=tableROB_Zapotrzebowania.GetSource();
            if(DataSourcetableROB_Zapotrzebowania!=null)
                DataSourcetableROB_Zapotrzebowania.InitSource();
        }
        #endregion

        #region FLOW
        /// <summary>
        /// Execution of BROWSE. 
        /// </summary>
        public virtual void Run() {
            // Wires the flow callback, the form-init method and the terminate method into a new
            // ExecutionControl. Handlers are unregistered before being registered again, so a
            // repeated Run does not subscribe BindControls twice.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod =  this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            executionControl.ShowControl(this , parent);
            Zapotrz.Model.TableROB_Zapotrzebowania.ResetSource();
        }
        /// <summary>
        /// Execution of BROWSE with parameters. 
        /// </summary>
        public virtual void Run( 
             bool? Paramv_rozdziel
             ) {
            // A null argument keeps the current flag. A value is written to the backing field
            // without marking it dirty, and RowInitialize sets the flag false again for each row
            // it loads.
            if (Paramv_rozdziel!=null) v_rozdziel.field_Tak_Nie_P =(  bool )Paramv_rozdziel;
            Run();
        }
        /// <summary>
        /// Termination of BROWSE. 
        /// </summary>
        public virtual void Terminate() {
            // IsTerminating makes re-entry a no-op, for example from ProcessKeys or
            // OnParentChanged. A dirty row being edited is finalized while the child programs
            // still exist. Then the children are stopped and the grid and own handlers are
            // detached.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating=true;
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            if ( TaskINIT_ROB != null ) TaskINIT_ROB.Terminate();
            if ( TaskRozdzial != null ) TaskRozdzial.Terminate();
            if ( ProgStan_realiz_zapotrzebowania != null ) ProgStan_realiz_zapotrzebowania.Terminate();
            if ( ProgStany_Magazynowe_w_1_2 != null ) ProgStany_Magazynowe_w_1_2.Terminate();
            if ( ProgiNacisnij_klawisz != null ) ProgiNacisnij_klawisz.Terminate();
            TableBROWSE.UnregisterUpdateHandlers();            
            
            executionControl.IsActive=false;
            UnregisterUpdateHandlers();
        }



        /// <summary>
        /// When the control is removed from its container, the static instance is cleared so the
        /// next Provide builds a new one, and the control terminates.
        /// </summary>
        protected override void OnParentChanged(EventArgs e) {
            if ( this.Parent == null ) {
                singleton = null; Terminate();
            }
            base.OnParentChanged(e);
        }
        /// <summary>
        /// Closes each child form that exists, then hides the control and removes it from its
        /// container. Removal sets Parent to null, which raises ParentChanged and so terminates
        /// through OnParentChanged.
        /// </summary>
        public virtual void CloseForm() {
            if ( TaskINIT_ROB != null ) TaskINIT_ROB.CloseForm();
            if ( TaskRozdzial != null ) TaskRozdzial.CloseForm();
            if ( ProgStan_realiz_zapotrzebowania != null ) ProgStan_realiz_zapotrzebowania.CloseForm();
            if ( ProgStany_Magazynowe_w_1_2 != null ) ProgStany_Magazynowe_w_1_2.CloseForm();
            if ( ProgiNacisnij_klawisz != null ) ProgiNacisnij_klawisz.CloseForm();
            if(this.Parent !=null){
                this.Visible = false;
                this.Parent.Controls.Remove(this);
            }
        }
        #endregion
        #region Controls - Event Handlers
        /// <summary>
        /// A click on the empty surface returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void BROWSE_Click(object sender, EventArgs e) {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }






        /// <summary>
        /// Keys are disabled for the whole load. The previous row is finalized only if editing,
        /// dirty, and a row was actually current (-1 means none). CurrentDataRow is set even when
        /// the read fails. TableProvider is always false, so the result depends only on
        /// DataInitialize. BindControls runs twice: once for the read values and once more for what
        /// RowInitialize changed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            executionControl.BindControls=false;
            bool b_ret = DataInitialize( RowNumber );
            executionControl.CurrentDataRow=RowNumber;
            bool TableProvider=false;
            executionControl.BindControls=true;
            if ( b_ret && ! TableProvider ) {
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
        /// Data initialization for a section. 
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Handlers stay detached during the reads, and every return path re-registers them.
            // Rows are read unless the mode is create and RowNumber is 0. For example, create mode
            // at row 3 reads row 3, and update mode at row 0 reads row 0. Only create mode at row
            // 0 fills defaults. The method returns false when there is no source or the row does
            // not exist.
            UnregisterUpdateHandlers();
            if ( ! executionControl.IsCreateMode || RowNumber != 0) {
                tableROB_Zapotrzebowania.ResetIdentity();
                if(DataSourcetableROB_Zapotrzebowania==null){
                    RegisterUpdateHandlers();
                    return false;
                }
                if (! DataSourcetableROB_Zapotrzebowania.HasRow( RowNumber ) ){
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView drv=DataSourcetableROB_Zapotrzebowania.ReadRow( RowNumber );
                tableROB_Zapotrzebowania.ReadIdentity(drv);
                tableROB_Zapotrzebowania.ReadRokZapotrz(drv);
                tableROB_Zapotrzebowania.ReadNrZapotrz(drv);
                tableROB_Zapotrzebowania.ReadLpZapotrz(drv);
                tableROB_Zapotrzebowania.ReadIlosc(drv);
                tableROB_Zapotrzebowania.ReadIloscZMag(drv);
                tableROB_Zapotrzebowania.ReadIloscOferta(drv);
                tableROB_Zapotrzebowania.ReadIloscZamow(drv);
                tableROB_Zapotrzebowania.ReadTermRealiz(drv);
                tableROB_Zapotrzebowania.ReadTrybObslugi(drv);
                tableROB_Zapotrzebowania.ReadStanRealiz(drv);
                tableROB_Zapotrzebowania.ReadKomorka(drv);
            } else {
                tableROB_Zapotrzebowania.ResetIdentity();
                tableROB_Zapotrzebowania.RokZapotrz.Rok = 0 ;
                tableROB_Zapotrzebowania.NrZapotrz = 0 ;
                tableROB_Zapotrzebowania.LpZapotrz = 0 ;
                tableROB_Zapotrzebowania.Ilosc = 0 ;
                tableROB_Zapotrzebowania.IloscZMag = 0 ;
                tableROB_Zapotrzebowania.IloscOferta = 0 ;
                tableROB_Zapotrzebowania.IloscZamow = 0 ;
                tableROB_Zapotrzebowania.TermRealiz.Data = Dates.InitialDate ;
                tableROB_Zapotrzebowania.TrybObslugi = "" ;
                tableROB_Zapotrzebowania.StanRealiz = 0 ;
                tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika = "" ;
                
            }
            RegisterUpdateHandlers();
            return true;
        }
        #endregion
        #region Keyboard
        /// <summary>
        /// Child programs get the keys first. The method returns false without recursing when
        /// CanAcceptKeys refuses or the buffer is empty. Otherwise it takes one key and tries the
        /// handlers in order. Each handled key sets s_event_key_data to null, so only an unhandled
        /// key goes on to GlobalEventHandler and, when sendKeyBack is true, is re-sent with
        /// SendKeys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (TaskINIT_ROB != null)
                    TaskINIT_ROB.ProcessKeys(sendKeyBack);
                if (ProgStan_realiz_zapotrzebowania != null)
                    ProgStan_realiz_zapotrzebowania.ProcessKeys(sendKeyBack);
                if (ProgStany_Magazynowe_w_1_2 != null)
                    ProgStany_Magazynowe_w_1_2.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                    return false;
                executionControl.DisableKeys = true;
                // PeekKeyBuffer only checks whether a key is waiting; PoolKeyBuffer then removes
                // it.
                string s_event_key_data = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(s_event_key_data) ) return false;
                s_event_key_data = Keyboard.PoolKeyBuffer();
                if(Keyboard.IsEventKey(s_event_key_data, EventDefs.EventUserAction10))
                { EventCustomActivationUser_Action_10(); s_event_key_data = null;}
                if(Keyboard.IsEventKey(s_event_key_data, EventDefs.EventUserAction8))
                { EventCustomActivationUser_Action_8(); s_event_key_data = null;}
                if(Keyboard.IsEventKey(s_event_key_data, EventDefs.EventUserAction2))
                { EventCustomActivationUser_Action_2(); s_event_key_data = null;}
                // Main_Program gets a chance at the key before the close, cancel, navigation and
                // edit events below.
                if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(s_event_key_data,this)) s_event_key_data=null;
                if (Keyboard.IsEventKey(s_event_key_data, EventDefs.EventClose  )) {
                    Terminate(); s_event_key_data  =null;
                }
                // Cancel and ViewRefresh both reload the source and refresh the grid. If
                // ViewRefresh returns false, the control terminates.
                if (Keyboard.IsEventKey(s_event_key_data, EventDefs.EventCancel )) {
                    InitDatabase();
                    if (! TableBROWSE.ViewRefresh() )
                        Terminate();
                    s_event_key_data = null;
                }
                if (Keyboard.IsEventKey(s_event_key_data, EventDefs.EventExit   )) {
                    Terminate();
                    s_event_key_data = null;
                }
                if (Keyboard.IsEventKey(s_event_key_data, EventDefs.EventNextRow)) {
                    TableBROWSE.NextRow();
                    s_event_key_data = null;
                }
                if (Keyboard.IsEventKey(s_event_key_data, EventDefs.EventNextScreen)) {
                    TableBROWSE.NextScreen();
                    s_event_key_data = null;
                }
                if (Keyboard.IsEventKey(s_event_key_data, EventDefs.EventEndTable)) {
                    TableBROWSE.LastRow();
                    s_event_key_data = null;
                }
                if (Keyboard.IsEventKey(s_event_key_data, EventDefs.EventPreviousRow)) {
                    TableBROWSE.PreviousRow();
                    s_event_key_data = null;
                }
                if (Keyboard.IsEventKey(s_event_key_data, EventDefs.EventPreviousScreen)) {
                    TableBROWSE.PreviousScreen();
                    s_event_key_data = null;
                }
                if (Keyboard.IsEventKey(s_event_key_data, EventDefs.EventBeginTable)) {
                    TableBROWSE.FirstRow();
                    s_event_key_data = null;
                }
                // The two search events queue a view refresh and process it at once, but only when
                // the search found a record.
                if (Keyboard.IsEventKey(s_event_key_data, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        KMPRuntime.Lang.Keyboard.KeyPut( EventDefs.EventViewRefresh );
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    s_event_key_data = null;
                }
                if (Keyboard.IsEventKey(s_event_key_data, EventDefs.EventLocateNext  )) {
                    if (executionControl.SearchNextRecord()) {
                        KMPRuntime.Lang.Keyboard.KeyPut( EventDefs.EventViewRefresh );
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    s_event_key_data = null;
                }
                if (Keyboard.IsEventKey(s_event_key_data, EventDefs.EventDeleteLine )) {
                    // Deletes only in update mode and after AskDelete confirms, then refreshes the
                    // view through the key buffer.
                    if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete() ) {
                        tableROB_Zapotrzebowania.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    s_event_key_data = null;
                }
                if (Keyboard.IsEventKey(s_event_key_data, EventDefs.EventViewRefresh )) {
                    InitDatabase();
                    if (!TableBROWSE.ViewRefresh())
                        Terminate();
                    s_event_key_data = null;
                }
                if (Keyboard.IsEventKey(s_event_key_data, EventDefs.EventPreviousField     )) {
                    if (! Keyboard.AcceptsKey( s_event_key_data, this.ActiveControl ) ) 
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    s_event_key_data = null;
                }
                if (Keyboard.IsEventKey(s_event_key_data, EventDefs.EventNextField     )) {
                    // If the active control does not take the key, this moves to the next row and
                    // returns true immediately. That skips the global handler, the send-back and
                    // the recursive call.
                    if (! Keyboard.AcceptsKey( s_event_key_data, this.ActiveControl ) ) {
                        TableBROWSE.NextRow();
                        return true;
                    }
                    s_event_key_data = null;
                }
                s_event_key_data = GlobalEventHandler.HandleGlobalEvents(s_event_key_data);
                if (sendKeyBack && s_event_key_data != null)
                    Keyboard.SendKeys(s_event_key_data);
                
            } finally {
                // Keys are re-enabled even if a handler throws.
                executionControl.DisableKeys = false;
            }
            // Recursion drains the buffer one key per call. It ends at the early returns when no
            // key is left or keys cannot be accepted.
            ProcessKeys( sendKeyBack );
            return false;
        }


        #endregion

        #region Specific Form Code
        /// <summary>
        /// The order is fixed: the source name is set before INIT_ROB and InitDatabase, and the
        /// database is ready before the grid loads. The &amp;&amp; chain skips FetchData when
        /// InitializeTable fails. The form still runs its flow and binds before terminating on a
        /// failed load.
        /// </summary>
        private void InitializeForm() {
            InitDatabaseNames();
            TaskInitialize();
            bool isLoad=true;
            InitDatabase();
            TableBROWSE.LoadData();
            isLoad = isLoad && TableBROWSE.InitializeTable(true);
            isLoad = isLoad && TableBROWSE.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            PerformGUI(0, true, true);
            BindControls();
            if (!isLoad)
                Terminate();
        }
        #region Control Event
        private void BROWSE_Load(object sender, EventArgs e) {
        
        }
        #region Flow
        /// <summary>
        /// Always returns true. When focus reaches recordFinalizeControl (TabIndex 18), it recurses
        /// with 0. That inner call does not match 18 and returns at once, and focus then wraps to
        /// the next tab-stop control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex==recordFinalizeControl.TabIndex)
                { PerformGUI(0, true, true); this.SelectNextControl(this, true, true, true, true); }
            return true;
        }
        #endregion
        #region Keyboard
        /// <summary>
        /// sendKeyBack is false here, so a key that nothing handles is not sent again as a
        /// keystroke.
        /// </summary>
        private void BROWSE_KeyDown(object sender, KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        #endregion
        #endregion
        #region Bind Controls
        public virtual void BindControls( object sender , EventArgs e ) {
            BindControls();
        }
        /// <summary>
        /// Does nothing before Run creates executionControl, or while binding is switched off
        /// during loads. The integer fields are cast through int to decimal for the editors.
        /// TrybObslugi "A" shows "Awaria", "E" shows "Ekspresowy", and any other value shows empty
        /// text. The editable fields turn read-only in select mode.
        /// </summary>
        private void BindControls() {
            if ( executionControl == null || ! executionControl.BindControls )
                return;
            if(TableBROWSE.SelectedRow!=null){
                TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NrZapotrz               .SetValueIfDifferent((decimal)(((int)tableROB_Zapotrzebowania.NrZapotrz)));
                TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_LpZapotrz               .SetValueIfDifferent((decimal)(((int)tableROB_Zapotrzebowania.LpZapotrz)));
                TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Ilosc                   .SetValueIfDifferent( tableROB_Zapotrzebowania.Ilosc );
                TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZMag               .SetValueIfDifferent( tableROB_Zapotrzebowania.IloscZMag );
                TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscOferta             .SetValueIfDifferent( tableROB_Zapotrzebowania.IloscOferta );
                TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZamow              .SetValueIfDifferent( tableROB_Zapotrzebowania.IloscZamow );
                TableBROWSE.SelectedRow.EditEmpty_Name                                       .SetTextIfDifferent( KMPRuntime.Lang.Strings.StrEquals(tableROB_Zapotrzebowania.TrybObslugi,("A"))? "Awaria":KMPRuntime.Lang.Strings.StrEquals(tableROB_Zapotrzebowania.TrybObslugi,("E"))? "Ekspresowy":"");
                TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RokZapotrz_Rok          .SetValueIfDifferent((decimal)(((int)tableROB_Zapotrzebowania.RokZapotrz.Rok)));
                TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_TermRealiz_Data         .SetValueIfDifferent( tableROB_Zapotrzebowania.TermRealiz.Data );
                TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.SetTextIfDifferent( tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika );
                }
            Editv_stan_realizacji_OPIS.ReadOnly = executionControl.IsSelectMode;
            Editv_stan_realizacji_OPIS.SetTextIfDifferent( v_stan_realizacji_OPIS );
            Runtime.UpdateActiveControl (this);
        }
        #endregion
        #region Editv_stan_realizacji_OPIS.Event Handlers
        /// <summary>
        /// This and the button Enter handlers record the focused control, and clear the status
        /// message when focus really moved to a different control.
        /// </summary>
        private void Editv_stan_realizacji_OPIS_Enter( object sender, EventArgs e ) {
            executionControl.CurrentControl = (Control)sender;
            if ( executionControl.HasControlChanged() )
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Writes the text back only when binding is on, the editor is enabled and editable, and
        /// the user changed it, so text set by BindControls is not copied back. It then records the
        /// focus change and runs the flow.
        /// </summary>
        private void Editv_stan_realizacji_OPIS_Validated( object sender, EventArgs e ) {
            if ( executionControl.BindControls && Editv_stan_realizacji_OPIS.Enabled && ! Editv_stan_realizacji_OPIS.ReadOnly && Editv_stan_realizacji_OPIS.IsUserModified )
                v_stan_realizacji_OPIS= Editv_stan_realizacji_OPIS.Text;
            executionControl.PreviousControl = Editv_stan_realizacji_OPIS;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion
        #region ButtonPodzial.Event Handlers
        private void ButtonPodzial_Enter( object sender, EventArgs e ) {
            executionControl.CurrentControl = (Control)sender;
            if ( executionControl.HasControlChanged() )
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonPodzial_Validated( object sender, EventArgs e ) {
            executionControl.PreviousControl = ButtonPodzial;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion
        /// <summary>
        /// Returns focus to the previously active control and sets re-entry there, then queues
        /// EventUserAction10. ProcessKeys dispatches that event to
        /// EventCustomActivationUser_Action_10.
        /// </summary>
        private void ButtonPodzial_Click(object sender, EventArgs e) {
            if ( executionControl.PreviousControl != null )        
                Runtime.Focus ( executionControl.PreviousControl );
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction10);
            ProcessKeys(true);
        }
        #region ButtonMagazyn.Event Handlers
        private void ButtonMagazyn_Enter( object sender, EventArgs e ) {
            executionControl.CurrentControl = (Control)sender;
            if ( executionControl.HasControlChanged() )
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonMagazyn_Validated( object sender, EventArgs e ) {
            executionControl.PreviousControl = ButtonMagazyn;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion
        /// <summary>
        /// Same pattern as ButtonPodzial_Click, but the queued EventUserAction8 runs
        /// EventCustomActivationUser_Action_8.
        /// </summary>
        private void ButtonMagazyn_Click(object sender, EventArgs e) {
            if ( executionControl.PreviousControl != null )        
                Runtime.Focus ( executionControl.PreviousControl );
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction8);
            ProcessKeys(true);
        }
        #region ButtonKoniec.Event Handlers
        private void ButtonKoniec_Enter( object sender, EventArgs e ) {
            executionControl.CurrentControl = (Control)sender;
            if ( executionControl.HasControlChanged() )
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonKoniec_Validated( object sender, EventArgs e ) {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion
        /// <summary>
        /// Same pattern, but the queued EventUserAction2 runs EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonKoniec_Click(object sender, EventArgs e) {
            if ( executionControl.PreviousControl != null )        
                Runtime.Focus ( executionControl.PreviousControl );
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        /// <summary>
        /// Runs the flow only when focus leaves this parking control for the first time, that is,
        /// when it is not already recorded as the previous control.
        /// </summary>
        private void recordInitControl_Validated(  object sender, EventArgs e )  {
            if ( executionControl.PreviousControl != (Control)sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        /// <summary>
        /// Nothing happens on entry; reaching this control's tab position is handled in PerformGUI.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The components container is disposed only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent() {
            this.TableBROWSE = new BROWSETable_45();
            this.LabelStan_realizacji_zapotrzebowania = new KMPRuntime.UI.WideLabel();
            this.Editv_stan_realizacji_OPIS = new KMPRuntime.UI.TextEditor();
            this.ButtonPodzial = new KMPRuntime.UI.WideButton();
            this.ButtonMagazyn = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBROWSE
            // 
            this.TableBROWSE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBROWSE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBROWSE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBROWSE.Location = new System.Drawing.Point(9, 6);
            this.TableBROWSE.Name = "TableBROWSE";
            this.TableBROWSE.Size = new System.Drawing.Size(701, 270);
            // 
            // LabelStan_realizacji_zapotrzebowania
            // 
            this.LabelStan_realizacji_zapotrzebowania.AllowBreak = true;
            this.LabelStan_realizacji_zapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStan_realizacji_zapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelStan_realizacji_zapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStan_realizacji_zapotrzebowania.Location = new System.Drawing.Point(294, 286);
            this.LabelStan_realizacji_zapotrzebowania.Name = "LabelStan_realizacji_zapotrzebowania";
            this.LabelStan_realizacji_zapotrzebowania.Size = new System.Drawing.Size(156, 18);
            this.LabelStan_realizacji_zapotrzebowania.TabIndex = 0;
            this.LabelStan_realizacji_zapotrzebowania.TabStop = false;
            this.LabelStan_realizacji_zapotrzebowania.Text = "Stan realizacji zapotrzebowania";
            // 
            // Editv_stan_realizacji_OPIS
            // 
            this.Editv_stan_realizacji_OPIS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_stan_realizacji_OPIS.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_stan_realizacji_OPIS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_stan_realizacji_OPIS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_stan_realizacji_OPIS.Location = new System.Drawing.Point(456, 286);
            this.Editv_stan_realizacji_OPIS.Mask = format_v_stan_realizacji_OPIS;
            this.Editv_stan_realizacji_OPIS.Name = "Editv_stan_realizacji_OPIS";
            this.Editv_stan_realizacji_OPIS.Size = new System.Drawing.Size(175, 18);
            this.Editv_stan_realizacji_OPIS.TabIndex = 16;
            this.Editv_stan_realizacji_OPIS.TabStop = true;
            this.Editv_stan_realizacji_OPIS.Enter += new System.EventHandler(this.Editv_stan_realizacji_OPIS_Enter);
            this.Editv_stan_realizacji_OPIS.Validated += new System.EventHandler(this.Editv_stan_realizacji_OPIS_Validated);
            // 
            // ButtonPodzial
            // 
            this.ButtonPodzial.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonPodzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonPodzial.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonPodzial.Location = new System.Drawing.Point(9, 320);
            this.ButtonPodzial.Name = "ButtonPodzial";
            this.ButtonPodzial.Size = new System.Drawing.Size(75, 23);
            this.ButtonPodzial.TabIndex = 0;
            this.ButtonPodzial.TabStop = false;
            this.ButtonPodzial.Text = "&Podział";
            this.ButtonPodzial.Click += new System.EventHandler(this.ButtonPodzial_Click);
            // 
            // ButtonMagazyn
            // 
            this.ButtonMagazyn.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonMagazyn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonMagazyn.Location = new System.Drawing.Point(170, 320);
            this.ButtonMagazyn.Name = "ButtonMagazyn";
            this.ButtonMagazyn.Size = new System.Drawing.Size(75, 23);
            this.ButtonMagazyn.TabIndex = 0;
            this.ButtonMagazyn.TabStop = false;
            this.ButtonMagazyn.Text = "&Magazyn";
            this.ButtonMagazyn.Click += new System.EventHandler(this.ButtonMagazyn_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(635, 320);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 18;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // BROWSE
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(718, 361);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonMagazyn);
            this.Controls.Add(this.ButtonPodzial);
            this.Controls.Add(this.Editv_stan_realizacji_OPIS);
            this.Controls.Add(this.LabelStan_realizacji_zapotrzebowania);
            this.Controls.Add(this.TableBROWSE);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Location = new System.Drawing.Point(0, 75);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "BROWSE";
            this.Text = "BROWSE";
            this.Click += new System.EventHandler(this.BROWSE_Click);
            this.Load += new System.EventHandler(this.BROWSE_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
