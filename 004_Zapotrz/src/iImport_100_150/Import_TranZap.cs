/*
 * Runs an import task on a Windows form: for each row of the Tran_Zap table it reads one record
 * from a text input engine opened on the parent's path, then inserts, updates or deletes the row
 * according to the execution control's mode flags. Run builds the ExecutionControl, registers
 * InitializeForm and Terminate with it, subscribes field change events and shows the dialog.
 * InitializeForm opens the table and runs RowLoadData, RowInitialize, RowContent and RowFinalize
 * for each row until loading fails. BindControls refreshes a read-only record counter whenever a
 * table field changes, and ProcessKeys drains the keyboard buffer to dispatch close, cancel,
 * refresh and field-navigation events. Terminate, reached from the loop end, from key events and
 * from OnClosed, is guarded by IsTerminating so its cleanup runs once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using Zapotrz.Model;


namespace Zapotrz.iImport_100_150
{
public class Import_TranZap : Form
{

	/// <summary>
	/// Holds the field values of the current row; the Register, Read and default-assignment methods
	/// below all work on this one instance.
	/// </summary>
	public TableTranZap tableTranZap = new TableTranZap();
	/// <summary>
	/// Created only in Run; every method except BindControls dereferences it without a null check,
	/// so none of them may run before Run.
	/// </summary>
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Opened in Run on the trimmed parent path; both Terminate and InitializeForm close it, and
	/// the null check there skips the second close because the first one sets it to null.
	/// </summary>
	public TextInputEngine IOImport_TranZap;



	[ParentProgram(false, true)]
	public iImport_100_150 parent;

	/// <summary>
	/// Taken from the table in InitDatabase; when it is null, DataInitialize returns false and the
	/// row loop ends before its first pass.
	/// </summary>
	public DataEngine DataSourcetableTranZap;
	/// <summary>
	/// Buffer that RowFinalize passes to the input engine's Read for each row.
	/// </summary>
	private Report_Import_TranZap_Import_TranZap textDataImport_TranZap_Import_TranZap;

	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Read-only, disabled display that BindControls fills with the runtime iteration count.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelRekord;
	/// <summary>
	/// Off-screen park control; RowInitialize hides it and ProcessKeys passes it to CanAcceptKeys.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	/// <summary>
	/// Its TabIndex of 28 is the value PerformGUI compares against to wrap focus.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


	/// <summary>
	/// The parent stays null here, while Run reads parent.P_Sciezka, so parent must be set before
	/// Run is called.
	/// </summary>
	public Import_TranZap()
	{
		InitializeComponent();
		RegisterFields();
	}

	public Import_TranZap(iImport_100_150 parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Routes every field's update event to BindControls so the counter refreshes on any change.
	/// Calls must alternate with UnregisterUpdateHandlers, because a second subscription would add
	/// a duplicate handler and cause a double rebind.
	/// </summary>
	void RegisterUpdateHandlers()
	{
		tableTranZap.RokZap.eventUpdate_Rok += new EventHandler(BindControls);
		tableTranZap.eventUpdate_NrZap += new EventHandler(BindControls);
		tableTranZap.eventUpdate_LpZap += new EventHandler(BindControls);
		tableTranZap.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		tableTranZap.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
		tableTranZap.RokMelvonia.eventUpdate_Rok += new EventHandler(BindControls);
		tableTranZap.MiesMelvonia.eventUpdate_Miesiac += new EventHandler(BindControls);
		tableTranZap.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
		tableTranZap.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
		tableTranZap.Systan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		tableTranZap.Sydok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
		tableTranZap.NrDok.eventUpdate_NR_dokumentu_1 += new EventHandler(BindControls);
		tableTranZap.LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
		tableTranZap.eventUpdate_NrKol += new EventHandler(BindControls);
		tableTranZap.IloscWydana.eventUpdate_ilosc += new EventHandler(BindControls);
		tableTranZap.IloscZap.eventUpdate_ilosc += new EventHandler(BindControls);
		tableTranZap.SyStanUzytk.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		tableTranZap.IdUzytkownika.eventUpdate_Operator += new EventHandler(BindControls);
		tableTranZap.SyStanKolejki.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		tableTranZap.IdUzytKolejki.eventUpdate_Operator += new EventHandler(BindControls);
		tableTranZap.eventUpdate_Status_R += new EventHandler(BindControls);
		tableTranZap.eventUpdate_Status_W += new EventHandler(BindControls);
		tableTranZap.DzWystZap.eventUpdate_Data_string += new EventHandler(BindControls);
		tableTranZap.DzTerminZap.eventUpdate_Data_string += new EventHandler(BindControls);
		tableTranZap.DzMod.eventUpdate_Data_string += new EventHandler(BindControls);
		tableTranZap.OperMod.eventUpdate_Operator += new EventHandler(BindControls);
	}

	/// <summary>
	/// Removing with a fresh delegate works because delegates compare equal by target and method.
	/// DataInitialize uses this to silence the many change events raised while a row is read.
	/// </summary>
	void UnregisterUpdateHandlers()
	{
		tableTranZap.RokZap.eventUpdate_Rok -= new EventHandler(BindControls);
		tableTranZap.eventUpdate_NrZap -= new EventHandler(BindControls);
		tableTranZap.eventUpdate_LpZap -= new EventHandler(BindControls);
		tableTranZap.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
		tableTranZap.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
		tableTranZap.RokMelvonia.eventUpdate_Rok -= new EventHandler(BindControls);
		tableTranZap.MiesMelvonia.eventUpdate_Miesiac -= new EventHandler(BindControls);
		tableTranZap.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
		tableTranZap.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
		tableTranZap.Systan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		tableTranZap.Sydok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
		tableTranZap.NrDok.eventUpdate_NR_dokumentu_1 -= new EventHandler(BindControls);
		tableTranZap.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
		tableTranZap.eventUpdate_NrKol -= new EventHandler(BindControls);
		tableTranZap.IloscWydana.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableTranZap.IloscZap.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableTranZap.SyStanUzytk.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		tableTranZap.IdUzytkownika.eventUpdate_Operator -= new EventHandler(BindControls);
		tableTranZap.SyStanKolejki.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		tableTranZap.IdUzytKolejki.eventUpdate_Operator -= new EventHandler(BindControls);
		tableTranZap.eventUpdate_Status_R -= new EventHandler(BindControls);
		tableTranZap.eventUpdate_Status_W -= new EventHandler(BindControls);
		tableTranZap.DzWystZap.eventUpdate_Data_string -= new EventHandler(BindControls);
		tableTranZap.DzTerminZap.eventUpdate_Data_string -= new EventHandler(BindControls);
		tableTranZap.DzMod.eventUpdate_Data_string -= new EventHandler(BindControls);
		tableTranZap.OperMod.eventUpdate_Operator -= new EventHandler(BindControls);
	}

	/// <summary>
	/// Builds the field stack over this form and registers the fields in the same order as the
	/// SetFields list in InitDatabase.
	/// </summary>
	void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableTranZap.RegisterRokZap(reflect);
		tableTranZap.RegisterNrZap(reflect);
		tableTranZap.RegisterLpZap(reflect);
		tableTranZap.RegisterSyMat(reflect);
		tableTranZap.RegisterWyrCen(reflect);
		tableTranZap.RegisterRokMelvonia(reflect);
		tableTranZap.RegisterMiesMelvonia(reflect);
		tableTranZap.RegisterSyZak(reflect);
		tableTranZap.RegisterSyMag(reflect);
		tableTranZap.RegisterSystan(reflect);
		tableTranZap.RegisterSydok(reflect);
		tableTranZap.RegisterNrDok(reflect);
		tableTranZap.RegisterLpDow(reflect);
		tableTranZap.RegisterNrKol(reflect);
		tableTranZap.RegisterIloscWydana(reflect);
		tableTranZap.RegisterIloscZap(reflect);
		tableTranZap.RegisterSyStanUzytk(reflect);
		tableTranZap.RegisterIdUzytkownika(reflect);
		tableTranZap.RegisterSyStanKolejki(reflect);
		tableTranZap.RegisterIdUzytKolejki(reflect);
		tableTranZap.RegisterStatus_R(reflect);
		tableTranZap.RegisterStatus_W(reflect);
		tableTranZap.RegisterDzWystZap(reflect);
		tableTranZap.RegisterDzTerminZap(reflect);
		tableTranZap.RegisterDzMod(reflect);
		tableTranZap.RegisterOperMod(reflect);
	}

	void ResetDirty()
	{
		tableTranZap.ResetDirty();
	}

	public static Import_TranZap Provide(iImport_100_150 parentControl)
	{
		return new Import_TranZap(parentControl);
	}

	/// <summary>
	/// A second call returns early, so repeated finalization from Terminate and InitializeForm is
	/// harmless.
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
	/// Clearing FinalizeRecord re-arms RowFinalize, so each row gets exactly one text read.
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
	/// The FinalizeRecord guard means the read happens at most once per row; Terminate calls this
	/// again after the loop, and the guard stops a second read of the last row.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		executionControl.FinalizeRecord = true;
		// Reads the next text record into the buffer; calls happen once per table row, so the file
		// is consumed in step with the rows.
		IOImport_TranZap.Read(textDataImport_TranZap_Import_TranZap);

		ProcessKeys(true);
	}

	/// <summary>
	/// Reopens the table from scratch: mode restore, field list, table creation, filter, sort, then
	/// the data source. Called at form start and again on cancel and refresh events.
	/// </summary>
	void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		// initialize table Tran_Zap
		tableTranZap.SetFields("RokZap,NrZap,LpZap,SyMat,WyrCen,RokMelvonia,MiesMelvonia,SyZak,SyMag,Systan,Sydok,NrDok,LpDow,NrKol,IloscWydana,IloscZap,SyStanUzytk,IdUzytkownika,SyStanKolejki,IdUzytKolejki,Status_R,Status_W,DzWystZap,DzTerminZap,DzMod,OperMod");
		tableTranZap.CreateTable();
		tableTranZap.SetWhereFilter(""); // clear any prior filters

		// With no custom sort, rows are ordered by key 1 from the table.
		tableTranZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranZap.GetKey(1, true));

		// initialize data source Tran_Zap
		DataSourcetableTranZap = tableTranZap.GetSource();
		if (DataSourcetableTranZap != null)
		{
			DataSourcetableTranZap.InitSource();
		}
	}



	/// <summary>
	/// Only sets things up; the row loop itself lives in InitializeForm, which is registered with
	/// the execution control rather than called here.
	/// </summary>
	public virtual void Run()
	{
		// Flow
		executionControl = new ExecutionControl('C', true, true, true, true);
		// Flow control calls PerformGUI, which wraps focus when the finalize park control is
		// reached.
		executionControl.Flow = new GUIFlowControl(this.PerformGUI);
		
		
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
	
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
	

		// perform initializations
		RegisterUpdateHandlers();
		// initialize data sources



		IOImport_TranZap = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
		// The input engine above and this buffer must both exist before any RowFinalize, because
		// RowFinalize uses both without checks.
		textDataImport_TranZap_Import_TranZap = new Report_Import_TranZap_Import_TranZap(this);


		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// The order matters. The last row is finalized and the task closed first, then events are
	/// unsubscribed so teardown causes no rebinding, and only then are the form, data source and
	/// input released.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		{
			return;
		}
		// Set before any work, because CloseForm can close the form, and OnClosed calls Terminate
		// again; the flag turns that nested call into a no-op.
		executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;

		UnregisterUpdateHandlers();
		CloseForm();

		DataSourcetableTranZap = null;
		tableTranZap.ResetIdentity();

		if (IOImport_TranZap != null)
		{
			IOImport_TranZap.Close();
		}
		IOImport_TranZap = null;
		textDataImport_TranZap_Import_TranZap = null;
	}

	/// <summary>
	/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close on
	/// a form that is already closing.
	/// </summary>
	protected override void OnClosed(System.EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if ((Visible == true) && !executionControl.IsOnClosed)
		{
			Close();
		}
	}

	/// <summary>
	/// Clicking the form background returns focus to the current field while the task is active.
	/// </summary>
	private void Import_TranZap_Click(System.Object sender, System.EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Keys and binding are off during the load so change events cannot rebind half-read rows.
	/// Returns true only when the row was read and the file is not at its end, and that result
	/// drives the loop in InitializeForm.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		bool recordLoaded;

		executionControl.DisableKeys = true;
		executionControl.BindControls = false;


		recordLoaded = DataInitialize(RowNumber);

		// Recorded even when loading fails.
		executionControl.CurrentDataRow = RowNumber;
		// check for End-of-file
		bool atEndOfDataSource =
		Files.EOF(this, 0, 1);

		executionControl.BindControls = true;

		if (recordLoaded && !atEndOfDataSource)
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
	/// Every exit path re-registers the handlers removed on entry. In create mode the fields are
	/// set to zero or empty and the method returns true without touching the data source, so
	/// RowLoadData's end-of-file check alone ends the loop.
	/// </summary>
	bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode)
		{
			tableTranZap.ResetIdentity();

			if (DataSourcetableTranZap == null)
			{
				RegisterUpdateHandlers();
				return false;
			}

			// check index range validity
			if (!DataSourcetableTranZap.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			// read current row
			DataRowView DataRowTranZap = DataSourcetableTranZap.ReadRow(RowNumber);
			// Identity is read before the fields, matching the ResetIdentity call above.
			tableTranZap.ReadIdentity(DataRowTranZap);
			tableTranZap.ReadRokZap(DataRowTranZap);
			tableTranZap.ReadNrZap(DataRowTranZap);
			tableTranZap.ReadLpZap(DataRowTranZap);
			tableTranZap.ReadSyMat(DataRowTranZap);
			tableTranZap.ReadWyrCen(DataRowTranZap);
			tableTranZap.ReadRokMelvonia(DataRowTranZap);
			tableTranZap.ReadMiesMelvonia(DataRowTranZap);
			tableTranZap.ReadSyZak(DataRowTranZap);
			tableTranZap.ReadSyMag(DataRowTranZap);
			tableTranZap.ReadSystan(DataRowTranZap);
			tableTranZap.ReadSydok(DataRowTranZap);
			tableTranZap.ReadNrDok(DataRowTranZap);
			tableTranZap.ReadLpDow(DataRowTranZap);
			tableTranZap.ReadNrKol(DataRowTranZap);
			tableTranZap.ReadIloscWydana(DataRowTranZap);
			tableTranZap.ReadIloscZap(DataRowTranZap);
			tableTranZap.ReadSyStanUzytk(DataRowTranZap);
			tableTranZap.ReadIdUzytkownika(DataRowTranZap);
			tableTranZap.ReadSyStanKolejki(DataRowTranZap);
			tableTranZap.ReadIdUzytKolejki(DataRowTranZap);
			tableTranZap.ReadStatus_R(DataRowTranZap);
			tableTranZap.ReadStatus_W(DataRowTranZap);
			tableTranZap.ReadDzWystZap(DataRowTranZap);
			tableTranZap.ReadDzTerminZap(DataRowTranZap);
			tableTranZap.ReadDzMod(DataRowTranZap);
			tableTranZap.ReadOperMod(DataRowTranZap);

		}
		else
			// initialize fields in new row
		{
			// Defaults for a new row: numeric fields become 0 and text fields an empty string.
			tableTranZap.ResetIdentity();
			tableTranZap.RokZap.Rok = 0;
			tableTranZap.NrZap = 0;
			tableTranZap.LpZap = 0;
			tableTranZap.SyMat.SY_asortymentu_Z = "";
			tableTranZap.WyrCen.wyroznik_ceny_Z = 0;
			tableTranZap.RokMelvonia.Rok = 0;
			tableTranZap.MiesMelvonia.Miesiac = 0;
			tableTranZap.SyZak.SY_zakladu_Z = 0;
			tableTranZap.SyMag.SY_magazynu_Z = 0;
			tableTranZap.Systan.Konto_anal_ = 0;
			tableTranZap.Sydok.SY_dokumentu_Z = "";
			tableTranZap.NrDok.NR_dokumentu_1 = 0;
			tableTranZap.LpDow.Nr_kolejny = 0;
			tableTranZap.NrKol = "";
			tableTranZap.IloscWydana.ilosc = 0;
			tableTranZap.IloscZap.ilosc = 0;
			tableTranZap.SyStanUzytk.Konto_anal_ = 0;
			tableTranZap.IdUzytkownika.Operator = "";
			tableTranZap.SyStanKolejki.Konto_anal_ = 0;
			tableTranZap.IdUzytKolejki.Operator = "";
			tableTranZap.Status_R = 0;
			tableTranZap.Status_W = 0;
			tableTranZap.DzWystZap.Data_string = "";
			tableTranZap.DzTerminZap.Data_string = "";
			tableTranZap.DzMod.Data_string = "";
			tableTranZap.OperMod.Operator = "";

		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Handles one buffered key, then calls itself after the finally block to handle the next one,
	/// until the buffer is empty or input is blocked. Each handler sets key to null to mark it
	/// consumed, so later checks and the send-back step skip it. Returns true only when next-field
	/// navigation moved focus and sendKeyBack is false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// check for blocking
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}

			executionControl.DisableKeys = true;

			// Peeking first lets an empty buffer return without consuming anything; the finally
			// block still re-enables keys.
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
			{
				return false; // no key pressed
			}
			key = Keyboard.PoolKeyBuffer();

			// process event keys

			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
			{

				// Consumed by the main program, so none of the handlers below may treat it as
				// unhandled.
				key = null;

			}
			// check for event: EventClose
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}
			// check for event: EventCancel
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				// Cancel and refresh both rebuild the table and reload row 0; if row 0 cannot be
				// loaded, the task terminates.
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
			// check for event: EventExit
			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}
			// check for event: EventViewRefresh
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
			// check for event: EventPreviousField
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				// If the focused control does not take the key itself, a Shift+Tab moves focus
				// back.
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}

				key = null;
			}
			// check for event: EventNextField
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					// Focus moves forward with wrapping. The early return reports the key as
					// handled to ProcessCmdKey, which passes false, and it skips the recursive
					// drain.
					if(SelectNextControl(this.ActiveControl, true, true, true, true) &&
		!sendKeyBack)
					{
						return true;
					}
				}

				key = null;
			}

			// process global event keys
			key = GlobalEventHandler.HandleGlobalEvents(key);



			// all other keys are sent back to the OS

			if (sendKeyBack && key != null)
			{
				// Only callers passing true send keys back; KeyDown and ProcessCmdKey pass false,
				// so for them unhandled keys are dropped here.
				Keyboard.SendKeys(key);
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		// Recursion drains the rest of the buffer; the final empty peek returns false.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Pushes the execution control onto the form stack for the whole run and pops it after
	/// Terminate. Each mode flag is tested separately per row, and ApplicationEvents runs between
	/// rows.
	/// </summary>
	void InitializeForm()
	{
		FormStack.Stack.Add(executionControl);
		InitDatabase();


		// Example: rows 0, 1 and 2 load, and RowLoadData(3) fails, so the body runs three times
		// and the loop exits to Terminate.
		for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();

			if (executionControl.IsCreateMode)
			{
				tableTranZap.Insert();
			}

			if (executionControl.IsUpdateMode)
			{
				tableTranZap.Update();
			}

			if (executionControl.IsDeleteMode)
			{
				tableTranZap.Delete();
			}

			executionControl.ApplicationEvents();
		}

		Terminate();
		FormStack.Stack.Remove(executionControl);

		if (IOImport_TranZap != null)
		{
			IOImport_TranZap.Close();
		}
		IOImport_TranZap = null;
		textDataImport_TranZap_Import_TranZap = null;
		executionControl.IsActive = false;

		// Closes the form only if it is still shown; Terminate may already have closed it through
		// CloseForm.
		if (this.Visible)
		{
			Close();
		}
	}

	private void Import_TranZap_Shown(System.Object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// On reaching the finalize park control (TabIndex 28), it calls itself with index 0, which
	/// does not match and just returns true, then selects the next control with wrap-around,
	/// sending focus back to the start.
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
	/// Queues the key and processes it without sending unhandled keys back to the OS.
	/// </summary>
	private void Import_TranZap_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(object sender, System.EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Does nothing before Run creates the execution control and while RowLoadData has binding
	/// turned off. SetValueIfDifferent skips redundant updates when several field events fire for
	/// one row.
	/// </summary>
	void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls)
		{
			return;
		}
		decimal EditEmpty_Name_Val;
		EditEmpty_Name_Val = (decimal)Runtime.IterCount(this, 0);
		EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Val);


		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// The status message is cleared only when focus actually moved to a different control.
	/// </summary>
	private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Comparing against PreviousControl keeps the flow from running twice when focus leaves this
	/// park control repeatedly.
	/// </summary>
	private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Keys marked to be ignored bypass the key pipeline and go straight to the base handler.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		// If the form has accepted the key then we return "true" -
		// this means that the key won't be processed by the controls.
		if (ProcessKeys(false))
		{
			return true;
		}

		// if ProcessKeys was unable to process the key then we allow
		// the base form to handle it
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
	/// Both park controls sit off-screen at (-500, -500) so they can take focus without being seen;
	/// the counter editor is disabled, read-only and out of the tab order.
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
		((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).BackColor = System.Drawing.SystemColors.ButtonFace;
		((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Enabled = false;
		((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ForeColor = System.Drawing.SystemColors.WindowText;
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
		((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TabStop = false;
		((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
		this.recordFinalizeControl.TabIndex = 28;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Import_TranZap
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
		this.Name = "Import_TranZap";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Import - TranZap";
		this.Click += new System.EventHandler(this.Import_TranZap_Click);
		this.Shown += new System.EventHandler(this.Import_TranZap_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

	}
}

}
