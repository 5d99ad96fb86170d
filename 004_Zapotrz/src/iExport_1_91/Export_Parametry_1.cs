/*
 * Exports every row of a parameter table to a text output and then closes its own small window.
 * Run builds the execution state and opens the window as a modal dialog. The runtime's
 * first-activation hook, InitializeForm, then loops: RowLoadData reads each row into
 * tableParametry, RowInitialize, RowContent and RowFinalize handle it, and RowFinalize appends one
 * formatted record to IOExport_Parametry. When no further row can be read, Terminate generates the
 * output and closes the window. The only control that shows data is a read-only counter, which
 * BindControls refreshes whenever a table field raises its update event.
 */
namespace Zapotrz.iExport_1_91
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using Zapotrz.Model;

	/// <summary>
	/// The Main-Master window of data-bound program TableParametry_1
	/// </summary>
	public class Export_Parametry_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shared run state, created in Run; its flags (FinalizeRecord, IsTerminating, IsOnClosed,
		/// DisableKeys, BindControls) coordinate the row loop, key handling and shutdown.
		/// </summary>
		public ExecutionControl							executionControl;
		/// <summary>
		/// Field stack for this form; RegisterFields fills it with every table field.
		/// </summary>
		public FieldStack								reflect;
		/// <summary>
		/// Text output that collects one record per row; Terminate generates it and then sets it to
		/// null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine		IOExport_Parametry;

		/// <summary>
		/// Set only by the one-argument constructor; Run reads the output path from it.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_1_91								parent;
		public TableParametry_1							tableParametry = new TableParametry_1();

		/// <summary>
		/// Row source built by InitDatabase; it stays null if GetSource returns null, and then
		/// DataInitialize reports no rows.
		/// </summary>
		public DataEngine								DataSourcetableParametry;
		private Report_Export_Parametry_Export_Parametry	textDataExport_Parametry_Export_Parametry;


		/// <summary>
		/// Leaves parent null, while Run reads parent.P_Sciezka; windows are normally built through
		/// Provide.
		/// </summary>
		public Export_Parametry_1()
		{
			InitializeComponent();
			RegisterFields();
		}


		public Export_Parametry_1(iExport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		} // Export_Parametry


		/// <summary>
		/// Register all data object refresh handlers
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Every field whose change should refresh the counter is wired to BindControls;
			// DataInitialize detaches these while it loads a row, so that reading nine fields does
			// not trigger nine refreshes.
			tableParametry.eventUpdate_Program += new System.EventHandler(BindControls);
			tableParametry.Rok_S.eventUpdate_Rok	  += new System.EventHandler(BindControls);
			tableParametry.eventUpdate_Parametr += new System.EventHandler(BindControls);
			tableParametry.eventUpdate_Typ += new System.EventHandler(BindControls);
			tableParametry.Logiczny.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableParametry.eventUpdate_Numeryczny += new System.EventHandler(BindControls);
			tableParametry.eventUpdate_Alfa += new System.EventHandler(BindControls);
			tableParametry.eventUpdate_Opis += new System.EventHandler(BindControls);
			tableParametry.eventUpdate_PICTURE += new System.EventHandler(BindControls);
		}


		/// <summary>
		/// Unregister all data object refresh handlers
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Must remove exactly the handlers that RegisterUpdateHandlers added, so that each
			// register and unregister pair leaves no duplicate subscriptions.
			tableParametry.eventUpdate_Program -= new System.EventHandler(BindControls);
			tableParametry.Rok_S.eventUpdate_Rok	  -= new System.EventHandler(BindControls);
			tableParametry.eventUpdate_Parametr -= new System.EventHandler(BindControls);
			tableParametry.eventUpdate_Typ -= new System.EventHandler(BindControls);
			tableParametry.Logiczny.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableParametry.eventUpdate_Numeryczny -= new System.EventHandler(BindControls);
			tableParametry.eventUpdate_Alfa -= new System.EventHandler(BindControls);
			tableParametry.eventUpdate_Opis -= new System.EventHandler(BindControls);
			tableParametry.eventUpdate_PICTURE -= new System.EventHandler(BindControls);
		}



		/// <summary>
		/// Register all fields in window form stack
		/// </summary> 
		private void RegisterFields()
		{
			// The second argument is passed through to the runtime unchanged.
			reflect = new FieldStack(this, false);
			tableParametry.RegisterProgram(reflect);
			tableParametry.RegisterRok_S(reflect);	  
			tableParametry.RegisterParametr(reflect);
			tableParametry.RegisterTyp(reflect);
			tableParametry.RegisterLogiczny(reflect);
			tableParametry.RegisterNumeryczny(reflect);
			tableParametry.RegisterAlfa(reflect);
			tableParametry.RegisterOpis(reflect);
			tableParametry.RegisterPICTURE(reflect);
		} // RegisterFields


		/// <summary>
		/// Reset all table dirty status
		/// </summary>
		private void ResetDirty()
		{
			// Called after each load so that a freshly read row does not count as modified.
			tableParametry.ResetDirty();
		} // ResetDirty

	
		/// <summary>
		/// Create a window instance of this class
		/// </summary>
		/// <param name="parentControl">Parent window</param> 
		/// <returns>Window instance</returns>
		public static Export_Parametry_1 Provide(iExport_1_91 parentControl)
		{
			return new Export_Parametry_1(parentControl);
		} // Provide


		/// <summary>
		/// Finalize processing
		/// </summary>		
		public virtual void TaskFinalize()
		{
			// Guard so that repeated calls only clear IsActive once.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		} // TaskFinalize


		/// <summary> 
		/// Process end of data row reading
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clears FinalizeRecord, so the RowFinalize that follows appends this row exactly
			// once.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
  		} // RowInitialize

 
		/// <summary> 
		/// Process each data row
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
  		} // RowContent


		/// <summary> 
		/// Finalize and close row processing
		/// </summary>		
		public virtual void RowFinalize()
		{
			// FinalizeRecord stops a second append for the same row; Terminate calls RowFinalize
			// again after the loop, and that call returns here because the last row already set
			// the flag.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
		
			// Formats each field with its picture string, and Typ and Tak_Nie_P also with their
			// allowed ranges; the same nine strings are passed twice and followed by an empty
			// array.
			IOExport_Parametry.Append(typeof(Report_Export_Parametry_Export_Parametry), new Object[]{
				Language.Str(tableParametry.Program,"XXXXXXXXXX"),
				Language.Str(tableParametry.Rok_S.Rok,"####"),
				Language.Str(tableParametry.Parametr,"XXXXXXXXXX"),
				Language.Str(tableParametry.Typ,"U", tableParametry.range_Typ),
				Language.Str(tableParametry.Logiczny.Tak_Nie_P,"X", tableParametry.Logiczny.range_Tak_Nie_P),
				Language.Str(tableParametry.Numeryczny,"N#########.##C"),
				Language.Str(tableParametry.Alfa,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableParametry.Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableParametry.PICTURE,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")			},
			new Object []{	
				Language.Str(tableParametry.Program,"XXXXXXXXXX"),
				Language.Str(tableParametry.Rok_S.Rok,"####"),
				Language.Str(tableParametry.Parametr,"XXXXXXXXXX"),
				Language.Str(tableParametry.Typ,"U", tableParametry.range_Typ),
				Language.Str(tableParametry.Logiczny.Tak_Nie_P,"X", tableParametry.Logiczny.range_Tak_Nie_P),
				Language.Str(tableParametry.Numeryczny,"N#########.##C"),
				Language.Str(tableParametry.Alfa,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableParametry.Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableParametry.PICTURE,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")			},
			new Object[0]
			);
			// Drains any keys typed while the record was written.
			ProcessKeys(true);
		} // RowFinalize


		/// <summary>
		/// Create Database Engine instance
		/// </summary>		
		private void InitDatabase()
		{
			// Sets up the table for a pass: field list, table creation, filter and sort order. A
			// custom sort from executionControl takes precedence over key 1 of the table.
			executionControl.RestoreCurrentMode();
			tableParametry.SetFields("Program,Rok_S,Parametr,Typ,Logiczny,Numeryczny,Alfa,Opis,Picture");
			tableParametry.CreateTable();
			tableParametry.SetWhereFilter(""							);
			tableParametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry.GetKey(1, true));
			DataSourcetableParametry = tableParametry.GetSource();
			// InitSource is skipped when no source is returned, and DataInitialize then treats
			// every row as missing.
			if (DataSourcetableParametry != null) DataSourcetableParametry.InitSource();
		} // InitDatabase


		/// <summary> 
		/// Run a window as modal one with setting of program execution mode
		/// </summary>
		public virtual void Run()
		{
			// Starts in mode 'Q'; InitDatabase restores the current mode on every pass, and the
			// Create, Update and Delete checks in InitializeForm read it.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// No row is pending until RowInitialize clears this flag.
			executionControl.FinalizeRecord = true;
			// The runtime calls back into this form through these delegates: PerformGUI for focus
			// flow, InitializeForm on first activation and Terminate on shutdown.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output path comes from the parent program and is trimmed before use; the output
			// is written only when Generate runs in Terminate.
			IOExport_Parametry = new KMPRuntime.Report.TextOutputEngine(this,Strings.STrim(parent.P_Sciezka)							, false, true);
			textDataExport_Parametry_Export_Parametry = new Report_Export_Parametry_Export_Parametry(this);
			// Modal: this blocks until the window closes, and the whole export runs inside
			// InitializeForm while the dialog is open.
			executionControl.ShowDialog(this);
		}


		/// <summary> 
		/// Terminate program and free memory
		/// </summary>
		public virtual void Terminate()
		{
			// Re-entrancy guard: Terminate can be reached from InitializeForm, from key events and
			// from OnClosed, and only the first call does the work.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Flushes a record that is still pending; the call does nothing if the last row was
			// already finalized.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm may raise OnClosed, which calls Terminate again; the IsTerminating flag
			// set above makes that second call return at once.
			CloseForm();
			DataSourcetableParametry = null;
			tableParametry.ResetIdentity();
			// The null check also makes the later Generate call in InitializeForm do nothing,
			// because the field is set to null below.
			if (IOExport_Parametry != null) IOExport_Parametry.Generate();
			IOExport_Parametry = null;
			textDataExport_Parametry_Export_Parametry = null;
		}

		/// <summary>
		/// Respond to window close event
		/// </summary>
		/// <param name="e">Event arguments</param>
		protected override void OnClosed(EventArgs e)
		{
			// Setting this first stops CloseForm, reached through Terminate, from calling Close on
			// a window that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}


		/// <summary>
		/// Initiate close
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed) Close();
		} // CloseForm


		private void Export_Parametry_1_Click(object sender, System.EventArgs e)
		{
			// A click on the form background returns focus to the control that executionControl
			// tracks as current.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		} // Export_Parametry_1_Click

 
		/// <summary> 
		/// Read data row and store its content in program variables
		/// </summary>
		/// <param name="RowNumber">Absolute row number to be read</param> 
		/// <returns>True if row data has variable content</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and control binding stay off while the row is read, so that neither key events
			// nor update handlers act on a half-loaded row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			// Recorded even when the read fails, so CurrentDataRow holds the last row that was
			// attempted.
			executionControl.CurrentDataRow = RowNumber;
			bool passed = false;
			executionControl.BindControls = true;
			if ( success && !passed )
			{
				// Binds once, clears dirty state, re-enables keys, then binds again so that the
				// display reflects state after keys are active. A false result from this method
				// ends the loop in InitializeForm.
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
		/// Read data row and store its content in program variables
		/// </summary>
		/// <param name="RowNumber">Absolute row number to be read</param> 
		/// <returns>True if row data has variable content</returns>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached for the whole load and re-attached on every return path below;
			// a path that skipped re-attaching would leave the counter frozen.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Row identity is cleared before each read, so a failed read does not keep the
				// previous row's identity.
				tableParametry.ResetIdentity();
				if (DataSourcetableParametry == null)
				{
					RegisterUpdateHandlers();
					return false;
				} // if
				if (!DataSourcetableParametry.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				} // if
				DataRowView dataRow = DataSourcetableParametry.ReadRow(RowNumber);
				tableParametry.ReadIdentity(dataRow);
		
				tableParametry.ReadProgram(dataRow);
				tableParametry.ReadRok_S(dataRow);
		
				tableParametry.ReadParametr(dataRow);
				tableParametry.ReadTyp(dataRow);
				tableParametry.ReadLogiczny(dataRow);
				tableParametry.ReadNumeryczny(dataRow);
				tableParametry.ReadAlfa(dataRow);
				tableParametry.ReadOpis(dataRow);
				tableParametry.ReadPICTURE(dataRow);
			}
			else
			{
				// In create mode no row is read: fields are reset to empty or zero and the method
				// returns true whatever RowNumber is.
				tableParametry.ResetIdentity();
				tableParametry.Program = "";
				tableParametry.Rok_S.Rok = 0;
		
				tableParametry.Parametr = "";
				tableParametry.Typ = "";
				tableParametry.Logiczny.Tak_Nie_P = false;
				tableParametry.Numeryczny = 0;
				tableParametry.Alfa = "";
				tableParametry.Opis = "";
				tableParametry.PICTURE = "";
			} // if

			RegisterUpdateHandlers();
			return true;
		} // DataInitialize


		/// <summary>
		/// Handle key processing (returns true if at least one key is waiting in buffer)
		/// </summary>
		/// <param name="sendKeyBack">Should returned keys be generated as new ones?</param> 
		/// <returns>True if key is waiting in buffer</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the buffer is cleared instead of left pending.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {Keyboard.KeyClear(); return false;}
				executionControl.DisableKeys = true;
				
				string key = Keyboard.PeekKeyBuffer();
				if (key == null || key.Length == 0) return false;
				// Takes the key from the buffer only after the peek has shown one is there; the
				// main program gets the first chance to handle it.
				key = Keyboard.PoolKeyBuffer();
				// Each branch that handles a key sets it to null, so later IsEventKey checks see
				// no key and only one handler acts on it.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{ 
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) 
				{
					Terminate(); 
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) 
				{
					// Cancel and refresh both rebuild the query and reload from row 0; an empty
					// result terminates the window.
					InitDatabase();
					if (RowLoadData(0)) BindControls();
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
					if (RowLoadData(0)) BindControls();
					else Terminate(); 
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) 
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey(); 
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) 
				{
					// Returns true only when focus moved and the caller does not resend keys,
					// which ProcessCmdKey treats as a consumed key.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// A key that nothing handled is sent back to Windows only when sendKeyBack is
				// true.
				if (sendKeyBack && (key != null)) Keyboard.SendKeys(key);
			} 
			finally
			{
				// Runs even after the early returns above, so keys are never left disabled.
				executionControl.DisableKeys = false;
			}
			// Recursion drains the buffer one key per call and stops once PeekKeyBuffer returns no
			// key.
			ProcessKeys(sendKeyBack);
			return false;
		} // ProcessKeys


		/// <summary>
		/// Handle first window activation incremental initializations
		/// </summary>
		private void InitializeForm()
		{
			// The form is on the global form stack only while the export loop runs.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row numbers start at 0 and rise by one until RowLoadData fails, so every readable
			// row is processed once, in the order set in InitDatabase.
			for (int displayRow = 0; RowLoadData(displayRow); displayRow++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// In each mode the loaded row is written back to the table with the matching
				// operation after its record has been exported.
				if (executionControl.IsCreateMode) 
					tableParametry.Insert();
				if (executionControl.IsUpdateMode) 
					tableParametry.Update();
				if (executionControl.IsDeleteMode) 
					tableParametry.Delete();
				// Lets pending window events run between rows so the window stays responsive
				// during a long export.
				executionControl.ApplicationEvents();
			} // loop
	  		// Terminate also closes the form, so the Generate and Close calls below normally do
	  		// nothing because their guards are already false.
	  		Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_Parametry != null) IOExport_Parametry.Generate();
			IOExport_Parametry = null;
			textDataExport_Parametry_Export_Parametry = null;
			executionControl.IsActive = false;
			if (Visible) Close();
		} // InitializeForm


		private void Export_Parametry_1_Shown(object sender, EventArgs e)
		{

		} // Export_Parametry_1_Shown


		/// <summary> 
		/// Gather processing logic when form fields gets focus
		/// </summary> 
		/// <param name="tabIndex">Tab index property of invoking control</param> 
		/// <param name="direction">True if Tab key is moving focus forward, otherwise false</param> 
		/// <param name="keyboard">True if last move was invoked with tab or arrow key pressed, otherwise false</param> 
		/// <returns>True if focus can continue move, otherwise false</returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the hidden finalize control at tab index 11 wraps focus back to the start
			// of the tab order instead of leaving the form.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}


		private void Export_Parametry_1_KeyDown(object sender, KeyEventArgs e)
		{
			// Puts the key into the runtime buffer and processes it without resending it.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		} // Export_Parametry_1_KeyDown


		/// <summary>
		/// Handle optual refresh user interface with variable contents
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		} // BindControls


		/// <summary>
		/// Handle optual refresh user interface with variable contents
		/// </summary>
		private void BindControls()
		{
			// Does nothing before Run creates executionControl and while RowLoadData has binding
			// switched off.
			if (executionControl == null || !executionControl.BindControls) return;
			// The only displayed value is an iteration count from the runtime, written only when
			// it differs from what the control already shows.
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		} // BindControls

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			// The status message is cleared only when focus has moved to a different control.
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_Enter


		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records the counter as the control being left and passes both controls to the
			// runtime flow.
			executionControl.PreviousControl = (Control) EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} // EditEmpty_Name_Validated


		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only the first time the hidden init control is left, so repeated
			// validations do not trigger it again.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
		 		executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl); 
			}
		} // recordInitControl_Validated


		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{} // recordFinalizeControl_Enter


		/// <summary>
		/// Handle additinal keys processing in window
		/// </summary>
		/// <param name="msg">Message</param> 
		/// <param name="keyData">Key Data</param> 
		/// <returns>True if window processed this key</returns>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the runtime marks to be ignored go straight to Windows without entering the
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey ( ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// A true result from ProcessKeys marks the key as handled and stops default Windows
			// processing.
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey ( ref msg, keyData );
		} // ProcessCmdKey


		protected override void Dispose( bool disposing )
		{
			if ( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Designer

		private System.ComponentModel.IContainer components;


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
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new Decimal(new int[] { 1410065407 , 2 , 0 , 0 });
			EditEmpty_Name.Minimum = new Decimal(new int[] { 0 , 0 , 0 , 0 });
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);

			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			recordFinalizeControl.TabIndex = 11;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);

			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;

			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Export_Parametry_1";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Export - Parametry";
			Click += new System.EventHandler(Export_Parametry_1_Click);
			Shown += new System.EventHandler(Export_Parametry_1_Shown);
			ResumeLayout(false);
			PerformLayout();
		} // InitializeComponent

		/// <summary>
		/// Read-only, disabled counter fed by BindControls; the user cannot edit it.
		/// </summary>
		public NumberEditor				EditEmpty_Name;
		public WideLabel				LabelRekord;
		/// <summary>
		/// Hidden focus target placed off-screen at tab index 0; RowInitialize hides it, and its
		/// Validated handler runs the flow.
		/// </summary>
		public CursorParkControl		recordInitControl;
		
		/// <summary>
		/// Hidden focus target placed off-screen at tab index 11; PerformGUI treats reaching it as
		/// the end of the tab cycle.
		/// </summary>
		public CursorParkControl		recordFinalizeControl;
		#endregion Designer
	} // Export_Parametry_1
} 
