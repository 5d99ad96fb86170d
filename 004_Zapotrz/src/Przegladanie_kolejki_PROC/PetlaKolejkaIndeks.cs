/*
 * Walks every row of a record source, one row at a time, in a small borderless WinForms dialog
 * that shows a single text field per row. The source file name comes from the parent program. Run
 * builds an ExecutionControl, hooks InitializeForm and Terminate into it and shows the dialog
 * modally. InitializeForm then loads rows 0, 1, 2… through RowLoadData, runs RowInitialize,
 * RowContent and RowFinalize for each row, and applies Insert, Update or Delete to match the
 * current mode. Keys go through ProcessKeys, which serves the child Kolejka task first. Terminate
 * runs its work once, however many paths call it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using Zapotrz.Model;

namespace Zapotrz.Przegladanie_kolejki_PROC
{
	/// <summary>
	/// Description of PetlaKolejkaIndeks.
	/// </summary>
	
	public class PetlaKolejkaIndeks : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run. Every handler except BindControls dereferences it directly, so
		/// those handlers assume Run has already happened.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		/// <summary>
		/// Set only by the constructor that takes a parent. InitDatabaseNames and RowInitialize
		/// dereference it, so the parameterless constructor leaves a form that cannot run.
		/// </summary>
		[ParentProgram(false,true)]
		public Przegladanie_kolejki_PROC parent;
		
		public DataEngine DataSourcetableROBKolejkaIndeks;
		
		public Kolejka TaskKolejka;
		private System.ComponentModel.IContainer components;
		public TextEditor EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Initialized at declaration so that it already exists when the constructors call
		/// RegisterFields.
		/// </summary>
		public TableROBKolejkaIndeks tableROBKolejkaIndeks = new TableROBKolejkaIndeks();
		public PetlaKolejkaIndeks()
		{
			InitializeComponent();
			
			RegisterFields();
		}
		
		public PetlaKolejkaIndeks(Przegladanie_kolejki_PROC parentControl)
		{
			InitializeComponent();
			
			parent = parentControl;
			
			RegisterFields();
		}
		
		/// <summary>
		/// Paired with UnregisterUpdateHandlers. DataInitialize drops these subscriptions while it
		/// copies row values into the table, then adds them back on each of its exit paths, so
		/// field updates never fire BindControls halfway through a load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROBKolejkaIndeks.Symat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableROBKolejkaIndeks.IloMag.eventUpdate_ilosc += BindControls;
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableROBKolejkaIndeks.Symat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableROBKolejkaIndeks.IloMag.eventUpdate_ilosc -= BindControls;
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROBKolejkaIndeks.RegisterSymat(reflect);
			tableROBKolejkaIndeks.RegisterIloMag(reflect);
		}
		
		private void ResetDirty()
		{
			tableROBKolejkaIndeks.ResetDirty();
		}
		
		public static PetlaKolejkaIndeks Provide(Przegladanie_kolejki_PROC parentControl)
		{
			PetlaKolejkaIndeks childControl = new PetlaKolejkaIndeks(parentControl);
			
			return childControl;
		}
		
		/// <summary>
		/// Only the first call after activation does anything; later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
			{
				return;
			}
			
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize acts again for this row. A new Kolejka task is
		/// created and run for every row, which replaces the previous task.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			
			TaskKolejka = Kolejka.Provide(this);
			TaskKolejka.Run();
			
			ProcessKeys(true);
			
			recordInitControl.Visible = false;
			
			parent.v_czy_sa_pozycje_w_ROB = true;
			
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// Makes finalization happen once per row. Terminate also calls RowFinalize, and after
			// the loop's own RowFinalize this guard makes that extra call a no-op.
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			
			executionControl.FinalizeRecord = true;
			
			ProcessKeys(true);
		}
		
		private void InitDatabaseNames()
		{
			#region SetDatabaseNames
			
			// The source is set on the type, not on the instance. Run clears it with ResetSource
			// after the dialog closes.
			TableROBKolejkaIndeks.SetSource(parent.v_NazwaRobIndeks.Pelny_plik);
			#endregion SetDatabaseNames
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			#region Default
			
			// Configure the table
			tableROBKolejkaIndeks.SetFields("Symat,IloMag");
			tableROBKolejkaIndeks.CreateTable();
			tableROBKolejkaIndeks.SetWhereFilter("");
			
			// Uses a custom sort when the execution control has one; otherwise orders by the
			// table's key number 1.
			if(executionControl.IsCustomSort)
			{
				tableROBKolejkaIndeks.SetOrder(executionControl.CustomSort);
			}
			else
			{
				tableROBKolejkaIndeks.SetOrder(tableROBKolejkaIndeks.GetKey(1, true));
			}
			
			// May be null. In that case DataInitialize returns false for row 0, so the row loop
			// runs zero times.
			DataSourcetableROBKolejkaIndeks = tableROBKolejkaIndeks.GetSource();
			
			if(DataSourcetableROBKolejkaIndeks != null)
			{
				DataSourcetableROBKolejkaIndeks.InitSource();
			}
			
			#endregion Default
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q',true,true,true,true);
			
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			
			RegisterUpdateHandlers();
			// ShowDialog blocks until the form closes, so the source is reset only after all row
			// processing and Terminate have finished.
			executionControl.ShowDialog(this);
			
			TableROBKolejkaIndeks.ResetSource();
		}
		
		public virtual void Terminate()
		{
			// Re-entry guard. OnClosed, close/exit keys and the end of the row loop can each reach
			// Terminate, and this flag makes only the first call do the work.
			if(executionControl.IsTerminating)
			{
				return;
			}
			
			executionControl.IsTerminating = true;
			
			RowFinalize();
			TaskFinalize();
			
			// Null when no row was ever initialized, for example on an empty source.
			if(TaskKolejka != null)
			{
				TaskKolejka.Terminate();
			}
			
			{
				executionControl.IsActive = false;
				
				UnregisterUpdateHandlers();
				CloseForm();
				
				// Dispose data
				DataSourcetableROBKolejkaIndeks = null;
				
				// Reset Identity mode
				tableROBKolejkaIndeks.ResetIdentity();
			}
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed first makes CloseForm skip Close() on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if(TaskKolejka != null)
			{
				TaskKolejka.CloseForm();
			}
			
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		void PetlaKolejkaIndeks_Click(object sender, EventArgs e)
		{
			// Check if the form has been activated correctly
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled and binding stays off while the row is read, so field events
			// raised during the read do nothing. CurrentDataRow is updated even when the read
			// fails. RecordStatus is always false here, so the result equals DataInitialize's
			// result.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			// Retrieve row from database
			bool SuccessResult = DataInitialize(RowNumber);
			
			// Set new cursor position
			executionControl.CurrentDataRow = RowNumber;
			
			// Record status
			bool RecordStatus = false;
			
			#region Default
			
			executionControl.BindControls = true;
			
			if(SuccessResult && !RecordStatus)
			{
				BindControls();
				// Dirty flags are cleared after binding so that freshly loaded values do not count
				// as user edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			
			return false;
			
			#endregion Default
		}
		
		bool DataInitialize(int RowNumber)
		{
			#region DataInitialize
			
			UnregisterUpdateHandlers();
			
			// In create mode nothing is read. The fields are reset to "" and 0 and the method
			// returns true without checking the source.
			if(!executionControl.IsCreateMode)
			{
				// Invalidate
				tableROBKolejkaIndeks.ResetIdentity();
				
				if(DataSourcetableROBKolejkaIndeks == null)
				{
					// No data, load defaults
					RegisterUpdateHandlers();
					return false;
				}
				
				// This check ends the row loop. With three rows, indices 0 to 2 load and index 3
				// returns false.
				if(!DataSourcetableROBKolejkaIndeks.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				DataRowView rw;
				
				// Get source data
				rw = DataSourcetableROBKolejkaIndeks.ReadRow(RowNumber);
				
				// Read data into tables
				tableROBKolejkaIndeks.ReadIdentity(rw);
				tableROBKolejkaIndeks.ReadSymat(rw);
				tableROBKolejkaIndeks.ReadIloMag(rw);
			}
			else
			{
				tableROBKolejkaIndeks.ResetIdentity();
				tableROBKolejkaIndeks.Symat.SY_asortymentu_Z = "";
				tableROBKolejkaIndeks.IloMag.ilosc = 0;
			}
			
			RegisterUpdateHandlers();
			
			#endregion DataInitialize
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Any return inside this try still runs the finally, which re-enables keys. Those
			// returns also skip the recursive drain below it.
			try
			{
				#region ProcessKeys
				if(TaskKolejka != null)
				{
					TaskKolejka.ProcessKeys(sendKeyBack);
				}
				
				if(!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
			executionControl.DisableKeys = true;
				
			string KeysText,OriginalKeys;
			
			// Peeking first lets an empty buffer return without pooling.
			OriginalKeys = Keyboard.PeekKeyBuffer();
			
			if(string.IsNullOrEmpty(OriginalKeys))
			{
				return false;
			}
			
			KeysText = Keyboard.PoolKeyBuffer();
			
			// Setting KeysText to null marks the keys as consumed, so the send-back at the end
			// only happens for keys that no handler claimed.
			if(Main_Program.Main_Program.This.ProcessKeys(KeysText,this))
			{
				KeysText = null;
			}
			
			if(Keyboard.IsEventKey(KeysText, EventDefs.EventClose))
			{
				Terminate();
				KeysText = null;
			}
			
			// Cancel and ViewRefresh both rebuild the query and reload row 0. If row 0 cannot be
			// loaded, the form terminates.
			if(Keyboard.IsEventKey(KeysText, EventDefs.EventCancel))
			{
				InitDatabase();
				
				if(RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				
				KeysText = null;
				
			}
			
			if(Keyboard.IsEventKey(KeysText, EventDefs.EventExit))
			{
				Terminate();
				
				KeysText = null;
				
			}
			
			if(Keyboard.IsEventKey(KeysText, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				
				if(RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				
				KeysText = null;
				
			}
			
			if(Keyboard.IsEventKey(KeysText, EventDefs.EventPreviousField))
			{
				if(!Keyboard.AcceptsKey(KeysText, ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				
				KeysText = null;
				
			}
			
			if(Keyboard.IsEventKey(KeysText, EventDefs.EventNextField))
			{
				if(!Keyboard.AcceptsKey(KeysText, ActiveControl))
				{
					// When focus moves and sendKeyBack is false, true is returned so that
					// ProcessCmdKey reports the key as handled.
					if(SelectNextControl(ActiveControl,true,true,true,true))
					{
						if(!sendKeyBack)
						{
							return true;
						}
					}
				}
				
				KeysText = null;
			}
			
			KeysText = GlobalEventHandler.HandleGlobalEvents(KeysText);
			
			if(sendKeyBack && (KeysText != null))
			{
				Keyboard.SendKeys(KeysText);
			}
			} finally { executionControl.DisableKeys = false; }
			
			// Calls itself to drain keys that are still buffered. The recursion ends when the
			// buffer is empty or the form stops accepting keys.
			ProcessKeys(sendKeyBack); 
			return false;
			#endregion ProcessKeys
		}
		
		private void InitializeForm()
		{
				#region Default
				// The execution control is pushed here and popped after the loop, so it sits on
				// FormStack only while rows are processed.
				FormStack.Stack.Add(executionControl);
				InitDatabaseNames();
				InitDatabase();
				int RowNumber;
				RowNumber = 0;
				// RowLoadData returning false is the only exit. Row numbers grow by one per pass.
				while(RowLoadData(RowNumber))
				{
			RowInitialize();
			RowContent();
			RowFinalize();
			
			// These are three separate ifs rather than else-ifs, so each mode flag that is set
			// triggers its own write.
			if(executionControl.IsCreateMode)
			{
				tableROBKolejkaIndeks.Insert();
			}
			
			if(executionControl.IsUpdateMode)
			{
				tableROBKolejkaIndeks.Update();
			}
			
			if(executionControl.IsDeleteMode)
			{
				tableROBKolejkaIndeks.Delete();
			}
					
					executionControl.ApplicationEvents();
					RowNumber++;
				}
				Terminate();
				FormStack.Stack.Remove(executionControl);
				executionControl.IsActive = false;
				if(Visible)
				{
					Close();
				}
				#endregion Default
		}
		void PetlaKolejkaIndeks_Shown(object sender, EventArgs e)
		{
			
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl (TabIndex 4) wraps around. The recursive call with 0
			// does not match again, then focus moves to the next control. This method always
			// returns true.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,   	                                      true,      	                                    true);
				SelectNextControl(this,true,true,true,true);
			}
			
			return true;
		}
		
		void PetlaKolejkaIndeks_KeyDown(object sender, KeyEventArgs e)
		{
			// Buffers the key and processes it without sending it back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Does nothing before Run and while RowLoadData has binding switched off.
			if(executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			
			// The editor is read-only in select mode. SetTextIfDifferent avoids rewriting text
			// that has not changed.
			EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			
			string tmpEdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z;
			tmpEdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z = tableROBKolejkaIndeks.Symat.SY_asortymentu_Z;
			EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z.SetTextIfDifferent(tmpEdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z);
			
			Runtime.UpdateActiveControl(this);
		}
		
		void EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}
		void EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// Writes the text back to the table only when the edit was made by the user on an
			// enabled, writable editor.
			if(executionControl.BindControls && EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z.Enabled && !EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z.ReadOnly && EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z.IsUserModified)
			{
				tableROBKolejkaIndeks.Symat.SY_asortymentu_Z = EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z.Text;
			}
			
			executionControl.PreviousControl = EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			
		}
		
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when leaving this control is new relative to PreviousControl.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		
		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored pass straight to the base handler; all others are
			// buffered and processed first.
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			Keyboard.KeyPress(keyData);
			
			if(ProcessKeys(false))
			{
				return true;
			}
			
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Both CursorParkControls sit off-screen at (-500, -500) with tab indices 0 and 4, on
		/// either side of the editor at 1. KeyPreview lets the form see keys before its controls.
		/// </summary>
		void InitializeComponent()
		{
			this.EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z
			// 
			this.EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(25, 13);
			this.EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z.Name = "EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z";
			this.EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 15);
			this.EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z.TabIndex = 1;
			this.EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z.TabStop = true;
			this.EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z.Enter += EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z_Enter;
			this.EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z.Validated += EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z_Validated;
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// PetlaKolejkaIndeks
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(202, 59);
			this.Controls.Add(this.EdittableROBKolejkaIndeks_Symat_SY_asortymentu_Z);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(25, 362);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(202, 59);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "PetlaKolejkaIndeks";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "PetlaKolejkaIndeks";
			this.Click += PetlaKolejkaIndeks_Click;
			this.Shown += PetlaKolejkaIndeks_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
			
		}
	}
}
