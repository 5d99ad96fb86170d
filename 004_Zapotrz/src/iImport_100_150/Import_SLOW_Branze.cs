/*
 * Imports records from a fixed-width text file into the SLOW_Branze table, one line per record,
 * while a small dialog shows a running count. Run wires the execution control and opens the text
 * reader on the parent's path. InitializeForm, set as the control's form-init method, repeats
 * RowLoadData, RowInitialize, RowContent and RowFinalize, then inserts, updates or deletes
 * according to the current mode. RowFinalize fills the table fields through the report object's
 * Read. Terminate runs once, tears everything down and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using KMPRuntime;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iImport_100_150
{
public class Import_SLOW_Branze : Form
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	public TextInputEngine IOImport_SLOW_Branze;

	/// <summary>
	/// Run reads P_Sciezka from this, so it must be set first; only the one-argument constructor
	/// assigns it.
	/// </summary>
	[ParentProgram(false, true)]
	public iImport_100_150 parent;

    public TableSLOW_Branze tableSLOW_Branze = new TableSLOW_Branze();
	public DataEngine DataSourcetableSLOW_Branze;

	/// <summary>
	/// Fixed-width layout whose Read copies the current text line into tableSLOW_Branze; it is
	/// created in Run and dropped in Terminate.
	/// </summary>
	private Report_Import_SLOW_Branze_Import_SLOW_Branze textDataImport_SLOW_Branze_Import_SLOW_Branze;
	private IContainer components;
	/// <summary>
	/// Disabled, read-only display of the counter computed in BindControls; it never takes input.
	/// </summary>
	public NumberEditor EditEmpty_Name;
	public WideLabel LabelRekord;
	/// <summary>
	/// Both parking controls sit off-screen at (-500, -500) and mark the ends of the tab order;
	/// ProcessKeys checks recordInitControl when deciding whether keys are accepted.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;

    #region Initialization

	void InitializeComponent()
	{
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		this.LabelRekord = new KMPRuntime.UI.WideLabel();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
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
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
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
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 4;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// Import_SLOW_Branze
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
		this.Name = "Import_SLOW_Branze";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Import - SLOW Branze";
		this.Click += new System.EventHandler(this.Import_SLOW_Branze_Click);
		this.Shown += new System.EventHandler(this.Import_SLOW_Branze_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
		}

	public Import_SLOW_Branze()
	{
		InitializeComponent();
		RegisterFields();
	}

	public Import_SLOW_Branze(iImport_100_150 parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

    #endregion

    #region Event Registration

	/// <summary>
	/// Any change to NrBranzy or Nazwa refreshes the display through BindControls. Calls must stay
	/// paired with UnregisterUpdateHandlers, because registering twice would make BindControls fire
	/// twice per change.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableSLOW_Branze.eventUpdate_NrBranzy += BindControls;
		tableSLOW_Branze.Nazwa.eventUpdate_Nazwa_1 += BindControls;
	}

	private void UnregisterUpdateHandlers()
	{
		tableSLOW_Branze.eventUpdate_NrBranzy -= BindControls;
		tableSLOW_Branze.Nazwa.eventUpdate_Nazwa_1 -= BindControls;
	}

    #endregion

    #region Form variables registration

	/// <summary>
	/// Registers both table fields with a new FieldStack for this form; each constructor calls it
	/// after InitializeComponent.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableSLOW_Branze.RegisterNrBranzy(reflect);
		tableSLOW_Branze.RegisterNazwa(reflect);
	}

    #endregion

    #region Form variables change detection

	private void ResetDirty()
	{
		tableSLOW_Branze.ResetDirty();
	}

    #endregion

    #region Form creation

	public static Import_SLOW_Branze Provide(iImport_100_150 parentControl)
	{
		return new Import_SLOW_Branze(parentControl);

	}

    #endregion

    #region Application events

	/// <summary>
	/// Acts only while the task is active, so a later call does nothing.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
			return;

		executionControl.IsActive = false;
	}

    #endregion

    #region Record events

	/// <summary>
	/// Clearing FinalizeRecord lets RowFinalize run for the new record.
	/// </summary>
	public virtual void RowInitialize()
	{
		this.recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	public virtual void RowContent()
	{
		ProcessKeys(true);
	}

	/// <summary>
	/// The flag makes this run at most once per record. When Terminate calls it after the loop has
	/// finalized the last record, the guard stops another line from being read.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
			return;
		executionControl.FinalizeRecord = true;

		// Pulls the next text line into NrBranzy and Nazwa, which InitializeForm then writes with
		// Insert, Update or Delete.
		IOImport_SLOW_Branze.Read(textDataImport_SLOW_Branze_Import_SLOW_Branze);

		ProcessKeys(true);
	}

    #endregion

    #region Database initializaion

	/// <summary>
	/// Rebuilds the table query with both columns and no filter. Rows are ordered by the custom
	/// sort when one is set, otherwise by key 1. It is called at form start and again on Cancel or
	/// ViewRefresh.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();

		tableSLOW_Branze.SetFields("NrBranzy,Nazwa");
		tableSLOW_Branze.CreateTable();
		tableSLOW_Branze.SetWhereFilter("");
		tableSLOW_Branze.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Branze.GetKey(1, true));
	 
		DataSourcetableSLOW_Branze = tableSLOW_Branze.GetSource();
		if (DataSourcetableSLOW_Branze != null) DataSourcetableSLOW_Branze.InitSource();
	}

    #endregion

    #region Execution Control

	/// <summary>
	/// Wires the flow, init and terminate callbacks before ShowDialog, and opens the reader on the
	/// parent's path after Strings.STrim.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('C', true, true, true, true);
		executionControl.Flow = PerformGUI;

		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;

		RegisterUpdateHandlers();

		IOImport_SLOW_Branze = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
		textDataImport_SLOW_Branze_Import_SLOW_Branze = new Report_Import_SLOW_Branze_Import_SLOW_Branze(this);

		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating makes this idempotent. InitializeForm and OnClosed both call it, and only the
	/// first call finalizes the record, unhooks the handlers, closes the form and releases the
	/// reader.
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

		DataSourcetableSLOW_Branze = null;
		tableSLOW_Branze.ResetIdentity();

		if (IOImport_SLOW_Branze != null) IOImport_SLOW_Branze.Close();
		IOImport_SLOW_Branze = null;

		textDataImport_SLOW_Branze_Import_SLOW_Branze = null;
	}

	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
	/// that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if (Visible && !executionControl.IsOnClosed) Close();
	}

	private void Import_SLOW_Branze_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// Loads row RowNumber and reports whether a record is available. It returns false when
	/// DataInitialize fails or the text file is at EOF, which ends the loop in InitializeForm. Keys
	/// and binding stay off while the fields change; on success the controls are bound, dirty flags
	/// are cleared, and the controls are bound again with keys enabled.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool b = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool c = Files.EOF(this, 0, 1);
		executionControl.BindControls = true;

		if (b && !c)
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
	/// Handlers are detached while fields are assigned so that the writes do not trigger
	/// BindControls, and they are reattached on every return path. In create mode the fields are
	/// reset to 0 and empty, so this returns true and only EOF stops the import.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode)
		{
			tableSLOW_Branze.ResetIdentity();
			if (DataSourcetableSLOW_Branze == null) 
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableSLOW_Branze.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetableSLOW_Branze.ReadRow(RowNumber);

			tableSLOW_Branze.ReadIdentity(row);
			tableSLOW_Branze.ReadNrBranzy(row);
			tableSLOW_Branze.ReadNazwa(row);
		}
		else
		{
			tableSLOW_Branze.ResetIdentity();

			tableSLOW_Branze.NrBranzy = 0;
			tableSLOW_Branze.Nazwa.Nazwa_1 = "";
		}
		RegisterUpdateHandlers();
		return true;
	}

    #endregion

    #region Keyboard handling

	/// <summary>
	/// Drains the key buffer one key per call, recursing after each key and returning false once
	/// the buffer is empty or keys are refused. Each key goes to the main program first, then to
	/// the close, cancel, exit, refresh and navigation checks. Anything left goes to the global
	/// handler and is sent back when sendKeyBack is true. It returns true only when sendKeyBack is
	/// false and a next-field key moved focus.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;

			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
				return false; // No key waiting to process
			key = Keyboard.PoolKeyBuffer();

			// A handled key is set to null so that no later IsEventKey test matches it.
			if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				key = null;
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				// Cancel rebuilds the query and reloads from row 0; if no row loads, the form
				// terminates.
				InitDatabase();

				if (RowLoadData(0))
					BindControls();
				else
					Terminate();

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
					BindControls();
				else
					Terminate();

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
                if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    return true;

				key = null;
			}
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null)
				Keyboard.SendKeys(key);
		}
		finally
		{
			// Runs on every exit, including the early returns, so keys are never left disabled.
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}

    #endregion

    #region Form Initialization

	private void InitializeForm()
	{
		FormStack.Stack.Add(executionControl);

		InitDatabase();
		// Loops until RowLoadData returns false. Each pass reads one record, applies it in
		// whichever mode is set, and then lets the runtime process pending events.
		for(int i=0; RowLoadData(i); i++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode)
				tableSLOW_Branze.Insert();
			if (executionControl.IsUpdateMode)
				tableSLOW_Branze.Update();
			if (executionControl.IsDeleteMode)
				tableSLOW_Branze.Delete();
			executionControl.ApplicationEvents();
		}
		// After the loop, the form is finalized, removed from the form stack, and closed if it is
		// still visible.
		Terminate();

		FormStack.Stack.Remove(executionControl);

		if (IOImport_SLOW_Branze != null) IOImport_SLOW_Branze.Close();
		IOImport_SLOW_Branze = null;
		textDataImport_SLOW_Branze_Import_SLOW_Branze = null;

		executionControl.IsActive = false;
		if (Visible) Close();
	}

    #endregion

    #region GUI Control

	private void Import_SLOW_Branze_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// When focus reaches recordFinalizeControl (tab index 4), this recurses with tab index 0 and
	/// moves focus forward from the form, wrapping back to the first field. It always returns true.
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

	private void Import_SLOW_Branze_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	private void BindControls()
	{
		// Skipped before Run creates the execution control, and while RowLoadData has binding
		// turned off.
		if (executionControl == null || !executionControl.BindControls)
			return;

		// Shows the runtime's iteration count for this form in the read-only editor.
		decimal EditEmpty_Name_Value = (decimal)Runtime.IterCount(this, 0);
		EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Value);

		Runtime.UpdateActiveControl(this);
	}

	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
		// Records the focused control; the status line is cleared only when focus moved to a
		// different control.
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != (Control)sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{


	}

    #endregion

    #region Form Control

	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys flagged by IgnoreNextKey bypass the form logic. Other keys are queued and handled
		// by ProcessKeys, and a true result marks the key as consumed.
		if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);
		Keyboard.KeyPress(keyData);

		if (ProcessKeys(false))
			return true;

		return base.ProcessCmdKey(ref msg, keyData);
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
}
}
