/*
 * Reads records through a TextInputEngine opened on the parent's trimmed P_Sciezka path and stores
 * them through tableUprawnienia_OPERATORA, showing a read-only record counter while it runs. Run
 * builds the ExecutionControl, subscribes field-change handlers, opens the input and shows the
 * form modally. InitializeForm is registered as the form-init callback: it prepares the table
 * source and loops RowLoadData, RowInitialize, RowContent and RowFinalize for each row.
 * RowFinalize reads one input record into the report object, and Insert, Update or Delete then
 * runs according to the mode flags. Keys are queued in Keyboard and drained by ProcessKeys.
 * Terminate, guarded to run once, finalizes the row, detaches handlers, closes the form and
 * releases the input engine and report object.
 */
namespace Zapotrz.iImport_100_150
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;

    public class Import_Uprawnienia_OPERATORA : Form
    {
        /// <summary>
        /// Holds the mode flags and per-form state (active, terminating, finalize-record, key
        /// disabling, current control) shared by every method here. It is created in Run, and
        /// BindControls is the only method that checks it for null.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry that RegisterFields rebuilds in both constructors.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Opened in Run. RowFinalize reads one record per row from it into the report object, and
        /// Terminate closes it and sets it to null.
        /// </summary>
        public TextInputEngine IOImport_Uprawnienia;

        [ParentProgram( false, true )]
        public iImport_100_150 parent;

        public DataEngine DataSourcetableUprawnienia_OPERATORA;

        /// <summary>
        /// Created at declaration so that both constructors can register its fields before Run.
        /// </summary>
        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();

        private Report_Import_Uprawnienia_OPERATORA_Import_Uprawnienia_OPERATORA textDataImport_Uprawnienia_OPERATORA_Import_Uprawnienia_OPERATORA;

        private IContainer components;

        public NumberEditor EditEmpty_Name;

        public WideLabel LabelRekord;

        /// <summary>
        /// Off-screen park control at tab index 0. It is hidden at the start of each row, and
        /// ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen park control at tab index 9. When PerformGUI reaches this index, focus moves
        /// on to the next control.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        public Import_Uprawnienia_OPERATORA()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        public Import_Uprawnienia_OPERATORA( iImport_100_150 parentControl )
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to every field's change event, so any field assignment refreshes
        /// the counter. Each call must be paired with UnregisterUpdateHandlers, or the handler is
        /// subscribed twice; DataInitialize does this around its field assignments.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableUprawnienia_OPERATORA.eventUpdate_NrZapisu += this.BindControls;
            this.tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator += this.BindControls;
            this.tableUprawnienia_OPERATORA.eventUpdate_NazwaOper += this.BindControls;
            this.tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableUprawnienia_OPERATORA.SymbRej.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableUprawnienia_OPERATORA.eventUpdate_Branza += this.BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            this.tableUprawnienia_OPERATORA.eventUpdate_NrZapisu -= this.BindControls;
            this.tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator -= this.BindControls;
            this.tableUprawnienia_OPERATORA.eventUpdate_NazwaOper -= this.BindControls;
            this.tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableUprawnienia_OPERATORA.SymbRej.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.tableUprawnienia_OPERATORA.eventUpdate_Branza -= this.BindControls;
        }

        /// <summary>
        /// Builds a fresh FieldStack for this form and registers the seven table fields, in the
        /// same order as the SetFields list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack( this, false );
            this.tableUprawnienia_OPERATORA.RegisterNrZapisu( this.reflect );
            this.tableUprawnienia_OPERATORA.RegisterOperator( this.reflect );
            this.tableUprawnienia_OPERATORA.RegisterNazwaOper( this.reflect );
            this.tableUprawnienia_OPERATORA.RegisterZaklad( this.reflect );
            this.tableUprawnienia_OPERATORA.RegisterRalviNixzt( this.reflect );
            this.tableUprawnienia_OPERATORA.RegisterSymbRej( this.reflect );
            this.tableUprawnienia_OPERATORA.RegisterBranza( this.reflect );
        }
        private void ResetDirty() { tableUprawnienia_OPERATORA.ResetDirty(); }

        public static Import_Uprawnienia_OPERATORA Provide( iImport_100_150 parentControl )
        {
            return new Import_Uprawnienia_OPERATORA( parentControl );
        }

        /// <summary>
        /// Clears IsActive only once; a later call returns early.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ( !this.executionControl.IsActive )
            {
                return;
            }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Resets FinalizeRecord so that the coming RowFinalize reads one input record for this
        /// row, then drains pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys( true );
        }

        public virtual void RowContent()
        {
            this.ProcessKeys( true );
        }

        /// <summary>
        /// The FinalizeRecord flag limits this to one read per row. For row 0, RowInitialize sets
        /// the flag false, and the loop's RowFinalize sets it true and reads. Terminate's later
        /// call then sees true and skips the Read.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ( this.executionControl.FinalizeRecord )
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;
            this.IOImport_Uprawnienia.Read( this.textDataImport_Uprawnienia_OPERATORA_Import_Uprawnienia_OPERATORA );
            this.ProcessKeys( true );
        }

        /// <summary>
        /// Restores the saved mode, selects the seven fields, creates the table, clears the filter,
        /// and sorts by the custom sort if one is set, otherwise by key 1. A null source leaves the
        /// DataSource field null, which DataInitialize treats as no rows outside create mode.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableUprawnienia_OPERATORA.SetFields( "NrZapisu,Operator,NazwaOper,Zaklad,RalviNixzt,SymbRej,Branza" );
            this.tableUprawnienia_OPERATORA.CreateTable();
            this.tableUprawnienia_OPERATORA.SetWhereFilter( "" );
            this.tableUprawnienia_OPERATORA.SetOrder( this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableUprawnienia_OPERATORA.GetKey( 1, true ) );
            this.DataSourcetableUprawnienia_OPERATORA = this.tableUprawnienia_OPERATORA.GetSource();
            if ( this.DataSourcetableUprawnienia_OPERATORA != null )
            {
                this.DataSourcetableUprawnienia_OPERATORA.InitSource();
            }
        }

        /// <summary>
        /// Wires the flow, init and terminate callbacks and subscribes the field handlers. It then
        /// opens input on the trimmed parent path, creates the report object that RowFinalize reads
        /// into, and shows the form modally through ExecutionControl.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl( 'C', true, true, true, true );
            this.executionControl.Flow = new GUIFlowControl( this.PerformGUI );
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( this.InitializeForm );
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( this.Terminate );
            this.RegisterUpdateHandlers();
            this.IOImport_Uprawnienia = new TextInputEngine( this, Strings.STrim( this.parent.P_Sciezka ) );
            this.textDataImport_Uprawnienia_OPERATORA_Import_Uprawnienia_OPERATORA = new Report_Import_Uprawnienia_OPERATORA_Import_Uprawnienia_OPERATORA( this );
            this.executionControl.ShowDialog( this );
        }

        /// <summary>
        /// IsTerminating prevents re-entry. CloseForm can raise OnClosed, which calls Terminate
        /// again, and that nested call returns at once.
        /// </summary>
        public virtual void Terminate()
        {
            if ( this.executionControl.IsTerminating )
            {
                return;
            }

            this.executionControl.IsTerminating = true;
            // Finalizes the current row first, unless that already happened, so any pending record
            // is read before the input engine is closed below.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableUprawnienia_OPERATORA = null;
            this.tableUprawnienia_OPERATORA.ResetIdentity();
            if ( this.IOImport_Uprawnienia != null )
            {
                this.IOImport_Uprawnienia.Close();
            }

            this.IOImport_Uprawnienia = null;
            this.textDataImport_Uprawnienia_OPERATORA_Import_Uprawnienia_OPERATORA = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, called inside it, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed( EventArgs e )
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent( this );
            base.OnClosed( e );
        }

        public virtual void CloseForm()
        {
            if ( this.Visible && !this.executionControl.IsOnClosed )
            {
                this.Close();
            }
        }

        private void Import_Uprawnienia_OPERATORA_Click( object sender, EventArgs e )
        {
            if ( this.executionControl.IsActive )
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys are disabled and binding is off while DataInitialize sets the fields, so those
        /// assignments do not refresh the display. The method returns true only when DataInitialize
        /// found data and Files.EOF reports no end. In create mode DataInitialize always returns
        /// true, so EOF alone ends the InitializeForm loop. On both paths, dirty flags are cleared
        /// and keys are re-enabled before it returns.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber )
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool dataAvailable = this.DataInitialize( RowNumber );
            this.executionControl.CurrentDataRow = RowNumber;
            bool eof = Files.EOF( this, 0, 1 );
            this.executionControl.BindControls = true;
            if ( dataAvailable && !eof )
            {
                this.BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are detached while the fields are set and reattached on every exit path.
        /// Outside create mode it copies the identity and all seven fields from the source row,
        /// returning false when there is no source or no such row. In create mode it sets each
        /// field to zero or an empty string and returns true.
        /// </summary>
        private bool DataInitialize( int RowNumber )
        {
            this.UnregisterUpdateHandlers();

            if ( !this.executionControl.IsCreateMode )
            {
                this.tableUprawnienia_OPERATORA.ResetIdentity();
                if ( this.DataSourcetableUprawnienia_OPERATORA == null )
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if ( !this.DataSourcetableUprawnienia_OPERATORA.HasRow( RowNumber ) )
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                DataRowView row1 = this.DataSourcetableUprawnienia_OPERATORA.ReadRow( RowNumber );
                this.tableUprawnienia_OPERATORA.ReadIdentity( row1 );
                this.tableUprawnienia_OPERATORA.ReadNrZapisu( row1 );
                this.tableUprawnienia_OPERATORA.ReadOperator( row1 );
                this.tableUprawnienia_OPERATORA.ReadNazwaOper( row1 );
                this.tableUprawnienia_OPERATORA.ReadZaklad( row1 );
                this.tableUprawnienia_OPERATORA.ReadRalviNixzt( row1 );
                this.tableUprawnienia_OPERATORA.ReadSymbRej( row1 );
                this.tableUprawnienia_OPERATORA.ReadBranza( row1 );
            }
            else
            {
                this.tableUprawnienia_OPERATORA.ResetIdentity();
                this.tableUprawnienia_OPERATORA.NrZapisu = 0L;
                this.tableUprawnienia_OPERATORA.Operator.Operator = "";
                this.tableUprawnienia_OPERATORA.NazwaOper = "";
                this.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = 0;
                this.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = 0;
                this.tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika = "";
                this.tableUprawnienia_OPERATORA.Branza = 0;
            }

            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call. Each recognised event is handled and the key set to
        /// null so later checks skip it. Any key left over goes to GlobalEventHandler and, when
        /// sendKeyBack is true, back through SendKeys. The method then recurses until the buffer is
        /// empty or CanAcceptKeys refuses. DisableKeys is set while a key is handled and always
        /// cleared in finally.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            try
            {
                if ( !this.executionControl.CanAcceptKeys( this, this.recordInitControl ) )
                {
                    Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys = true;
                string eventKey = Keyboard.PeekKeyBuffer();
                if ( String.IsNullOrEmpty( eventKey ) )
                {
                    return false;
                }

                eventKey = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key; if it handles it, nothing
                // below acts on it.
                if ( Main_Program.This.ProcessKeys( eventKey, this ) )
                {
                    eventKey = null;
                }

                if ( Keyboard.IsEventKey( eventKey, EventDefs.EventClose ) )
                {
                    this.Terminate();
                    eventKey = null;
                }

                // Cancel and refresh both rebuild the source and reload row 0, and the form
                // terminates if no row loads.
                if ( Keyboard.IsEventKey( eventKey, EventDefs.EventCancel ) )
                {
                    this.InitDatabase();
                    if ( this.RowLoadData( 0 ) )
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    eventKey = null;
                }

                if ( Keyboard.IsEventKey( eventKey, EventDefs.EventExit ) )
                {
                    this.Terminate();
                    eventKey = null;
                }

                if ( Keyboard.IsEventKey( eventKey, EventDefs.EventViewRefresh ) )
                {
                    this.InitDatabase();
                    if ( this.RowLoadData( 0 ) )
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    eventKey = null;
                }

                if ( Keyboard.IsEventKey( eventKey, EventDefs.EventPreviousField ) )
                {
                    if ( !Keyboard.AcceptsKey( eventKey, this.ActiveControl ) )
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    eventKey = null;
                }

                // If the active control does not take the key itself, focus moves to the next tab
                // stop. When sendKeyBack is false and focus moved, it returns true so that
                // ProcessCmdKey consumes the key.
                if ( Keyboard.IsEventKey( eventKey, EventDefs.EventNextField ) )
                {
                    if ( !Keyboard.AcceptsKey( eventKey, this.ActiveControl ) )
                    {
                        if ( this.SelectNextControl( this.ActiveControl, true, true, true, true ) && !sendKeyBack )
                        {
                            return true;
                        }
                    }

                    eventKey = null;
                }

                eventKey = GlobalEventHandler.HandleGlobalEvents( eventKey );
                if ( sendKeyBack && (eventKey != null) )
                {
                    Keyboard.SendKeys( eventKey );
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            this.ProcessKeys( sendKeyBack );
            return false;
        }

        /// <summary>
        /// Runs the whole import as the form-init callback. It adds the ExecutionControl to
        /// FormStack, then loops until RowLoadData fails; each row is finalized, reading one input
        /// record, and then saved according to the mode flags, which are checked separately.
        /// ApplicationEvents runs after each row. Afterwards it terminates, leaves FormStack and
        /// closes the form if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add( this.executionControl );
            this.InitDatabase();
            for ( int RowNumber = 0; this.RowLoadData( RowNumber ); RowNumber++ )
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if ( this.executionControl.IsCreateMode )
                {
                    this.tableUprawnienia_OPERATORA.Insert();
                }

                if ( this.executionControl.IsUpdateMode )
                {
                    this.tableUprawnienia_OPERATORA.Update();
                }

                if ( this.executionControl.IsDeleteMode )
                {
                    this.tableUprawnienia_OPERATORA.Delete();
                }

                this.executionControl.ApplicationEvents();
            }

            this.Terminate();
            FormStack.Stack.Remove( this.executionControl );
            if ( this.IOImport_Uprawnienia != null )
            {
                this.IOImport_Uprawnienia.Close();
            }

            this.IOImport_Uprawnienia = null;
            this.textDataImport_Uprawnienia_OPERATORA_Import_Uprawnienia_OPERATORA = null;
            this.executionControl.IsActive = false;
            if ( this.Visible )
            {
                this.Close();
            }
        }

        private void Import_Uprawnienia_OPERATORA_Shown( object sender, EventArgs e )
        {
        }

        /// <summary>
        /// Always returns true. At the finalize park control's index 9, the nested call with index
        /// 0 simply returns true, and focus moves to the next control in tab order, wrapping
        /// around.
        /// </summary>
        public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
        {
            if ( tabIndex == this.recordFinalizeControl.TabIndex )
            {
                this.PerformGUI( 0, true, true );
                this.SelectNextControl( this, true, true, true, true );
            }

            return true;
        }

        /// <summary>
        /// Queues the key, then drains the buffer without resending unhandled keys.
        /// </summary>
        private void Import_Uprawnienia_OPERATORA_KeyDown( object sender, KeyEventArgs e )
        {
            Keyboard.KeyPut( e.KeyData );
            this.ProcessKeys( false );
        }

        public virtual void BindControls( object sender, System.EventArgs e )
        {
            this.BindControls();
        }

        /// <summary>
        /// Shows Runtime.IterCount for this form in the counter field, but only when the
        /// ExecutionControl exists and binding is on. SetValueIfDifferent leaves an unchanged value
        /// alone.
        /// </summary>
        private void BindControls()
        {
            if ( (this.executionControl == null) || !this.executionControl.BindControls )
            {
                return;
            }

            decimal value1 = (decimal)Runtime.IterCount( this, 0 );
            this.EditEmpty_Name.SetValueIfDifferent( value1 );

            Runtime.UpdateActiveControl( this );
        }


        /// <summary>
        /// Records the entered control and clears the status message when the current control has
        /// changed.
        /// </summary>
        private void EditEmpty_Name_Enter( object sender, EventArgs e )
        {
            this.executionControl.CurrentControl = (Control)sender;
            if ( this.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }
        /// <summary>
        /// Updates the previous and current control pointers, then lets ExecutionControl run the
        /// flow from this field to the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated( object sender, EventArgs e )
        {
            this.executionControl.PreviousControl = EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl );
        }

        /// <summary>
        /// Runs the flow only when this control is not already the previous one, so a repeated
        /// validation does not run it twice.
        /// </summary>
        private void recordInitControl_Validated( object sender, EventArgs e )
        {
            if ( this.executionControl.PreviousControl != (Control)sender )
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow( this, null, this.executionControl.CurrentControl );
            }
        }

        private void recordFinalizeControl_Enter( object sender, EventArgs e )
        {
        }

        /// <summary>
        /// Every key not flagged by IgnoreNextKey goes through the Keyboard buffer. ProcessKeys
        /// returns true only from its next-field branch, and in that case the key is consumed;
        /// otherwise normal processing continues.
        /// </summary>
        protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
        {
            if ( Keyboard.IgnoreNextKey( keyData ) )
            {
                return base.ProcessCmdKey( ref msg, keyData );
            }

            Keyboard.KeyPress( keyData );
            if ( this.ProcessKeys( false ) )
            {
                return true;
            }

            return base.ProcessCmdKey( ref msg, keyData );
        }

        protected override void Dispose( bool disposing )
        {
            if ( disposing && (this.components != null) )
            {
                this.components.Dispose();
            }

            base.Dispose( disposing );
        }

        /// <summary>
        /// The counter field is disabled, read-only and out of the tab order, so only BindControls
        /// sets it. Both park controls sit off-screen, and KeyPreview lets the form see key events
        /// before its controls do.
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
            this.EditEmpty_Name.Maximum = new decimal( new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal( new int[] {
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
            // Import_Uprawnienia_OPERATORA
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
            this.Name = "Import_Uprawnienia_OPERATORA";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Uprawnienia OPERATORA";
            this.Click += new System.EventHandler(this.Import_Uprawnienia_OPERATORA_Click);
            this.Shown += new System.EventHandler(this.Import_Uprawnienia_OPERATORA_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
