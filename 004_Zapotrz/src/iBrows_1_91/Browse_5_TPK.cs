/*
 * Shows the rows of one view model in a grid window and lets the user browse, search, sort, edit,
 * insert and delete them through the KMPRuntime execution control. Run creates the execution
 * control, hooks InitializeForm and Terminate into it, subscribes to every field-change event of
 * the model and shows the form. Key presses go into the runtime key buffer and are drained by
 * ProcessKeys, which maps each event to navigation, refresh, mode switches, search, delete,
 * sorting or termination. Moving to a row goes RowLoadData, then DataInitialize (row into model),
 * then BindControls (model into the selected row's editors), and RowFinalize writes the model back
 * with Update or Insert. The executionControl flags and the data source field are shared by all
 * these methods, and most of them need Run to have created executionControl first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Zapotrz.iBrows_1_91
{

    #region Public Class Browse_5_TPK

    /// <summary>
    /// Neither constructor creates executionControl; it exists only once Run has been called, which
    /// is why BindControls checks for null while the other handlers assume Run has already
    /// happened.
    /// </summary>
    public class Browse_5_TPK: Form
    {

        /// <summary>
        /// Created in Run. It holds the mode (select, update or temporary insert), the active,
        /// terminating and closed flags, the per-row FinalizeRecord guard, the DisableKeys and
        /// BindControls switches and the current row index, and every method of this form reads or
        /// writes some of them.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl   executionControl;   
        /// <summary>
        /// Rebuilt by RegisterFields with this form and false, and every model field registers
        /// itself into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack         reflect;            
        /// <summary>
        /// Only the constructor that takes a parent sets this field, and EventCustomKeyF4_1 reads
        /// parent.v_CSharp, so that handler needs the form to have been built through that
        /// constructor or Provide.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public  iBrows_1_91                         parent;                      

        private  IContainer components;
        /// <summary>
        /// The grid that shows the rows. BindControls writes into the editors of its SelectedRow,
        /// and both constructors set its parentTask to this form so the table can call back into
        /// it.
        /// </summary>
        private  Browse_5_TPKTable                   TableBrowse_5_TPK;
        /// <summary>
        /// The single model instance that holds the field values of the current row. It is created
        /// with the form, so RegisterFields can use it inside the constructor. DataInitialize fills
        /// it, BindControls reads it, and Update, Insert and Delete write from it.
        /// </summary>
        public Zapotrz.Model.ViewMagicTPK         viewMagicTPK         = new Zapotrz.Model.ViewMagicTPK();
        /// <summary>
        /// Set by InitDatabase from the model's GetSource and cleared in Terminate. InitDatabase
        /// and DataInitialize check it for null, while InitializeForm, PerformGUI and the
        /// create-records key use it directly.
        /// </summary>
        public KMPRuntime.Database.DataEngine     DataSourceviewMagicTPK;
        /// <summary>
        /// The child task started by F4. It stays null until F4 is handled with parent.v_CSharp
        /// true. ProcessKeys, Terminate and CloseForm forward to it only when it is non-null.
        /// </summary>
        public  LC_82                               TaskLC_82;
        /// <summary>
        /// An off-screen control (see InitializeComponent) with TabIndex 0. RowInitialize hides it,
        /// and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public  KMPRuntime.UI.CursorParkControl   recordInitControl;
        /// <summary>
        /// An off-screen control with TabIndex 49. PerformGUI compares the visited tab index with
        /// it to tell when the cursor has passed the last field of a row.
        /// </summary>
        public  KMPRuntime.UI.CursorParkControl   recordFinalizeControl;
        
        // Zwykły konstruktor klasy formularza:
        //
        public Browse_5_TPK()
        {   // Zwykła inicjalizacja:
            //
            InitializeComponent();

            // Runs after InitializeComponent, so the table exists when parentTask is set on the
            // next statement.
            RegisterFields();

            // Ogólna procedura aktywacji wskaźnika zadania w tabeli:
            //
            TableBrowse_5_TPK.parentTask = this;
        }

        // Konstruktor używany w aplikacji (z parametrem):
        //
        public Browse_5_TPK(iBrows_1_91 parentControl)
        {   
            // Zwykła inicjalizacja:
            //
            InitializeComponent();

            // Assigned before RegisterFields, so the parent reference is already in place when the
            // field stack is built from this form.
            this.parent = parentControl;

            RegisterFields();

            // Ogólna procedura aktywacji wskaźnika zadania w tabeli:
            //
            TableBrowse_5_TPK.parentTask = this;
        }

        // Nowe procedury rejestracji obsługi zdarzeń:
        //
        private void RegisterUpdateHandlers()
        {
            // Each of the 47 change events of the model is routed to BindControls, so a change to
            // any single field pushes all values back into the editors. Registration must stay
            // paired with UnregisterUpdateHandlers: DataInitialize unregisters before it copies a
            // row and registers again afterwards, so loading 47 fields does not trigger 47
            // rebinds. Calling this twice without unregistering in between would add a second
            // subscription to each multicast event, and BindControls would then run twice per
            // change.
            this.viewMagicTPK.eventUpdate_SlSynt += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_SlSubs += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_SlAnal += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_TypKontaTPK += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_NzKonta += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_RdKonta += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_TpKonta += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_Rozrach += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_SlowAnal += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_RodzAnal += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_Czynne += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_RozwSald += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_BZBO += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_CzyDopisanaAnal += new EventHandler(this.BindControls);
            // The period fields WN0 to WN12 and MA0 to MA12 follow the same one-handler pattern as
            // the other fields.
            this.viewMagicTPK.eventUpdate_WN0 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA0 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN1 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA1 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN2 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA2 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN3 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA3 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN4 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA4 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN5 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA5 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN6 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA6 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN7 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA7 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN8 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA8 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN9 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA9 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN10 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA10 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN11 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA11 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN12 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA12 += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_OgWN += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_OgMA += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_SumaSWN += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_SumaSMA += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_CzyGrupaSald += new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_SymbolGrupySald += new EventHandler(this.BindControls);
            // The last field in the list; the order here matches the field list given to SetFields
            // in InitDatabase.
            this.viewMagicTPK.eventUpdate_Waluta += new EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removal works with a freshly created delegate because delegate equality compares the
            // target object and the method, not the delegate instance. Removing a handler that is
            // not subscribed does nothing, so this method can run after DataInitialize has already
            // unregistered and no error occurs.
            this.viewMagicTPK.eventUpdate_SlSynt -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_SlSubs -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_SlAnal -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_TypKontaTPK -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_NzKonta -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_RdKonta -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_TpKonta -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_Rozrach -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_SlowAnal -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_RodzAnal -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_Czynne -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_RozwSald -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_BZBO -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_CzyDopisanaAnal -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN0 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA0 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN1 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA1 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN2 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA2 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN3 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA3 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN4 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA4 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN5 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA5 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN6 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA6 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN7 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA7 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN8 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA8 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN9 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA9 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN10 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA10 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN11 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA11 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_WN12 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_MA12 -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_OgWN -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_OgMA -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_SumaSWN -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_SumaSMA -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_CzyGrupaSald -= new EventHandler(this.BindControls);
            this.viewMagicTPK.eventUpdate_SymbolGrupySald -= new EventHandler(this.BindControls);
            // After this line, model changes no longer rebind the editors until
            // RegisterUpdateHandlers runs again.
            this.viewMagicTPK.eventUpdate_Waluta -= new EventHandler(this.BindControls);
        }

        // Zgłaszanie do obsługi zmiennych formularza:
        //
        private void RegisterFields()
        {
            // A new field stack replaces any earlier one each time this method runs, and every
            // Register call below passes this same instance.
            reflect = new KMPRuntime.Lang.FieldStack(this,false);
        
            // The Register calls follow the same field order as the SetFields list and the Read
            // calls in DataInitialize.
            this.viewMagicTPK.RegisterSlSynt(reflect);
            this.viewMagicTPK.RegisterSlSubs(reflect);
            this.viewMagicTPK.RegisterSlAnal(reflect);
            this.viewMagicTPK.RegisterTypKontaTPK(reflect);
            this.viewMagicTPK.RegisterNzKonta(reflect);
            this.viewMagicTPK.RegisterRdKonta(reflect);
            this.viewMagicTPK.RegisterTpKonta(reflect);
            this.viewMagicTPK.RegisterRozrach(reflect);
            this.viewMagicTPK.RegisterSlowAnal(reflect);
            this.viewMagicTPK.RegisterRodzAnal(reflect);
            this.viewMagicTPK.RegisterCzynne(reflect);
            this.viewMagicTPK.RegisterRozwSald(reflect);
            this.viewMagicTPK.RegisterBZBO(reflect);
            this.viewMagicTPK.RegisterCzyDopisanaAnal(reflect);
            this.viewMagicTPK.RegisterWN0(reflect);
            this.viewMagicTPK.RegisterMA0(reflect);
            this.viewMagicTPK.RegisterWN1(reflect);
            this.viewMagicTPK.RegisterMA1(reflect);
            this.viewMagicTPK.RegisterWN2(reflect);
            this.viewMagicTPK.RegisterMA2(reflect);
            this.viewMagicTPK.RegisterWN3(reflect);
            this.viewMagicTPK.RegisterMA3(reflect);
            this.viewMagicTPK.RegisterWN4(reflect);
            this.viewMagicTPK.RegisterMA4(reflect);
            this.viewMagicTPK.RegisterWN5(reflect);
            this.viewMagicTPK.RegisterMA5(reflect);
            this.viewMagicTPK.RegisterWN6(reflect);
            this.viewMagicTPK.RegisterMA6(reflect);
            this.viewMagicTPK.RegisterWN7(reflect);
            this.viewMagicTPK.RegisterMA7(reflect);
            this.viewMagicTPK.RegisterWN8(reflect);
            this.viewMagicTPK.RegisterMA8(reflect);
            this.viewMagicTPK.RegisterWN9(reflect);
            this.viewMagicTPK.RegisterMA9(reflect);
            this.viewMagicTPK.RegisterWN10(reflect);
            this.viewMagicTPK.RegisterMA10(reflect);
            this.viewMagicTPK.RegisterWN11(reflect);
            this.viewMagicTPK.RegisterMA11(reflect);
            this.viewMagicTPK.RegisterWN12(reflect);
            this.viewMagicTPK.RegisterMA12(reflect);
            this.viewMagicTPK.RegisterOgWN(reflect);
            this.viewMagicTPK.RegisterOgMA(reflect);
            this.viewMagicTPK.RegisterSumaSWN(reflect);
            this.viewMagicTPK.RegisterSumaSMA(reflect);
            this.viewMagicTPK.RegisterCzyGrupaSald(reflect);
            this.viewMagicTPK.RegisterSymbolGrupySald(reflect);
            this.viewMagicTPK.RegisterWaluta(reflect);

        }

        // Reset znacznika danych-dirty:
        //
        private void ResetDirty()
        {
            // Called after a row has been loaded, so values just read from the source are not
            // treated as user edits by IsDirty.
            this.viewMagicTPK.ResetDirty();
        }

        // Sprawdzenie znacznika danych-dirty:
        //
        private bool IsDirty()
        {
            // The flag starts as false and is ORed with each model's state. With the single model
            // here, the result equals viewMagicTPK.IsDirty(). Terminate and RowLoadData use it to
            // decide whether the current row must be finalized before they leave it.
            bool dirtyFlag = false;

            dirtyFlag = dirtyFlag || this.viewMagicTPK.IsDirty();
        
            return dirtyFlag;
        }

        // Provider zadania (wywoływany w procedurze zdarzeniowej):
        //
        public static Browse_5_TPK Provide(iBrows_1_91 parentControl)
        {
            // Only builds the form with its parent. The caller still has to call Run, because
            // executionControl does not exist before that.
            return new Browse_5_TPK(parentControl);
        }

        // Procedura finalizacji zadania:
        //
        public virtual void TaskFinalize()
        {

            // The IsActive guard makes repeated calls harmless: the second call returns here and
            // leaves the flag false.
            if(!executionControl.IsActive)
            {
                return;
            }

            // Główny znacznik zadania:
            //
            executionControl.IsActive = false;
        }

        // Procedura inicjalizacji wiersza bieżącego:
        //
        public virtual void RowInitialize()
        {
            // Hides the init park control, then clears FinalizeRecord so that the next RowFinalize
            // for the newly entered row does its work instead of returning at the guard.
            this.recordInitControl.Visible = false;
        
            // Reset znacznika finalizacji wiersza:
            //
            executionControl.FinalizeRecord = false;

            // Retry pending keys (inside row turn-on event):
            //
            ProcessKeys(true);
        }

        // Procedura finalizacji wiersza bieżącego:
        //
        public virtual void RowFinalize()
        {
            // Zwykle zabezpieczenie dla wielokrotnego wywołania:
            //
            if(executionControl.FinalizeRecord)
            {
                // FinalizeRecord stays true from the first RowFinalize of a row until
                // RowInitialize clears it for the next row, so any further call for the same row
                // returns here.
                return;
            }
            // The flag is set before any work because ProcessKeys below can trigger row moves that
            // call RowFinalize again. Those nested calls return at the guard instead of writing
            // the row twice.
            executionControl.FinalizeRecord = true;

            // Retry pending keys (inside row turn-off event):
            //
            ProcessKeys(true);

            // Operacje zapisu danych:
            //
            if(executionControl.IsUpdateMode)
            {
                // In update mode the model's current values are written back to the existing row.
                this.viewMagicTPK.Update(); 
            }
            
            // In temporary insert mode the model is inserted as a new row. If RestoreCurrentMode
            // then returns true, the source is rebuilt and the grid refreshed so the inserted row
            // appears among the stored ones.
            if(executionControl.IsCreateMode)
            {
                this.viewMagicTPK.Insert();
                // InitDatabase also calls RestoreCurrentMode before it rebuilds the source; only
                // this first call's result decides whether the reload happens.
                if(executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_5_TPK.ViewRefresh();
                }
            }
        }

        // Procedura obsługi klawisza F4
        //
        public virtual bool EventCustomKeyF4_1()
        {
            // F4 is handled only when the parent's v_CSharp flag is true. In that case the child
            // task is created with this form as its parent and run, pending keys are drained
            // twice, and true tells ProcessKeys the key was consumed. When the flag is false,
            // false is returned and the key goes on to the main program's handler.
            if(this.parent.v_CSharp)
            {
                // Each F4 press replaces the reference, so only the most recently started child is
                // forwarded keys, termination and closing.
                TaskLC_82 = LC_82.Provide(this);
                TaskLC_82.Run();
            
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        // Inicjalizacja bazy danych:
        //
        private void InitDatabase()
        {
            // Funkcje zadania:
            //
            executionControl.RestoreCurrentMode();

            // Rebuilds the data source in a fixed order: field list, table, an empty where filter,
            // sort order, source, then InitSource. The 47 names here match the model fields and
            // the 47 sort columns in ProcessKeys. The method reads executionControl, so it can
            // only run after Run.
            this.viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,BZBO,CzyDopisanaAnal,WN0,MA0,WN1,MA1,WN2,MA2,WN3,MA3,WN4,MA4,WN5,MA5,WN6,MA6,WN7,MA7,WN8,MA8,WN9,MA9,WN10,MA10,WN11,MA11,WN12,MA12,OgWN,OgMA,SumaSWN,SumaSMA,CzyGrupaSald,SymbolGrupySald,Waluta");
            this.viewMagicTPK.CreateTable();
            this.viewMagicTPK.SetWhereFilter("");
            // A custom sort chosen by the sort keys takes priority; otherwise the order comes from
            // the model's GetKey(1,true).
            this.viewMagicTPK.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : this.viewMagicTPK.GetKey(1,true) );
            // GetSource may return null. In that case InitSource is skipped and the null stays in
            // the field, which DataInitialize then treats as "no row available".
            DataSourceviewMagicTPK = this.viewMagicTPK.GetSource();
            if(DataSourceviewMagicTPK!=null)
            {
                DataSourceviewMagicTPK.InitSource();
            }
        }

        // Procedura uruchamiania zadania:
        //
        public virtual void Run()
        {
            // The constructor arguments are passed to the runtime unchanged. The GUI flow wraps
            // PerformGUI, so tab visits between fields are routed to that method.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);

            // These callbacks let the runtime start data loading (InitializeForm) and shutdown
            // (Terminate) at its own moments; this form does not call InitializeForm itself.
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

            // Handlers are subscribed before the form is shown, so field changes during the first
            // row load already rebind the editors.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        // Procedura zamykania zadania:
        //
        public virtual void Terminate()
        {
            // Guards against re-entry. Terminate calls CloseForm, which calls Close, which raises
            // OnClosed, which calls Terminate again; that second call stops here because
            // IsTerminating is already true.
            if(executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;

            // A row that is being edited and has changes is written back before shutdown; clean
            // rows are left as they are.
            if(executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            // Clears IsActive, so later clicks and TaskFinalize calls do nothing.
            TaskFinalize();

            // Zamknij formularze w zadaniach podległych:
            //
            if(TaskLC_82!=null)
            {
                // Child tasks are terminated before this form unregisters its handlers and closes.
                TaskLC_82.Terminate();
            }

            // Wyrejestrowanie nasłuchiwania zdarzeń:
            //
            TableBrowse_5_TPK.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            // Both the table's handlers and the model's handlers are removed, so model changes
            // during the rest of the shutdown no longer reach the closing controls.
            UnregisterUpdateHandlers();

            // The window is closed before the data source is dropped.
            CloseForm();

            // Reset (ewentualnego) kursora aktywnego:
            //
            DataSourceviewMagicTPK = null;
            // The source reference is cleared and the model forgets its current row identity,
            // leaving no active cursor behind.
            this.viewMagicTPK.ResetIdentity();
        }

        // Procedura obsługi zdarzenia zamykającego kontekst:
        //
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
            // that is already closing. If Terminate started the close itself, the IsTerminating
            // guard makes this call return at once.
            executionControl.IsOnClosed = true;
            this.Terminate();

            // Focus goes back to the parent window before the base method raises the Closed event.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        // Zamknięcie formularza:
        //
        public virtual void CloseForm()
        {
            // Zamknij formularze w zadaniach podległych:
            //
            if(TaskLC_82!=null)
            {
                // Children close first; their own CloseForm follows the same visibility and
                // OnClosed rules.
                TaskLC_82.CloseForm();
            }
            // Close is called only when the form is still visible and the close is not already
            // coming from OnClosed; this prevents a second Close during the closing sequence.
            if(this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        // Obsługa zdarzenia wywoływanego kliknięciem w kontrolkę:
        //
        private void Browse_5_TPK_Click(object sender, System.EventArgs e)
        {
            // Clicking the form's background sends focus back to the current field, but only while
            // the task is active.
            if(executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        // Procedura ładowania danych do wiersza:
        //
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row loads. They are turned back on before RowInitialize
            // on success and before the false return on failure.
            executionControl.DisableKeys = true;
            // The row being left is written back only when editing, dirty, and an actual row was
            // loaded before; CurrentDataRow of -1 skips this.
            if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1)
            {
                RowFinalize();
            }

            // In temporary insert mode, asking for any row other than 0 means leaving the insert
            // line. For example, when the user presses down from row 0 to row 1,
            // RestoreCurrentMode returning true causes the source to be rebuilt and the grid
            // refreshed, and the call returns true without loading row 1 itself.
            if(executionControl.IsCreateMode && RowNumber!=0)
            {
                // Kursor przechodzi z pozycji INSERT na pozycję 0 - reset trybu i ponowne wywołanie:
                //
                if(executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_5_TPK.ViewRefresh();
                    
                    return true;
                }
            }
            
            // The BindControls switch is turned off while the row is copied into the model, so any
            // BindControls call during the copy returns early. CurrentDataRow is set to the
            // requested index even when loading fails.
            executionControl.BindControls = false;
            bool dataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // On success the editors are bound and the dirty flag is reset, then keys are enabled
            // and RowInitialize drains pending keys. A second bind follows because handling those
            // keys can change field values or the mode.
            if(dataLoaded)
            {
                BindControls();
                ResetDirty();

                // Initialize record:
                //
                executionControl.DisableKeys = false;
                RowInitialize();
                
                BindControls();

                return true;
            }
            // On failure the dirty flag is still reset and keys are enabled again; false tells the
            // table that the row could not be loaded.
            ResetDirty();
            executionControl.DisableKeys = false;
            
            return false;
        }

        // Procedura inicjalizacji danych:
        //
        public virtual bool DataInitialize(int RowNumber)
        {
            // Wyrejestrowanie nasłuchiwania zdarzeń:
            //
            UnregisterUpdateHandlers();

            // Procedura odczytowa - nieco nietypowa i skomplikowana z powodu konieczności 
            // wykorzystania wierszy tymczasowych w trakcie procesu wstawiania danych (INSERT):
            //
            if(!executionControl.IsCreateMode || RowNumber!=0)
            {   
                // Reset identyfikatora wiersza jako pierwsza czynność inicjalizacji danych:
                //
                this.viewMagicTPK.ResetIdentity();

                // Repozycjonowanie wierszy:
                //
                if(DataSourceviewMagicTPK==null || !DataSourceviewMagicTPK.HasRow(RowNumber))
                {
                    // Niemożliwe odczytanie wiersza:
                    //
                    RegisterUpdateHandlers();
                    // No source or no row at this index. The change handlers were already
                    // registered again just above, so the model is left listening as usual, and
                    // false makes RowLoadData skip binding.
                    return false;
                }

                // Kopia DataRowView wykorzystywana do wygodnego kopiowania danych:
                //
                DataRowView RowCopy = DataSourceviewMagicTPK.ReadRow(RowNumber);

                //  Reset buforów kontrolnych i temp:
                //
                this.viewMagicTPK.ReadIdentity(RowCopy);

                // Read fields: 
                //
                this.viewMagicTPK.ReadSlSynt(RowCopy);
                // Each Read call copies one column from the DataRowView snapshot into the model,
                // after ReadIdentity has taken the row's identity. Change handlers are off during
                // this block, so no rebind fires per field; RowLoadData binds once afterwards.
                this.viewMagicTPK.ReadSlSubs(RowCopy);
                this.viewMagicTPK.ReadSlAnal(RowCopy);
                this.viewMagicTPK.ReadTypKontaTPK(RowCopy);
                this.viewMagicTPK.ReadNzKonta(RowCopy);
                this.viewMagicTPK.ReadRdKonta(RowCopy);
                this.viewMagicTPK.ReadTpKonta(RowCopy);
                this.viewMagicTPK.ReadRozrach(RowCopy);
                this.viewMagicTPK.ReadSlowAnal(RowCopy);
                this.viewMagicTPK.ReadRodzAnal(RowCopy);
                this.viewMagicTPK.ReadCzynne(RowCopy);
                this.viewMagicTPK.ReadRozwSald(RowCopy);
                this.viewMagicTPK.ReadBZBO(RowCopy);
                this.viewMagicTPK.ReadCzyDopisanaAnal(RowCopy);
                // The period columns are read in pairs, WN then MA for each index from 0 to 12.
                this.viewMagicTPK.ReadWN0(RowCopy);
                this.viewMagicTPK.ReadMA0(RowCopy);
                this.viewMagicTPK.ReadWN1(RowCopy);
                this.viewMagicTPK.ReadMA1(RowCopy);
                this.viewMagicTPK.ReadWN2(RowCopy);
                this.viewMagicTPK.ReadMA2(RowCopy);
                this.viewMagicTPK.ReadWN3(RowCopy);
                this.viewMagicTPK.ReadMA3(RowCopy);
                this.viewMagicTPK.ReadWN4(RowCopy);
                this.viewMagicTPK.ReadMA4(RowCopy);
                this.viewMagicTPK.ReadWN5(RowCopy);
                this.viewMagicTPK.ReadMA5(RowCopy);
                this.viewMagicTPK.ReadWN6(RowCopy);
                this.viewMagicTPK.ReadMA6(RowCopy);
                this.viewMagicTPK.ReadWN7(RowCopy);
                this.viewMagicTPK.ReadMA7(RowCopy);
                this.viewMagicTPK.ReadWN8(RowCopy);
                this.viewMagicTPK.ReadMA8(RowCopy);
                this.viewMagicTPK.ReadWN9(RowCopy);
                this.viewMagicTPK.ReadMA9(RowCopy);
                this.viewMagicTPK.ReadWN10(RowCopy);
                this.viewMagicTPK.ReadMA10(RowCopy);
                this.viewMagicTPK.ReadWN11(RowCopy);
                this.viewMagicTPK.ReadMA11(RowCopy);
                this.viewMagicTPK.ReadWN12(RowCopy);
                this.viewMagicTPK.ReadMA12(RowCopy);
                // The remaining total, sum, group and currency fields follow in the same order as
                // the SetFields list.
                this.viewMagicTPK.ReadOgWN(RowCopy);
                this.viewMagicTPK.ReadOgMA(RowCopy);
                this.viewMagicTPK.ReadSumaSWN(RowCopy);
                this.viewMagicTPK.ReadSumaSMA(RowCopy);
                this.viewMagicTPK.ReadCzyGrupaSald(RowCopy);
                this.viewMagicTPK.ReadSymbolGrupySald(RowCopy);
                // The last read; the model now holds the whole row and handlers are registered
                // again below.
                this.viewMagicTPK.ReadWaluta(RowCopy);
            }
            else
            {
                // Wiersz tymczasowy TEMP INSERT - inicjalizacja wartościami domyślnymi:
                //
                this.viewMagicTPK.ResetIdentity();


                // Reached only in temporary insert mode for row 0, the insert line. The model is
                // filled with defaults instead of being read, so a later Insert in RowFinalize
                // starts from these values unless the user edits them. Integer fields get 0 as
                // Int64.
                this.viewMagicTPK.SlSynt= Convert.ToInt64(0);

                this.viewMagicTPK.SlSubs= Convert.ToInt64(0);

                this.viewMagicTPK.SlAnal= Convert.ToInt64(0);

                // Text fields start as an empty string.
                this.viewMagicTPK.TypKontaTPK= Convert.ToString("");

                this.viewMagicTPK.NzKonta= Convert.ToString("");

                this.viewMagicTPK.RdKonta= Convert.ToString("");

                this.viewMagicTPK.TpKonta= Convert.ToString("");

                // Boolean fields start as false; BindControls later shows them through the
                // matching _String properties.
                this.viewMagicTPK.Rozrach=  false;

                this.viewMagicTPK.SlowAnal=  false;

                this.viewMagicTPK.RodzAnal= Convert.ToString("");

                this.viewMagicTPK.Czynne=  false;

                this.viewMagicTPK.RozwSald=  false;

                this.viewMagicTPK.BZBO= Convert.ToString("");

                this.viewMagicTPK.CzyDopisanaAnal=  false;

                // Decimal fields, including all period pairs and totals, start at zero.
                this.viewMagicTPK.WN0= Convert.ToDecimal(0);

                this.viewMagicTPK.MA0= Convert.ToDecimal(0);

                this.viewMagicTPK.WN1= Convert.ToDecimal(0);

                this.viewMagicTPK.MA1= Convert.ToDecimal(0);

                this.viewMagicTPK.WN2= Convert.ToDecimal(0);

                this.viewMagicTPK.MA2= Convert.ToDecimal(0);

                this.viewMagicTPK.WN3= Convert.ToDecimal(0);

                this.viewMagicTPK.MA3= Convert.ToDecimal(0);

                this.viewMagicTPK.WN4= Convert.ToDecimal(0);

                this.viewMagicTPK.MA4= Convert.ToDecimal(0);

                this.viewMagicTPK.WN5= Convert.ToDecimal(0);

                this.viewMagicTPK.MA5= Convert.ToDecimal(0);

                this.viewMagicTPK.WN6= Convert.ToDecimal(0);

                this.viewMagicTPK.MA6= Convert.ToDecimal(0);

                this.viewMagicTPK.WN7= Convert.ToDecimal(0);

                this.viewMagicTPK.MA7= Convert.ToDecimal(0);

                this.viewMagicTPK.WN8= Convert.ToDecimal(0);

                this.viewMagicTPK.MA8= Convert.ToDecimal(0);

                this.viewMagicTPK.WN9= Convert.ToDecimal(0);

                this.viewMagicTPK.MA9= Convert.ToDecimal(0);

                this.viewMagicTPK.WN10= Convert.ToDecimal(0);

                this.viewMagicTPK.MA10= Convert.ToDecimal(0);

                this.viewMagicTPK.WN11= Convert.ToDecimal(0);

                this.viewMagicTPK.MA11= Convert.ToDecimal(0);

                this.viewMagicTPK.WN12= Convert.ToDecimal(0);

                this.viewMagicTPK.MA12= Convert.ToDecimal(0);

                // The totals and sums start at zero like the period fields; nothing here derives
                // them from the period values.
                this.viewMagicTPK.OgWN= Convert.ToDecimal(0);

                this.viewMagicTPK.OgMA= Convert.ToDecimal(0);

                this.viewMagicTPK.SumaSWN= Convert.ToDecimal(0);

                this.viewMagicTPK.SumaSMA= Convert.ToDecimal(0);

                this.viewMagicTPK.CzyGrupaSald=  false;

                // The group symbol starts empty, and the group flag above starts false.
                this.viewMagicTPK.SymbolGrupySald= Convert.ToString("");

                this.viewMagicTPK.Waluta=  false;

            }

            // Zarejestrowanie nasłuchiwania zdarzeń:
            //
            RegisterUpdateHandlers();
            // Reached by both branches after the handlers are registered again. This method never
            // calls BindControls itself; RowLoadData does that after it.
            return true;
        }

        // Procedura obsługi przycisków dla danego okna:
        //
        public virtual bool ProcessKeys(bool sendKeyBack)
        { 
            // Takes one key from the runtime buffer per call and recurses for the rest. The child
            // task gets the first look at the keys. If the window cannot accept keys, the buffer
            // is cleared and false is returned. A recognised event is handled and keyBuffer is set
            // to null, which marks it as used, so the final SendKeys does not pass it on. The
            // finally block turns DisableKeys off on every exit from the try, including the early
            // returns.
            try
            { 
                // Odniesienie do zadania podległego, mogącego aktywną obsługę klawiatury:
                //
                if(this.TaskLC_82!=null)
                {
                    // The child handles its keys before this window checks whether it may accept
                    // keys itself.
                    TaskLC_82.ProcessKeys(sendKeyBack);
                }
            
                // Gdy okienko zadania nie jest aktywne, przerwij działanie:
                //
                if(!executionControl.CanAcceptKeys(this,recordInitControl))
                {
                    // When this window cannot take keys, the whole buffer is dropped, so no stale
                    // keys are processed later.
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Key handling is marked as busy until the finally block runs.
                executionControl.DisableKeys = true;

                // Zmienna przyjmująca wartość odczytanego przycisku:
                //
                string keyBuffer = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // Peek reads without removing, so an empty buffer ends the recursion without
                // consuming anything. This return is the normal end of the drain. For example,
                // with keys A and B queued, the first call takes A and recurses, the second takes
                // B and recurses, and the third finds the buffer empty and returns here.
                if(keyBuffer==null || keyBuffer=="")
                {
                    return false;
                }
                // Now the key is actually removed from the buffer.
                keyBuffer = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // F4 - Custom Key #1
                //
                if(keyBuffer==KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
                    // F4 is consumed only when its handler returns true; otherwise the main
                    // program gets the same key next.
                    keyBuffer = null;
                }

                // Wywołanie funkcji dobranej przez kompilator odpowiednio do nazwy programu
                //
                if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyBuffer,this))
                {
                    // The application-wide handler gets the key after this form's own F4 handling
                    // and before the standard events below.
                    keyBuffer = null;
                }

                // Sprawdzenie warunku wyjścia z kontekstu:
                //
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventClose))
                {
                    // The close event terminates this task and consumes the key.
                    this.Terminate();
                    keyBuffer = null;
                }

                // Sprawdzenie warunku restartu zadania:
                //  
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // The cancel event reloads the source and refreshes the grid. A refresh that
                    // returns false ends the task.
                    InitDatabase();
                    if(!TableBrowse_5_TPK.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    keyBuffer = null;
                }

                // Sprawdzenie warunku wyjścia z programu:
                //  
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventExit))
                {
                    // The exit event terminates this task in the same way as the close event.
                    this.Terminate();
                    keyBuffer = null;
                }

                // Sprawdzenie warunku przejścia do następnego wiersza danych:
                // 
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    // The navigation events from here to the first-row event only move the table's
                    // position; loading and finalizing rows happen through the table's calls to
                    // RowLoadData.
                    TableBrowse_5_TPK.NextRow();
                    keyBuffer = null;
                }

                // Sprawdzenie warunku przejścia do następnego ekranu danych
                // 
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    // Moves one screen forward in the table.
                    TableBrowse_5_TPK.NextScreen();
                    keyBuffer = null;
                }

                // Sprawdzenie warunku przejścia do ostatniego wiersza bufora
                // 
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    // Jumps to the last row of the buffer.
                    TableBrowse_5_TPK.LastRow();
                    keyBuffer = null;
                }

                // Sprawdzenie warunku powrotu do poprzedniego wiersza bufora:
                //
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    // Moves one row back.
                    TableBrowse_5_TPK.PreviousRow();
                    keyBuffer = null;
                }

                // Sprawdzenie warunku powrotu do poprzedniego ekranu bufora:
                //
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    // Moves one screen back.
                    TableBrowse_5_TPK.PreviousScreen();
                    keyBuffer = null;
                }

                // Sprawdzenie warunku przejścia do początku bufora danych:
                //
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    // Jumps to the first row of the buffer.
                    TableBrowse_5_TPK.FirstRow();
                    keyBuffer = null;
                }
                
                // Sprawdzenie warunku trybu szukania:
                //
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    // When a search succeeds, a refresh event is queued into the key buffer and
                    // the runtime's key processing is started at once; a failed search just
                    // consumes the key.
                    if(executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    keyBuffer = null;
                }

                // Sprawdzenie warunku najdź następny:
                //
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    // Same handling for the find-next event.
                    if(executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    keyBuffer = null;
                }

                // Sprawdzenie warunku kasowania wiersza:
                //
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    // Deleting is allowed only in update mode and only after the user confirms. In
                    // select or insert mode the key is consumed without any action.
                    if(executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
                    {
                        this.viewMagicTPK.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    keyBuffer = null;
                }
            
                // Sprawdzenie warunku odświeżenia bufora danych:
                //  
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    // Rebuilds the source and refreshes the grid; this is the event queued by
                    // search, delete, mode switches and sorting. A refresh that returns false ends
                    // the task.
                    InitDatabase();
                    if(!TableBrowse_5_TPK.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    keyBuffer = null;
                }

                // Sprawdzenie warunku powrotu do poprzedniego widoku:
                //
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // When the active editor does not accept the key itself, Shift+Tab is sent to
                    // move focus back one field.
                    if(KMPRuntime.Lang.Keyboard.AcceptsKey(keyBuffer,this.ActiveControl) == false)
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    keyBuffer = null;
                }
            
                // Sprawdzenie warunku przejścia do następnego widoku:
                //
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // When the active editor does not use the key, the table moves to the next row
                    // and the method returns true at once. This skips the global handler, SendKeys
                    // and the recursive drain, and ProcessCmdKey then reports the key as handled.
                    // This is the only path that returns true.
                    if(KMPRuntime.Lang.Keyboard.AcceptsKey(keyBuffer,this.ActiveControl) == false)
                    {
                        TableBrowse_5_TPK.NextRow();
                        return true;
                    }
                    keyBuffer = null;
                }

                // Sprawdzenie warunku wywołania szybkiego wstawiania rekordów:
                //
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventCreateRecords))
                {
                    // Entering insert mode is ignored if it is already active. Otherwise the mode
                    // switches to temporary insert, a new row is created in the existing source,
                    // the table moves to row 0 and refreshes, so DataInitialize fills that row
                    // with defaults.
                    if(!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();                    

                        DataSourceviewMagicTPK.CreateNewRow();
                        TableBrowse_5_TPK.FirstRow();
                        TableBrowse_5_TPK.ViewRefresh();

                        BindControls();
                    }
                    keyBuffer = null;
                }

                // Sprawdzenie warunku wystawienia zakazu wstawiania rekordów:
                //
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    // Switches to update mode, rebinds so the editors lose their ReadOnly state,
                    // then queues a refresh.
                    executionControl.SwitchToUpdate();

                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    keyBuffer = null;
                }

                // Sprawdzenie warunku wystawienia zakazu modyfikowania rekordów:
                //
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    // Switches to select mode; the rebind sets every editor's ReadOnly to true
                    // before the refresh.
                    executionControl.SwitchToSelect();

                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    keyBuffer = null;
                }

                // Sprawdzenie warunku sortowania kolumnowego:
                //
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventSortRecords))
                {
                    // All 47 columns of the model's structure are added as sort candidates,
                    // indices 0 to 46, matching the 47 fields of InitDatabase. GetStructure must
                    // return at least 47 columns, or the indexing throws
                    // ArgumentOutOfRangeException.
                    List<KMPRuntime.Database.SqlColumn> columnRecords = this.viewMagicTPK.GetStructure();
                    executionControl.ResetSortColumns();
                    // The candidate list is cleared first, so repeated sort requests do not add
                    // columns twice.
                    executionControl.AddSortColumn(columnRecords[0]);
                    executionControl.AddSortColumn(columnRecords[1]);
                    executionControl.AddSortColumn(columnRecords[2]);
                    executionControl.AddSortColumn(columnRecords[3]);
                    executionControl.AddSortColumn(columnRecords[4]);
                    executionControl.AddSortColumn(columnRecords[5]);
                    executionControl.AddSortColumn(columnRecords[6]);
                    executionControl.AddSortColumn(columnRecords[7]);
                    executionControl.AddSortColumn(columnRecords[8]);
                    executionControl.AddSortColumn(columnRecords[9]);
                    executionControl.AddSortColumn(columnRecords[10]);
                    executionControl.AddSortColumn(columnRecords[11]);
                    executionControl.AddSortColumn(columnRecords[12]);
                    executionControl.AddSortColumn(columnRecords[13]);
                    executionControl.AddSortColumn(columnRecords[14]);
                    executionControl.AddSortColumn(columnRecords[15]);
                    executionControl.AddSortColumn(columnRecords[16]);
                    executionControl.AddSortColumn(columnRecords[17]);
                    executionControl.AddSortColumn(columnRecords[18]);
                    executionControl.AddSortColumn(columnRecords[19]);
                    executionControl.AddSortColumn(columnRecords[20]);
                    executionControl.AddSortColumn(columnRecords[21]);
                    executionControl.AddSortColumn(columnRecords[22]);
                    executionControl.AddSortColumn(columnRecords[23]);
                    executionControl.AddSortColumn(columnRecords[24]);
                    executionControl.AddSortColumn(columnRecords[25]);
                    executionControl.AddSortColumn(columnRecords[26]);
                    executionControl.AddSortColumn(columnRecords[27]);
                    executionControl.AddSortColumn(columnRecords[28]);
                    executionControl.AddSortColumn(columnRecords[29]);
                    executionControl.AddSortColumn(columnRecords[30]);
                    executionControl.AddSortColumn(columnRecords[31]);
                    // Index 32 onward covers the later period columns and the totals in the
                    // structure's own order.
                    executionControl.AddSortColumn(columnRecords[32]);
                    executionControl.AddSortColumn(columnRecords[33]);
                    executionControl.AddSortColumn(columnRecords[34]);
                    executionControl.AddSortColumn(columnRecords[35]);
                    executionControl.AddSortColumn(columnRecords[36]);
                    executionControl.AddSortColumn(columnRecords[37]);
                    executionControl.AddSortColumn(columnRecords[38]);
                    executionControl.AddSortColumn(columnRecords[39]);
                    executionControl.AddSortColumn(columnRecords[40]);
                    executionControl.AddSortColumn(columnRecords[41]);
                    executionControl.AddSortColumn(columnRecords[42]);
                    executionControl.AddSortColumn(columnRecords[43]);
                    executionControl.AddSortColumn(columnRecords[44]);
                    executionControl.AddSortColumn(columnRecords[45]);
                    // The last index, 46, is the 47th column.
                    executionControl.AddSortColumn(columnRecords[46]);

                    // The runtime sorts using the model and the chosen columns; the queued refresh
                    // below rebuilds the source with the new order.
                    executionControl.SortByCols(this.viewMagicTPK);
                    
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    keyBuffer = null;
                }
                
                // Sprawdzenie warunku sortowania indeksowego:
                //
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventViewbyKey))
                {
                    // Sorting by index also goes through the model, followed by a rebind and a
                    // refresh like the column sort.
                    executionControl.SortByIndex(this.viewMagicTPK);

                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    keyBuffer = null;
                }
                
                // Sprawdzenie warunku zdarzenia globalnego:
                //
                keyBuffer = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyBuffer);
                
                // Ewentualna propagacja klawiatury do klawiatury systemowej:
                //
                if(sendKeyBack && keyBuffer!=null)
                {
                    // Only keys that no branch consumed are sent back to the system, and only when
                    // the caller asked for it; the KeyDown and ProcessCmdKey paths pass false.
                    KMPRuntime.Lang.Keyboard.SendKeys(keyBuffer);
                }
            }
            finally
            { 
                // Runs on every exit from the try block, so a return inside it still leaves keys
                // enabled.
                executionControl.DisableKeys = false;
            }
            
            // Rekurencyjne odwołanie dla pozostałych klawiszy w buforze:
            // kończy działanie, gdy bufor jest pusty.
            //
            this.ProcessKeys(sendKeyBack);
            // The recursive call's result is ignored, and this level returns false, which lets
            // ProcessCmdKey fall back to the base handling.
            return false;
        }

        // Procedura inicjalizacji okna formularza:
        //
        private void InitializeForm()
        {
            // Procedura inicjalizacji bazy danych i tabeli:

            bool formInitSuccess = true;

            // Called by the runtime through FormInitMethod. The steps run in a fixed order: build
            // the source, add an insert line if the source is empty, load the table, initialize
            // and fetch, run the flow, bind, and end the task on failure.
            InitDatabase();

            // The source is used here without a null check, so InitDatabase must have produced
            // one. When there are no rows, a new row and temporary insert mode give the user an
            // insert line to start on.
            if(DataSourceviewMagicTPK.RowCount()==0)
            {
                DataSourceviewMagicTPK.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_5_TPK.LoadData();
            
            // The && chain short-circuits: if InitializeTable returns false, FetchData is not
            // called and formInitSuccess stays false.
            formInitSuccess = formInitSuccess && TableBrowse_5_TPK.InitializeTable(true);
            formInitSuccess = formInitSuccess && TableBrowse_5_TPK.FetchData();
            // The flow runs and the controls are bound even when initialization failed; Terminate
            // follows only after that.
            executionControl.ExecuteFlow(this,null,this.ActiveControl);

            BindControls();

            if(!formInitSuccess)
            {
                // A failed table setup closes the task right after the first bind.
                this.Terminate();
            }
        }

        // Procedura ładowania zdarzeń i danych:
        //
        private void Browse_5_TPK_Shown(object sender, System.EventArgs e)
        {
            // Nothing happens on Shown; data loading is started by the runtime through
            // InitializeForm.
            return;
        }

         // Procedura sterowania odwiedzinami pól wiersza:
        //
        public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
        {

            // Called through the GUI flow for each visited tab index, and it returns true in every
            // case. Reaching the finalize park control (TabIndex 49) means the cursor has passed
            // the last field. In insert mode with exactly one row in the source, that row is
            // finalized (inserted). For example, tab index 49 with a row count of 1 inserts, while
            // a row count of 2 skips it.
            if(tabIndex == this.recordFinalizeControl.TabIndex)
            {
                if(executionControl.IsCreateMode)
                {
                    if(DataSourceviewMagicTPK.RowCount()==1)
                    {
                        RowFinalize();
                    }
                }
                // The nested call with index 0 does not match the finalize index, so it returns
                // true at once. Focus then moves forward with wrap-around, starting a new pass
                // through the row's fields.
                this.PerformGUI(0,true,true);
                this.SelectNextControl(this,true,true,true,true);
            }
            return true;
        }

        // Procedura obsługi zdarzenia wywoływanego naciśnięciem klawisza:
        //
        private void Browse_5_TPK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key is put into the runtime buffer and drained at once without sending unhandled
            // keys back to the system.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
            return;
        }

        // Wiązanie kontrolek z polami:
        //
        public virtual void BindControls(object sender,System.EventArgs e)
        {
            // Adapts the EventHandler signature of the model's change events to the parameterless
            // binding method.
            BindControls();
        }
        /// <summary>
        /// Pushes every model value into the selected row's editors. It returns early when Run has
        /// not created executionControl yet or while RowLoadData has binding turned off. Each
        /// editor is set to ReadOnly in select mode, and its value or text is written only when it
        /// differs from what is shown. With no selected row, only UpdateActiveControl runs.
        /// </summary>
        private void BindControls()
        {
            // Trik zapobiega podwójnemu wywołaniu w procedurze inicjalizacji:
            //
            if(executionControl==null || !executionControl.BindControls)
            {
                return;
            }

            if(TableBrowse_5_TPK.SelectedRow!=null)
            {

                // ReadOnly is recomputed on every bind, so a mode switch followed by BindControls
                // locks or unlocks all editors at once.
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_SlSynt.ReadOnly = executionControl.IsSelectMode;
                // Integer fields are converted to decimal for the numeric editor; for example, an
                // Int64 value of 12 becomes 12m.
                decimal valueSlSynt = Convert.ToDecimal(this.viewMagicTPK.SlSynt);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_SlSynt.SetValueIfDifferent(valueSlSynt);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_SlSubs.ReadOnly = executionControl.IsSelectMode;
                decimal valueSlSubs = Convert.ToDecimal(this.viewMagicTPK.SlSubs);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_SlSubs.SetValueIfDifferent(valueSlSubs);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_SlAnal.ReadOnly = executionControl.IsSelectMode;
                decimal valueSlAnal = Convert.ToDecimal(this.viewMagicTPK.SlAnal);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_SlAnal.SetValueIfDifferent(valueSlAnal);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_TypKontaTPK.ReadOnly = executionControl.IsSelectMode;
                // Text fields go through Convert.ToString and SetTextIfDifferent.
                string textTypKontaTPK = Convert.ToString(this.viewMagicTPK.TypKontaTPK);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_TypKontaTPK.SetTextIfDifferent(textTypKontaTPK);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_NzKonta.ReadOnly = executionControl.IsSelectMode;
                string textNzKonta = Convert.ToString(this.viewMagicTPK.NzKonta);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_NzKonta.SetTextIfDifferent(textNzKonta);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_RdKonta.ReadOnly = executionControl.IsSelectMode;
                string textRdKonta = Convert.ToString(this.viewMagicTPK.RdKonta);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_RdKonta.SetTextIfDifferent(textRdKonta);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_TpKonta.ReadOnly = executionControl.IsSelectMode;
                string textTpKonta = Convert.ToString(this.viewMagicTPK.TpKonta);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_TpKonta.SetTextIfDifferent(textTpKonta);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_Rozrach.ReadOnly = executionControl.IsSelectMode;
                // Boolean fields are shown through the model's _String property, not through the
                // boolean value itself.
                string textRozrach = Convert.ToString(this.viewMagicTPK.Rozrach_String); 
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_Rozrach.SetTextIfDifferent(textRozrach);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_SlowAnal.ReadOnly = executionControl.IsSelectMode;
                string textSlowAnal = Convert.ToString(this.viewMagicTPK.SlowAnal_String); 
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_SlowAnal.SetTextIfDifferent(textSlowAnal);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_RodzAnal.ReadOnly = executionControl.IsSelectMode;
                string textRodzAnal = Convert.ToString(this.viewMagicTPK.RodzAnal);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_RodzAnal.SetTextIfDifferent(textRodzAnal);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_Czynne.ReadOnly = executionControl.IsSelectMode;
                string textCzynne = Convert.ToString(this.viewMagicTPK.Czynne_String); 
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_Czynne.SetTextIfDifferent(textCzynne);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_RozwSald.ReadOnly = executionControl.IsSelectMode;
                string textRozwSald = Convert.ToString(this.viewMagicTPK.RozwSald_String); 
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_RozwSald.SetTextIfDifferent(textRozwSald);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_BZBO.ReadOnly = executionControl.IsSelectMode;
                string textBZBO = Convert.ToString(this.viewMagicTPK.BZBO);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_BZBO.SetTextIfDifferent(textBZBO);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_CzyDopisanaAnal.ReadOnly = executionControl.IsSelectMode;
                string textCzyDopisanaAnal = Convert.ToString(this.viewMagicTPK.CzyDopisanaAnal_String); 
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_CzyDopisanaAnal.SetTextIfDifferent(textCzyDopisanaAnal);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN0.ReadOnly = executionControl.IsSelectMode;
                // Every period value, WN and MA for 0 to 12, uses the numeric editor path with an
                // unchanged decimal.
                decimal valueWN0 = Convert.ToDecimal(this.viewMagicTPK.WN0);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN0.SetValueIfDifferent(valueWN0);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA0.ReadOnly = executionControl.IsSelectMode;
                decimal valueMA0 = Convert.ToDecimal(this.viewMagicTPK.MA0);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA0.SetValueIfDifferent(valueMA0);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN1.ReadOnly = executionControl.IsSelectMode;
                decimal valueWN1 = Convert.ToDecimal(this.viewMagicTPK.WN1);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN1.SetValueIfDifferent(valueWN1);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA1.ReadOnly = executionControl.IsSelectMode;
                decimal valueMA1 = Convert.ToDecimal(this.viewMagicTPK.MA1);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA1.SetValueIfDifferent(valueMA1);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN2.ReadOnly = executionControl.IsSelectMode;
                decimal valueWN2 = Convert.ToDecimal(this.viewMagicTPK.WN2);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN2.SetValueIfDifferent(valueWN2);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA2.ReadOnly = executionControl.IsSelectMode;
                decimal valueMA2 = Convert.ToDecimal(this.viewMagicTPK.MA2);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA2.SetValueIfDifferent(valueMA2);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN3.ReadOnly = executionControl.IsSelectMode;
                decimal valueWN3 = Convert.ToDecimal(this.viewMagicTPK.WN3);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN3.SetValueIfDifferent(valueWN3);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA3.ReadOnly = executionControl.IsSelectMode;
                decimal valueMA3 = Convert.ToDecimal(this.viewMagicTPK.MA3);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA3.SetValueIfDifferent(valueMA3);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN4.ReadOnly = executionControl.IsSelectMode;
                decimal valueWN4 = Convert.ToDecimal(this.viewMagicTPK.WN4);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN4.SetValueIfDifferent(valueWN4);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA4.ReadOnly = executionControl.IsSelectMode;
                decimal valueMA4 = Convert.ToDecimal(this.viewMagicTPK.MA4);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA4.SetValueIfDifferent(valueMA4);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN5.ReadOnly = executionControl.IsSelectMode;
                decimal valueWN5 = Convert.ToDecimal(this.viewMagicTPK.WN5);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN5.SetValueIfDifferent(valueWN5);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA5.ReadOnly = executionControl.IsSelectMode;
                decimal valueMA5 = Convert.ToDecimal(this.viewMagicTPK.MA5);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA5.SetValueIfDifferent(valueMA5);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN6.ReadOnly = executionControl.IsSelectMode;
                decimal valueWN6 = Convert.ToDecimal(this.viewMagicTPK.WN6);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN6.SetValueIfDifferent(valueWN6);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA6.ReadOnly = executionControl.IsSelectMode;
                decimal valueMA6 = Convert.ToDecimal(this.viewMagicTPK.MA6);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA6.SetValueIfDifferent(valueMA6);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN7.ReadOnly = executionControl.IsSelectMode;
                decimal valueWN7 = Convert.ToDecimal(this.viewMagicTPK.WN7);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN7.SetValueIfDifferent(valueWN7);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA7.ReadOnly = executionControl.IsSelectMode;
                decimal valueMA7 = Convert.ToDecimal(this.viewMagicTPK.MA7);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA7.SetValueIfDifferent(valueMA7);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN8.ReadOnly = executionControl.IsSelectMode;
                decimal valueWN8 = Convert.ToDecimal(this.viewMagicTPK.WN8);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN8.SetValueIfDifferent(valueWN8);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA8.ReadOnly = executionControl.IsSelectMode;
                decimal valueMA8 = Convert.ToDecimal(this.viewMagicTPK.MA8);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA8.SetValueIfDifferent(valueMA8);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN9.ReadOnly = executionControl.IsSelectMode;
                decimal valueWN9 = Convert.ToDecimal(this.viewMagicTPK.WN9);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN9.SetValueIfDifferent(valueWN9);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA9.ReadOnly = executionControl.IsSelectMode;
                decimal valueMA9 = Convert.ToDecimal(this.viewMagicTPK.MA9);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA9.SetValueIfDifferent(valueMA9);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN10.ReadOnly = executionControl.IsSelectMode;
                decimal valueWN10 = Convert.ToDecimal(this.viewMagicTPK.WN10);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN10.SetValueIfDifferent(valueWN10);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA10.ReadOnly = executionControl.IsSelectMode;
                decimal valueMA10 = Convert.ToDecimal(this.viewMagicTPK.MA10);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA10.SetValueIfDifferent(valueMA10);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN11.ReadOnly = executionControl.IsSelectMode;
                decimal valueWN11 = Convert.ToDecimal(this.viewMagicTPK.WN11);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN11.SetValueIfDifferent(valueWN11);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA11.ReadOnly = executionControl.IsSelectMode;
                decimal valueMA11 = Convert.ToDecimal(this.viewMagicTPK.MA11);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA11.SetValueIfDifferent(valueMA11);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN12.ReadOnly = executionControl.IsSelectMode;
                decimal valueWN12 = Convert.ToDecimal(this.viewMagicTPK.WN12);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_WN12.SetValueIfDifferent(valueWN12);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA12.ReadOnly = executionControl.IsSelectMode;
                decimal valueMA12 = Convert.ToDecimal(this.viewMagicTPK.MA12);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_MA12.SetValueIfDifferent(valueMA12);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_OgWN.ReadOnly = executionControl.IsSelectMode;
                // The totals use the same numeric path as the period values.
                decimal valueOgWN = Convert.ToDecimal(this.viewMagicTPK.OgWN);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_OgWN.SetValueIfDifferent(valueOgWN);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_OgMA.ReadOnly = executionControl.IsSelectMode;
                decimal valueOgMA = Convert.ToDecimal(this.viewMagicTPK.OgMA);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_OgMA.SetValueIfDifferent(valueOgMA);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_SumaSWN.ReadOnly = executionControl.IsSelectMode;
                decimal valueSumaSWN = Convert.ToDecimal(this.viewMagicTPK.SumaSWN);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_SumaSWN.SetValueIfDifferent(valueSumaSWN);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_SumaSMA.ReadOnly = executionControl.IsSelectMode;
                decimal valueSumaSMA = Convert.ToDecimal(this.viewMagicTPK.SumaSMA);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_SumaSMA.SetValueIfDifferent(valueSumaSMA);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_CzyGrupaSald.ReadOnly = executionControl.IsSelectMode;
                // The group flag is a boolean, shown through its _String property like the other
                // flags.
                string textCzyGrupaSald = Convert.ToString(this.viewMagicTPK.CzyGrupaSald_String); 
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_CzyGrupaSald.SetTextIfDifferent(textCzyGrupaSald);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_SymbolGrupySald.ReadOnly = executionControl.IsSelectMode;
                string textSymbolGrupySald = Convert.ToString(this.viewMagicTPK.SymbolGrupySald);
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_SymbolGrupySald.SetTextIfDifferent(textSymbolGrupySald);

                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_Waluta.ReadOnly = executionControl.IsSelectMode;
                // The last editor; the currency flag is also shown through its _String property.
                string textWaluta = Convert.ToString(this.viewMagicTPK.Waluta_String); 
                TableBrowse_5_TPK.SelectedRow.EditviewMagicTPK_Waluta.SetTextIfDifferent(textWaluta);
            }

            // Runs even when no row is selected, so the runtime can update the active control in
            // every case.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
	
        // Procedura obsługi zdarzenia wyjścia z kontrolki:
        //
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when validation comes from a control other than the one recorded
            // last. Repeated validation of the same control does not run the flow again.
            if(executionControl.PreviousControl!=sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;

                executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
            }
        }

        // Procedura obsługi zdarzenia wejścia do kontrolki:
        //
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            // Entering the finalize park control does nothing here; the end-of-row handling is in
            // PerformGUI.
            return;
        }

        /// <summary>
        /// Keys that the runtime marks to be ignored skip this form's handling and go straight to
        /// the base. Every other key is recorded in the buffer and drained; the key counts as
        /// handled only when ProcessKeys returns true, which happens only on the next-field path.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
        {
            // Implementacja metody IgnoreNextKey: kontrola powtórzeń klawiszy.
            //
            if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // Zmienna przyjmująca wartość naciśniętego przycisku
            //
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if(ProcessKeys(false))
            {
                return true;
            }

            // Przeadresowanie do obsługi bazowej:
            //
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes the component container when one exists, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the grid and the two park controls. The park controls sit at (-500,-500), off the
        /// visible area, so they can take focus without being seen; tab indices 0 and 49 surround
        /// the row's fields. The grid is 6206 pixels wide in a 1000-pixel client area, and
        /// AutoScroll lets the user scroll to it. KeyPreview is set, and only Click, Shown and the
        /// finalize control's Enter are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_5_TPK = new Zapotrz.iBrows_1_91.Browse_5_TPKTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_5_TPK
            // 
            this.TableBrowse_5_TPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_5_TPK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_5_TPK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_5_TPK.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_5_TPK.Name = "TableBrowse_5_TPK";
            this.TableBrowse_5_TPK.Size = new System.Drawing.Size(6206, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 49;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_5_TPK
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_5_TPK);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_5_TPK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - 5 TPK";
            this.Click += new System.EventHandler(this.Browse_5_TPK_Click);
            this.Shown += new System.EventHandler(this.Browse_5_TPK_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
    #endregion
}
