/*
 * A dialog form that walks every row of the Panstwa table and appends each row's six fields to a
 * text export, whose path comes from the parent program's P_Sciezka. Run creates the
 * ExecutionControl, attaches the field-update handlers, builds the output engine and shows the
 * dialog. InitializeForm, registered as the form-init callback, opens the data source and loads
 * rows through RowLoadData, calling RowInitialize, RowContent and RowFinalize for each row.
 * Terminate can be reached from the end of that loop, from close, exit or cancel keys, or from
 * OnClosed. It appends the pending record, detaches the handlers, closes the form and calls
 * Generate on the output. The only visible data control is a read-only number field.
 */
using System;
using System.Collections;
using KMPRuntime.Lang;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Drawing;

using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz . iExport_151_164
{
	public class Export_Panstwa : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, and most methods below use it without a null check, so they rely on Run
		/// having executed first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields by both constructors; the table registers its six fields into
		/// it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run and cleared once Generate has run, so whichever of Terminate or
		/// InitializeForm reaches it first generates the output and the other sees null.
		/// </summary>
		public TextOutputEngine IOExport_Panstwa;
		
		[ParentProgram(false,true)]
		public iExport_151_164 parent;
		public DataEngine DataSourcetablePanstwa;
		/// <summary>
		/// Holds the current row: DataInitialize writes its fields and RowFinalize reads them for
		/// the export.
		/// </summary>
		public Model.TablePanstwa tablePanstwa = new Model.TablePanstwa();
		
		private Report_Export_Panstwa_Export_Panstwa textDataExport_Panstwa_Export_Panstwa;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		public Export_Panstwa(): base()
		{
			//
			// The Form designer requires this call.
			//
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Run reads parent.P_Sciezka, and Provide builds the form through this constructor.
		/// </summary>
		public Export_Panstwa(iExport_151_164 parentControl): base()
		{
			//
			// The Form designer requires this call.
			//
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterUpdateHandlers()
		{
			// Any change to one of the six fields refreshes the counter display; DataInitialize
			// detaches these handlers while it writes a whole row.
			tablePanstwa.eventUpdate_SyKraj += BindControls;
			tablePanstwa.eventUpdate_NaKraj += BindControls;
			tablePanstwa.eventUpdate_NaKrajAng += BindControls;
			tablePanstwa.eventUpdate_Kontynent += BindControls;
			tablePanstwa.CzyUE.eventUpdate_Tak_Nie_P += BindControls;
			tablePanstwa.eventUpdate_Kod2 += BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			tablePanstwa.eventUpdate_SyKraj -= BindControls;
			tablePanstwa.eventUpdate_NaKraj -= BindControls;
			tablePanstwa.eventUpdate_NaKrajAng -= BindControls;
			tablePanstwa.eventUpdate_Kontynent -= BindControls;
			tablePanstwa.CzyUE.eventUpdate_Tak_Nie_P -= BindControls;
			tablePanstwa.eventUpdate_Kod2 -= BindControls;
		}
		private void RegisterFields()
		{
			// The FieldStack must exist before the Register calls, which all take it as an
			// argument.
			reflect = new FieldStack((object)this,false);
			tablePanstwa.RegisterSyKraj(reflect);
			tablePanstwa.RegisterNaKraj(reflect);
			tablePanstwa.RegisterNaKrajAng(reflect);
			tablePanstwa.RegisterKontynent(reflect);
			tablePanstwa.RegisterCzyUE(reflect);
			tablePanstwa.RegisterKod2(reflect);
		}
		private void ResetDirty()
		{
			tablePanstwa.ResetDirty();
		}
		
		public static Export_Panstwa Provide(iExport_151_164 parentControl)
		{
			return new Export_Panstwa(parentControl);
		}

		//Task finalize function
		public virtual void TaskFinalize()
		{
			// The IsActive guard makes repeated calls harmless; only the first one clears the
			// flag.
			if(!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive=false;
		}
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize so the freshly loaded row gets appended.
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// Each record is appended once. InitializeForm sets FinalizeRecord before its loop, so
			// a Terminate with no row loaded, or after the last row was finalized, appends
			// nothing. With three rows there are three appends, and Terminate's own RowFinalize
			// then returns early.
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord=true;
			// The same six formatted values, in registration order, are passed in both arrays; the
			// boolean CzyUE is turned into text through range_Tak_Nie_P.
			IOExport_Panstwa . Append(typeof(Report_Export_Panstwa_Export_Panstwa),
				new Object[]{
					Language.Str(tablePanstwa.SyKraj,"UUUUUU"),
					Language.Str(tablePanstwa.NaKraj,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tablePanstwa.NaKrajAng,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tablePanstwa.Kontynent,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tablePanstwa.CzyUE.Tak_Nie_P,"X",
								 tablePanstwa.CzyUE.range_Tak_Nie_P),
					Language.Str(tablePanstwa.Kod2,"UUUUUU")},
				new Object[]{
					Language.Str(tablePanstwa.SyKraj,"UUUUUU"),
					Language.Str(tablePanstwa.NaKraj,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tablePanstwa.NaKrajAng,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tablePanstwa.Kontynent,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tablePanstwa.CzyUE.Tak_Nie_P,"X",
								 tablePanstwa.CzyUE.range_Tak_Nie_P),
					Language.Str(tablePanstwa.Kod2,"UUUUUU")},
				new Object[0]);
			
			ProcessKeys(true);
		}
		


		private void InitDatabase()
		{
			// The data source is rebuilt from scratch with these six columns; the sort uses the
			// custom sort when one is set, otherwise GetKey(1,true).
			executionControl.RestoreCurrentMode();
			tablePanstwa.SetFields("SyKraj,NaKraj,NaKrajAng,Kontynent,CzyUE,Kod2");
			tablePanstwa.CreateTable();
			tablePanstwa.SetWhereFilter("");
			tablePanstwa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePanstwa.GetKey(1,true));
			this.DataSourcetablePanstwa = tablePanstwa.GetSource();
			// If GetSource returns null, DataInitialize returns false for row 0, so the row loop
			// ends immediately.
			if(DataSourcetablePanstwa != null)
			{
				DataSourcetablePanstwa.InitSource();
			}
		}
		public virtual void Run()
		{
			// The flow, form-init and terminate callbacks must be assigned before ShowDialog,
			// which drives the form through them.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOExport_Panstwa = new TextOutputEngine((object)this,(parent.P_Sciezka).STrim(),false,true);
			textDataExport_Panstwa_Export_Panstwa = new Report_Export_Panstwa_Export_Panstwa(this);
			executionControl.ShowDialog(this);
			
		}
		
		//Terminate GUI frame.
		public virtual void Terminate()
		{
			// This guard matters because InitializeForm, OnClosed and several key events all call
			// Terminate; only the first call does the work.
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating=true;
			// The pending record is appended before Generate runs further down, so it reaches the
			// output.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive=false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetablePanstwa=null;
			tablePanstwa.ResetIdentity();
			if(IOExport_Panstwa != null)
			{
				IOExport_Panstwa . Generate();
			}
			IOExport_Panstwa=null;
			textDataExport_Panstwa_Export_Panstwa=null;
			
		}
		protected override void OnClosed(System.EventArgs e)
		{
			// The flag is set before Terminate so CloseForm does not call Close on a form that is
			// already closing.
			executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		//Close GUI frame.
		public virtual void CloseForm()
		{
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		private void Export_Panstwa_Click(System.Object sender, System.EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		//Load data source and row into fields
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked and binding is off while the row is read, so field changes do not
			// trigger display updates mid-load.
			executionControl.DisableKeys=true;
			executionControl.BindControls=false;
			bool someResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			// exitFor is never set, so the result depends only on DataInitialize.
			bool exitFor=false;
			executionControl.BindControls=true;
			if(someResult && !exitFor)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				BindControls();
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// In create mode the fields are blanked instead of read, and true is returned whatever
			// RowNumber is.
			if(!executionControl.IsCreateMode)
			{
				tablePanstwa.ResetIdentity();
				
				if(DataSourcetablePanstwa == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A row number past the end returns false, which is how the InitializeForm loop
				// stops.
				if(!DataSourcetablePanstwa.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView SelRow = DataSourcetablePanstwa.ReadRow(RowNumber);
				tablePanstwa.ReadIdentity(SelRow);
				tablePanstwa.ReadSyKraj(SelRow);
				tablePanstwa.ReadNaKraj(SelRow);
				tablePanstwa.ReadNaKrajAng(SelRow);
				tablePanstwa.ReadKontynent(SelRow);
				tablePanstwa.ReadCzyUE(SelRow);
				tablePanstwa.ReadKod2(SelRow);
			}
			else
			{
				
				tablePanstwa.ResetIdentity();
				tablePanstwa.SyKraj="";
				tablePanstwa.NaKraj="";
				tablePanstwa.NaKrajAng="";
				tablePanstwa.Kontynent="";
				tablePanstwa.CzyUE.Tak_Nie_P=false;
				tablePanstwa.Kod2="";
			}
			// The handlers are attached again on every return path, so DataInitialize leaves the
			// subscriptions as it found them.
			RegisterUpdateHandlers();
			return true;
		}
		//Process event keys for the form.
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the form cannot accept keys, the whole buffer is discarded rather than left
				// for later.
				if(!executionControl.CanAcceptKeys((Control)this, (Control)this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys=true;
				// Peeking first lets an empty buffer return without consuming anything.
				string currentKey = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(currentKey))
				{
					return false;
				}
				currentKey=Keyboard.PoolKeyBuffer();
				// A handled key is set to null so later branches skip it and it is not sent back
				// by SendKeys below.
				if(Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
				{
					currentKey=null;
				}
				if(Keyboard.IsEventKey(currentKey,EventDefs.EventClose))
				{
					Terminate();
					currentKey=null;
				}
				if(Keyboard.IsEventKey(currentKey,EventDefs.EventCancel))
				{
					// Cancel and refresh both reopen the data source and reload row 0; if no row
					// exists, the form terminates.
					InitDatabase();
					if(RowLoadData(0))
					this.BindControls();
					else
					Terminate();
					currentKey=null;
				}
				if(Keyboard.IsEventKey(currentKey,EventDefs.EventExit))
				{
					Terminate();
					currentKey=null;
				}
				if(Keyboard.IsEventKey(currentKey,EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					this.BindControls();
					else
					Terminate();
					currentKey=null;
				}
				if(Keyboard.IsEventKey(currentKey,EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(currentKey,this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					currentKey=null;
				}
				if(Keyboard.IsEventKey(currentKey,EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(currentKey,this.ActiveControl))
					{
						// When called with sendKeyBack false, from ProcessCmdKey, a successful
						// focus move reports the key as handled.
						if(this.SelectNextControl(this.ActiveControl,true,true,true,true))
						{
							if(!sendKeyBack)
							{
								return true;
							}
						}
					}
					currentKey=null;
				}
				
				currentKey=GlobalEventHandler.HandleGlobalEvents(currentKey);
				if(sendKeyBack && currentKey != null)
				{
					Keyboard.SendKeys(currentKey);
				}
			}
			finally
			{
				executionControl.DisableKeys=false;
			}
			// The recursive call drains the next buffered key; it stops once the buffer is empty
			// or keys are refused, and each buffered key adds a stack frame.
			ProcessKeys(sendKeyBack);
			return false;
		}

		

		
		private void InitializeForm()
		{
			// The ExecutionControl stays on FormStack for the whole export run and is removed
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			executionControl.FinalizeRecord=true;
			for(int iRow=0; RowLoadData(iRow); iRow++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// After each appended row, the table is written according to the current mode;
				// ApplicationEvents then lets pending UI work run between rows.
				if(executionControl.IsCreateMode){ tablePanstwa.Insert(); }
				if(executionControl.IsUpdateMode){ tablePanstwa.Update(); }
				if(executionControl.IsDeleteMode){ tablePanstwa.Delete(); }
				executionControl.ApplicationEvents();
			}
			// Terminate already generated and cleared the output, so the null check below skips a
			// second Generate.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if(IOExport_Panstwa != null)
			{
				IOExport_Panstwa . Generate();
			}
			IOExport_Panstwa=null;
			textDataExport_Panstwa_Export_Panstwa=null;
			executionControl.IsActive=false;
			if(Visible)
			{
				Close();
			}
			
		}
		private void Export_Panstwa_Shown(System.Object sender, System.EventArgs e)
		{
		}
		
		//Navigation actions. Called when focus should be moved.
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control restarts navigation at index 0 and moves focus
			// on. The inner call with 0 does nothing more, since 0 is not the finalize control's
			// TabIndex of 8.
			if(tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Export_Panstwa_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		//Event handler for updating the controls after the record gets updated
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		//Update the controls from fields
		private void BindControls()
		{
			// Skips updates before Run has created the ExecutionControl and while RowLoadData has
			// binding switched off.
			if(this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			decimal value0=Runtime.IterCount(this,0);
			// SetValueIfDifferent avoids redundant updates when the value from Runtime.IterCount
			// has not changed.
			EditEmpty_Name.SetValueIfDifferent(value0);
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			// The flow needs both the control being left and the one now active.
			executionControl.PreviousControl=EditEmpty_Name;
			executionControl.CurrentControl=this.ActiveControl;
			
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			
			// Running the flow only when the previous control differs stops repeated validation of
			// the park control from repeating the flow.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored bypass the buffer. Any other key is queued and processed,
			// and returning true swallows it.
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
			if(disposing)
			{
				if(this.components != null)
				{
					this.components.Dispose();
				}
				
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Both park controls sit at -500,-500, outside the visible area; as tab stops 0 and 8 they
		/// mark the start and end of a record for focus navigation.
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
			this.recordFinalizeControl.Location = new System.Drawing.Point(- 500, - 500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 8;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(- 500, - 500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Panstwa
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
			this.Name = "Export_Panstwa";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Panstwa";
			this.Click += new System.EventHandler(this.Export_Panstwa_Click);
			this.Shown += new System.EventHandler(this.Export_Panstwa_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	
	
}
