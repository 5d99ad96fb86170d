/*
 * Exports the Lp_dziennika table to a text file. Each row's thirteen Lp values and its
 * Data_ost_mod_BO date become one appended report record, and the file is produced when the task
 * ends. Run creates the execution control, subscribes the field update handlers, opens the output
 * on the parent's P_Sciezka path and shows the form. InitializeForm, which Run sets as the init
 * method, opens the table and loads rows from index 0 upward until RowLoadData fails; each row
 * passes through RowInitialize, RowContent and RowFinalize. Keys reach ProcessKeys through
 * ProcessCmdKey and KeyDown. The executionControl flags (IsActive, FinalizeRecord, IsTerminating,
 * IsOnClosed, BindControls, DisableKeys) stop steps from running twice, so Run must come before
 * any method that reads executionControl.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
	/// <summary>
	/// Okno wyjściowe generujące zestawienie o wskazanej nazwie.
	/// </summary>
	public class Export_Lp_dziennika : Form
	{
		/// <summary>
		/// Created only in Run and never null-checked except in BindControls, so every other method
		/// that reads it needs Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; each table field registers itself with it, in the same order as
		/// the columns that InitDatabase passes to SetFields.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Receives one Append per finalized row. Terminate calls Generate and then nulls it, so
		/// the later null check in InitializeForm skips a second Generate.
		/// </summary>
		public TextOutputEngine IOExport_Lp_dziennik;

		/// <summary>
		/// Run reads P_Sciezka from this parent, so instances made with the parameterless
		/// constructor need it assigned before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_1_91 parent;

		/// <summary>
		/// Set by InitDatabase and possibly null; when it is null, DataInitialize returns false and
		/// the row loop ends without output rows.
		/// </summary>
		public DataEngine DataSourcetableLp_dziennika;

		public TableLp_dziennika tableLp_dziennika = new TableLp_dziennika();

		/// <summary>
		/// Created in Run and cleared during termination; only its type is passed to Append.
		/// </summary>
		private Report_Export_Lp_dziennika_Export_Lp_dziennika
			textDataExport_Lp_dziennika_Export_Lp_dziennika;

		/// <summary>
		/// Wymagane przez narzędzie Projektanta Formularzy.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// Read-only, disabled field that BindControls fills with the iteration count.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Both cursor-park controls sit off-screen at -500,-500. The init control is passed to
		/// CanAcceptKeys and hidden in RowInitialize, and the finalize control's TabIndex of 16 is
		/// what PerformGUI tests.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		// ----------------------------------------------------------------
		// INITIALIZATION
		// ----------------------------------------------------------------

		public Export_Lp_dziennika()
		{
			InitializeComponent();
			// Fields are registered after the designer has built the controls.
			RegisterFields();
		}

		public Export_Lp_dziennika(iExport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			// Parent is stored before RegisterFields, so everything RegisterFields touches already
			// sees it.
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of all fourteen fields, so any field change
		/// refreshes the display. Because += adds a new delegate on every call, each call must be
		/// balanced by UnregisterUpdateHandlers to keep exactly one subscription.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableLp_dziennika.Lp_0.eventUpdate_Lp_dziennika += BindControls;
			tableLp_dziennika.Lp_1.eventUpdate_Lp_dziennika += BindControls;
			tableLp_dziennika.Lp_2.eventUpdate_Lp_dziennika += BindControls;
			tableLp_dziennika.Lp_3.eventUpdate_Lp_dziennika += BindControls;
			tableLp_dziennika.Lp_4.eventUpdate_Lp_dziennika += BindControls;
			tableLp_dziennika.Lp_5.eventUpdate_Lp_dziennika += BindControls;
			tableLp_dziennika.Lp_6.eventUpdate_Lp_dziennika += BindControls;
			tableLp_dziennika.Lp_7.eventUpdate_Lp_dziennika += BindControls;
			tableLp_dziennika.Lp_8.eventUpdate_Lp_dziennika += BindControls;
			tableLp_dziennika.Lp_9.eventUpdate_Lp_dziennika += BindControls;
			tableLp_dziennika.Lp_10.eventUpdate_Lp_dziennika += BindControls;
			tableLp_dziennika.Lp_11.eventUpdate_Lp_dziennika += BindControls;
			tableLp_dziennika.Lp_12.eventUpdate_Lp_dziennika += BindControls;
			tableLp_dziennika.Data_ost_mod_BO.eventUpdate_Data += BindControls;
		}

		/// <summary>
		/// DataInitialize unsubscribes while it reads a row, so the fourteen field assignments do
		/// not trigger fourteen refreshes; Terminate unsubscribes for good.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableLp_dziennika.Lp_0.eventUpdate_Lp_dziennika -= BindControls;
			tableLp_dziennika.Lp_1.eventUpdate_Lp_dziennika -= BindControls;
			tableLp_dziennika.Lp_2.eventUpdate_Lp_dziennika -= BindControls;
			tableLp_dziennika.Lp_3.eventUpdate_Lp_dziennika -= BindControls;
			tableLp_dziennika.Lp_4.eventUpdate_Lp_dziennika -= BindControls;
			tableLp_dziennika.Lp_5.eventUpdate_Lp_dziennika -= BindControls;
			tableLp_dziennika.Lp_6.eventUpdate_Lp_dziennika -= BindControls;
			tableLp_dziennika.Lp_7.eventUpdate_Lp_dziennika -= BindControls;
			tableLp_dziennika.Lp_8.eventUpdate_Lp_dziennika -= BindControls;
			tableLp_dziennika.Lp_9.eventUpdate_Lp_dziennika -= BindControls;
			tableLp_dziennika.Lp_10.eventUpdate_Lp_dziennika -= BindControls;
			tableLp_dziennika.Lp_11.eventUpdate_Lp_dziennika -= BindControls;
			tableLp_dziennika.Lp_12.eventUpdate_Lp_dziennika -= BindControls;
			tableLp_dziennika.Data_ost_mod_BO.eventUpdate_Data -= BindControls;
		}

		/// <summary>
		/// Registers the same fourteen fields that the update handlers and DataInitialize use, in
		/// the same order.
		/// </summary>
		void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableLp_dziennika.RegisterLp_0(this.reflect);
			this.tableLp_dziennika.RegisterLp_1(this.reflect);
			this.tableLp_dziennika.RegisterLp_2(this.reflect);
			this.tableLp_dziennika.RegisterLp_3(this.reflect);
			this.tableLp_dziennika.RegisterLp_4(this.reflect);
			this.tableLp_dziennika.RegisterLp_5(this.reflect);
			this.tableLp_dziennika.RegisterLp_6(this.reflect);
			this.tableLp_dziennika.RegisterLp_7(this.reflect);
			this.tableLp_dziennika.RegisterLp_8(this.reflect);
			this.tableLp_dziennika.RegisterLp_9(this.reflect);
			this.tableLp_dziennika.RegisterLp_10(this.reflect);
			this.tableLp_dziennika.RegisterLp_11(this.reflect);
			this.tableLp_dziennika.RegisterLp_12(this.reflect);
			this.tableLp_dziennika.RegisterData_ost_mod_BO(this.reflect);
		}

		/// <summary>
		/// Called after a row is loaded, so freshly read values are not treated as edits.
		/// </summary>
		void ResetDirty()
		{
			tableLp_dziennika.ResetDirty();
		}

		public static Export_Lp_dziennika Provide(iExport_1_91 parentControl)
		{
			var _local = new Export_Lp_dziennika(parentControl);
			return _local;
		}

		// ----------------------------------------------------------------
		// TASK FINALIZE
		// ----------------------------------------------------------------

		public virtual void TaskFinalize()
		{
			// Calling this again after the task is inactive does nothing; Terminate calls it once
			// before forcing IsActive to false itself.
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		// ----------------------------------------------------------------
		// ROW INITIALIZE
		// ----------------------------------------------------------------

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize for this row; InitializeForm sets the flag
			// true before the loop, so a RowFinalize with no row started writes nothing.
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			// Drains pending keys, resending any key nobody handled.
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		// ----------------------------------------------------------------
		// ROW FINALIZE
		// ----------------------------------------------------------------

		public virtual void RowFinalize()
		{
			// Each row is appended at most once. After the last loop pass, Terminate's own
			// RowFinalize call finds the flag already true and returns.
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}

			this.executionControl.FinalizeRecord = true;

			// Passes two identical arrays of fourteen formatted strings, thirteen Lp values with
			// the "#######" picture and the date with "DD/MM/YYYYZ", plus an empty third array.
			IOExport_Lp_dziennik.Append(
				typeof (Report_Export_Lp_dziennika_Export_Lp_dziennika),
				new object[]
				{
					Language.Str(this.tableLp_dziennika.Lp_0.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_1.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_2.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_3.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_4.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_5.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_6.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_7.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_8.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_9.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_10.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_11.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_12.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Data_ost_mod_BO.Data,
						"DD/MM/YYYYZ")
				},
				new object[]
				{
					Language.Str(this.tableLp_dziennika.Lp_0.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_1.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_2.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_3.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_4.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_5.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_6.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_7.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_8.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_9.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_10.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_11.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Lp_12.Lp_dziennika,
						"#######"),
					Language.Str(this.tableLp_dziennika.Data_ost_mod_BO.Data,
						"DD/MM/YYYYZ")
				},
				new object[0]);
			// Handles any keys queued while the record was being written.
			this.ProcessKeys(true);
		}

		// ----------------------------------------------------------------
		// DATA INITIALIZE
		// ----------------------------------------------------------------

		void InitDatabase()
		{
			// The column list is id_num followed by the fourteen registered fields. Its order must
			// match the Read calls in DataInitialize.
			this.executionControl.RestoreCurrentMode();
			this.tableLp_dziennika.SetFields(
				"id_num,Lp0,Lp1,Lp2,Lp3,Lp4,Lp5,Lp6,Lp7,Lp8,Lp9,Lp10,Lp11,Lp12,DataostmodBO"
				);
			this.tableLp_dziennika.CreateTable();
			this.tableLp_dziennika.SetWhereFilter("");
			// The custom sort is used only when IsCustomSort is set.
			this.tableLp_dziennika.SetOrder(
				this.executionControl.IsCustomSort
					? this.executionControl.CustomSort
					: ""
				);
			// InitSource is called only on a non-null source; a null source is left for
			// DataInitialize to report as no rows.
			this.DataSourcetableLp_dziennika = this.tableLp_dziennika.GetSource();
			if (this.DataSourcetableLp_dziennika != null)
			{
				this.DataSourcetableLp_dziennika.InitSource();
			}
		}

		// ----------------------------------------------------------------
		// RUN TASK
		// ----------------------------------------------------------------

		public virtual void Run()
		{
			// The flow, init and terminate callbacks are wired before ShowDialog, so the form's
			// startup can reach InitializeForm. The output engine is also built first because
			// InitializeForm appends rows to it.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = (PerformGUI);
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka, trimmed by Strings.STrim.
			IOExport_Lp_dziennik = new TextOutputEngine(
				this, Strings.STrim(this.parent.P_Sciezka), false, true);
			textDataExport_Lp_dziennika_Export_Lp_dziennika =
				new Report_Export_Lp_dziennika_Export_Lp_dziennika(this);
			this.executionControl.ShowDialog(this);
		}

		// ----------------------------------------------------------------
		// TERMINATE
		// ----------------------------------------------------------------

		public virtual void Terminate()
		{
			// IsTerminating is never cleared, so only the first call does the work; OnClosed, the
			// close and exit keys, and InitializeForm all reach here. RowFinalize runs before
			// TaskFinalize so a pending row is still written, and Generate runs after the data
			// source is released.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			DataSourcetableLp_dziennika = null;
			this.tableLp_dziennika.ResetIdentity();
			if (IOExport_Lp_dziennik != null)
			{
				IOExport_Lp_dziennik.Generate();
			}
			IOExport_Lp_dziennik = null;
			this.textDataExport_Lp_dziennika_Export_Lp_dziennika = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first so that CloseForm, called from Terminate, does not call
			// Close on a form that is already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		// ----------------------------------------------------------------
		// CLOSE FORM
		// ----------------------------------------------------------------

		public virtual void CloseForm()
		{
			// Skips closing when the form is hidden or when the close came from OnClosed.
			if (!this.Visible)
			{
				return;
			}
			if (this.executionControl.IsOnClosed)
			{
				return;
			}
			this.Close();
		}

		// Utility code method.
		private void Export_Lp_dziennika_Click(object sender, EventArgs e)
		{
			// A click only restores focus to the current control while the task is active.
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.FocusCurrent();
		}

		// ----------------------------------------------------------------
		// LOAD
		// ----------------------------------------------------------------

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are suspended while DataInitialize assigns fields. CurrentDataRow
			// is updated even when loading fails, and _local1 is false here, so the result follows
			// DataInitialize alone. On success the form binds, clears dirty flags, re-enables keys
			// and binds again; on failure it clears dirty flags, re-enables keys and returns
			// false.
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			var _local = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			var _local1 = false;
			this.executionControl.BindControls = true;
			if (_local && !_local1)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}


		/// <summary>
		/// Outside create mode it reads row RowNumber, identity first, then all fourteen fields. It
		/// returns false when there is no source or no such row; for a three-row source, index 3
		/// failing HasRow ends the InitializeForm loop after three rows. In create mode it zeroes
		/// every Lp field, sets the date to Dates.InitialDate and returns true. Every return path
		/// re-subscribes the handlers.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.tableLp_dziennika.ResetIdentity();
				if (DataSourcetableLp_dziennika == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableLp_dziennika.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				var _local = DataSourcetableLp_dziennika.ReadRow(RowNumber);
				this.tableLp_dziennika.ReadIdentity(_local);
				this.tableLp_dziennika.ReadLp_0(_local);
				this.tableLp_dziennika.ReadLp_1(_local);
				this.tableLp_dziennika.ReadLp_2(_local);
				this.tableLp_dziennika.ReadLp_3(_local);
				this.tableLp_dziennika.ReadLp_4(_local);
				this.tableLp_dziennika.ReadLp_5(_local);
				this.tableLp_dziennika.ReadLp_6(_local);
				this.tableLp_dziennika.ReadLp_7(_local);
				this.tableLp_dziennika.ReadLp_8(_local);
				this.tableLp_dziennika.ReadLp_9(_local);
				this.tableLp_dziennika.ReadLp_10(_local);
				this.tableLp_dziennika.ReadLp_11(_local);
				this.tableLp_dziennika.ReadLp_12(_local);
				this.tableLp_dziennika.ReadData_ost_mod_BO(_local);
			}
			else
			{
				this.tableLp_dziennika.ResetIdentity();
				this.tableLp_dziennika.Lp_0.Lp_dziennika = 0;
				this.tableLp_dziennika.Lp_1.Lp_dziennika = 0;
				this.tableLp_dziennika.Lp_2.Lp_dziennika = 0;
				this.tableLp_dziennika.Lp_3.Lp_dziennika = 0;
				this.tableLp_dziennika.Lp_4.Lp_dziennika = 0;
				this.tableLp_dziennika.Lp_5.Lp_dziennika = 0;
				this.tableLp_dziennika.Lp_6.Lp_dziennika = 0;
				this.tableLp_dziennika.Lp_7.Lp_dziennika = 0;
				this.tableLp_dziennika.Lp_8.Lp_dziennika = 0;
				this.tableLp_dziennika.Lp_9.Lp_dziennika = 0;
				this.tableLp_dziennika.Lp_10.Lp_dziennika = 0;
				this.tableLp_dziennika.Lp_11.Lp_dziennika = 0;
				this.tableLp_dziennika.Lp_12.Lp_dziennika = 0;
				this.tableLp_dziennika.Data_ost_mod_BO.Data = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		// ----------------------------------------------------------------
		// PROCESS KEY
		// ----------------------------------------------------------------

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the buffer is cleared and the method returns
				// without re-enabling recursion.
				if (!this.executionControl.CanAcceptKeys(
					this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				var _local = Keyboard.PeekKeyBuffer();
				// An empty buffer ends processing; it also ends the recursive drain at the bottom
				// of the method.
				if (string.IsNullOrEmpty(_local))
				{
					return false;
				}


				/* Przekazaliśmy obsługę zdarzenia głównemu programowi,
				 * które obsługiwało je bez zastrzeżeń. */
				_local = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; if it handles the key, the key is dropped
				// and no local event branch acts on it.
				if (Main_Program.Main_Program.This.ProcessKeys(_local, this))
				{
					_local = null;
				}

				/* Obsługa zdarzenia Zamknij okno. */
				if (Keyboard.IsEventKey(
					_local, EventDefs.EventClose))
				{
					this.Terminate();
					_local = null;
				}
				if (Keyboard.IsEventKey(
					_local, EventDefs.EventCancel))
				{
					// Cancel reopens the table and reloads from row 0; if no row can be loaded,
					// the task terminates.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					_local = null;
				}
				if (Keyboard.IsEventKey(
					_local, EventDefs.EventExit))
				{
					this.Terminate();
					_local = null;
				}
				if (Keyboard.IsEventKey(
					_local, EventDefs.EventViewRefresh))
				{
					// Refresh does the same reopen and reload as Cancel, terminating when row 0
					// cannot be loaded.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					_local = null;
				}
				if (Keyboard.IsEventKey(
					_local, EventDefs.EventPreviousField))
				{
					// A Shift+Tab is sent only when the focused control does not take the key
					// itself.
					if (!Keyboard.AcceptsKey(_local, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					_local = null;
				}
				if (Keyboard.IsEventKey(
					_local, EventDefs.EventNextField))
				{
					// Returns true only when the key was not accepted, focus actually moved and
					// sendKeyBack is false, which is the ProcessCmdKey and KeyDown path;
					// ProcessCmdKey then reports the key as handled.
					if (!(Keyboard.AcceptsKey(_local, this.ActiveControl)) &&
						 (this.SelectNextControl(
							 this.ActiveControl, true, true, true, true)) &&
						 !sendKeyBack)
					{
						return true;
					}
					_local = null;
				}
				// Whatever no branch consumed goes to the global handlers, and what is left is
				// resent only when sendKeyBack is set.
				_local = GlobalEventHandler.HandleGlobalEvents(_local);
				if (sendKeyBack && _local != null)
				{
					Keyboard.SendKeys(_local);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Recursion repeats processing for the next buffered key. The returns inside try skip
			// this call, so the drain stops on an empty buffer, a refused key state or a handled
			// next-field key.
			ProcessKeys(sendKeyBack);
			return false;
		}

		// ----------------------------------------------------------------
		// INITIALIZE FORM
		// ----------------------------------------------------------------


		private void InitializeForm()
		{
			// The control is registered on FormStack during the loop. FinalizeRecord starts true
			// so that nothing is written before the first row. Every loaded row is initialized,
			// finalized into the output and then inserted, updated or deleted according to the
			// current mode, with application events pumped between rows.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			this.executionControl.FinalizeRecord = true;
			for (var _local = 0; RowLoadData(_local); _local++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableLp_dziennika.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableLp_dziennika.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableLp_dziennika.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate already generates the output and nulls the engine, so the following null
			// check normally skips a second Generate. A Close from here triggers OnClosed, whose
			// Terminate call returns at once.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_Lp_dziennik != null)
			{
				IOExport_Lp_dziennik.Generate();
			}
			IOExport_Lp_dziennik = null;
			textDataExport_Lp_dziennika_Export_Lp_dziennika = null;
			executionControl.IsActive = false;
			if (!Visible)
			{
				return;
			}
			Close();
		}

		private void Export_Lp_dziennika_Shown(object sender,
			EventArgs e)
		{
		}

		// ----------------------------------------------------------------
		// GUI CONTROL
		// ----------------------------------------------------------------

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When tabbing reaches the finalize park control, focus wraps to the first control of
			// the form. The nested call with index 0 does not match 16 and simply returns true.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		// ----------------------------------------------------------------
		// FORM KEY DOWN
		// ----------------------------------------------------------------

		private void Export_Lp_dziennika_KeyDown(object sender,
			KeyEventArgs e)
		{
			// Keys go through the shared buffer, and false means unhandled keys are not resent.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter that lets field update events call the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		void BindControls()
		{
			// Does nothing before Run and while RowLoadData has binding switched off.
			if (executionControl == null)
			{
				return;
			}
			if (!executionControl.BindControls)
			{
				return;
			}

			// Shows the current iteration count; SetValueIfDifferent avoids needless rewrites.
			decimal _local = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(_local);
			Runtime.UpdateActiveControl(this);
		}

		void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// The status message is cleared only when focus actually moved to a different control.
			this.executionControl.CurrentControl = (Control)sender;
			if (!this.executionControl.HasControlChanged())
			{
				return;
			}
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records this editor as the previous control, then runs the flow from it to the newly
			// focused control.
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(
				this, (Control)sender, this.ActiveControl);
		}

		void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Flow runs only if this control is not already the previous one, so repeated
			// validation does not run the flow twice.
			if (!ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(
					this, null, executionControl.CurrentControl);
			}
		}

		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg,
		                                      Keys keyData)
		{
  			// Keys flagged to be ignored go straight to the base handler. Otherwise the key is
  			// queued and handled by ProcessKeys, and a true result consumes it.
  			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Wyczyść wszystkie używane zasoby.
		/// </summary>
		/// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Kod generowany przez Projektanta Windows Form

		/// <summary>
		/// Wymagana metoda obsługi projektanta. Nie należy modyfikować
		/// zawartości tej metody z edytorem kodu.
		/// </summary>
		void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 
				8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(
				new int[] {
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
			this.EditEmpty_Name.Size = new Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign =
				System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new Font("Microsoft Sans Serif", 
				8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 16;
			this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Lp_dziennika
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Export_Lp_dziennika";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - Lp dziennika";
			this.Click += Export_Lp_dziennika_Click;
			this.Shown += Export_Lp_dziennika_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
