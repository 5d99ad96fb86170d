/*
 * A small modal dialog for choosing one of four key options, A to D, shown as radio buttons. On
 * load it takes the current choice from the grandparent program's numeric v_klucz. On confirmation
 * it writes the choice back, together with asortment values copied from the parent Browse table.
 * Changes to the three fields raise update events that re-bind the controls. Key presses go
 * through a shared keyboard buffer that ProcessKeys drains, forwarding to the OK and
 * iNacisnij_klawisz child tasks. Run must be called first, because nearly every method uses the
 * ExecutionControl it creates.
 */
namespace Zapotrz.MELTETEC
{
   using System;
   using System.ComponentModel;
   using System.Drawing;
   using System.Resources;
   using System.Runtime.CompilerServices;
   using System.Windows.Forms;
   using KMPRuntime.Attribute;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.UI;
   using Zapotrz.iNacisnij_klawisz;
   using Zapotrz.Main_Program;

   public class Klucz : Form
   {
      // Field formats
      private const string format_v_klucz = "X";
      /// <summary>
      /// Ten-character format passed to Language.ZeroStr whenever v_kl_ok is normalised.
      /// </summary>
      private const string format_v_kl_ok = "XXXXXXXXXX";
      private const string format_v_bylo_ok = "X";
      // Client fields
      public ExecutionControl executionControl;
      /// <summary>
      /// Name-based accessor for the three fields, filled by RegisterFields in both constructors.
      /// </summary>
      public FieldStack reflect;
      public string field_v_klucz = Language.ZeroStr("", "X");
      public bool isDirty_v_klucz;
      /// <summary>
      /// Same four captions as RadioPanelv_klucz.RadioItems; the first letter of each is the value
      /// stored in v_klucz.
      /// </summary>
      public string[] range_v_klucz = new[] {
                                            "A Materiał+Wyróżnik Ceny"
                                            , "B Nazwa"
                                            , "C Grupa asort.+Materiał+Wyr.Ceny"
                                            , "D   P  K  W  i  U"
                                            };
      public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
      public bool isDirty_v_kl_ok;
      /// <summary>
      /// Gate for RowFinalize: values are copied back to the parent program only while this is
      /// true.
      /// </summary>
      public bool field_v_bylo_ok;
      public bool isDirty_v_bylo_ok;

      // Containing parent form
      [ParentProgram(false, true)]
      public Browse parent;

      // Form menu tasks
      public OK TaskOK;

      // Task programs
      public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

      // Property event handlers
      public event EventHandler eventUpdate_v_klucz;
      public event EventHandler eventUpdate_v_kl_ok;
      public event EventHandler eventUpdate_v_bylo_ok;

      // Form controls
      private IContainer components;
      public ExtendedPanel PanelEmpty_Name;
      public MultiRadioButton RadioPanelv_klucz;
      public WideButton ButtonOK;
      public WideButton ButtonAnuluj;
      /// <summary>
      /// Off-screen cursor-park controls marking the start and end of the record in tab order;
      /// PerformGUI reacts when tabbing reaches recordFinalizeControl.
      /// </summary>
      public CursorParkControl recordInitControl;
      public CursorParkControl recordFinalizeControl;

      // Client interface properties
      public Klucz()
      {
         this.InitializeComponent();
         this.RegisterFields();
      }

      /// <summary>
      /// Used by Provide; parent must be set before RowInitialize and RowFinalize, which read
      /// parent.parent and parent.tableW_Asortymenty.
      /// </summary>
      public Klucz(Browse parentControl)
      {
         this.InitializeComponent();
         this.parent = parentControl;
         this.RegisterFields();
      }

      public virtual string Formatv_klucz
      {
         get
         {
            return ("X");
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_klucz
      {
         get
         {
            return (this.field_v_klucz);
         }

         set
         {
            // Incoming text is normalised with the "X" format before comparing, so assigning a
            // value that normalises to the stored one neither marks the field dirty nor raises the
            // update event.
            if (this.field_v_klucz != Language.ZeroStr(value, "X"))
            {
               this.field_v_klucz = Language.ZeroStr(value, "X");
               this.isDirty_v_klucz = true;
               if (this.eventUpdate_v_klucz != null)
               {
                  this.eventUpdate_v_klucz((object)this, (EventArgs)null);
               }
            }
         }
      }

      public virtual string Formatv_kl_ok
      {
         get
         {
            return (Klucz.format_v_kl_ok);
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_kl_ok
      {
         get
         {
            return (this.field_v_kl_ok);
         }

         set
         {
            // Same normalise-then-compare rule as v_klucz, using the ten-character format.
            if (this.field_v_kl_ok != Language.ZeroStr(value, Klucz.format_v_kl_ok))
            {
               this.field_v_kl_ok = Language.ZeroStr(value, Klucz.format_v_kl_ok);
               this.isDirty_v_kl_ok = true;
               if (this.eventUpdate_v_kl_ok != null)
               {
                  this.eventUpdate_v_kl_ok((object)this, (EventArgs)null);
               }
            }
         }
      }

      public virtual string Formatv_bylo_ok
      {
         get
         {
            return ("X");
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_bylo_ok
      {
         get
         {
            return (this.field_v_bylo_ok);
         }

         set
         {
            // Only a real change sets the dirty flag and fires eventUpdate_v_bylo_ok, which
            // re-binds the controls once Run has registered the handlers.
            if (this.field_v_bylo_ok != value)
            {
               this.field_v_bylo_ok = value;
               this.isDirty_v_bylo_ok = true;
               if (this.eventUpdate_v_bylo_ok != null)
               {
                  this.eventUpdate_v_bylo_ok((object)this, (EventArgs)null);
               }
            }
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_bylo_ok_String
      {
         get
         {
            // Text view of v_bylo_ok; setting it parses with the "X" format and falls back to
            // false, then goes through the v_bylo_ok setter, so dirty tracking and events still
            // apply.
            return (Language.Str((object)this.v_bylo_ok, "X"));
         }

         set
         {
            this.v_bylo_ok = Language.ValBool(value, "X", (string[])null, (bool)false);
         }
      }

      private void RegisterUpdateHandlers()
      {
         // Every field change re-runs BindControls; DataInitialize removes and re-adds these so
         // each handler stays attached once.
         this.eventUpdate_v_klucz += this.BindControls;
         this.eventUpdate_v_kl_ok += this.BindControls;
         this.eventUpdate_v_bylo_ok += this.BindControls;
      }

      private void UnregisterUpdateHandlers()
      {
         this.eventUpdate_v_klucz -= this.BindControls;
         this.eventUpdate_v_kl_ok -= this.BindControls;
         this.eventUpdate_v_bylo_ok -= this.BindControls;
      }

      private void RegisterFields()
      {
         // SET goes through the property (dirty flag plus event), while SET_UNDO writes the
         // backing field directly and so neither marks dirty nor re-binds.
         this.reflect = new FieldStack((object)this, false);
         this.reflect.Register("v-klucz", (string)null, typeof(string),
            delegate { return this.v_klucz; }, // GET
            delegate(object val) { this.v_klucz = (string)val; }, // SET
            delegate(object val) { this.field_v_klucz = (string)val; }, // SET_UNDO
            delegate { return (this.isDirty_v_klucz); } // IS_DIRTY_UNDO
            );
         this.reflect.Register("v-kl ok", (string)null, typeof(string),
            delegate { return this.v_kl_ok; }, // GET
            delegate(object val) { this.v_kl_ok = (string)val; }, // SET
            delegate(object val) { this.field_v_kl_ok = (string)val; }, // SET_UNDO
            delegate { return (this.isDirty_v_kl_ok); } // IS_DIRTY_UNDO
            );
         this.reflect.Register("v-bylo ok", (string)null, typeof(bool),
            delegate { return this.v_bylo_ok; }, // GET
            delegate(object val) { this.v_bylo_ok = (bool)val; }, // SET
            delegate(object val) { this.field_v_bylo_ok = (bool)val; }, // SET_UNDO
            delegate { return (this.isDirty_v_bylo_ok); } // IS_DIRTY_UNDO
            );
      }

      private void ResetDirty()
      {
         this.isDirty_v_klucz = false;
         this.isDirty_v_kl_ok = false;
         this.isDirty_v_bylo_ok = false;
      }

      /// <summary>
      /// True if any of the three fields changed since the last ResetDirty; Terminate and
      /// RowLoadData use it to decide whether RowFinalize must run first.
      /// </summary>
      private bool IsDirty()
      {
         bool isDirty = false;
         isDirty = isDirty || this.isDirty_v_klucz;
         isDirty = isDirty || this.isDirty_v_kl_ok;
         isDirty = isDirty || this.isDirty_v_bylo_ok;
         return (isDirty);
      }

      /// <summary>
      /// Factory used by callers instead of the constructor.
      /// </summary>
      public static Klucz Provide(Browse parentControl)
      {
         return (new Klucz(parentControl));
      }

      // Default form methods

      public virtual void TaskFinalize()
      {
         // Idempotent: a second call finds IsActive already false and does nothing.
         if (this.executionControl.IsActive == false)
         {
            return;
         }
         this.executionControl.IsActive = false;
      }

      public virtual void RowInitialize()
      {
         // Clearing FinalizeRecord re-arms RowFinalize, which runs its body only once per record.
         this.executionControl.FinalizeRecord = false;
         this.recordInitControl.Visible = false;
         {
            // Maps the parent program's number to a letter: 1 to A, 2 to B, 3 to C, anything else
            // (0, 4, 99) to D. Because this runs after ResetDirty in RowLoadData, it marks v_klucz
            // dirty whenever the letter differs from the previous value.
            this.v_klucz = (this.parent.parent.v_klucz == 1 ? "A"
                           : (this.parent.parent.v_klucz == 2 ? "B"
                           : (this.parent.parent.v_klucz == 3 ? "C"
                           : "D")));
         };
         this.ProcessKeys(true);
      }

      public virtual void RowFinalize()
      {
         if (this.executionControl.FinalizeRecord == true)
         {
            return;
         }
         this.executionControl.FinalizeRecord = true;
         // Write-back happens only if the dialog was not left with Esc and v_bylo_ok is set;
         // otherwise the parent program keeps its values.
         if (!Strings.StrEquals(
            Keyboard.GetLastKey(),
            EventDefs.KeyEsc) && this.v_bylo_ok)
         {
            // Inverse of the mapping in RowInitialize: A to 1, B to 2, C to 3, and any other text
            // to 4; for example "D" gives 4.
            this.parent.parent.v_klucz = (Strings.StrEquals(
              this.v_klucz, "B") ? 2 : (
              Strings.StrEquals(
              this.v_klucz, "A") ? 1 : (
              Strings.StrEquals(
              this.v_klucz, "C") ? 3 : 4)));
            // Copies the current row of the parent Browse table into the grandparent program's
            // fields and flags v_modyfikacja so the program knows a selection was made.
            this.parent.parent.v_SyMat.SY_asortymentu_Z = this.parent.tableW_Asortymenty.SyAsort.SY_asortymentu_Z;
            this.parent.parent.v_WyrCen.wyroznik_ceny_Z = this.parent.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z;
            this.parent.parent.v_Nazwa.NZ_asortymentu = this.parent.tableW_Asortymenty.NaSort.NZ_asortymentu;
            this.parent.parent.v_modyfikacja = true;
            this.parent.parent.v_Grupa.SY_GR_asortymentu_Z = this.parent.tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z;
            this.parent.parent.v_PKWIU.TAR_CEL_CPA_HSCN_Z = this.parent.tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z;
            // Queues Esc after a successful write-back; RowFinalize ignores that Esc because
            // FinalizeRecord is already true.
            Keyboard.KeyPut(EventDefs.KeyEsc);
         };
         this.ProcessKeys(true);
      }

      public virtual void EventCustomActivationUser_Action_2()
      {
         // Cancel path: runs the iNacisnij_klawisz task with Esc, then drains any keys it left in
         // the buffer.
         this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
         this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
         this.ProcessKeys(true);
         this.ProcessKeys(true);
      }

      public virtual void EventCustomActivationUser_Action_1()
      {
         // Confirm path reached from ButtonOK_Click through EventUserAction1; runs the OK task and
         // then drains the key buffer.
         this.TaskOK = OK.Provide(this);
         this.TaskOK.Run();
         this.ProcessKeys(true);
         this.ProcessKeys(true);
      }

      public virtual void Run()
      {
         // Hooks PerformGUI, InitializeForm and Terminate into the execution control and registers
         // the update handlers before ShowDialog, so the first BindControls in InitializeForm
         // already sees them. ShowDialog blocks until the form closes.
         this.executionControl = new ExecutionControl('M', true, true, true, true);
         this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
         this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
         this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
         this.RegisterUpdateHandlers();
         this.executionControl.ShowDialog((Form)this);
      }

      public virtual void Terminate()
      {
         // Guards against re-entry, since Terminate is reached from ProcessKeys, PerformGUI,
         // InitializeForm and OnClosed, and CloseForm can close the form and trigger OnClosed
         // again.
         if (this.executionControl.IsTerminating == true)
         {
            return;
         }
         this.executionControl.IsTerminating = true;
         // Pending edits are finalized before the form goes away, so an unconfirmed but changed
         // record still reaches RowFinalize and its Esc and v_bylo_ok checks.
         if (this.executionControl.IsEditing &&
            this.IsDirty())
         {
            this.RowFinalize();
         }
         this.TaskFinalize();
         if (this.TaskOK != null)
         {
            this.TaskOK.Terminate();
         }
         if (this.ProgiNacisnij_klawisz != null)
         {
            this.ProgiNacisnij_klawisz.Terminate();
         }
         this.executionControl.IsActive = false;
         this.UnregisterUpdateHandlers();
         this.CloseForm();
      }

      protected override void OnClosed(EventArgs e)
      {
         // Set before Terminate so CloseForm does not call Close on a form that is already
         // closing.
         this.executionControl.IsOnClosed = true;
         this.Terminate();
         Runtime.FocusParent((Form)this);
         base.OnClosed(e);
      }

      public virtual void CloseForm()
      {
         if (this.TaskOK != null)
         {
            this.TaskOK.CloseForm();
         }
         if (this.ProgiNacisnij_klawisz != null)
         {
            this.ProgiNacisnij_klawisz.CloseForm();
         }
         // Child task forms are closed first; this form is closed only if still visible and not
         // already inside OnClosed.
         if (this.Visible &&
            this.executionControl.IsOnClosed == false)
         {
            this.Close();
         }
      }

      private void Klucz_Click(object sender, EventArgs e)
      {
         if (this.executionControl.IsActive)
         {
            this.executionControl.FocusCurrent();
         }
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys stay disabled while the row is swapped; every return path below turns them back
         // on.
         this.executionControl.DisableKeys = true;
         if (this.executionControl.IsEditing &&
            this.IsDirty() &&
            this.executionControl.CurrentDataRow != -1)
         {
            this.RowFinalize();
         }
         bool success;
         bool needsInit = true;
         // Holds a single record: needsInit is always true here, so once a row is current any
         // further load returns false. Cancel, refresh and PerformGUI then respond with Terminate.
         if (this.executionControl.CurrentDataRow != -1)
         {
            // Cannot move in singular records
            if (needsInit)
            {
               this.executionControl.DisableKeys = false;
               return false;
            }
         }
         // Move pointer to new row
         this.executionControl.BindControls = false;
         success = this.DataInitialize(RowNumber);
         this.executionControl.CurrentDataRow = RowNumber;
         this.executionControl.BindControls = true;
         // Load child data into child fields
         if (success)
         {
            this.BindControls();
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            this.RowInitialize();
            this.BindControls();
            return (true);
         }
         this.ResetDirty();
         this.executionControl.DisableKeys = false;
         return (false);
      }
      private bool DataInitialize(int RowNumber)
      {
         // Ensure that ALL event handlers are reset
         this.UnregisterUpdateHandlers();
         this.RegisterUpdateHandlers();
         return (true);
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         string key;
         try
         {
            // Child tasks get the buffer first so their own dialogs can consume keys before this
            // form does.
            if (this.TaskOK != null)
            {
               this.TaskOK.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiNacisnij_klawisz != null)
            {
               this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
            }
            // When the form cannot take keys, queued keys are discarded rather than left for
            // later.
            if (this.executionControl.CanAcceptKeys((Control)this,
               this.recordInitControl) == false)
            {
               Keyboard.KeyClear();
               return (false);
            }
            this.executionControl.DisableKeys = true;
            // Peek first so an empty buffer ends processing without consuming anything;
            // PoolKeyBuffer then removes the key.
            key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key))
            {
               return (false);
            }
            key = Keyboard.PoolKeyBuffer();
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
            {
               this.EventCustomActivationUser_Action_2();
               // Each handled key is set to null so it is not sent back through SendKeys at the
               // end.
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
            {
               this.EventCustomActivationUser_Action_1();
               key = null;
            }
            // The main program gets a chance at the key before the form-level close, cancel, exit
            // and refresh events.
            if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
               this.Terminate();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
               // With a row already loaded RowLoadData(0) returns false, so cancel and refresh in
               // practice end in Terminate.
               if (this.RowLoadData(0))
               {
                  this.BindControls();
               }
               else
               {
                  this.Terminate();
               }
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
               this.Terminate();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
               if (this.RowLoadData(0))
               {
                  this.BindControls();
               }
               else
               {
                  this.Terminate();
               }
               key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
               if (Keyboard.AcceptsKey(key,
                  this.ActiveControl) == false)
               {
                  Keyboard.SendShiftTabKey();
               }
               key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
               if (Keyboard.AcceptsKey(key,
                  this.ActiveControl) == false)
               {
                  // Next-field that the active control does not take moves focus forward; with
                  // sendKeyBack false, returning true lets ProcessCmdKey report the key as
                  // consumed.
                  if (this.SelectNextControl(this.ActiveControl,
                     true, true, true, true))
                  {
                     if (sendKeyBack == false)
                     {
                        return true;
                     }
                  }
               }
               key = null;
            }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            // Unhandled keys go back to Windows only when the caller asked for it; ProcessCmdKey
            // and KeyDown pass false.
            if (sendKeyBack && key != null)
            {
               Keyboard.SendKeys(key);
            }
         }
         finally
         {
            this.executionControl.DisableKeys = false;
         }

         // Recurses to drain the buffer one key per call, stopping when the buffer is empty or
         // keys cannot be accepted.
         this.ProcessKeys(sendKeyBack);

         return (false);
      }

      private void InitializeForm()
      {
         bool isActive;
         // Load initial data rows into fields; close form if nothing to see
         isActive = true;
         // Row 0 is the only record; if loading fails the form terminates after focus and bindings
         // are set up.
         isActive = this.RowLoadData(0);
         // Select the first field for editing
         this.executionControl.ExecuteFlow((Control)this,
            (Control)null, this.ActiveControl); // Set PreviousControl
         this.BindControls();
         if (!isActive)
         {
            this.Terminate();
         }
      }

      private void Klucz_Shown(object sender, EventArgs e)
      {
      }

      public virtual bool PerformGUI(int tabIndex, bool direction,
         bool keyboard)
      {
         // Reaching the trailing park control means the user tabbed past the last field: focus
         // wraps via recordInitControl and the next row is requested. For example, with
         // CurrentDataRow 0, RowLoadData(1) returns false and the dialog terminates.
         if (tabIndex == this.recordFinalizeControl.TabIndex)
         {
            this.recordInitControl.Visible = true;
            this.executionControl.CurrentControl = (Control)this.recordInitControl;
            this.SelectNextControl((Control)this,
               true, true, true, true);
            if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
            {
               this.Terminate();
            }
         }
         return (true);
      }

      private void Klucz_KeyDown(object sender, KeyEventArgs e)
      {
         // Queues the key and processes it without sending unhandled keys back, which avoids
         // re-posting the same key.
         Keyboard.KeyPut(e.KeyData);
         this.ProcessKeys(false);
      }
      // Bind field changes to relevant controls
      public virtual void BindControls(object sender, EventArgs e)
      {
         BindControls();
      }

      private void BindControls()
      {
         // Skips binding before Run creates the execution control and while RowLoadData has
         // binding switched off.
         if (this.executionControl == null ||
            this.executionControl.BindControls == false)
         {
            return;
         }
         this.ControlBox = false;
         {
            this.RadioPanelv_klucz.Value = this.v_klucz;
         };
         {
            // The OK caption is produced by Language.Str from v_kl_ok with the "&OK" format,
            // keeping the accelerator.
            this.ButtonOK.Text = Language.Str(
               this.v_kl_ok, "&OK");
         };
         Runtime.UpdateActiveControl((ContainerControl)this);
      }

      private void RadioPanelv_klucz_Enter(object sender, EventArgs e)
      {
         this.executionControl.CurrentControl = (Control)sender;
         // The status line is cleared only when focus actually moved to a different control.
         if (this.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage(
               "");
         }
      }

      private void RadioPanelv_klucz_Validated(object sender, EventArgs e)
      {
         this.executionControl.PreviousControl = (Control)this.RadioPanelv_klucz;
         this.executionControl.CurrentControl = this.ActiveControl;
         // Records the control being left and lets the execution control run its field flow toward
         // the newly active control.
         this.executionControl.ExecuteFlow((Control)this,
            (Control)sender, this.ActiveControl);
      }

      private void RadioPanelv_klucz_CheckedChanged(object sender, EventArgs e)
      {
      {
         // Pushes the selected radio letter into v_klucz; a real change fires the update event and
         // re-binds the panel.
         this.v_klucz = this.RadioPanelv_klucz.Value;
      };
      }

      private void ButtonOK_Enter(object sender, EventArgs e)
      {
         this.executionControl.CurrentControl = (Control)sender;
         if (this.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage(
               "");
         }
      }

      private void ButtonOK_Validated(object sender, EventArgs e)
      {
         this.executionControl.PreviousControl = (Control)this.ButtonOK;
         this.executionControl.CurrentControl = this.ActiveControl;
         this.executionControl.ExecuteFlow((Control)this,
            (Control)sender, this.ActiveControl);
      }

      private void ButtonOK_Click(object sender, EventArgs e)
      {
         // Ignores clicks unless the button is already the current control, so a click that only
         // moved focus does not confirm.
         if (this.executionControl.CurrentControl != sender)
         {
            return;
         }
         // Routed through the key buffer so OK runs in the same order as keyboard events, via
         // EventCustomActivationUser_Action_1.
         Keyboard.KeyPut(EventDefs.EventUserAction1);
         this.ProcessKeys(true);
      }

      private void ButtonAnuluj_Enter(object sender, EventArgs e)
      {
         this.executionControl.CurrentControl = (Control)sender;
         if (this.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage(
               "");
         }
      }

      private void ButtonAnuluj_Validated(object sender, EventArgs e)
      {
         this.executionControl.PreviousControl = (Control)this.ButtonAnuluj;
         this.executionControl.CurrentControl = this.ActiveControl;
         this.executionControl.ExecuteFlow((Control)this,
            (Control)sender, this.ActiveControl);
      }

      private void ButtonAnuluj_Click(object sender, EventArgs e)
      {
         // Focus returns to the previous field before cancel runs, and re-entry is set so flow
         // resumes there.
         if (this.executionControl.PreviousControl != null)
         {
            Runtime.Focus(this.executionControl.PreviousControl);
         }
         this.executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction2);
         this.ProcessKeys(true);
      }

      private void recordInitControl_Validated(object sender, EventArgs e)
      {
         // Runs the flow only on the first validation after another control, so repeated
         // validation of the park control does not re-execute it.
         if (this.executionControl.PreviousControl != sender)
         {
            this.executionControl.PreviousControl = (Control)sender;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((Control)this,
               (Control)null, this.executionControl.CurrentControl);
         }
      }

      private void recordFinalizeControl_Enter(object sender, EventArgs e)
      {
      }

      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         // Keys flagged to be ignored bypass the form's buffer and go to standard WinForms
         // handling.
         if (Keyboard.IgnoreNextKey(keyData))
         {
            return(base.ProcessCmdKey(ref msg, keyData));
         }
         Keyboard.KeyPress(keyData);
         // A true result means the form consumed the key, so the base class does not see it.
         if (this.ProcessKeys(false))
         {
            return true;
         }
         return(base.ProcessCmdKey(ref msg, keyData));
      }

      protected override void Dispose(bool disposing)
      {
         // Standard WinForms disposal of the designer component container.
         if (disposing &&
            this.components != null)
         {
            this.components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Builds the controls. The two cursor-park controls sit at -500,-500, so they are off-screen
      /// but still in tab order, and recordFinalizeControl has TabIndex 7 so it comes after the
      /// radio panel (1) and OK (4). KeyPreview lets the form see keys before its controls do.
      /// ButtonAnuluj has TabStop false, so tabbing never lands on it.
      /// </summary>
      private void InitializeComponent()
      {
         this.PanelEmpty_Name = new ExtendedPanel();
         this.RadioPanelv_klucz = new MultiRadioButton();
         this.ButtonOK = new WideButton();
         this.ButtonAnuluj = new WideButton();
         this.recordFinalizeControl = new CursorParkControl();
         this.recordInitControl = new CursorParkControl();
         this.SuspendLayout();
         // @PanelEmpty_Name
         this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
         this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
         this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
         this.PanelEmpty_Name.Location = new Point(4, 3);
         this.PanelEmpty_Name.Name = "PanelEmpty_Name";
         this.PanelEmpty_Name.Size = new Size(211, 109);
         this.PanelEmpty_Name.TabIndex = 0;
         this.PanelEmpty_Name.TabStop = false;
         // @RadioPanelv_klucz
         this.RadioPanelv_klucz.BackColor = SystemColors.ButtonFace;
         this.RadioPanelv_klucz.Columns = 1;
         this.RadioPanelv_klucz.ForeColor = SystemColors.WindowText;
         this.RadioPanelv_klucz.Location = new Point(16, 11);
         this.RadioPanelv_klucz.Name = "RadioPanelv_klucz";
         this.RadioPanelv_klucz.RadioItems = "A Materiał+Wyróżnik Ceny,B Nazwa,C Grupa asort.+Materiał+Wyr.Ceny,D   P  K  W  i  U";
         this.RadioPanelv_klucz.Size = new Size(192, 93);
         this.RadioPanelv_klucz.TabIndex = 1;
         this.RadioPanelv_klucz.TabStop = true;
         this.RadioPanelv_klucz.CheckedChanged += new EventHandler(this.RadioPanelv_klucz_CheckedChanged);
         this.RadioPanelv_klucz.Enter += new EventHandler(this.RadioPanelv_klucz_Enter);
         this.RadioPanelv_klucz.Validated += new EventHandler(this.RadioPanelv_klucz_Validated);
         // @ButtonOK
         this.ButtonOK.BackColor = SystemColors.Control;
         this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
         this.ButtonOK.ForeColor = SystemColors.ControlText;
         this.ButtonOK.Location = new Point(55, 120);
         this.ButtonOK.Name = "ButtonOK";
         this.ButtonOK.Size = new Size(75, 23);
         this.ButtonOK.TabIndex = 4;
         this.ButtonOK.Text = "&OK";
         this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
         this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
         this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
         // @ButtonAnuluj
         this.ButtonAnuluj.BackColor = SystemColors.Control;
         this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
         this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
         this.ButtonAnuluj.Location = new Point(139, 120);
         this.ButtonAnuluj.Name = "ButtonAnuluj";
         this.ButtonAnuluj.Size = new Size(75, 23);
         this.ButtonAnuluj.TabIndex = 0;
         this.ButtonAnuluj.TabStop = false;
         this.ButtonAnuluj.Text = "&Anuluj";
         this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
         // @recordFinalizeControl
         this.recordFinalizeControl.Location = new Point(-500, -500);
         this.recordFinalizeControl.Name = "recordFinalizeControl";
         this.recordFinalizeControl.Size = new Size(10, 20);
         this.recordFinalizeControl.TabIndex = 7;
         this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
         // @recordInitControl
         this.recordInitControl.Location = new Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         // @Klucz
         this.AutoScroll = true;
         this.BackColor = SystemColors.ButtonFace;
         this.ClientSize = new Size(220, 146);
         this.Controls.Add(this.ButtonAnuluj);
         this.Controls.Add(this.ButtonOK);
         this.Controls.Add(this.RadioPanelv_klucz);
         this.Controls.Add(this.PanelEmpty_Name);
         this.Controls.Add(this.recordFinalizeControl);
         this.Controls.Add(this.recordInitControl);
         this.ForeColor = SystemColors.WindowText;
         this.FormBorderStyle = FormBorderStyle.Sizable;
         this.KeyPreview = true;
         this.Location = new Point(152, 276);
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.MinimumSize = new Size(1, 1);
         this.Name = "Klucz";
         this.ShowInTaskbar = false;
         this.StartPosition = FormStartPosition.Manual;
         this.Text = "Klucz";
         this.Click += new EventHandler(this.Klucz_Click);
         this.Shown += new EventHandler(this.Klucz_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
