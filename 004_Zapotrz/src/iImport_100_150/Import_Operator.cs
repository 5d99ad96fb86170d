/*
 * Imports records from a text input into the Operator table in a modal form. Run creates the
 * shared ExecutionControl, wires PerformGUI, InitializeForm and Terminate into it, opens the input
 * on the parent's trimmed P_Sciezka path, and shows the dialog. InitializeForm rebuilds the data
 * source and loops: RowLoadData fills tableOperator, then RowInitialize, RowContent and
 * RowFinalize read one input record, and the row is inserted, updated or deleted according to the
 * current mode. The loop ends when no row is found or the input reaches its end, and Terminate
 * then closes everything. Keystrokes go into a keyboard buffer that ProcessKeys drains one key per
 * call.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz;
using Zapotrz.Main_Program;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.iImport_100_150
{
	/// <summary>
	/// Summary description for Import_Operator.
	/// </summary>
	public class Import_Operator : System.Windows.Forms.Form
	{
		/// <summary>
		/// Record buffer for the Operator table, refilled by DataInitialize for each row and
		/// written by Insert, Update or Delete in InitializeForm's loop.
		/// </summary>
		public Zapotrz.Model.TableOperator tableOperator = new Zapotrz.Model.TableOperator();
		/// <summary>
		/// Created in Run and null until then. BindControls checks for null, but the other handlers
		/// assume Run has already executed. Its flags (IsActive, FinalizeRecord, IsTerminating,
		/// DisableKeys, BindControls) are the state the lifecycle methods share.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run, then closed and set to null in Terminate.
		/// </summary>
		public TextInputEngine IOImport_Operator;
		[ParentProgram(false, true)]
		public Zapotrz.iImport_100_150.iImport_100_150 parent;
		/// <summary>
		/// Report layout that RowFinalize hands to IOImport_Operator.Read for each record.
		/// </summary>
		private Report_Import_Operator_Import_Operator_1 textDataImport_Operator_Import_Operator_1;
		/// <summary>
		/// Rebuilt by InitDatabase; it can be null when GetSource yields nothing, and
		/// DataInitialize then reports that no row exists.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableOperator;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Read-only, disabled counter that BindControls sets to the iteration count.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Both parking controls sit off-screen at (-500,-500); PerformGUI compares the tab index
		/// it receives with recordFinalizeControl's.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Import_Operator()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// The parent must be set before Run, because Run reads parent.P_Sciezka.
		/// </summary>
		public Import_Operator(Zapotrz.iImport_100_150.iImport_100_150 parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Every tracked field change redraws the counter. Calls must pair with
		/// UnregisterUpdateHandlers: adding the same handler twice would make it fire twice per
		/// change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableOperator.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Nazwa += new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Kontakt += new System.EventHandler(BindControls);
			tableOperator.DataOstLog.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableOperator.eventUpdate_CzasOstLog += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Removal works on new delegate instances because delegates built from the same method and
		/// target compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableOperator.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Kontakt -= new System.EventHandler(BindControls);
			tableOperator.DataOstLog.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableOperator.eventUpdate_CzasOstLog -= new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Registers the same five columns that InitDatabase later lists in SetFields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableOperator.RegisterOperator(reflect);
			tableOperator.RegisterNazwa(reflect);
			tableOperator.RegisterKontakt(reflect);
			tableOperator.RegisterDataOstLog(reflect);
			tableOperator.RegisterCzasOstLog(reflect);
		}
		private void ResetDirty()
		{
			tableOperator.ResetDirty();
		}

		/// <summary>
		/// Factory used to construct the form bound to its parent program.
		/// </summary>
		public static Import_Operator Provide(Zapotrz.iImport_100_150.iImport_100_150 parentControl)
		{
			return new Zapotrz.iImport_100_150.Import_Operator(parentControl);
		}

		#region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose; in the finalizer path only the
			// base class runs.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion
		#region Lifecycle

		/// <summary>
		/// Repeated calls are harmless, because the second call finds IsActive already false.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive){
				return;
			}
			
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize read the input record for this row.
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
		/// Each row is read only once. The loop calls this after RowInitialize has cleared the
		/// flag, so the read happens and the flag is set. When Terminate calls it again, the set
		/// flag makes it return without reading.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord){
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_Operator.Read(textDataImport_Operator_Import_Operator_1);
			ProcessKeys(true);
		}

		#endregion

		/// <summary>
		/// Used at start-up and on Cancel or ViewRefresh, always followed by RowLoadData(0).
		/// Sorting uses the custom sort when one is set, otherwise key 1 from GetKey. InitSource
		/// runs only when a source exists.
		/// </summary>
		private void InitDatabase()
		{
			//[KMP] Restore execution mode to original mode
			executionControl.RestoreCurrentMode();

			tableOperator.SetFields("Operator,Nazwa,Kontakt,DataOstLog,CzasOstLog");
			tableOperator.CreateTable();
			tableOperator.SetWhereFilter("");
			tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true));
			DataSourcetableOperator = tableOperator.GetSource();
			if( DataSourcetableOperator != null)
			{
				DataSourcetableOperator.InitSource();
			}
		}

		/// <summary>
		/// Method provides entry point for processing events.
		/// 
		/// <para>Event processing and execution mode are controlled by KMP transaction processing
		/// pattern. This method initializes execution mode, flow mode, database and report input / output.
		/// Controls handling for events and closing.
		/// Controls processing of data through form API methods.
		/// </para>
		/// </summary>
		public virtual void Run()
		{
			//[KMP] Initialize execution mode and flow mode
			executionControl = new ExecutionControl('C', true, true, true, true);
			// PerformGUI, InitializeForm and Terminate become callbacks the execution control
			// invokes.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate); 
			// Handlers are attached before the dialog opens, because DataInitialize detaches and
			// reattaches them around each row.
			RegisterUpdateHandlers();

			//Initialize input and output reports
			IOImport_Operator = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			// Both I/O objects must exist before the dialog starts, since InitializeForm reads
			// rows through them.
			textDataImport_Operator_Import_Operator_1 = new Report_Import_Operator_Import_Operator_1(this);

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard stops re-entry: CloseForm can raise OnClosed, which calls
		/// Terminate again. The order matters: the pending record is read first, then the task is
		/// deactivated, handlers are detached and the form is closed, and only then are the source
		/// and input released.
		/// </summary>
		public virtual void Terminate()
		{
			//[KMP] Prevent multiple closing events caused by garbage collector
			if(executionControl.IsTerminating){
				return;
			}
			executionControl.IsTerminating = true;

			//[KMP] Perform last reading if pending
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableOperator = null;
			tableOperator.ResetIdentity();

			//Finalize input and output reports streams
			if( IOImport_Operator != null )
			{
				IOImport_Operator.Close();
			}
			IOImport_Operator = null;
			textDataImport_Operator_Import_Operator_1 = null;
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed (e);
		}
        /// <summary>
        /// Close is called only while the form is visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
		{
			if(	this.Visible && !executionControl.IsOnClosed ){
				Close();
			}
		}
		/// <summary>
		/// While the task is active, a click on the form returns focus to the current control.
		/// </summary>
		private void Import_Operator_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys and binding are switched off while a row loads, so field updates do not redraw
		/// mid-load. Returns true only when a row was found and the input (Files.EOF on this form)
		/// is not at its end. For example, if row 3 exists but the input is exhausted, it returns
		/// false and the loop ends. In create mode DataInitialize always finds data, so only EOF
		/// stops the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool dataFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool EOF = Files.EOF(this, 0, 1);

			executionControl.BindControls = true;
			if(dataFound && !EOF)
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
		/// Handlers are detached while fields are filled and reattached on every exit, including
		/// both early returns.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			// In update or delete mode, fields come from the source row at RowNumber. In create
			// mode, fields are blanked instead.
			if(!executionControl.IsCreateMode){
				tableOperator.ResetIdentity();

				//Check to prevent Null exception error when SQL is not defined correctly
				if(DataSourcetableOperator == null){
					RegisterUpdateHandlers();
					return false;
				}

				if(!DataSourcetableOperator.HasRow(RowNumber )){
					RegisterUpdateHandlers();
					return false;
				}
								        
				System.Data.DataRowView row = DataSourcetableOperator.ReadRow(RowNumber);
				tableOperator.ReadIdentity( row );
				//copy primary key fields

				tableOperator.ReadOperator( row );
				tableOperator.ReadNazwa( row );
				tableOperator.ReadKontakt( row );
				tableOperator.ReadDataOstLog( row );
				tableOperator.ReadCzasOstLog( row );
								
			}
			else
			{
				tableOperator.ResetIdentity();
				tableOperator.Operator.Operator = "";
				tableOperator.Nazwa = "";
				tableOperator.Kontakt = "";
				tableOperator.DataOstLog.Data_string = "";
				// Zero-length duration.
				tableOperator.CzasOstLog = new TimeSpan(0);
			}

			RegisterUpdateHandlers();
			return true;
		}
        /// <summary>
        /// Handles one buffered key per call, then calls itself for the next key. It stops when the
        /// buffer is empty or CanAcceptKeys refuses. Each matched event sets key to null so the
        /// later checks and the send-back skip it. With sendKeyBack true it never returns true.
        /// With false, it returns true only when a next-field key moved focus, which ProcessCmdKey
        /// uses to swallow the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys are refused, the buffer is cleared, so those keys are dropped rather
                // than replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // The finally block resets DisableKeys even on an early return or an exception.
                executionControl.DisableKeys = true;

                String key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the source and reload row 0; if no row
                // remains, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    //Restore data and current row in current mode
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
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    //Restore data and current row in current mode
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
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not consume the key
                    // itself.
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
                        // Moves forward to the next tab stop, including nested controls, wrapping
                        // at the end.
                        if (SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }

                // Any key still unmatched goes to the global handler; whatever it returns is
                // re-sent when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            //Recursive call to parent code until key is not processed
            ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// The execution control stays on FormStack for the whole row loop and is removed after
        /// Terminate.
        /// </summary>
        private void InitializeForm()
		{
			//Add this execution control of this program tot the stack
			FormStack.Stack.Add( executionControl );

			// Initialize populating data from database
			InitDatabase();
			int RowNumber;
			// For example, with three source rows and input remaining, rows 0, 1 and 2 are
			// processed, and RowLoadData(3) fails on HasRow.
			for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// Modes are checked independently, so each true mode flag applies its operation to
				// the row.
				if(executionControl.IsCreateMode)
				{
					tableOperator.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableOperator.Update(); 
				}
				if(executionControl.IsDeleteMode)
				{
					tableOperator.Delete();
				}
				// Lets the application handle pending events between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			//Remove this execution control of this program from the stack
			FormStack.Stack.Remove( executionControl );

			//Finalize input and output reports streams
			if( IOImport_Operator != null )
			{
				IOImport_Operator.Close();
			}
			IOImport_Operator = null;
			textDataImport_Operator_Import_Operator_1 = null;
			executionControl.IsActive = false;
			if(this.Visible){
				this.Close();
			}
		}

		private void Import_Operator_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// When focus reaches the finalize parking control, the method runs again with tab index 0
		/// and then moves to the next control in the form, wrapping. The caller always receives
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			//[KMP] Repeat form keyboard handling if focus moved out of the form: ||
			//To avoid final focus returning to the same form ||
			if(tabIndex == recordFinalizeControl.TabIndex){
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		//[KMP] Keyboard handling

		private void Import_Operator_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is on, so the form gets keys first; the key is queued and handled without
			// send-back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter so field-change events can trigger a redraw.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Returns early before Run, while executionControl is null, and during row loading, while
		/// binding is off.
		/// </summary>
		private void BindControls()
		{
			if( executionControl == null )
			{
				return;
			}

			if(!executionControl.BindControls)
			{
				return;
			}
			Decimal dataCount = (Decimal)Runtime.IterCount(this, 0);
				EditEmpty_Name.SetValueIfDifferent(dataCount);

			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus actually moved to a different control.
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// The flow runs from the validated control to the one that now has focus.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Flow runs only when the previous control was not already this parking control, so
			// repeated validation does not run it twice.
			if( executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked by IgnoreNextKey go straight to default handling.
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			// True means ProcessKeys moved focus itself, so the key is consumed here.
			if(ProcessKeys(false)){
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}
		//[KMP] Suppress deletion of this method	
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			NumberEditor maximumEditor = EditEmpty_Name;
			int[] maximumBits = new int[]{1410065407, 2, 0, 0};
			maximumEditor.Maximum = new decimal(maximumBits);
			NumberEditor minimumEditor = EditEmpty_Name;
			int[] minimumBits = new int[]{0, 0, 0, 0};
			minimumEditor.Minimum = new decimal(minimumBits);
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 7;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;			
			AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Import_Operator";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Import - Operator";
			this.Click += new System.EventHandler(Import_Operator_Click);
			Shown += new System.EventHandler(Import_Operator_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
