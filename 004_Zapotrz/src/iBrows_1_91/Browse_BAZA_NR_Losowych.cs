/*
 * Shows a dialog for browsing and editing the BAZA_NR_Losowych model, whose rows carry two fields,
 * Klucz and NR. Run creates the ExecutionControl, hooks up PerformGUI, InitializeForm and
 * Terminate, and shows the form. InitializeForm opens the data source and loads the grid. If the
 * table is empty, it first adds a blank row in temporary insert mode. ProcessCmdKey puts keys into
 * the Keyboard buffer, and ProcessKeys drains that buffer, turning event keys into navigation,
 * mode changes, search, delete, sort and refresh. RowLoadData copies a data row into the model,
 * BindControls pushes model values into the selected row's editors, and RowFinalize writes edits
 * back with Update or Insert.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using FieldStack = KMPRuntime.Lang.FieldStack;
using Keyboard = KMPRuntime.Lang.Keyboard;
using Runtime = KMPRuntime.Lang.Runtime;
using UserMessages = KMPRuntime.Lang.UserMessages;
using EventDefs = KMPRuntime.Lang.EventDefs;
using DataEngine = KMPRuntime.Database.DataEngine;

namespace Zapotrz.iBrows_1_91
{
	public class Browse_BAZA_NR_Losowych : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run. BindControls checks it for null, but the other members assume Run
		/// has already been called.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Holds the current row's Klucz, NR and identity. Row loading, binding, writing and
		/// deleting all share this one instance.
		/// </summary>
		public Zapotrz.Model.TableBAZA_NR_Losowych tableBAZA_NR_Losowych = new Zapotrz.Model.TableBAZA_NR_Losowych();

		/// <summary>
		/// Built in RegisterFields, with the model's two fields registered on it.
		/// </summary>
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public iBrows_1_91 parent;

		/// <summary>
		/// Set by InitDatabase and cleared by Terminate. DataInitialize treats null as having no
		/// row to load.
		/// </summary>
		public DataEngine DataSourcetableBAZA_NR_Losowych;

		private IContainer components;

		private Browse_BAZA_NR_LosowychTable TableBrowse_BAZA_NR_Losowych;

		/// <summary>
		/// Child task created on F4. Once it exists, ProcessKeys, CloseForm and Terminate are
		/// forwarded to it.
		/// </summary>
		public LC_83 TaskLC_83;

		/// <summary>
		/// This control and recordFinalizeControl are placed off-screen at tab indexes 0 and 4.
		/// PerformGUI treats reaching index 4 as the end of a record.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Browse_BAZA_NR_Losowych()
		{
			InitializeComponent();
			
			RegisterFields();
			// Gives the grid a back-reference so it can call this form's row methods.
			TableBrowse_BAZA_NR_Losowych.parentTask = this;
		}

		public Browse_BAZA_NR_Losowych(iBrows_1_91 parentControl)
		{
			InitializeComponent();

			parent = parentControl;
			// Fields are registered after parent is set, so the FieldStack is built with the
			// parent already known.
			RegisterFields();
			TableBrowse_BAZA_NR_Losowych.parentTask = this;
		}

		/// <summary>
		/// Each change to Klucz or NR rebinds the editors. DataInitialize removes these handlers
		/// while it writes the model and adds them back on every exit path.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableBAZA_NR_Losowych.eventUpdate_Klucz += BindControls;
			tableBAZA_NR_Losowych.eventUpdate_NR += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableBAZA_NR_Losowych.eventUpdate_Klucz -= BindControls;
			tableBAZA_NR_Losowych.eventUpdate_NR -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableBAZA_NR_Losowych.RegisterKlucz(reflect);
			tableBAZA_NR_Losowych.RegisterNR(reflect);
		}

		private void ResetDirty()
		{
			tableBAZA_NR_Losowych.ResetDirty();
		}

		/// <summary>
		/// Ors the dirty flags of all table models. With only one model, the result equals
		/// tableBAZA_NR_Losowych.IsDirty().
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty = false;

			isDirty = isDirty || tableBAZA_NR_Losowych.IsDirty();
			return isDirty;
		}

		public static Browse_BAZA_NR_Losowych Provide(iBrows_1_91 parentControl)
		{
			Browse_BAZA_NR_Losowych instance = new Browse_BAZA_NR_Losowych(parentControl);

			return instance;
		}

		/// <summary>
		/// Does nothing when the task is already inactive, so it is safe to call from Terminate
		/// more than once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row, and ProcessKeys
		/// then drains any keys still queued.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord makes this run once per row. Without the flag, the Terminate and
			// PerformGUI paths could write the same row twice.
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;

			this.ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableBAZA_NR_Losowych.Update();
			// After an insert, when RestoreCurrentMode returns true, the source is reopened and
			// the grid refreshed so the new row is shown.
			if (executionControl.IsCreateMode)
			{
				tableBAZA_NR_Losowych.Insert();

				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_BAZA_NR_Losowych.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Acts on F4 only when parent.v_CSharp is set. It runs the LC_83 child task and then
		/// drains keys twice. Returning true tells ProcessKeys to drop the F4 key.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_83 = LC_83.Provide(this);
				TaskLC_83.Run();
				this.ProcessKeys(true);
				this.ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Order matters here. It restores the mode, limits the fields to Klucz and NR, creates the
		/// table and clears the filter. It then sorts by the custom sort if one is active,
		/// otherwise by GetKey(1, true), and only then fetches and initialises the source.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableBAZA_NR_Losowych.SetFields("Klucz,NR");
			tableBAZA_NR_Losowych.CreateTable();
			tableBAZA_NR_Losowych.SetWhereFilter("");
			tableBAZA_NR_Losowych.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableBAZA_NR_Losowych.GetKey(1, true));
			DataSourcetableBAZA_NR_Losowych = tableBAZA_NR_Losowych.GetSource();
			if (DataSourcetableBAZA_NR_Losowych != null)
				DataSourcetableBAZA_NR_Losowych.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are registered before ShowDialog, so field updates made during form
			// initialisation already reach BindControls.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		// Possibly called multiple times...
		public virtual void Terminate()
		{
			// IsTerminating makes re-entry return at once, for example Close calling OnClosed,
			// which calls Terminate again.
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;

			// A dirty row is written while the data source is still set, before the data source is
			// cleared further down.
			if (executionControl.IsEditing)
			{
				if (IsDirty())
					this.RowFinalize();
			}
			this.TaskFinalize();

			if (TaskLC_83 != null)
				TaskLC_83.Terminate();

			TableBrowse_BAZA_NR_Losowych.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableBAZA_NR_Losowych = null;
			tableBAZA_NR_Losowych.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed before Terminate stops CloseForm from calling Close again while
			// the form is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskLC_83 != null)
				TaskLC_83.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Browse_BAZA_NR_Losowych_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// DisableKeys blocks key handling while the row changes. A dirty previous row is finalized
		/// only when one was loaded, that is when CurrentDataRow is not -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing)
			{
				if (IsDirty() && executionControl.CurrentDataRow != -1)
					this.RowFinalize();
			}
			// In create mode, moving away from the blank row 0 to any other row number reloads the
			// source and refreshes the grid instead of loading the row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_BAZA_NR_Losowych.ViewRefresh();
				return true;
			}
			executionControl.BindControls = false;
			bool startAgain = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// This value is fixed at false, so the branch below depends only on DataInitialize's
			// result.
			bool fieldValidationResult = false;
			
			executionControl.BindControls = true;
			if (startAgain && !fieldValidationResult)
			{
				this.BindControls();
				// Resetting dirty after binding keeps the freshly loaded values from counting as
				// edits.
				this.ResetDirty();
				executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				
				return true;
			}
			this.ResetDirty();
			executionControl.DisableKeys = false;
			
			return false;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			/* setting to zero ensure that a blank record
			 * remains blank if current mode is create
			 */
			UnregisterUpdateHandlers();
			
			// Reads the row unless it is create mode on row 0. There, for example RowNumber 0 in
			// create mode, the model is blanked to an empty Klucz and an NR of 0.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableBAZA_NR_Losowych.ResetIdentity();

				if (DataSourcetableBAZA_NR_Losowych == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Returns false when the source has no such row, so RowLoadData skips
				// RowInitialize.
				if (!DataSourcetableBAZA_NR_Losowych.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					DataRowView dataRow = DataSourcetableBAZA_NR_Losowych.ReadRow(RowNumber);
					tableBAZA_NR_Losowych.ReadIdentity(dataRow);
					
					tableBAZA_NR_Losowych.ReadKlucz(dataRow);
					tableBAZA_NR_Losowych.ReadNR(dataRow);
				}
			}
			else
			{
				tableBAZA_NR_Losowych.ResetIdentity();
				
				tableBAZA_NR_Losowych.Klucz = "";
				tableBAZA_NR_Losowych.NR = 0;
			}

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Handles one buffered key per call and then calls itself to take the next. It stops when
		/// the buffer is empty or CanAcceptKeys refuses. It returns true only on the NextField path
		/// below.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskLC_83 != null)
					TaskLC_83.ProcessKeys(sendKeyBack);
				// When keys cannot be accepted, the whole buffer is cleared rather than kept for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peeks first so that an empty buffer returns without consuming anything. The
				// finally block still clears DisableKeys on that return.
				string stringValue = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(stringValue))
					return false;
				
				stringValue = Keyboard.PoolKeyBuffer();
				// F4 goes to EventCustomKeyF4_1 first, then every key is offered to the main
				// program. Each handled key nulls stringValue so it is not sent back.
				if (stringValue == EventDefs.KeyF4 && EventCustomKeyF4_1())
					stringValue = null;
	
				if (Main_Program.Main_Program.This.ProcessKeys(stringValue, this))
					stringValue = null;
				if (Keyboard.IsEventKey(stringValue, EventDefs.EventClose))
				{
					this.Terminate();
					stringValue = null;
				}
				if (Keyboard.IsEventKey(stringValue, EventDefs.EventCancel))
				{
					// Cancel reloads the source. If the grid cannot refresh afterwards, the task
					// ends.
					this.InitDatabase();
					if (!TableBrowse_BAZA_NR_Losowych.ViewRefresh())
						this.Terminate();
					stringValue = null;
				}
				if (Keyboard.IsEventKey(stringValue, EventDefs.EventExit))
				{
					this.Terminate();
					stringValue = null;
				}

				// Navigation...
				if (Keyboard.IsEventKey(stringValue, EventDefs.EventNextRow))
				{
					TableBrowse_BAZA_NR_Losowych.NextRow();
					stringValue = null;
				}
				if (Keyboard.IsEventKey(stringValue, EventDefs.EventNextScreen))
				{
					TableBrowse_BAZA_NR_Losowych.NextScreen();
					stringValue = null;
				}
				if (Keyboard.IsEventKey(stringValue, EventDefs.EventEndTable))
				{
					TableBrowse_BAZA_NR_Losowych.LastRow();
					stringValue = null;
				}
				if (Keyboard.IsEventKey(stringValue, EventDefs.EventPreviousRow))
				{
					TableBrowse_BAZA_NR_Losowych.PreviousRow();
					stringValue = null;
				}
				if (Keyboard.IsEventKey(stringValue, EventDefs.EventPreviousScreen))
				{
					TableBrowse_BAZA_NR_Losowych.PreviousScreen();
					stringValue = null;
				}
				if (Keyboard.IsEventKey(stringValue, EventDefs.EventBeginTable))
				{
					TableBrowse_BAZA_NR_Losowych.FirstRow();
					stringValue = null;
				}

				if (Keyboard.IsEventKey(stringValue, EventDefs.EventLocateaRecord))
				{
					// A successful search queues ViewRefresh and runs the queue so the grid shows
					// the found record.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					stringValue = null;
				}
				if (Keyboard.IsEventKey(stringValue, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					stringValue = null;
				}
				if (Keyboard.IsEventKey(stringValue, EventDefs.EventDeleteLine))
				{
					// Deletes only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableBAZA_NR_Losowych.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					stringValue = null;
				}
				if (Keyboard.IsEventKey(stringValue, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_BAZA_NR_Losowych.ViewRefresh())
						this.Terminate();
					stringValue = null;
				}

				// Propagate keys to focused control
				if (Keyboard.IsEventKey(stringValue, EventDefs.EventPreviousField))
				{
					// When the focused control does not take the key, Shift+Tab moves focus back.
					if (!Keyboard.AcceptsKey(stringValue, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					stringValue = null;
				}
				if (Keyboard.IsEventKey(stringValue, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(stringValue, this.ActiveControl))
					{
						// When the focused control refuses NextField, focus moves to the next row
						// and the method returns true, which stops the recursive drain.
						TableBrowse_BAZA_NR_Losowych.NextRow();
						return true;
					}
					stringValue = null;
				}

				// Change modes...
				if (Keyboard.IsEventKey(stringValue, EventDefs.EventCreateRecords))
				{
					// Entering create mode adds a new row, jumps to the first row and refreshes.
					// When already in create mode, the key is consumed and nothing else happens.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableBAZA_NR_Losowych.CreateNewRow();
						TableBrowse_BAZA_NR_Losowych.FirstRow();
						TableBrowse_BAZA_NR_Losowych.ViewRefresh();
						this.BindControls();
					}
					stringValue = null;
				}
				if (Keyboard.IsEventKey(stringValue, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					stringValue = null;
				}
				if (Keyboard.IsEventKey(stringValue, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					stringValue = null;
				}
				if (Keyboard.IsEventKey(stringValue, EventDefs.EventSortRecords))
				{
					// Sorts by the first two columns the model's structure returns, so the
					// structure must have at least two columns.
					List<SqlColumn> columns = tableBAZA_NR_Losowych.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.SortByCols(tableBAZA_NR_Losowych);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					stringValue = null;
				}
				if (Keyboard.IsEventKey(stringValue, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableBAZA_NR_Losowych);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					stringValue = null;
				}
				
				// Keys not handled above go to the global handler. Anything it leaves is sent back
				// only when sendKeyBack is true.
				stringValue = GlobalEventHandler.HandleGlobalEvents(stringValue);
				if (sendKeyBack && stringValue != null)
					Keyboard.SendKeys(stringValue);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// Recursive remove from stack
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs as the form-init method. The &amp;&amp; chain skips FetchData when InitializeTable
		/// fails, and the task ends if either call fails.
		/// </summary>
		private void InitializeForm()
		{	// execute setups
			bool outcome = true;
			
			InitDatabase();
			if (DataSourcetableBAZA_NR_Losowych.RowCount() == 0)
			{	// Open for empty insert?
				DataSourcetableBAZA_NR_Losowych.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_BAZA_NR_Losowych.LoadData();

			outcome = outcome && TableBrowse_BAZA_NR_Losowych.InitializeTable(true);
			outcome = outcome && TableBrowse_BAZA_NR_Losowych.FetchData();

			executionControl.ExecuteFlow(this, null, ActiveControl);
			this.BindControls();
			if (!outcome)
				this.Terminate();
		}

		private void Browse_BAZA_NR_Losowych_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback. When the tab index equals recordFinalizeControl's (4), it finalizes a
		/// create-mode record if the source holds exactly one row, then moves focus on, wrapping
		/// around. Any other index just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableBAZA_NR_Losowych.RowCount() == 1)
					RowFinalize();

				// With index 0, this recursive call does not match 4, so it returns true at once.
				PerformGUI(0, true, true);
		
				this.SelectNextControl(this, true, true, true, true);
			}
			
			return true;
		}

		/// <summary>
		/// Queues the key and drains the buffer without sending leftover keys back.
		/// </summary>
		private void Browse_BAZA_NR_Losowych_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);

			this.ProcessKeys(false);
		}

		/// <summary>
		/// This overload matches the (sender, EventArgs) handler shape used for the model's update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while executionControl.BindControls is false, as it is during
		/// DataInitialize in RowLoadData.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
				return;

			if (!executionControl.BindControls)
				return;
			
			if (TableBrowse_BAZA_NR_Losowych.SelectedRow != null)
			{
				// Editors become read-only in select mode. SetTextIfDifferent and
				// SetValueIfDifferent write only when the value has changed.
				TableBrowse_BAZA_NR_Losowych.SelectedRow.EdittableBAZA_NR_Losowych_Klucz.ReadOnly = executionControl.IsSelectMode;
				string textValue = tableBAZA_NR_Losowych.Klucz;
				TableBrowse_BAZA_NR_Losowych.SelectedRow.EdittableBAZA_NR_Losowych_Klucz.SetTextIfDifferent(textValue);

				((TextEditor)TableBrowse_BAZA_NR_Losowych.SelectedRow.EdittableBAZA_NR_Losowych_NR).ReadOnly = executionControl.IsSelectMode;
				// NR is cast to decimal because the NR editor takes a decimal value.
				decimal decimalValue = (decimal)tableBAZA_NR_Losowych.NR;
				TableBrowse_BAZA_NR_Losowych.SelectedRow.EdittableBAZA_NR_Losowych_NR.SetValueIfDifferent(decimalValue);
			}

			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when the validated control differs from the one recorded last, so
			// repeated validation of the same control does not run it again.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are recorded,
		/// and they are swallowed when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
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
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two park controls sit at (-500, -500), off-screen but still in the tab order.
		/// KeyPreview lets the form see keys before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_BAZA_NR_Losowych = new Browse_BAZA_NR_LosowychTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// TableBrowse_BAZA_NR_Losowych
			//
			this.TableBrowse_BAZA_NR_Losowych.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_BAZA_NR_Losowych.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_BAZA_NR_Losowych.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_BAZA_NR_Losowych.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_BAZA_NR_Losowych.Name = "TableBrowse_BAZA_NR_Losowych";
			this.TableBrowse_BAZA_NR_Losowych.Size = new System.Drawing.Size(126, 578);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Browse_BAZA_NR_Losowych
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_BAZA_NR_Losowych);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_BAZA_NR_Losowych";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - BAZA NR Losowych";
			this.Click += new System.EventHandler(this.Browse_BAZA_NR_Losowych_Click);
			this.Shown += new System.EventHandler(this.Browse_BAZA_NR_Losowych_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
