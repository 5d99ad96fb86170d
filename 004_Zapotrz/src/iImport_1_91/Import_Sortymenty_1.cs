/*
 * Runs a record-by-record import into tableSortymenty_1 inside a small dialog whose only visible
 * content is a record counter. Run builds the ExecutionControl, hooks PerformGUI, InitializeForm
 * and Terminate into it, opens a TextInputEngine on the trimmed parent.P_Sciezka path and shows
 * the dialog. InitializeForm opens the table and, for each row RowLoadData accepts, runs
 * RowInitialize, RowContent and RowFinalize, then applies Insert, Update or Delete by the current
 * mode. RowFinalize reads one record from the text input, field update events redraw the counter
 * through BindControls, and keys typed meanwhile go through ProcessKeys. Terminate ends the pass
 * once and releases the source and input engine.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Zapotrz.Main_Program;

using Zapotrz.Model;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Database;


namespace Zapotrz.iImport_1_91
{
	public class Import_Sortymenty_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run; most handlers dereference it without a check, so they must not fire
		/// before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		public TextInputEngine IOImport_Sortymenty;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.iImport_1_91.iImport_1_91 parent;

		public DataEngine DataSourcetableSortymenty_1;

		/// <summary>
		/// Target object that IOImport_Sortymenty.Read fills once per record in RowFinalize.
		/// </summary>
		private Zapotrz.iImport_1_91.Report_Import_Sortymenty_1_Import_Sortymenty_1 textDataImport_Sortymenty_1_Import_Sortymenty_1;

		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Holds the current record's field values; DataInitialize loads or clears them and
		/// InitializeForm writes them back.
		/// </summary>
		public TableSortymenty_1 tableSortymenty_1 = new TableSortymenty_1();

		public Import_Sortymenty_1()
			: base()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Run reads parent.P_Sciezka, so only forms built with a parent (as Provide does) can run;
		/// the parameterless constructor leaves parent null.
		/// </summary>
		public Import_Sortymenty_1(Zapotrz.iImport_1_91.iImport_1_91 parentControl)
			: base()
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Every field change on the current record triggers a counter redraw. Calls must pair with
		/// UnregisterUpdateHandlers: subscribing twice would make each change invoke BindControls
		/// twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSortymenty_1.Okres.eventUpdate_Rok += BindControls;
			tableSortymenty_1.SyRoBHP.eventUpdate_RodzBHP += BindControls;
			tableSortymenty_1.NaRoBHP.eventUpdate_NZ_konta += BindControls;
			tableSortymenty_1.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableSortymenty_1.NaMat.eventUpdate_nazwa += BindControls;
			tableSortymenty_1.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableSortymenty_1.SyGrBHP.eventUpdate_RodzBHP += BindControls;
			tableSortymenty_1.Opis1.eventUpdate_S_Opis += BindControls;
			tableSortymenty_1.Branzysta.eventUpdate_Konto_anal_ += BindControls;
			tableSortymenty_1.DzOtw.eventUpdate_Data_string += BindControls;
			tableSortymenty_1.eventUpdate_Log1 += BindControls;
			tableSortymenty_1.eventUpdate_Log2 += BindControls;
			tableSortymenty_1.eventUpdate_Log3 += BindControls;
			tableSortymenty_1.Num1.eventUpdate_wartosc += BindControls;
			tableSortymenty_1.Num2.eventUpdate_wartosc += BindControls;
			tableSortymenty_1.Num3.eventUpdate_wartosc += BindControls;
			tableSortymenty_1.Num4.eventUpdate_wartosc += BindControls;
			tableSortymenty_1.Num5.eventUpdate_wartosc += BindControls;
			tableSortymenty_1.Num6.eventUpdate_wartosc += BindControls;
			tableSortymenty_1.Opis2.eventUpdate_S_Opis += BindControls;
		}

		/// <summary>
		/// Used by DataInitialize so that writing some twenty fields does not redraw once per
		/// field, and by Terminate so the released table no longer calls into this form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSortymenty_1.Okres.eventUpdate_Rok -= BindControls;
			tableSortymenty_1.SyRoBHP.eventUpdate_RodzBHP -= BindControls;
			tableSortymenty_1.NaRoBHP.eventUpdate_NZ_konta -= BindControls;
			tableSortymenty_1.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableSortymenty_1.NaMat.eventUpdate_nazwa -= BindControls;
			tableSortymenty_1.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableSortymenty_1.SyGrBHP.eventUpdate_RodzBHP -= BindControls;
			tableSortymenty_1.Opis1.eventUpdate_S_Opis -= BindControls;
			tableSortymenty_1.Branzysta.eventUpdate_Konto_anal_ -= BindControls;
			tableSortymenty_1.DzOtw.eventUpdate_Data_string -= BindControls;
			tableSortymenty_1.eventUpdate_Log1 -= BindControls;
			tableSortymenty_1.eventUpdate_Log2 -= BindControls;
			tableSortymenty_1.eventUpdate_Log3 -= BindControls;
			tableSortymenty_1.Num1.eventUpdate_wartosc -= BindControls;
			tableSortymenty_1.Num2.eventUpdate_wartosc -= BindControls;
			tableSortymenty_1.Num3.eventUpdate_wartosc -= BindControls;
			tableSortymenty_1.Num4.eventUpdate_wartosc -= BindControls;
			tableSortymenty_1.Num5.eventUpdate_wartosc -= BindControls;
			tableSortymenty_1.Num6.eventUpdate_wartosc -= BindControls;
			tableSortymenty_1.Opis2.eventUpdate_S_Opis -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSortymenty_1.RegisterOkres(reflect);
			tableSortymenty_1.RegisterSyRoBHP(reflect);
			tableSortymenty_1.RegisterNaRoBHP(reflect);
			tableSortymenty_1.RegisterSyMat(reflect);
			tableSortymenty_1.RegisterNaMat(reflect);
			tableSortymenty_1.RegisterWyrCen(reflect);
			tableSortymenty_1.RegisterSyGrBHP(reflect);
			tableSortymenty_1.RegisterOpis1(reflect);
			tableSortymenty_1.RegisterBranzysta(reflect);
			tableSortymenty_1.RegisterDzOtw(reflect);
			tableSortymenty_1.RegisterLog1(reflect);
			tableSortymenty_1.RegisterLog2(reflect);
			tableSortymenty_1.RegisterLog3(reflect);
			tableSortymenty_1.RegisterNum1(reflect);
			tableSortymenty_1.RegisterNum2(reflect);
			tableSortymenty_1.RegisterNum3(reflect);
			tableSortymenty_1.RegisterNum4(reflect);
			tableSortymenty_1.RegisterNum5(reflect);
			tableSortymenty_1.RegisterNum6(reflect);
			tableSortymenty_1.RegisterOpis2(reflect);
		}

		private void ResetDirty()
		{
			tableSortymenty_1.ResetDirty();
		}

		public static Import_Sortymenty_1 Provide(Zapotrz.iImport_1_91.iImport_1_91 parentControl)
		{
			return new Import_Sortymenty_1(parentControl);
		}

		/// <summary>
		/// The IsActive guard makes repeat calls harmless, since Terminate calls this and then
		/// clears IsActive itself.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize to read exactly one record for this row.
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
		/// The FinalizeRecord flag makes this run once per row: the loop in InitializeForm calls
		/// it, and the later call from Terminate returns early unless a row was initialized but not
		/// yet finalized.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;

			IOImport_Sortymenty.Read(textDataImport_Sortymenty_1_Import_Sortymenty_1);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the row source from scratch, which is why cancel and refresh call it before
		/// reloading row 0. The order is the custom sort when one is set, else the table's key 1,
		/// with an empty where filter. The source may come back null; DataInitialize then reports
		/// no row, so the import loop ends at once.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableSortymenty_1.SetFields("Okres,SyRoBHP,NaRoBHP,SyMat,NaMat,WyrCen,SyGrBHP,Opis1,Branzysta,DzOtw,Log1,Log2,Log3,Num1,Num2,Num3,Num4,Num5,Num6,Opis2");
			tableSortymenty_1.CreateTable();
			tableSortymenty_1.SetWhereFilter("");
			tableSortymenty_1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSortymenty_1.GetKey(1, true));
			DataSourcetableSortymenty_1 = tableSortymenty_1.GetSource();

			if (DataSourcetableSortymenty_1 != null)
				DataSourcetableSortymenty_1.InitSource();
		}

		/// <summary>
		/// Setup must happen before ShowDialog, because the dialog's init step (InitializeForm)
		/// reads the table and the input engine set here.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();


			IOImport_Sortymenty = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));

			textDataImport_Sortymenty_1_Import_Sortymenty_1 = new Report_Import_Sortymenty_1_Import_Sortymenty_1(this);

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this re-entrant: CloseForm can close the form, OnClosed calls
		/// Terminate again, and the second call returns at once. RowFinalize runs first so a
		/// pending record is still read before handlers are unhooked and the input engine is
		/// closed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSortymenty_1 = null;
			tableSortymenty_1.ResetIdentity();

			if (IOImport_Sortymenty != null)
				IOImport_Sortymenty.Close();
			IOImport_Sortymenty = null;

			textDataImport_Sortymenty_1_Import_Sortymenty_1 = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm sees the form is already closing
		/// and does not call Close a second time.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}


		private void Import_Sortymenty_1_Click(object sender,  EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}


		/// <summary>
		/// Returns true only when DataInitialize found the row and Files.EOF(this, 0, 1) is false;
		/// this is what ends the loop in InitializeForm. Keys and binding stay off while fields
		/// load. The first BindControls runs with keys disabled, the second after they are enabled
		/// again. Dirty flags are reset on both paths so loading never counts as an edit.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool resultRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool result = KMPRuntime.Lang.Files.EOF(this, 0, 1);

			executionControl.BindControls = true;

			if (resultRow && !result)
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
		/// In create mode no source row is read and the method always returns true after clearing
		/// every field to 0, "" or false, so the EOF check in RowLoadData is then the only thing
		/// that stops the loop. Otherwise it returns false when the source is null or lacks
		/// RowNumber, re-registering handlers on each exit.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableSortymenty_1.ResetIdentity();
				if (DataSourcetableSortymenty_1 == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else if (!DataSourcetableSortymenty_1.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView dtrw = DataSourcetableSortymenty_1.ReadRow(RowNumber);
				tableSortymenty_1.ReadIdentity(dtrw);
				tableSortymenty_1.ReadOkres(dtrw);
				tableSortymenty_1.ReadSyRoBHP(dtrw);
				tableSortymenty_1.ReadNaRoBHP(dtrw);
				tableSortymenty_1.ReadSyMat(dtrw);
				tableSortymenty_1.ReadNaMat(dtrw);
				tableSortymenty_1.ReadWyrCen(dtrw);
				tableSortymenty_1.ReadSyGrBHP(dtrw);
				tableSortymenty_1.ReadOpis1(dtrw);
				tableSortymenty_1.ReadBranzysta(dtrw);
				tableSortymenty_1.ReadDzOtw(dtrw);
				tableSortymenty_1.ReadLog1(dtrw);
				tableSortymenty_1.ReadLog2(dtrw);
				tableSortymenty_1.ReadLog3(dtrw);
				tableSortymenty_1.ReadNum1(dtrw);
				tableSortymenty_1.ReadNum2(dtrw);
				tableSortymenty_1.ReadNum3(dtrw);
				tableSortymenty_1.ReadNum4(dtrw);
				tableSortymenty_1.ReadNum5(dtrw);
				tableSortymenty_1.ReadNum6(dtrw);
				tableSortymenty_1.ReadOpis2(dtrw);
			}
			else
			{
				tableSortymenty_1.ResetIdentity();
				tableSortymenty_1.Okres.Rok = 0;
				tableSortymenty_1.SyRoBHP.RodzBHP = "";
				tableSortymenty_1.NaRoBHP.NZ_konta = "";
				tableSortymenty_1.SyMat.SY_asortymentu_Z = "";
				tableSortymenty_1.NaMat.nazwa = "";
				tableSortymenty_1.WyrCen.wyroznik_ceny_Z = 0;
				tableSortymenty_1.SyGrBHP.RodzBHP = "";
				tableSortymenty_1.Opis1.S_Opis = "";
				tableSortymenty_1.Branzysta.Konto_anal_ = 0;
				tableSortymenty_1.DzOtw.Data_string = "";
				tableSortymenty_1.Log1 = false;
				tableSortymenty_1.Log2 = false;
				tableSortymenty_1.Log3 = false;
				tableSortymenty_1.Num1.wartosc = 0;
				tableSortymenty_1.Num2.wartosc = 0;
				tableSortymenty_1.Num3.wartosc = 0;
				tableSortymenty_1.Num4.wartosc = 0;
				tableSortymenty_1.Num5.wartosc = 0;
				tableSortymenty_1.Num6.wartosc = 0;
				tableSortymenty_1.Opis2.S_Opis = "";
			}
			RegisterUpdateHandlers();

			return true;
		}


		/// <summary>
		/// Consumes one buffered key per call and then calls itself, so it drains the whole buffer,
		/// one nesting level per key, until the buffer is empty or keys are refused. Each handled
		/// branch sets key to null so later branches and SendKeys skip it. The finally clears
		/// DisableKeys on every exit, including the early returns. It returns true only when
		/// next-field moved focus with sendKeyBack false, which lets ProcessCmdKey swallow the key.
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

				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				// Peek first, then pool: an empty buffer ends the recursion without removing
				// anything.
				key = Keyboard.PoolKeyBuffer();

				// handle command
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				// handle close
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// handle cancel
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel rebuilds the source and reloads the first row; if no row loads, the
					// form terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				// handle exit
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				// handle refresh
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				// handle section
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is simulated only when the focused control does not take this key
					// itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					key = null;
				}

				// send other keys to the Windows message queue for processing
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);

			return false;
		}

		/// <summary>
		/// Pushed on FormStack for the whole import and removed after. After the loop, Terminate
		/// normally has already closed and cleared the input engine, so the checks below then do
		/// nothing. Example: a source with 3 rows loads rows 0, 1, 2, and RowLoadData(3) returns
		/// false.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			InitDatabase();
			for (int index = 0; RowLoadData(index); ++index)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					tableSortymenty_1.Insert();
				if (executionControl.IsUpdateMode)
					tableSortymenty_1.Update();
				if (executionControl.IsDeleteMode)
					tableSortymenty_1.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

			if (IOImport_Sortymenty != null)
				IOImport_Sortymenty.Close();
			IOImport_Sortymenty = null;

			textDataImport_Sortymenty_1_Import_Sortymenty_1 = null;

			executionControl.IsActive = false;
			if (Visible)
				Close();
		}


		private void Import_Sortymenty_1_Shown(object sender,  EventArgs e)
		{
		}


		/// <summary>
		/// Reaching recordFinalizeControl (TabIndex 22) wraps focus to the first control. The inner
		/// call with index 0 never matches 22, so it returns at once. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			 return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees keys before its controls; each is queued and the
		/// buffer drained.
		/// </summary>
		private void Import_Sortymenty_1_KeyDown(object sender,  KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}


		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Skipped while executionControl is missing or RowLoadData has binding off. The counter
		/// shows Runtime.IterCount(this, 0), and SetValueIfDifferent leaves the editor alone when
		/// the value is unchanged.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;

			decimal tmpEmpty_Name = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(tmpEmpty_Name);

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status line is cleared only when focus moved from a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender,  EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender,  EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when focus arrives from another control, so revalidating the same
		/// park control does not rerun it.
		/// </summary>
		private void recordInitControl_Validated(object sender,  EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender,  EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Others are queued and
		/// processed, and a true result stops further handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}


		/// <summary>
		/// Releases designer components; data and input resources are released in Terminate
		/// instead.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both CursorParkControls sit off-screen at -500,-500 as focus targets.
		/// recordFinalizeControl's TabIndex of 22 is the value PerformGUI compares against.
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
			this.recordFinalizeControl.TabIndex = 22;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Import_Sortymenty_1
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
			this.Name = "Import_Sortymenty_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Sortymenty 1";
			this.Click += new System.EventHandler(this.Import_Sortymenty_1_Click);
			this.Shown += new System.EventHandler(this.Import_Sortymenty_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
