/*
 * Exports the StanPracyBHP table to a text file: each row's thirteen fields are formatted and
 * appended to a TextOutputEngine that writes to the parent's path. Run creates the execution
 * control, registers InitializeForm as its form-init method and Terminate as its terminate method,
 * wires field-update handlers and the output engine, and then shows the dialog. InitializeForm
 * opens the data source and loops through RowLoadData, RowInitialize, RowContent and RowFinalize
 * until no row remains. DataInitialize copies one row into tableStanPracyBHP with update handlers
 * detached, and BindControls refreshes the record counter. Terminate is guarded by IsTerminating;
 * it finalizes the pending row, closes the form and generates the output.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Report;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
	public class Export_StanPracyBHP : Form
	{
		#region Application Fields

		/// <summary>
		/// Created only in Run. The trigger, data and key methods dereference it without a null
		/// check, so Run must come before them; only BindControls tests it for null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by every RegisterFields call, and each of the table's thirteen fields registers
		/// itself on it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Created in Run from the trimmed parent path. RowFinalize appends one record per row to
		/// it; it is generated once on termination and then set to null, so a later null check
		/// skips a second Generate.
		/// </summary>
		public TextOutputEngine IOExport_StanPracyBH;
		[ParentProgram(false, true)]
		public iExport_1_91 parent;
		/// <summary>
		/// Set by InitDatabase. While it is null, DataInitialize reports no row, which ends the
		/// export loop at once.
		/// </summary>
		public DataEngine DataSourcetableStanPracyBHP;

		/// <summary>
		/// Created in Run and cleared on termination; RowFinalize passes only this type to Append,
		/// not the instance.
		/// </summary>
		private Report_Export_StanPracyBHP_Export_StanPracyBHP textDataExport_StanPracyBHP_Export_StanPracyBHP;
		#endregion
		#region Components
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Read-only, disabled counter that BindControls fills with the Runtime.IterCount value.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Both cursor-park controls sit at -500,-500, outside the visible client area;
		/// recordFinalizeControl's tab index 15 is what PerformGUI checks.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		#endregion
		#region Public Properties

		public TableStanPracyBHP tableStanPracyBHP = new TableStanPracyBHP();
		#endregion

		#region Export_StanPracyBHP routines
		/// <summary>
		/// Leaves parent null, while Run reads parent.P_Sciezka, so only the constructor that takes
		/// a parent gives Run a path.
		/// </summary>
		public Export_StanPracyBHP()
		{
			
			InitializeComponent();

			RegisterFields();
		}

		public Export_StanPracyBHP(iExport_1_91 parentControl)
		{
			
			InitializeComponent();

			this.parent = parentControl;

			RegisterFields();
		}

		/// <summary>
		/// Each field's update event redraws through BindControls. Unregister removes delegates
		/// built the same way, which compare equal by target and method. Every call here must be
		/// paired with one removal, or BindControls runs more than once per update.
		/// </summary>
		private void RegisterUpdateHandlers()
		{

			tableStanPracyBHP.Okres.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableStanPracyBHP.SyStanPr.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableStanPracyBHP.NaStanPr.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
			tableStanPracyBHP.RoStanPr.eventUpdate_K_Rodzaj_Stanowiska += new System.EventHandler(BindControls);
			tableStanPracyBHP.eventUpdate_ZgodnyKP += new System.EventHandler(BindControls);
			tableStanPracyBHP.Opis1.eventUpdate_S_Opis += new System.EventHandler(BindControls);
			tableStanPracyBHP.Opis2.eventUpdate_S_Opis += new System.EventHandler(BindControls);
			tableStanPracyBHP.eventUpdate_Log1 += new System.EventHandler(BindControls);
			tableStanPracyBHP.eventUpdate_Log2 += new System.EventHandler(BindControls);
			tableStanPracyBHP.eventUpdate_Log3 += new System.EventHandler(BindControls);
			tableStanPracyBHP.Etatow.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanPracyBHP.Num2.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanPracyBHP.Num3.eventUpdate_wartosc += new System.EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{

			tableStanPracyBHP.Okres.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableStanPracyBHP.SyStanPr.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableStanPracyBHP.NaStanPr.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
			tableStanPracyBHP.RoStanPr.eventUpdate_K_Rodzaj_Stanowiska -= new System.EventHandler(BindControls);
			tableStanPracyBHP.eventUpdate_ZgodnyKP -= new System.EventHandler(BindControls);
			tableStanPracyBHP.Opis1.eventUpdate_S_Opis -= new System.EventHandler(BindControls);
			tableStanPracyBHP.Opis2.eventUpdate_S_Opis -= new System.EventHandler(BindControls);
			tableStanPracyBHP.eventUpdate_Log1 -= new System.EventHandler(BindControls);
			tableStanPracyBHP.eventUpdate_Log2 -= new System.EventHandler(BindControls);
			tableStanPracyBHP.eventUpdate_Log3 -= new System.EventHandler(BindControls);
			tableStanPracyBHP.Etatow.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanPracyBHP.Num2.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanPracyBHP.Num3.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Needs tableStanPracyBHP, which is initialized with the field, so it can run straight
		/// after InitializeComponent in both constructors.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableStanPracyBHP.RegisterOkres(reflect);
			tableStanPracyBHP.RegisterSyStanPr(reflect);
			tableStanPracyBHP.RegisterNaStanPr(reflect);
			tableStanPracyBHP.RegisterRoStanPr(reflect);
			tableStanPracyBHP.RegisterZgodnyKP(reflect);
			tableStanPracyBHP.RegisterOpis1(reflect);
			tableStanPracyBHP.RegisterOpis2(reflect);
			tableStanPracyBHP.RegisterLog1(reflect);
			tableStanPracyBHP.RegisterLog2(reflect);
			tableStanPracyBHP.RegisterLog3(reflect);
			tableStanPracyBHP.RegisterEtatow(reflect);
			tableStanPracyBHP.RegisterNum2(reflect);
			tableStanPracyBHP.RegisterNum3(reflect);
		}

		private void ResetDirty()
		{
			tableStanPracyBHP.ResetDirty();
		}
		#endregion

		#region Export_StanPracyBHP Events
		public static Export_StanPracyBHP Provide(iExport_1_91 parentControl)
		{
			return new Export_StanPracyBHP(parentControl);
		}
		#endregion

		#region Triggers
		/// <summary>
		/// Idempotent: a second call finds IsActive already false and does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord is what lets the next RowFinalize write this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{

			this.ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag lets each row be appended at most once. When Terminate calls
		/// this after the loop's own RowFinalize, the flag is already true and nothing is written
		/// twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Each value is formatted by its own mask string, and the stand type also passes its
			// value range. Append receives the array and a clone of it, so the two arguments are
			// separate arrays.
			object[] values = new object[] { Language.Str(tableStanPracyBHP.Okres.Rok, "####"), Language.Str(tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableStanPracyBHP.NaStanPr.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((object)tableStanPracyBHP.RoStanPr.K_Rodzaj_Stanowiska, "U", tableStanPracyBHP.RoStanPr.range_K_Rodzaj_Stanowiska), Language.Str((object)tableStanPracyBHP.ZgodnyKP, "X"), Language.Str(tableStanPracyBHP.Opis1.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableStanPracyBHP.Opis2.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((object)tableStanPracyBHP.Log1, "X"), Language.Str((object)tableStanPracyBHP.Log2, "X"), Language.Str((object)tableStanPracyBHP.Log3, "X"), Language.Str(tableStanPracyBHP.Etatow.wartosc, "N############.##C"), Language.Str(tableStanPracyBHP.Num2.wartosc, "N############.##C"), Language.Str(tableStanPracyBHP.Num3.wartosc, "N############.##C") };
			IOExport_StanPracyBH.Append(typeof(Report_Export_StanPracyBHP_Export_StanPracyBHP), values, (object[])values.Clone(), new object[0]);
			this.ProcessKeys(true);
		}
		#endregion

		#region Table methods

		/// <summary>
		/// RestoreCurrentMode runs first, so the create, update and delete flags that
		/// InitializeForm tests reflect the restored mode. The query uses no filter and sorts by
		/// the custom sort when one is set, otherwise by GetKey(1, true).
		/// </summary>
		private void InitDatabase()
		{
			// Presets
			this.executionControl.RestoreCurrentMode();

			// Get
			tableStanPracyBHP.SetFields("Okres,SyStanPr,NaStanPr,RoStanPr,ZgodnyKP,Opis1,Opis2,Log1,Log2,Log3,Etatow,Num2,Num3");
			tableStanPracyBHP.CreateTable();
			tableStanPracyBHP.SetWhereFilter("");
			tableStanPracyBHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanPracyBHP.GetKey(1, true));
			DataSourcetableStanPracyBHP = tableStanPracyBHP.GetSource();
			// InitSource is skipped when GetSource returns null; DataInitialize then treats every
			// row as missing.
			if (DataSourcetableStanPracyBHP != null) DataSourcetableStanPracyBHP.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = this.PerformGUI;
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			RegisterUpdateHandlers();

			
			// Update handlers are registered before the output engine and report exist, and
			// neither is used until rows are read.
			IOExport_StanPracyBH = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_StanPracyBHP_Export_StanPracyBHP = new Report_Export_StanPracyBHP_Export_StanPracyBHP(this);
			

			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard stops re-entry, for example when CloseForm triggers OnClosed,
		/// which calls Terminate again.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			// Flushes a row that has been loaded but not yet written; if it was already finalized,
			// the flag makes this a no-op.
			RowFinalize();

			this.TaskFinalize();
			this.executionControl.IsActive = false;
			// Handlers are detached before the form closes and the identity is reset, so those
			// changes do not call BindControls.
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			DataSourcetableStanPracyBHP = null;
			tableStanPracyBHP.ResetIdentity();

			if (IOExport_StanPracyBH != null) IOExport_StanPracyBH.Generate();
			IOExport_StanPracyBH = null;
			textDataExport_StanPracyBHP_Export_StanPracyBHP = null;
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			this.Terminate();

			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (this.Visible && (!executionControl.IsOnClosed)) Close();
		}

		private void Export_StanPracyBHP_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive) this.executionControl.FocusCurrent();
		}
		#endregion

		#region Data Control

		/// <summary>
		/// Turns off control binding and key handling while fields load, so the update events fired
		/// by the reads do not redraw. It returns false when DataInitialize finds no row, which is
		/// what ends the loop in InitializeForm. ResetDirty runs on both paths, so a loaded row
		/// does not start out marked as changed.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool initdata = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool abort = false;

			executionControl.BindControls = true;

			if (initdata && (!abort))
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
		/// Handlers stay detached while the thirteen fields are read, and every return path
		/// re-registers them. For example, with three rows, RowNumber 3 fails HasRow, re-registers
		/// the handlers and returns false. In create mode no row is read; the fields are set to
		/// zero, empty or false, and the method returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableStanPracyBHP.ResetIdentity();

				// Source
				if (this.DataSourcetableStanPracyBHP == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Get current record
				if (!DataSourcetableStanPracyBHP.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
					
				DataRowView recordView = DataSourcetableStanPracyBHP.ReadRow(RowNumber);

				// Reset key fields
				tableStanPracyBHP.ReadIdentity(recordView);

				tableStanPracyBHP.ReadOkres(recordView);
				tableStanPracyBHP.ReadSyStanPr(recordView);
				tableStanPracyBHP.ReadNaStanPr(recordView);
				tableStanPracyBHP.ReadRoStanPr(recordView);
				tableStanPracyBHP.ReadZgodnyKP(recordView);
				tableStanPracyBHP.ReadOpis1(recordView);
				tableStanPracyBHP.ReadOpis2(recordView);
				tableStanPracyBHP.ReadLog1(recordView);
				tableStanPracyBHP.ReadLog2(recordView);
				tableStanPracyBHP.ReadLog3(recordView);
				tableStanPracyBHP.ReadEtatow(recordView);
				tableStanPracyBHP.ReadNum2(recordView);
				tableStanPracyBHP.ReadNum3(recordView);
			}
			else
			{
				// Reset key fields
				tableStanPracyBHP.ResetIdentity();

				// Fields
				tableStanPracyBHP.Okres.Rok = 0;
				tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika = "";
				tableStanPracyBHP.NaStanPr.Nazwa_1 = "";
				tableStanPracyBHP.RoStanPr.K_Rodzaj_Stanowiska = "";
				tableStanPracyBHP.ZgodnyKP = false;
				tableStanPracyBHP.Opis1.S_Opis = "";
				tableStanPracyBHP.Opis2.S_Opis = "";
				tableStanPracyBHP.Log1 = false;
				tableStanPracyBHP.Log2 = false;
				tableStanPracyBHP.Log3 = false;
				tableStanPracyBHP.Etatow.wartosc = 0;
				tableStanPracyBHP.Num2.wartosc = 0;
				tableStanPracyBHP.Num3.wartosc = 0;
			}

			RegisterUpdateHandlers();
			return true;
		}
		#endregion

		#region GUI
		#region Key Processing
		/// <summary>
		/// Takes one key from the buffer per call and then calls itself until the buffer is empty,
		/// at which point it returns false. Peek runs before Pool, so an empty buffer is left
		/// untouched. Setting key to null after a handler matches stops every later test. The
		/// finally block re-enables keys on every return inside the try, including the early ones.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// GUI
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				// Fetch
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

				// Process
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and view-refresh both reload from row 0 and terminate when the table
					// now has no rows.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							// This is the only path that returns true, and it skips the draining
							// call. ProcessCmdKey relies on it to swallow the key.
							if (!sendKeyBack) return true;
						}
					}
					key = null;
				}
				// Keys that no handler here claimed go to the global handler; whatever it leaves
				// is re-sent only when sendKeyBack is set.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				// Pass Key Back
				if (sendKeyBack && (key != null)) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Process subsequent keys
			this.ProcessKeys(sendKeyBack);

			return false;
		}
		#endregion
		/// <summary>
		/// Setting FinalizeRecord before the loop means that an empty table writes nothing:
		/// RowLoadData(0) fails, and Terminate's RowFinalize returns at once.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			// Initialize Database
			this.InitDatabase();
			executionControl.FinalizeRecord = true;

			// Rows are visited from index 0 upward until RowLoadData fails. Each pass writes the
			// row and then applies insert, update or delete according to the current mode.
			for (int row = 0; this.RowLoadData(row); row++)
			{
				// Collect data
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();

				// Perform update
				if (this.executionControl.IsCreateMode) tableStanPracyBHP.Insert();
				if (this.executionControl.IsUpdateMode) tableStanPracyBHP.Update();
				if (this.executionControl.IsDeleteMode) tableStanPracyBHP.Delete();
				executionControl.ApplicationEvents();
			}

			// Terminate
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if (IOExport_StanPracyBH != null) IOExport_StanPracyBH.Generate();
			IOExport_StanPracyBH = null;
			textDataExport_StanPracyBHP_Export_StanPracyBHP = null;

			this.executionControl.IsActive = false;
			if (this.Visible) this.Close();
		}

		private void Export_StanPracyBHP_Shown(object sender, EventArgs e)
		{
			
		}

		#region LookupControl Events
		/// <summary>
		/// When the finalize park control's tab index (15) is reached, the call to itself with
		/// index 0 falls through and returns true, and focus moves on. The method always returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		#endregion

		#region Keyboard Hook
		/// <summary>
		/// Queues the key and processes it without sending unhandled keys back.
		/// </summary>
		private void Export_StanPracyBHP_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion
		#endregion

		public virtual void BindControls(object sender, EventArgs e)
		{
			// Dispatch
			this.BindControls();
		}

		/// <summary>
		/// Skipped while executionControl is missing or binding is off, which is the case during
		/// RowLoadData.
		/// </summary>
		private void BindControls()
		{
			// Check bindControls
			if (executionControl == null || !executionControl.BindControls) return;
			decimal record = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(record);


			// Status items
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Records the counter as the previous control and runs the flow toward the newly active
		/// control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		#region CursorParkControl Events
		/// <summary>
		/// Runs the flow only when focus arrives from a different control, so repeated validation
		/// of the park control triggers it just once.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}
		#endregion

		#region Control Event Processing
		/// <summary>
		/// Keys flagged to be ignored go straight to the base class. Otherwise the key is queued,
		/// and it is consumed only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false)) return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		/// <summary>
		/// KeyPreview is on, so the form sees keystrokes before its controls do.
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
			((byte)(177)));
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
			((byte)(177)));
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
			this.recordFinalizeControl.TabIndex = 15;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_StanPracyBHP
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
			this.Name = "Export_StanPracyBHP";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - StanPracyBHP";
			this.Click += new System.EventHandler(this.Export_StanPracyBHP_Click);
			this.Shown += new System.EventHandler(this.Export_StanPracyBHP_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
