/*
 * Runs an import as a modal form. Run sets up an execution controller and a text input engine on
 * the parent's trimmed path, then shows the dialog. InitializeForm then walks the table source row
 * by row. For each row it clears the fields or reads them from the source, and reads one input
 * record into the report object in RowFinalize. It then inserts, updates or deletes according to
 * the controller's mode. Keys are queued in a shared buffer and drained by ProcessKeys. Terminate
 * guards every shutdown path so it runs only once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91
{
	public class Import_FENRARIXMiMa : Form
	{
		/// <summary>
		/// Created in Run. Most members use it without a null check, so they need Run to have been
		/// called first. BindControls is the exception and skips its work while this is null.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields from each constructor, after the table fields below already
		/// exist.
		/// </summary>
		public FieldStack reflect;

		public TextInputEngine IOImport_FENRARIXMiMa;

		[ParentProgram(false, true)]
		public iImport_1_91 parent;

		public DataEngine DataSourcetableFENRARIXMiMa;

		/// <summary>
		/// Created by the field initializer, which runs before either constructor body, so
		/// RegisterFields can rely on it.
		/// </summary>
		public TableFENRARIXMiMa tableFENRARIXMiMa = new TableFENRARIXMiMa();

		/// <summary>
		/// Report object that RowFinalize fills from the input engine; Terminate and InitializeForm
		/// set it to null.
		/// </summary>
		private Report_Import_FENRARIXMiMa_Import_FENRARIXMiMa textDataImport_FENRARIXMiMa_Import_FENRARIXMiMa;

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Import_FENRARIXMiMa()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Only this constructor sets parent. Run reads parent.P_Sciezka, so a form built with the
		/// parameterless constructor fails there.
		/// </summary>
		public Import_FENRARIXMiMa(iImport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			// Every table field update redraws the record counter through BindControls.
			// UnregisterUpdateHandlers must list the same eighteen events, or handlers pile up
			// each time DataInitialize re-registers them.
			tableFENRARIXMiMa.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableFENRARIXMiMa.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableFENRARIXMiMa.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFENRARIXMiMa.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableFENRARIXMiMa.Min.eventUpdate_ilosc += BindControls;
			tableFENRARIXMiMa.Max.eventUpdate_ilosc += BindControls;
			tableFENRARIXMiMa.Operator.eventUpdate_Operator += BindControls;
			tableFENRARIXMiMa.eventUpdate_DzOtw += BindControls;
			tableFENRARIXMiMa.eventUpdate_DzMod += BindControls;
			tableFENRARIXMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableFENRARIXMiMa.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableFENRARIXMiMa.L1.eventUpdate_Tak_Nie_P += BindControls;
			tableFENRARIXMiMa.L2.eventUpdate_Tak_Nie_P += BindControls;
			tableFENRARIXMiMa.L3.eventUpdate_Tak_Nie_P += BindControls;
			tableFENRARIXMiMa.N1.eventUpdate_ilosc += BindControls;
			tableFENRARIXMiMa.N2.eventUpdate_ilosc += BindControls;
			tableFENRARIXMiMa.N3.eventUpdate_ilosc += BindControls;
			tableFENRARIXMiMa.eventUpdate_O1 += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			// Mirror of RegisterUpdateHandlers. DataInitialize detaches these before bulk field
			// writes, so loading a row does not call BindControls once per field.
			tableFENRARIXMiMa.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableFENRARIXMiMa.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableFENRARIXMiMa.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFENRARIXMiMa.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableFENRARIXMiMa.Min.eventUpdate_ilosc -= BindControls;
			tableFENRARIXMiMa.Max.eventUpdate_ilosc -= BindControls;
			tableFENRARIXMiMa.Operator.eventUpdate_Operator -= BindControls;
			tableFENRARIXMiMa.eventUpdate_DzOtw -= BindControls;
			tableFENRARIXMiMa.eventUpdate_DzMod -= BindControls;
			tableFENRARIXMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableFENRARIXMiMa.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableFENRARIXMiMa.L1.eventUpdate_Tak_Nie_P -= BindControls;
			tableFENRARIXMiMa.L2.eventUpdate_Tak_Nie_P -= BindControls;
			tableFENRARIXMiMa.L3.eventUpdate_Tak_Nie_P -= BindControls;
			tableFENRARIXMiMa.N1.eventUpdate_ilosc -= BindControls;
			tableFENRARIXMiMa.N2.eventUpdate_ilosc -= BindControls;
			tableFENRARIXMiMa.N3.eventUpdate_ilosc -= BindControls;
			tableFENRARIXMiMa.eventUpdate_O1 -= BindControls;
		}

		private void RegisterFields()
		{
			// The eighteen registrations follow the same order as the field list in InitDatabase
			// and the reads in DataInitialize. A new field has to be added in all of these places.
			reflect = new FieldStack(this, false);
			tableFENRARIXMiMa.RegisterSyZak(reflect);
			tableFENRARIXMiMa.RegisterSyMag(reflect);
			tableFENRARIXMiMa.RegisterSyMat(reflect);
			tableFENRARIXMiMa.RegisterNaMat(reflect);
			tableFENRARIXMiMa.RegisterMin(reflect);
			tableFENRARIXMiMa.RegisterMax(reflect);
			tableFENRARIXMiMa.RegisterOperator(reflect);
			tableFENRARIXMiMa.RegisterDzOtw(reflect);
			tableFENRARIXMiMa.RegisterDzMod(reflect);
			tableFENRARIXMiMa.RegisterRoAs(reflect);
			tableFENRARIXMiMa.RegisterSyGrup(reflect);
			tableFENRARIXMiMa.RegisterL1(reflect);
			tableFENRARIXMiMa.RegisterL2(reflect);
			tableFENRARIXMiMa.RegisterL3(reflect);
			tableFENRARIXMiMa.RegisterN1(reflect);
			tableFENRARIXMiMa.RegisterN2(reflect);
			tableFENRARIXMiMa.RegisterN3(reflect);
			tableFENRARIXMiMa.RegisterO1(reflect);
		}

		private void ResetDirty()
		{
			tableFENRARIXMiMa.ResetDirty();
		}

		public static Import_FENRARIXMiMa Provide(iImport_1_91 parentControl)
		{
			return new Import_FENRARIXMiMa(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// Only clears the active flag; Terminate clears it again afterwards.
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		public virtual void RowInitialize()
		{
			// Resets FinalizeRecord so that RowFinalize reads exactly one input record for this
			// row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowFinalize()
		{
			// Guard so that a row is finalized once: InitializeForm calls this in its loop, and
			// Terminate calls it again on shutdown.
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				// Reads the next record from the input file into the report object, then drains
				// any keys that are queued.
				IOImport_FENRARIXMiMa.Read(textDataImport_FENRARIXMiMa_Import_FENRARIXMiMa);
				ProcessKeys(sendKeyBack: true);
			}
		}

		private void InitDatabase()
		{
			// Restores the controller's mode before the source is rebuilt. Cancel and refresh in
			// ProcessKeys also call this method, so it can run more than once.
			executionControl.RestoreCurrentMode();
			tableFENRARIXMiMa.SetFields("SyZak,SyMag,SyMat,NaMat,Min,Max,Operator,DzOtw,DzMod,RoAs,SyGrup,L1,L2,L3,N1,N2,N3,O1");
			tableFENRARIXMiMa.CreateTable();
			tableFENRARIXMiMa.SetWhereFilter("");
			// Sorts by the controller's custom order when one is set, otherwise by the table's
			// first key.
			tableFENRARIXMiMa.SetOrder((!executionControl.IsCustomSort) ? tableFENRARIXMiMa.GetKey(1, true) : executionControl.CustomSort);
			// The source may be null. DataInitialize then reports no row, and the import loop ends
			// at once.
			DataSourcetableFENRARIXMiMa = tableFENRARIXMiMa.GetSource();
			if (DataSourcetableFENRARIXMiMa != null)
			{
				DataSourcetableFENRARIXMiMa.InitSource();
			}
		}

		public virtual void Run()
		{
			// The controller gets PerformGUI for tab flow, InitializeForm to start the row loop,
			// and Terminate for shutdown. All three must be set before ShowDialog.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOImport_FENRARIXMiMa = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_FENRARIXMiMa_Import_FENRARIXMiMa = new Report_Import_FENRARIXMiMa_Import_FENRARIXMiMa(this);
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate can be reached from the row loop, from key events and from OnClosed, and
			// CloseForm can call it again through Close. This flag makes only the first call do
			// the cleanup.
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				// Finalizes a record still pending, which reads its input, before the input engine
				// is closed below.
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableFENRARIXMiMa = null;
				tableFENRARIXMiMa.ResetIdentity();
				if (IOImport_FENRARIXMiMa != null)
				{
					IOImport_FENRARIXMiMa.Close();
				}
				IOImport_FENRARIXMiMa = null;
				textDataImport_FENRARIXMiMa_Import_FENRARIXMiMa = null;
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (base.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Import_FENRARIXMiMa_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding stay off while the row loads, so field writes and the EOF check do
			// not redraw or react to input.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Checks whether the input file behind the report has reached its end. In create mode
			// DataInitialize always returns true, so this check alone ends the import loop.
			bool flag2 = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (flag && !flag2)
			{
				// Binds once while keys are still disabled, then again after ResetDirty and
				// re-enabling keys, so the counter shows the final state.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// Even on failure the dirty flags are cleared and keys are re-enabled, so the form is
			// not left locked.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached for the whole method and re-attached before each return,
			// including the early false returns.
			UnregisterUpdateHandlers();
			// Create mode does not read from the source: it resets the identity and puts a default
			// into every field. For example, quantities get 0m, text gets "", flags get false and
			// dates get Dates.InitialDate.
			if (executionControl.IsCreateMode)
			{
				tableFENRARIXMiMa.ResetIdentity();
				tableFENRARIXMiMa.SyZak.SY_zakladu_Z = 0;
				tableFENRARIXMiMa.SyMag.SY_magazynu_Z = 0;
				tableFENRARIXMiMa.SyMat.SY_asortymentu_Z = "";
				tableFENRARIXMiMa.NaMat.NZ_asortymentu = "";
				tableFENRARIXMiMa.Min.ilosc = 0m;
				tableFENRARIXMiMa.Max.ilosc = 0m;
				tableFENRARIXMiMa.Operator.Operator = "";
				tableFENRARIXMiMa.DzOtw = Dates.InitialDate;
				tableFENRARIXMiMa.DzMod = Dates.InitialDate;
				tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z = "";
				tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z = "";
				tableFENRARIXMiMa.L1.Tak_Nie_P = false;
				tableFENRARIXMiMa.L2.Tak_Nie_P = false;
				tableFENRARIXMiMa.L3.Tak_Nie_P = false;
				tableFENRARIXMiMa.N1.ilosc = 0m;
				tableFENRARIXMiMa.N2.ilosc = 0m;
				tableFENRARIXMiMa.N3.ilosc = 0m;
				tableFENRARIXMiMa.O1 = "";
			}
			else
			{
				tableFENRARIXMiMa.ResetIdentity();
				if (DataSourcetableFENRARIXMiMa == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A row number past the end of the source returns false, which stops the row loop
				// in InitializeForm.
				if (!DataSourcetableFENRARIXMiMa.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rview = DataSourcetableFENRARIXMiMa.ReadRow(RowNumber);
				tableFENRARIXMiMa.ReadIdentity(rview);
				tableFENRARIXMiMa.ReadSyZak(rview);
				tableFENRARIXMiMa.ReadSyMag(rview);
				tableFENRARIXMiMa.ReadSyMat(rview);
				tableFENRARIXMiMa.ReadNaMat(rview);
				tableFENRARIXMiMa.ReadMin(rview);
				tableFENRARIXMiMa.ReadMax(rview);
				tableFENRARIXMiMa.ReadOperator(rview);
				tableFENRARIXMiMa.ReadDzOtw(rview);
				tableFENRARIXMiMa.ReadDzMod(rview);
				tableFENRARIXMiMa.ReadRoAs(rview);
				tableFENRARIXMiMa.ReadSyGrup(rview);
				tableFENRARIXMiMa.ReadL1(rview);
				tableFENRARIXMiMa.ReadL2(rview);
				tableFENRARIXMiMa.ReadL3(rview);
				tableFENRARIXMiMa.ReadN1(rview);
				tableFENRARIXMiMa.ReadN2(rview);
				tableFENRARIXMiMa.ReadN3(rview);
				tableFENRARIXMiMa.ReadO1(rview);
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the controller refuses input, the whole buffer is discarded rather than
				// kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string text = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (text == null || text.Length == 0)
				{
					return false;
				}
				// Takes the key out of the buffer after the peek confirmed one is there. Setting
				// text to null below marks the key as consumed, so it is not sent back.
				text = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					// Cancel and view refresh both rebuild the source and reload row 0. The form
					// terminates when no first row can be loaded.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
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
					text = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// Returns true only when called with sendKeyBack false, as from ProcessCmdKey,
					// after focus moved to the next control the active one did not take.
					// ProcessCmdKey then treats the key as handled. This early return skips the
					// recursive drain below.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(text, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				text = GlobalEventHandler.HandleGlobalEvents(text);
				// Keys that nothing handled are sent back to the focused control, but only in the
				// row phases that pass sendKeyBack true.
				if (sendKeyBack && text != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(text);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to drain the next queued key. The recursion stops when the buffer is empty
			// or keys are refused, and those calls return false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// The controller is on the global form stack for the whole import and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row numbers count up from 0 until RowLoadData fails, either because the source runs
			// out or because the input file reaches its end.
			for (int arg = 0; RowLoadData(arg); arg++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableFENRARIXMiMa.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFENRARIXMiMa.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFENRARIXMiMa.Delete();
				}
				// Lets the application handle pending events between records, so the dialog keeps
				// responding during a long import.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Duplicates Terminate's cleanup. This runs without harm when Terminate has already
			// closed and cleared the engine.
			if (IOImport_FENRARIXMiMa != null)
			{
				IOImport_FENRARIXMiMa.Close();
			}
			IOImport_FENRARIXMiMa = null;
			textDataImport_FENRARIXMiMa_Import_FENRARIXMiMa = null;
			executionControl.IsActive = false;
			if (base.Visible)
			{
				Close();
			}
		}

		private void Import_FENRARIXMiMa_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control, whose TabIndex is 20, wraps focus back to the
			// start of the form. The nested call with 0 does not match and just returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		private void Import_FENRARIXMiMa_KeyDown(object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				// The read-only editor shows the runtime's iteration count for this form as the
				// current record number.
				decimal value = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
				EditEmpty_Name.SetValueIfDifferent(value);
				KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
			}
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// Clears the status message only when focus actually moved to a different control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when focus arrives from a different control, so validating the
			// init park control again does not repeat it.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the runtime marks to be ignored get standard WinForms handling and never enter
			// the key buffer.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// A true result means focus moved to the next field, so the key is reported as
			// handled.
			if (ProcessKeys(sendKeyBack: false))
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

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			base.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[4] { 1410065407, 2, 0, 0 });
			this.EditEmpty_Name.Minimum = new decimal(new int[4]);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(200, 68);
			base.Controls.Add(this.LabelRekord);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Import_FENRARIXMiMa";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - FENRARIXMiMa";
			base.Click += new System.EventHandler(Import_FENRARIXMiMa_Click);
			base.Shown += new System.EventHandler(Import_FENRARIXMiMa_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
