/*
 * Runs a small dialog that walks the rows of the tablePiony data source one at a time and shows a
 * row counter. Run sets up the ExecutionControl and its callbacks, subscribes the field update
 * events and opens a text input on the parent's trimmed path. It then shows the dialog.
 * InitializeForm builds the query and repeats load, initialize, content and finalize for each row,
 * inserting, updating or deleting according to the mode, until a row fails to load. Keys from
 * ProcessCmdKey, KeyDown and the row steps all pass through ProcessKeys. Terminate guards against
 * re-entry and tears everything down.
 */
#pragma warning disable 0108, 0162

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime.Flow;
using NumData = System.DateTime;
using System.Data;
using System.Drawing.Printing;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

using System.Windows.Forms;
using FileNotFoundException = System.IO.FileNotFoundException;



namespace Zapotrz.iImport_1_91
{
	public class Import_Piony : Form
	{
		/// <summary>
		/// Created only in Run; most members use it without a null check, so they must not be
		/// reached before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by RegisterFields in each constructor; tablePiony registers its nine field
		/// groups on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run and closed and nulled in Terminate; InitializeForm closes it again only if
		/// it is still set.
		/// </summary>
		public TextInputEngine IOImport_Piony = null;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_1_91 parent;

		public DataEngine DataSourcetablePiony;

		Report_Import_Piony_Import_Piony textDataImport_Piony_Import_Piony = null;

		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Off-screen parking control; RowInitialize hides it and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Its TabIndex of 11 is the value PerformGUI checks for.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Holds the current row's values; DataInitialize overwrites them per row or blanks them in
		/// create mode.
		/// </summary>
		public Zapotrz.Model.TablePiony tablePiony = new Zapotrz.Model.TablePiony();


		public Import_Piony()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_Piony(iImport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Each of the nine field events triggers BindControls. UnregisterUpdateHandlers must
		/// mirror this list, because a second subscription without an unsubscribe attaches the
		/// handler twice.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tablePiony.Okres.eventUpdate_Rok += BindControls;
			tablePiony.SyPion.eventUpdate_K_Kod_ze_slownika += BindControls;
			tablePiony.NaPion.eventUpdate_Nazwa_1 += BindControls;
			tablePiony.eventUpdate_ZgodnyKP += BindControls;
			tablePiony.Opis1.eventUpdate_S_Opis += BindControls;
			tablePiony.eventUpdate_Log1 += BindControls;
			tablePiony.eventUpdate_Log2 += BindControls;
			tablePiony.eventUpdate_Log3 += BindControls;
			tablePiony.Opis2.eventUpdate_S_Opis += BindControls;

		}

		void UnregisterUpdateHandlers()
		{
			tablePiony.Okres.eventUpdate_Rok -= BindControls;
			tablePiony.SyPion.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tablePiony.NaPion.eventUpdate_Nazwa_1 -= BindControls;
			tablePiony.eventUpdate_ZgodnyKP -= BindControls;
			tablePiony.Opis1.eventUpdate_S_Opis -= BindControls;
			tablePiony.eventUpdate_Log1 -= BindControls;
			tablePiony.eventUpdate_Log2 -= BindControls;
			tablePiony.eventUpdate_Log3 -= BindControls;
			tablePiony.Opis2.eventUpdate_S_Opis -= BindControls;

		}

		/// <summary>
		/// Registers the same nine groups, in the same order, as the field list InitDatabase passes
		/// to SetFields.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePiony.RegisterOkres(reflect);
			tablePiony.RegisterSyPion(reflect);
			tablePiony.RegisterNaPion(reflect);
			tablePiony.RegisterZgodnyKP(reflect);
			tablePiony.RegisterOpis1(reflect);
			tablePiony.RegisterLog1(reflect);
			tablePiony.RegisterLog2(reflect);
			tablePiony.RegisterLog3(reflect);
			tablePiony.RegisterOpis2(reflect);

		}

		void ResetDirty()
		{
            tablePiony.ResetDirty();
		}
		
		// Static instance generator
		public static Import_Piony Provide(iImport_1_91 parentControl)
		{
			// Return instance
			return new Import_Piony(parentControl);
		}

		/// <summary>
		/// Only the first call has an effect; later calls see IsActive false and return.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}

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
		/// FinalizeRecord makes this run once per row. RowInitialize clears the flag and the first
		/// call sets it, so the call Terminate makes after the loop's own RowFinalize returns
		/// without reading again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return ;

            executionControl.FinalizeRecord = true;
            IOImport_Piony.Read(textDataImport_Piony_Import_Piony);
            ProcessKeys(true);
		}

        /// <summary>
        /// Restores the mode, defines the fields and creates the table with no filter. Rows are
        /// ordered by the custom sort if one is set, otherwise by key 1. A null source leaves
        /// DataInitialize returning false, which ends the row loop.
        /// </summary>
        void InitDatabase()
        {
        	executionControl.RestoreCurrentMode();
            tablePiony.SetFields("Okres,SyPion,NaPion,ZgodnyKP,Opis1,Log1,Log2,Log3,Opis2");
            tablePiony.CreateTable();
            tablePiony.SetWhereFilter("");
            tablePiony.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePiony.GetKey(1, true));
            
			DataSourcetablePiony = tablePiony.GetSource();
			if (DataSourcetablePiony != null)
				DataSourcetablePiony.InitSource();

		}

		/// <summary>
		/// The flow, form-init and terminate callbacks are assigned before ShowDialog is called.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			IOImport_Piony = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Piony_Import_Piony = new Report_Import_Piony_Import_Piony(this);

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating flag breaks this cycle: CloseForm calls Close, which raises OnClosed,
		/// which calls Terminate again. That second call returns at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return ;
				
			executionControl.IsTerminating = true;
			
			RowFinalize();
			TaskFinalize();

			executionControl.IsActive = false;

            UnregisterUpdateHandlers();

			CloseForm();
			
			DataSourcetablePiony = null;
            tablePiony.ResetIdentity();

            if (IOImport_Piony != null)
                IOImport_Piony.Close();

            IOImport_Piony = null;
            textDataImport_Piony_Import_Piony = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && (!executionControl.IsOnClosed))
				Close();
		}

		void Import_Piony_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Key handling and binding are switched off while DataInitialize writes fields, so the
		/// field events reach BindControls but it returns early. The method returns false when the
		/// data fails to load or the end-of-file check reports true, and that stops the loop in
		/// InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool dataOk = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
		    // The end-of-file check runs only after CurrentDataRow has been set to the requested
		    // row.
		    bool empty = Files.EOF(this, 0, 1);

            executionControl.BindControls = true;
            
            if (dataOk && !empty)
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
		/// Handlers are removed so the field writes below do not fire BindControls. Every exit path
		/// adds them back, including the early returns. In create mode the fields are blanked and
		/// the method returns true for any RowNumber.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tablePiony.ResetIdentity();

                if (DataSourcetablePiony == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                if (!DataSourcetablePiony.HasRow(RowNumber))					
                {
					RegisterUpdateHandlers();
					return false;
                }
                
                DataRowView row = DataSourcetablePiony.ReadRow(RowNumber);
                tablePiony.ReadIdentity(row);

                tablePiony.ReadOkres(row);
                tablePiony.ReadSyPion(row);
                tablePiony.ReadNaPion(row);
                tablePiony.ReadZgodnyKP(row);
                tablePiony.ReadOpis1(row);
                tablePiony.ReadLog1(row);
                tablePiony.ReadLog2(row);
                tablePiony.ReadLog3(row);
                tablePiony.ReadOpis2(row);
            }
            else
            {
                tablePiony.ResetIdentity();
                tablePiony.Okres.Rok = 0;
                tablePiony.SyPion.K_Kod_ze_slownika = "";
                tablePiony.NaPion.Nazwa_1 = "";
                tablePiony.ZgodnyKP = false;
                tablePiony.Opis1.S_Opis = "";
                tablePiony.Log1 = false;
                tablePiony.Log2 = false;
                tablePiony.Log3 = false;
                tablePiony.Opis2.S_Opis = "";
            }

            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Returns true if all keys were processed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted, the whole buffer is cleared rather than only one
                // key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				
				// Peeking first lets an empty buffer return without removing anything; the finally
				// block still re-enables keys.
				string key = Keyboard.PeekKeyBuffer();
				
				if (string.IsNullOrEmpty(key))
					return false;
					
				key = Keyboard.PoolKeyBuffer();
				// The main program handler gets the first chance to handle the key.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Rebuilds the query and reloads row 0; if that row does not load, the dialog
					// terminates.
					InitDatabase();
					if (RowLoadData(0)) BindControls(); else Terminate();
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
					if (RowLoadData(0)) BindControls(); else Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				
				// The early return inside the try still runs the finally block but skips the
				// recursive call.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					key = null;
				}

				// A key nothing has handled goes to the global handler. If one remains and
				// sendKeyBack is true, it is sent back as a keystroke.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && (key != null))
					Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// Example with two rows: rows 0 and 1 each run the full cycle, the mode action and
        /// ApplicationEvents; loading row 2 fails, so Terminate runs. The three mode checks are
        /// separate if statements, so the code lets more than one of them apply to a row.
        /// </summary>
        void InitializeForm()
        {
        	FormStack.Stack.Add(executionControl);
           	InitDatabase();


            for(int i = 0; RowLoadData(i); i++)
            {
				RowInitialize();
				RowContent();
				RowFinalize();
                
                if (executionControl.IsCreateMode)
                    tablePiony.Insert();
                
                if (executionControl.IsUpdateMode)
                    tablePiony.Update();
                    
                if (executionControl.IsDeleteMode)
                    tablePiony.Delete();

                executionControl.ApplicationEvents();
            }
            
            Terminate();
            // By this point Terminate has already nulled IOImport_Piony, so the close below is
            // skipped.
            FormStack.Stack.Remove(executionControl);

            if (IOImport_Piony != null)
                IOImport_Piony.Close();

            IOImport_Piony = null;
            textDataImport_Piony_Import_Piony = null;

            executionControl.IsActive = false;
            if (Visible)
                Close();

        }

		void Import_Piony_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// When focus reaches the finalize control's tab index, this calls itself with 0, which
		/// returns true at once unless that index is also 0. It then moves to the next control,
		/// wrapping around the form. The method returns true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			    return true;
			}

			return true;
		}

		/// <summary>
		/// Buffers the key and processes it without sending any leftover key back.
		/// </summary>
		void Import_Piony_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}


		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

        /// <summary>
        /// Returns early when the control is null or binding is off. Otherwise it writes
        /// Runtime.IterCount into the read-only counter only if the value differs.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null)
                return;
            
            if (!executionControl.BindControls)
                return;
                
			decimal RowDataN = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(RowDataN);
			
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status message is cleared only when HasControlChanged reports true.
		/// </summary>
		void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Records this editor as the previous control and runs the flow from the sender to the
		/// newly active control.
		/// </summary>
		void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = (Control) ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);

		}

		/// <summary>
		/// The flow runs only when the previous control differs, so repeated validation without a
		/// focus change does not run it again.
		/// </summary>
		void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != (Control) sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = (Control) ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey skip buffering. Otherwise a true result from ProcessKeys
		/// consumes the key before the base handler sees it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
				
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		void InitializeComponent()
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
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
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
			this.recordFinalizeControl.TabIndex = 11;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_Piony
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
			this.Name = "Import_Piony";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Piony";
			this.Click += new System.EventHandler(this.Import_Piony_Click);
			this.Shown += new System.EventHandler(this.Import_Piony_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
