/*
 * Exports the rows of the TABDostawcyKontakty table to a text output device whose path is taken
 * from the parent program, while a small form shows a record counter. Run sets up the
 * ExecutionControl, hands it InitializeForm and Terminate as callbacks, opens the output device
 * and shows the form modally. InitializeForm opens the table and, for each row RowLoadData can
 * load, runs RowInitialize, RowContent and RowFinalize; RowFinalize appends one formatted record
 * to the output. Terminate flushes the pending record, unhooks handlers, closes the form and
 * generates the output, and a flag makes it act only once, although the loop end, OnClosed and key
 * events all reach it. Keys from ProcessCmdKey and KeyDown go into the runtime keyboard buffer,
 * and ProcessKeys drains that buffer.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

namespace Zapotrz.iExport_151_164
{
	/// <summary>
	/// Modal export form. The table object, the data source and the output device are shared state
	/// across the execution-flow methods below.
	/// </summary>
	public class Export_TABDostawcyKontakty : Form
	{
		/// <summary>
		/// Created in Run. Many handlers dereference it without a check, so Run must come before
		/// any of them fire. BindControls does check it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields from the table's six registered fields.
		/// </summary>
		public FieldStack reflect;

		// Summary IO devices

		public TextOutputEngine IOExport_TABDostawcy;

		// Parent program
		[ParentProgram(false, true)]
		public iExport_151_164 parent;

		// Setup data sources
		public DataEngine DataSourcetableTABDostawcyKontakty;

		// Text export helper class
		Report_Export_TABDostawcyKontakty_Export_TABDostawcyKontakty textDataExport_TABDostawcyKontakty_Export_TABDostawcyKontakty;

		// Table objects
		public Model.TableTABDostawcyKontakty tableTABDostawcyKontakty = new Model.TableTABDostawcyKontakty();
		/// <summary>
		/// Designer container. Dispose releases it only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region Constructors

		/// <summary>
		/// RegisterFields runs after InitializeComponent, so the controls exist first. This
		/// overload leaves parent unset, so Run would fail when it reads parent.P_Sciezka.
		/// </summary>
		public Export_TABDostawcyKontakty()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned before RegisterFields and before any call to Run, which reads the
		/// export path from it.
		/// </summary>
		public Export_TABDostawcyKontakty(iExport_151_164 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		#endregion

		#region Register table update handlers

		/// <summary>
		/// Every column-update event, including the one on the nested SlAnal object, refreshes the
		/// counter through BindControls.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTABDostawcyKontakty.eventUpdate_GrKTH += new EventHandler(this.BindControls);
			tableTABDostawcyKontakty.SlAnal.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableTABDostawcyKontakty.eventUpdate_TYP += new EventHandler(this.BindControls);
			tableTABDostawcyKontakty.eventUpdate_Kontakt += new EventHandler(this.BindControls);
			tableTABDostawcyKontakty.eventUpdate_Osoba += new EventHandler(this.BindControls);
			tableTABDostawcyKontakty.eventUpdate_Opis += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removal with a new delegate works because delegates to the same target and method
		/// compare equal. DataInitialize relies on this to stop each field read from re-binding the
		/// form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableTABDostawcyKontakty.eventUpdate_GrKTH -= new EventHandler(this.BindControls);
			tableTABDostawcyKontakty.SlAnal.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableTABDostawcyKontakty.eventUpdate_TYP -= new EventHandler(this.BindControls);
			tableTABDostawcyKontakty.eventUpdate_Kontakt -= new EventHandler(this.BindControls);
			tableTABDostawcyKontakty.eventUpdate_Osoba -= new EventHandler(this.BindControls);
			tableTABDostawcyKontakty.eventUpdate_Opis -= new EventHandler(this.BindControls);
		}

		#endregion

		#region Field resolution

		/// <summary>
		/// Only the six fields registered here are exported. They match the field list in
		/// InitDatabase and the values in RowFinalize.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTABDostawcyKontakty.RegisterGrKTH(reflect);
			tableTABDostawcyKontakty.RegisterSlAnal(reflect);
			tableTABDostawcyKontakty.RegisterTYP(reflect);
			tableTABDostawcyKontakty.RegisterKontakt(reflect);
			tableTABDostawcyKontakty.RegisterOsoba(reflect);
			tableTABDostawcyKontakty.RegisterOpis(reflect);
		}

		#endregion

		#region Reset dirty flag

		private void ResetDirty()
		{
			tableTABDostawcyKontakty.ResetDirty();
		}

		#endregion

		#region Provide child window hook

		/// <summary>
		/// Factory used to open this form as a child of the given parent program.
		/// </summary>
		public static Export_TABDostawcyKontakty Provide(iExport_151_164 parentControl)
		{
			return new Export_TABDostawcyKontakty(parentControl);
		}

		#endregion

		#region Execution flow

		/// <summary>
		/// The IsActive check makes repeated calls harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the parking control and clears FinalizeRecord, so that the next RowFinalize writes
		/// this row exactly once.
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
		/// FinalizeRecord guards the append. If Terminate runs right after a row was finalized, or
		/// before any row was loaded (InitializeForm sets the flag to true first), no duplicate or
		/// empty record is written. Each record holds the six fields in SetFields order, formatted
		/// by Language.Str with fixed masks.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;

			// Compound text data exports
			IOExport_TABDostawcy.Append(
				typeof(Report_Export_TABDostawcyKontakty_Export_TABDostawcyKontakty),
				new object[] {
					Language.Str(tableTABDostawcyKontakty.GrKTH, "U"), Language.Str(tableTABDostawcyKontakty.SlAnal.Konto_anal_, "#######P0Z0"), Language.Str(tableTABDostawcyKontakty.TYP, "XXXXX"), Language.Str(tableTABDostawcyKontakty.Kontakt, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTABDostawcyKontakty.Osoba, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTABDostawcyKontakty.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},
				new object[] {
					Language.Str(tableTABDostawcyKontakty.GrKTH, "U"), Language.Str(tableTABDostawcyKontakty.SlAnal.Konto_anal_, "#######P0Z0"), Language.Str(tableTABDostawcyKontakty.TYP, "XXXXX"), Language.Str(tableTABDostawcyKontakty.Kontakt, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTABDostawcyKontakty.Osoba, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTABDostawcyKontakty.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},
				new object[0]
			);

			// Processes any keys queued while the record was being written.
			ProcessKeys(true);
		}

		/// <summary>
		/// Reopens the table from scratch. ProcessKeys calls it again for cancel and refresh, so it
		/// must be safe to repeat. The empty where filter selects all rows. The order is the custom
		/// sort if one is set, otherwise key 1. InitSource is skipped when GetSource returns null,
		/// and DataInitialize then reports no rows.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// Initialize table objects
			tableTABDostawcyKontakty.SetFields("GrKTH,SlAnal,TYP,Kontakt,Osoba,Opis");
			tableTABDostawcyKontakty.CreateTable();
			tableTABDostawcyKontakty.SetWhereFilter("");
			tableTABDostawcyKontakty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTABDostawcyKontakty.GetKey(1, true));
			DataSourcetableTABDostawcyKontakty = tableTABDostawcyKontakty.GetSource();
			if (DataSourcetableTABDostawcyKontakty != null) DataSourcetableTABDostawcyKontakty.InitSource();

		}

		/// <summary>
		/// The order matters here. Handlers and devices must exist before ShowDialog, because the
		/// form-init callback (InitializeForm) uses them and then generates the export.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

			RegisterUpdateHandlers();

			// Create devices

			IOExport_TABDostawcy = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
		
			textDataExport_TABDostawcyKontakty_Export_TABDostawcyKontakty = new Report_Export_TABDostawcyKontakty_Export_TABDostawcyKontakty(this);

			// Display form
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating stops re-entry: CloseForm leads to OnClosed, which calls Terminate again.
		/// RowFinalize runs first so a pending record is written before the output is generated and
		/// released. Setting the device to null afterwards makes a second Generate in
		/// InitializeForm a no-op.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			// Destroy data sources
			DataSourcetableTABDostawcyKontakty = null;
			tableTABDostawcyKontakty.ResetIdentity();

			// Destroy devices
			if (IOExport_TABDostawcy != null) IOExport_TABDostawcy.Generate();
			IOExport_TABDostawcy = null;
		
			textDataExport_TABDostawcyKontakty_Export_TABDostawcyKontakty = null;

		}

		#endregion

		#region Form code

		/// <summary>
		/// Setting IsOnClosed first stops CloseForm, called inside Terminate, from calling Close
		/// again on a form that is already closing.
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
			if (this.Visible && !executionControl.IsOnClosed) Close();
		}

		// Keep the application active

		private void Export_TABDostawcyKontakty_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		#endregion

		#region Data record loading

		/// <summary>
		/// Keys are disabled and binding is suspended while the row loads, so update events do not
		/// refresh a half-read record. The result decides whether the InitializeForm loop goes on.
		/// For example, with three rows, row indexes 0, 1 and 2 return true and index 3 returns
		/// false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Initialize editing
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			// Initialize record
			bool dataInitMode = DataInitialize(RowNumber);

			// Update iteration count
			executionControl.CurrentDataRow = RowNumber;

			// Record status
			bool recordValid = false;

			// Refresh record data
			executionControl.BindControls = true;
			// recordValid is never set to true in this method, so the outcome follows only from
			// dataInitMode.
			if (dataInitMode && !recordValid)
			{
				// Show data
				BindControls();
				// BindControls runs on both sides of ResetDirty and the re-enabling of keys, so
				// the counter reflects the state once the row is clean and input is allowed again.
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
		/// Handlers are detached during the reads and re-attached on every return path, so each
		/// assigned field does not fire BindControls. Outside create mode it returns false when
		/// there is no source or no row at RowNumber. In create mode it blanks the fields and
		/// returns true without checking the source.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableTABDostawcyKontakty.ResetIdentity();
				if (DataSourcetableTABDostawcyKontakty == null) { RegisterUpdateHandlers(); return false; }
				if (!DataSourcetableTABDostawcyKontakty.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				DataRowView rowview = DataSourcetableTABDostawcyKontakty.ReadRow(RowNumber);
				tableTABDostawcyKontakty.ReadIdentity(rowview);

				tableTABDostawcyKontakty.ReadGrKTH(rowview);
				tableTABDostawcyKontakty.ReadSlAnal(rowview);
				tableTABDostawcyKontakty.ReadTYP(rowview);
				tableTABDostawcyKontakty.ReadKontakt(rowview);
				tableTABDostawcyKontakty.ReadOsoba(rowview);
				tableTABDostawcyKontakty.ReadOpis(rowview);

			} else {

				tableTABDostawcyKontakty.ResetIdentity();
				tableTABDostawcyKontakty.GrKTH = "";
				tableTABDostawcyKontakty.SlAnal.Konto_anal_ = 0;
				tableTABDostawcyKontakty.TYP = "";
				tableTABDostawcyKontakty.Kontakt = "";
				tableTABDostawcyKontakty.Osoba = "";
				tableTABDostawcyKontakty.Opis = "";
			}

			RegisterUpdateHandlers();
			return true;
		}

		#endregion

		#region Keyboard handling

		/// <summary>
		/// Handles one buffered key, then calls itself to handle the next, until the buffer is
		/// empty or focus checks fail. Both of those cases return false. The only true result comes
		/// from a next-field move when sendKeyBack is false, which tells ProcessCmdKey that the key
		/// was consumed. The finally block re-enables keys on every path, including that early
		/// return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Check focus
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; };
				// Capture events while processing
				executionControl.DisableKeys = true;

				// Read keyboard buffer
				string lastKey = Keyboard.PeekKeyBuffer();
				// The buffer is peeked first, so an empty buffer ends the recursion without
				// removing anything.
				if (String.IsNullOrEmpty(lastKey)) return false;
				lastKey = Keyboard.PoolKeyBuffer();

				// Process other keys
				if (Main_Program.Main_Program.This.ProcessKeys(lastKey, this)) lastKey = null;

				// Process events
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventClose)) { Terminate(); lastKey = null; }
				// Cancel reloads from row 0. If that row cannot load, the export is terminated
				// instead of showing an empty form.
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); lastKey = null; }
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventExit)) { Terminate(); lastKey = null; }
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); lastKey = null; }
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(lastKey, ActiveControl)) Keyboard.SendShiftTabKey(); lastKey = null; }
				// When the active control does not take the key, focus moves to the next control,
				// wrapping around. Any other outcome discards the key.
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(lastKey, ActiveControl)
						&& SelectNextControl(ActiveControl, true, true, true, true)
						&& !sendKeyBack)
					{
						return true;
					} else
					{
						lastKey = null;
					}
				}
				// Any key still not handled can be changed or consumed by the global handler
				// before it is sent back.
				lastKey = GlobalEventHandler.HandleGlobalEvents(lastKey);

				// Send last key pressed back to windows
				if (sendKeyBack && lastKey != null) Keyboard.SendKeys(lastKey);
			} finally
			{
				// Allow key handling
				executionControl.DisableKeys = false;
			}

			// Process more keys
			ProcessKeys(sendKeyBack);
			return false;
		}

		#endregion

		#region Form initialization

		/// <summary>
		/// Runs the entire export in a single pass. The form is registered on FormStack for the
		/// duration of the loop and removed after Terminate. Insert, Update or Delete runs per row
		/// according to the mode. ApplicationEvents lets the UI process its message queue between
		/// rows.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			executionControl.FinalizeRecord = true;

			// Display each row in recordset
			for (int i = 0; RowLoadData(i); i++)
			{
				// Process record
				RowInitialize();
				RowContent();
				RowFinalize();

				// Update record
				if (executionControl.IsCreateMode) tableTABDostawcyKontakty.Insert();
				if (executionControl.IsUpdateMode) tableTABDostawcyKontakty.Update();
				if (executionControl.IsDeleteMode) tableTABDostawcyKontakty.Delete();
				executionControl.ApplicationEvents();
			}

			// Perform finalization tasks
			Terminate();

			// Clear form stack
			FormStack.Stack.Remove(executionControl);

			// Destroy devices
			if (IOExport_TABDostawcy != null) IOExport_TABDostawcy.Generate();
			IOExport_TABDostawcy = null;
		
			textDataExport_TABDostawcyKontakty_Export_TABDostawcyKontakty = null;
			

			// Closes the dialog only if it is still visible. The Terminate call above may already
			// have closed it.
			executionControl.IsActive = false;
			if (this.Visible) Close();
		}

		#endregion

		#region Event handling

		private void Export_TABDostawcyKontakty_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Reaching the finalize parking control (tab index 8) wraps the flow back around to the
		/// first control. The inner call passes tab index 0, which does not match, so the recursion
		/// stops after one level.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) { PerformGUI(0, true, true); SelectNextControl(this, true, true, true, true); }
			return true;
		}

		/// <summary>
		/// Stores the key in the runtime buffer and handles it with sendKeyBack set to false, so it
		/// is not re-sent to Windows.
		/// </summary>
		private void Export_TABDostawcyKontakty_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		#endregion

		#region Bind controls to data columns

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Shows the value from Runtime.IterCount in the read-only counter beside the "Rekord:"
		/// label. It returns early before Run creates executionControl, and while RowLoadData has
		/// binding suspended.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null) return;
			if (!executionControl.BindControls) return;
			decimal iterationTotal = Runtime.IterCount(this, 0);

			EditEmpty_Name.SetValueIfDifferent(iterationTotal);

			Runtime.UpdateActiveControl(this);
		}
		#endregion

		#region Edit Objects - Methods

		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// The status line is cleared only when focus has really moved to a different control.
			executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records the counter as the previous control, then lets the execution flow route
			// focus to the control that is now active.
			executionControl.PreviousControl = EditEmpty_Name; executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		#endregion

		#region Label Objects - Methods


		#endregion

		#region Line Objects - Methods


		#endregion

		#region Panel Objects - Methods


		#endregion

		#region Check Objects - Methods


		#endregion

		#region Combo Objects - Methods


		#endregion

		#region Image Objects - Methods


		#endregion

		#region List Objects - Methods


		#endregion

		#region List Objects (multi-selection) - Methods


		#endregion

		#region Radio Objects - Methods


		#endregion

		#region Memo Objects - Methods


		#endregion

		#region Table Objects - Methods


		#endregion

		#region Option Objects - Methods


		#endregion

		#region Text Objects - Methods


		#endregion

		#region Button Objects - Methods

		#endregion

		#region Table Enter/Exit/Confirm Handling

		/// <summary>
		/// The flow runs only when focus leaves this parking control for the first time. This
		/// avoids running it twice for the same move.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender; executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		#endregion

		#region Command key response methods

		/// <summary>
		/// Keys that IgnoreNextKey matches go straight to the base handler. Every other key is
		/// queued and given to ProcessKeys, and a true result marks the key as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#endregion

		#region Windows code

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The counter's Maximum decimal works out to 2 × 2^32 + 1410065407 = 9999999999. Both
		/// parking controls are placed off-screen at (-500, -500), so they can hold focus without
		/// being seen.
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
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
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
			this.recordFinalizeControl.TabIndex = 8;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_TABDostawcyKontakty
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
			this.Name = "Export_TABDostawcyKontakty";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - TABDostawcyKontakty";
			this.Click += new System.EventHandler(this.Export_TABDostawcyKontakty_Click);
			this.Shown += new System.EventHandler(this.Export_TABDostawcyKontakty_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
