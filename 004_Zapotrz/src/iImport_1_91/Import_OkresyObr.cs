/*
 * Runs a modal form that walks the rows of the OkresyObr table one at a time. For each row it
 * reads one record from a text input and then applies Insert, Update or Delete to the table,
 * depending on the current execution mode. Run sets up the ExecutionControl, hands it
 * InitializeForm and Terminate as its init and terminate methods, opens the TextInputEngine on the
 * parent's trimmed P_Sciezka and shows the dialog. InitializeForm then drives the loop through
 * RowLoadData, RowInitialize, RowContent and RowFinalize. Column update events feed BindControls,
 * keys reach ProcessKeys through a shared keyboard buffer, and Terminate is guarded so its
 * teardown runs once, whoever calls it first.
 */
using System ;
using System.Data ;
using System.Linq ;
using System.Collections ;
using System.Collections.Generic ;
using System.Windows.Forms ;
using System.ComponentModel ;
using Zapotrz.Model ;
using KMPRuntime.Attribute ;
using KMPRuntime.Database ;
using KMPRuntime.Flow ;
using KMPRuntime.Lang ;
using KMPRuntime.Report ;
using KMPRuntime.UI ;
using Zapotrz.Main_Program ;

namespace Zapotrz.iImport_1_91
{
   /// <summary>
   /// Form that hosts the import and holds the state shared by the row loop, the key handling and
   /// the teardown: the table record, its data source, the input device and the payload.
   /// </summary>
   public  class Import_OkresyObr : Form
   {
      ///Overall GUI flow description
      public ExecutionControl executionControl;
      ///Fields on form
      /// data import database for Import_OkresyObr
      public FieldStack reflect;
      /// <summary>
      /// Input device created in Run and read once per record in RowFinalize. Both Terminate and
      /// the end of InitializeForm close it and set it to null, so each later use checks for null.
      /// </summary>
      public TextInputEngine IOImport_OkresyObr;
      /// <summary>
      /// Parent program stored by the second constructor; Run reads its P_Sciezka to open the
      /// input.
      /// </summary>
      [ParentProgram (false, true)]
      public iImport_1_91 parent;
      ///=======================
      ///Data record definitions
   #region DataSource
      public DataEngine DataSourcetableOkresyObr_1;
   #endregion  
   #region DataRecord

   /// <summary>
   /// Private storage class for fields
   /// </summary>
      public TableOkresyObr_1 tableOkresyObr_1=new TableOkresyObr_1 ();
   #endregion  
   #region Payload definitions
   /// <summary>
   /// TextPayload "TextDataImport_OkresyObr_Import_OkresyObr"
   /// </summary>
      Report_Import_OkresyObr_Import_OkresyObr textDataImport_OkresyObr_Import_OkresyObr;
   #endregion
   ///=======================
   #region System Init

      public Import_OkresyObr ()
      {
         InitializeComponent ();
         RegisterFields ();
      }

      /// <summary>
      /// Stores the parent before the fields are registered; Provide builds the form through this
      /// constructor.
      /// </summary>
      public Import_OkresyObr (iImport_1_91 parentControl)
      {
         InitializeComponent ();

         parent=parentControl;
         RegisterFields ();
      }

   #endregion

   #region Fields registration
      private IContainer components;
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelRekord;
      public CursorParkControl recordInitControl;
      public CursorParkControl recordFinalizeControl;
      /// bind the data source fields to program state 
      private void RegisterUpdateHandlers ()
      {
         // Each column's update event re-runs BindControls, so a changed value refreshes the
         // display. DataInitialize detaches these handlers while it fills a row, so loading five
         // columns does not trigger five refreshes.
         tableOkresyObr_1.Okres.eventUpdate_Rok+=new EventHandler (BindControls);
         tableOkresyObr_1.Opis.eventUpdate_S_Opis+=new EventHandler (BindControls);
         tableOkresyObr_1.RokObr.eventUpdate_Rok+=new EventHandler (BindControls);
         tableOkresyObr_1.DzOd.eventUpdate_Data_string+=new EventHandler (BindControls);
         tableOkresyObr_1.DzDo.eventUpdate_Data_string+=new EventHandler (BindControls);
      }

      /// detach the data source fields from program state 
      private void UnregisterUpdateHandlers ()
      {
         // Removal works with a new delegate because delegates to the same method on the same
         // instance compare equal. Every return path in DataInitialize re-attaches the handlers
         // after this call.
         tableOkresyObr_1.Okres.eventUpdate_Rok-=new EventHandler (BindControls);
         tableOkresyObr_1.Opis.eventUpdate_S_Opis-=new EventHandler (BindControls);
         tableOkresyObr_1.RokObr.eventUpdate_Rok-=new EventHandler (BindControls);
         tableOkresyObr_1.DzOd.eventUpdate_Data_string-=new EventHandler (BindControls);
         tableOkresyObr_1.DzDo.eventUpdate_Data_string-=new EventHandler (BindControls);
      }
      private void RegisterFields ()
      {
         // A new FieldStack is built for this form, and the columns are registered in the same
         // order as the SetFields list in InitDatabase.
         reflect=new FieldStack (this, false);
         tableOkresyObr_1.RegisterOkres (reflect);
         tableOkresyObr_1.RegisterOpis (reflect);
         tableOkresyObr_1.RegisterRokObr (reflect);
         tableOkresyObr_1.RegisterDzOd (reflect);
         tableOkresyObr_1.RegisterDzDo (reflect);
      }

      /// <summary>
      /// Clear internal data markers
      /// </summary>
      private void ResetDirty ()
      {
         // Called after every row load so that values just read in are not treated as edits.
         tableOkresyObr_1.ResetDirty ();
      }

      /// Provide Import_OkresyObr and bind it to a parent
      /// <param name="parentControl"> parent component</param>
      /// <returns>Import_OkresyObr object reference</returns>
      public static Import_OkresyObr Provide (iImport_1_91 parentControl)
      {
         return new Import_OkresyObr (parentControl);
      }

   #endregion
   /// Task ended or aborted 
      public virtual void TaskFinalize ()
      {
         // The body runs only while the task is active, and it switches IsActive off, so later
         // calls from Terminate or InitializeForm do nothing.
         if (!executionControl.IsActive)
         {
            return ;
         }

         //
         // Yes clause
         //
         executionControl.IsActive=false;
   #region DataImport
   #endregion

         //
      }

      /// Prepare the current record
      public virtual void RowInitialize ()
      {
         // Hides the entry park control and clears FinalizeRecord, so RowFinalize runs once for
         // the new record.
         recordInitControl.Visible=false;
         executionControl.FinalizeRecord=false;
         ProcessKeys (true);
      }

      /// Update all objects according to current screen data
      public virtual void RowContent ()
      {
         // Work on individual screen data fields
         ProcessKeys (true);
      }

      /// Perform Import/Export functions
      public virtual void RowFinalize ()
      {
         // FinalizeRecord makes RowFinalize run once per record: RowInitialize clears it and the
         // first call sets it. The extra call from Terminate therefore does not read a second
         // input record for a row already finalized.
         if (executionControl.FinalizeRecord)
         {
            return ;
         }

         //
         // Yes clause
         //
         executionControl.FinalizeRecord=true;
   #region DataExport

         ///Read import record from input file
         IOImport_OkresyObr.Read (textDataImport_OkresyObr_Import_OkresyObr);
         #region RowFinalizeProcessKeys (true);
         // Drains keys queued during the read, so close, cancel or refresh events act between
         // records.
         ProcessKeys (true);
         #endregion  
         //
         return ;
   #endregion
      }

      public virtual void Run ()
      {
         /// Initialize the execution control and event handler functions
         executionControl=new ExecutionControl ('C', true, true, true, true);
         // PerformGUI becomes the flow handler. The init and terminate methods below are handed to
         // ExecutionControl, so Run itself does no row work before ShowDialog.
         executionControl.Flow=new GUIFlowControl (PerformGUI);
         //********
         //Overall GUI flow description
         executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod (InitializeForm);
         // Terminate is also called directly from ProcessKeys, OnClosed and the end of
         // InitializeForm, which is why it has its own re-entry guard.
         executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod (Terminate);
         //unit register update handlers
         RegisterUpdateHandlers ();

         //***************************
         //init all devices
         //setup device IOImport_OkresyObr
         IOImport_OkresyObr=new TextInputEngine (this, KMPRuntime.Lang.Strings.STrim (parent.P_Sciezka));
         ///Payload definitions
         textDataImport_OkresyObr_Import_OkresyObr=new Report_Import_OkresyObr_Import_OkresyObr (this);
         //***************
         executionControl.ShowDialog (this);
      }


      /// End of core actions in response to form close click event
      public virtual void Terminate ()
      {
         // IsTerminating lets the teardown run only once. The CloseForm call below can raise
         // OnClosed, which calls Terminate again and returns here.
         if (executionControl.IsTerminating)
         {
            return ;
         }

         //begin termination
         executionControl.IsTerminating=true;
         // Finalizes the pending record before the task; both calls are guarded and do nothing if
         // they have already run.
         RowFinalize ();
         TaskFinalize ();
         //end task
         executionControl.IsActive=false;

         //********
         //Overall GUI flow description
         //unregister update handlers
         UnregisterUpdateHandlers ();
         // CloseForm does not call Close when Terminate was reached from OnClosed.
         CloseForm ();
   #region Attachments
         /// Free data sources
         DataSourcetableOkresyObr_1=null;

         /// Free table structure
         tableOkresyObr_1.ResetIdentity ();

         //***************
         //Release all devices
         if (IOImport_OkresyObr!=null)
         {
            // The device is closed and nulled here and again at the end of InitializeForm; the
            // null check keeps the second path from closing it twice.
            IOImport_OkresyObr.Close ();
         }

         IOImport_OkresyObr=null;
         textDataImport_OkresyObr_Import_OkresyObr=null;
   #endregion  
      }

      protected override void OnClosed (EventArgs e)
      {
         // Set before Terminate so that the CloseForm call inside it does not call Close on a form
         // that is already closing.
         executionControl.IsOnClosed=true;
         Terminate ();
         // Hands focus back to the parent form before the base close handling runs.
         KMPRuntime.Lang.Runtime.FocusParent (this);
         base.OnClosed (e);
      }


      public virtual void CloseForm ()
      {
         // Close is skipped when the form is hidden or already inside OnClosed.
         if (Visible&&!executionControl.IsOnClosed)
         {
            Close ();
         }
      }

      private void Import_OkresyObr_Click (object sender, EventArgs e)
      {
         // While the task runs, a click on the form background returns focus to the control that
         // the flow marks as current.
         if (executionControl.IsActive)
         {
            executionControl.FocusCurrent ();
         }

         //
      }

      /// Init data in form (complex cases)
      public virtual bool RowLoadData (int RowNumber)
      {
         // Keys and binding are switched off while the row is read, so update events and queued
         // keys do not act on a half-loaded record.
         executionControl.DisableKeys=true;
         executionControl.BindControls=false;
         bool returnResult=DataInitialize (RowNumber)
         ;
         executionControl.CurrentDataRow=RowNumber;
         // A row counts as loaded only if DataInitialize succeeded and Files.EOF reports no end
         // for this form. In create mode DataInitialize always returns true, so this check alone
         // decides when the row loop ends.
         bool cantFetchNext=Files.EOF (this, 0, 1)
         ;
         executionControl.BindControls=true;
         if (returnResult&&!cantFetchNext)
         {
            // Binds, clears the dirty markers from the load, re-enables keys, then binds again
            // with keys enabled.
            BindControls ();
            ResetDirty ();
            executionControl.DisableKeys=false;
            BindControls ();
            return true;
         }

         // On failure the markers are still cleared and keys re-enabled, so the form stays usable
         // after the last row.
         ResetDirty ();
         executionControl.DisableKeys=false;
         return false;
      }

      /// Init data in form (simple cases or at form entry)
      private bool DataInitialize (int RowNumber)
      {
         // Handlers stay detached for the whole fill; each return below re-attaches them first.
         UnregisterUpdateHandlers ();
         if (!executionControl.IsCreateMode)
         {
            // Clears the previous row's identity before the source is checked, so a failed load
            // leaves no stale identity behind.
            tableOkresyObr_1.ResetIdentity ();
            if (DataSourcetableOkresyObr_1==null)
            {
               RegisterUpdateHandlers ();
               return false;
            }

            // RowNumber counts from 0 in InitializeForm and in the reload events. A number past
            // the last row returns false, which ends the loop or triggers Terminate.
            if (!DataSourcetableOkresyObr_1.HasRow (RowNumber))
            {
               RegisterUpdateHandlers ();
               return false;
            }

            System.Data.DataRowView AccessReadTable=DataSourcetableOkresyObr_1.ReadRow (RowNumber);
            //Input parameters
            tableOkresyObr_1.ReadIdentity (AccessReadTable);
            tableOkresyObr_1.ReadOkres (AccessReadTable);
            tableOkresyObr_1.ReadOpis (AccessReadTable);
            tableOkresyObr_1.ReadRokObr (AccessReadTable);
            tableOkresyObr_1.ReadDzOd (AccessReadTable);
            tableOkresyObr_1.ReadDzDo (AccessReadTable);
         }
         else
         {
            // Create mode starts every column blank: the year fields at 0, and the text and date
            // strings empty.
            tableOkresyObr_1.ResetIdentity ();

            tableOkresyObr_1.Okres.Rok=0;

            tableOkresyObr_1.Opis.S_Opis="";

            tableOkresyObr_1.RokObr.Rok=0;

            tableOkresyObr_1.DzOd.Data_string="";

            tableOkresyObr_1.DzDo.Data_string="";
            //
         }

         RegisterUpdateHandlers ();
         return true;
      }

      /// Execute events and exit primary level
      /// <summary>
      /// Process Keyboard event ('key','value'). 
      /// Setup layer to support locally e.g. on new page.
      /// Intercept and responding locally
      /// </summary>
      public virtual bool ProcessKeys (bool sendKeyBack)
      {
         try
         {
            // When the form cannot take keys now, the buffer is cleared so those keys are not
            // replayed later.
            if (!executionControl.CanAcceptKeys (this, recordInitControl))
            {
               KMPRuntime.Lang.Keyboard.KeyClear ();
               return false;
               //
            }

            //
            // Allow key processing in all menu (child) forms
            //
            //Disable normal key processing altogether
            executionControl.DisableKeys=true;
            // Peeking first lets an empty buffer return without consuming anything; only then is
            // the key pulled.
            string KeyCode=Keyboard.PeekKeyBuffer ()
            ;
            if (string.IsNullOrEmpty (KeyCode))
            {
               return false;
            }

            //
            KeyCode=Keyboard.PoolKeyBuffer ()
            ;
            //respond to any global events first
            if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys (KeyCode, this))
            {
               // The main program sees each key first. If it handles the key, the key is nulled so
               // later checks and the send-back get null.
               KeyCode=null ;
            }
            #region  ProcessKeysIntercept on next level
            #endregion  

            //respond to any global events first
            if (Keyboard.IsEventKey (KeyCode, EventDefs.EventClose))
            {
               //Close this form
               ///This is the default Close event
               #region Event Close ProcessKeys
               Terminate ();
               // Each handled event nulls the key, so later checks and the send-back do not act on
               // it again.
               KeyCode=null;
               #endregion  

            }

            //respond to any global events first
            if (Keyboard.IsEventKey (KeyCode, EventDefs.EventCancel))
            {
               //Cancel
               //-----------------------
               #region Event Cancel file ProcessKeys
               InitDatabase ();
               // Cancel reopens the table and reloads row 0; if no row can be loaded, the form
               // terminates.
               if (RowLoadData (0))
               {
                  BindControls ();
               }
               else
               {
                  Terminate ();
               }

               //-------------------
               KeyCode=null;
               //-----------------------
               #endregion  

            }

            //respond to any global events first
            if (Keyboard.IsEventKey (KeyCode, EventDefs.EventExit))
            {
               //Close MDI child generally program exit
               ///<summary>
               ///Default Close handler
               ///</summary>
               #region Event Exit ProcessKeys
               Terminate ();
               KeyCode=null;
               #endregion  

            }

            //respond to any global events first
            if (Keyboard.IsEventKey (KeyCode, EventDefs.EventViewRefresh))
            {
               //Reload database
               #region Event ViewRefresh ProcessKeys
               InitDatabase ();
               // Refresh does the same reload as Cancel: reopen, load row 0, bind on success,
               // otherwise terminate.
               if (RowLoadData (0))
               {
                  BindControls ();
               }
               else
               {
                  Terminate ();
               }

               KeyCode=null;
               #endregion  

            }


            //Trap of standard event keys
            if (Keyboard.IsEventKey (KeyCode, EventDefs.EventPreviousField))
            {
               // Shift+Tab is sent only when the focused control does not use the key itself.
               if (!Keyboard.AcceptsKey (KeyCode, ActiveControl))
               {
                  Keyboard.SendShiftTabKey ();
               }

               KeyCode=null;
               //
            }


            //Trap of standard event keys
            if (Keyboard.IsEventKey (KeyCode, EventDefs.EventNextField))
            {
               // Focus moves only when the focused control does not take the key itself.
               if (!Keyboard.AcceptsKey (KeyCode, ActiveControl))
               {
                  //Select next control on same row
                  if (SelectNextControl (ActiveControl, true, true, true, true)&&!sendKeyBack)
                  {
                     // With sendKeyBack false, as in calls from ProcessCmdKey and KeyDown, a
                     // successful move reports the key as handled. With true, processing goes on
                     // and the key is nulled.
                     return true;
                     //
                  }
               }

               KeyCode=null;
               //
            }


            // Any key still left goes to GlobalEventHandler, and what it returns is re-sent to the
            // form only when sendKeyBack is true.
            KeyCode=GlobalEventHandler.HandleGlobalEvents (KeyCode);
            #region ProcessKeysSendBack
            if (sendKeyBack&&KeyCode!=null)
            {
               Keyboard.SendKeys (KeyCode);
            }
            #endregion
            //
            //
         }
         finally
         {
            // Keys are re-enabled on every exit from the try, including the early returns.
            executionControl.DisableKeys=false;
         }

         #region  ProcessKeysFinal on next level
         // Reached only when the try ran through without returning. The recursion takes the next
         // queued key, so each call handles one key. Example: with two keys queued, call one
         // handles the first, call two the second, and call three finds the buffer empty and
         // returns false.
         ProcessKeys (sendKeyBack);
         #endregion  
         //core complete return to callin activation
         return false;
         #region  ProcessKeysImplementation
         #endregion  
      }
      private void InitializeForm ()
      {
         // The control stays on the form stack for the whole row loop and is removed after
         // Terminate.
         FormStack.Stack.Add (executionControl);
         //
         InitDatabase ();
         // Rows count from 0. Each pass loads a row, prepares it, processes keys, reads one input
         // record and applies the table operation for the mode.
         int RowLoopControl=0;
         while (RowLoadData (RowLoopControl))
         {
            RowInitialize ();
            RowContent ();
            RowFinalize ();
            // The mode checks are separate ifs, so every mode flag that is set is applied to the
            // same record.
            if (executionControl.IsCreateMode)
            {
               tableOkresyObr_1.Insert ();
            }

            if (executionControl.IsUpdateMode)
            {
               tableOkresyObr_1.Update ();
            }

            if (executionControl.IsDeleteMode)
            {
               tableOkresyObr_1.Delete ();
            }

            // Lets pending application events run between records.
            executionControl.ApplicationEvents ();
            RowLoopControl++;
         }

         // After the last row, Terminate runs the guarded finalization and teardown; the device
         // cleanup below repeats its null-checked close.
         Terminate ();
         //
         ///implicit trap for EOJ
         FormStack.Stack.Remove (executionControl);

         //
         //***************
         //close nonmanaged devices
         if (IOImport_OkresyObr!=null)
         {
            IOImport_OkresyObr.Close ();
         }

         IOImport_OkresyObr=null;
         textDataImport_OkresyObr_Import_OkresyObr=null;

         //termination code
         executionControl.IsActive=false;

         // Close only if the form is still visible, since Terminate may already have closed it.
         if (Visible)
         {
            Close ();
         }
      }

   #region Database Access
      /// Setup hooks into database wrappers
      /// set file order (key or custom sort)
      private void InitDatabase ()
      {
         // The saved mode is restored before the table is rebuilt, so Cancel and Refresh also
         // start from it.
         executionControl.RestoreCurrentMode ();

         ///select the fields used
         tableOkresyObr_1.SetFields ("Okres,Opis,RokObr,DzOd,DzDo");
         ///Init table utilities to fill table
         tableOkresyObr_1.CreateTable ();

         ///no where filter
         tableOkresyObr_1.SetWhereFilter ("");
         ///data source relational order used in file record retrieval operations.
         tableOkresyObr_1.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableOkresyObr_1.GetKey (1, true));

         //** Open data objects
         DataSourcetableOkresyObr_1=tableOkresyObr_1.GetSource ();
         // GetSource can return null. DataInitialize then reports no row, and the loop ends at
         // once.
         if (DataSourcetableOkresyObr_1!=null)
         {
            DataSourcetableOkresyObr_1.InitSource ();
         }
         //
      }


   #endregion  
   #region  IterControls
      //*************************
      public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
      {
         // Reaching the record-finalize park control (TabIndex 7) calls PerformGUI with index 0,
         // which just returns true. Focus then moves forward starting from the form itself. Every
         // path returns true.
         if (tabIndex==recordFinalizeControl.TabIndex)
         {
            #region DataExport releasing with form
            PerformGUI (0, true, true)
            ;
            #endregion  
            SelectNextControl (this, true, true, true, true);
            return true;
         }

         return true;
         //
      }
   #endregion

      /// <summary>
      /// Puts the key into the shared buffer and drains it without send-back.
      /// </summary>
      private void Import_OkresyObr_KeyDown (object sender, KeyEventArgs e)
      {
         Keyboard.KeyPut (e.KeyData);
         //Respond to key
         ProcessKeys (false);
      }

      public  virtual void BindControls (object sender, EventArgs e)
      {
         BindControls ();
      }

      private void BindControls ()
      {
         // Binding is skipped before Run creates the ExecutionControl and while RowLoadData holds
         // BindControls off.
         if (executionControl==null||!executionControl.BindControls)
         {
            return ;
         }

         // The number shown beside "Rekord:" is Runtime.IterCount for this form at level 0,
         // converted to decimal for the editor.
         decimal intermediateNumeric=(decimal)Runtime.IterCount (this, 0);
         EditEmpty_Name.SetValueIfDifferent (intermediateNumeric);
         Runtime.UpdateActiveControl (this);
      }

      private void EditEmpty_Name_Enter (object sender, EventArgs e)
      {
         executionControl.CurrentControl=(Control)sender;
         // The status line is cleared only when focus lands on a different control from before.
         if (executionControl.HasControlChanged ())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage ("");
         }

         //
      }

      private void EditEmpty_Name_Validated (object sender, EventArgs e)
      {
         // Records where focus came from and where it went, then passes both to ExecuteFlow.
         executionControl.PreviousControl=EditEmpty_Name;
         executionControl.CurrentControl=ActiveControl;
         executionControl.ExecuteFlow (this, (Control)sender, ActiveControl);
      }

      private void recordInitControl_Validated (object sender, EventArgs e)
      {
         // The flow runs only if the park control was not already the previous control, so
         // repeated validation does not run it again.
         if (executionControl.PreviousControl!=sender)
         {
            executionControl.PreviousControl=(Control)sender;
            executionControl.CurrentControl=ActiveControl;
            executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
         }

         //
      }

      private void recordFinalizeControl_Enter (object sender, EventArgs e)
      {
         ;
      }

      protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
      {
         // Keys the keyboard layer marks to be ignored go straight to normal WinForms handling.
         if (Keyboard.IgnoreNextKey (keyData))
         {
            return base.ProcessCmdKey (ref msg, keyData);
            //
         }

         Keyboard.KeyPress (keyData);
         // Returning true when ProcessKeys reports the key handled stops WinForms from also acting
         // on it.
         if (ProcessKeys (false))
         {
            return true;
         }

         return base.ProcessCmdKey (ref msg, keyData);
      }
      protected override void Dispose (bool disposing)
      {
         if (disposing&&(components!=null))
         {
            components.Dispose ();
         }

         base.Dispose (disposing);
      }

      private void InitializeComponent ()
      {
         this.EditEmpty_Name=new NumberEditor ();
         this.LabelRekord=new WideLabel ();
         // Both park controls sit at -500,-500, outside the client area, so they can take focus
         // without being seen. PerformGUI compares against recordFinalizeControl's TabIndex of 7.
         this.recordFinalizeControl=new CursorParkControl ();
         this.recordInitControl=new CursorParkControl ();
         this.SuspendLayout ();
         //
         //EditEmpty_Name
         //
         this.EditEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
         // The counter box is disabled, read-only and not a tab stop, so it only displays.
         this.EditEmpty_Name.Enabled=false;
         this.EditEmpty_Name.Font=new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EditEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name.Location=new System.Drawing.Point (75, 26);
         this.EditEmpty_Name.Maximum=new decimal (new int[] { 1410065407, 2, 0, 0});
         this.EditEmpty_Name.Minimum=new decimal (new int[] { 0, 0, 0, 0});
         this.EditEmpty_Name.Name="EditEmpty_Name";
         this.EditEmpty_Name.ReadOnly=true;
         this.EditEmpty_Name.Size=new System.Drawing.Size (96, 16);
         this.EditEmpty_Name.TabStop=false;
         this.EditEmpty_Name.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
         this.EditEmpty_Name.Enter+=new EventHandler (this.EditEmpty_Name_Enter);
         this.EditEmpty_Name.Validated+=new EventHandler (this.EditEmpty_Name_Validated);
         //
         //LabelRekord
         //
         this.LabelRekord.AllowBreak=true;
         this.LabelRekord.BackColor=System.Drawing.SystemColors.ButtonFace;
         this.LabelRekord.Font=new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.LabelRekord.ForeColor=System.Drawing.SystemColors.WindowText;
         this.LabelRekord.Location=new System.Drawing.Point (25, 26);
         this.LabelRekord.Name="LabelRekord";
         this.LabelRekord.Size=new System.Drawing.Size (42, 13);
         this.LabelRekord.TabIndex=0;
         this.LabelRekord.TabStop=false;
         this.LabelRekord.Text="Rekord:";
         //
         //recordFinalizeControl
         //
         this.recordFinalizeControl.Location=new System.Drawing.Point (-500, -500);
         this.recordFinalizeControl.Name="recordFinalizeControl";
         this.recordFinalizeControl.Size=new System.Drawing.Size (10, 20);
         this.recordFinalizeControl.TabIndex=7;
         this.recordFinalizeControl.Enter+=new EventHandler (this.recordFinalizeControl_Enter);
         //
         //recordInitControl
         //
         this.recordInitControl.Location=new System.Drawing.Point (-500, -500);
         this.recordInitControl.Name="recordInitControl";
         this.recordInitControl.Size=new System.Drawing.Size (10, 20);
         this.recordInitControl.TabIndex=0;
         //
         //Import_OkresyObr
         //
         this.AutoScroll=true;
         this.BackColor=System.Drawing.SystemColors.ButtonFace;
         this.ClientSize=new System.Drawing.Size (200, 68);
         this.Controls.Add (this.LabelRekord);
         this.Controls.Add (this.EditEmpty_Name);
         this.Controls.Add (this.recordFinalizeControl);
         this.Controls.Add (this.recordInitControl);
         this.ForeColor=System.Drawing.SystemColors.WindowText;
         this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
         // KeyPreview sends keys to the form before they reach the focused control.
         this.KeyPreview=true;
         this.Location=new System.Drawing.Point (0, 0);
         this.MinimumSize=new System.Drawing.Size (1, 1);
         this.Name="Import_OkresyObr";
         this.ShowInTaskbar=false;
         this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
         this.Text="Import - OkresyObr";
         this.Click+=new EventHandler (this.Import_OkresyObr_Click);
         this.Shown+=new EventHandler (this.Import_OkresyObr_Shown);
         this.ResumeLayout (false);
         this.PerformLayout ();
      }

      private void Import_OkresyObr_Shown (object sender, EventArgs e)
      {
      }
   }
}
