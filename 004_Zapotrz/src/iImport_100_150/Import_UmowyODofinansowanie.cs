/*
 * Runs a modal import form that loops over the rows of the UmowyODofinansowanie table. For each
 * row it reads a record from a text input, opened at the parent's P_Sciezka path, into a report
 * object, then inserts, updates or deletes through the table according to the execution mode. Run
 * builds the ExecutionControl, wires InitializeForm and Terminate into it and shows the dialog;
 * InitializeForm then drives the row loop. Field-change events on the shared table object refresh
 * the read-only counter, and are detached while a row loads. Keys flow from ProcessCmdKey and
 * KeyDown into ProcessKeys, and Terminate is guarded so its cleanup runs once.
 */
namespace Zapotrz.iImport_100_150
{
   using Zapotrz.Model;

   using Math = System.Math;

   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Data;
   using System.Data.SqlTypes;
   using System.Drawing;
   using System.Windows.Forms;
   
   using KMPRuntime;
   using KMPRuntime.Lang;
   using KMPRuntime.Flow;
   using KMPRuntime.Attribute;
   using KMPRuntime.Database;
   using KMPRuntime.UI;
   using KMPRuntime.Report;
   
   public class Import_UmowyODofinansowanie : Form
   {
      /// <summary>
      /// Created only in Run; every method that uses it, except BindControls, dereferences it
      /// without a null check, so the form has to be started through Run.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Opened in Run and closed and nulled both in Terminate and at the end of InitializeForm;
      /// the null check before Close lets the second pass skip it.
      /// </summary>
      public TextInputEngine IOImport_UmowyODofin;
      [ParentProgram(false, true)]
      public iImport_100_150 parent;
      public DataEngine DataSourcetableUmowyODofinansowanie;
      Report_Import_UmowyODofinansowanie_Import_UmowyODofinansowanie textDataImport_UmowyODofinansowanie_Import_UmowyODofinansowanie;
      private System.ComponentModel.IContainer components;
      public KMPRuntime.UI.NumberEditor EditEmpty_Name;
      public KMPRuntime.UI.WideLabel LabelRekord;
      public KMPRuntime.UI.CursorParkControl recordInitControl;
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
      /// <summary>
      /// Holds the current row's fields; it is shared by row loading, the key handlers and the
      /// update events.
      /// </summary>
      public TableUmowyODofinansowanie tableUmowyODofinansowanie = new TableUmowyODofinansowanie();
      
      public Import_UmowyODofinansowanie()
      {
         InitializeComponent();
         
         RegisterFields();
      }
      
      /// <summary>
      /// Run reads parent.P_Sciezka, so an instance made with the parameterless constructor needs
      /// parent set before Run is called.
      /// </summary>
      public Import_UmowyODofinansowanie(iImport_100_150 parentControl)
      {
         InitializeComponent();
         parent = parentControl;

         RegisterFields();
      }
      /// <summary>
      /// Because C# += attaches a handler again on every call, each registration must be paired
      /// with UnregisterUpdateHandlers, as DataInitialize and Terminate do.
      /// </summary>
      void RegisterUpdateHandlers()
      {
         tableUmowyODofinansowanie.eventUpdate_NrUmowy += BindControls;
         tableUmowyODofinansowanie.eventUpdate_NazwaProjektu += BindControls;
         tableUmowyODofinansowanie.eventUpdate_NrRachunkuBankowego += BindControls;
      }
      void UnregisterUpdateHandlers()
      {
         tableUmowyODofinansowanie.eventUpdate_NrUmowy -= BindControls;
         tableUmowyODofinansowanie.eventUpdate_NazwaProjektu -= BindControls;
         tableUmowyODofinansowanie.eventUpdate_NrRachunkuBankowego -= BindControls;
      }
      
      void RegisterFields()
      {
         reflect = new FieldStack(this, false);

         tableUmowyODofinansowanie.RegisterNrUmowy(reflect);
         tableUmowyODofinansowanie.RegisterNazwaProjektu(reflect);
         tableUmowyODofinansowanie.RegisterNrRachunkuBankowego(reflect);
      }
      void ResetDirty()
      {
         tableUmowyODofinansowanie.ResetDirty();
      }
      
      public static Import_UmowyODofinansowanie Provide(iImport_100_150 parentControl)
      {
         return new Import_UmowyODofinansowanie(parentControl);
      }

      public virtual void TaskFinalize()
      {
         if ( !executionControl.IsActive )
            return;

         executionControl.IsActive = false;
      }
      /// <summary>
      /// Clearing FinalizeRecord reopens RowFinalize, so the record for this row can be read.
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
      /// FinalizeRecord limits the read to one per row. The loop's RowFinalize reads and sets the
      /// flag, so when Terminate calls RowFinalize after the last row it returns without another
      /// Read.
      /// </summary>
      public virtual void RowFinalize()
      {
         if ( executionControl.FinalizeRecord ) return;

         executionControl.FinalizeRecord = true;
         {
            IOImport_UmowyODofin.Read(textDataImport_UmowyODofinansowanie_Import_UmowyODofinansowanie);
         }
         ProcessKeys(true);
      }
      /// <summary>
      /// Rebuilds the query at start-up and on Cancel or ViewRefresh. The order comes from
      /// CustomSort when IsCustomSort is set, otherwise from GetKey(1, true). If GetSource returns
      /// null, DataInitialize returns false outside create mode, ending the row loop at row 0.
      /// </summary>
      void InitDatabase()
      {
         executionControl.RestoreCurrentMode();

         tableUmowyODofinansowanie.SetFields("NrUmowy,NazwaProjektu,NrRachunkuBankowego");

         tableUmowyODofinansowanie.CreateTable();
         tableUmowyODofinansowanie.SetWhereFilter("");
         tableUmowyODofinansowanie.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableUmowyODofinansowanie.GetKey(1, true));
         
         DataSourcetableUmowyODofinansowanie = tableUmowyODofinansowanie.GetSource();
         if ( DataSourcetableUmowyODofinansowanie != null )
            DataSourcetableUmowyODofinansowanie.InitSource();
      }

      public virtual void Run()
      {
         executionControl = new ExecutionControl
         (
            'C',
            true,
            true,
            true,
            true
         );
         executionControl.Flow = new GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         
         RegisterUpdateHandlers();
         // The path is trimmed with Strings.STrim before the text input opens it.
         IOImport_UmowyODofin = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
         textDataImport_UmowyODofinansowanie_Import_UmowyODofinansowanie = new Report_Import_UmowyODofinansowanie_Import_UmowyODofinansowanie(this);
         executionControl.ShowDialog(this);
      }
      /// <summary>
      /// IsTerminating makes every later call return at once. Calls from InitializeForm, the key
      /// events and OnClosed (which CloseForm can reach through Close) therefore run the cleanup
      /// only once.
      /// </summary>
      public virtual void Terminate()
      {
         if (executionControl.IsTerminating)
            return;
         executionControl.IsTerminating = true;
         
         RowFinalize();
         TaskFinalize();
         executionControl.IsActive = false;
         
         UnregisterUpdateHandlers();
         CloseForm();
         DataSourcetableUmowyODofinansowanie = null;

         tableUmowyODofinansowanie.ResetIdentity();
         
         if (IOImport_UmowyODofin != null) IOImport_UmowyODofin.Close();
         IOImport_UmowyODofin = null;
         textDataImport_UmowyODofinansowanie_Import_UmowyODofinansowanie = null;
      }
      protected override void OnClosed(EventArgs e)
      {
         // Set before Terminate so that CloseForm skips Close on a form that is already closing.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }
      public virtual void CloseForm()
      {
         if (Visible && !executionControl.IsOnClosed)
            this.Close();
      }
      private void Import_UmowyODofinansowanie_Click(Object sender, EventArgs e)
      {
         if (executionControl.IsActive)
         {
            executionControl.FocusCurrent();
         }
      }
      
      /// <summary>
      /// Binding is switched off while DataInitialize fills the fields. The method returns true
      /// only when row data exists and Files.EOF(this, 0, 1) is false. In create mode
      /// DataInitialize always returns true, so the loop in InitializeForm stops only when
      /// Files.EOF reports true.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         
         bool dataExists = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         bool isEof = Files.EOF(this, 0, 1);
         executionControl.BindControls = true;
         
         if (dataExists && !isEof)
         {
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
      /// Handlers are detached so the Read calls and assignments do not call BindControls field by
      /// field, and are reattached on every return path. Outside create mode the result is false
      /// when there is no source or HasRow(RowNumber) fails. In create mode the three fields are
      /// cleared to empty strings and the result is always true.
      /// </summary>
      bool DataInitialize(int RowNumber)
      {
         UnregisterUpdateHandlers();
         
         if (!executionControl.IsCreateMode)
         {
            tableUmowyODofinansowanie.ResetIdentity();
            if (DataSourcetableUmowyODofinansowanie == null)
            {
               RegisterUpdateHandlers();
               return (false);
            }
            if (!DataSourcetableUmowyODofinansowanie.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return (false);
            }
            DataRowView tableUmowyODofinansowanieRowView = DataSourcetableUmowyODofinansowanie.ReadRow(RowNumber);
            
            tableUmowyODofinansowanie.ReadIdentity(tableUmowyODofinansowanieRowView);
            tableUmowyODofinansowanie.ReadNrUmowy(tableUmowyODofinansowanieRowView);
            tableUmowyODofinansowanie.ReadNazwaProjektu(tableUmowyODofinansowanieRowView);
            tableUmowyODofinansowanie.ReadNrRachunkuBankowego(tableUmowyODofinansowanieRowView);
         }
         else
         {
            tableUmowyODofinansowanie.ResetIdentity();
            tableUmowyODofinansowanie.NrUmowy = "";
            tableUmowyODofinansowanie.NazwaProjektu = "";
            tableUmowyODofinansowanie.NrRachunkuBankowego = "";
         }
         RegisterUpdateHandlers();
         return (true);
      }
      /// <summary>
      /// Each call takes one key from the buffer and then calls itself after the finally block, so
      /// it repeats until the buffer is empty or CanAcceptKeys refuses. Each handled event sets key
      /// to null, so later checks and the resend skip it. It returns true only when NextField moved
      /// focus with sendKeyBack false, which tells ProcessCmdKey the key was consumed.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            if ( !executionControl.CanAcceptKeys(this, recordInitControl) )
            {   Keyboard.KeyClear(); return false; }
            executionControl.DisableKeys = true;
            
            String key = Keyboard.PeekKeyBuffer();
            // An empty buffer is the point where the recursion stops.
            if (String.IsNullOrEmpty(key))
               return false;
            key = Keyboard.PoolKeyBuffer();
            // The main program gets the key first; if it handles it, no event below matches.
            if ( Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
               key = null;
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
               Terminate();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
               // Cancel, like ViewRefresh, rebuilds the query and reloads row 0; if row 0 no
               // longer loads, the form terminates.
               InitDatabase();
               if (RowLoadData(0))
                  BindControls();
               else Terminate();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
               Terminate();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
               InitDatabase();
               if (RowLoadData(0))
                  BindControls();
               else Terminate();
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
               if (!Keyboard.AcceptsKey(key, this.ActiveControl))
               {
                  if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                     return true;
               }
               key = null;
            }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            // With sendKeyBack true (the row methods), unhandled keys are sent back with SendKeys;
            // with false (ProcessCmdKey and KeyDown) they are not resent here.
            if (sendKeyBack && key != null)
               Keyboard.SendKeys(key);
         }
         finally
         {
            executionControl.DisableKeys = false;
         }
         
         // Recursive step that drains the remaining buffered keys.
         ProcessKeys(sendKeyBack);
         return false;
      }
      
      /// <summary>
      /// Runs through FormInitMethod. The control sits on FormStack while the loop runs. Each row
      /// is initialized, finalized (which reads its record) and then written with Insert, Update or
      /// Delete as the mode flags allow, with ApplicationEvents processed between rows.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);
         InitDatabase();

         for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
         {
            RowInitialize();
            RowContent();
            RowFinalize();
            if ( executionControl.IsCreateMode ) 
               tableUmowyODofinansowanie.Insert();
            if ( executionControl.IsUpdateMode ) 
               tableUmowyODofinansowanie.Update();
            if ( executionControl.IsDeleteMode ) 
               tableUmowyODofinansowanie.Delete();
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);

         if (IOImport_UmowyODofin != null) IOImport_UmowyODofin.Close();
         IOImport_UmowyODofin = null;
         textDataImport_UmowyODofinansowanie_Import_UmowyODofinansowanie = null;

         executionControl.IsActive = false;
         // Close only if still visible, since Terminate may already have closed the form.
         if (Visible)
            Close();
      }
      private void Import_UmowyODofinansowanie_Shown(Object sender, EventArgs e)
      {
      }
      /// <summary>
      /// Reaching recordFinalizeControl (TabIndex 5) wraps focus. The inner call with 0 returns
      /// true at once because 0 is not 5, and SelectNextControl from the form then moves to the
      /// first tab stop. The method always returns true.
      /// </summary>
      public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
      {
         if (tabIndex == recordFinalizeControl.TabIndex)
         {
            this.PerformGUI(0, true, true);
            this.SelectNextControl( this, true, true, true, true);
         }
         return true;
      }
      /// <summary>
      /// KeyPreview is set, so the form sees key presses before its controls do.
      /// </summary>
      private void Import_UmowyODofinansowanie_KeyDown(Object sender, KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }
      
      public virtual void BindControls(Object sender, EventArgs e)
      {
         BindControls();
      }
      
      /// <summary>
      /// Skipped while executionControl is missing or its BindControls flag is off, as during
      /// DataInitialize. Shows the value of Runtime.IterCount(this, 0) in the editor beside the
      /// "Rekord:" label; SetValueIfDifferent leaves an unchanged value alone.
      /// </summary>
      void BindControls()
      {
         if ( executionControl == null || !executionControl.BindControls )
            return;
         decimal Empty_Name = (decimal)Runtime.IterCount(this,0);
         EditEmpty_Name.SetValueIfDifferent(Empty_Name);
         Runtime.UpdateActiveControl(this);
      }
      
      /// <summary>
      /// The status message is cleared only when HasControlChanged reports a change of control.
      /// </summary>
      private void EditEmpty_Name_Enter(Object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      /// <summary>
      /// After the editor validates, previous and current controls are recorded and the flow runs
      /// between them.
      /// </summary>
      private void EditEmpty_Name_Validated(Object sender, EventArgs e)
      {
         executionControl.PreviousControl = EditEmpty_Name;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }
      /// <summary>
      /// Returns early when this control is already the previous one, so the flow does not run
      /// twice for the same move.
      /// </summary>
      private void recordInitControl_Validated(Object sender, EventArgs e)
      {
         if (executionControl.PreviousControl == sender)
            return;
         executionControl.PreviousControl = (Control)sender;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
      private void recordFinalizeControl_Enter(Object sender, EventArgs e)
      {
      }
      
      /// <summary>
      /// Keys flagged by IgnoreNextKey go straight to the base class; others are queued with
      /// KeyPress and handled by ProcessKeys, whose true result marks the key as consumed.
      /// </summary>
      protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
      {
         if (Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey(ref msg, keyData);
         
         Keyboard.KeyPress(keyData);
         if (ProcessKeys(false))
            return true;
         return base.ProcessCmdKey(ref msg, keyData);
      }
      
      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
      
      /// <summary>
      /// Both cursor-park controls sit at (-500, -500), outside the visible area. recordInitControl
      /// at TabIndex 0 and recordFinalizeControl at TabIndex 5 bracket the tab order that
      /// PerformGUI checks. The counter editor is read-only, disabled and not a tab stop.
      /// </summary>
      void InitializeComponent()
      {
         this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
         this.LabelRekord = new KMPRuntime.UI.WideLabel();
         this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         
         // EditEmpty_Name
         this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name.Enabled = false;
         this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
         this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
         this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
         this.EditEmpty_Name.Name = "EditEmpty_Name";
         this.EditEmpty_Name.ReadOnly = true;
         this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
         this.EditEmpty_Name.TabStop = false;
         this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
         this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
         
         // LabelRekord
         this.LabelRekord.AllowBreak = true;
         this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelRekord.Location = new System.Drawing.Point(25, 26);
         this.LabelRekord.Name = "LabelRekord";
         this.LabelRekord.Size = new System.Drawing.Size(42, 13);
         this.LabelRekord.TabIndex = 0;
         this.LabelRekord.TabStop = false;
         this.LabelRekord.Text = "Rekord:";
         
         // recordFinalizeControl
         this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
         this.recordFinalizeControl.Name = "recordFinalizeControl";
         this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
         this.recordFinalizeControl.TabIndex = 5;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         
         // recordInitControl
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         
         // Import_UmowyODofinansowanie
         this.AutoScroll = true;
         this.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.ClientSize = new System.Drawing.Size(200, 68);
         this.Controls.Add(this.LabelRekord);
         this.Controls.Add(this.EditEmpty_Name);
         this.Controls.Add(this.recordFinalizeControl);
         this.Controls.Add(this.recordInitControl);
         this.ForeColor = System.Drawing.SystemColors.WindowText;
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
         this.KeyPreview = true;
         this.Location = new System.Drawing.Point(0, 0);
         this.MinimumSize = new System.Drawing.Size(1, 1);
         this.Name = "Import_UmowyODofinansowanie";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Import - UmowyODofinansowanie";
         this.Click += new System.EventHandler(this.Import_UmowyODofinansowanie_Click);
         this.Shown += new System.EventHandler(this.Import_UmowyODofinansowanie_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
