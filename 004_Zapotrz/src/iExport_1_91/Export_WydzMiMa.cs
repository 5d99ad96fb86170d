/*
 * Exports every row of the WydzMiMa table to a text file whose path comes from the parent
 * program's P_Sciezka, showing a small dialog with a record counter while it runs. Run builds the
 * ExecutionControl, output engine and report object, then shows the dialog with InitializeForm as
 * its init method and Terminate as its terminate method. InitializeForm opens the data source,
 * then loads rows one by one until RowLoadData fails, and RowFinalize appends each row to the
 * output. Terminate and the end of InitializeForm both call Generate on the output engine and then
 * drop it, so the file is produced once. Keystrokes are buffered by Keyboard and drained by
 * ProcessKeys, which also handles cancel, refresh and close events.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
	public class Export_WydzMiMa : Form
	{
		/// <summary>
		/// Holds the current row's field values; DataInitialize fills it and RowFinalize reads it,
		/// and its field update events drive BindControls.
		/// </summary>
		public Zapotrz.Model.TableWydzMiMa tableWydzMiMa = new Zapotrz.Model.TableWydzMiMa();

		/// <summary>
		/// Created in Run, so members that use it (BindControls excepted, which checks for null)
		/// must not run before Run.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Opened in Run on the trimmed parent path and set to null after Generate, so later null
		/// checks skip a second Generate.
		/// </summary>
		public TextOutputEngine IOExport_WydzMiMa;

		[ParentProgram(false, true)]
		public iExport_1_91 parent;

		public DataEngine DataSourcetableWydzMiMa;

		private Report_Export_WydzMiMa_Export_WydzMiMa textDataExport_WydzMiMa_Export_WydzMiMa;

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null; Run reads parent.P_Sciezka, so parent must be assigned before Run
		/// when this constructor is used.
		/// </summary>
		public Export_WydzMiMa()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Export_WydzMiMa(iExport_1_91 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Routes each table field update event to BindControls so the counter display is refreshed
		/// whenever a field value changes.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableWydzMiMa.eventUpdate_SyZak += new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_SyStan += new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_SyMat += new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_NaMat += new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_RoAs += new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_SyGrup += new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_DzOtw += new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_Log1 += new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_Log2 += new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_Log3 += new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_Num1 += new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_Num2 += new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_Num3 += new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_Opis1 += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removes the same fourteen subscriptions; delegates built from the same target and method
		/// compare equal, so each removal undoes one registration.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableWydzMiMa.eventUpdate_SyZak -= new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_SyStan -= new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_SyMat -= new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_NaMat -= new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_RoAs -= new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_SyGrup -= new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_DzOtw -= new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_Log1 -= new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_Log2 -= new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_Log3 -= new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_Num1 -= new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_Num2 -= new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_Num3 -= new EventHandler(this.BindControls);
			this.tableWydzMiMa.eventUpdate_Opis1 -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Builds a FieldStack over this form and registers every table field in it; both
		/// constructors call this right after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableWydzMiMa.RegisterSyZak(this.reflect);
			this.tableWydzMiMa.RegisterSyStan(this.reflect);
			this.tableWydzMiMa.RegisterSyMat(this.reflect);
			this.tableWydzMiMa.RegisterNaMat(this.reflect);
			this.tableWydzMiMa.RegisterRoAs(this.reflect);
			this.tableWydzMiMa.RegisterSyGrup(this.reflect);
			this.tableWydzMiMa.RegisterDzOtw(this.reflect);
			this.tableWydzMiMa.RegisterLog1(this.reflect);
			this.tableWydzMiMa.RegisterLog2(this.reflect);
			this.tableWydzMiMa.RegisterLog3(this.reflect);
			this.tableWydzMiMa.RegisterNum1(this.reflect);
			this.tableWydzMiMa.RegisterNum2(this.reflect);
			this.tableWydzMiMa.RegisterNum3(this.reflect);
			this.tableWydzMiMa.RegisterOpis1(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableWydzMiMa.ResetDirty();
		}

		public static Export_WydzMiMa Provide(iExport_1_91 parentControl)
		{
			return new Export_WydzMiMa(parentControl);
		}

		/// <summary>
		/// Only flips IsActive from true to false; calling it again does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the init park control and clears FinalizeRecord, which arms RowFinalize to write
		/// this row exactly once.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord guards against writing a row twice: InitializeForm sets it true before
		/// the loop and RowInitialize clears it per row, so the call from Terminate after the last
		/// row returns at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// Each field is formatted with its own mask, and the three logical fields also pass
			// their range values; both argument arrays are built the same way.
			TextOutputEngine iOExport_WydzMiMa = this.IOExport_WydzMiMa;
			Type type = typeof(Report_Export_WydzMiMa_Export_WydzMiMa);
			object[] str = new object[] { Language.Str(this.tableWydzMiMa.SyZak, "###P0Z0"), Language.Str(this.tableWydzMiMa.SyStan, "#######P0Z0"), Language.Str(this.tableWydzMiMa.SyMat, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableWydzMiMa.NaMat, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableWydzMiMa.RoAs, "UUU"), Language.Str(this.tableWydzMiMa.SyGrup, "UUUUUU"), Language.Str((object)this.tableWydzMiMa.DzOtw, "DD/MM/YYYYZ"), Language.Str(this.tableWydzMiMa.Log1, "X", this.tableWydzMiMa.range_Log1), Language.Str(this.tableWydzMiMa.Log2, "X", this.tableWydzMiMa.range_Log2), Language.Str(this.tableWydzMiMa.Log3, "X", this.tableWydzMiMa.range_Log3), Language.Str(this.tableWydzMiMa.Num1, "N#########.##"), Language.Str(this.tableWydzMiMa.Num2, "N#########.##"), Language.Str(this.tableWydzMiMa.Num3, "N#########.##"), Language.Str(this.tableWydzMiMa.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
			object[] objArray = new object[] { Language.Str(this.tableWydzMiMa.SyZak, "###P0Z0"), Language.Str(this.tableWydzMiMa.SyStan, "#######P0Z0"), Language.Str(this.tableWydzMiMa.SyMat, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableWydzMiMa.NaMat, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableWydzMiMa.RoAs, "UUU"), Language.Str(this.tableWydzMiMa.SyGrup, "UUUUUU"), Language.Str((object)this.tableWydzMiMa.DzOtw, "DD/MM/YYYYZ"), Language.Str(this.tableWydzMiMa.Log1, "X", this.tableWydzMiMa.range_Log1), Language.Str(this.tableWydzMiMa.Log2, "X", this.tableWydzMiMa.range_Log2), Language.Str(this.tableWydzMiMa.Log3, "X", this.tableWydzMiMa.range_Log3), Language.Str(this.tableWydzMiMa.Num1, "N#########.##"), Language.Str(this.tableWydzMiMa.Num2, "N#########.##"), Language.Str(this.tableWydzMiMa.Num3, "N#########.##"), Language.Str(this.tableWydzMiMa.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
			iOExport_WydzMiMa.Append(type, str, objArray, new object[0]);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Restores the mode, selects all fourteen fields, clears the filter and orders by the
		/// custom sort when one is set, otherwise by key 1; the source may be null, in which case
		/// DataInitialize reports no rows.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableWydzMiMa.SetFields("SyZak,SyStan,SyMat,NaMat,RoAs,SyGrup,DzOtw,Log1,Log2,Log3,Num1,Num2,Num3,Opis1");
			this.tableWydzMiMa.CreateTable();
			this.tableWydzMiMa.SetWhereFilter("");
			this.tableWydzMiMa.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableWydzMiMa.GetKey(1, true)));
			this.DataSourcetableWydzMiMa = this.tableWydzMiMa.GetSource();
			if (this.DataSourcetableWydzMiMa != null)
			{
				this.DataSourcetableWydzMiMa.InitSource();
			}
		}

		/// <summary>
		/// Mode 'Q' and the four flags configure the ExecutionControl; update handlers are
		/// registered before the output engine so later field changes rebind the counter.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
            this.IOExport_WydzMiMa = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_WydzMiMa_Export_WydzMiMa = new Report_Export_WydzMiMa_Export_WydzMiMa(this);
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this run once even though InitializeForm, OnClosed and key events
		/// can all reach it.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Writes the current row if RowFinalize has not yet done so for it, before the output
			// is generated below.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			// Runs before the source is dropped; CloseForm skips Close when the form is hidden or
			// OnClosed is already running.
			this.CloseForm();
			this.DataSourcetableWydzMiMa = null;
			this.tableWydzMiMa.ResetIdentity();
			if (this.IOExport_WydzMiMa != null)
			{
				this.IOExport_WydzMiMa.Generate();
			}
			this.IOExport_WydzMiMa = null;
			this.textDataExport_WydzMiMa_Export_WydzMiMa = null;
		}

		/// <summary>
		/// IsOnClosed is set first so that Terminate's CloseForm does not call Close again from
		/// inside the close event.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (!this.Visible || this.executionControl.IsOnClosed)
			{
				return;
			}
			base.Close();
		}

		private void Export_WydzMiMa_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys and binding are disabled while DataInitialize assigns fields, so no BindControls or
		/// key handling runs on half-read data; CurrentDataRow is updated even when no row was
		/// found.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool stopBinding = false;
			this.executionControl.BindControls = true;
			if (!flag || stopBinding)
			{
				// ResetDirty on both paths marks freshly read values as unchanged.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
			this.BindControls();
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			this.BindControls();
			return true;
		}

		/// <summary>
		/// Handlers are removed for the duration and put back on every return path, so the field
		/// assignments below fire no BindControls calls.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			// Outside create mode, returns false when there is no source or no row at RowNumber,
			// which ends the loop in InitializeForm; for example with three rows, row numbers 0 to
			// 2 succeed and 3 fails.
			if (!this.executionControl.IsCreateMode)
			{
				this.tableWydzMiMa.ResetIdentity();
				if (this.DataSourcetableWydzMiMa == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableWydzMiMa.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = this.DataSourcetableWydzMiMa.ReadRow(RowNumber);
				this.tableWydzMiMa.ReadIdentity(row);
				this.tableWydzMiMa.ReadSyZak(row);
				this.tableWydzMiMa.ReadSyStan(row);
				this.tableWydzMiMa.ReadSyMat(row);
				this.tableWydzMiMa.ReadNaMat(row);
				this.tableWydzMiMa.ReadRoAs(row);
				this.tableWydzMiMa.ReadSyGrup(row);
				this.tableWydzMiMa.ReadDzOtw(row);
				this.tableWydzMiMa.ReadLog1(row);
				this.tableWydzMiMa.ReadLog2(row);
				this.tableWydzMiMa.ReadLog3(row);
				this.tableWydzMiMa.ReadNum1(row);
				this.tableWydzMiMa.ReadNum2(row);
				this.tableWydzMiMa.ReadNum3(row);
				this.tableWydzMiMa.ReadOpis1(row);
			}
			else
			{
				// In create mode the fields get empty defaults and the method returns true for any
				// row number.
				this.tableWydzMiMa.ResetIdentity();
				this.tableWydzMiMa.SyZak = 0;
				this.tableWydzMiMa.SyStan = 0;
				this.tableWydzMiMa.SyMat = "";
				this.tableWydzMiMa.NaMat = "";
				this.tableWydzMiMa.RoAs = "";
				this.tableWydzMiMa.SyGrup = "";
				this.tableWydzMiMa.DzOtw = Dates.InitialDate;
				this.tableWydzMiMa.Log1 = false;
				this.tableWydzMiMa.Log2 = false;
				this.tableWydzMiMa.Log3 = false;
				this.tableWydzMiMa.Num1 = new decimal(0);
				this.tableWydzMiMa.Num2 = new decimal(0);
				this.tableWydzMiMa.Num3 = new decimal(0);
				this.tableWydzMiMa.Opis1 = "";
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per call and then calls itself to drain the rest; recursion
		/// stops when the buffer is empty or keys cannot be accepted. Returns true only when a
		/// next-field key moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				else
				{
					this.executionControl.DisableKeys = true;
					// Peek first so an empty buffer exits without consuming anything; the finally
					// block still re-enables keys.
					string str = Keyboard.PeekKeyBuffer();
					if (string.IsNullOrEmpty(str))
					{
						return false;
					}
					else
					{
						str = Keyboard.PoolKeyBuffer();
                        // The main program gets the key first; setting str to null marks a key as
                        // handled for the checks below.
                        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(str, this))
						{
							str = null;
						}
						if (Keyboard.IsEventKey(str, EventDefs.EventClose))
						{
							this.Terminate();
							str = null;
						}
						if (Keyboard.IsEventKey(str, EventDefs.EventCancel))
						{
							// Cancel and refresh both reopen the source and reload from row 0,
							// terminating when no first row exists.
							this.InitDatabase();
							if (this.RowLoadData(0))
							{
								this.BindControls();
							}
							else
							{
								this.Terminate();
							}
							str = null;
						}
						if (Keyboard.IsEventKey(str, EventDefs.EventExit))
						{
							this.Terminate();
							str = null;
						}
						if (Keyboard.IsEventKey(str, EventDefs.EventViewRefresh))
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
							str = null;
						}
						if (Keyboard.IsEventKey(str, EventDefs.EventPreviousField))
						{
							// Shift+Tab is sent only when the active control does not take the key
							// itself.
							if (!Keyboard.AcceptsKey(str, this.ActiveControl))
							{
								Keyboard.SendShiftTabKey();
							}
							str = null;
						}
						if (Keyboard.IsEventKey(str, EventDefs.EventNextField))
						{
							// Returning true here reports the key as consumed to ProcessCmdKey.
							if (!Keyboard.AcceptsKey(str, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							{
								return true;
							}
							str = null;
						}
						// Whatever key is left over goes to the global handler and, when
						// sendKeyBack is true, is pushed back into the keyboard stream.
						str = GlobalEventHandler.HandleGlobalEvents(str);
						if (sendKeyBack && str != null)
						{
							Keyboard.SendKeys(str);
						}
					}
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Registers the control on the form stack, then processes rows in order: load, initialize,
		/// content, finalize (which appends the output line), then insert, update or delete
		/// according to the mode. The loop ends at the first row RowLoadData cannot load.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			this.executionControl.FinalizeRecord = true;
			int rowNumber = 0;
			while (this.RowLoadData(rowNumber))
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableWydzMiMa.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableWydzMiMa.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableWydzMiMa.Delete();
				}
				this.executionControl.ApplicationEvents();
				rowNumber++;
			}
			// Terminate already generates the output and nulls the engine, so the Generate below
			// only runs if the engine is still set.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_WydzMiMa != null)
			{
				this.IOExport_WydzMiMa.Generate();
			}
			this.IOExport_WydzMiMa = null;
			this.textDataExport_WydzMiMa_Export_WydzMiMa = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				base.Close();
			}
		}

		private void Export_WydzMiMa_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When focus reaches the finalize park control (tab index 16), focus wraps to the first
		/// control; always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_WydzMiMa_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates executionControl or while RowLoadData has binding
		/// switched off; otherwise shows the Runtime.IterCount value in the counter, writing it
		/// only when it differs.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			decimal num = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(num);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status message is updated only when HasControlChanged reports a new control, not on
		/// every re-entry.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
                FormStack.Stack.MainHandlers.SetStatusMessage("Export - " + this.Text);
			}
		}

		/// <summary>
		/// Records the counter as the previous control and lets the execution flow move from it to
		/// the now active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The flow runs only when this control is not already recorded as the previous one, so
		/// repeated validation of the same control does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handler; others are queued and
		/// handled by ProcessKeys, and a true result stops further processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The counter editor is read-only, disabled and out of the tab order; the two park
		/// controls sit off-screen at -500,-500 with tab indexes 0 and 16, and KeyPreview lets the
		/// form see keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			NumberEditor editEmptyName = this.EditEmpty_Name;
			int[] numArray = new int[] { 1410065407, 2, 0, 0 };
			editEmptyName.Maximum = new decimal(numArray);
			NumberEditor editEmptyName1 = this.EditEmpty_Name;
			int[] numArray1 = new int[4];
			editEmptyName1.Minimum = new decimal(numArray1);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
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
			this.recordFinalizeControl.TabIndex = 16;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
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
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_WydzMiMa";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - WydzMiMa";
			this.Click += new EventHandler(this.Export_WydzMiMa_Click);
			this.Shown += new EventHandler(this.Export_WydzMiMa_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
