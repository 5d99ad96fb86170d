/*
 * Shows one multiline text field in a small borderless window and drives it with a KMPRuntime
 * ExecutionControl. Provide hands out one shared instance, either reused or replaced. Run builds
 * the ExecutionControl, whose form-init delegate InitializeForm runs the child _chr13 task and
 * then loops rows through RowLoadData, RowInitialize, RowContent and RowFinalize until RowLoadData
 * returns false, then calls Terminate. Key presses go from ProcessCmdKey or KeyDown into
 * ProcessKeys, which drains the runtime key buffer and maps close, exit, cancel, refresh and
 * field-navigation events. Data changes reach the editor through BindControls, and user edits
 * return in the Validated handler.
 */
using Zapotrz.Model;
using Zapotrz.Main_Program;

#pragma warning disable CS0162    // Unreachable code
#pragma warning disable CS0219    // Assigned but its value is never used
#pragma warning disable CS0618    // Member is obsolete
#pragma warning disable CS0626    // Missing Method Body


namespace Zapotrz.iPostep
{

public class iPostep : System.Windows.Forms.Form
{
   /// <summary>
   /// The instance returned by Provide; OnClosed sets it to null so the next Provide builds a fresh
   /// form instead of reusing a closing one.
   /// </summary>
   private static iPostep singleton;
   /// <summary>
   /// Created only in Run; apart from BindControls, the handlers below use it without a null check,
   /// so they assume Run has already happened.
   /// </summary>
   public KMPRuntime.Flow.ExecutionControl executionControl;

   /// <summary>
   /// Rebuilt by RegisterFields in each constructor and in ResetData, and the data object registers
   /// itself in it under "PAR Txt".
   /// </summary>
   public KMPRuntime.Lang.FieldStack reflect;
   [KMPRuntime.Attribute.ParentProgram(true, true)]
   public object parent;

   public _chr13 Task_chr13;
   private System.ComponentModel.IContainer components;
   public KMPRuntime.UI.MultilineEditor EditPAR_Txt_Linia_wydruku;
   public KMPRuntime.UI.CursorParkControl recordInitControl;
   public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

   /// <summary>
   /// Backing object for PAR_Txt; it is never replaced, only cleared by Reset in ResetData.
   /// </summary>
   private DataLinia_wydruku data_PAR_Txt = new DataLinia_wydruku();
   public iPostep()
   {
      InitializeComponent();
      RegisterFields();
   }

   /// <summary>
   /// The parent is kept so Provide can later pass it to CheckParent when deciding whether this
   /// instance can be reused.
   /// </summary>
   public iPostep(object parentControl)
   {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
   }

   [System.ComponentModel.DesignerSerializationVisibility(
                  System.ComponentModel.DesignerSerializationVisibility.Hidden)]
   public virtual DataLinia_wydruku PAR_Txt
   {
      get
      {
         return data_PAR_Txt;
      }
   }

   /// <summary>
   /// Run, ResetData and DataInitialize call Unregister before Register, so BindControls stays
   /// subscribed once, however many times these run.
   /// </summary>
   private void RegisterUpdateHandlers()
   {
      PAR_Txt.eventUpdate_Linia_wydruku += new
                 System.EventHandler(this.BindControls);
   }

   private void UnregisterUpdateHandlers()
   {
      PAR_Txt.eventUpdate_Linia_wydruku -= new
                 System.EventHandler(this.BindControls);
   }

   private void RegisterFields()
   {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);

      data_PAR_Txt.Register(reflect, "PAR Txt");
   }

   /// <summary>
   /// Called after every data load and reset so the value just loaded starts out as not modified.
   /// </summary>
   private void ResetDirty()
   {
      PAR_Txt.isDirty_Linia_wydruku = false;
   }

   /// <summary>
   /// A new form is built when there is none, when CheckParent returns true, or when the current
   /// one is hidden. Only a still-visible old form is closed first. For example, a hidden form is
   /// dropped without Close. Otherwise the same form is enabled, takes the new parent and has its
   /// data cleared.
   /// </summary>
   public static iPostep Provide(object parentControl)
   {
      /* If all conditions are OK, reuse current iPostep window */
      /* Otherwise close current window instance and open new one */
      if (singleton == null ||
          KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) ||
          (!singleton.Visible))
      {
         /* singleton is false when close happened on other thread */
         if (singleton!=null && singleton.Visible)
         {
            singleton.Close();
         }
         singleton = new iPostep(parentControl);
      }
      /*  memorize parent and reset data in current instance */
      else
      {
         singleton.Enabled = true;
         singleton.parent = parentControl;
         singleton.ResetData();
      }
      return singleton;
   }

   /// <summary>
   /// The update handler is unhooked around Reset, so an update event raised while the field is
   /// cleared does not reach BindControls.
   /// </summary>
   private void ResetData()
   {
      recordInitControl.Visible = true;

      /* Clear all bound fields */
      UnregisterUpdateHandlers();
      PAR_Txt.Reset();
      ResetDirty();
      RegisterUpdateHandlers();
      RegisterFields();
   }

   /// <summary>
   /// Binding is switched off while the child task starts and pending keys are handled, and is
   /// switched back on only afterwards.
   /// </summary>
   private void TaskInitialize()
   {
      executionControl.BindControls = false;
      Task_chr13 = _chr13.Provide(this);
      Task_chr13.Run();

      ProcessKeys(true);
      executionControl.BindControls = true;
   }

   /// <summary>
   /// The IsActive check makes repeated calls harmless.
   /// </summary>
   public virtual void TaskFinalize()
   {
      if (! executionControl.IsActive)
         return;
      executionControl.IsActive = false;
   }

   public virtual void RowInitialize()
   {
      // Clearing FinalizeRecord lets RowFinalize run once for this row.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;

      ProcessKeys(true);
   }

   public virtual void RowContent()
   {
      ProcessKeys(true);
   }

   public virtual void RowFinalize()
   {
      // Terminate also calls RowFinalize; after the row loop has already set the flag, that second
      // call returns here at once.
      if (executionControl.FinalizeRecord)
         return;
      executionControl.FinalizeRecord = true;

      ProcessKeys(true);
   }

   public virtual void EventCustomError1()
   {
      ProcessKeys(true);
   }

   /// <summary>
   /// InitializeForm is reached only through the FormInitMethod delegate set here; nothing else in
   /// this class calls it.
   /// </summary>
   public virtual void Run()
   {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M',
                                 true, true, true, true);
      executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(
                                 this.PerformGUI);
      executionControl.FormInitMethod = new
                 KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new
                 KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();

      executionControl.ShowDialog(this);
   }

   /// <summary>
   /// The incoming text is converted with the field's own format before it is stored and the form
   /// runs.
   /// </summary>
   public virtual void Run(string ParamPAR_Txt)
   {
      /* Format for this field (if any) is stored within field definition */
      PAR_Txt.field_Linia_wydruku = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Txt,
         PAR_Txt.FormatLinia_wydruku);

      Run();
   }

   /// <summary>
   /// OnClosed, ProcessKeys and the end of InitializeForm can all reach this, so IsTerminating
   /// makes only the first call do the work. The order is: finish the row, finish the task, stop
   /// the child task, then unhook the data handler.
   /// </summary>
   public virtual void Terminate()
   {
      if (executionControl.IsTerminating)
         return;
      executionControl.IsTerminating = true;

      RowFinalize();

      TaskFinalize();

      if (Task_chr13 != null)
         Task_chr13.Terminate();

      executionControl.IsActive = false;

      UnregisterUpdateHandlers();
   }

   protected override void OnClosed(System.EventArgs e)
   {
      singleton = null;
      // IsOnClosed tells CloseForm that the window is already closing, so it does not call Close
      // again.
      executionControl.IsOnClosed = true;
      Terminate();

      KMPRuntime.Lang.Runtime.FocusParent(this);

      base.OnClosed(e);
   }

   /// <summary>
   /// The child task's form is closed before this one.
   /// </summary>
   public virtual void CloseForm()
   {
      if (Task_chr13 != null)
         Task_chr13.CloseForm();

      if (this.Visible && (! executionControl.IsOnClosed))
      {
         Close();
      }
   }

   private void iPostep_Click(object sender, System.EventArgs e)
   {
      if (executionControl.IsActive)
      {
         /* My window got activated */
         executionControl.FocusCurrent();
         return;
      }
   }

   private void iPostep_Activated(object sender, System.EventArgs e)
   {
      if (! executionControl.IsActive)
         executionControl.ReinitDialog(this);
   }

   /// <summary>
   /// bSelectCurrentDataRow is always true, so once CurrentDataRow is set, every later call returns
   /// false. Trace, if CurrentDataRow starts at -1: row 0 loads and sets it to 0 and returns true;
   /// row 1 then returns false, so the InitializeForm loop runs one row. Cancel and refresh call
   /// RowLoadData(0) afterwards, get false, and so end in Terminate.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber)
   {
      executionControl.DisableKeys = true;

      bool bSelectCurrentDataRow = true;

      /* Check current data row for exit condition */
      if (executionControl.CurrentDataRow != -1)
      {
         if (bSelectCurrentDataRow)
         {
            executionControl.DisableKeys = false;
            return false;
         }
      }

      // Binding is held off while handlers are re-hooked, so no update reaches the controls in the
      // middle of a load.
      executionControl.BindControls = false;
      bool bResult = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      executionControl.BindControls = true;
      if (bResult)
      {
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
   /// Loads no data: it only re-hooks the update handler and always reports success.
   /// </summary>
   private bool DataInitialize(int RowNumber)
   {
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      return true;
   }

   /// <summary>
   /// The child task handles its keys first. If the form cannot take keys, the buffer is cleared.
   /// The main program gets the first chance at the keys, and each event that matches sets sKeys to
   /// null, so it is not handled again below.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack)
   {
   try
   {
      if (Task_chr13 != null)
         Task_chr13.ProcessKeys(sendKeyBack);

      if (! executionControl.CanAcceptKeys(this, this.recordInitControl))
      {
         KMPRuntime.Lang.Keyboard.KeyClear();
         return false;
      }
      // The finally block clears this flag again on every exit from the try block.
      executionControl.DisableKeys = true;

      string sKeys = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(sKeys))
         return false;

      /*  Local programs that called "Form Prog" get events from main parent program */
      /*  This way we get same result like in l4gl <Event_Process> server event */
      sKeys = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

      /*  Events that should go back to chain program may have hotkeys defined */
      /*  This needs to be done before "if ProcessKeys, return True" statement */
      if (Main_Program.Main_Program.This.ProcessKeys(sKeys, this))
      {
         sKeys = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(sKeys, KMPRuntime.Lang.EventDefs.EventClose))
      {
         Terminate();
         sKeys = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(sKeys, KMPRuntime.Lang.EventDefs.EventCancel))
      {
         if (RowLoadData(0))
         {
            BindControls();
         }
         else
         {
            Terminate();
         }
         sKeys = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(sKeys, KMPRuntime.Lang.EventDefs.EventExit))
      {
         Terminate();
         sKeys = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(sKeys, KMPRuntime.Lang.EventDefs.EventViewRefresh))
      {
         if (RowLoadData(0))
         {
            BindControls();
         }
         else
         {
            Terminate();
         }
         sKeys = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(sKeys, KMPRuntime.Lang.EventDefs.EventPreviousField))
      {
         if (! KMPRuntime.Lang.Keyboard.AcceptsKey(sKeys, ActiveControl))
         {
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
         }
         sKeys = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(sKeys, KMPRuntime.Lang.EventDefs.EventNextField))
      {
         if (!KMPRuntime.Lang.Keyboard.AcceptsKey(sKeys, ActiveControl))
         {
            // Returns true only when focus actually moved and the key is not to be sent back,
            // which lets ProcessCmdKey swallow the key.
            if (SelectNextControl(ActiveControl, true, true, true, true) &&
               (! sendKeyBack))
            {
               return true;
            }
         }
         sKeys = null;
      }

      // Keys that nothing here consumed go to the global handler, and whatever it returns is
      // re-sent only when sendKeyBack is true.
      sKeys = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(sKeys);
      if (sendKeyBack && sKeys != null)
      {
         KMPRuntime.Lang.Keyboard.SendKeys(sKeys);
      }
   }
   finally
   {
      executionControl.DisableKeys = false;
   }

      // Reached only when the try block runs to its end without returning. Calling again handles
      // the next buffered key, and the recursion stops once PeekKeyBuffer is empty.
      ProcessKeys(sendKeyBack);
      return false;
   }

   private void InitializeForm()
   {
      // The form stays on the FormStack for the whole row loop and is removed after Terminate.
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

      TaskInitialize();

      for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
      {
         RowInitialize();
         RowContent();
         RowFinalize();

         executionControl.ApplicationEvents();
      }
      Terminate();

      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
   }

   private void iPostep_Shown(object sender, System.EventArgs e)
   {
   }

   /// <summary>
   /// When tabbing reaches recordFinalizeControl (TabIndex 3), the inner call with 0 does nothing
   /// and returns true, because 0 is not 3. Focus then moves forward from the form itself, back to
   /// the first tab stop.
   /// </summary>
   public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
   {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
         PerformGUI(0, true, true);
         this.SelectNextControl(this, true, true, true, true);
      }
      return true;
   }

   /// <summary>
   /// KeyPreview is true, so the form sees keys before its controls do. A false sendKeyBack means
   /// handled keys are not re-sent.
   /// </summary>
   private void iPostep_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
   {
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
   }

   public virtual void BindControls(object sender, System.EventArgs e)
   {
      BindControls();
   }

   private void BindControls()
   {
      if (executionControl == null)
         return;
      if (! executionControl.BindControls)
         return;

      // In select mode the editor is read-only. SetValueIfDifferent avoids rewriting identical
      // text.
      EditPAR_Txt_Linia_wydruku.ReadOnly = executionControl.IsSelectMode;
      {
         string FormattedObject = KMPRuntime.Lang.Common.
                               PrepareMultilineText(PAR_Txt.Linia_wydruku);
         EditPAR_Txt_Linia_wydruku.SetValueIfDifferent(FormattedObject);
      }

      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
   }

   private void EditPAR_Txt_Linia_wydruku_Enter(object sender, System.EventArgs e)
   {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      // The status message is cleared only when focus moved to a different control.
      if (executionControl.HasControlChanged())
      {
         KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }

   private void EditPAR_Txt_Linia_wydruku_Validated(object sender, System.EventArgs e)
   {
      // Text is copied back only for a real user edit in an editable, enabled editor while binding
      // is on. The flow below runs in every case.
      if (executionControl.BindControls &&
         EditPAR_Txt_Linia_wydruku.Enabled &&
         (! EditPAR_Txt_Linia_wydruku.ReadOnly) &&
          EditPAR_Txt_Linia_wydruku.IsUserModified)
      {
         PAR_Txt.Linia_wydruku = EditPAR_Txt_Linia_wydruku.Text;
      }

      executionControl.PreviousControl = EditPAR_Txt_Linia_wydruku;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
   }

   private void recordInitControl_Validated(object sender, System.EventArgs e)
   {
      /*  recordInitControl_Validated is called from form Validate */
      /*  This will prevent execution of flow for Validated control */
      if (! (executionControl.PreviousControl == sender))
      {
         executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, null,
            executionControl.CurrentControl);
      }
   }

   private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
   {
   }

   protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,
                        System.Windows.Forms.Keys keyData)
   {
      // Keys marked to be ignored skip ProcessKeys and go straight to the base form.
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
      {
         return base.ProcessCmdKey(ref msg, keyData);
      }

      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      // Returning true tells Windows Forms the key was handled, so it goes no further.
      if (ProcessKeys(false))
      {
         return true;
      }
      else
      {
         return base.ProcessCmdKey(ref msg, keyData);
      }
   }

   protected override void Dispose(bool disposing )
   {
       if( disposing )
       {
           if (components != null)
             {
               components.Dispose();
           }
       }
      base.Dispose( disposing );
   }

   /// <summary>
   /// The two CursorParkControls sit off-screen at (-500, -500) with TabIndex 0 and 3, on both
   /// sides of the editor's 1, so tabbing passes through them and PerformGUI can catch the end of a
   /// record. Maximum size equals the client size, so the window cannot grow.
   /// </summary>
   private void InitializeComponent()
   {
      this.EditPAR_Txt_Linia_wydruku =
                    new KMPRuntime.UI.MultilineEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      //
      // EditPAR_Txt_Linia_wydruku
      //
      this.EditPAR_Txt_Linia_wydruku.AcceptsReturn = true;
      this.EditPAR_Txt_Linia_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditPAR_Txt_Linia_wydruku.BorderStyle =
                     System.Windows.Forms.BorderStyle.None;
      this.EditPAR_Txt_Linia_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif",
                     8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                     ((System.Byte)(177)));
      this.EditPAR_Txt_Linia_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditPAR_Txt_Linia_wydruku.Location = new System.Drawing.Point(0, 0);
      this.EditPAR_Txt_Linia_wydruku.Name = "EditPAR_Txt_Linia_wydruku";
      this.EditPAR_Txt_Linia_wydruku.Size = new System.Drawing.Size(300, 65);
      this.EditPAR_Txt_Linia_wydruku.TabIndex = 1;
      this.EditPAR_Txt_Linia_wydruku.TabStop = true;
      this.EditPAR_Txt_Linia_wydruku.TextAlign =
                     System.Windows.Forms.HorizontalAlignment.Left;
      this.EditPAR_Txt_Linia_wydruku.Enter += new System.EventHandler(this.EditPAR_Txt_Linia_wydruku_Enter);
      this.EditPAR_Txt_Linia_wydruku.Validated += new System.EventHandler(this.EditPAR_Txt_Linia_wydruku_Validated);
      //
      // recordFinalizeControl
      //
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 3;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      //
      // iPostep
      //
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(300, 65);
      this.Controls.Add(this.EditPAR_Txt_Linia_wydruku);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(5, 358);
      this.MaximizeBox = false;
      this.MaximumSize = new System.Drawing.Size(300, 65);
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "iPostep";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "iPostęp";
      this.Activated += new System.EventHandler(this.iPostep_Activated);
      this.Click += new System.EventHandler(this.iPostep_Click);
      this.Shown += new System.EventHandler(this.iPostep_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
   }
}
}
