/*
 * Imports records of the 5_Dekret_Indeks table from a text file whose path comes from the parent
 * program's P_Sciezka. Run sets up an ExecutionControl, hooks the field update events, opens the
 * text input and its report row, and shows the form as a dialog. InitializeForm, which Run
 * registers as the form-init method, opens the table source and loops over rows. For each row it
 * runs RowInitialize, RowContent and RowFinalize, then inserts, updates or deletes according to
 * the active mode. Keys arrive through ProcessCmdKey or KeyDown and go to ProcessKeys. Terminate
 * is the single teardown path; its guard makes repeated calls harmless.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iImport_1_91 {
public class Import_5_Dekret_Indeks : System.Windows.Forms.Form {
	//
	// Stan programu:
	//
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields, which both constructors call right after InitializeComponent; it
	/// holds the table fields registered for this form.
	/// </summary>
	public FieldStack reflect;

	// Raporty programu:
	public TextInputEngine IOImport_5_Dekret_In;

	// Zależności zewnętrzne:
	[ParentProgram(false, true)]
	public iImport_1_91 parent;
	//
	// Źródła danych:
	//
	public DataEngine DataSourcetable_5_Dekret_Indeks;

	// Deklaracje wierszy raportów:
	Report_Import_5_Dekret_Indeks_Import_5_Dekret_Indeks textDataImport_5_Dekret_Indeks_Import_5_Dekret_Indeks;
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Read-only, disabled counter that BindControls fills from Runtime.IterCount; it is the only
	/// data control on the form.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelRekord;
	/// <summary>
	/// Parked off-screen at (-500,-500). RowInitialize hides it, and ProcessKeys passes it to
	/// CanAcceptKeys.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	/// <summary>
	/// Its TabIndex of 12 is what PerformGUI compares against to detect that tabbing has left the
	/// last field.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	/// <summary>
	/// The single row buffer shared by every method. DataInitialize fills it, and InitializeForm
	/// passes it to Insert, Update or Delete.
	/// </summary>
	public Zapotrz.Model.Table_5_Dekret_Indeks table_5_Dekret_Indeks = new Zapotrz.Model.Table_5_Dekret_Indeks();

	//
	// Konstruktory:
	//
	public Import_5_Dekret_Indeks() {
		InitializeComponent();
		RegisterFields();
	}

	public Import_5_Dekret_Indeks(iImport_1_91 parentControl) {
		InitializeComponent();
		this.parent = parentControl;
		RegisterFields();
	}

	//
	// Obsługa powiązań między polami:
	//
	private void RegisterUpdateHandlers() {
		// Every field update event refreshes the counter through BindControls. This list must stay
		// in step with UnregisterUpdateHandlers.
		table_5_Dekret_Indeks.Nr_dowodu.eventUpdate_Dowod += BindControls;
		table_5_Dekret_Indeks.Lp_dziennika.eventUpdate_Lp_dziennika += BindControls;
		table_5_Dekret_Indeks.Symbol_GRZ.eventUpdate_Symb_GRZ += BindControls;
		table_5_Dekret_Indeks.Symbol_ZD.eventUpdate_SYMB_Zdarzenia += BindControls;
		table_5_Dekret_Indeks.Miesiac.eventUpdate_Miesiac += BindControls;
		table_5_Dekret_Indeks.Rok.eventUpdate_Rok += BindControls;
		table_5_Dekret_Indeks.Synt.eventUpdate_Konto_synt_ += BindControls;
		table_5_Dekret_Indeks.Subs.eventUpdate_Konto_subs_ += BindControls;
		table_5_Dekret_Indeks.Anal.eventUpdate_Konto_anal_ += BindControls;
		table_5_Dekret_Indeks.eventUpdate_Nr_kol += BindControls;
	}

	/// <summary>
	/// DataInitialize calls this while it assigns fields, so that each assignment does not trigger
	/// its own BindControls.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		table_5_Dekret_Indeks.Nr_dowodu.eventUpdate_Dowod -= BindControls;
		table_5_Dekret_Indeks.Lp_dziennika.eventUpdate_Lp_dziennika -= BindControls;
		table_5_Dekret_Indeks.Symbol_GRZ.eventUpdate_Symb_GRZ -= BindControls;
		table_5_Dekret_Indeks.Symbol_ZD.eventUpdate_SYMB_Zdarzenia -= BindControls;
		table_5_Dekret_Indeks.Miesiac.eventUpdate_Miesiac -= BindControls;
		table_5_Dekret_Indeks.Rok.eventUpdate_Rok -= BindControls;
		table_5_Dekret_Indeks.Synt.eventUpdate_Konto_synt_ -= BindControls;
		table_5_Dekret_Indeks.Subs.eventUpdate_Konto_subs_ -= BindControls;
		table_5_Dekret_Indeks.Anal.eventUpdate_Konto_anal_ -= BindControls;
		table_5_Dekret_Indeks.eventUpdate_Nr_kol -= BindControls;
	}

	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		table_5_Dekret_Indeks.RegisterNr_dowodu(reflect);
		table_5_Dekret_Indeks.RegisterLp_dziennika(reflect);
		table_5_Dekret_Indeks.RegisterSymbol_GRZ(reflect);
		table_5_Dekret_Indeks.RegisterSymbol_ZD(reflect);
		table_5_Dekret_Indeks.RegisterMiesiac(reflect);
		table_5_Dekret_Indeks.RegisterRok(reflect);
		table_5_Dekret_Indeks.RegisterSynt(reflect);
		table_5_Dekret_Indeks.RegisterSubs(reflect);
		table_5_Dekret_Indeks.RegisterAnal(reflect);
		table_5_Dekret_Indeks.RegisterNr_kol(reflect);
	}

	private void ResetDirty() {
		table_5_Dekret_Indeks.ResetDirty();
	}

	public static Import_5_Dekret_Indeks Provide(iImport_1_91 parentControl) {
		return new Import_5_Dekret_Indeks(parentControl);
	}

	public virtual void TaskFinalize() {
		if (!executionControl.IsActive) {
			return;
		}
		executionControl.IsActive = false;
	}

	public virtual void RowInitialize() {
		this.recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	public virtual void RowContent() {
		ProcessKeys(true);
	}

	/// <summary>
	/// FinalizeRecord makes the read from the text input happen once per row. RowInitialize clears
	/// the flag, and Terminate's call does nothing if the current row was already finalized.
	/// </summary>
	public virtual void RowFinalize() {
		if (executionControl.FinalizeRecord == true) {
			return;
		}
		executionControl.FinalizeRecord = true;
		IOImport_5_Dekret_In.Read(textDataImport_5_Dekret_Indeks_Import_5_Dekret_Indeks);
		ProcessKeys(true);
	}

	//
	// Przygotowanie operacji na bazie danych:
	//
	private void InitDatabase() {
		// The field list is id_num plus ten data columns. The filter is empty, and the order is
		// the custom sort when one is set, otherwise key 1.
		executionControl.RestoreCurrentMode();

		// Przygotowanie tabel:
		table_5_Dekret_Indeks.SetFields("id_num,Nrdowodu,Lpdziennika,SymbolGRZ,SymbolZD,Miesiac,Rok,Synt,Subs,Anal,Nrkol");
		table_5_Dekret_Indeks.CreateTable();
		table_5_Dekret_Indeks.SetWhereFilter("");
		table_5_Dekret_Indeks.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : table_5_Dekret_Indeks.GetKey(1, true));

		// Inicjacja źródeł danych:
		DataSourcetable_5_Dekret_Indeks = table_5_Dekret_Indeks.GetSource();
		// A null source is allowed here. DataInitialize then returns false, so the row loop ends
		// at once.
		if (DataSourcetable_5_Dekret_Indeks != null) {
			DataSourcetable_5_Dekret_Indeks.InitSource();
		}
	}

	public virtual void Run() {
		// The handlers must be hooked before ShowDialog, because rows are loaded while the dialog
		// runs.
		executionControl = new ExecutionControl('C', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

		// Inicjacja powiązań
		RegisterUpdateHandlers();

		// Inicjalizacja raportów:
		IOImport_5_Dekret_In = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));

		// Inicjalizacja wierszy raportów
		this.textDataImport_5_Dekret_Indeks_Import_5_Dekret_Indeks = new Report_Import_5_Dekret_Indeks_Import_5_Dekret_Indeks(this);

		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating stops re-entry. CloseForm leads to OnClosed, which calls Terminate again, and
	/// that second call returns at once. The order is: finish the current row, deactivate, unhook
	/// handlers, close the form, then drop the source and the input.
	/// </summary>
	public virtual void Terminate() {
		if (executionControl.IsTerminating == true) {
			return;
		}
		executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;

		UnregisterUpdateHandlers();
		CloseForm();

		// Niszczenie wskaźników na źródła danych:
		DataSourcetable_5_Dekret_Indeks = null;
		table_5_Dekret_Indeks.ResetIdentity();

		// Niszczenie raportów:
		if (IOImport_5_Dekret_In != null) {
			IOImport_5_Dekret_In.Close();
		}
		IOImport_5_Dekret_In = null;

		// Niszczenie listingów:
		this.textDataImport_5_Dekret_Indeks_Import_5_Dekret_Indeks = null;
	}

	/// <summary>
	/// IsOnClosed is set before Terminate, so CloseForm inside it does not call Close on a form
	/// that is already closing.
	/// </summary>
	protected override void OnClosed(System.EventArgs e) {
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm() {
		if (this.Visible == true && executionControl.IsOnClosed == false) {
			Close();
		}
	}

	private void Import_5_Dekret_Indeks_Click(object sender, System.EventArgs e) {
		if (executionControl.IsActive == true) {
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Keys and binding are switched off while the row loads. The method returns true only when
	/// DataInitialize succeeded and Files.EOF reports no end. ResetDirty runs afterwards, so loaded
	/// values do not count as edits. BindControls runs once with keys still disabled and again
	/// after enabling them. For example, an empty source makes HasRow(0) false, so RowLoadData(0)
	/// returns false and InitializeForm's loop never runs.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool controlExit = Files.EOF(this, 0, 1);
		executionControl.BindControls = true;
		if (result == true && controlExit == false) {
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		else {
			ResetDirty();
		}
		executionControl.DisableKeys = false;
		return false;
	}

	//
	// Inicjacja wartości pól danych i ich zawartości domyślnej:
	//
	private bool DataInitialize(int RowNumber) {
		UnregisterUpdateHandlers();
		if (executionControl.IsCreateMode == false) {
			table_5_Dekret_Indeks.ResetIdentity();
			if (DataSourcetable_5_Dekret_Indeks == null) {
				RegisterUpdateHandlers();
				return false;
			}
			// The handlers are re-registered on each early return, because they were removed at
			// the start of this method.
			if (DataSourcetable_5_Dekret_Indeks.HasRow(RowNumber) == false) {
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView sourceRecord = DataSourcetable_5_Dekret_Indeks.ReadRow(RowNumber);
			table_5_Dekret_Indeks.ReadIdentity(sourceRecord);
			table_5_Dekret_Indeks.ReadNr_dowodu(sourceRecord);
			table_5_Dekret_Indeks.ReadLp_dziennika(sourceRecord);
			table_5_Dekret_Indeks.ReadSymbol_GRZ(sourceRecord);
			table_5_Dekret_Indeks.ReadSymbol_ZD(sourceRecord);
			table_5_Dekret_Indeks.ReadMiesiac(sourceRecord);
			table_5_Dekret_Indeks.ReadRok(sourceRecord);
			table_5_Dekret_Indeks.ReadSynt(sourceRecord);
			table_5_Dekret_Indeks.ReadSubs(sourceRecord);
			table_5_Dekret_Indeks.ReadAnal(sourceRecord);
			table_5_Dekret_Indeks.ReadNr_kol(sourceRecord);
		}
		else {
			table_5_Dekret_Indeks.ResetIdentity();
			table_5_Dekret_Indeks.Nr_dowodu.Dowod = "";
			table_5_Dekret_Indeks.Lp_dziennika.Lp_dziennika = 0;
			table_5_Dekret_Indeks.Symbol_GRZ.Symb_GRZ = "";
			table_5_Dekret_Indeks.Symbol_ZD.SYMB_Zdarzenia = "";
			table_5_Dekret_Indeks.Miesiac.Miesiac = 0;
			table_5_Dekret_Indeks.Rok.Rok = 0;
			table_5_Dekret_Indeks.Synt.Konto_synt_ = 0;
			table_5_Dekret_Indeks.Subs.Konto_subs_ = 0;
			table_5_Dekret_Indeks.Anal.Konto_anal_ = 0;
			table_5_Dekret_Indeks.Nr_kol = 0;
		}
		RegisterUpdateHandlers();
		return true;
	}

	//
	// Obsługa interakcji z użytkownikiem:
	//
	public virtual bool ProcessKeys(bool sendKeyBack) {
		// CanAcceptKeys returning false empties the whole key buffer.
		try {
			if (executionControl.CanAcceptKeys(this, recordInitControl) == false) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;

			// Operacje na znakach:
			string sKey = Keyboard.PeekKeyBuffer();
			// Peek first, so an empty buffer returns without consuming anything. PoolKeyBuffer
			// then takes the key.
			if (string.IsNullOrEmpty(sKey)) {
				return false;
			}
			sKey = Keyboard.PoolKeyBuffer();
			// The main program gets the first chance at the key. Setting sKey to null marks a key
			// as handled, so it is not sent back at the end.
			if (Main_Program.Main_Program.This.ProcessKeys(sKey, this)) {
				sKey = null;
			}

			// Obsługa klawiszy:
			if (Keyboard.IsEventKey(sKey, EventDefs.EventClose)) {
				Terminate();
				sKey = null;
			}
			// Cancel and view refresh both reopen the source and reload from row 0, and terminate
			// if no row can be loaded.
			if (Keyboard.IsEventKey(sKey, EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				}
				else {
					Terminate();
				}
				sKey = null;
			}
			if (Keyboard.IsEventKey(sKey, EventDefs.EventExit)) {
				Terminate();
				sKey = null;
			}
			if (Keyboard.IsEventKey(sKey, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				}
				else {
					Terminate();
				}
				sKey = null;
			}
			if (Keyboard.IsEventKey(sKey, EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(sKey, this.ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}
				sKey = null;
			}
			if (Keyboard.IsEventKey(sKey, EventDefs.EventNextField)) {
				if (!Keyboard.AcceptsKey(sKey, this.ActiveControl)) {
					// Returning here ends processing without the recursive call at the end, so any
					// remaining buffered keys wait. The finally block still re-enables keys.
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
						if (sendKeyBack == false) {
							return true;
						}
					}
				}
				sKey = null;
			}
			sKey = GlobalEventHandler.HandleGlobalEvents(sKey);
			if ((sendKeyBack == true) && (sKey != null)) {
				Keyboard.SendKeys(sKey);
			}
		}
		finally {
			executionControl.DisableKeys = false;
		}
		// Runs after the finally block has re-enabled keys. Each call handles one key, so
		// recursion drains the buffer until Peek finds it empty and returns false.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// The form is pushed onto FormStack for the whole loop and removed after Terminate.
	/// </summary>
	private void InitializeForm() {
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode) {
				table_5_Dekret_Indeks.Insert();
			}
			if (executionControl.IsUpdateMode) {
				table_5_Dekret_Indeks.Update();
			}
			if (executionControl.IsDeleteMode) {
				table_5_Dekret_Indeks.Delete();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);

		// Niszczenie raportów
		if (IOImport_5_Dekret_In != null) {
			IOImport_5_Dekret_In.Close();
		}
		IOImport_5_Dekret_In = null;

		// Niszczenie listingów:
		this.textDataImport_5_Dekret_Indeks_Import_5_Dekret_Indeks = null;
		executionControl.IsActive = false;

		if (this.Visible) {
			Close();
		}
	}

	private void Import_5_Dekret_Indeks_Shown(object sender, System.EventArgs e) {
	}

	/// <summary>
	/// When tabbing reaches TabIndex 12, the recordFinalizeControl, the recursive call with index 0
	/// falls through to return true, and focus wraps forward from the form.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		if (tabIndex == this.recordFinalizeControl.TabIndex) {
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

	/// <summary>
	/// KeyPreview is on, so the form sees keys first; the key is queued and processed without being
	/// sent back.
	/// </summary>
	private void Import_5_Dekret_Indeks_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(object sender, System.EventArgs e) {
		BindControls();
	}

	/// <summary>
	/// Does nothing before Run creates executionControl, and while RowLoadData has binding switched
	/// off.
	/// </summary>
	private void BindControls() {
		if (executionControl == null || executionControl.BindControls == false) {
			return;
		}
		decimal RecordNumber = Runtime.IterCount(this, 0);
		this.EditEmpty_Name.SetValueIfDifferent(RecordNumber);
		Runtime.UpdateActiveControl(this);
	}

	private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Records the editor as the previous control before running the flow toward the newly active
	/// control.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void recordInitControl_Validated(object sender, System.EventArgs e) {
		// The comparison keeps the flow from running twice for the same parking control.
		if (executionControl.PreviousControl != (Control)sender) {
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
	}

	/// <summary>
	/// Keys flagged by IgnoreNextKey bypass ProcessKeys. Otherwise a true result from ProcessKeys
	/// marks the key as consumed.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
		if (Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) {
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing) {
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Both parking controls sit at (-500,-500), so they can take focus without being visible.
	/// </summary>
	private void InitializeComponent() {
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
		this.recordFinalizeControl.TabIndex = 12;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Import_5_Dekret_Indeks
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
		this.Name = "Import_5_Dekret_Indeks";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Import - 5 Dekret Indeks";
		this.Click += new System.EventHandler(this.Import_5_Dekret_Indeks_Click);
		this.Shown += new System.EventHandler(this.Import_5_Dekret_Indeks_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

	}

}
}
