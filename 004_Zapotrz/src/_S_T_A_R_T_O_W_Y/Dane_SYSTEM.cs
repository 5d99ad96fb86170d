/*
 * Shows a one-record dialog for editing the System and KTemp fields of viewMagicAdmParam. Run
 * wires an ExecutionControl to the form's own callbacks and shows the dialog. InitializeForm opens
 * the data source, adds a temporary insert row when the source is empty, and loads row 0 through
 * RowLoadData and DataInitialize. Keystrokes go into the shared Keyboard buffer and are drained by
 * ProcessKeys, which maps close, cancel, exit, refresh and field-navigation events to Terminate, a
 * reload or a focus move. Editor Validated handlers copy user edits into the model, and its update
 * events call BindControls to refresh the editors. Terminate writes the row back through
 * RowFinalize and closes the form.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Data;
using KMPRuntime;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using PropertyChangedEventArgs = System.ComponentModel.PropertyChangedEventArgs;
using Zapotrz.Model;
namespace Zapotrz._S_T_A_R_T_O_W_Y
{
	public class Dane_SYSTEM: Form
	{
		#region _KMP_
		/// <summary>
		/// Created in Run and null before it; of the methods here only BindControls checks for
		/// null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public SYSTEM_  parent;
		#endregion
		#region _Database_Tables_
		/// <summary>
		/// Filled by InitDatabase from GetSource and cleared in Terminate; DataInitialize treats
		/// null as having no row to read.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourceviewMagicAdmParam;
		public ViewMagicAdmParam viewMagicAdmParam = new ViewMagicAdmParam();
		#endregion
		#region _Contained_Objects_
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelJaki_system_operacyjny;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_System;
		public KMPRuntime.UI.WideLabel LabelTemp;
		public KMPRuntime.UI.TextEditor EditviewMagicAdmParam_KTemp;
		public KMPRuntime.UI.WideLabel LabelSc_adm_;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion
		public Dane_SYSTEM()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Dane_SYSTEM(SYSTEM_ parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		#region _Field_Manipulation_
		/// <summary>
		/// Either model update event routes to BindControls, which re-reads both fields into their
		/// editors.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.viewMagicAdmParam.eventUpdate__System += new EventHandler(BindControls);
			this.viewMagicAdmParam.eventUpdate_KTemp += new EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			this.viewMagicAdmParam.eventUpdate__System -= new EventHandler(BindControls);
			this.viewMagicAdmParam.eventUpdate_KTemp -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Both constructors call this after InitializeComponent, so the two edited fields are
		/// registered in a fresh FieldStack before Run.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.viewMagicAdmParam.Register_System(reflect);
			this.viewMagicAdmParam.RegisterKTemp(reflect);
		}
		private void ResetDirty()
		{
			this.viewMagicAdmParam.ResetDirty();
		}
		public static Dane_SYSTEM Provide(SYSTEM_ parentControl)
		{
			return new Dane_SYSTEM(parentControl);
		}
		#endregion
		#region _Flow_Control_
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
				return;
			this.executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord lets the next RowFinalize write this row. Hiding
		/// recordInitControl keeps it out of focus until PerformGUI shows it again.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord limits the write to once per row. Terminate and RowLoadData can both
		/// reach here, and only the first call after RowInitialize runs Update or Insert, chosen by
		/// the current mode. Buffered keys are drained before the write.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				viewMagicAdmParam.Update();
			if (executionControl.IsCreateMode)
				viewMagicAdmParam.Insert();
		}
		/// <summary>
		/// Selects three columns, of which KluczUniq is bound to no editor here. It sets an empty
		/// filter and the custom sort when one is set, otherwise the key from GetKey(1, true).
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			viewMagicAdmParam.SetFields("System,KTemp,KluczUniq");
			viewMagicAdmParam.CreateTable();
			viewMagicAdmParam.SetWhereFilter("");
			viewMagicAdmParam.SetOrder(executionControl.IsCustomSort
				? executionControl.CustomSort : viewMagicAdmParam.GetKey(1, true));
			DataSourceviewMagicAdmParam = viewMagicAdmParam.GetSource();
			if (DataSourceviewMagicAdmParam != null)
				DataSourceviewMagicAdmParam.InitSource();
		}
		/// <summary>
		/// The flow, form-init and terminate callbacks and the update handlers are all set before
		/// the dialog is shown.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating stops re-entry: Close inside CloseForm raises OnClosed, which calls
		/// Terminate again and returns at once. The row is written by RowFinalize before the
		/// handlers are removed and the source is released.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourceviewMagicAdmParam = null;
			viewMagicAdmParam.ResetIdentity();
		}
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate, so the nested CloseForm skips calling Close on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
		    if (!Visible || executionControl.IsOnClosed)
				return;
			Close();
		}
		/// <summary>
		/// While the task is active, a click on the form background returns focus to the current
		/// control.
		/// </summary>
		private void Dane_SYSTEM_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		#endregion
		#region _Control_Management_
		/// <summary>
		/// Keys stay disabled during the load and are re-enabled on every return path. LastRow is
		/// set to true, so when a row is already current (CurrentDataRow != -1) the method
		/// finalizes it and returns false without reading RowNumber. Only a load with no current
		/// row reads data.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool Changed;
			bool LastRow = true;
			if (executionControl.CurrentDataRow != -1)
				if (LastRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			// Binding stays off while DataInitialize fills the model, so model update events don't
			// reach the editors partway through.
			executionControl.BindControls = false;
			Changed = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (Changed)
			{
				// The editors are filled and dirty flags cleared so loaded values don't count as
				// edits. RowInitialize then drains keys and the editors are bound again.
				BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Update handlers are detached during the read and reattached on every exit path. In
		/// create mode row 0 gets empty fields instead of a read. Otherwise the method returns
		/// false when there is no source or no row at RowNumber, for example RowNumber 1 in a
		/// one-row source.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				viewMagicAdmParam.ResetIdentity();
				if (DataSourceviewMagicAdmParam == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourceviewMagicAdmParam.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = DataSourceviewMagicAdmParam.ReadRow(RowNumber);
				viewMagicAdmParam.ReadIdentity(dataRowView);
				this.viewMagicAdmParam.Read_System(dataRowView);
				this.viewMagicAdmParam.ReadKTemp(dataRowView);
			}
			else
			{
				viewMagicAdmParam.ResetIdentity();
				viewMagicAdmParam._System = "";
				viewMagicAdmParam.KTemp = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one buffered key and then calls itself for the next one. The buffer drains until
		/// it is empty or CanAcceptKeys refuses. Each handled event sets key to null so the checks
		/// after it skip it. Returns true only when a next-field move succeeds with sendKeyBack
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; if it reports the key handled, none of the
				// form's own events run.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and view refresh both reopen the source and reload row 0, and they
				// terminate the dialog when nothing loads.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					key = null;
				}
				// Any key still left goes to the global handler. Whatever that returns is pushed
				// back to the keyboard when sendKeyBack is set.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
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
		/// With an empty source a new row is created and temporary insert is requested; in create
		/// mode DataInitialize gives row 0 empty values instead of reading it. The dialog
		/// terminates when row 0 cannot be loaded.
		/// </summary>
		private void InitializeForm()
		{
			bool Changed = true;
			InitDatabase();
			if (DataSourceviewMagicAdmParam.RowCount() == 0)
			{
				DataSourceviewMagicAdmParam.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			Changed = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!Changed)
				Terminate();
		}
		private void Dane_SYSTEM_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// recordFinalizeControl sits off-screen at TabIndex 4, after the last editor at 2. When
		/// the flow reports its index, the record ends: recordInitControl is shown and selected,
		/// the next row is requested, and the dialog terminates when none loads.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}
		private void Dane_SYSTEM_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
        #endregion
        #region _Window_Bindings_
        public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Returns while executionControl is null or while RowLoadData has binding switched off.
		/// Editors become read-only in select mode.
		/// </summary>
		private void BindControls()
		{
            if ((executionControl == null) || !executionControl.BindControls)
				return;
            EditviewMagicAdmParam_System.ReadOnly = executionControl.IsSelectMode;
			string text1 = viewMagicAdmParam._System;
			EditviewMagicAdmParam_System.SetTextIfDifferent(text1);
            EditviewMagicAdmParam_KTemp.ReadOnly = executionControl.IsSelectMode;
			string text2 = viewMagicAdmParam.KTemp;
			EditviewMagicAdmParam_KTemp.SetTextIfDifferent(text2);
			Runtime.UpdateActiveControl(this);
		}
		#endregion
		private void EditviewMagicAdmParam_System_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			    FormStack.Stack.MainHandlers.SetStatusMessage(@"Unix,Dos,Windows");
		}
		/// <summary>
		/// The model is written only while binding is on and the editor is enabled, writable and
		/// marked IsUserModified. The flow then runs with this editor as the control being left.
		/// </summary>
		private void EditviewMagicAdmParam_System_Validated(object sender, EventArgs e)
		{
            if (executionControl.BindControls && this.EditviewMagicAdmParam_System.Enabled
                && !this.EditviewMagicAdmParam_System.ReadOnly
                && this.EditviewMagicAdmParam_System.IsUserModified)
            {
                viewMagicAdmParam._System = EditviewMagicAdmParam_System.Text;
            }
			executionControl.PreviousControl = this.EditviewMagicAdmParam_System;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditviewMagicAdmParam_KTemp_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl =(Control)sender;
			if (executionControl.HasControlChanged())
			    FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}
		/// <summary>
		/// Same steps as the System editor, applied to KTemp.
		/// </summary>
		private void EditviewMagicAdmParam_KTemp_Validated(object sender, EventArgs e)
		{
            if (executionControl.BindControls && this.EditviewMagicAdmParam_KTemp.Enabled
                && !this.EditviewMagicAdmParam_KTemp.ReadOnly
                && this.EditviewMagicAdmParam_KTemp.IsUserModified)
            {
                viewMagicAdmParam.KTemp = EditviewMagicAdmParam_KTemp.Text;
            }
			executionControl.PreviousControl = this.EditviewMagicAdmParam_KTemp;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when focus first leaves the parked start control, tracked through
		/// PreviousControl, so a repeated Validated for it does nothing.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#region _This_Execution_Control_
		/// <summary>
		/// Keys flagged by IgnoreNextKey bypass the buffer and go straight to normal handling.
		/// Other keys are buffered and processed, and a true result from ProcessKeys marks the
		/// keystroke as consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			bool Result;
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			else
			{
				Keyboard.KeyPress(keyData);
				Result = ProcessKeys(false);
				if (Result)
					return true;
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		#region Interface

		private void InitializeComponent()
		{
			LabelJaki_system_operacyjny = new KMPRuntime.UI.WideLabel();
			EditviewMagicAdmParam_System = new KMPRuntime.UI.TextEditor();
			LabelTemp = new KMPRuntime.UI.WideLabel();
			EditviewMagicAdmParam_KTemp = new KMPRuntime.UI.TextEditor();
			LabelSc_adm_ = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// LabelJaki_system_operacyjny
			// 
			LabelJaki_system_operacyjny.AllowBreak = true;
			LabelJaki_system_operacyjny.BackColor = SystemColors.ButtonFace;
			LabelJaki_system_operacyjny.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelJaki_system_operacyjny.ForeColor = SystemColors.WindowText;
			LabelJaki_system_operacyjny.Location = new Point(22, 20);
			LabelJaki_system_operacyjny.Name = "LabelJaki_system_operacyjny";
			LabelJaki_system_operacyjny.Size = new Size(160, 18);
			LabelJaki_system_operacyjny.TabIndex = 0;
			LabelJaki_system_operacyjny.TabStop = false;
			LabelJaki_system_operacyjny.Text = "Jaki system operacyjny";
			// 
			// EditviewMagicAdmParam_System
			// 
			EditviewMagicAdmParam_System.BackColor = SystemColors.ButtonFace;
			EditviewMagicAdmParam_System.Border3DStyle = Border3DStyle.SunkenOuter;
			EditviewMagicAdmParam_System.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditviewMagicAdmParam_System.ForeColor = SystemColors.WindowText;
			EditviewMagicAdmParam_System.Location = new Point(195, 20);
			EditviewMagicAdmParam_System.Mask = "UUUUUUU";
			EditviewMagicAdmParam_System.Name = "EditviewMagicAdmParam_System";
			EditviewMagicAdmParam_System.Size = new Size(51, 18);
			EditviewMagicAdmParam_System.TabIndex = 1;
			EditviewMagicAdmParam_System.TabStop = true;
			EditviewMagicAdmParam_System.Enter += new EventHandler(EditviewMagicAdmParam_System_Enter);
			EditviewMagicAdmParam_System.Validated += new EventHandler(EditviewMagicAdmParam_System_Validated);
			// 
			// LabelTemp
			// 
			LabelTemp.AllowBreak = true;
			LabelTemp.BackColor = SystemColors.ButtonFace;
			LabelTemp.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelTemp.ForeColor = SystemColors.WindowText;
			LabelTemp.Location = new Point(22, 36);
			LabelTemp.Name = "LabelTemp";
			LabelTemp.Size = new Size(30, 18);
			LabelTemp.TabIndex = 0;
			LabelTemp.TabStop = false;
			LabelTemp.Text = "Temp";
			// 
			// EditviewMagicAdmParam_KTemp
			// 
			EditviewMagicAdmParam_KTemp.BackColor = SystemColors.ButtonFace;
			EditviewMagicAdmParam_KTemp.Border3DStyle = Border3DStyle.SunkenOuter;
			EditviewMagicAdmParam_KTemp.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditviewMagicAdmParam_KTemp.ForeColor = SystemColors.WindowText;
			EditviewMagicAdmParam_KTemp.Location = new Point(60, 36);
			EditviewMagicAdmParam_KTemp.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditviewMagicAdmParam_KTemp.Name = "EditviewMagicAdmParam_KTemp";
			EditviewMagicAdmParam_KTemp.Size = new Size(442, 18);
			EditviewMagicAdmParam_KTemp.TabIndex = 2;
			EditviewMagicAdmParam_KTemp.TabStop = true;
			EditviewMagicAdmParam_KTemp.Enter += new EventHandler(EditviewMagicAdmParam_KTemp_Enter);
			EditviewMagicAdmParam_KTemp.Validated += new EventHandler(EditviewMagicAdmParam_KTemp_Validated);
			// 
			// LabelSc_adm_
			// 
			LabelSc_adm_.AllowBreak = true;
			LabelSc_adm_.BackColor = SystemColors.ButtonFace;
			LabelSc_adm_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelSc_adm_.ForeColor = SystemColors.WindowText;
			LabelSc_adm_.Location = new Point(22, 52);
			LabelSc_adm_.Name = "LabelSc_adm_";
			LabelSc_adm_.Size = new Size(58, 18);
			LabelSc_adm_.TabIndex = 0;
			LabelSc_adm_.TabStop = false;
			LabelSc_adm_.Text = "Sc. adm.";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 4;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Dane_SYSTEM
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(555, 117);
			Controls.Add(LabelSc_adm_);
			Controls.Add(EditviewMagicAdmParam_KTemp);
			Controls.Add(LabelTemp);
			Controls.Add(EditviewMagicAdmParam_System);
			Controls.Add(LabelJaki_system_operacyjny);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(30, 117);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "Dane_SYSTEM";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "SYSTEM";
			Click += new EventHandler(Dane_SYSTEM_Click);
			Shown += new EventHandler(Dane_SYSTEM_Shown);
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion
	}
}
