/*
 * Loads the tablePlan_Zakupow rows whose Rok equals the parent's v_Rok.Rok and whose BlokadaEC is
 * false. For each row it sets BlokadaEC true, stores the uppercased Users.User(0) name and the
 * logged user date, then inserts, updates or deletes the row according to the ExecutionControl
 * mode. Run creates the ExecutionControl and shows the dialog, and its init callback
 * InitializeForm does the row loop before terminating. Keys reach ProcessKeys through
 * ProcessCmdKey or KeyDown. Table field events rebind the single LpZapisu editor whenever the
 * handlers are registered.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
namespace Zapotrz.Blokada_Plan_Fin_WYDZIAL_PR
{
	public class Blokuj_plan_zakupow : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Supplies the year used in the InitDatabase query parameters, so a form built with the
		/// parameterless constructor has nothing to read it from.
		/// </summary>
		[ParentProgram(false, true)]
		public Blokada_Plan_Fin_WYDZIAL_PR parent;
		public DataEngine DataSourcetablePlan_Zakupow;
		private IContainer components;
		public WideLabel LabelRekord;
		public NumberEditor EdittablePlan_Zakupow_LpZapisu;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the current row's field values; the form reads rows into it and writes rows from
		/// it.
		/// </summary>
		public TablePlan_Zakupow tablePlan_Zakupow;
		/// <summary>
		/// The table must exist before RegisterFields, because the field registrations call into
		/// it.
		/// </summary>
		public Blokuj_plan_zakupow()
		{
			tablePlan_Zakupow = new TablePlan_Zakupow();
			InitializeComponent();
			RegisterFields();
		}
		public Blokuj_plan_zakupow(Blokada_Plan_Fin_WYDZIAL_PR parentControl)
		{
			tablePlan_Zakupow = new TablePlan_Zakupow();
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Every table field event is routed to BindControls so that a change in the model
		/// refreshes the editor; UnregisterUpdateHandlers must remove exactly the same set.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tablePlan_Zakupow.eventUpdate_Rok += new EventHandler(BindControls);
			tablePlan_Zakupow.BlokadaEC.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tablePlan_Zakupow.OperBlokEC.eventUpdate_Operator += new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_DataBlokEC += new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_LpZapisu += new EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			tablePlan_Zakupow.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlan_Zakupow.BlokadaEC.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tablePlan_Zakupow.OperBlokEC.eventUpdate_Operator -= new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_DataBlokEC -= new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_LpZapisu -= new EventHandler(BindControls);
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tablePlan_Zakupow.RegisterRok(reflect);
			tablePlan_Zakupow.RegisterBlokadaEC(reflect);
			tablePlan_Zakupow.RegisterOperBlokEC(reflect);
			tablePlan_Zakupow.RegisterDataBlokEC(reflect);
			tablePlan_Zakupow.RegisterLpZapisu(reflect);
		}
		private void ResetDirty()
		{
			tablePlan_Zakupow.ResetDirty();
		}
		public static Blokuj_plan_zakupow Provide(Blokada_Plan_Fin_WYDZIAL_PR parentControl)
		{
			return new Blokuj_plan_zakupow(parentControl);
		}
		/// <summary>
		/// Only clears IsActive, and only if it is still set.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return ;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Runs once per loaded row. It clears FinalizeRecord so that RowFinalize runs again for
		/// this row, and stamps the lock fields that the mode action in InitializeForm will then
		/// write.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			tablePlan_Zakupow.OperBlokEC.Operator = KMPRuntime.Auth.Users.User((int)0).ToUpper();
			tablePlan_Zakupow.DataBlokEC = KMPRuntime.Auth.Users.LoggedUserDate;
			recordInitControl.Visible = false;
			tablePlan_Zakupow.BlokadaEC.Tak_Nie_P = true;
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord flag makes this run at most once per row, even when Terminate calls
		/// it again after the loop's own call.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return ;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		/// <summary>
		/// Rebuilds the data source from scratch, so Cancel and ViewRefresh reload from the
		/// database. The Min and Max parameters get the same value, so the year range holds a
		/// single year, for example 2024..2024, and the lock filter is false..false.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tablePlan_Zakupow.SetFields("Rok,BlokadaEC,OperBlokEC,DataBlokEC,LpZapisu");
			tablePlan_Zakupow.CreateTable();
			tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (BlokadaEC = @BlokadaECMin)");
			// A custom sort, if one is set, replaces the default key ordering.
			tablePlan_Zakupow.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(4, true)));
			DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
			if (DataSourcetablePlan_Zakupow != null)
			{
				DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok((decimal)parent.v_Rok.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok((decimal)parent.v_Rok.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("BlokadaECMin", tablePlan_Zakupow.PrepareBlokadaEC((bool)false));
				DataSourcetablePlan_Zakupow.AddQuery("BlokadaECMax", tablePlan_Zakupow.PrepareBlokadaEC((bool)false));
				DataSourcetablePlan_Zakupow.InitSource();
			}
		}
		/// <summary>
		/// The handlers are registered before ShowDialog, so field changes made during
		/// InitializeForm already reach BindControls.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes later calls return at once. This matters because Terminate is
		/// reached from InitializeForm, OnClosed and ProcessKeys, and CloseForm can itself lead to
		/// OnClosed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return ;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetablePlan_Zakupow = null;
			tablePlan_Zakupow.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set first, so CloseForm inside Terminate does not call Close on a form
		/// that is already closing.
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
			if ((bool)(Visible && !executionControl.IsOnClosed))
			{
				Close();
			}
		}
		private void Blokuj_plan_zakupow_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Binding is off while the row is read, so field events fired during the read do not
		/// redraw the form. The dirty state is reset after loading, so the loaded values do not
		/// count as edits. A false result ends the InitializeForm loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool success;
			executionControl.BindControls = false;
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (success)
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
		/// The handlers are detached while the fields are filled and are re-attached on every
		/// return path. In create mode no row is read; the fields get defaults (0, false, empty
		/// operator, Dates.InitialDate), and the call always succeeds.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tablePlan_Zakupow.ResetIdentity();
				if (DataSourcetablePlan_Zakupow == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataRow = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				tablePlan_Zakupow.ReadIdentity((DataRowView)DataRow);
				tablePlan_Zakupow.ReadRok((DataRowView)DataRow);
				tablePlan_Zakupow.ReadBlokadaEC((DataRowView)DataRow);
				tablePlan_Zakupow.ReadOperBlokEC((DataRowView)DataRow);
				tablePlan_Zakupow.ReadDataBlokEC((DataRowView)DataRow);
				tablePlan_Zakupow.ReadLpZapisu((DataRowView)DataRow);
			}
			else
			{
				tablePlan_Zakupow.ResetIdentity();
				tablePlan_Zakupow.Rok = 0;
				tablePlan_Zakupow.BlokadaEC.Tak_Nie_P = false;
				tablePlan_Zakupow.OperBlokEC.Operator = "";
				tablePlan_Zakupow.DataBlokEC = Dates.InitialDate;
				tablePlan_Zakupow.LpZapisu = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Consumes one key from the runtime buffer and then calls itself. It repeats until the
		/// buffer is empty or the form refuses keys, so one call can handle several queued keys.
		/// Setting StrippedEventKey to null marks a key as handled before the later checks. The
		/// result is true only on the NextField path, when focus moved and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				string StrippedEventKey;
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				StrippedEventKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(StrippedEventKey))
				{
					return false;
				}
				StrippedEventKey = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at each key; if it handles the key, no
				// form-level action runs.
				if (Main_Program.Main_Program.This.ProcessKeys(StrippedEventKey, this))
				{
					StrippedEventKey = null;
				}
				if (Keyboard.IsEventKey(StrippedEventKey, EventDefs.EventClose))
				{
					Terminate();
					StrippedEventKey = null;
				}
				// Cancel and ViewRefresh both reload the data and show row 0; if there is no row
				// 0, the form terminates.
				if (Keyboard.IsEventKey(StrippedEventKey, EventDefs.EventCancel))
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
					StrippedEventKey = null;
				}
				if (Keyboard.IsEventKey(StrippedEventKey, EventDefs.EventExit))
				{
					Terminate();
					StrippedEventKey = null;
				}
				if (Keyboard.IsEventKey(StrippedEventKey, EventDefs.EventViewRefresh))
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
					StrippedEventKey = null;
				}
				if (Keyboard.IsEventKey(StrippedEventKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(StrippedEventKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					StrippedEventKey = null;
				}
				if (Keyboard.IsEventKey(StrippedEventKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(StrippedEventKey, ActiveControl))
					{
						if (SelectNextControl(ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					StrippedEventKey = null;
				}
				// Keys nobody handled go to the global handler. With sendKeyBack, whatever is left
				// is pushed back into the key stream.
				StrippedEventKey = GlobalEventHandler.HandleGlobalEvents(StrippedEventKey);
				if ((bool)(sendKeyBack && StrippedEventKey != null))
				{
					Keyboard.SendKeys(StrippedEventKey);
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
		/// The loop ends at the first row index that RowLoadData cannot load. For example, with
		/// three matching rows it handles rows 0, 1 and 2 and stops at 3. In create mode
		/// RowLoadData never fails, so the loop has no such end. ApplicationEvents is called after
		/// each row.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode)
				{
					tablePlan_Zakupow.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tablePlan_Zakupow.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tablePlan_Zakupow.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}
		private void Blokuj_plan_zakupow_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Reaching the off-screen finalize control (TabIndex 7) moves focus back to the first
		/// control in tab order. The inner call with index 0 does not match, so it just returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI((int)0, (bool)true, (bool)true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Blokuj_plan_zakupow_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Returns early before Run has created executionControl and while a row is being loaded.
		/// The editor is read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return ;
			}
			this.Text = "Blokowanie planu zakup\u00f3w";
			EdittablePlan_Zakupow_LpZapisu.ReadOnly = executionControl.IsSelectMode;
			decimal _NumericValue = (decimal)tablePlan_Zakupow.LpZapisu;
			EdittablePlan_Zakupow_LpZapisu.SetValueIfDifferent(_NumericValue);
			Runtime.UpdateActiveControl(this);
		}
		private void EdittablePlan_Zakupow_LpZapisu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)(sender));
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The editor value is copied into the table only when binding is on, the editor can be
		/// edited and the user actually changed it. The flow step runs in every case.
		/// </summary>
		private void EdittablePlan_Zakupow_LpZapisu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (EdittablePlan_Zakupow_LpZapisu.Enabled && !EdittablePlan_Zakupow_LpZapisu.ReadOnly)
				{
					if (EdittablePlan_Zakupow_LpZapisu.IsUserModified)
					{
						tablePlan_Zakupow.LpZapisu = (long)EdittablePlan_Zakupow_LpZapisu.Value;
					}
				}
			}
			executionControl.PreviousControl = EdittablePlan_Zakupow_LpZapisu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
		}
		/// <summary>
		/// The flow runs only when focus comes to this control from somewhere else. This stops it
		/// from running twice when the control validates again.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = ((Control)(sender));
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys marked to be ignored skip the form logic. Otherwise the key is consumed only when
		/// ProcessKeys reports that focus moved to the next field.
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
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// The two CursorParkControls sit off-screen at -500,-500 with TabIndex 0 and 7, on either
		/// side of the editor's tab index 5.
		/// </summary>
		private void InitializeComponent()
		{
			LabelRekord = new WideLabel();
			EdittablePlan_Zakupow_LpZapisu = new NumberEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = SystemColors.ButtonFace;
			LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			LabelRekord.ForeColor = SystemColors.WindowText;
			LabelRekord.Location = new Point(15, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new Size(70, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord";
			EdittablePlan_Zakupow_LpZapisu.BackColor = SystemColors.ButtonFace;
			EdittablePlan_Zakupow_LpZapisu.Border3DStyle = Border3DStyle.SunkenOuter;
			EdittablePlan_Zakupow_LpZapisu.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittablePlan_Zakupow_LpZapisu.ForeColor = SystemColors.WindowText;
			EdittablePlan_Zakupow_LpZapisu.Location = new Point(85, 26);
			EdittablePlan_Zakupow_LpZapisu.Maximum = new decimal(new int[] { 1410065407, (int)2, (int)0, (int)0 });
			EdittablePlan_Zakupow_LpZapisu.Minimum = new decimal(new int[] { (int)0, (int)0, (int)0, (int)0 });
			EdittablePlan_Zakupow_LpZapisu.Name = "EdittablePlan_Zakupow_LpZapisu";
			EdittablePlan_Zakupow_LpZapisu.Size = new Size(79, 16);
			EdittablePlan_Zakupow_LpZapisu.TabIndex = 5;
			EdittablePlan_Zakupow_LpZapisu.TabStop = true;
			EdittablePlan_Zakupow_LpZapisu.TextAlign = ContentAlignment.MiddleRight;
			EdittablePlan_Zakupow_LpZapisu.Enter += new EventHandler(EdittablePlan_Zakupow_LpZapisu_Enter);
			EdittablePlan_Zakupow_LpZapisu.Validated += new EventHandler(EdittablePlan_Zakupow_LpZapisu_Validated);
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 7;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(200, 62);
			Controls.Add(EdittablePlan_Zakupow_LpZapisu);
			Controls.Add(LabelRekord);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "Blokuj_plan_zakupow";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Blokuj plan zakupów";
			Click += new EventHandler(Blokuj_plan_zakupow_Click);
			Shown += new EventHandler(Blokuj_plan_zakupow_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
