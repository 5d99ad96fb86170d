/*
 * Shows a dialog that asks for the path of a text file, prefilled with "slanal.txt". When the
 * dialog closes, it starts an Import_SL_anal task for that path, unless the last key was Esc or
 * the field is blank. Run connects an ExecutionControl to PerformGUI, InitializeForm and
 * Terminate, then shows the form modally. Keys come in through ProcessCmdKey and are drained by
 * ProcessKeys, which handles close, cancel, refresh and field-navigation events. Flags on
 * executionControl keep rebinding, key handling, row finalizing and termination from running
 * twice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public class Import : Form
	{
        /// <summary>
        /// Created when the field is initialized so that RegisterFields, which both constructors
        /// call, can register it with the FieldStack.
        /// </summary>
        private Model.DataPelny_plik data_v_PLIK_TXT = new Model.DataPelny_plik();

		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		[ParentProgram (false, true)]
		public Browse_SL_anal parent;
		
	public Import_SL_anal TaskImport_SL_anal;

		private IContainer components;

		public WideLabel LabelPodaj_plik_TXT;

		public TextEditor Editv_PLIK_TXT_Pelny_plik;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;
		
		public Import()
		{
			InitializeComponent();

			RegisterFields();
		}			

		public Import(Browse_SL_anal parentControl)
		{
			InitializeComponent();
			parent = parentControl;

			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataPelny_plik v_PLIK_TXT {get {return data_v_PLIK_TXT;}}
		/// <summary>
		/// Keeps the editor in step with the path value. Each call must be paired with
		/// UnregisterUpdateHandlers so BindControls is never subscribed twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
            v_PLIK_TXT.eventUpdate_Pelny_plik +=new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
            v_PLIK_TXT.eventUpdate_Pelny_plik -=new EventHandler(BindControls);
		}
		
		private void RegisterFields()
		{
		    reflect = new FieldStack(this, false);		    
            data_v_PLIK_TXT.Register(reflect, "v-PLIK TXT");
		}

         private void ResetDirty()
         {
            v_PLIK_TXT.isDirty_Pelny_plik = false;
         }
        
         /// <summary>
         /// Only the path field's flag is tracked, so the record counts as changed exactly when the
         /// path was set after the last ResetDirty.
         /// </summary>
         private Boolean IsDirty()
         {
            Boolean result = false;
            result = (result || v_PLIK_TXT.isDirty_Pelny_plik);
            return result;
         }		
		
		public static Import Provide(Browse_SL_anal parentControl)
		{
			return new Import(parentControl);
		}

		/// <summary>
		/// Binding is off while the default path is set, so the change event's BindControls returns
		/// early. InitializeForm binds the editor later.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			
        v_PLIK_TXT.Pelny_plik = "slanal.txt";
			
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Clearing IsActive at the end means the body runs only once, even though Terminate always
		/// calls this.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) 
            {
                return;
            }
			
 
			// The import is skipped if Esc was the last key or the path trims to empty. Otherwise
			// any earlier import task is terminated before a new one is created for this form and
			// run, and then pending keys are processed.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)  &&  !Strings.StrEquals(Strings.STrim(v_PLIK_TXT.Pelny_plik), ""))
{
			
	if(TaskImport_SL_anal != null)  TaskImport_SL_anal.Terminate();
	TaskImport_SL_anal = Import_SL_anal.Provide(this); TaskImport_SL_anal.Run();
	
ProcessKeys(true);
}
executionControl.IsActive = false;
		
		
		
		}

		public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag makes this run once per row. RowInitialize clears it when a row
        /// starts.
        /// </summary>
        public virtual void RowFinalize()
        {
            if(executionControl.FinalizeRecord)
            {
                return;
            }
			
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

		/// <summary>
		/// executionControl stays null until this runs, which is why BindControls checks it for
		/// null.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod =  new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod =  new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
						
		/// <summary>
		/// The IsTerminating flag blocks re-entry: CloseForm calls Close, Close raises OnClosed,
		/// and OnClosed calls Terminate, which returns here at once. A dirty edit is finalized
		/// before TaskFinalize can start the import. The child task is then terminated, the
		/// handlers are removed and the form is closed.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;

			if(executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}

    TaskFinalize();
		
	if (TaskImport_SL_anal != null) TaskImport_SL_anal.Terminate();
		
			
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			
			CloseForm();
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

		/// <summary>
		/// The import task's form is closed before this one.
		/// </summary>
		public virtual void CloseForm()
		{						
			if (TaskImport_SL_anal != null) TaskImport_SL_anal.CloseForm();
		
			
			if(Visible  &&  !executionControl.IsOnClosed)
			{
				Close();
			}			
		}
		
		private void Import_Click(Object sender, EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Because cancelDatabaseRead is always true, this returns false without loading whenever
		/// CurrentDataRow is not -1. Example: once row 0 is loaded, CurrentDataRow is 0, so
		/// RowLoadData(1) from PerformGUI returns false and Terminate follows.
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if(executionControl.IsEditing  &&  IsDirty()  &&  executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}			
			
			Boolean result;
			Boolean cancelDatabaseRead = true;
            if(executionControl.CurrentDataRow != -1)
			{
				
				if(cancelDatabaseRead)
				{
				   executionControl.DisableKeys = false;
				   return false;
				}
			}
			
			// Binding stays off during the load, so change events raised meanwhile do not push
			// values into the editor.
			executionControl.BindControls = false;

		    result = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
						
			executionControl.BindControls = true;
			
			// The editor is bound again after RowInitialize because RowInitialize processes
			// pending keys.
			if(result)
			{			
				BindControls();
				ResetDirty();

				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Unregistering before registering leaves exactly one BindControls subscription. There is
		/// nothing to read, so this always succeeds.
		/// </summary>
		private Boolean DataInitialize(int RowNumber)
		{
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
			
		}
						
		/// <summary>
		/// Takes one key from the buffer per call and then calls itself, draining the buffer until
		/// it is empty or keys are refused. Each handler sets key to null once it consumes it, so
		/// later checks skip that key. Returns true only when a next-field event moved focus and
		/// sendKeyBack is false.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try
			{
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				
				String key = Keyboard.PeekKeyBuffer();
				
				if(String.IsNullOrEmpty(key))
                {
                    return false;
                }
					
				key = Keyboard.PoolKeyBuffer();
                
                // The main program sees every key first. A key it handles goes no further.
                if(Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

				if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Reloading row 0 fails once a row is loaded, so cancel and refresh end up
				// terminating the dialog.
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
		          	if(RowLoadData(0))  BindControls();
else Terminate();
					key = null;
				}

                if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                   	if(RowLoadData(0))  BindControls();
else Terminate();
                    key = null;
                }

				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(key, ActiveControl))
					{
						if(SelectNextControl(ActiveControl, true, true, true, true)  &&  !sendKeyBack)
					    {
						    return true;
					    }
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				if(sendKeyBack  &&  key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Key handling is switched back on even after an early return or an exception.
				executionControl.DisableKeys = false;
			}

			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// If the first row cannot be loaded, the dialog terminates after the flow has started.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			
			Boolean loadDataResult = true;


           loadDataResult = RowLoadData(0);

			
			executionControl.ExecuteFlow(this, null, ActiveControl);
			
			BindControls();
			
			
			
			if(!loadDataResult)
			{
				Terminate();
			}
		}
		
		private void Import_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Tab index 2, one past the path editor, means leaving the path field. If the path names
		/// no existing file and the last key was not Esc, focus stays on the editor, a status
		/// message is shown and false is returned. Reaching recordFinalizeControl (4) ends the
		/// record, and because the next-row load fails, the dialog terminates.
		/// </summary>
		public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
		{
			

			if(tabIndex==Editv_PLIK_TXT_Pelny_plik.TabIndex+1)
{
			if(!Files.Exists(Strings.STrim(v_PLIK_TXT.Pelny_plik))  &&  !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
{
		FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego pliku !!!");
		Runtime.Focus(Editv_PLIK_TXT_Pelny_plik); return false;
}


		ProcessKeys(true);
}
			
			if(tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if(!RowLoadData(executionControl.CurrentDataRow + 1))
			   {
					Terminate();
			   }
            }
			return true;
		}
		
		private void Import_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);	
			ProcessKeys(false);			
		}
		
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}		
		
		/// <summary>
		/// Does nothing before Run, or while binding is suspended. The editor is read-only in
		/// select mode, and its text is replaced only when it differs.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null ||  !executionControl.BindControls)
			{
				return;
			}

			Editv_PLIK_TXT_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
			
			String str_v_PLIK_TXT_Pelny_plik = v_PLIK_TXT.Pelny_plik;

Editv_PLIK_TXT_Pelny_plik.SetTextIfDifferent(str_v_PLIK_TXT_Pelny_plik);

Runtime.UpdateActiveControl(this);
			}
		
		private void Editv_PLIK_TXT_Pelny_plik_Enter(object sender, EventArgs e)
		{			
	   executionControl.CurrentControl = (Control)sender;

if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Only user edits in an enabled, editable field reach the model, so text set by
		/// BindControls is not written back. The flow then runs with the new focus.
		/// </summary>
		private void Editv_PLIK_TXT_Pelny_plik_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls 
							 && (Editv_PLIK_TXT_Pelny_plik.Enabled ) 
							 && !Editv_PLIK_TXT_Pelny_plik.ReadOnly 
							 && Editv_PLIK_TXT_Pelny_plik.IsUserModified
				)
            {

				
            v_PLIK_TXT.Pelny_plik =  Editv_PLIK_TXT_Pelny_plik.Text;
            
	  }

            executionControl.PreviousControl = Editv_PLIK_TXT_Pelny_plik;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
	   	
}
		
		/// <summary>
		/// The flow runs only when the previous control changes, so repeated validation of the park
		/// control does not run it again.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
            if(executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;


            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
}

		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Returning true tells WinForms the key was handled, which happens only when ProcessKeys
		/// moved the focus itself.
		/// </summary>
		protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both park controls sit off-screen with TabIndex 0 and 4, around the editor at 1, so
		/// tabbing past the editor reaches PerformGUI's record-end branch. KeyPreview lets the form
		/// see keys before the editor does.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelPodaj_plik_TXT = new WideLabel();
			this.Editv_PLIK_TXT_Pelny_plik = new TextEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelPodaj_plik_TXT
			// 
			this.LabelPodaj_plik_TXT.AllowBreak = true;
			this.LabelPodaj_plik_TXT.BackColor = SystemColors.ButtonFace;
			this.LabelPodaj_plik_TXT.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelPodaj_plik_TXT.ForeColor = SystemColors.WindowText;
			this.LabelPodaj_plik_TXT.Location = new Point(22, 20);
			this.LabelPodaj_plik_TXT.Name = "LabelPodaj_plik_TXT";
			this.LabelPodaj_plik_TXT.Size = new Size(101, 18);
			this.LabelPodaj_plik_TXT.TabIndex = 0;
			this.LabelPodaj_plik_TXT.TabStop = false;
			this.LabelPodaj_plik_TXT.Text = "Podaj plik TXT";
			// 
			// Editv_PLIK_TXT_Pelny_plik
			// 
			this.Editv_PLIK_TXT_Pelny_plik.BackColor = SystemColors.ButtonFace;
			this.Editv_PLIK_TXT_Pelny_plik.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_PLIK_TXT_Pelny_plik.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_PLIK_TXT_Pelny_plik.ForeColor = SystemColors.WindowText;
			this.Editv_PLIK_TXT_Pelny_plik.Location = new Point(135, 20);
			this.Editv_PLIK_TXT_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_PLIK_TXT_Pelny_plik.Name = "Editv_PLIK_TXT_Pelny_plik";
			this.Editv_PLIK_TXT_Pelny_plik.Size = new Size(362, 18);
			this.Editv_PLIK_TXT_Pelny_plik.TabIndex = 1;
			this.Editv_PLIK_TXT_Pelny_plik.TabStop = true;
			this.Editv_PLIK_TXT_Pelny_plik.Enter += new EventHandler(this.Editv_PLIK_TXT_Pelny_plik_Enter);
			this.Editv_PLIK_TXT_Pelny_plik.Validated += new EventHandler(this.Editv_PLIK_TXT_Pelny_plik_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(548, 84);
			this.Controls.Add(this.Editv_PLIK_TXT_Pelny_plik);
			this.Controls.Add(this.LabelPodaj_plik_TXT);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(38, 101);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Import";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Import";
			this.Click += new EventHandler(this.Import_Click);
			this.Shown += new EventHandler(this.Import_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
