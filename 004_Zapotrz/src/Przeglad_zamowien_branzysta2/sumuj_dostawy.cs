/*
 * Runs a small modal wait form. The form steps through the delivery rows of the parent's selected
 * year and adds each row's quantity into the matching ROB_DOSTAWY row, matched by year, order
 * number and symbol; when no such row exists, one is started with quantity zero. Run builds the
 * ExecutionControl and shows the dialog, and the dialog calls InitializeForm. InitializeForm
 * points the working table at the parent's file, opens both sources, then loops RowLoadData,
 * RowInitialize, RowContent, RowFinalize and a write chosen by mode until a row fails to load,
 * then calls Terminate. The same keyed lookup runs in DataInitialize and
 * LoadTableRow5tableROB_DOSTAWY, and the update handlers are detached while a row is read. A
 * read-only counter shows progress.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Collections.Generic;
using KMPRuntime.Attribute;

namespace Zapotrz.Przeglad_zamowien_branzysta2
{
  public class sumuj_dostawy : Form
  {
        /// <summary>
        /// Created in Run; most methods dereference it, so calling them before Run fails.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields from both tables' registered columns.
        /// </summary>
        public FieldStack reflect;
//BEGIN AddOns
    [ParentProgram( false, true)]

    public Przeglad_zamowien_branzysta2 parent;
            //END AddOns
        public Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto ();
        /// <summary>
        /// Working row that receives the summed quantity; it is reloaded or freshly keyed for every
        /// delivery row.
        /// </summary>
        public Zapotrz.Model.TableROB_DOSTAWY tableROB_DOSTAWYLink5 = new Zapotrz.Model.TableROB_DOSTAWY ();
        /// <summary>
        /// Source of delivery rows filtered by the parent's year; null until InitDatabase and again
        /// after Terminate.
        /// </summary>
        public DataEngine DataSourcetableDostawyBrutto;
        /// <summary>
        /// Obtained in InitDatabase without being initialised; each lookup adds its key parameters
        /// and calls ReinitSource.
        /// </summary>
        private DataEngine DataSource5tableROB_DOSTAWY;

    /// <summary>
    /// Only checked for null and terminated or closed alongside this form.
    /// </summary>
    public Brows TaskBrows;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Leaves parent null, but InitDatabaseNames and every lookup read parent, so Run expects
        /// the constructor that takes the parent.
        /// </summary>
        public sumuj_dostawy()
        {
            InitializeComponent();
            RegisterFields();
        }
//BEGIN AddOns
public sumuj_dostawy( Przeglad_zamowien_branzysta2 parentControl)
        {
            InitializeComponent();
    parent = parentControl;
            RegisterFields();
        }
//END AddOns
        private void Update_NrZamTableDostawyBrutto(object sender, EventArgs e) {
            LoadTableRow5tableROB_DOSTAWY();
            BindControls();
        }
        /// <summary>
        /// Same as the order-number handler, for a change of symbol.
        /// </summary>
        private void Update_SymatTableDostawyBrutto(object sender, EventArgs e) {
            LoadTableRow5tableROB_DOSTAWY();
            BindControls();
        }
        
        
   /// <summary>
   /// Looks up the working row for the current delivery row's year, order number and symbol, and
   /// loads it if found. Otherwise it clears the identity and copies the keys and supplier from the
   /// delivery row with ILOSC 0, so RowFinalize's addition starts from zero. Example: a delivery
   /// with quantity 5.5 on an order that has no working row ends with ILOSC 5.5.
   /// </summary>
   private void LoadTableRow5tableROB_DOSTAWY()
      {
         // Min and Max get the same value, so each key is an exact match; the filter set in
         // InitDatabase reads only the Min parameters.
         if( DataSource5tableROB_DOSTAWY != null)
         {
            DataSource5tableROB_DOSTAWY.AddQuery( "ROKZAMMin", tableROB_DOSTAWYLink5.PrepareROK_ZAM((decimal)parent.v_ROK.Rok));
            DataSource5tableROB_DOSTAWY.AddQuery( "ROKZAMMax", tableROB_DOSTAWYLink5.PrepareROK_ZAM((decimal)parent.v_ROK.Rok));
            DataSource5tableROB_DOSTAWY.AddQuery( "NRZAMMin", tableROB_DOSTAWYLink5.PrepareNR_ZAM((decimal)tableDostawyBrutto.NrZam));
            DataSource5tableROB_DOSTAWY.AddQuery( "NRZAMMax", tableROB_DOSTAWYLink5.PrepareNR_ZAM((decimal)tableDostawyBrutto.NrZam));
            DataSource5tableROB_DOSTAWY.AddQuery( "SYMATMin", tableROB_DOSTAWYLink5.PrepareSYMAT(tableDostawyBrutto.Symat.SY_asortymentu_Z));
            DataSource5tableROB_DOSTAWY.AddQuery( "SYMATMax", tableROB_DOSTAWYLink5.PrepareSYMAT(tableDostawyBrutto.Symat.SY_asortymentu_Z));
            DataSource5tableROB_DOSTAWY.ReinitSource();
         }



         if( DataSource5tableROB_DOSTAWY != null)
         {
            // Only the first matching row is used, even if several share the key.
            if( DataSource5tableROB_DOSTAWY.HasRow( 0))
            {
               DataRowView t5asQueryRecord = DataSource5tableROB_DOSTAWY.ReadRow( 0);
               tableROB_DOSTAWYLink5.ReadIdentity( t5asQueryRecord);
               tableROB_DOSTAWYLink5.ReadROK_ZAM( t5asQueryRecord);
               tableROB_DOSTAWYLink5.ReadNR_ZAM( t5asQueryRecord);
               tableROB_DOSTAWYLink5.ReadSYMAT( t5asQueryRecord);
               tableROB_DOSTAWYLink5.ReadDOSTAWCA( t5asQueryRecord);
               tableROB_DOSTAWYLink5.ReadILOSC( t5asQueryRecord);
            }
            else 
            {
               tableROB_DOSTAWYLink5.ResetIdentity();
               tableROB_DOSTAWYLink5.ROK_ZAM.Rok = parent.v_ROK.Rok;
               tableROB_DOSTAWYLink5.NR_ZAM = tableDostawyBrutto.NrZam;
               tableROB_DOSTAWYLink5.SYMAT.SY_asortymentu_Z = tableDostawyBrutto.Symat.SY_asortymentu_Z;
               tableROB_DOSTAWYLink5.DOSTAWCA.Konto_anal_ = tableDostawyBrutto.Dostawca.Konto_anal_;
               tableROB_DOSTAWYLink5.ILOSC = 0M;
            }
         }
      }
      
      
      /// <summary>
      /// Order-number and symbol changes trigger a new lookup; every other field change only
      /// refreshes the counter.
      /// </summary>
      private void RegisterUpdateHandlers() {
          tableDostawyBrutto.RokZam.eventUpdate_Rok += new EventHandler(BindControls);
          tableDostawyBrutto.eventUpdate_NrZam += new EventHandler(Update_NrZamTableDostawyBrutto);
          tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SymatTableDostawyBrutto);
          tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
          tableDostawyBrutto.eventUpdate_Ilosc += new EventHandler(BindControls);
          tableROB_DOSTAWYLink5.ROK_ZAM.eventUpdate_Rok += new EventHandler(BindControls);
          tableROB_DOSTAWYLink5.eventUpdate_NR_ZAM += new EventHandler(BindControls);
          tableROB_DOSTAWYLink5.SYMAT.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
          tableROB_DOSTAWYLink5.DOSTAWCA.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
          tableROB_DOSTAWYLink5.eventUpdate_ILOSC += new EventHandler(BindControls);
          
 }
      
      /// <summary>
      /// Must mirror RegisterUpdateHandlers exactly, since removal matches each delegate by method
      /// and target.
      /// </summary>
      private void UnregisterUpdateHandlers() {
          tableDostawyBrutto.RokZam.eventUpdate_Rok -= new EventHandler(BindControls);
          tableDostawyBrutto.eventUpdate_NrZam -= new EventHandler(Update_NrZamTableDostawyBrutto);
          tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SymatTableDostawyBrutto);
          tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
          tableDostawyBrutto.eventUpdate_Ilosc -= new EventHandler(BindControls);
          tableROB_DOSTAWYLink5.ROK_ZAM.eventUpdate_Rok -= new EventHandler(BindControls);
          tableROB_DOSTAWYLink5.eventUpdate_NR_ZAM -= new EventHandler(BindControls);
          tableROB_DOSTAWYLink5.SYMAT.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
          tableROB_DOSTAWYLink5.DOSTAWCA.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
          tableROB_DOSTAWYLink5.eventUpdate_ILOSC -= new EventHandler(BindControls);
          
 }
      /// <summary>
      /// Runs in both constructors, before Run, so the fields are known before any row is read.
      /// </summary>
      private void RegisterFields() {
         reflect = new FieldStack( this, false);
         tableDostawyBrutto.RegisterRokZam( reflect);
         tableDostawyBrutto.RegisterNrZam( reflect);
         tableDostawyBrutto.RegisterSymat( reflect);
         tableDostawyBrutto.RegisterDostawca( reflect);
         tableDostawyBrutto.RegisterIlosc( reflect);
         tableROB_DOSTAWYLink5.RegisterROK_ZAM( reflect);
         tableROB_DOSTAWYLink5.RegisterNR_ZAM( reflect);
         tableROB_DOSTAWYLink5.RegisterSYMAT( reflect);
         tableROB_DOSTAWYLink5.RegisterDOSTAWCA( reflect);
         tableROB_DOSTAWYLink5.RegisterILOSC( reflect);
      }
      
      /// <summary>
      /// Called after a row is loaded, so values read from the source are not treated as user
      /// edits.
      /// </summary>
      private void ResetDirty() {
        tableDostawyBrutto.ResetDirty();
        tableROB_DOSTAWYLink5.ResetDirty();
      }
      
      /// <summary>
      /// Factory used in place of calling the parent-taking constructor directly.
      /// </summary>
      public static sumuj_dostawy Provide( Przeglad_zamowien_branzysta2 parentControl) {
         return new sumuj_dostawy( parentControl);
      }
      /// <summary>
      /// Runs its body once; later calls return because IsActive is already false.
      /// </summary>
      public virtual void TaskFinalize()
        {
           if (!executionControl.IsActive)
                return;
           executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets this row's RowFinalize add its quantity once.
        /// </summary>
        public virtual void RowInitialize()
        {
          recordInitControl.Visible = false;
          executionControl.FinalizeRecord = false;
          ProcessKeys(true);
        }

        public virtual void RowContent()
        {
          ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag guards against adding twice. Terminate also calls this method
        /// after the loop, and it returns early because the last row already set the flag. Example:
        /// working ILOSC 10 and delivery Ilosc 5.5 give 15.5.
        /// </summary>
        public virtual void RowFinalize()
        {
          if (executionControl.FinalizeRecord) 
             return;
          executionControl.FinalizeRecord = true;
          
               tableROB_DOSTAWYLink5.ILOSC = (tableDostawyBrutto.Ilosc + tableROB_DOSTAWYLink5.ILOSC);
          
          ProcessKeys(true);
        }

        /// <summary>
        /// The working table's source is static, so it is set here for the whole run and cleared by
        /// ResetSource at the end of Run.
        /// </summary>
        private void InitDatabaseNames()
        {
            Zapotrz.Model.TableROB_DOSTAWY.SetSource(Strings.STrim(parent.vPlikRoboczy.Pelny_plik));
        }

        /// <summary>
        /// Also called on cancel and refresh keys, which rebuild both sources and restart from row
        /// 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableDostawyBrutto.SetFields("RokZam,NrZam,Symat,Dostawca,Ilosc,NrFakturyDost");
            tableDostawyBrutto.CreateTable();

            tableDostawyBrutto.SetWhereFilter("(RokZam = @RokZamMin)");
            // A custom sort from the execution control wins; otherwise the first key ascending is
            // used.
            tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(1, true));

            DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
            if( DataSourcetableDostawyBrutto != null)
            {
               DataSourcetableDostawyBrutto.AddQuery( "RokZamMin", tableDostawyBrutto.PrepareRokZam((decimal)parent.v_ROK.Rok));
               DataSourcetableDostawyBrutto.AddQuery( "RokZamMax", tableDostawyBrutto.PrepareRokZam((decimal)parent.v_ROK.Rok));
               DataSourcetableDostawyBrutto.InitSource();
            }

//BEGIN TABLE ROB_DOSTAWY
   tableROB_DOSTAWYLink5.SetFields("ROKZAM,NRZAM,SYMAT,DOSTAWCA,ILOSC");
   tableROB_DOSTAWYLink5.CreateTable();
   // Parameters for this filter are supplied per row, because the order number and symbol come
   // from the current delivery row.
   tableROB_DOSTAWYLink5.SetWhereFilter("(ROKZAM = @ROKZAMMin) AND (NRZAM = @NRZAMMin) AND (SYMAT = @SYMATMin)");
   tableROB_DOSTAWYLink5.SetOrder(tableROB_DOSTAWYLink5.GetKey(1,true));
   DataSource5tableROB_DOSTAWY = tableROB_DOSTAWYLink5.GetSource();
//END TABLE ROB_DOSTAWY
          
        }
        
 /// <summary>
 /// ShowDialog blocks until the form closes. The work itself happens in InitializeForm, which the
 /// execution control calls through FormInitMethod.
 /// </summary>
 public virtual void Run() {
         executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl( PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
            // Runs after the dialog returns and undoes the static source set in InitDatabaseNames.
            Zapotrz.Model.TableROB_DOSTAWY.ResetSource();
         }


        /// <summary>
        /// Guarded by IsTerminating so that repeated calls from the loop, key events and OnClosed
        /// do the teardown once. Handlers are removed before the sources and identities are
        /// cleared, so those resets do not trigger binding.
        /// </summary>
        public virtual void Terminate()
        {
            if( executionControl.IsTerminating) 
                return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (TaskBrows != null)
                TaskBrows.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableDostawyBrutto = null;
            tableDostawyBrutto.ResetIdentity();
            DataSource5tableROB_DOSTAWY = null;
            tableROB_DOSTAWYLink5.ResetIdentity();
        }


        /// <summary>
        /// Setting IsOnClosed first stops CloseForm, called from Terminate, from calling Close
        /// again while the form is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if( TaskBrows != null)
              TaskBrows.CloseForm();
            // Close is skipped when the form is hidden or already inside OnClosed.
            if( Visible && !executionControl.IsOnClosed)
              Close();
        }
        

  /// <summary>
  /// Clicking the form returns focus to the current control while the task is active.
  /// </summary>
  private void sumuj_dostawy_Click(object sender, EventArgs e) {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        

 /// <summary>
 /// Keys and binding are off while the row is read, so handlers and keystrokes see no half-loaded
 /// state. BindControls runs both before and after ResetDirty. Returns false when DataInitialize
 /// finds no row, which ends the loop in InitializeForm.
 /// </summary>
 public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool success = DataInitialize( RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool abortExec = false;

            executionControl.BindControls = true;
            if( success && !abortExec) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
    	        return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are detached for the whole read. The two early-return paths re-attach them
        /// first, so the form never stays unsubscribed.
        /// </summary>
        private bool DataInitialize( int RowNumber) {
            UnregisterUpdateHandlers();
               // In create mode nothing is read: the delivery fields are zeroed and the lookup
               // runs with order 0 and an empty symbol, and true is always returned.
               if( !executionControl.IsCreateMode)
               {
                tableDostawyBrutto.ResetIdentity();
                tableROB_DOSTAWYLink5.ResetIdentity();
                  // A missing source or a row number past the end is reported as false, and the
                  // caller stops the loop.
                  if( DataSourcetableDostawyBrutto == null || !DataSourcetableDostawyBrutto.HasRow( RowNumber))
                  {
                      RegisterUpdateHandlers();
                      return false;
                  }
                  DataRowView tableDostawyBruttoRecord = DataSourcetableDostawyBrutto.ReadRow( RowNumber);
                  tableDostawyBrutto.ReadIdentity( tableDostawyBruttoRecord);
                  tableDostawyBrutto.ReadRokZam( tableDostawyBruttoRecord);
                  tableDostawyBrutto.ReadNrZam( tableDostawyBruttoRecord);
                  tableDostawyBrutto.ReadSymat( tableDostawyBruttoRecord);
                  tableDostawyBrutto.ReadDostawca( tableDostawyBruttoRecord);
                  tableDostawyBrutto.ReadIlosc( tableDostawyBruttoRecord);
                  
         // Same lookup as LoadTableRow5tableROB_DOSTAWY; it is repeated here because update
         // handlers are detached and the order and symbol events would not trigger it.
         if( DataSource5tableROB_DOSTAWY != null)
         {
            DataSource5tableROB_DOSTAWY.AddQuery( "ROKZAMMin", tableROB_DOSTAWYLink5.PrepareROK_ZAM((decimal)parent.v_ROK.Rok));
            DataSource5tableROB_DOSTAWY.AddQuery( "ROKZAMMax", tableROB_DOSTAWYLink5.PrepareROK_ZAM((decimal)parent.v_ROK.Rok));
            DataSource5tableROB_DOSTAWY.AddQuery( "NRZAMMin", tableROB_DOSTAWYLink5.PrepareNR_ZAM((decimal)tableDostawyBrutto.NrZam));
            DataSource5tableROB_DOSTAWY.AddQuery( "NRZAMMax", tableROB_DOSTAWYLink5.PrepareNR_ZAM((decimal)tableDostawyBrutto.NrZam));
            DataSource5tableROB_DOSTAWY.AddQuery( "SYMATMin", tableROB_DOSTAWYLink5.PrepareSYMAT(tableDostawyBrutto.Symat.SY_asortymentu_Z));
            DataSource5tableROB_DOSTAWY.AddQuery( "SYMATMax", tableROB_DOSTAWYLink5.PrepareSYMAT(tableDostawyBrutto.Symat.SY_asortymentu_Z));
            DataSource5tableROB_DOSTAWY.ReinitSource();
         }


         if( DataSource5tableROB_DOSTAWY != null)
         {
            if( DataSource5tableROB_DOSTAWY.HasRow( 0))
            {
               DataRowView t5asQueryRecord = DataSource5tableROB_DOSTAWY.ReadRow( 0);
               tableROB_DOSTAWYLink5.ReadIdentity( t5asQueryRecord);
               tableROB_DOSTAWYLink5.ReadROK_ZAM( t5asQueryRecord);
               tableROB_DOSTAWYLink5.ReadNR_ZAM( t5asQueryRecord);
               tableROB_DOSTAWYLink5.ReadSYMAT( t5asQueryRecord);
               tableROB_DOSTAWYLink5.ReadDOSTAWCA( t5asQueryRecord);
               tableROB_DOSTAWYLink5.ReadILOSC( t5asQueryRecord);
            }
            else 
            {
               tableROB_DOSTAWYLink5.ResetIdentity();
               tableROB_DOSTAWYLink5.ROK_ZAM.Rok = parent.v_ROK.Rok;
               tableROB_DOSTAWYLink5.NR_ZAM = tableDostawyBrutto.NrZam;
               tableROB_DOSTAWYLink5.SYMAT.SY_asortymentu_Z = tableDostawyBrutto.Symat.SY_asortymentu_Z;
               tableROB_DOSTAWYLink5.DOSTAWCA.Konto_anal_ = tableDostawyBrutto.Dostawca.Konto_anal_;
               tableROB_DOSTAWYLink5.ILOSC = 0M;
            }
         }
               }
               else
               {
                tableDostawyBrutto.ResetIdentity();
                tableROB_DOSTAWYLink5.ResetIdentity();
                  tableDostawyBrutto.RokZam.Rok = 0;
                  tableDostawyBrutto.NrZam = 0;
                  tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
                  tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
                  tableDostawyBrutto.Ilosc = 0.00M;
                  
         if( DataSource5tableROB_DOSTAWY != null)
         {
            DataSource5tableROB_DOSTAWY.AddQuery( "ROKZAMMin", tableROB_DOSTAWYLink5.PrepareROK_ZAM((decimal)parent.v_ROK.Rok));
            DataSource5tableROB_DOSTAWY.AddQuery( "ROKZAMMax", tableROB_DOSTAWYLink5.PrepareROK_ZAM((decimal)parent.v_ROK.Rok));
            DataSource5tableROB_DOSTAWY.AddQuery( "NRZAMMin", tableROB_DOSTAWYLink5.PrepareNR_ZAM((decimal)tableDostawyBrutto.NrZam));
            DataSource5tableROB_DOSTAWY.AddQuery( "NRZAMMax", tableROB_DOSTAWYLink5.PrepareNR_ZAM((decimal)tableDostawyBrutto.NrZam));
            DataSource5tableROB_DOSTAWY.AddQuery( "SYMATMin", tableROB_DOSTAWYLink5.PrepareSYMAT(tableDostawyBrutto.Symat.SY_asortymentu_Z));
            DataSource5tableROB_DOSTAWY.AddQuery( "SYMATMax", tableROB_DOSTAWYLink5.PrepareSYMAT(tableDostawyBrutto.Symat.SY_asortymentu_Z));
            DataSource5tableROB_DOSTAWY.ReinitSource();
         }


         if( DataSource5tableROB_DOSTAWY != null)
         {
            if( DataSource5tableROB_DOSTAWY.HasRow( 0))
            {
               DataRowView t5asQueryRecord = DataSource5tableROB_DOSTAWY.ReadRow( 0);
               tableROB_DOSTAWYLink5.ReadIdentity( t5asQueryRecord);
               tableROB_DOSTAWYLink5.ReadROK_ZAM( t5asQueryRecord);
               tableROB_DOSTAWYLink5.ReadNR_ZAM( t5asQueryRecord);
               tableROB_DOSTAWYLink5.ReadSYMAT( t5asQueryRecord);
               tableROB_DOSTAWYLink5.ReadDOSTAWCA( t5asQueryRecord);
               tableROB_DOSTAWYLink5.ReadILOSC( t5asQueryRecord);
            }
            else 
            {
               tableROB_DOSTAWYLink5.ResetIdentity();
               tableROB_DOSTAWYLink5.ROK_ZAM.Rok = parent.v_ROK.Rok;
               tableROB_DOSTAWYLink5.NR_ZAM = tableDostawyBrutto.NrZam;
               tableROB_DOSTAWYLink5.SYMAT.SY_asortymentu_Z = tableDostawyBrutto.Symat.SY_asortymentu_Z;
               tableROB_DOSTAWYLink5.DOSTAWCA.Konto_anal_ = tableDostawyBrutto.Dostawca.Konto_anal_;
               tableROB_DOSTAWYLink5.ILOSC = 0M;
            }
         }
               }
            RegisterUpdateHandlers();
            return true;
         }

        /// <summary>
        /// Handles one buffered key, then calls itself to drain the rest. The recursion stops when
        /// the buffer is empty or keys are refused. The main program gets first chance at the key;
        /// the key is cleared once a handler consumes it, and only an unhandled key is sent back
        /// when sendKeyBack is true. Returns true only when a next-field key moved focus and
        /// sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
          try {
            // When keys cannot be accepted, the whole buffer is cleared instead of kept.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
               Keyboard.KeyClear();
               return false;
            }
            executionControl.DisableKeys = true;
            string peekKey = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(peekKey))
                return false;

            peekKey = Keyboard.PoolKeyBuffer();
            
            if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(peekKey, this))
               peekKey = null;
            if (Keyboard.IsEventKey( peekKey, EventDefs.EventClose))
            {
               Terminate();
               peekKey = null;
            }
           // Cancel and refresh both reload from the first row, and terminate the task if that row
           // cannot be loaded.
           if (Keyboard.IsEventKey(peekKey, EventDefs.EventCancel))
            {
               InitDatabase();
               if (RowLoadData( 0))
                   BindControls();
               else
                   Terminate();
               peekKey = null;
            }
           if (Keyboard.IsEventKey(peekKey, EventDefs.EventExit))
            {
               Terminate();
               peekKey = null;
            }
           if (Keyboard.IsEventKey(peekKey, EventDefs.EventViewRefresh))
            {
               InitDatabase();
               if (RowLoadData( 0))
                   BindControls();
               else
                   Terminate();
               peekKey = null;
            }
            if (Keyboard.IsEventKey(peekKey, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey( peekKey, ActiveControl))
                    Keyboard.SendShiftTabKey();
                peekKey = null;
            }
          if (Keyboard.IsEventKey(peekKey, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey( peekKey, ActiveControl))
                    if (SelectNextControl(ActiveControl, true, true, true, true))
                        if (!sendKeyBack)
       	                    return true;
                peekKey = null;
            }
           peekKey = GlobalEventHandler.HandleGlobalEvents( peekKey);
           if (sendKeyBack && peekKey != null) 
              Keyboard.SendKeys(peekKey);
            }
            finally {
               executionControl.DisableKeys = false;
            }
            // Runs after the finally block has re-enabled keys, so the next level can take the
            // next key.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Driven by the execution control. The form is pushed on FormStack for the length of the
        /// loop and removed after Terminate.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add( executionControl);
            InitDatabaseNames();
            InitDatabase();
            int RowNumber = 0;
            // RowNumber counts up from 0 until RowLoadData reports no row.
            while( RowLoadData( RowNumber)) {
               RowInitialize();
               RowContent();
               RowFinalize();
               if( executionControl.IsCreateMode) {
                  tableDostawyBrutto.Insert();
                  // The working row is written in every mode; only the delivery table's own
                  // insert, update or delete depends on the mode.
                  tableROB_DOSTAWYLink5.Write();
               }
               if( executionControl.IsUpdateMode) {
                  tableDostawyBrutto.Update();
                  tableROB_DOSTAWYLink5.Write();
               }
               if( executionControl.IsSelectMode) {
                  tableROB_DOSTAWYLink5.Write();
               }
               if( executionControl.IsDeleteMode) {
                  tableDostawyBrutto.Delete();
                  tableROB_DOSTAWYLink5.Write();
               }
               // Lets pending application events run between rows.
               executionControl.ApplicationEvents();
               RowNumber++;
            }
            Terminate();
            FormStack.Stack.Remove( executionControl);
            executionControl.IsActive = false;
            if( Visible)
               Close();
        }
        

   private void sumuj_dostawy_Shown(object sender, EventArgs e) {
    }
        
 /// <summary>
 /// Reaching the finalize park control makes a nested call with tab index 0 and then moves focus
 /// forward from the form. Always returns true.
 /// </summary>
 public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if( tabIndex == recordFinalizeControl.TabIndex)
            {
               PerformGUI(0, true, true);
               SelectNextControl( this, true, true, true, true);
            }
            return true;
        }
        
 /// <summary>
 /// KeyPreview is on, so keys pressed anywhere on the form are queued here and processed without
 /// being sent back.
 /// </summary>
 private void sumuj_dostawy_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
                  ProcessKeys(false);
    }
        
 /// <summary>
 /// EventHandler-shaped wrapper used by the update subscriptions.
 /// </summary>
 public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it
        /// shows the form's iteration count in the read-only editor.
        /// </summary>
        private void BindControls() {
   if( executionControl == null || !executionControl.BindControls)
			   return;

    decimal EditEmpty_Name_Value = (decimal)Runtime.IterCount(this, 0);
    EditEmpty_Name.SetValueIfDifferent( EditEmpty_Name_Value);
    Runtime.UpdateActiveControl(this);
        }
        
 /// <summary>
 /// Clears the status message only when focus has really moved to a different control.
 /// </summary>
 private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
 private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow( this, (Control)sender, ActiveControl);
        }
        
 /// <summary>
 /// Runs the flow only the first time focus leaves the init park control; the PreviousControl check
 /// blocks repeats.
 /// </summary>
 private void recordInitControl_Validated(object sender, EventArgs e) {
            if( executionControl.PreviousControl != (Control)sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow( this, null, executionControl.CurrentControl);
            }
        }
        
 private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Keys the Keyboard helper marks to ignore go straight to the base class. Others are
        /// queued, and count as handled when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey( ref Message msg, Keys keyData)
        {
          if( Keyboard.IgnoreNextKey( keyData))
             return base.ProcessCmdKey( ref msg, keyData);
          Keyboard.KeyPress(keyData);
          if (ProcessKeys(false))
             return true;
          return base.ProcessCmdKey( ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
          if (disposing && (components != null))
             components.Dispose();
          base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
              this.LabelProsze_czekac_ = new KMPRuntime.UI.WideLabel();
              this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
              this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
              this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
              this.SuspendLayout();
              // 
              // LabelProsze_czekac_
              // 
              this.LabelProsze_czekac_.AllowBreak = true;
              
              this.LabelProsze_czekac_.BackColor = System.Drawing.SystemColors.ButtonFace;
              this.LabelProsze_czekac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
              this.LabelProsze_czekac_.ForeColor = System.Drawing.SystemColors.WindowText;
              this.LabelProsze_czekac_.Location = new System.Drawing.Point(60, 13);
              this.LabelProsze_czekac_.Name = "LabelProsze_czekac_";
              this.LabelProsze_czekac_.Size = new System.Drawing.Size(78, 13);
              this.LabelProsze_czekac_.TabIndex = 0;
              this.LabelProsze_czekac_.TabStop = false;
              this.LabelProsze_czekac_.Text = "Proszę czekać.";
              // 
              // EditEmpty_Name
              // 
              this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
              this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
              this.EditEmpty_Name.Enabled = false;
              this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
              this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
              this.EditEmpty_Name.Location = new System.Drawing.Point(121, 39);
              this.EditEmpty_Name.Maximum = new decimal(new int[] {
              9999999,
              0,
              0,
              0});
              this.EditEmpty_Name.Minimum = new decimal(new int[] {
              0,
              0,
              0,
              0});
              this.EditEmpty_Name.Name = "EditEmpty_Name";
              this.EditEmpty_Name.ReadOnly = true;
              this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
              this.EditEmpty_Name.TabStop = false;
              this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
              this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
              this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
              // 
              // recordFinalizeControl
              // 
              this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
              this.recordFinalizeControl.Name = "recordFinalizeControl";
              this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
              this.recordFinalizeControl.TabIndex = 14;
              this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
              // 
              // recordInitControl
              // 
              this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
              this.recordInitControl.Name = "recordInitControl";
              this.recordInitControl.Size = new System.Drawing.Size(10, 20);
              this.recordInitControl.TabIndex = 0;
              // 
              // sumuj_dostawy
              // 
              this.AutoScroll = true;
              this.BackColor = System.Drawing.SystemColors.ButtonFace;
              this.ClientSize = new System.Drawing.Size(228, 73);
              this.Controls.Add(this.EditEmpty_Name);
              this.Controls.Add(this.LabelProsze_czekac_);
              this.Controls.Add(this.recordFinalizeControl);
              this.Controls.Add(this.recordInitControl);
              this.ForeColor = System.Drawing.SystemColors.WindowText;
              this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
              this.KeyPreview = true;
              this.Location = new System.Drawing.Point(240, 162);
              this.MaximizeBox = false;
              this.MaximumSize = new System.Drawing.Size(228, 73);
              this.MinimizeBox = false;
              this.MinimumSize = new System.Drawing.Size(1, 1);
              this.Name = "sumuj_dostawy";
              this.ShowInTaskbar = false;
              this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
              this.Text = "Czekaj";
              this.Click += new System.EventHandler(this.sumuj_dostawy_Click);
              this.Shown += new System.EventHandler(this.sumuj_dostawy_Shown);
              this.ResumeLayout(false);
              this.PerformLayout();

        }
        
        
   /// <summary>
   /// Static wait label; no code changes it after setup.
   /// </summary>
   public KMPRuntime.UI.WideLabel LabelProsze_czekac_;
        /// <summary>
        /// Disabled and read-only; written only by BindControls with the iteration count.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        /// <summary>
        /// Off-screen park control; hidden by RowInitialize and passed to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control whose tab index PerformGUI compares to spot the end of a record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  }
}
