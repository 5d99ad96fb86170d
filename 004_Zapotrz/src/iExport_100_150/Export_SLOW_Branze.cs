/*
 * Exports the SLOW_Branze table to a fixed-width text file at the path held in parent.P_Sciezka.
 * Run creates the ExecutionControl, registers InitializeForm as its form-init method and Terminate
 * as its terminate method, opens the text output engine and shows the form. InitializeForm queries
 * the table and moves each row through RowLoadData, RowInitialize, RowContent and RowFinalize, and
 * RowFinalize appends one output record per row. Terminate can be reached from the loop end, from
 * closing the form or from key events, and it writes the file with Generate. ProcessKeys reads
 * keystrokes from the shared Keyboard buffer, and some keys can rerun the query or end the task.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iExport_100_150
{
	public class Export_SLOW_Branze : Form
	{
		/// <summary>
		/// Created in Run, and most members dereference it without a null check, so they must not
		/// run before Run; BindControls is the one member that checks.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run, appended to by RowFinalize, and set to null by Terminate after Generate.
		/// </summary>
		public TextOutputEngine IOExport_SLOW_Branze;
		/// <summary>
		/// Run reads P_Sciezka from this, so a form built with the parameterless constructor needs
		/// it assigned before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_100_150 parent;
		
		/// <summary>
		/// InitDatabase rebuilds this and Terminate clears it; DataInitialize treats null as having
		/// no rows.
		/// </summary>
		public DataEngine DataSourcetableSLOW_Branze;
		public TableSLOW_Branze tableSLOW_Branze = new TableSLOW_Branze ();
		
		private Report_Export_SLOW_Branze_Export_SLOW_Branze textDataExport_SLOW_Branze_Export_SLOW_Branze;
		
		#region Windows Form Designer generated code
		
		/// <summary>
		/// Read-only, disabled editor that BindControls fills with the Runtime.IterCount value.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen focus targets at tab indexes 0 and 4; CanAcceptKeys is given the init one and
		/// PerformGUI tests the finalize one.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		private System.ComponentModel.IContainer components;
		
		#endregion
		
		public Export_SLOW_Branze () : base ()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent ();

			// Builds the field registry only; the update handlers are attached later, in Run.
			RegisterFields ();
		}
		
		public Export_SLOW_Branze (iExport_100_150 parentControl) : base ()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent ();

			parent = parentControl;

			RegisterFields ();
		}
		
		private void RegisterUpdateHandlers ()
		{
			// A change to NrBranzy or Nazwa_1 reruns BindControls. DataInitialize detaches these
			// handlers while it loads a row, so its field writes do not rebind in mid-load.
			tableSLOW_Branze.eventUpdate_NrBranzy       += new EventHandler (this.BindControls);
			tableSLOW_Branze.Nazwa.eventUpdate_Nazwa_1     += new EventHandler (this.BindControls);
		}

		private void UnregisterUpdateHandlers ()
		{
			// Delegate removal matches by target and method, so these new EventHandler instances
			// remove the ones added earlier.
			tableSLOW_Branze.eventUpdate_NrBranzy       -= new EventHandler (this.BindControls);
			tableSLOW_Branze.Nazwa.eventUpdate_Nazwa_1     -= new EventHandler (this.BindControls);
		}
		
		
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			
			tableSLOW_Branze.RegisterNrBranzy (reflect);
			tableSLOW_Branze.RegisterNazwa (reflect);
		}

		private void ResetDirty ()
		{
			// Called after a row loads, so the freshly read values do not count as edits.
			tableSLOW_Branze.ResetDirty ();
		}
		public static Export_SLOW_Branze Provide (iExport_100_150 parentControl)
		{
			return new Export_SLOW_Branze (parentControl);
		}
		
		public virtual void TaskFinalize ()
		{
			// A repeated call returns at once.
			if (!(executionControl.IsActive))
			{
				return;
			}
			executionControl.IsActive = false;
			
		}
	
		
		
		public virtual void RowInitialize ()
		{
			// Clearing FinalizeRecord re-arms RowFinalize, so this row gets exactly one output
			// record.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys (true);
		}
		
		
		public virtual void RowContent ()
		{
			ProcessKeys (true);
		}
		
		
		public virtual void RowFinalize ()
		{
			// Guards against a second append: InitializeForm sets the flag before the loop, and
			// RowFinalize sets it after appending. The RowFinalize called from Terminate therefore
			// writes nothing unless a row is still open.
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;
			// Both value arrays hold NrBranzy formatted with a two-character picture and Nazwa_1
			// with a thirty-character picture, matching the 2- and 30-wide report fields. The
			// third array is empty.
			IOExport_SLOW_Branze.Append (typeof (Report_Export_SLOW_Branze_Export_SLOW_Branze), new object [] {Language.Str (tableSLOW_Branze.NrBranzy, "##"), Language.Str (tableSLOW_Branze.Nazwa.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object [] {Language.Str (tableSLOW_Branze.NrBranzy, "##"), Language.Str (tableSLOW_Branze.Nazwa.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object [0]);
			ProcessKeys (true);
		}
		
		private void InitDatabase ()
		{
			executionControl.RestoreCurrentMode ();

			tableSLOW_Branze.SetFields ("NrBranzy,Nazwa");
			tableSLOW_Branze.CreateTable ();
			// An empty filter selects every row.
			tableSLOW_Branze.SetWhereFilter ("");
			// Uses the custom sort when one is set, otherwise the table key returned by GetKey(1,
			// true).
			tableSLOW_Branze.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Branze.GetKey (1, true));
			
			DataSourcetableSLOW_Branze = tableSLOW_Branze.GetSource ();
			
			// A null source makes DataInitialize report no rows, so the export loop ends at once.
			if (DataSourcetableSLOW_Branze != null)
			{
				DataSourcetableSLOW_Branze.InitSource ();
			}
			
		}
		
		
		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			
			// These are the callbacks the ExecutionControl drives: PerformGUI for tab flow,
			// InitializeForm for the export loop and Terminate for shutdown.
			executionControl.Flow = new GUIFlowControl (this.PerformGUI);
			
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod (this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (this.Terminate);
			
			RegisterUpdateHandlers ();
			
			// The engine must exist before any row is finalized.
			IOExport_SLOW_Branze = new TextOutputEngine (this, Strings.STrim (parent.P_Sciezka), false, true);
			textDataExport_SLOW_Branze_Export_SLOW_Branze = new Report_Export_SLOW_Branze_Export_SLOW_Branze (this);
			
			executionControl.ShowDialog (this);
		}
		
		
		public virtual void Terminate ()
		{
			// This check makes Terminate run once, although OnClosed, InitializeForm and key
			// events can all reach it. CloseForm below can close the form, whose OnClosed calls
			// Terminate again, and that call returns here at once.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			
			// Flushes any row still open into the output before the file is generated.
			RowFinalize ();
			TaskFinalize ();
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers ();
			
			CloseForm ();
		
			DataSourcetableSLOW_Branze = null;
			tableSLOW_Branze.ResetIdentity ();
					
			// Writes the accumulated records and then drops the engine.
			if (IOExport_SLOW_Branze != null)
			{
				IOExport_SLOW_Branze.Generate ();
			}

			IOExport_SLOW_Branze = null;
			textDataExport_SLOW_Branze_Export_SLOW_Branze = null;

		}
	
		protected override void OnClosed (EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close while the form is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate ();
			
			Runtime.FocusParent (this);
			
			base.OnClosed (e);
		}

		
		public virtual void CloseForm ()
		{
			if (Visible && !executionControl.IsOnClosed) 
			{
				Close ();
			}
		}

		private void Export_SLOW_Branze_Click (System.Object sender, System.EventArgs e)
		{
			// While the task is active, clicking the form returns focus to the control that the
			// ExecutionControl tracks.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent (); 
			}
		}
		
		
		public virtual bool RowLoadData (int RowNumber)
		{

			// Keys and binding stay off while the row is read, so queued keys and update events do
			// not act on half-loaded fields.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool result = DataInitialize (RowNumber);
			
			ExecutionControl executionControl_2 = executionControl;
			
			executionControl_2.CurrentDataRow = RowNumber;
			
			bool tempMinoa;

			// tempMinoa stays false, so the result of DataInitialize alone decides the return
			// value.
			tempMinoa = false;
			
			executionControl.BindControls = true;
			
			// True lets the InitializeForm loop process the row. False ends the loop, and the
			// Cancel and refresh handlers terminate the task when row 0 fails.
			if (result && !tempMinoa)
			{
				BindControls ();
				ResetDirty ();
				executionControl.DisableKeys = false;
				BindControls ();
				
				return true;
			}
			
			ResetDirty ();
			executionControl.DisableKeys = false;
			
			return false;
		}
		
		
		private bool DataInitialize (int RowNumber)
		{
			// Every return path below re-attaches the handlers.
			UnregisterUpdateHandlers ();
			
			// Outside create mode the row is read from the source; in create mode the fields reset
			// to 0 and an empty name.
			if (!(executionControl.IsCreateMode))
			{
				tableSLOW_Branze.ResetIdentity ();
				
				if (DataSourcetableSLOW_Branze == null)
				{
					RegisterUpdateHandlers ();
					
					return false;
				}
				
				// Rows are numbered from 0. A three-row source loads rows 0, 1 and 2 and fails at
				// 3, which ends the export loop.
				if (!(DataSourcetableSLOW_Branze.HasRow (RowNumber)))
				{
					RegisterUpdateHandlers ();
					
					return false;
				}
				DataRowView row = DataSourcetableSLOW_Branze.ReadRow (RowNumber);
				
				tableSLOW_Branze.ReadIdentity (row);
				tableSLOW_Branze.ReadNrBranzy (row);
				tableSLOW_Branze.ReadNazwa (row);
			}
			
			else
			{
				tableSLOW_Branze.ResetIdentity ();
				tableSLOW_Branze.NrBranzy = 0;
				tableSLOW_Branze.Nazwa.Nazwa_1 = "";
			}
			
			RegisterUpdateHandlers ();
			
			return true;
		}
		

		/// <summary>
		/// Takes one key per call and recurses until the buffer is empty or keys are refused. It
		/// returns true only when NextField moved focus with sendKeyBack false, which tells
		/// ProcessCmdKey that the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			string key;
			
			try 
			{
				if (!(executionControl.CanAcceptKeys (this, recordInitControl)))
				{
					// Refused keys are discarded rather than left in the buffer.
					Keyboard.KeyClear ();
					
					return false;
				}
				
				executionControl.DisableKeys = true;
	
				// Peeks first so that an empty buffer returns without consuming anything;
				// PoolKeyBuffer then removes the key.
				key = Keyboard.PeekKeyBuffer ();
				if (string.IsNullOrEmpty (key))
				{
					return false;
				}
			
				key = Keyboard.PoolKeyBuffer ();
			
				if (Main_Program.Main_Program.This.ProcessKeys (key, this))
				{
					// Each handler sets key to null once it acts, so the key is not re-sent at the
					// end.
					key = null;
				}
				
				if (Keyboard.IsEventKey (key, EventDefs.EventClose))
				{
					Terminate (); key = null;
				}
				
				// Cancel and view refresh both rebuild the query and reload row 0, and an empty
				// result terminates the task.
				if (Keyboard.IsEventKey (key, EventDefs.EventCancel))
				{
					InitDatabase ();
					
					if (RowLoadData (0))
					{
						BindControls ();
					}
					
					else
					{
						Terminate ();
					}
					 
					key = null;
				}
				
				if (Keyboard.IsEventKey (key, EventDefs.EventExit))
				{
					Terminate (); key = null;
				}
				
				if (Keyboard.IsEventKey (key, EventDefs.EventViewRefresh))
				{
					InitDatabase ();
					
					if (RowLoadData (0))
					{
						BindControls ();
					}
					
					else
					{
						Terminate ();
					}
					 
					key = null;
				}
				
				if (Keyboard.IsEventKey (key, EventDefs.EventPreviousField))
				{
					// Shift-Tab is sent only when the focused control does not take the key
					// itself.
					if (!(Keyboard.AcceptsKey (key, this.ActiveControl)))
					{
						Keyboard.SendShiftTabKey ();
					}
					key = null; 
				}
				
				if (Keyboard.IsEventKey (key, EventDefs.EventNextField))
				{
					// With sendKeyBack false, a successful move to the next control returns true
					// at once and skips the recursive drain.
					if (!(Keyboard.AcceptsKey (key, this.ActiveControl)) && (SelectNextControl (this.ActiveControl, true, true, true, true) && !(sendKeyBack)))
					{
						return true;
					}
					key = null; 
				}
				
				key = GlobalEventHandler.HandleGlobalEvents (key);
				
				// A key left unhandled by the global handler is re-sent only when sendKeyBack is
				// true.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys (key);
				}
			}
			finally 
			{
				// Keys are re-enabled on every exit, including the early returns.
				executionControl.DisableKeys = false;
			}
			// Processes the next buffered key; the recursion stops when the peek finds the buffer
			// empty.
			ProcessKeys (sendKeyBack);
			return false;
		}

		
		private void InitializeForm ()
		{
			FormStack.Stack.Add (executionControl);
			
			InitDatabase ();
			// Keeps RowFinalize from appending an empty record if Terminate runs before any row is
			// loaded.
			executionControl.FinalizeRecord = true;
			
			// Loads rows 0, 1, 2 and so on until RowLoadData fails. Each row is written to the
			// output before the mode-specific table write and a pass of application events.
			for (int RowNumber = 0; RowLoadData (RowNumber); RowNumber ++)
			{
				RowInitialize ();
				RowContent ();
				RowFinalize ();
				
				if (executionControl.IsCreateMode)
				{
					tableSLOW_Branze.Insert ();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_Branze.Update ();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_Branze.Delete ();
				}
				
				executionControl.ApplicationEvents ();
			}
	
			Terminate ();
			
			FormStack.Stack.Remove (executionControl);
			
			if (IOExport_SLOW_Branze != null)
			{
				IOExport_SLOW_Branze.Generate ();
			}
			
			IOExport_SLOW_Branze = null;
			textDataExport_SLOW_Branze_Export_SLOW_Branze = null;
			executionControl.IsActive = false;
			
			// Closes the form once the export finishes; OnClosed then calls Terminate, which
			// returns at once.
			if (Visible)
			{
				Close ();
			}
		}

		private void Export_SLOW_Branze_Shown (System.Object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control wraps the focus. The inner call does nothing
			// because that control's TabIndex is 4, not 0. SelectNextControl from the form then
			// moves to the first tab stop.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI (0, true, true);
				SelectNextControl (this, true, true, true, true);
			}
			
			return true;
		}


		private void Export_SLOW_Branze_KeyDown (System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// With KeyPreview on, the form receives keys first; each key is queued and processed
			// without being re-sent.
			Keyboard.KeyPut (e.KeyData);
			ProcessKeys (false);
		}
		
		
		public virtual void BindControls (Object sender, EventArgs e)
		{
			BindControls ();
		}
		
		private void BindControls ()
		{
			// Skipped before Run and while RowLoadData has binding switched off.
			if (executionControl == null || !(executionControl.BindControls))
			{
				return;
			}
			decimal XTOTALSN1 = (decimal) Runtime.IterCount (this, 0);
			EditEmpty_Name.SetValueIfDifferent (XTOTALSN1);
			
			Runtime.UpdateActiveControl (this);
		}
		
		private void EditEmpty_Name_Enter (System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			// Clears the status line only when focus actually moved to a different control.
			if (executionControl.HasControlChanged ())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		private void EditEmpty_Name_Validated (System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, this.ActiveControl);
		}

		
		private void recordInitControl_Validated (object sender, System.EventArgs e)
		{
			// Runs the flow only when this control was not already the previous one, so repeated
			// validation does not rerun it.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter (System.Object sender, System.EventArgs e)
		{
		
		}
		protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
		{
			// Keys flagged as ignored go straight to default handling without entering the buffer.
			if (Keyboard.IgnoreNextKey (keyData))
			{
				return base.ProcessCmdKey (ref msg, keyData);
			}
			
			Keyboard.KeyPress (keyData);
			
			// True means the key was consumed here and must not reach the focused control.
			if (ProcessKeys (false))
			{
				return true;
			}
			
			return base.ProcessCmdKey (ref msg, keyData);
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose ();
			}
			
			base.Dispose (disposing);
		}

		private void InitializeComponent ()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor ();
			this.LabelRekord = new KMPRuntime.UI.WideLabel ();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl ();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl ();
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
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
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
			// Export_SLOW_Branze
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
															this.LabelRekord,
															this.EditEmpty_Name,
															this.recordFinalizeControl,
															this.recordInitControl});
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_SLOW_Branze";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SLOW Branze";
			this.Click += new System.EventHandler(this.Export_SLOW_Branze_Click);
			this.Shown += new System.EventHandler(this.Export_SLOW_Branze_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		

	}
}
