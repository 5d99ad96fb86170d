/*
 * Imports payment-term dictionary rows from a text file into the SLOW_TerminyZaplaty table, using
 * a small dialog that only shows a running record counter. Run builds the ExecutionControl, opens
 * the text reader on the trimmed path from the parent program and shows the dialog. InitializeForm
 * is registered as the form-init callback. It loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize for each row, and RowFinalize reads one text record. Each row is then written with
 * Insert, Update or Delete according to the current mode. When RowLoadData returns false,
 * Terminate closes the reader, detaches the table update events and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace Zapotrz.iImport_100_150
{
    public class Import_SLOW_TerminyZaplaty : System.Windows.Forms.Form
    {
        /// <summary>
        /// Stays null until Run creates it, so handlers that can fire earlier, such as
        /// BindControls, check for null first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        /// <summary>
        /// Created in RegisterFields by both constructors, then given the five table columns.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect = null;
        /// <summary>
        /// Text reader opened in Run and closed in Terminate or at the end of InitializeForm.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine IOImport_SLOW_Termin = null;
        [global::KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_100_150 parent = null;
        public KMPRuntime.Database.DataEngine DataSourcetableSLOW_TerminyZaplaty = null;
        /// <summary>
        /// Record layout that IOImport_SLOW_Termin.Read fills once per row in RowFinalize.
        /// </summary>
        Zapotrz.iImport_100_150.Report_Import_SLOW_TerminyZaplaty_Import_SLOW_TerminyZaplaty textDataImport_SLOW_TerminyZaplaty_Import_SLOW_TerminyZaplaty;
        private IContainer components;
        /// <summary>
        /// Holds the current row's field values, which the import loop writes back through Insert,
        /// Update or Delete.
        /// </summary>
        public Zapotrz.Model.TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplaty = new Zapotrz.Model.TableSLOW_TerminyZaplaty();
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Off-screen park targets with tab indices 0 and 7, marking the start and end of a record
        /// for focus-driven flow.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public Import_SLOW_TerminyZaplaty()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields, and Run later reads parent.P_Sciezka, so Run needs a
        /// form built through this constructor or Provide.
        /// </summary>
        public Import_SLOW_TerminyZaplaty(global::Zapotrz.iImport_100_150.iImport_100_150 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Makes every field update on the table refresh the counter through BindControls. Calls
        /// must alternate with UnregisterUpdateHandlers, because registering twice would attach
        /// each handler twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // default event handlers are specified:
            tableSLOW_TerminyZaplaty.Kod_terminu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            tableSLOW_TerminyZaplaty.eventUpdate_SposobZaplaty += new System.EventHandler(BindControls);
            tableSLOW_TerminyZaplaty.eventUpdate_Opis += new System.EventHandler(BindControls);
            tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni += new System.EventHandler(BindControls);
            tableSLOW_TerminyZaplaty.eventUpdate_Domyslny += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Removing a freshly created delegate works because C# delegates compare equal by target
        /// and method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // default event handlers are specified:
            tableSLOW_TerminyZaplaty.Kod_terminu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            tableSLOW_TerminyZaplaty.eventUpdate_SposobZaplaty -= new System.EventHandler(BindControls);
            tableSLOW_TerminyZaplaty.eventUpdate_Opis -= new System.EventHandler(BindControls);
            tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni -= new System.EventHandler(BindControls);
            tableSLOW_TerminyZaplaty.eventUpdate_Domyslny -= new System.EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableSLOW_TerminyZaplaty.RegisterKod_terminu(reflect);
            tableSLOW_TerminyZaplaty.RegisterSposobZaplaty(reflect);
            tableSLOW_TerminyZaplaty.RegisterOpis(reflect);
            tableSLOW_TerminyZaplaty.RegisterTerminZaplaty_Dni(reflect);
            tableSLOW_TerminyZaplaty.RegisterDomyslny(reflect);
        }

        private void ResetDirty()
        {
            tableSLOW_TerminyZaplaty.ResetDirty();
        }

        // This method is used only by the runtime to create this form as an object.
        public static Zapotrz.iImport_100_150.Import_SLOW_TerminyZaplaty Provide(global::Zapotrz.iImport_100_150.iImport_100_150 parentControl)
        {
            return new Zapotrz.iImport_100_150.Import_SLOW_TerminyZaplaty(parentControl);
        }

        // Task finalize method.
        public virtual void TaskFinalize()
        {
            // Only the first call clears IsActive; later calls return at once.
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        } // TaskFinalize

        // Row Initialize
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord lets RowFinalize read exactly one text record for this row.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        } // rowInit

        // Generic Row Content
        public virtual void RowContent()
        {
            ProcessKeys(true);
        } // rowContent

        // Row Finalize
        public virtual void RowFinalize()
        {
            // Guards against a second read, since both the import loop and Terminate call
            // RowFinalize for the same row.
            if (executionControl.FinalizeRecord)
            {
               return;
            }
            executionControl.FinalizeRecord = true;
            IOImport_SLOW_Termin.Read(textDataImport_SLOW_TerminyZaplaty_Import_SLOW_TerminyZaplaty);
            ProcessKeys(true);
        } // rowFinalize

        private void InitDatabase()
        {
            // Runs again on cancel and refresh events, so it must rebuild the source from scratch.
            // An active custom sort overrides the table's first key.
            executionControl.RestoreCurrentMode();
            tableSLOW_TerminyZaplaty.SetFields("Kod_terminu,SposobZaplaty,Opis,TerminZaplaty_Dni,Domyslny");
            tableSLOW_TerminyZaplaty.CreateTable();
            tableSLOW_TerminyZaplaty.SetWhereFilter("");
            tableSLOW_TerminyZaplaty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_TerminyZaplaty.GetKey(1, true));
            DataSourcetableSLOW_TerminyZaplaty = tableSLOW_TerminyZaplaty.GetSource();
            // GetSource may give null; DataInitialize then returns false outside create mode,
            // which ends the import loop.
            if (DataSourcetableSLOW_TerminyZaplaty != null)
            {
                DataSourcetableSLOW_TerminyZaplaty.InitSource();
            }
        }

        // This method should be placed in the form's showDialog method.
        public virtual void Run()
        {
            // ShowDialog presumably drives InitializeForm through FormInitMethod, so the reader
            // and record objects must exist before it.
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            // IO Import_SLOW_TerminyZaplaty
            {
                IOImport_SLOW_Termin = new global::KMPRuntime.Report.TextInputEngine(this, (global::KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka)));
            }
            textDataImport_SLOW_TerminyZaplaty_Import_SLOW_TerminyZaplaty = new Report_Import_SLOW_TerminyZaplaty_Import_SLOW_TerminyZaplaty(this);
            // Text Form
            executionControl.ShowDialog(this);
        }

        // Cleanup the object.
        public virtual void Terminate()
        {
            // Re-entry guard: CloseForm leads to OnClosed, which calls Terminate again, and that
            // call must return at once.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Finalizes the pending row first, so the reader is still open if a record has not
            // been read yet.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSLOW_TerminyZaplaty = null;
            tableSLOW_TerminyZaplaty.ResetIdentity();
            // IO Import_SLOW_TerminyZaplaty
            if (IOImport_SLOW_Termin != null)
            {
            IOImport_SLOW_Termin.Close();
            }
            IOImport_SLOW_Termin = null;
            textDataImport_SLOW_TerminyZaplaty_Import_SLOW_TerminyZaplaty = null;
        }

        protected override void OnClosed(System.EventArgs e) 
        {
            // Marks the close as under way so CloseForm, reached through Terminate, does not call
            // Close a second time.
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        } // closeProgram

        private void Import_SLOW_TerminyZaplaty_Click(object sender, System.EventArgs e)
        {
            // Perform special processing.		
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        } // Import_SLOW_TerminyZaplaty_Click

        // Bind data to form buffers and controls.
        public virtual bool RowLoadData(int RowNumber)
        {
            // With BindControls off, field updates made while loading do not redraw the counter;
            // keys stay disabled until loading ends.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // A row counts as loaded only if DataInitialize succeeded and file 1 is not at its
            // end. In create mode DataInitialize always succeeds, so the end-of-file test alone
            // stops the loop.
            bool eof = KMPRuntime.Lang.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (result && !eof)
            {
                // After binding, ResetDirty makes the freshly loaded values start clean; the
                // second bind runs once keys are re-enabled.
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
        } // dataLoad

        private bool DataInitialize(int RowNumber)
        {
            // Detached so each Read or assignment below does not fire BindControls per field.
            // Every exit path re-registers exactly once to keep the pairing intact.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableSLOW_TerminyZaplaty.ResetIdentity();
                if (DataSourcetableSLOW_TerminyZaplaty == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSLOW_TerminyZaplaty.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView sourceTableSLOW_TerminyZaplatyRow = DataSourcetableSLOW_TerminyZaplaty.ReadRow(RowNumber);
                tableSLOW_TerminyZaplaty.ReadIdentity(sourceTableSLOW_TerminyZaplatyRow);
                tableSLOW_TerminyZaplaty.ReadKod_terminu(sourceTableSLOW_TerminyZaplatyRow);
                tableSLOW_TerminyZaplaty.ReadSposobZaplaty(sourceTableSLOW_TerminyZaplatyRow);
                tableSLOW_TerminyZaplaty.ReadOpis(sourceTableSLOW_TerminyZaplatyRow);
                tableSLOW_TerminyZaplaty.ReadTerminZaplaty_Dni(sourceTableSLOW_TerminyZaplatyRow);
                tableSLOW_TerminyZaplaty.ReadDomyslny(sourceTableSLOW_TerminyZaplatyRow);
            }
            else // Create Mode
            {
                // Create mode starts each row from blank values (empty text, 0 days, Domyslny
                // false) instead of reading an existing row.
                tableSLOW_TerminyZaplaty.ResetIdentity();
                tableSLOW_TerminyZaplaty.Kod_terminu.K_Kod_ze_slownika = "";
                tableSLOW_TerminyZaplaty.SposobZaplaty = "";
                tableSLOW_TerminyZaplaty.Opis = "";
                tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.Termin_zapl_dni = 0;
                tableSLOW_TerminyZaplaty.Domyslny = false;
            }
            RegisterUpdateHandlers();
            return true;
        } // dataInitialize

        // This method processes program-specific logic for alt-key combinations.
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles one key per call, then calls itself at the end until the buffer is empty or
            // keys cannot be accepted. The finally block re-enables keys even when a return exits
            // early.
            try
            {
                // If the parent form is disabled or keys cannot be accepted, 
                // return immediately, marking the key as processed.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;

                if (string.IsNullOrEmpty(KMPRuntime.Lang.Keyboard.PeekKeyBuffer()))
                {
                    return false;
                }

                // Each branch below sets keys to null once it handles the key, so it is not sent
                // back at the end.
                string keys = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // Specify form event actions:
                // process buffer and then send back keys that aren't processed
                // 'keys' = null at last key out of buffer

                // process program menu events. 
                if (global::Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keys, this))
                {
                    keys = null;
                }

                // Check for terminating events, interrupt application flow.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    keys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // Cancel and refresh both rebuild the source and reload row 0. If row 0 cannot
                    // be loaded, the form terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    keys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
                    keys = null;
                }

                // Ensure shift-tab is send to app programm, not menu
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // Shift-tab is resent only when the active control does not consume it itself.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keys, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    keys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keys, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            // With sendKeyBack false, as from ProcessCmdKey, returning true after
                            // moving focus tells the caller the key was handled, so it is
                            // swallowed.
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    keys = null;
                }
                // end application key processing
                keys = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keys);
                // call delegate for send keys out.

                if (sendKeyBack)
                {
                    if (keys != null)
                    {
                        KMPRuntime.Lang.Keyboard.SendKeys(keys);
                    }
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        } // processKeys

        private void InitializeForm()
        {
            // The form's ExecutionControl stays on the global form stack only while the import
            // loop runs.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The mode set by RestoreCurrentMode in InitDatabase chooses how the row read from
                // the text file is written.
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_TerminyZaplaty.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_TerminyZaplaty.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_TerminyZaplaty.Delete();
                }
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // IO Import_SLOW_TerminyZaplaty
            if (IOImport_SLOW_Termin!=null)
            {
            IOImport_SLOW_Termin.Close();
            }
            IOImport_SLOW_Termin = null;
            textDataImport_SLOW_TerminyZaplaty_Import_SLOW_TerminyZaplaty = null;
            executionControl.IsActive = false;
            if (this.Visible)
            {
                Close();
            }
        } // initializeForm

        private void Import_SLOW_TerminyZaplaty_Shown(object sender, System.EventArgs e)
        {
        } // Import_SLOW_TerminyZaplaty_shown

        // Perform processing, used when window gets focus or is on top and keys are pressed.
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When focus reaches the finalize park control (tab index 7), focus wraps to the first
            // control. The inner call with index 0 does not match 7, so it does not recurse
            // further.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        } // performGUI

        private void Import_SLOW_TerminyZaplaty_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        } // Import_SLOW_TerminyZaplaty_keyDown

        /// <summary>
        /// Adapter so the table update events, which need the EventHandler signature, can call the
        /// private BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        { BindControls(); } // bindControls

        private void BindControls()
        {
            if (executionControl==null)
            {
                return;
            }
            if (!executionControl.BindControls)
            {
                return;
            }
            // Shows the runtime's iteration count as the record number in the read-only number
            // editor.
            decimal NextRow = KMPRuntime.Lang.Runtime.IterCount(this, 0);  
            EditEmpty_Name.SetValueIfDifferent(NextRow);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            // The status message is cleared only when focus really moves to another control.
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        } // Control Enter

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
        	// Records EditEmpty_Name as the previous control before the flow runs from it to
        	// whichever control now has focus.
        	executionControl.PreviousControl = (Control)EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        } // Control Validated

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Runs the flow only when the init park control was not already the previous control,
            // so repeated validation does not run it twice.
            if (!(executionControl.PreviousControl == ((System.Windows.Forms.Control) sender)))
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        } // Initialize Control Validated

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        } // Finalize Control Enter

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys the runtime says to skip go to standard Windows Forms handling. All other keys
            // are buffered and given to ProcessKeys, and the key is swallowed when ProcessKeys
            // reports it handled.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else
            {
                KMPRuntime.Lang.Keyboard.KeyPress(keyData);
                if (ProcessKeys(false))
                {
                    return true;
                }
                else
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            }
        } // processCmdKey

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Disposes the designer component container only on an explicit dispose, not on
            // finalization.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_SLOW_TerminyZaplaty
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
            this.Name = "Import_SLOW_TerminyZaplaty";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - SLOW TerminyZaplaty";
            this.Click += new System.EventHandler(this.Import_SLOW_TerminyZaplaty_Click);
            this.Shown += new System.EventHandler(this.Import_SLOW_TerminyZaplaty_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    } // class Import_SLOW_TerminyZaplaty
} // namespace
