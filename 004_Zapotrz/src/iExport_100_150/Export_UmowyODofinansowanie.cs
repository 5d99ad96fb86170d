/*
 * Exports every row of the agreements table (contract number, project name, bank account number)
 * as one text record each, writing to the path held in the parent's P_Sciezka. Run builds the
 * ExecutionControl, opens the output engine and shows the form. The control then calls
 * InitializeForm, which loads rows one by one and runs RowInitialize, RowContent and RowFinalize
 * for each. Terminate flushes the output engine and releases state. The table's update events
 * redraw the record counter, but they are detached while a row is being read so that field
 * assignments do not redraw it partway through.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iExport_100_150
{
	public class Export_UmowyODofinansowanie : Form
	{

		/// <summary>
		/// Created in Run and read by almost every method, so nothing but the constructors and
		/// InitializeComponent may run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Collects one record per row and writes them all when Generate is called in Terminate; it
		/// is set to null afterwards, which marks the output as already written.
		/// </summary>
		public TextOutputEngine IOExport_UmowyODofin;
		[ParentProgram(false, true)]
		public iExport_100_150 parent;
		public DataEngine DataSourcetableUmowyODofinansowanie;
		private Report_Export_UmowyODofinansowanie_Export_UmowyODofinansowanie textDataExport_UmowyODofinansowanie_Export_UmowyODofinansowanie;
		private IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public TableUmowyODofinansowanie tableUmowyODofinansowanie = new TableUmowyODofinansowanie();

		public Export_UmowyODofinansowanie()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Sets the parent before RegisterFields so the form is fully wired when Provide returns;
		/// Run later reads parent.P_Sciezka for the output path.
		/// </summary>
		public Export_UmowyODofinansowanie(iExport_100_150 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Every field update calls BindControls; adding these a second time without removing them
		/// first would fire it twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableUmowyODofinansowanie.eventUpdate_NrUmowy += BindControls;
			tableUmowyODofinansowanie.eventUpdate_NazwaProjektu += BindControls;
			tableUmowyODofinansowanie.eventUpdate_NrRachunkuBankowego += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableUmowyODofinansowanie.eventUpdate_NrUmowy -= BindControls;
			tableUmowyODofinansowanie.eventUpdate_NazwaProjektu -= BindControls;
			tableUmowyODofinansowanie.eventUpdate_NrRachunkuBankowego -= BindControls;
		}

		/// <summary>
		/// Creates a fresh FieldStack for this form and registers the three exported columns with
		/// it.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUmowyODofinansowanie.RegisterNrUmowy(reflect);
			tableUmowyODofinansowanie.RegisterNazwaProjektu(reflect);
			tableUmowyODofinansowanie.RegisterNrRachunkuBankowego(reflect);
		}

		private void ResetDirty()
		{
			tableUmowyODofinansowanie.ResetDirty();
		}

		public static Export_UmowyODofinansowanie Provide(iExport_100_150 parentControl)
		{
			return new Export_UmowyODofinansowanie(parentControl);
		}

		/// <summary>
		/// Runs only once, because it clears IsActive, so a later call returns straight away.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord lets the following RowFinalize append this row's record.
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
		/// The FinalizeRecord flag ensures that each loaded row is appended once; Terminate also
		/// calls this method, and after the last row the flag is already true, so no duplicate
		/// record is written. Each field is formatted by Language.Str against its own picture, and
		/// the same value array is passed twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				IOExport_UmowyODofin.Append(typeof(Report_Export_UmowyODofinansowanie_Export_UmowyODofinansowanie), new object[] { Language.Str(tableUmowyODofinansowanie.NrUmowy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableUmowyODofinansowanie.NazwaProjektu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableUmowyODofinansowanie.NrRachunkuBankowego, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { Language.Str(tableUmowyODofinansowanie.NrUmowy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableUmowyODofinansowanie.NazwaProjektu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableUmowyODofinansowanie.NrRachunkuBankowego, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
			}
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableUmowyODofinansowanie.SetFields("NrUmowy,NazwaProjektu,NrRachunkuBankowego");
			tableUmowyODofinansowanie.CreateTable();
			// An empty filter selects every row.
			tableUmowyODofinansowanie.SetWhereFilter("");
			// A custom sort from the execution control takes precedence; otherwise rows are
			// ordered by the table's first key, ascending.
			tableUmowyODofinansowanie.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUmowyODofinansowanie.GetKey(1, true));
			DataSourcetableUmowyODofinansowanie = tableUmowyODofinansowanie.GetSource();
			if (DataSourcetableUmowyODofinansowanie != null)
			{
				DataSourcetableUmowyODofinansowanie.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true)
			{
				Flow = PerformGUI,
				FormInitMethod = InitializeForm,
				TerminateMethod = Terminate
			};
			RegisterUpdateHandlers();
			// Passes the trimmed parent path as the output destination; it must exist before any
			// row is finalized.
			IOExport_UmowyODofin = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_UmowyODofinansowanie_Export_UmowyODofinansowanie = new Report_Export_UmowyODofinansowanie_Export_UmowyODofinansowanie(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard makes this run once, even though it is reached from
		/// InitializeForm, OnClosed and the close and exit keys.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Finishes any row that was loaded but not yet finalized, so its record reaches the
			// output before Generate.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableUmowyODofinansowanie = null;
			tableUmowyODofinansowanie.ResetIdentity();
			if (IOExport_UmowyODofin != null)
			{
				IOExport_UmowyODofin.Generate();
			}
			IOExport_UmowyODofin = null;
			textDataExport_UmowyODofinansowanie_Export_UmowyODofinansowanie = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again while the form is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible)
			{
				if (!executionControl.IsOnClosed)
				{
					Close();
				}
			}
		}

		private void Export_UmowyODofinansowanie_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Returns false when there is no such row, which ends the InitializeForm loop. Keys are
		/// held off and binding is suspended while the row is read, then the counter is bound once
		/// the dirty flags are cleared.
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

		/// <summary>
		/// Handlers are removed first and put back on every return path; otherwise each Read call
		/// or blank assignment would trigger BindControls. In create mode no row is read and the
		/// three fields start empty.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			checked
			{
				if (!executionControl.IsCreateMode)
				{
					tableUmowyODofinansowanie.ResetIdentity();
					if (DataSourcetableUmowyODofinansowanie == null)
					{
						RegisterUpdateHandlers();
						return false;
					}
					if (!DataSourcetableUmowyODofinansowanie.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return false;
					}
					DataRowView drv = DataSourcetableUmowyODofinansowanie.ReadRow(RowNumber);
					tableUmowyODofinansowanie.ReadIdentity(drv);
					tableUmowyODofinansowanie.ReadNrUmowy(drv);
					tableUmowyODofinansowanie.ReadNazwaProjektu(drv);
					tableUmowyODofinansowanie.ReadNrRachunkuBankowego(drv);
				}
				else
				{
					tableUmowyODofinansowanie.ResetIdentity();
					tableUmowyODofinansowanie.NrUmowy = "";
					tableUmowyODofinansowanie.NazwaProjektu = "";
					tableUmowyODofinansowanie.NrRachunkuBankowego = "";
				}
				RegisterUpdateHandlers();
				return true;
			}
		}

		/// <summary>
		/// Drains the shared key buffer. Each pass handles one key and then calls itself, until the
		/// buffer is empty or keys are refused, and that call returns false. Each matched event
		/// sets key to null so later checks skip it. Returns true only for a next-field key with
		/// sendKeyBack false when focus actually moved.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{

				// When the form cannot take keys, the whole buffer is cleared rather than left
				// pending.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}

				key = Keyboard.PoolKeyBuffer();

				// The main program sees each key first; when it handles the key, no local event
				// applies.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Reloads the data source and restarts at row 0; an empty source ends the
					// form.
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
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}

				// Keys that no local event consumed go to the global handlers, and whatever
				// remains is sent back to the keyboard only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack)
				{
					if (key != null)
					{
						Keyboard.SendKeys(key);
					}
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion here continues with the next buffered key; it stops at an empty buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Drives the whole export: the loop runs while RowLoadData finds row i, so rows 0, 1, 2 …
		/// are processed until the first missing index.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Starts true so that a Terminate before any row is loaded does not append an empty
			// record.
			executionControl.FinalizeRecord = true;
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode flags come from the execution control; each row is written back as an
				// insert, update or delete according to them, after its record is appended.
				if (executionControl.IsCreateMode)
				{
					tableUmowyODofinansowanie.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableUmowyODofinansowanie.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableUmowyODofinansowanie.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_UmowyODofin != null)
			{
				IOExport_UmowyODofin.Generate();
			}
			IOExport_UmowyODofin = null;
			textDataExport_UmowyODofinansowanie_Export_UmowyODofinansowanie = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Export_UmowyODofinansowanie_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When focus reaches the hidden finalize park control (tab index 5), the call repeats with
		/// index 0, which does not match, and focus moves to the next control. This wraps the tab
		/// order back to the start.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			checked
			{
				if (tabIndex == recordFinalizeControl.TabIndex)
				{
					PerformGUI(0, true, true);
					SelectNextControl(this, true, true, true, true);
				}
				return true;
			}
		}

		/// <summary>
		/// Queues the key and handles it without resending leftovers.
		/// </summary>
		private void Export_UmowyODofinansowanie_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created the control, or while RowLoadData has binding
		/// switched off. It writes the value from Runtime.IterCount into the read-only number
		/// editor and updates the editor only when the value changed.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			checked
			{
				decimal value = Runtime.IterCount(this, 0);

				EditEmpty_Name.SetValueIfDifferent(value);
				Runtime.UpdateActiveControl(this);
			}
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The comparison with PreviousControl stops the flow from running again when this park
		/// control is validated twice in a row.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base handler; the rest are queued and
		/// handled, and true tells Windows Forms the key was consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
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

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two CursorParkControl fields sit off-screen at -500,-500, so they take focus at the
		/// start and end of the tab order without being visible; the number editor is disabled and
		/// read-only, so it is only set through BindControls.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			int[] obj = new int[] { 1410065407, 2, 0, 0 };
			this.EditEmpty_Name.Maximum = new decimal(obj);
			int[] obj2 = new int[] { 0, 0, 0, 0 };
			this.EditEmpty_Name.Minimum = new decimal(obj2);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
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
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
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
			this.Name = "Export_UmowyODofinansowanie";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - UmowyODofinansowanie";
			this.Click += Export_UmowyODofinansowanie_Click;
			base.Shown += Export_UmowyODofinansowanie_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
