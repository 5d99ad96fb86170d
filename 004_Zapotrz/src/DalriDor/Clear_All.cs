namespace Zapotrz.DalriDor
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	
	using KMPRuntime.Attribute;
	
	using global::KMPRuntime.Database;
	using global::KMPRuntime.Flow;
	using global::KMPRuntime.Lang;
	using global::KMPRuntime.UI;
	
	/// <summary>
	/// This program clears the Watch flag of all variables up to the given range, except the parent's variable
	/// </summary>
	public class Clear_All: Form
	{
		private const string format_PRange = "####";
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		private EventHandler prangeUpdated;
		
		private IContainer components;
		
		public WideLabel LabelClearing;
		public NumberEditor EditEmpty_Name;
		
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Integer identifying which limit in a range of limits is being dealt with
		/// </summary>
		public int field_PRange;
		public bool isDirty_PRange;
		
		public Zapotrz.Model.TableVariables tableVariables = new Zapotrz.Model.TableVariables();
		
		[ParentProgram(false, true)]
		public Variable_List parent;
		
		public DataEngine DataSourcetableVariables;
		
		public Clear_All()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Clear_All(Variable_List parentControl): this()
		{
			parent = parentControl;
		}
		
		public virtual string FormatPRange
		{
			get
			{
				return format_PRange;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int PRange
		{
			get
			{
				return field_PRange;
			}
			set 
			{
				// Setting the same value leaves the dirty flag and the update event untouched.
				if (!( field_PRange == value )) {
					field_PRange = value;
					isDirty_PRange = true;
					if (!( prangeUpdated == null )) {
						prangeUpdated(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PRange_String
		{
			get
			{
				return Language.Str(this.PRange, format_PRange);
			}
			set
			{
				this.PRange = Language.ValInt(value, format_PRange, null, 0);
			}
		}
		
		public event System.EventHandler eventUpdate_PRange
		{
			add
			{
				prangeUpdated = (EventHandler)System.Delegate.Combine(prangeUpdated, value);
			}
			remove
			{
				prangeUpdated = (EventHandler)System.Delegate.Remove(prangeUpdated, value);
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			this.prangeUpdated += new System.EventHandler(this.BindControls);
			this.tableVariables.eventUpdate_Variable_No += new System.EventHandler(this.BindControls);
			this.tableVariables.eventUpdate_Watch += new System.EventHandler(this.BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			// Removing a new delegate instance works because delegates compare equal by target and
			// method.
			this.prangeUpdated -= new System.EventHandler(this.BindControls);
			this.tableVariables.eventUpdate_Variable_No -= new System.EventHandler(this.BindControls);
			this.tableVariables.eventUpdate_Watch -= new System.EventHandler(this.BindControls);
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			
			this.reflect.Register("P:Range", null, typeof(int),
				new FieldStack.GetValue(delegate
				{
					return this.PRange; }),
				new FieldStack.SetValue(delegate(object val)
				{
					this.PRange = (int)val; }),
				new FieldStack.SetValue(delegate(object val)
				{
					// This setter writes the field without dirtying it or notifying listeners,
					// unlike the one above.
					this.field_PRange = (int)val; }),
				new FieldStack.IsDirty(delegate()
				{
					return this.isDirty_PRange; })
			);
			
			this.tableVariables.RegisterVariable_No(reflect);
			this.tableVariables.RegisterWatch(reflect);
		}
		
		private void ResetDirty()
		{
			this.isDirty_PRange = false;
			
			this.tableVariables.ResetDirty();
		}
		
		public static Clear_All Provide(Variable_List parentControl)
		{
			return new Clear_All(parentControl);
		}
		
		/// <summary>
		/// Finalize the entire task
		/// </summary>
		public virtual void TaskFinalize()
		{
			// If the form is not even initialized, prevent entry
			if (!(this.executionControl.IsActive))
			{
				return;
			}
			
			// EventModifyRecords is queued as a key for the runtime to process. IsActive then
			// blocks a second finalize.
			Keyboard.KeyPut(EventDefs.EventModifyRecords);
			this.executionControl.IsActive = false;
		}
		
		#region "Record Events"
		
		public virtual void RowInitialize()
		{
			// The off-screen init control is hidden while a record is being processed.
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// Do not execute the return trip if the event had previously occured.
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			// FinalizeRecord makes sure Watch is cleared once per record. RowInitialize resets it
			// for the next row, and the RowFinalize call inside Terminate then does nothing.
			this.executionControl.FinalizeRecord = true;
			
			// Record mutations.
			this.tableVariables.Watch = false;
			
			this.ProcessKeys(true);
		}
		
		#endregion
		#region "Select Database"
		
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			
			// Configure filter, order
			// Assumption: since no controls are bound, set fields for this entire form.
			this.tableVariables.SetFields("Variable_No,Watch");
			
			this.tableVariables.CreateTable();
			// Selects every variable numbered up to PRange, inclusive, but not the variable
			// currently held by the parent list. With PRange 12 and the parent on variable 5, rows
			// 0–4 and 6–12 are cleared.
			this.tableVariables.SetWhereFilter("(Variable_No <= @Variable_NoMax) AND (Variable_No <> @parent_tableVariables_Variable_No)");
			// A custom sort set on the execution control takes precedence over the table's key.
			this.tableVariables.SetOrder((this.executionControl.IsCustomSort)? this.executionControl.CustomSort: tableVariables.GetKey(1, true));
			
			// Execute database queries
			this.DataSourcetableVariables = this.tableVariables.GetSource();
			if (!(this.DataSourcetableVariables == null))
			{
				this.DataSourcetableVariables.AddQuery("Variable_NoMax", this.tableVariables.PrepareVariable_No((decimal)this.PRange));
				// The parent must be set through the Variable_List constructor or Provide before
				// Run. Its current Variable_No is read once here, so moving the parent's row later
				// does not change the excluded variable.
				this.DataSourcetableVariables.Add("parent_tableVariables_Variable_No", this.parent.tableVariables.Variable_No);
				this.DataSourcetableVariables.InitSource();
			}
		}
		
		#endregion
		#region "Main Run Loop"
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		public virtual void Run(System.Nullable<int> ParamPRange)
		{
			// The field is written directly, so a passed range neither marks PRange dirty nor
			// raises its update event.
			if (ParamPRange.HasValue) { this.field_PRange = ParamPRange.Value; }
			
			this.Run();
		}
		
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			// Terminate can be reached from the row loop, the key handlers and OnClosed. This flag
			// makes later calls return at once.
			this.executionControl.IsTerminating = true;
			
			RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			
			this.DataSourcetableVariables = null;
			this.tableVariables.ResetIdentity();
		}
		
		protected override void OnClosed(System.EventArgs e)
		{
			// This is set before Terminate so that CloseForm does not call Close again while the
			// form is already closing.
			executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			// Skip closing if form is already closing in OnClosed.
			if ((this.Visible) & (!(this.executionControl.IsOnClosed)))
			{
				this.Close();
			}
		}
		
		private void Clear_All_Click(object sender, EventArgs e)
		{
			// If the user clicked while the program was delaying, restore the focus.
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled and binding stays off until the row is in place, so no handler
			// sees a half-loaded record.
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			
			bool foundData = DataInitialize(RowNumber);
			
			this.executionControl.CurrentDataRow = RowNumber;
			
			bool isHalting = false;
			
			// Binding must be re-enabled before the calls below, or BindControls returns without
			// drawing.
			this.executionControl.BindControls = true;
			if (foundData && !(isHalting))
			{
				// redundancy intended - BindControls() as a function of parent form does not set
				// validation flags, nor will it call variable-specific form context
				BindControls();
				this.ResetDirty();
				
				this.executionControl.DisableKeys = false;
				
				// Call the refresh one more time before displaying.
				// Otherwise children would display old, bad data the first time.
				BindControls();
				return true;
			}
			
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// backup eliminates redundancy
			this.UnregisterUpdateHandlers();
			if (!(this.executionControl.IsCreateMode))
			{
				// retrieve database row into properties & bound controls
				this.tableVariables.ResetIdentity();
				
				if (this.DataSourcetableVariables == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!(this.DataSourcetableVariables.HasRow(RowNumber)))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				
				DataRowView query = this.DataSourcetableVariables.ReadRow(RowNumber);
				
				this.tableVariables.ReadIdentity(query);
				this.tableVariables.ReadVariable_No(query);
				this.tableVariables.ReadWatch(query);
			}
			else
			{
				// retrieve user-specified defaults into properties & bound controls
				this.tableVariables.ResetIdentity();
				
				// In create mode a new record starts from these defaults instead of a database
				// row.
				this.tableVariables.Variable_No = 0;
				this.tableVariables.Watch = false;
			}
			
			this.RegisterUpdateHandlers();
			return true;
		}
		
		#endregion
		#region "KeyProcessing"
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// If the parent form is obscured, or the current field becomes diabled, then ignore.
				if (! this.executionControl.CanAcceptKeys(
					this,
					this.recordInitControl
				))
				{
					// Keys arriving while this form cannot take them are discarded rather than
					// kept for later.
					Keyboard.KeyClear();
					return false;
				}
				
				// Ignore events that are simulated as a result of executing flow actions.
				this.executionControl.DisableKeys = true;
				
				// peek ahead at the key
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				
				// call handlers for default key processing
				// Meaning, they may take some action on the program to interpret keys appropriately.
				key = Keyboard.PoolKeyBuffer();
				// Once a handler consumes a key, it is set to null so the later checks skip it and
				// nothing is sent back.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				
				// Close - the program is closing.  No other sessions are open.
				// Process Close only in the Main GUI form.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				
				// Cancel - restore the database row back to its original state.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// The query is rebuilt and the first row reloaded. If no row remains, the
					// dialog ends.
					InitDatabase();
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
				
				// Exit
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				
				// The explicit action to refresh the screen is chosen.
				// Otherwise, the screen would only refresh implicitly when a database modification event
				// occurs.  Just in case there are no modification events, this provides a failsafe solution.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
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
				
				// Move to supplied Field using standard window processing.
				// SendShiftTabKey() simulates SHIFT-TAB.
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
						// simulate tabbing to the next field.
						if ((this.SelectNextControl(this.ActiveControl, true, true, true, true)))
						{
							// Callers that pass false treat true as the key being consumed, and
							// ProcessCmdKey then stops normal processing.
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					key = null;
				}
				
				// Next, compare for global events.  The variant in ExecutionControl, GlobalEventHandler
				// is prepared to handle events that do not necessarily require form-specific context.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				// Remaining key strokes are characters for text fields
				if (sendKeyBack)
				{
					if (!(key == null))
					{
						Keyboard.SendKeys(key);
					}
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Each call takes one key from the buffer. Recursing drains it until no key is left or
			// keys cannot be accepted.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
		#region "Initialization Subs"
		
		private void InitializeForm()
		{
			// start the engine before anything else.
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			
			// Each pass loads one row, clears Watch in RowFinalize and commits it according to the
			// current mode. The loop ends at the first row index RowLoadData cannot read, so an
			// empty result commits nothing.
			for (int i = 0; RowLoadData(i); i++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// commit to the database.  invoke only once for each field, even if a command key causes multiple refreshes.
				if (this.executionControl.IsCreateMode)
				{
					this.tableVariables.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableVariables.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableVariables.Delete();
				}
				
				// Respond to command keys generated by button bar and flows
				executionControl.ApplicationEvents();
			}
			
			this.Terminate();
			
			// stop the engine after shutoff.
			FormStack.Stack.Remove(this.executionControl);
			// The engine is removed from FormStack only after Terminate, matching the Add made
			// before InitDatabase.
			this.executionControl.IsActive = false;
			
			// If supposed to be visible, make it go away.
			if (this.Visible)
			{
				this.Close();
			}
		}
		
		private void Clear_All_Shown(System.Object sender, EventArgs e)
		{
		}
		
		#endregion
		#region "GUI Subs"
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Tabbing onto the off-screen finalize control wraps focus back to the first control.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		private void Clear_All_KeyDown(System.Object sender, KeyEventArgs e)
		{
			// The key is queued first, because ProcessKeys reads from the keyboard buffer, not
			// from the event.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}
		
		private void BindControls()
		{
			if (this.executionControl == null || !(this.executionControl.BindControls))
			{
				return;
			}
			
			// Draw the results of the current input.
			decimal iter = (decimal)Runtime.IterCount(this, 0);
			
			// Set properties for the editors to the iteration count
			this.EditEmpty_Name.SetValueIfDifferent(iter);
			
			// Preserve end-user's settings for text boxes when focus leaves the current control, but is
			// still visible.
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(System.Object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				// The status message is cleared only when focus has actually moved to another
				// control.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(System.Object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(System.Object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from a different control, so repeated
			// validation of the same control does not run it twice.
			if (!(this.executionControl.PreviousControl == sender))
			{
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(System.Object sender, EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// If this method has determined that the next key should be ignored because it was previously
			// simulated, then just continue with the RTM process.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				// Keys the runtime simulated itself skip ProcessKeys so they are not handled
				// twice.
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			// Certain keys are supposed to be ignored behind a modal form that's still running simulations.
			// Unlike PreviewKeyDown, this method is distinctly aware of dialogs that may be pulled up by
			// means of input processing.
			// send the key for processing
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				// return true if the key was consumed.
				// Return false for all other cases.
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			this.LabelClearing = new WideLabel();
			this.EditEmpty_Name = new NumberEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			//
			//LabelClearing
			//
			this.LabelClearing.AllowBreak = true;
			this.LabelClearing.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelClearing.Font = new Font("Microsoft Sans Serif", (float) 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			this.LabelClearing.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelClearing.Location = new Point(15, 3);
			this.LabelClearing.Name = "LabelClearing";
			this.LabelClearing.Size = new Size(58, 18);
			this.LabelClearing.TabIndex = 0;
			this.LabelClearing.TabStop = false;
			this.LabelClearing.Text = "Clearing";
			//
			//EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", (float) 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(82, 3);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
				9999,
				0,
				0,
				0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(30, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Clear_All
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new Size(142, 52);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelClearing);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(225, 166);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Clear_All";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Clear All";
			this.Click += new System.EventHandler(this.Clear_All_Click);
			this.Shown += new System.EventHandler(this.Clear_All_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
