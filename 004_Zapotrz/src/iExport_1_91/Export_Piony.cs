/*
 * Reads each row of the table prepared in InitDatabase, formats that row's nine fields as
 * fixed-mask strings, and appends them to a text output engine whose path is the parent's trimmed
 * P_Sciezka. Output is generated once, when processing ends. Run creates the ExecutionControl,
 * hooks the field events, builds the output engine and shows the dialog. InitializeForm, wired as
 * FormInitMethod, loops RowLoadData, RowInitialize, RowContent and RowFinalize over rows 0, 1, 2…
 * until a load fails, then calls Terminate. Flags on executionControl (IsActive, FinalizeRecord,
 * IsTerminating, IsOnClosed, BindControls, DisableKeys) are the shared state that keeps these
 * calls from repeating or re-entering.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;

using Zapotrz.Model;
using Zapotrz.Main_Program;
 

namespace Zapotrz.iExport_1_91
{
	public class Export_Piony : Form
	{
		/// <summary>
		/// Created only in Run; every method except BindControls dereferences it without a null
		/// check, so they must not run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set to null after Generate in Terminate, so the null check in InitializeForm skips a
		/// second Generate.
		/// </summary>
		public TextOutputEngine IOExport_Piony;

		[ParentProgram(false, true)]
		public iExport_1_91 parent;

		public TablePiony tablePiony = new TablePiony();
		public DataEngine DataSourcetablePiony;
 
		/// <summary>
		/// Created in Run and cleared on termination; RowFinalize passes only its type to Append.
		/// </summary>
		private Report_Export_Piony_Export_Piony textDataExport_Piony_Export_Piony;

		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		 
		public Export_Piony()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Export_Piony(iExport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Each of the nine field update events redraws the form through BindControls. Calls must
		/// alternate with UnregisterUpdateHandlers, because registering twice would attach every
		/// handler twice.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tablePiony.Okres.eventUpdate_Rok += new EventHandler(BindControls);
			tablePiony.SyPion.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tablePiony.NaPion.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			tablePiony.eventUpdate_ZgodnyKP += new EventHandler(BindControls);
			tablePiony.Opis1.eventUpdate_S_Opis += new EventHandler(BindControls);
			tablePiony.eventUpdate_Log1 += new EventHandler(BindControls);
			tablePiony.eventUpdate_Log2 += new EventHandler(BindControls);
			tablePiony.eventUpdate_Log3 += new EventHandler(BindControls);
			tablePiony.Opis2.eventUpdate_S_Opis += new EventHandler(BindControls);
		}

		/// <summary>
		/// The -= works because delegates for the same target and method compare equal, even though
		/// new instances are built here.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tablePiony.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePiony.SyPion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePiony.NaPion.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			tablePiony.eventUpdate_ZgodnyKP -= new EventHandler(BindControls);
			tablePiony.Opis1.eventUpdate_S_Opis -= new EventHandler(BindControls);
			tablePiony.eventUpdate_Log1 -= new EventHandler(BindControls);
			tablePiony.eventUpdate_Log2 -= new EventHandler(BindControls);
			tablePiony.eventUpdate_Log3 -= new EventHandler(BindControls);
			tablePiony.Opis2.eventUpdate_S_Opis -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Runs from both constructors, so the nine fields are registered on a fresh FieldStack
		/// before Run.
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

		public static Export_Piony Provide(iExport_1_91 parentControl)
		{
			return new Export_Piony(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive only once; later calls return early.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			  return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize to write this row.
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
		/// FinalizeRecord makes each row be written at most once. Terminate also calls this method,
		/// and InitializeForm sets the flag to true before its loop, so that call writes nothing
		/// unless a row was initialized but not yet finalized.
		/// </summary>
		public virtual void RowFinalize()
		{
		  if (executionControl.FinalizeRecord)
			return;
		
		  executionControl.FinalizeRecord = true;
		  // One output record per row is built from the type, two identical arrays of formatted
		  // values and an empty array. The masks are 4, 7, 30, 1, 60, 1, 1, 1 and 60 characters
		  // long.
		  this.IOExport_Piony.Append(
			typeof(Report_Export_Piony_Export_Piony), 
			new object[] { Language.Str(tablePiony.Okres.Rok, "####"), Language.Str(tablePiony.SyPion.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tablePiony.NaPion.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tablePiony.ZgodnyKP, "X"), Language.Str(tablePiony.Opis1.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tablePiony.Log1, "X"), Language.Str(tablePiony.Log2, "X"), Language.Str(tablePiony.Log3, "X"), Language.Str(tablePiony.Opis2.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, 
			new object[] {
			  Language.Str(tablePiony.Okres.Rok, "####"),
			  Language.Str(tablePiony.SyPion.K_Kod_ze_slownika, "UUUUUUU"),
			  Language.Str(tablePiony.NaPion.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			  Language.Str(tablePiony.ZgodnyKP, "X"),
			  Language.Str(tablePiony.Opis1.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			  Language.Str(tablePiony.Log1, "X"),
			  Language.Str(tablePiony.Log2, "X"),
			  Language.Str(tablePiony.Log3, "X"),
			  Language.Str(tablePiony.Opis2.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
			new object[0]
		  );

		  ProcessKeys(true);
		}

		/// <summary>
		/// Selects the nine fields, applies no filter, and orders rows by the custom sort if one is
		/// set, otherwise by key 1. If GetSource returns null, DataInitialize then fails for every
		/// row, so the loop in InitializeForm ends at once.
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
		/// Does not process rows itself: InitializeForm and Terminate are handed to
		/// executionControl, and the dialog is shown last, after the handlers and the output engine
		/// exist.
		/// </summary>
		public virtual void Run()
		{ 
		  executionControl = new ExecutionControl('Q', true, true, true, true);
		  executionControl.Flow = new GUIFlowControl(this.PerformGUI);
		  executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
		  executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
		  
		  RegisterUpdateHandlers();
		  IOExport_Piony = new TextOutputEngine(this, parent.P_Sciezka.STrim(), false, true);
		  textDataExport_Piony_Export_Piony = new Report_Export_Piony_Export_Piony(this);
		  
		  executionControl.ShowDialog(this);
		  }

		/// <summary>
		/// IsTerminating makes repeat calls return early, since OnClosed, ProcessKeys and
		/// InitializeForm can all reach here. A pending row is finalized before output is
		/// generated, and handlers are removed before the data source is dropped.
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
		  // Inside OnClosed, IsOnClosed stops CloseForm from calling Close again.
		  CloseForm();
		  
		  DataSourcetablePiony = null;
		  tablePiony.ResetIdentity();

		  if (IOExport_Piony != null) 
			 IOExport_Piony.Generate();

		  IOExport_Piony = null;
		  textDataExport_Piony_Export_Piony = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that the CloseForm call inside it skips Close.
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
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Export_Piony_Click(object sender, EventArgs e)
		{
		  if (executionControl.IsActive)
			executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys and control binding are held off while the row loads. On success, BindControls runs
		/// before and after ResetDirty, and the second run happens with keys re-enabled. A failed
		/// load still resets dirty state and re-enables keys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{     
		   executionControl.DisableKeys = true;
		   executionControl.BindControls = false;
			 
		   bool result = DataInitialize(RowNumber);
		   executionControl.CurrentDataRow = RowNumber;
		   bool EOF = false;
		   
		   executionControl.BindControls = true;
		   if (result && !EOF)
		   {
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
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
		/// Handlers are removed so that reading fields does not fire BindControls, and every return
		/// path puts them back. In create mode, no row is read: the fields get defaults (0, empty
		/// strings, false), and the method returns true.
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
			// A missing row ends the loop in InitializeForm: for example, with three rows,
			// HasRow(3) fails after rows 0 to 2.
			if (!DataSourcetablePiony.HasRow(RowNumber))
			{
			  RegisterUpdateHandlers();
			  return false;
			}
			DataRowView R = DataSourcetablePiony.ReadRow(RowNumber);
			tablePiony.ReadIdentity(R);
			tablePiony.ReadOkres(R);
			tablePiony.ReadSyPion(R);
			tablePiony.ReadNaPion(R);
			tablePiony.ReadZgodnyKP(R);
			tablePiony.ReadOpis1(R);
			tablePiony.ReadLog1(R);
			tablePiony.ReadLog2(R);
			tablePiony.ReadLog3(R);
			tablePiony.ReadOpis2(R);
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
		/// Handles one buffered key, then calls itself to drain the rest. The recursion stops when
		/// the buffer is empty or CanAcceptKeys refuses; in that case the buffer is cleared. Each
		/// handled event sets key to null so that later checks, global handling and SendKeys skip
		/// it. The method returns true only when NextField moved focus and sendKeyBack is false.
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

			// Peeking first leaves the buffer untouched when it is empty.
			string key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key))
			  return false;

			key = Keyboard.PoolKeyBuffer();
			if (Main_Program.Main_Program.This.ProcessKeys(key, this))
			  key = null;
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
			  Terminate();
			  key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
			  // Cancel, and later ViewRefresh, reopen the data and reload row 0; the form
			  // terminates if no row exists.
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
			  // Focus advances only when the active control does not take the key itself.
			  if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
			  {
				if (!sendKeyBack) return true;
			  }
			  key = null;
			}

			key = GlobalEventHandler.HandleGlobalEvents(key);

			if (sendKeyBack && key != null)
			  Keyboard.SendKeys(key);
		  }
		  finally
		  {
			executionControl.DisableKeys = false;
		  }
		  // Runs after finally, so keys are enabled again for the next round.
		  ProcessKeys(sendKeyBack);
		  return false;
		}

		/// <summary>
		/// The control joins FormStack for the whole loop. After each written row, the current mode
		/// decides whether the row is inserted, updated or deleted, and ApplicationEvents lets
		/// pending UI events run between rows.
		/// </summary>
		void InitializeForm()
		{
		  FormStack.Stack.Add(executionControl);
		  
		  InitDatabase();
		  // Setting this stops Terminate from writing a row if the first load fails.
		  executionControl.FinalizeRecord = true;
		  for (int rowNo = 0; RowLoadData(rowNo); rowNo++)
		  {
			RowInitialize();
			RowContent();
			RowFinalize();

			if (executionControl.IsCreateMode) tablePiony.Insert();
			if (executionControl.IsUpdateMode) tablePiony.Update();
			if (executionControl.IsDeleteMode) tablePiony.Delete();

			executionControl.ApplicationEvents();
		  }
		  Terminate();

		  FormStack.Stack.Remove(executionControl);
		  
		  if (IOExport_Piony != null) 
			  IOExport_Piony.Generate();
		  IOExport_Piony = null;
		  textDataExport_Piony_Export_Piony = null;
		  executionControl.IsActive = false;
		  if (Visible) 	
			  Close();
		}

		private void Export_Piony_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When the tab reaches recordFinalizeControl (TabIndex 11), focus wraps to the first
		/// control. The inner call with index 0 does not match, so it recurses only once.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_Piony_KeyDown(object sender, KeyEventArgs e)
		{
			// Feeds the key into the shared buffer. ProcessKeys(false) does not re-send unhandled
			// keys.
			Keyboard.KeyPut(e.KeyData); ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{ 
			BindControls();
		}

		/// <summary>
		/// Shows Runtime.IterCount in the read-only editor. It does nothing before Run or while
		/// RowLoadData has binding switched off.
		/// </summary>
		void BindControls()
		{ 
		  if (executionControl == null || !executionControl.BindControls) 
		    return;
		  
		  {
			// The value is computed afresh on every call, and SetValueIfDifferent skips the update
			// when it is unchanged.
			decimal fieldEmpty_Name=(decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(fieldEmpty_Name); 
		  }
		  
		  Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{ 
		  // The status message is cleared only when focus really moved to another control.
		  executionControl.CurrentControl = sender as Control;
		  if (executionControl.HasControlChanged()) 
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
		  executionControl.PreviousControl = EditEmpty_Name;
		  executionControl.CurrentControl = ActiveControl; 
		  executionControl.ExecuteFlow(this, sender as Control, ActiveControl); 
		}

		/// <summary>
		/// The PreviousControl check keeps the flow from running again for the same control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
		  if (executionControl.PreviousControl != sender)
		  {
			executionControl.PreviousControl = sender as Control; 
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		  }
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey bypass the buffer. Other keys are buffered, and the form
		/// consumes them only when ProcessKeys reports true.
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
			if (disposing && components != null)
				components.Dispose();
			
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both park controls sit off-screen at (-500, -500) so they can take focus without
		/// showing. KeyPreview lets the form see keys first. The editor's maximum is 2·2³² +
		/// 1410065407 = 9,999,999,999.
		/// </summary>
		void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			// EditEmpty_Name // 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			// LabelRekord // 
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
			// recordFinalizeControl // 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 11;
			recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl // 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// Export_Piony // 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Export_Piony";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Export - Piony";
			Click += new EventHandler(this.Export_Piony_Click);
			Shown += new EventHandler(this.Export_Piony_Shown);

			ResumeLayout(false);
			PerformLayout();
		}
	}
}
