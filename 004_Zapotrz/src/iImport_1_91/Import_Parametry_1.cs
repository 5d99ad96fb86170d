/*
 * Runs an import pass over the Parametry table on a small modal form. Run sets up the execution
 * control and opens a text input engine on a path taken from the parent program. InitializeForm
 * then loads table rows one at a time through RowLoadData. For each row, RowFinalize calls the
 * engine's Read with the report object, and the row is inserted, updated or deleted according to
 * the mode flags. Field update events on the table are routed to BindControls, which refreshes a
 * read-only counter beside the "Rekord:" label, and queued keys are drained by ProcessKeys.
 */
namespace Zapotrz.iImport_1_91
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using Zapotrz.Main_Program;
	
	/// <summary>Import - Parametry</summary>
	public class Import_Parametry_1 : Form
	{
		/// <summary>
		/// Created in Run; most methods below dereference it, so Run must come before any row
		/// method or event handler.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Holds the current row's field values; DataInitialize fills it, and its per-field update
		/// events call BindControls.
		/// </summary>
		public Zapotrz.Model.TableParametry_1 tableParametry = new Zapotrz.Model.TableParametry_1();
		
		public FieldStack reflect;
		/// <summary>
		/// Only the constructor taking a parent sets this; Run reads the input path from it.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_1_91 parent;
		public TextInputEngine IOImport_Parametry;
		public DataEngine DataSourcetableParametry;
		System.ComponentModel.IContainer components;
		Report_Import_Parametry_Import_Parametry textDataImport_Parametry_Import_Parametry;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Both cursor parks sit off-screen; recordInitControl is passed to CanAcceptKeys, and
		/// recordFinalizeControl's tab index is where PerformGUI wraps focus.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		public Import_Parametry_1()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_Parametry_1(iImport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Every field event goes to the same BindControls handler; calls must be paired with
		/// UnregisterUpdateHandlers, or the handler would be attached twice.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			// assign OnTableUpdate procedures to the table's Update_field delegates
			tableParametry.eventUpdate_Program           += new EventHandler(BindControls);
			tableParametry.Rok_S.eventUpdate_Rok         += new EventHandler(BindControls);
			tableParametry.eventUpdate_Parametr          += new EventHandler(BindControls);
			tableParametry.eventUpdate_Typ               += new EventHandler(BindControls);
			tableParametry.Logiczny.eventUpdate_Tak_Nie_P+= new EventHandler(BindControls);
			tableParametry.eventUpdate_Numeryczny        += new EventHandler(BindControls);
			tableParametry.eventUpdate_Alfa              += new EventHandler(BindControls);
			tableParametry.eventUpdate_Opis              += new EventHandler(BindControls);
			tableParametry.eventUpdate_PICTURE           += new EventHandler(BindControls);
		}

		void UnregisterUpdateHandlers()
		{
			// remove OnTableUpdate procedures from the table's Update_field delegates
			tableParametry.eventUpdate_Program           -= new EventHandler(BindControls);
			tableParametry.Rok_S.eventUpdate_Rok         -= new EventHandler(BindControls);
			tableParametry.eventUpdate_Parametr          -= new EventHandler(BindControls);
			tableParametry.eventUpdate_Typ               -= new EventHandler(BindControls);
			tableParametry.Logiczny.eventUpdate_Tak_Nie_P-= new EventHandler(BindControls);
			tableParametry.eventUpdate_Numeryczny        -= new EventHandler(BindControls);
			tableParametry.eventUpdate_Alfa              -= new EventHandler(BindControls);
			tableParametry.eventUpdate_Opis              -= new EventHandler(BindControls);
			tableParametry.eventUpdate_PICTURE           -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Runs after InitializeComponent in both constructors, registering each table field on a
		/// new FieldStack.
		/// </summary>
		void RegisterFields()
		{
			//register each variable in table.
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
		}
		
		void ResetDirty()
		{
			// set IsDirty fields to false for all variables in table.
			tableParametry.ResetDirty();
		}

		public static Import_Parametry_1 Provide(iImport_1_91 parentControl)
		{
			return new Import_Parametry_1(parentControl);
		}
		
		/// <summary>
		/// Only clears IsActive; once it is false, further calls do nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize read again for the new row.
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
		/// The flag gives one Read per row; after the loop has handled at least one row, the call
		/// from Terminate finds the flag still set and reads nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			IOImport_Parametry.Read((TextOutputForm)textDataImport_Parametry_Import_Parametry);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Called at start and again on cancel or refresh keys; with no filter, it orders by the
		/// custom sort when one is set, else by GetKey(1, true). A null source makes DataInitialize
		/// report no rows.
		/// </summary>
		void InitDatabase()
		{
			// set query to current source
			executionControl.RestoreCurrentMode();

			// configure this view's table model
			tableParametry.SetFields("Program,Rok_S,Parametr,Typ,Logiczny,Numeryczny,Alfa,Opis,Picture");
			tableParametry.CreateTable();
			tableParametry.SetWhereFilter("");
			tableParametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry.GetKey(1, true));

			DataSourcetableParametry = tableParametry.GetSource();
			if(DataSourcetableParametry!=null) DataSourcetableParametry.InitSource();
		}
		
		/// <summary>
		/// The delegates and update handlers are wired before ShowDialog, which comes last; the
		/// input path is trimmed with Strings.STrim before opening.
		/// </summary>
		public virtual void Run()
		{
			// configure ExecutionControl delegates etc.
			executionControl            = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow       = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			
			// assign external files
			IOImport_Parametry = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));

			textDataImport_Parametry_Import_Parametry = new Report_Import_Parametry_Import_Parametry(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this body run once, although it is reached from ProcessKeys,
		/// InitializeForm and OnClosed. CloseForm here can raise OnClosed, whose Terminate call
		/// then returns at once. The input engine is closed only after the form is closed.
		/// </summary>
		public virtual void Terminate()
		{
			// subroutine to close and terminate flow etc.
			if(executionControl.IsTerminating)return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			// unassign all reference variables - to make sure we don't leave anything behind.
			DataSourcetableParametry            = null;
			tableParametry.ResetIdentity();
			if(IOImport_Parametry!=null) IOImport_Parametry.Close();
			IOImport_Parametry                  = null;
			textDataImport_Parametry_Import_Parametry = null;
		}
		
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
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
			// close the form
			if(this.Visible && !executionControl.IsOnClosed) Close();	
		}
		
		void Import_Parametry_1_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Returns true only when DataInitialize succeeds and Files.EOF(this, 0, 1) is false; the
		/// loop in InitializeForm stops at the first false. Keys and binding are off while fields
		/// are filled. On success, BindControls runs once before ResetDirty and once after keys are
		/// re-enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool DataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool IsEOF = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if(DataInitialized && !IsEOF)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are detached so that writing nine fields does not call BindControls nine times,
		/// and every return path re-attaches them. In create mode nothing is read: the fields get
		/// empty strings, zero and false, and true is returned even without a data source.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
            {
				tableParametry.ResetIdentity();
				if(DataSourcetableParametry==null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableParametry.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView DataRow = (System.Data.DataRowView)DataSourcetableParametry.ReadRow(RowNumber);
				tableParametry.ReadIdentity(DataRow);
				tableParametry.ReadProgram(DataRow);
				tableParametry.ReadRok_S(DataRow);
				tableParametry.ReadParametr(DataRow);
				tableParametry.ReadTyp(DataRow);
				tableParametry.ReadLogiczny(DataRow);
				tableParametry.ReadNumeryczny(DataRow);
				tableParametry.ReadAlfa(DataRow);
				tableParametry.ReadOpis(DataRow);
				tableParametry.ReadPICTURE(DataRow);
			}
			else
			{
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
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the shared buffer, handles it, then calls itself, so the whole buffer
		/// is drained. It stops when the buffer is empty or CanAcceptKeys is false (the buffer is
		/// then cleared). Only the first call's next-field case can return true, since recursive
		/// results are ignored; ProcessCmdKey uses that to mark a key handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// The finally clears DisableKeys on every exit, including the early returns.
				executionControl.DisableKeys = true;
				string key = (string)Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(key)) return false;
				key = (string)Keyboard.PoolKeyBuffer();
				// Like each handled branch below, a key the main program handles becomes null, so
				// it is not sent back.
				if(Main_Program.This.ProcessKeys(key, this)) key = null;
				if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh both requery from row 0 and end the form when that row
					// cannot be loaded.
					InitDatabase();
					if(RowLoadData(0)) BindControls();
					else               Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0)) BindControls();
					else               Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if(Keyboard.AcceptsKey(key, ActiveControl) == false)
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control does not take the key, focus moves forward; if keys
					// are not to be sent back, the method returns without draining further keys.
					if(Keyboard.AcceptsKey(key, ActiveControl) == false && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && key!=null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurse for the next buffered key.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Row loop: from row 0 until RowLoadData fails, it runs the three row phases, applies
		/// Insert, Update or Delete for each mode flag set, and lets application events run between
		/// rows. It then terminates, leaves FormStack and closes the form if still visible.
		/// </summary>
		void InitializeForm()
		{
		    //add this form to the form management stack, so we can exit gracefully
		    FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if(executionControl.IsCreateMode) tableParametry.Insert();
				if(executionControl.IsUpdateMode) tableParametry.Update();
				if(executionControl.IsDeleteMode) tableParametry.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
		    //remove this form from the form management stack
		    FormStack.Stack.Remove(executionControl);
			// unassign all reference variables - to make sure we don't leave anything behind.
			if(IOImport_Parametry!=null) IOImport_Parametry.Close();
			IOImport_Parametry                  = null;
			textDataImport_Parametry_Import_Parametry = null;
			executionControl.IsActive = false;
			if(this.Visible) Close();
		}
		
		
		void Import_Parametry_1_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// When the tab order reaches recordFinalizeControl (tab index 11), focus wraps: the
		/// recursive call with 0 matches nothing, and the first control from the form start is
		/// selected. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;                                                             // required
		}
		
		/// <summary>
		/// Queues the key and drains the buffer without sending keys back; KeyPreview makes the
		/// form see keys before its child controls.
		/// </summary>
		void Import_Parametry_1_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Skipped before Run and while RowLoadData has binding off. The counter shows
		/// Runtime.IterCount(this, 0) as a decimal, and SetValueIfDifferent leaves the editor alone
		/// when the value is unchanged.
		/// </summary>
		void BindControls()
		{
			if(executionControl==null || !executionControl.BindControls) return;
			decimal _EditEmpty_Name = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(_EditEmpty_Name);
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// The status message is cleared only when HasControlChanged reports a change of control.
		/// </summary>
		void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
		    executionControl.CurrentControl = (Control)sender;
		    if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Updates the focus history, then runs the flow from the validated control to the newly
		/// active one.
		/// </summary>
		void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
		    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Skipped when this control is already the previous control, so repeated validations run
		/// the flow only once.
		/// </summary>
		void recordInitControl_Validated(object sender, EventArgs e)
		{
		    if(executionControl.PreviousControl != sender)
		    {
		        executionControl.PreviousControl = (Control)sender;
		        executionControl.CurrentControl = ActiveControl;
		        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		    }
		}
		
		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handler; others are recorded and
		/// processed, and count as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Lays out a disabled read-only number editor beside the "Rekord:" label, plus two cursor
		/// parks at -500,-500, outside the 200 by 68 client area, with tab indexes 0 and 11.
		/// </summary>
		void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = SystemColors.ButtonFace;
			LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelRekord.ForeColor = SystemColors.WindowText;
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
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Import_Parametry_1";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Import - Parametry";
			Click += new EventHandler(Import_Parametry_1_Click);
			Shown += new EventHandler(Import_Parametry_1_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
