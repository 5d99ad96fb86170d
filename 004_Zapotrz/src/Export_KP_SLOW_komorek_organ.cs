/*
 * Exports every row of the KP_SLOW_komorek_organiz table (its KOD and NAZWA columns) to a text
 * output engine whose target path is the parent program's P_Sciezka, trimmed. The form it uses is
 * small and shows only a record counter. Run builds the ExecutionControl, hooks InitializeForm and
 * Terminate into it, opens the output engine and shows the form modally. InitializeForm opens the
 * table and runs RowLoadData, RowInitialize, RowContent and RowFinalize for rows 0, 1, 2 and on
 * until a row fails to load; RowFinalize appends one report line per row. Keys pass from
 * ProcessCmdKey into a shared key buffer that ProcessKeys drains. Terminate then flushes the last
 * row, detaches the update handlers and calls Generate on the output engine.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using T = KMPRuntime.Lang.Language;
using R = KMPRuntime.Lang.Runtime;
using EventDefs = KMPRuntime.Lang.EventDefs;

namespace Zapotrz
{
#line hidden
namespace iExport_1_91
{
public class Export_KP_SLOW_komorek_organ : Form
{
	/// <summary>
	/// Created only in Run; almost every method below dereferences it, so Run must be called before
	/// the form is used.
	/// </summary>
	public ExecutionControl executionControl;
	public FieldStack reflect;
	
#region "table"
	/// <summary>
	/// Holds the current row's identity, KOD and NAZWA values; DataInitialize overwrites them for
	/// each row.
	/// </summary>
	public Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organiz = new Model.TableKP_SLOW_komorek_organiz();
	#region source
	/// <summary>
	/// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize loads no
	/// rows.
	/// </summary>
	public DataEngine DataSourcetableKP_SLOW_komorek_organiz;
	#endregion source
	#region Constructors
	public Export_KP_SLOW_komorek_organ()
	{
		InitializeComponent();
		// Runs after InitializeComponent so the field registry is built on a form whose controls
		// already exist.
		RegisterFields();
	}
	/// <summary>
	/// The parent is required by Run, which reads its P_Sciezka as the export path.
	/// </summary>
	public Export_KP_SLOW_komorek_organ(iExport_1_91 parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}
	#endregion Constructors
	#region Update
	/// <summary>
	/// Each field's update event redraws the controls; DataInitialize detaches these handlers while
	/// it reads a row and reattaches them afterwards.
	/// </summary>
	void RegisterUpdateHandlers()
	{	// start the updates
		tableKP_SLOW_komorek_organiz.KOD.eventUpdate_K_Kod_ze_slownika += BindControls;
		tableKP_SLOW_komorek_organiz.NAZWA.eventUpdate_NZ_asortymentu += BindControls;
	}

	void UnregisterUpdateHandlers()
	{	// stop the updates
		tableKP_SLOW_komorek_organiz.KOD.eventUpdate_K_Kod_ze_slownika -= BindControls;
		tableKP_SLOW_komorek_organiz.NAZWA.eventUpdate_NZ_asortymentu -= BindControls;
	}
	#endregion Update
	#region Fields
	void RegisterFields()
	{	// register fields
		// A new registry is made per form instance, and KOD and NAZWA are then the fields
		// registered in it.
		reflect = new FieldStack(this, false);

		tableKP_SLOW_komorek_organiz.RegisterKOD(reflect);
		tableKP_SLOW_komorek_organiz.RegisterNAZWA(reflect);
	}
	#endregion Fields
	#region Reset
	void ResetDirty()
	{
		tableKP_SLOW_komorek_organiz.ResetDirty();
	}
	#endregion Reset
	#endregion "table"
	#region Construct
	public static Export_KP_SLOW_komorek_organ Provide(iExport_1_91 parentControl)
	{
		return new Export_KP_SLOW_komorek_organ(parentControl);
	} // Provide
	#endregion Construct
	#region Export
	/// <summary>
	/// Created in Run and set to null once Generate has run, so the output is produced only once.
	/// </summary>
	public TextOutputEngine IOExport_KP_SLOW_kom;
	Report_Export_KP_SLOW_komorek_organ_Export_KP_SLOW_komorek_organ textDataExport_KP_SLOW_komorek_organ_Export_KP_SLOW_komorek_organ;
	#endregion Export
	#region Methods
	[ParentProgram(false, true)]
	public iExport_1_91 parent;
	#region Finalize
	
	public virtual void TaskFinalize()
	{	// finalize current execution task
		// Returns at once when already inactive, so repeated calls from Terminate and elsewhere
		// have no further effect.
		if (!executionControl.IsActive) return;
		executionControl.IsActive = false;
	} // TaskFinalize
	#endregion Finalize
	#region RowInitialize
	public virtual void RowInitialize()
	{	// execute when row data is initialized
		recordInitControl.Visible = false; // hide guard field
		// Clears the flag so that the RowFinalize for this row writes its line.
		executionControl.FinalizeRecord = false; // allow finalize
		ProcessKeys(true);
	} // RowInitialize
	#endregion RowInitialize
	#region RowContent
	public virtual void RowContent()
	{	// execute when row data is presented
		ProcessKeys(true);
	} // RowContent
	#endregion RowContnet
	#region RowFinalize
	public virtual void RowFinalize()
	{	// execute when row data is finalized
		// The flag makes each row append at most one line. For example, with 3 rows the loop
		// appends lines for rows 0 to 2, RowLoadData(3) fails, and the RowFinalize inside
		// Terminate finds the flag still true and appends nothing.
		if (executionControl.FinalizeRecord) return ;
		executionControl.FinalizeRecord = true;
		// Formats KOD and NAZWA with their picture strings and passes the same pair twice, with an
		// empty third array, as one report line.
		IOExport_KP_SLOW_kom.Append(typeof(Report_Export_KP_SLOW_komorek_organ_Export_KP_SLOW_komorek_organ), new object[] { T.Str(tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika,@"UUUUUUU"), T.Str(tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu,@"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU") }, new object[] { T.Str(tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika,@"UUUUUUU"), T.Str(tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu,@"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU") }, new object[0]);
		ProcessKeys(true);
	} // RowFinalize
	#endregion RowFinalize
	#region InitDatabase
	private void InitDatabase()
	{	// initialize database records
		// Restores the execution mode before the table is reopened; the cancel and refresh keys
		// also reach this method.
		executionControl.RestoreCurrentMode();
		#region "table"
		tableKP_SLOW_komorek_organiz.SetFields("id_num,KOD,NAZWA");
		tableKP_SLOW_komorek_organiz.CreateTable();
		tableKP_SLOW_komorek_organiz.SetWhereFilter(@"");
		// A custom sort overrides the table's own key order when one is set.
		tableKP_SLOW_komorek_organiz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKP_SLOW_komorek_organiz.GetKey(1,true));
		DataSourcetableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organiz.GetSource();
		// If GetSource returns null, the source is not initialised and RowLoadData(0) returns
		// false, so nothing is exported.
		if (DataSourcetableKP_SLOW_komorek_organiz != null)
			DataSourcetableKP_SLOW_komorek_organiz.InitSource();
		#endregion "table"
	} // InitDatabase
	#endregion InitDatabase
	#region Run
	public virtual void Run()
	{	// called from menu
		executionControl = new ExecutionControl('Q',true,true,true,true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		
		// The export path is the parent's P_Sciezka with surrounding blanks trimmed.
		IOExport_KP_SLOW_kom = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka),false,true);
		textDataExport_KP_SLOW_komorek_organ_Export_KP_SLOW_komorek_organ = new Report_Export_KP_SLOW_komorek_organ_Export_KP_SLOW_komorek_organ(this);
		// Showing the form triggers FormInitMethod, that is InitializeForm, which runs the whole
		// export.
		executionControl.ShowDialog(this);
	} // Run
	#endregion Run
	#region Terminate
	public virtual void Terminate()
	{	// called from GUIFlowControl
		// Guards against re-entry: InitializeForm, OnClosed and the key events can each call
		// Terminate, but the body runs only once.
		if (executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		// Flushes a row whose RowFinalize has not yet run; if the row is already finalized, the
		// flag makes this call do nothing.
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;
		// Detaches the handlers before the table is reset, so that ResetIdentity does not redraw
		// the controls.
		UnregisterUpdateHandlers();
		CloseForm();
		#region "table"
		DataSourcetableKP_SLOW_komorek_organiz = null;
		tableKP_SLOW_komorek_organiz.ResetIdentity();
		#endregion "table"
		// Produces the export file; the field is then set to null, so the same check in
		// InitializeForm does not generate it again.
		if (IOExport_KP_SLOW_kom != null)
			IOExport_KP_SLOW_kom.Generate();
		IOExport_KP_SLOW_kom = null;
		textDataExport_KP_SLOW_komorek_organ_Export_KP_SLOW_komorek_organ = null;
	} // Terminate
	#endregion Terminate
	#region Close
	protected override void OnClosed(EventArgs e)
	{	// close task before leaving
		// Tells CloseForm that the form is already closing, so Terminate does not call Close a
		// second time.
		executionControl.IsOnClosed = true;
		Terminate();
		R.FocusParent(this);
		base.OnClosed(e);
	} // OnClosed
	#endregion Close
	#region CloseForm
	public virtual void CloseForm()
	{	// called from Terminate
		if (Visible && !executionControl.IsOnClosed)
			Close();
	} // CloseForm
	#endregion CloseForm
	#region Record Manipulation
	#region Virtual Interface
	private void Export_KP_SLOW_komorek_organ_Click(object sender, System.EventArgs e)
	{
		// A click on the form gives focus back to the control the execution control treats as
		// current, but only while the task is active.
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}
	#endregion Interface
	#region Load Data
	public virtual bool RowLoadData(int RowNumber)
	{	// initialize row record and controls
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		// Control binding is switched off during the read, so BindControls returns early until the
		// row is fully loaded.
		bool needData = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool reiterate = false; // skip iteration
		executionControl.BindControls = true;
		// reiterate is always false here, so the outcome depends only on whether DataInitialize
		// found the row.
		if (needData && !reiterate)
		{	// bind data and reset dirty
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		else
		{	// just reset dirty
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	} // RowLoadData
	#endregion LoadData
	#region DataInitialize
	private bool DataInitialize(int RowNumber)
	{	
		// Every return path below reattaches the handlers, so a failed read leaves them attached
		// as before.
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode)
		{	// read data
			tableKP_SLOW_komorek_organiz.ResetIdentity();
			// A null source or a missing row number means no row was found; the false result ends
			// the export loop in InitializeForm.
			if (DataSourcetableKP_SLOW_komorek_organiz == null) { RegisterUpdateHandlers(); return false; }
			if (!DataSourcetableKP_SLOW_komorek_organiz.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
			var drv = DataSourcetableKP_SLOW_komorek_organiz.ReadRow(RowNumber); // read current data
			tableKP_SLOW_komorek_organiz.ReadIdentity(drv);
			tableKP_SLOW_komorek_organiz.ReadKOD(drv);
			tableKP_SLOW_komorek_organiz.ReadNAZWA(drv);
		}
		else
		{	// clear data
			tableKP_SLOW_komorek_organiz.ResetIdentity();
			// In create mode no row is read; the fields are blanked instead, and the method still
			// returns true.
			tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika = "";
			tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu = "";
		}
		RegisterUpdateHandlers();
		return true;
	} // DataInitialize
	#endregion DataInitialize
	#region Process Keys
	public virtual bool ProcessKeys(bool sendKeyBack)
	{		// return key that program did not act on
		try
		{	// disable KeyDown event
			// If the form cannot accept keys, the whole buffer is discarded, not only the current
			// key.
			if (!executionControl.CanAcceptKeys(this,recordInitControl))
			{	// empty key notification buffer
				Keyboard.KeyClear();
				return false; // key cannot be processed
			}
			executionControl.DisableKeys = true;
			string key = Keyboard.PeekKeyBuffer();
			// Only an empty buffer stops the self-call at the end of this method; each pass
			// removes one key.
			if (String.IsNullOrEmpty(key)) return false; // nothing to do
			key = Keyboard.PoolKeyBuffer(); // read from buffer
			// process
			if (global::Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null; // key accepted
			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				// Cancel and refresh both reopen the table from scratch and reload row 0, and they
				// terminate the task if that row no longer exists.
				InitDatabase();
				if (RowLoadData(0)) BindControls();
				else Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0)) BindControls();
				else Terminate();
				key = null;
			}
			// If the active control does not use the key itself, focus moves back one control
			// through a simulated Shift+Tab.
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{	if (!Keyboard.AcceptsKey(key, ActiveControl))
					Keyboard.SendShiftTabKey();
				key = null;
			}
			// When focus moves and keys are not sent back, this is the only path that returns
			// true, and the self-call below is skipped.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{	if (!Keyboard.AcceptsKey(key,ActiveControl))
				{	if (SelectNextControl(ActiveControl,true,true,true,true))
					{	
						// disable only when form has more than one available control
						if (!sendKeyBack)
							return true; // do not send the key back and exit
					}
				}
				key = null;
			}
			// process global hotkeys here
			key = GlobalEventHandler.HandleGlobalEvents(key);
			// send non-hotkeys back
			if (sendKeyBack && key!=null)
			{	// do not handle the key
				Keyboard.SendKeys(key);
			}
		}
		finally
		{	// enable KeyDown event
			executionControl.DisableKeys = false;
		}
		// Recurses to handle the next buffered key; the result of that call is discarded.
		ProcessKeys(sendKeyBack);
		return false; // key cannot be processed
	} // ProcessKeys
	#endregion ProcessKeys
	#region InitializeForm
	private void InitializeForm()
	{	// execute when form is shown
		// The execution control stays on the shared form stack for the length of the export loop,
		// and is removed once the loop and Terminate end.
		FormStack.Stack.Add(executionControl);
			
		InitDatabase();
		// Set to true before the loop so that no line is written before the first row has been
		// initialised.
		executionControl.FinalizeRecord = true;
		// open tables before running actual program
		for (int i = 0; RowLoadData(i); ++i)
		{	// do flow
			RowInitialize();
			RowContent();
			RowFinalize();
			// The mode flags decide whether each exported row is also inserted, updated or deleted
			// in the table.
			if (executionControl.IsCreateMode) tableKP_SLOW_komorek_organiz.Insert();
			if (executionControl.IsUpdateMode) tableKP_SLOW_komorek_organiz.Update();
			if (executionControl.IsDeleteMode) tableKP_SLOW_komorek_organiz.Delete();
			executionControl.ApplicationEvents();
		}
		// close if not already closed
		Terminate();
		
		FormStack.Stack.Remove(executionControl);
		// Terminate has already generated the output and cleared this field, so this block
		// normally does nothing.
		if (IOExport_KP_SLOW_kom != null)
			IOExport_KP_SLOW_kom.Generate();
		IOExport_KP_SLOW_kom = null;
		textDataExport_KP_SLOW_komorek_organ_Export_KP_SLOW_komorek_organ = null;
		executionControl.IsActive = false;
		if (this.Visible) Close();
	} // InitializeForm
	#endregion InitializeForm
	#region Shown
	private void Export_KP_SLOW_komorek_organ_Shown(object sender, System.EventArgs e)
	{
	}
	#endregion Shown
	#region PerformGUI
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{	// do gui operations
		// Tabbing onto the off-screen finalize control closes the cycle. The inner call with index
		// 0 does not match TabIndex 4 and returns at once, and focus then wraps to the next
		// control on the form.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{	// ready to close
			PerformGUI(0,true,true);
			SelectNextControl(this, true, true, true, true);
		}
		return true;
	} // PerformGUI
	#endregion PerformGUI
	#region KeyDown
	private void Export_KP_SLOW_komorek_organ_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	#endregion KeyDown
	#region BindControls
	public virtual void BindControls(object sender, System.EventArgs e)
	{	// bind all controls to actual values
		BindControls();
	}

	void BindControls()
	{	
		// Does nothing before Run or while RowLoadData is reading a row.
		if (executionControl==null || !executionControl.BindControls) return;
		// The counter shown beside the "Rekord:" label is the value R.IterCount returns for this
		// form; SetValueIfDifferent skips unchanged values.
		var iter = (decimal)R.IterCount(this,0);
		EditEmpty_Name.SetValueIfDifferent(iter);
		R.UpdateActiveControl(this);
	} // BindControls
	#endregion BindControls
	#region Enter
	private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		// The status line is cleared only when focus has moved to a different control.
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	#endregion Enter
	#region Validated
	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{	// commit change
		// Records the move from this editor to the newly active control before the execution flow
		// runs for it.
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
	}

	void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{	// do event
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
	#endregion Validated
	#region Enter
	void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}
	#endregion Enter
	#endregion Record Manipulation
	#region ProcessCmdKey
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{	// pool key from the user input
		// Keys the keyboard layer marks to be ignored go straight to normal WinForms handling.
		if (Keyboard.IgnoreNextKey(keyData))
		{	// ignore key
			return base.ProcessCmdKey(ref msg, keyData);
		}
		// keyboard data
		Keyboard.KeyPress(keyData);
		// The key is swallowed only when ProcessKeys reports true, which happens only on the
		// next-field path.
		if (ProcessKeys(false))
		{	// key accepted
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	} // ProcessCmdKey
	#endregion ProcessCmdKey
	#endregion Methods
#region Generator
	private System.ComponentModel.IContainer components = null;

	#region Dispose
	protected override void Dispose(bool disposing)
	{	// dispose
		// Only the designer container is disposed here; the output engine and data source are
		// released in Terminate.
		if (disposing && (components != null))
		{	// dispose designed components container
			components.Dispose();
		}
		base.Dispose(disposing);
	} // Dispose
	#endregion Dispose

	#region Controls
	/** Empty_Name **/
	public NumberEditor EditEmpty_Name;
	public WideLabel LabelRekord;
	/// <summary>
	/// Both cursor-park controls sit off-screen at -500,-500, so they can take focus while staying
	/// out of view; ProcessKeys checks the init control through CanAcceptKeys.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;
	#endregion Controls

	#region Initialization
	private void InitializeComponent()
	{	// initialize all components using control designer
		EditEmpty_Name = new NumberEditor();
		LabelRekord = new WideLabel();
		recordFinalizeControl = new CursorParkControl();
		recordInitControl = new CursorParkControl();
		SuspendLayout();
		// 
		// Empty_Name
		// 
		EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		EditEmpty_Name.Enabled = false;
		EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
		EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
		EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
		EditEmpty_Name.Name = "EditEmpty_Name";
		EditEmpty_Name.ReadOnly = true;
		EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		EditEmpty_Name.TabStop = false;
		EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
		EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
		// 
		// LabelRekord
		// 
		LabelRekord.AllowBreak = true;
		LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelRekord.Location = new System.Drawing.Point(25, 26);
		LabelRekord.Name = "LabelRekord";
		LabelRekord.Size = new System.Drawing.Size(42, 13);
		LabelRekord.TabIndex = 0;
		LabelRekord.TabStop = false;
		LabelRekord.Text = "Rekord:";
		// 
		// recordFinalizeControl
		// 
		recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		recordFinalizeControl.Name = "recordFinalizeControl";
		recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		recordFinalizeControl.TabIndex = 4;
		recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		recordInitControl.Location = new System.Drawing.Point(-500, -500);
		recordInitControl.Name = "recordInitControl";
		recordInitControl.Size = new System.Drawing.Size(10, 20);
		recordInitControl.TabIndex = 0;
		// 
		// Export_KP_SLOW_komorek_organ
		// 
		AutoScroll = true;
		BackColor = System.Drawing.SystemColors.ButtonFace;
		ClientSize = new System.Drawing.Size(200, 68);
		Controls.Add(LabelRekord);
		Controls.Add(EditEmpty_Name);
		Controls.Add(recordFinalizeControl);
		Controls.Add(recordInitControl);
		ForeColor = System.Drawing.SystemColors.WindowText;
		FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		KeyPreview = true;
		Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		Name = "Export_KP_SLOW_komorek_organ";
		ShowInTaskbar = false;
		StartPosition = FormStartPosition.Manual;
		Text = "Export - KP SLOW-komorek organ";
		Click += new System.EventHandler(Export_KP_SLOW_komorek_organ_Click);
		Shown += new System.EventHandler(Export_KP_SLOW_komorek_organ_Shown);
		ResumeLayout(false);
		PerformLayout();
	} // InitializeComponent
	#endregion Initialization
#endregion Generator
}
#line default
#line hidden
} // end of namespace
#line default
#line hidden
} // end of namespace
