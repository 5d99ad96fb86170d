namespace Zapotrz.iWYK_Makro_NIE_UR_PROC {
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Data;
   using System.Drawing;
   using System.Windows.Forms;
   using KMPRuntime;
   using KMPRuntime.Attribute;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.UI;
   using KMPRuntime.Auth;
   using Zapotrz.Main_Program;
   using Zapotrz.Model;

   /// <summary>
   /// Summary description for BrowseForm.
   /// </summary>
   public class iWYK_Makro_NIE_UR_PROC : Form {

      public ExecutionControl executionControl;
      public FieldStack reflect;
      [ParentProgram(true, true)]
      public Object parent;

      public DataEngine DataSourcetableMakro;

      private System.ComponentModel.IContainer components;
      public CursorParkControl recordInitControl;
      public CursorParkControl recordFinalizeControl;

      public TableMakro tableMakro = new TableMakro();

      public iWYK_Makro_NIE_UR_PROC() {
         InitializeComponent();
         RegisterFields();
      }

      public iWYK_Makro_NIE_UR_PROC(object parentControl) {
         InitializeComponent();
         parent = parentControl;
         RegisterFields();
      }

      private void RegisterUpdateHandlers() {
         // Any change to Operator or AkcjaZnak re-binds the controls. Handlers are added in Run
         // and removed in Terminate.
         tableMakro.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
         tableMakro.eventUpdate_AkcjaZnak += new System.EventHandler(BindControls);
      }

      private void UnregisterUpdateHandlers() {
         tableMakro.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
         tableMakro.eventUpdate_AkcjaZnak -= new System.EventHandler(BindControls);
      }

      private void RegisterFields() {
         reflect = new FieldStack(this, true);
         tableMakro.RegisterOperator(reflect);
         tableMakro.RegisterAkcjaZnak(reflect);
      }

      private void ResetDirty() {
         tableMakro.ResetDirty();
      }

      /// <summary>
      /// Factory used to build the screen with its parent program attached.
      /// </summary>
      public static iWYK_Makro_NIE_UR_PROC Provide(Object parentControl) {
         return new iWYK_Makro_NIE_UR_PROC(parentControl);
      }

      /// <summary>
      /// TASK FINALIZE SECTION
      /// </summary>
      public virtual void TaskFinalize() {
         // Exit if not active
         if (!executionControl.IsActive)
         {
            // An inactive form has nothing to finalize. This also keeps a second call from doing
            // anything.
            return;
         }

         // Deactivate flow control and terminate
         executionControl.IsActive = false;
      }

      /// <summary>
      /// ROW INITIALIZE SECTION
      /// </summary>
      public virtual void RowInitialize() {
// JAVA: TabIndex        Control={recordInitControl}   Hidden       Order=RowInitialize1

         recordInitControl.Visible = false;

// JAVA: Assign          Field={executionControl.FinalizeRecord}   Value=(executionControl.FinalizeRecord=false)   Option=Comparison   Flow={} Color={33,33,33}   Eval=1
         executionControl.FinalizeRecord = false;

// JAVA: IsKeyFromFDLNotCancelled  Flow={}      Action=SuppressKeys
         ProcessKeys(true);
      }

      /// <summary>
      /// ROW CONTENT SECTION
      /// </summary>
      public virtual void RowContent() {
// JAVA: Procedure       Type=Row        Section=Content      Flow={}      Action=OnShow
         ProcessKeys(true);
      }

      /// <summary>
      /// ROW FINALIZE SECTION
      /// </summary>
      public virtual void RowFinalize() {
// JAVA: TabIndex        Control={recordFinalizeControl}   Hidden       Order=RowFinalize1

// JAVA: SetKey          Key=(executionControl.FinalizeRecord=true)  Option=RowFinalize
         if (executionControl.FinalizeRecord)
         {
            // Terminate calls RowFinalize once more after the row loop, and the loop has already
            // set FinalizeRecord for the last row. This guard stops that row's key from being
            // queued a second time. RowInitialize clears the flag for each new row.
            return;
         }
         executionControl.FinalizeRecord = true;

// JAVA: Procedure       Type=Row        Section=Finalize     Flow={}      Action=OnExit
         if (Strings.SLength(Strings.STrim(tableMakro.AkcjaZnak)) == 1)
         {
            // The row's trimmed length is 0, 1 or more than 1, so exactly one of these three
            // branches runs for each row.
            Keyboard.KeyPut(Strings.SSubstring(tableMakro.AkcjaZnak, 1, 1));
         }

         // A row that is empty or only whitespace replays as a single space, not as nothing.
         if (Strings.StrEquals(Strings.STrim(tableMakro.AkcjaZnak), ""))
         {
            Keyboard.KeyPut(" ");
         }

         // Longer rows queue a key only when they match one of these bracketed names exactly after
         // trimming. Any other multi-character text queues nothing, and the match is
         // case-sensitive ("<left>" is ignored).
         if (Strings.SLength(Strings.STrim(tableMakro.AkcjaZnak)) > 1)
         {
            if (Strings.StrEquals(Strings.STrim(tableMakro.AkcjaZnak), "<Left>"))
            {
               Keyboard.KeyPut(EventDefs.KeyLeft);
            }
            if (Strings.StrEquals(Strings.STrim(tableMakro.AkcjaZnak), "<Rght>"))
            {
               Keyboard.KeyPut(EventDefs.KeyRght);
            }
            if (Strings.StrEquals(Strings.STrim(tableMakro.AkcjaZnak), "<Down>"))
            {
               Keyboard.KeyPut(EventDefs.KeyDown);
            }
            if (Strings.StrEquals(Strings.STrim(tableMakro.AkcjaZnak), "<Up>"))
            {
               Keyboard.KeyPut(EventDefs.KeyUp);
            }
            if (Strings.StrEquals(Strings.STrim(tableMakro.AkcjaZnak), "<Home>"))
            {
               Keyboard.KeyPut(EventDefs.KeyHome);
            }
            if (Strings.StrEquals(Strings.STrim(tableMakro.AkcjaZnak), "<End>"))
            {
               Keyboard.KeyPut(EventDefs.KeyEnd);
            }
            if (Strings.StrEquals(Strings.STrim(tableMakro.AkcjaZnak), "<PgDn>"))
            {
               Keyboard.KeyPut(EventDefs.KeyPgDn);
            }
            if (Strings.StrEquals(Strings.STrim(tableMakro.AkcjaZnak), "<PgUp>"))
            {
               Keyboard.KeyPut(EventDefs.KeyPgUp);
            }
            if (Strings.StrEquals(Strings.STrim(tableMakro.AkcjaZnak), "<Esc>"))
            {
               Keyboard.KeyPut(EventDefs.KeyEsc);
            }
         }

// JAVA: IsKeyFromFDLNotCancelled  Flow={}      Action=SuppressKeys
         ProcessKeys(true);
      }

      private void InitDatabase() {
         executionControl.RestoreCurrentMode();
         tableMakro.SetFields("id_num,Operator,AkcjaZnak");
         tableMakro.CreateTable();
         // When OperatorMinOption is 1, every row is returned. Otherwise only rows whose Operator
         // equals OperatorMin are returned.
         tableMakro.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin)))");
         // A custom sort replaces the default order, which is key 1.
         tableMakro.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableMakro.GetKey(1, true));

         DataSourcetableMakro = tableMakro.GetSource();
         if (DataSourcetableMakro != null)
         {
            // Min and Max get the same value, built from the current user name upper-cased, so the
            // filter selects that operator's own rows.
            DataSourcetableMakro.AddOption("OperatorMin", tableMakro.PrepareOperator(Users.User(0).ToUpper()));
            DataSourcetableMakro.AddOption("OperatorMax", tableMakro.PrepareOperator(Users.User(0).ToUpper()));
            DataSourcetableMakro.InitSource();
         }
      }

      /// <summary>
      /// RUN THE FORM
      /// </summary>
      public virtual void Run() {
         // Flow, init and terminate callbacks are all set before ShowDialog. InitializeForm and
         // Terminate are reached only through them.
         executionControl = new ExecutionControl('Q', true, true, true, true);
         executionControl.Flow = new GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
         executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

         // Register the update handlers
         RegisterUpdateHandlers();

         // Display the form
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// TERMINATE THE FORM
      /// </summary>
      public virtual void Terminate() {
         // This stops re-entry. Terminate calls CloseForm, Close raises OnClosed, and OnClosed
         // calls Terminate again.
         if (executionControl.IsTerminating)
         {
            return;
         }
         executionControl.IsTerminating = true;

         //    Perform row finalize section
         //    Perform task finalize section
         RowFinalize();
         TaskFinalize();

         // Set active to false
         executionControl.IsActive = false;

         // Unregister the update handlers
         UnregisterUpdateHandlers();

         CloseForm();

         // Detach Datasource from Business Logic
         DataSourcetableMakro = null;

         // Detach Logic from entity instances
         tableMakro.ResetIdentity();
      }

      protected override void OnClosed(EventArgs e) {
         // This must be set before Terminate runs, so that CloseForm does not call Close on a form
         // that is already closing.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      /// <summary>
      /// Close is skipped when the form is hidden or is already inside OnClosed.
      /// </summary>
      public virtual void CloseForm() { if (Visible && !executionControl.IsOnClosed) { Close(); } }

      private void iWYK_Makro_NIE_UR_PROC_Click(object sender, EventArgs e)
      {
// JAVA: OnClick         Flow={}      GUIObject=Form    Object=FormView   Action=1    Event=onMouseUp

         if (executionControl.IsActive)
         {
            executionControl.FocusCurrent();
         }
      }

      public virtual bool RowLoadData(int RowNumber) {
         // Disable keys while loading data
         executionControl.DisableKeys = true; executionControl.BindControls = false;

         // Initialize dependent databases across the application
         bool isData = DataInitialize(RowNumber);

         // Mark this row as displayed
         executionControl.CurrentDataRow = RowNumber;
         bool isEOF = false;

         // Finished binding controls
         executionControl.BindControls = true;

         // If data has not reached end of file then return true
         if (isData && !isEOF)
         {
            BindControls();
            ResetDirty();

            // Accept keys again
            executionControl.DisableKeys = false;

            // Update the controls on the form that depend upon
            // data and business logic.  Do not apply changes
            // to the record in the database.
            BindControls();

            // Return the function value
            return true;
         }
         ResetDirty();
         // Accept keys again
         executionControl.DisableKeys = false;
         return false;
      }

      private bool DataInitialize(int RowNumber) {

         // Handlers are detached while fields are read, so each field assignment does not trigger
         // BindControls. Every return path below reattaches them.
         UnregisterUpdateHandlers();

         // Read in data values
         if (!executionControl.IsCreateMode)
         {
            // Reset Bean to clear the primary key fields
            tableMakro.ResetIdentity();

            // Check that the data source is not null
            if (DataSourcetableMakro == null)
            {
               RegisterUpdateHandlers();

               // Return indicating the row could not be loaded
               return false;
            }

            // Check that row number exists
            if (!DataSourcetableMakro.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();

               // Return indicating the row could not be loaded
               return false;
            }

            // Read in the row
            DataRowView DataRow = DataSourcetableMakro.ReadRow(RowNumber);

            // Read in the key fields
            tableMakro.ReadIdentity(DataRow);

            // Read in the row data
            tableMakro.ReadOperator(DataRow);
            tableMakro.ReadAkcjaZnak(DataRow);
         }
         else
         {
            // Reset Bean to clear the primary key fields
            tableMakro.ResetIdentity();

            // Initialize the row data
            tableMakro.Operator.Operator = "";
            // In create mode the row is blank, so RowFinalize would queue a single space.
            tableMakro.AkcjaZnak = "";
         }
         RegisterUpdateHandlers();

         // Return true indicating the row could be loaded
         return true;
      }

      public virtual bool ProcessKeys(bool sendKeyBack) {
         try
         {
            // Exit if the form can not accept keys
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
               // When the form cannot take keys, anything queued is discarded rather than replayed
               // later.
               Keyboard.KeyClear();
               return false;
            }

            // Disable further processing of keys
            // until this method is exited
            executionControl.DisableKeys = true;

            // Check to see if there is a key to process
            string key;
            key = Keyboard.PeekKeyBuffer();
            if (key == null || key.Length == 0)
            {
               return false;
            }

            // Read the key from the key buffer
            key = Keyboard.PoolKeyBuffer();

// JAVA: Application                      Flow={}      Object=Client
            if (Main_Program.This.ProcessKeys(key, this))
            {
               // Setting key to null marks it as handled, so none of the checks below act on it
               // and it is not sent back.
               key = null;
            }

// JAVA: Form            Flow={}      Object=Close
// JAVA: OnKey           Key={Close}  Flow={}      Action=Exit
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
               Terminate();
               key = null;
            }

// JAVA: FDL             Stmt=FDLListener    Event=Cancel
// JAVA: OnKey           Key={Cancel} Flow={}      Action=DisplayRecord
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
               // Cancel and refresh reload from row 0. If there are no rows, the form terminates
               // instead.
               InitDatabase();
               if (RowLoadData(0))
               {
                  BindControls();
               }
               else
               {
                  Terminate();
               }
               key = null;
            }

// JAVA: FDL             Stmt=FDLListener    Event=Exit
            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
               Terminate();
               key = null;
            }

// JAVA: FDL             Stmt=FDLListener    Event=ViewSelectAndRefresh
// JAVA: OnKey           Key={ViewSelectAndRefresh}    Flow={}      Action=DisplayRecord
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
               InitDatabase();
               if (RowLoadData(0))
               {
                  BindControls();
               }
               else
               {
                  Terminate();
               }
               key = null;
            }

// JAVA: OnKey           Key={ShiftTab}  Flow={}      Action=NextPrevField
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
               if (!Keyboard.AcceptsKey(key, ActiveControl))
               {
                  Keyboard.SendShiftTabKey();
               }
               key = null;
            }

// JAVA: OnKey           Key={Tab}    Flow={}      Action=NextPrevField
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
               if (!Keyboard.AcceptsKey(key, ActiveControl))
               {
                  // This returns true only when called with sendKeyBack false (from
                  // ProcessCmdKey), which marks the key as consumed.
                  if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                  {
                     return true;
                  }
               }
               key = null;
            }

            key = GlobalEventHandler.HandleGlobalEvents(key);

            // If key is not null and send key back
            // send key to next control and process key
            if (sendKeyBack && key != null)
            {
               // A key that no handler consumed is passed on to the next control.
               Keyboard.SendKeys(key);
            }
         }
         finally
         {
            // This runs on every exit from the try block, including the early returns, so keys are
            // never left disabled.
            executionControl.DisableKeys = false;
         }
         // After each key is handled, this recursive call drains the rest of the queue. It stops
         // when the queue is empty or when keys cannot be accepted; both of those paths return
         // before reaching this line. Each queued key adds one level of call depth.
         ProcessKeys(sendKeyBack);
         return false;
      }

      private void InitializeForm() {
         FormStack.Stack.Add(executionControl); // Add form control to stack

// JAVA: LoadData - INIT
         // Initialize dependent databases across the application
         InitDatabase();

// JAVA: LoadData - BEGIN
         for (int RowNumber = 0; RowLoadData(RowNumber);RowNumber++)
         {
// JAVA: RowCycle        Type=Browse
// JAVA: TabIndex        Control={recordInitControl}   Hidden       Order=RowCycle
            RowInitialize();
// JAVA: RowCycle        Active={} Type=Browse
// JAVA: Procedure       Type=Row        Section=Body         Flow={}      Action=Show
            RowContent();
// JAVA: TabIndex        Control={recordFinalizeControl}     Order=RowCycle

            RowFinalize();

            // These modes are checked independently. The row is written once for each mode that is
            // set.
            if (executionControl.IsCreateMode)
            {
               tableMakro.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
               tableMakro.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableMakro.Delete();
            }

            // Perform processing for one refresh event
            executionControl.ApplicationEvents();
         }
         // Runs once the loop has read past the last row, so the form closes by itself after the
         // replay.
         Terminate();
         FormStack.Stack.Remove(executionControl); // Remove form control from stack
         executionControl.IsActive = false;
         if (Visible)
         {
            Close();
         }
      }

      private void iWYK_Makro_NIE_UR_PROC_Shown(object sender, EventArgs e)
      {
      }

      /// <summary>
      /// A tab move from recordFinalizeControl (TabIndex 4) recurses with index 0. Index 0 does not
      /// match 4, so the recursion ends after one level.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
         // Check to see if advance is from the exit control
         if (tabIndex == recordFinalizeControl.TabIndex)
         {
            // Advance to the next row
            PerformGUI(0, true, true);

            // Advance to the next control
            SelectNextControl(this, true, true, true, true);
         }
         return true;
      }

      private void iWYK_Makro_NIE_UR_PROC_KeyDown(object sender, KeyEventArgs e)
      {
// JAVA: OnKey           Flow={}      GUIObject=Form    Object=FormView   Action=1    Event=onKeyDown
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      public virtual void BindControls(object sender, EventArgs e) {
         BindControls();
      }

      private void BindControls() {
         // executionControl is null until Run creates it. Binding is also off while RowLoadData is
         // reading a row.
         if (executionControl == null || !executionControl.BindControls)
         {
            return;
         }

         // Bind controls with their data
         Runtime.UpdateActiveControl(this);
      }

      private void recordInitControl_Validated(object sender, EventArgs e)
      {
// JAVA: IsObjectEntered   Object=Control

         // Control next tab
			if (executionControl.PreviousControl != (Control) sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

      private void recordFinalizeControl_Enter(object sender, EventArgs e) {
      }

      protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
         // Check to see if this key should be ignored
         if (Keyboard.IgnoreNextKey(keyData))
         {
            return base.ProcessCmdKey(ref msg, keyData);
         }

         // Process key
         Keyboard.KeyPress(keyData);

         // Check for Windows closing form
         if (ProcessKeys(false))
         {
            // Returning true tells Windows Forms the key was handled, so the default command-key
            // processing is skipped.
            return true;
         }
         return base.ProcessCmdKey(ref msg, keyData);
      }

      protected override void Dispose(bool disposing) {
         if (disposing && components != null)
            components.Dispose();
         base.Dispose(disposing);
      }

      #region Windows Form Designer generated code
      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent() {
         this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         //
         // recordFinalizeControl
         //
         this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
         this.recordFinalizeControl.Name = "recordFinalizeControl";
         this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
         this.recordFinalizeControl.TabIndex = 4;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         //
         // recordInitControl
         //
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         //
         // iWYK_Makro_NIE_UR_PROC
         //
         this.AutoScroll = true;
         this.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.ClientSize = new System.Drawing.Size(615, 377);
         this.Controls.Add(this.recordFinalizeControl);
         this.Controls.Add(this.recordInitControl);
         this.ForeColor = System.Drawing.SystemColors.WindowText;
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
         this.KeyPreview = true;
         this.Location = new System.Drawing.Point(0, 3);
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.MinimumSize = new System.Drawing.Size(1, 1);
         this.Name = "iWYK_Makro_NIE_UR_PROC";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "iWYK Makro NIE UR. !!!  (PROC)";
         this.Click += new System.EventHandler(this.iWYK_Makro_NIE_UR_PROC_Click);
         this.Shown += new System.EventHandler(this.iWYK_Makro_NIE_UR_PROC_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();

      }
      #endregion

   }
}
