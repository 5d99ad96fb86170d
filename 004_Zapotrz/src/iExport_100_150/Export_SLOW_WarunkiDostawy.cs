/*
 * Exports every row of the delivery-terms table to a text output whose path is the trimmed
 * P_Sciezka of the parent program. Run builds the ExecutionControl, registers the flow, init and
 * terminate callbacks and shows the dialog, and the runtime then calls InitializeForm. That method
 * opens the table source and loads rows from index 0 until RowLoadData fails. Each row goes
 * through RowInitialize, RowContent and RowFinalize, and RowFinalize appends one report record.
 * Terminate then writes the output file once. Key input flows through ProcessKeys, which drains
 * the keyboard buffer.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150
{
	public class Export_SLOW_WarunkiDostawy : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run. The row, key and closing methods dereference it without a null check, so
		/// Run must come before them.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Created in Run and generated in Terminate, which then sets it to null, so the file is
		/// written at most once.
		/// </summary>
		public TextOutputEngine IOExport_SLOW_Warunk;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_100_150 parent;

		public DataEngine DataSourcetableSLOW_WarunkiDostawy;

		private Report_Export_SLOW_WarunkiDostawy_Export_SLOW_WarunkiDostawy textDataExport_SLOW_WarunkiDostawy_Export_SLOW_WarunkiDostawy;

		private System.ComponentModel.IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;


		public CursorParkControl recordFinalizeControl;


		/// <summary>
		/// Holds the current row's field values. DataInitialize overwrites it for each row before
		/// RowFinalize formats it.
		/// </summary>
		public TableSLOW_WarunkiDostawy tableSLOW_WarunkiDostawy = new TableSLOW_WarunkiDostawy();

		public Export_SLOW_WarunkiDostawy()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_SLOW_WarunkiDostawy(iExport_100_150 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Any change to Kod, Opis or Domyslny refreshes the record counter through BindControls.
		/// DataInitialize detaches these handlers while it writes fields and reattaches them on
		/// every return path.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_WarunkiDostawy.Kod.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_WarunkiDostawy.eventUpdate_Opis += BindControls;
			tableSLOW_WarunkiDostawy.eventUpdate_Domyslny += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableSLOW_WarunkiDostawy.Kod.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_WarunkiDostawy.eventUpdate_Opis -= BindControls;
			tableSLOW_WarunkiDostawy.eventUpdate_Domyslny -= BindControls;
		}

		private void RegisterFields()
		{
			// The three Register calls below add the table's fields to this FieldStack.
			reflect = new FieldStack(this, false);
			tableSLOW_WarunkiDostawy.RegisterKod(reflect);
			tableSLOW_WarunkiDostawy.RegisterOpis(reflect);
			tableSLOW_WarunkiDostawy.RegisterDomyslny(reflect);
		}

		private void ResetDirty()
		{
			tableSLOW_WarunkiDostawy.ResetDirty();
		}

		public static Export_SLOW_WarunkiDostawy Provide(iExport_100_150 parentControl)
		{
			return new Export_SLOW_WarunkiDostawy(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// FinalizeRecord makes this append once per row: RowInitialize clears it and this method
		/// sets it before appending. Terminate calls this again after the loop, and the flag is
		/// still set then, so the last row is not written twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				// Writes one record of the report type built from the current code, description
				// and default flag, each formatted through Language.Str.
				IOExport_SLOW_Warunk.Append(typeof(Report_Export_SLOW_WarunkiDostawy_Export_SLOW_WarunkiDostawy), new object[3]
				{
					Language.Str(tableSLOW_WarunkiDostawy.Kod.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableSLOW_WarunkiDostawy.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str((object)tableSLOW_WarunkiDostawy.Domyslny, "X")
				}, new object[3]
				{
					Language.Str(tableSLOW_WarunkiDostawy.Kod.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableSLOW_WarunkiDostawy.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str((object)tableSLOW_WarunkiDostawy.Domyslny, "X")
				}, new object[0]);
				ProcessKeys(sendKeyBack: true);
			}
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The filter is empty, so all rows are selected. Rows are ordered by the custom sort
			// when one is set, otherwise by key 1.
			tableSLOW_WarunkiDostawy.SetFields("Kod,Opis,Domyslny");
			tableSLOW_WarunkiDostawy.CreateTable();
			tableSLOW_WarunkiDostawy.SetWhereFilter("");
			tableSLOW_WarunkiDostawy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_WarunkiDostawy.GetKey(1, true));
			DataSourcetableSLOW_WarunkiDostawy = tableSLOW_WarunkiDostawy.GetSource();
			// If GetSource gives null, DataInitialize returns false for every row outside create
			// mode, so the export loop ends at once.
			if (DataSourcetableSLOW_WarunkiDostawy != null)
			{
				DataSourcetableSLOW_WarunkiDostawy.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOExport_SLOW_Warunk = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_SLOW_WarunkiDostawy_Export_SLOW_WarunkiDostawy = new Report_Export_SLOW_WarunkiDostawy_Export_SLOW_WarunkiDostawy(this);
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating makes the body run once. InitializeForm, OnClosed and the Close, Exit
			// and Cancel key events all call Terminate, and Close also reaches here again through
			// OnClosed.
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableSLOW_WarunkiDostawy = null;
				tableSLOW_WarunkiDostawy.ResetIdentity();
				if (IOExport_SLOW_Warunk != null)
				{
					IOExport_SLOW_Warunk.Generate();
				}
				IOExport_SLOW_Warunk = null;
				textDataExport_SLOW_WarunkiDostawy_Export_SLOW_WarunkiDostawy = null;
			}
		}

		protected override void OnClosed(System.EventArgs e)
		{
			// Set before Terminate so that CloseForm inside it does not call Close on a form that
			// is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Export_SLOW_WarunkiDostawy_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// BindControls is off while the row loads, so field-update events do not refresh the
		/// counter mid-load. flag2 is always false, so the result is DataInitialize's. On success
		/// the controls are bound both before and after the dirty state is reset.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool flag2 = false;
			executionControl.BindControls = true;
			if (flag && !flag2)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// In create mode no row is read. The fields are blanked, and the method reports
			// success for any RowNumber.
			if (executionControl.IsCreateMode)
			{
				tableSLOW_WarunkiDostawy.ResetIdentity();
				tableSLOW_WarunkiDostawy.Kod.K_Kod_ze_slownika = "";
				tableSLOW_WarunkiDostawy.Opis = "";
				tableSLOW_WarunkiDostawy.Domyslny = false;
			}
			else
			{
				tableSLOW_WarunkiDostawy.ResetIdentity();
				if (DataSourcetableSLOW_WarunkiDostawy == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A row index past the end of the source returns false, and this is what ends the
				// loop in InitializeForm.
				if (!DataSourcetableSLOW_WarunkiDostawy.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRowView = DataSourcetableSLOW_WarunkiDostawy.ReadRow(RowNumber);
				tableSLOW_WarunkiDostawy.ReadIdentity(dataRowView);
				tableSLOW_WarunkiDostawy.ReadKod(dataRowView);
				tableSLOW_WarunkiDostawy.ReadOpis(dataRowView);
				tableSLOW_WarunkiDostawy.ReadDomyslny(dataRowView);
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one event from the keyboard buffer, gives Main_Program the first chance to handle
		/// it, and then checks the form's own events. A handled event is set to null so it is not
		/// sent back. After the finally block the method calls itself for the next buffered event,
		/// and this stops when the buffer is empty or keys are not accepted.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the form cannot accept keys, the whole buffer is discarded.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string eventName = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(eventName))
				{
					return false;
				}
				eventName = Keyboard.PoolKeyBuffer();
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(eventName, this))
				{
					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventClose))
				{
					Terminate();
					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventCancel))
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
					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventExit))
				{
					Terminate();
					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventViewRefresh))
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
					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(eventName, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventNextField))
				{
					// Returns true only when focus actually moved and sendKeyBack is false. That
					// is the ProcessCmdKey and KeyDown path, and there the key counts as consumed.
					if (!Keyboard.AcceptsKey(eventName, ActiveControl) && SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					eventName = null;
				}
				eventName = GlobalEventHandler.HandleGlobalEvents(eventName);
				// Unhandled events are re-sent as keystrokes only on the row-processing calls,
				// which pass sendKeyBack true.
				if (sendKeyBack && eventName != null)
				{
					Keyboard.SendKeys(eventName);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Set before the loop so that, when there are no rows, Terminate's call to RowFinalize
			// appends nothing.
			executionControl.FinalizeRecord = true;
			// Row index 0 upward. After each row, Insert, Update or Delete runs on the table
			// according to the current mode.
			for (int num = 0; RowLoadData(num); num++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableSLOW_WarunkiDostawy.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_WarunkiDostawy.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_WarunkiDostawy.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate generates the output and closes the form. It then sets
			// IOExport_SLOW_Warunk to null, so the steps below only clear the remaining state.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_SLOW_Warunk != null)
			{
				IOExport_SLOW_Warunk.Generate();
			}
			IOExport_SLOW_Warunk = null;
			textDataExport_SLOW_WarunkiDostawy_Export_SLOW_WarunkiDostawy = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Export_SLOW_WarunkiDostawy_Shown(object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When tabbing reaches the off-screen finalize control, focus wraps to the first tab
			// stop instead of leaving the record.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		private void Export_SLOW_WarunkiDostawy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is queued in the buffer and processed at once, without being re-sent.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				// The read-only counter shows the value Runtime.IterCount gives for this form.
				// SetValueIfDifferent avoids redundant updates during repeated binds.
				decimal d = (decimal)Runtime.IterCount(this, 0);
				EditEmpty_Name.SetValueIfDifferent(d);
				Runtime.UpdateActiveControl(this);
			}
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when focus comes from another control, so validating the same
			// control twice does not run it again.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys flagged by IgnoreNextKey skip ProcessKeys and go straight to default handling.
			// Other keys are swallowed when ProcessKeys reports them consumed.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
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

		/// <summary>
		/// The two CursorParkControls sit off-screen at -500,-500 as focus targets with tab indexes
		/// 0 and 5, bracketing the record. KeyPreview lets the form see keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			NumberEditor numberEditor = EditEmpty_Name;
			int[] array = new int[4];
			array[0] = 1410065407;
			array[1] = 2;
			numberEditor.Maximum = new decimal(array);
			NumberEditor numberEditor2 = EditEmpty_Name;
			int[] array2 = new int[4];
			numberEditor2.Minimum = new decimal(array2);
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 5;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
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
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Export_SLOW_WarunkiDostawy";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Export - SLOW WarunkiDostawy";
			Click += new System.EventHandler(Export_SLOW_WarunkiDostawy_Click);
			Shown += new System.EventHandler(Export_SLOW_WarunkiDostawy_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
