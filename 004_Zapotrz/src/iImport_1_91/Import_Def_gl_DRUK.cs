/*
 * Drives a row-by-row import into the Def.gl.DRUK table from a text file whose path comes from the
 * parent program, shown as a small dialog with a record counter. Run builds the ExecutionControl,
 * wires the table update events, creates the text input engine and report object, registers
 * InitializeForm and Terminate as hooks, and shows the dialog. InitializeForm prepares the table
 * source and loops over rows: each row is loaded, initialized, finalized (which reads one text
 * record), then inserted, updated or deleted according to the current mode. Keystrokes pass
 * through ProcessKeys, which handles close, cancel, exit, refresh and field navigation. Terminate
 * tears everything down once, guarded by IsTerminating.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace Zapotrz.iImport_1_91
{
   /// <summary>
   /// Import_Def_gl_DRUK Form class.
   /// </summary>
   public class Import_Def_gl_DRUK : Form
   {
      /// <summary>
      /// Created only in Run; almost every method dereferences it without a check, so those methods
      /// need Run to have been called first.
      /// </summary>
      public ExecutionControl executionControl;

      /// <summary>
      /// Reflect class keeps track of fields
      /// </summary>
      public FieldStack reflect;

      /// <summary>
      /// Text report input engine.
      /// </summary>
      public TextInputEngine IOImport_Def_gl_DRUK;
      /// <summary>
      /// Run reads parent.P_Sciezka, so the form must be built with the parent constructor, or have
      /// parent assigned, before Run.
      /// </summary>
      [ParentProgram(false, true)]
      public iImport_1_91 parent;

      /// <summary>
      /// Set by InitDatabase and cleared by Terminate; DataInitialize returns false while it is
      /// null, which ends the row loop.
      /// </summary>
      public DataEngine DataSourcetableDef_gl_DRUK;

      // Data table: Def.gl.DRUK
      public TableDef_gl_DRUK tableDef_gl_DRUK = new TableDef_gl_DRUK();

      /// <summary>
      /// Target object that IOImport_Def_gl_DRUK.Read fills in RowFinalize; created in Run and
      /// released in Terminate.
      /// </summary>
      private Report_Import_Def_gl_DRUK_Import_Def_gl_DRUK textDataImport_Def_gl_DRUK_Import_Def_gl_DRUK;

      /// <summary>
      /// Required designer variable.
      /// </summary>
      private IContainer components;

      public NumberEditor EditEmpty_Name;

      public WideLabel LabelRekord;

      /// <summary>
      /// Both are parked off-screen at (-500,-500); recordInitControl is passed to CanAcceptKeys,
      /// and the TabIndex of recordFinalizeControl (9) is checked by PerformGUI.
      /// </summary>
      public CursorParkControl recordInitControl;
      public CursorParkControl recordFinalizeControl;

      /// <summary>
      /// Leaves parent null.
      /// </summary>
      public Import_Def_gl_DRUK()
      {
         InitializeComponent();

         RegisterFields();
      }

      public Import_Def_gl_DRUK(iImport_1_91 parentControl)
      {
         InitializeComponent();

         parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Every field update event of the table triggers a rebind of the controls; the same method
      /// group is used here and in UnregisterUpdateHandlers so the removals match these additions.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         tableDef_gl_DRUK.eventUpdate_Program += new EventHandler(BindControls);
         tableDef_gl_DRUK.eventUpdate_Typ += new EventHandler(BindControls);
         tableDef_gl_DRUK.eventUpdate_Symbol += new EventHandler(BindControls);
         tableDef_gl_DRUK.eventUpdate_Lp += new EventHandler(BindControls);
         tableDef_gl_DRUK.eventUpdate_Linia_DEFINICJA += new EventHandler(BindControls);
         tableDef_gl_DRUK.eventUpdate_Warunek += new EventHandler(BindControls);
         tableDef_gl_DRUK.eventUpdate_Empty_Name += new EventHandler(BindControls);
      }

      private void UnregisterUpdateHandlers()
      {
         tableDef_gl_DRUK.eventUpdate_Program -= new EventHandler(BindControls);
         tableDef_gl_DRUK.eventUpdate_Typ -= new EventHandler(BindControls);
         tableDef_gl_DRUK.eventUpdate_Symbol -= new EventHandler(BindControls);
         tableDef_gl_DRUK.eventUpdate_Lp -= new EventHandler(BindControls);
         tableDef_gl_DRUK.eventUpdate_Linia_DEFINICJA -= new EventHandler(BindControls);
         tableDef_gl_DRUK.eventUpdate_Warunek -= new EventHandler(BindControls);
         tableDef_gl_DRUK.eventUpdate_Empty_Name -= new EventHandler(BindControls);
      }

      /// <summary>
      /// Runs from both constructors, so the FieldStack exists before Run; each table field is
      /// registered into it.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         tableDef_gl_DRUK.RegisterProgram(reflect);
         tableDef_gl_DRUK.RegisterTyp(reflect);
         tableDef_gl_DRUK.RegisterSymbol(reflect);
         tableDef_gl_DRUK.RegisterLp(reflect);
         tableDef_gl_DRUK.RegisterLinia_DEFINICJA(reflect);
         tableDef_gl_DRUK.RegisterWarunek(reflect);
         tableDef_gl_DRUK.RegisterEmpty_Name(reflect);
      }

      private void ResetDirty()
      {
         tableDef_gl_DRUK.ResetDirty();
      }

      /// <summary>
      /// Provide function: This function creates a new instance of the Import_Def_gl_DRUK class
      /// </summary>
      public static Import_Def_gl_DRUK Provide(iImport_1_91 parentControl)
      {
         return new Import_Def_gl_DRUK(parentControl);
      }

      /// <summary>
      ///  [Task] Finalize procedure
      /// </summary>
      public virtual void TaskFinalize()
      {
         // Safe to call repeatedly: only the first call after activation clears IsActive.
         if (!executionControl.IsActive)
            return;
         executionControl.IsActive = false;
      }

      /// <summary>
      ///  [Row] Initialize procedure
      /// </summary>
      public virtual void RowInitialize()
      {
         // Clearing FinalizeRecord re-arms RowFinalize so it runs once for this row.
         recordInitControl.Visible = false;
         executionControl.FinalizeRecord = false;
         ProcessKeys(true);
      }

      /// <summary>
      ///  [Row] Content procedure
      /// </summary>
      public virtual void RowContent()
      {
         ProcessKeys(true);
      }

      /// <summary>
      ///  [Row] Finalize procedure
      /// </summary>
      public virtual void RowFinalize()
      {
         // Terminate also calls RowFinalize; once the loop has finalized the current row, the flag
         // makes that second call return without reading another record.
         if (executionControl.FinalizeRecord)
            return;
         executionControl.FinalizeRecord = true;

         // Reads the next text record into the report object; this is the only place input is
         // consumed per row.
         IOImport_Def_gl_DRUK.Read(textDataImport_Def_gl_DRUK_Import_Def_gl_DRUK);

         ProcessKeys(true);
      }

      private void InitDatabase()
      {

         // Called from InitializeForm and again on Cancel and Refresh events, each time rebuilding
         // the table and source before row 0 is reloaded.
         executionControl.RestoreCurrentMode();

         // Row initialize: Def.gl.DRUK
         tableDef_gl_DRUK.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA,Warunek,Empty_Name");
         tableDef_gl_DRUK.CreateTable();
         tableDef_gl_DRUK.SetWhereFilter("");
         // A custom sort overrides the default ordering by key 1.
         tableDef_gl_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_gl_DRUK.GetKey(1, true));
         DataSourcetableDef_gl_DRUK = tableDef_gl_DRUK.GetSource();
         if (DataSourcetableDef_gl_DRUK != null)
            DataSourcetableDef_gl_DRUK.InitSource();
      }

      public virtual void Run()
      {
         // The flow, form-init and terminate hooks are set before ShowDialog so the execution
         // control can call back into this form.
         executionControl = new ExecutionControl('C', true, true, true, true);
         executionControl.Flow = new GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
         executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

         RegisterUpdateHandlers();

         // Text report input engine. 
         IOImport_Def_gl_DRUK = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));

         textDataImport_Def_gl_DRUK_Import_Def_gl_DRUK = new Report_Import_Def_gl_DRUK_Import_Def_gl_DRUK(this);

         executionControl.ShowDialog(this);
      }

      public virtual void Terminate()
      {
         // Prevents re-entry, since OnClosed, ProcessKeys, the CloseForm path and InitializeForm
         // can all reach Terminate.
         if (executionControl.IsTerminating)
         {
            return;
         }
         executionControl.IsTerminating = true;

         // Row and task are finalized first, then handlers are removed so the teardown below does
         // not trigger BindControls, then the form closes and the source and input engine are
         // released.
         RowFinalize();
         TaskFinalize();
         executionControl.IsActive = false;

         UnregisterUpdateHandlers();

         CloseForm();

         DataSourcetableDef_gl_DRUK = null;
         tableDef_gl_DRUK.ResetIdentity();

         // Text report input engine. 
         if (IOImport_Def_gl_DRUK != null)
            IOImport_Def_gl_DRUK.Close();

         IOImport_Def_gl_DRUK = null;

         textDataImport_Def_gl_DRUK_Import_Def_gl_DRUK = null;
      }

      protected override void OnClosed(EventArgs e)
      {
         // Set before Terminate so that CloseForm, reached through Terminate, sees IsOnClosed and
         // does not call Close on a form that is already closing.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);

         base.OnClosed(e);
      }

      public virtual void CloseForm()
      {
         if (!Visible)
            return;

         if(executionControl.IsOnClosed)
            return;

         Close();
      }

      private void Import_Def_gl_DRUK_Click(Object sender, System.EventArgs e)
      {
         if(executionControl.IsActive)
            executionControl.FocusCurrent();
      }

      /// <summary>
      ///   Load data procedure
      /// </summary>
      public virtual Boolean RowLoadData(Int32 RowNumber)
      {
         // Keys and binding are suspended while the row is read so that field assignments neither
         // run key handling nor rebind halfway through.
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;

         Boolean initOk = DataInitialize(RowNumber);
         // CurrentDataRow is recorded even when loading fails.
         executionControl.CurrentDataRow = RowNumber;

         // Returns true only when the row was loaded and the input has not reached its end. For
         // example, with three source rows, row 3 fails HasRow and the loop stops.
         Boolean eof = KMPRuntime.Lang.Files.EOF(this, 0, 1);

         executionControl.BindControls = true;
         if (initOk && !eof)
         {
            // Binds once before ResetDirty and once after keys are re-enabled, so the display
            // reflects both states.
            BindControls();

            ResetDirty();
            executionControl.DisableKeys = false;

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
      ///   Initialize screen data
      /// </summary>
      private Boolean DataInitialize(Int32 RowNumber)
      {
         // Handlers are detached while fields are assigned so that BindControls does not fire once
         // per field; every return path below re-attaches them.
         UnregisterUpdateHandlers();

         if (!executionControl.IsCreateMode)
         {
            tableDef_gl_DRUK.ResetIdentity();

            if (DataSourcetableDef_gl_DRUK == null)
            {
               RegisterUpdateHandlers();
               return false;
            }
            if (!DataSourcetableDef_gl_DRUK.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }

            DataRowView nextRow = DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
            //
            // Read fields from data table row
            //
            tableDef_gl_DRUK.ReadIdentity(nextRow);
            tableDef_gl_DRUK.ReadProgram(nextRow);
            tableDef_gl_DRUK.ReadTyp(nextRow);
            tableDef_gl_DRUK.ReadSymbol(nextRow);
            tableDef_gl_DRUK.ReadLp(nextRow);
            tableDef_gl_DRUK.ReadLinia_DEFINICJA(nextRow);
            tableDef_gl_DRUK.ReadWarunek(nextRow);
            tableDef_gl_DRUK.ReadEmpty_Name(nextRow);
         }
         else
         {
            //
            // Initialize fields for 'create' mode
            //
            tableDef_gl_DRUK.ResetIdentity();
            tableDef_gl_DRUK.Program = "";
            tableDef_gl_DRUK.Typ = "";
            tableDef_gl_DRUK.Symbol = "";
            tableDef_gl_DRUK.Lp = 0;
            tableDef_gl_DRUK.Linia_DEFINICJA = "";
            tableDef_gl_DRUK.Warunek = "";
            tableDef_gl_DRUK.Empty_Name = "";
         }
         RegisterUpdateHandlers();
         return true;
      }

      /// <summary>
      /// Process input keystrokes
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            // When keys cannot be accepted, the whole key buffer is discarded.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
               Keyboard.KeyClear();
               return false;
            }
            executionControl.DisableKeys = true;

            // Peeking first lets an empty buffer return without consuming anything, and this is
            // where the recursion at the end stops.
            String nextKey = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(nextKey))
            {
               return false;
            }

            nextKey = Keyboard.PoolKeyBuffer();

            // The main program gets the first chance at each key; a key it handles is nulled so
            // that none of the checks below match it.
            if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
            {
               nextKey = null;
            }
            if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
            {
               Terminate();
               nextKey = null;
            }
            if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
            {

               // Cancel reloads from the first row; if no row can be loaded, the form terminates.
               InitDatabase();
               if (RowLoadData(0))
               {
                  BindControls();
               }
               else
               {
                  Terminate();
               }
               nextKey = null;
            }
            if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
            {
               Terminate();
               nextKey = null;
            }
            if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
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
               nextKey = null;
            }
            if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
            {
               if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
               {
                  Keyboard.SendShiftTabKey();
               }
               nextKey = null;
            }
            if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
            {
               // With sendKeyBack false, a successful move to the next control returns true so
               // that ProcessCmdKey treats the key as consumed.
               if (!Keyboard.AcceptsKey(nextKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
               {
                  if (!sendKeyBack)
                  {
                     return true;
                  }
               }
               nextKey = null;
            }
            // Keys not handled above go to the global handler, and when sendKeyBack is set,
            // whatever remains is re-sent as keystrokes.
            nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
            if (sendKeyBack)
            {
               if (nextKey != null)
                  Keyboard.SendKeys(nextKey);
            }
         }
         finally
         {
            executionControl.DisableKeys = false;
         }
         // Calls itself to drain the next buffered key, so each queued key adds one level of
         // recursion until the buffer is empty or keys are refused.
         ProcessKeys(sendKeyBack);
         return false;
      }

      private void InitializeForm()
      {
         // The execution control stays on FormStack for the whole row loop and is removed after
         // Terminate.
         FormStack.Stack.Add(executionControl);

         // Initialize data table: Def.gl.DRUK
         InitDatabase();

         Int32 RowNumber = 0;
         // Rows are numbered from 0; the loop runs until RowLoadData fails, either because no row
         // exists or because the input has reached its end.
         while (RowLoadData(RowNumber))
         {
            RowInitialize();

            RowContent();

            RowFinalize();

            // End of row record body
            if (executionControl.IsCreateMode)
            {
               // 'Insert'  data table: Def.gl.DRUK
               tableDef_gl_DRUK.Insert();
            }
            // The mode checks are separate ifs, so the table operation follows whichever mode
            // flags are set after the row was finalized.
            if (executionControl.IsUpdateMode)
            {
               // 'Update'  data table: Def.gl.DRUK
               tableDef_gl_DRUK.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               // 'Delete'  data table: Def.gl.DRUK
               tableDef_gl_DRUK.Delete();
            }

            // Lets pending application events run between rows so the dialog stays responsive
            // during the import.
            executionControl.ApplicationEvents();
            RowNumber++;
         }

         // Terminate has already closed and nulled the input engine, so the close block below only
         // acts if Terminate returned early.
         Terminate();
         FormStack.Stack.Remove(executionControl);

         // Text report input engine. 
         if (IOImport_Def_gl_DRUK != null)
            IOImport_Def_gl_DRUK.Close();

         IOImport_Def_gl_DRUK = null;

         textDataImport_Def_gl_DRUK_Import_Def_gl_DRUK = null;

         executionControl.IsActive = false;

         if (Visible)
         {
            Close();
         }

      }

      private void Import_Def_gl_DRUK_Shown(object sender, System.EventArgs e)
      {
      }

      /// <summary>
      /// window/control focus has been changed
      /// </summary>
      public virtual bool PerformGUI(Int32 tabIndex, bool direction, bool keyboard)
      {
         // Reaching the off-screen finalize control wraps focus back to the first control; the
         // inner call with tabIndex 0 does not match index 9 and returns immediately.
         if (tabIndex == recordFinalizeControl.TabIndex)
         {
            PerformGUI(0, true, true);

            SelectNextControl(this, true, true, true, true);

            return true;
         }

         return true;
      }

      // [/Form] Keyboard event handler
      private void Import_Def_gl_DRUK_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
      {
         // Keys from KeyDown are queued and processed without being sent back.
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      public virtual void BindControls(System.Object sender, System.EventArgs e)
      {
         BindControls();
      }

      // Update gui controls
      private void BindControls()
      {
         if (executionControl == null || !executionControl.BindControls)
            return;

         // The value shown is the row iteration count from Runtime, not the table's Empty_Name
         // field; the editor is disabled and read-only.
         Decimal nextEdEmpty_Name = (Decimal)Runtime.IterCount(this, 0);

         EditEmpty_Name.SetValueIfDifferent(nextEdEmpty_Name);
         Runtime.UpdateActiveControl(this);
      }

      private void EditEmpty_Name_Enter(Object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         // The status message is cleared only when focus has actually moved to a different
         // control.
         if (executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EditEmpty_Name_Validated(Object sender, System.EventArgs e)
      {
         // Records the editor as the previous control and the newly active one as current before
         // the flow runs.
         executionControl.PreviousControl = EditEmpty_Name;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
      {
         // The flow runs only the first time this parking control is left; later validations while
         // it is still the previous control do nothing.
         if(executionControl.PreviousControl != sender)
         {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
         }
      }

      private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
      {

      }

      /// <summary>
      ///  Process a command key.
      /// </summary>
      protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
      {
         // Keys marked to be ignored go straight to the base handler, skipping ProcessKeys.
         if(Keyboard.IgnoreNextKey(keyData))
         {
            return base.ProcessCmdKey(ref msg, keyData);
         }

         Keyboard.KeyPress(keyData);

         if(ProcessKeys(false))
            return true;

         return base.ProcessCmdKey(ref msg, keyData);        
      }

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         // Only the designer container is disposed here; the input engine is closed by Terminate.
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Wymagana metoda obsługi projektanta — nie należy modyfikować 
      /// zawartość tej metody z edytorem kodu.
      /// </summary>
      private void InitializeComponent()
      {
         this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
         this.LabelRekord = new KMPRuntime.UI.WideLabel();
         this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         // 
         // EditEmpty_Name
         // 
         this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name.Enabled = false;
         this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
         this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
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
         this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
         this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
         // 
         // LabelRekord
         // 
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
         // 
         // recordFinalizeControl
         // 
         this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
         this.recordFinalizeControl.Name = "recordFinalizeControl";
         this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
         this.recordFinalizeControl.TabIndex = 9;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         // 
         // recordInitControl
         // 
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         // 
         // Import_Def_gl_DRUK
         // 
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
         this.Name = "Import_Def_gl_DRUK";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Import - Def.gl.DRUK";
         this.Click += new System.EventHandler(this.Import_Def_gl_DRUK_Click);
         this.Shown += new System.EventHandler(this.Import_Def_gl_DRUK_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();

      }

   }
}
