/*
 * Exports a table's rows to a text file. Each row's five fields are formatted with picture strings
 * and appended to a TextOutputEngine, whose path is the trimmed P_Sciezka of the parent program.
 * Run creates the ExecutionControl, wires InitializeForm and Terminate to it, opens the output
 * engine and shows the dialog. InitializeForm then loads rows from index zero upward and runs
 * RowInitialize, RowContent and RowFinalize on each until RowLoadData returns false. Terminate
 * finalizes the pending row, detaches field events and calls Generate on the output. Keystrokes
 * are queued in Keyboard and drained by ProcessKeys.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz;
using Zapotrz.iExport_1_91;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
	public class Export_StanPracWKom : Form
	{
		/// <summary>
		/// Created only in Run, so most handlers here must not fire before Run; BindControls is the
		/// one method that checks it for null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Set to null once the output is generated, so every later Generate call first checks it
		/// for null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_StanPracWKo;

		[ParentProgram(false, true)]
		public iExport_1_91 parent;

		public DataEngine DataSourcetableStanPracWKom;

		public TableStanPracWKom tableStanPracWKom = new TableStanPracWKom();

		private Report_Export_StanPracWKom_Export_StanPracWKom textDataExport_StanPracWKom_Export_StanPracWKom;

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		/// <summary>
		/// Both park controls sit off-screen at (-500,-500); recordFinalizeControl's TabIndex of 7
		/// marks the end of the record for PerformGUI.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Export_StanPracWKom()
		{
			InitializeComponent();
			// Field registration runs after InitializeComponent in both constructors.
			RegisterFields();
		}

		public Export_StanPracWKom(iExport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Any update to one of the five record fields refreshes the on-form counter through
		/// BindControls.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableStanPracWKom.Okres.eventUpdate_Rok += BindControls;
			tableStanPracWKom.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableStanPracWKom.SyPion.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableStanPracWKom.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableStanPracWKom.StanPrac.eventUpdate_K_Kod_ze_slownika += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableStanPracWKom.Okres.eventUpdate_Rok -= BindControls;
			tableStanPracWKom.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableStanPracWKom.SyPion.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableStanPracWKom.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableStanPracWKom.StanPrac.eventUpdate_K_Kod_ze_slownika -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableStanPracWKom.RegisterOkres(reflect);
			tableStanPracWKom.RegisterSyZak(reflect);
			tableStanPracWKom.RegisterSyPion(reflect);
			tableStanPracWKom.RegisterSyStan(reflect);
			tableStanPracWKom.RegisterStanPrac(reflect);
		}

		private void ResetDirty()
		{
			tableStanPracWKom.ResetDirty();
		}

		public static Export_StanPracWKom Provide(iExport_1_91 parentControl)
		{
			return new Export_StanPracWKom(parentControl);
		}

		/// <summary>
		/// Repeated calls do nothing after the first, because the first clears IsActive.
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
		/// Clearing FinalizeRecord lets the following RowFinalize append this row.
		/// </summary>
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
		/// FinalizeRecord makes this run once per row. InitializeForm sets it true before the loop,
		/// so Terminate's call appends nothing when there were no rows or the last row was already
		/// written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			TextOutputEngine textOutputEngine = IOExport_StanPracWKo;
			Type typeFromHandle = typeof(Report_Export_StanPracWKom_Export_StanPracWKom);
			// Both arrays passed to Append are built from the same five fields with the same
			// picture strings.
			object[] values = new object[5]
			{
				Language.Str(tableStanPracWKom.Okres.Rok, "####"),
				Language.Str(tableStanPracWKom.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tableStanPracWKom.SyPion.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableStanPracWKom.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(tableStanPracWKom.StanPrac.K_Kod_ze_slownika, "UUUUUUU")
			};
			textOutputEngine.Append(typeFromHandle, values, new object[5]
			{
				Language.Str(tableStanPracWKom.Okres.Rok, "####"),
				Language.Str(tableStanPracWKom.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tableStanPracWKom.SyPion.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableStanPracWKom.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(tableStanPracWKom.StanPrac.K_Kod_ze_slownika, "UUUUUUU")
			}, new object[0]);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// The where filter is empty, so every row is read. Ordering uses the custom sort if one is
		/// set, otherwise key 1 of the table. A null source makes RowLoadData report no row.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableStanPracWKom.SetFields("Okres,SyZak,SyPion,SyStan,StanPrac");
			tableStanPracWKom.CreateTable();
			tableStanPracWKom.SetWhereFilter("");
			if (executionControl.IsCustomSort)
			{
				tableStanPracWKom.SetOrder(executionControl.CustomSort);
			}
			else
			{
				tableStanPracWKom.SetOrder(tableStanPracWKom.GetKey(1, true));
			}
			DataSourcetableStanPracWKom = tableStanPracWKom.GetSource();
			if (DataSourcetableStanPracWKom != null)
			{
				DataSourcetableStanPracWKom.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka with surrounding blanks trimmed.
			IOExport_StanPracWKo = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_StanPracWKom_Export_StanPracWKom = new Report_Export_StanPracWKom_Export_StanPracWKom(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating prevents reentry from OnClosed, CloseForm and the key events. RowFinalize
		/// runs before Generate so a pending row is still appended to the output.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableStanPracWKom = null;
			tableStanPracWKom.ResetIdentity();
			if (IOExport_StanPracWKo != null)
			{
				IOExport_StanPracWKo.Generate();
			}
			IOExport_StanPracWKo = null;
			textDataExport_StanPracWKom_Export_StanPracWKom = null;
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, called inside Terminate, does not call Close
		/// on a form that is already closing.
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
			{
				Close();
			}
		}

		private void Export_StanPracWKom_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Binding is switched off while the row is read, then the counter is bound with keys
		/// disabled and again after they are enabled. A false result, such as on row index 3 of a
		/// three-row source, ends the InitializeForm loop.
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
		/// Field handlers are detached while fields are written so that reading a row does not
		/// rebind once per field; every return path attaches them again. In create mode the fields
		/// are reset to 0 or "" instead of being read.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableStanPracWKom.ResetIdentity();
				if (DataSourcetableStanPracWKom == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableStanPracWKom.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = DataSourcetableStanPracWKom.ReadRow(RowNumber);
				tableStanPracWKom.ReadIdentity(dataRowView);
				tableStanPracWKom.ReadOkres(dataRowView);
				tableStanPracWKom.ReadSyZak(dataRowView);
				tableStanPracWKom.ReadSyPion(dataRowView);
				tableStanPracWKom.ReadSyStan(dataRowView);
				tableStanPracWKom.ReadStanPrac(dataRowView);
			}
			else
			{
				tableStanPracWKom.ResetIdentity();
				tableStanPracWKom.Okres.Rok = 0;
				tableStanPracWKom.SyZak.SY_zakladu_Z = 0;
				tableStanPracWKom.SyPion.K_Kod_ze_slownika = "";
				tableStanPracWKom.SyStan.Konto_anal_ = 0;
				tableStanPracWKom.StanPrac.K_Kod_ze_slownika = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key and then calls itself to drain the rest. It stops when the
		/// buffer is empty or the form cannot accept keys, in which case the buffer is cleared.
		/// Each matched event sets text to null so that later checks skip it.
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
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key; if it consumes the key, no
				// local event matches.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the source and reload from row 0; an empty
					// source terminates the form.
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
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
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
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// Returns true only when focus moved and the key came from the form's own key
					// path (sendKeyBack false); this skips the recursive drain.
					if (!Keyboard.AcceptsKey(text, ActiveControl) && SelectNextControl(ActiveControl, true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				// A key that no handler consumed is sent back to Windows only when sendKeyBack is
				// true.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Each row is written according to the current mode (insert, update or delete) after
		/// RowFinalize. ApplicationEvents lets the UI process messages between rows.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			executionControl.FinalizeRecord = true;
			int num = 0;
			while (RowLoadData(num))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableStanPracWKom.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableStanPracWKom.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableStanPracWKom.Delete();
				}
				executionControl.ApplicationEvents();
				num++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate has normally generated the output and cleared the engine already, so this
			// check usually skips the call.
			if (IOExport_StanPracWKo != null)
			{
				IOExport_StanPracWKo.Generate();
			}
			IOExport_StanPracWKo = null;
			textDataExport_StanPracWKom_Export_StanPracWKom = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Export_StanPracWKom_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reaching the finalize park control restarts the flow at tab 0 and wraps focus to the
		/// first tab stop; the result is always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		/// <summary>
		/// The key is queued and processed without being sent back.
		/// </summary>
		private void Export_StanPracWKom_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Shows Runtime.IterCount(this, 0) as a decimal in the read-only editor, writing only when
		/// the value differs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				decimal num = System.Convert.ToDecimal(Runtime.IterCount(this, 0));
				EditEmpty_Name.SetValueIfDifferent(num);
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

		/// <summary>
		/// Records the editor as the previous control before the execution flow runs toward the
		/// newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The flow runs only when focus comes from a different control, so repeated validation of
		/// the park control does not run it twice.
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
		/// Returning true tells WinForms that ProcessKeys handled the key, which stops further
		/// routing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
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
		/// KeyPreview is enabled so the form sees keys before its controls do; the editor is
		/// disabled and has no tab stop.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[4]
			{
				1410065407,
				2,
				0,
				0
			});
			this.EditEmpty_Name.Minimum = new decimal(new int[4]);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(200, 68);
			base.Controls.Add(this.LabelRekord);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			base.Name = "Export_StanPracWKom";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - StanPracWKom";
			base.Click += Export_StanPracWKom_Click;
			base.Shown += Export_StanPracWKom_Shown;
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
