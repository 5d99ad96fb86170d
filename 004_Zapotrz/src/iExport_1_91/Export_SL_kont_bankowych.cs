/*
 * Exports bank account records to a text file from a modal form that needs no user input. Run
 * creates the execution control and a text output engine pointed at the parent's trimmed P_Sciezka
 * path, then shows the dialog. The dialog's init hook, InitializeForm, walks every table row in
 * key or custom-sort order and calls RowInitialize, RowContent and RowFinalize for each.
 * RowFinalize appends the flag, account and bank fields as one output record. Terminate ends the
 * task only once, writes the file through Generate and closes the form, while ProcessKeys drains
 * pending keys between steps.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iExport_1_91
{
	public class Export_SL_kont_bankowych : Form
	{
		/// <summary>
		/// Null until Run creates it, which is why BindControls checks for null before using it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Created in Run and set to null after Generate in Terminate, so later Generate calls are
		/// skipped by their null checks.
		/// </summary>
		public TextOutputEngine IOExport_SL_kont_ban;

		[ParentProgram(false, true)]
		public iExport_1_91 parent;

		public TableSL_kont_bankowych tableSL_kont_bankowych = new TableSL_kont_bankowych();
		/// <summary>
		/// Stays null until InitDatabase obtains it. Terminate clears it, and DataInitialize then
		/// reports no row.
		/// </summary>
		public DataEngine DataSourcetableSL_kont_bankowych;
		private Report_Export_SL_kont_bankowych_Export_SL_kont_bankowych textDataExport_SL_kont_bankowych_Export_SL_kont_bankowych;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		private System.ComponentModel.IContainer components;
		#region Constructors

		public Export_SL_kont_bankowych()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_SL_kont_bankowych(iExport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		#endregion

		#region Data Register

		/// <summary>
		/// Any change to one of the three fields fires BindControls. DataInitialize removes these
		/// handlers while it assigns field values, so loading a row does not cause a refresh for
		/// every field.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSL_kont_bankowych.Wsk_glownego_konta.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSL_kont_bankowych.Konto.eventUpdate_Konto += new EventHandler(BindControls);
			tableSL_kont_bankowych.Bank.eventUpdate_Bank += new EventHandler(BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableSL_kont_bankowych.Wsk_glownego_konta.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSL_kont_bankowych.Konto.eventUpdate_Konto -= new EventHandler(BindControls);
			tableSL_kont_bankowych.Bank.eventUpdate_Bank -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Runs from both constructors, so the three fields are registered with the FieldStack
		/// before Run is ever called.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableSL_kont_bankowych.RegisterWsk_glownego_konta(reflect);
			tableSL_kont_bankowych.RegisterKonto(reflect);
			tableSL_kont_bankowych.RegisterBank(reflect);
		}
		
		private void ResetDirty()
		{
			tableSL_kont_bankowych.ResetDirty();
		}
		
		public static Export_SL_kont_bankowych Provide(iExport_1_91 parentControl)
		{
			//enables adding child components without modifying the program itself
			Export_SL_kont_bankowych descendent = new Export_SL_kont_bankowych(parentControl);
			
			return descendent;
		}
		
		#endregion

		#region Tasks Framework
		
		/// <summary>
		/// Clears IsActive only the first time it is called; later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (! executionControl.IsActive)
			{ return; }

			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord marks the loaded row as not yet written, so the next RowFinalize
		/// will append it.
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
		/// The FinalizeRecord guard writes each row once. InitializeForm sets it true before the
		/// loop, RowInitialize clears it, and this method sets it again. So with two rows, two
		/// records are written, and the RowFinalize that Terminate calls after the loop writes
		/// nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{ return; }
			
			executionControl.FinalizeRecord = true;
			// Each value goes through Language.Str with the picture string shown. The flag also
			// uses its range_Tak_Nie_P.
			IOExport_SL_kont_ban.Append
			(typeof(Report_Export_SL_kont_bankowych_Export_SL_kont_bankowych),
			 new object[] { Language.Str(tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P, "X", tableSL_kont_bankowych.Wsk_glownego_konta.range_Tak_Nie_P), Language.Str(tableSL_kont_bankowych.Konto.Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSL_kont_bankowych.Bank.Bank, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
			 new object[] { Language.Str(tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P, "X", tableSL_kont_bankowych.Wsk_glownego_konta.range_Tak_Nie_P), Language.Str(tableSL_kont_bankowych.Konto.Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSL_kont_bankowych.Bank.Bank, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
			 new object[0]
			 );
			
			ProcessKeys(true);
		}

		#endregion

		#region Task Setup

		/// <summary>
		/// Restores the execution mode, then rebuilds the table for the three columns with an empty
		/// filter. Rows are ordered by the custom sort if one is set, otherwise by the first key.
		/// The source is initialised only when GetSource returned one.
		/// </summary>
		private void InitDatabase()
		{
			{
				executionControl.RestoreCurrentMode();
				tableSL_kont_bankowych.SetFields("Wskglownegokonta,Konto,Bank");
				tableSL_kont_bankowych.CreateTable();
				tableSL_kont_bankowych.SetWhereFilter("");
				tableSL_kont_bankowych.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_kont_bankowych.GetKey(1, true));
				DataSourcetableSL_kont_bankowych = tableSL_kont_bankowych.GetSource();

				if (DataSourcetableSL_kont_bankowych != null)
				{
					DataSourcetableSL_kont_bankowych.InitSource();
				}
			}
			
		}
		
		#endregion

		#region Tasks Execution
		
		public virtual void Run()
		{
			// From here on, the dialog's init and close hooks route into InitializeForm and
			// Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			
			RegisterUpdateHandlers();
			
			IOExport_SL_kont_ban = new TextOutputEngine( this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_SL_kont_bankowych_Export_SL_kont_bankowych = new Report_Export_SL_kont_bankowych_Export_SL_kont_bankowych((Export_SL_kont_bankowych) this);
			
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating flag turns repeat calls into no-ops. This matters because CloseForm
		/// can close the form, and OnClosed then calls Terminate again.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;

			// Writes the current row if it has not been finalised yet, before the output is
			// generated below.
			RowFinalize();
			TaskFinalize();
			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			
			//cleanup non-GC resources
			DataSourcetableSL_kont_bankowych = null;
			//clear index values for next use
			tableSL_kont_bankowych.ResetIdentity();

			if(IOExport_SL_kont_ban != null)
			{
				IOExport_SL_kont_ban.Generate();
			}
			IOExport_SL_kont_ban = null;
			textDataExport_SL_kont_bankowych_Export_SL_kont_bankowych = null;
		}

		/// <summary>
		/// Setting IsOnClosed first stops CloseForm from calling Close a second time while
		/// Terminate runs.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);

			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
		
		private void Export_SL_kont_bankowych_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		#endregion

		#region Record Handling

		/// <summary>
		/// Keys are disabled and binding is off during the read, so no events run against a
		/// half-loaded row. nextRowExists is always false, so the result is simply whether
		/// DataInitialize succeeded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			//set initial enter flow to suppress any events
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool ret = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			bool nextRowExists = false;

			//on successful data present
			executionControl.BindControls = true;
			if(ret && ! nextRowExists)
			{
				// BindControls runs once before ResetDirty and once after keys are enabled again,
				// so the display reflects the loaded values.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();

				return true;
			}
			//on unsuccessful data
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Every return path registers the update handlers again. Returns false when there is no
		/// data source or no row at RowNumber. In create mode it instead resets the identity and
		/// blanks the three fields, then returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers(); //declarations get executed with no event handlers allowed 
			if (! executionControl.IsCreateMode )
			{
				tableSL_kont_bankowych.ResetIdentity();
				if (DataSourcetableSL_kont_bankowych == null)
				{ RegisterUpdateHandlers();
					return false; }
				if (! DataSourcetableSL_kont_bankowych.HasRow(RowNumber))
				{ RegisterUpdateHandlers();
					return false; }
				System.Data.DataRowView row = DataSourcetableSL_kont_bankowych.ReadRow(RowNumber);
				tableSL_kont_bankowych.ReadIdentity(row);
				tableSL_kont_bankowych.ReadWsk_glownego_konta(row);
				tableSL_kont_bankowych.ReadKonto(row);
				tableSL_kont_bankowych.ReadBank(row);
			}
			else
			{
				tableSL_kont_bankowych.ResetIdentity();
				tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P=false;
				tableSL_kont_bankowych.Konto.Konto="";
				tableSL_kont_bankowych.Bank.Bank="";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per call and then calls itself again. The recursion stops when
		/// CanAcceptKeys refuses, which also clears the keyboard, or when the buffer is empty. It
		/// returns true only when a next-field key has moved focus and sendKeyBack is false, which
		/// tells ProcessCmdKey the key was used.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				if (! executionControl.CanAcceptKeys(this, this.recordInitControl) )
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				String Key;
				Key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(Key))
				{ return false; }
				
				Key = Keyboard.PoolKeyBuffer();
				// The main program sees each key first. If it handles the key, the key becomes
				// null and the checks below do nothing with it.
				if (Main_Program.Main_Program.This.ProcessKeys( Key, this ))
				{ Key = null; }

				if (Keyboard.IsEventKey(Key, EventDefs.EventClose) )
				{
					Terminate();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventCancel) )
				{
					// Cancel and view refresh both reload from row 0. If that row is missing, the
					// task terminates instead of showing an empty record.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventExit) )
				{
					Terminate();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh) )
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
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField) )
				{
					if ( ! Keyboard.AcceptsKey(Key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextField) )
				{
					if ( ! Keyboard.AcceptsKey(Key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && ! sendKeyBack)
					{	return true; }
					Key = null;
				}
				
				// A key that nothing above consumed is passed to the global handler. Whatever is
				// left is sent back only when sendKeyBack is true.
				Key = GlobalEventHandler.HandleGlobalEvents(Key);

				if (sendKeyBack && Key != null)
				{ Keyboard.SendKeys(Key); }
			}
			
			finally
			{
			
			executionControl.DisableKeys = false;
			}
			ProcessKeys( sendKeyBack );
			return false;
		}

		#endregion

		#region Apllication Control Flow

		private void InitializeForm()
		{
			// The control is pushed on FormStack for the whole export and removed after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			executionControl.FinalizeRecord = true;
			
			// The loop stops at the first RowLoadData that returns false. With an empty source no
			// row is written, and Terminate runs straight away.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
					RowContent();
				RowFinalize();
				// Only the operation matching the current mode is applied to the row after it is
				// written.
				if (executionControl.IsCreateMode) tableSL_kont_bankowych.Insert();
				if (executionControl.IsUpdateMode) tableSL_kont_bankowych.Update();
				if (executionControl.IsDeleteMode) tableSL_kont_bankowych.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();

			FormStack.Stack.Remove(executionControl);

			if(IOExport_SL_kont_ban != null)
			{
				IOExport_SL_kont_ban.Generate();
			}
			IOExport_SL_kont_ban = null;
			textDataExport_SL_kont_bankowych_Export_SL_kont_bankowych = null;
			
			executionControl.IsActive = false;
			if(this.Visible) { this.Close(); }
		}

		private void Export_SL_kont_bankowych_Shown(object sender, EventArgs e)
		{
		}


		//Key Flow Control

		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			// Reaching the parking control at TabIndex 5 sends focus round to the first control.
			// The inner call passes 0, which does not match, so it does not recurse.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is set, so the form sees keys before its controls. Each key is queued and
		/// processed without being sent back.
		/// </summary>
		private void Export_SL_kont_bankowych_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys( false );
		}

		#endregion

		#region Field Handling
		
		/// Update Events

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Skipped before Run and while RowLoadData has binding switched off.
			if(executionControl == null || ! executionControl.BindControls)
			{ return; }
			
			// Displays Runtime.IterCount for this form in the read-only editor beside the
			// "Rekord:" label.
			decimal DEFAULT = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent( DEFAULT );

			Runtime.UpdateActiveControl(this);
		}
		
		
		//Event Handlers

		#region EditEmpty_Name

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		#endregion

		#region recordInitControl

		/// <summary>
		/// Runs the flow only the first time this control is left in a row, comparing against
		/// PreviousControl.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		#endregion

		#region recordFinalizeControl

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		#endregion

		#endregion

		#region Handle Keys

		/// <summary>
		/// Queues the key and lets ProcessKeys act on it. The key is swallowed only when
		/// ProcessKeys returns true; otherwise normal handling continues.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			//send keys back to interpreter to be built into sequence ... ProcessKeys detects "Validated" condition on all fields
			if ( Keyboard.IgnoreNextKey(keyData) )
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			if (ProcessKeys( false ))
			{	return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}

#endregion
		#region Windows Form Designer generated code

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Designer

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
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
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_SL_kont_bankowych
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
			this.Name = "Export_SL_kont_bankowych";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SL kont bankowych";
			this.Click += new System.EventHandler(this.Export_SL_kont_bankowych_Click);
			this.Shown += new System.EventHandler(this.Export_SL_kont_bankowych_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		#endregion

	}
}
