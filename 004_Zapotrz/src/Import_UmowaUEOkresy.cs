/*
 * Runs a modal form that walks the UmowaUEOkresy table, or a series of blanked rows in create
 * mode. For each row it reads one record from a text input opened on the parent program's path,
 * then inserts, updates or deletes the model row according to the execution mode. Run builds the
 * ExecutionControl and the input, then shows the dialog. InitializeForm, registered as the
 * form-init method, builds the data source and repeats RowLoadData, the three row hooks and the
 * write until RowLoadData returns false, then terminates. The shared tableUmowaUEOkresy object
 * carries the current row between DataInitialize, BindControls and the writes, and each column's
 * change event refreshes the controls. Keys go into a buffer that ProcessKeys drains one key per
 * recursive call, and Terminate is guarded so its cleanup runs once whichever path reaches it.
 */
#pragma warning disable 1591

namespace Zapotrz {
	namespace iImport_165_173 {
		using System;
		using System.Collections;
		using System.Collections.Generic;
		using System.ComponentModel;
		using System.Drawing;
		using System.Data;
		using System.Windows.Forms;
		using KMPRuntime.Database;
		using KMPRuntime.Flow;
		using KMPRuntime.Lang;
		using KMPRuntime.UI;
		using KMPRuntime.Report;
		
		/// <remarks/>
		public class Import_UmowaUEOkresy : System.Windows.Forms.Form {
			/// <summary>
			/// Created fresh in Run and null until then, which is why BindControls checks it for
			/// null. It carries the mode flags, the key-disable and bind switches, and the guards
			/// (IsActive, IsTerminating, IsOnClosed, FinalizeRecord) that the lifecycle methods
			/// below test and set.
			/// </summary>
			public ExecutionControl executionControl;
			/// <summary>
			/// Field stack built in RegisterFields, into which each column of tableUmowaUEOkresy is
			/// registered once at construction.
			/// </summary>
			public FieldStack reflect;
			/// <summary>
			/// Text input opened in Run on the trimmed parent path and read once per row in
			/// RowFinalize. Terminate and InitializeForm both close it and set it to null.
			/// </summary>
			public TextInputEngine IOImport_UmowaUEOkre;
			/// <summary>
			/// Owning program. Run reads its P_Sciezka, so it must be set before Run, which only
			/// the one-argument constructor (and so Provide) does.
			/// </summary>
			[global::KMPRuntime.Attribute.ParentProgram(false, true)] public iImport_165_173 parent;
			/// <summary>
			/// Data source obtained from the model in InitDatabase. It may stay null, in which case
			/// DataInitialize reports no row. Terminate clears it.
			/// </summary>
			public DataEngine DataSourcetableUmowaUEOkresy;
			
			/// <summary>
			/// Record layout passed to IOImport_UmowaUEOkre.Read in RowFinalize; created in Run and
			/// cleared in Terminate.
			/// </summary>
			private Report_Import_UmowaUEOkresy_Import_UmowaUEOkresy textDataImport_UmowaUEOkresy_Import_UmowaUEOkresy;
			private global::System.ComponentModel.IContainer components;
			/// <summary>
			/// Read-only counter shown beside the Rekord label, refreshed by BindControls from
			/// Runtime.IterCount.
			/// </summary>
			public NumberEditor EditEmpty_Name;
			
			/// <summary>
			/// Grid showing the rows. It receives this form as parentTask in both constructors and
			/// performs navigation, refresh and the initial load.
			/// </summary>
			private Import_UmowaUEOkresyTable TableImport_UmowaUEOkresy;
			public WideLabel LabelRekord;
			/// <summary>
			/// Focus markers placed off-screen at -500,-500 by the designer. recordInitControl is
			/// hidden at each RowInitialize and passed to CanAcceptKeys; recordFinalizeControl's
			/// TabIndex (41) is what PerformGUI tests for.
			/// </summary>
			public CursorParkControl recordInitControl;
			public CursorParkControl recordFinalizeControl;
			
			/// <summary>
			/// Current-row model shared by the whole form: DataInitialize fills it, BindControls
			/// copies it to the selected grid row, and Insert, Update and Delete write it back.
			/// </summary>
			public Zapotrz.Model.TableUmowaUEOkresy tableUmowaUEOkresy = new Zapotrz.Model.TableUmowaUEOkresy();
			
			/// <remarks/>
			public Import_UmowaUEOkresy() {
				// InitializeComponent must run first because it creates TableImport_UmowaUEOkresy,
				// which the last line dereferences. This constructor leaves parent null.
				InitializeComponent();
				RegisterFields();
				
				// Lets the grid call back into this form.
				TableImport_UmowaUEOkresy.parentTask = this;
			}
			
			/// <remarks/>
			public Import_UmowaUEOkresy(iImport_165_173 parentControl) {
				InitializeComponent();
				// This is the constructor Provide uses; it sets parent, which Run needs for the
				// input path.
				parent = parentControl;
				RegisterFields();
				
				TableImport_UmowaUEOkresy.parentTask = this;
			}
			
			/// <summary>
			/// Subscribes BindControls to the change event of each of the 39 model columns, so any
			/// field assignment refreshes the controls. Called in Run and at every exit of
			/// DataInitialize. It must stay in step with UnregisterUpdateHandlers: calling it twice
			/// without unregistering in between adds every handler a second time, and each change
			/// would then bind twice.
			/// </summary>
			private void RegisterUpdateHandlers() {
				tableUmowaUEOkresy.NrPlanu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_NrUmowy += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_NrOkresu += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_IloscMiesiecy += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.RokMcOD.eventUpdate_Data_string += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.RokMcDO.eventUpdate_Data_string += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A1 += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A2 += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A3 += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A4 += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A5 += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A5_1 += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A5_2 += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A5_3 += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A5_4 += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A5_5 += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.L1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.L2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.L3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.D1.eventUpdate_Data_string += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.D2.eventUpdate_Data_string += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.D3.eventUpdate_Data_string += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.D4.eventUpdate_Data_string += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.D5.eventUpdate_Data_string += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.N1.eventUpdate_wartosc += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.N2.eventUpdate_wartosc += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.N3.eventUpdate_wartosc += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.N4.eventUpdate_wartosc += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.N5.eventUpdate_wartosc += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A30_1 += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A30_2 += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A50 += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.Oper.eventUpdate_Operator += new System.EventHandler(BindControls);
				tableUmowaUEOkresy.DataCzas.eventUpdate_Data += new System.EventHandler(BindControls);
			}
			
			/// <summary>
			/// Removes the same 39 subscriptions. Removal with a new delegate instance works
			/// because delegates compare equal when target and method match. DataInitialize calls
			/// it so that loading a row does not fire one BindControls per column, and Terminate
			/// calls it on shutdown.
			/// </summary>
			private void UnregisterUpdateHandlers() {
				tableUmowaUEOkresy.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_NrUmowy -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_NrOkresu -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_IloscMiesiecy -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.RokMcOD.eventUpdate_Data_string -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.RokMcDO.eventUpdate_Data_string -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A1 -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A2 -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A3 -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A4 -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A5 -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.L1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.L2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.D1.eventUpdate_Data_string -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.D2.eventUpdate_Data_string -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.D3.eventUpdate_Data_string -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.D4.eventUpdate_Data_string -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.D5.eventUpdate_Data_string -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.N1.eventUpdate_wartosc -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.N2.eventUpdate_wartosc -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.N3.eventUpdate_wartosc -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.N4.eventUpdate_wartosc -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.N5.eventUpdate_wartosc -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.eventUpdate_A50 -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.Oper.eventUpdate_Operator -= new System.EventHandler(BindControls);
				tableUmowaUEOkresy.DataCzas.eventUpdate_Data -= new System.EventHandler(BindControls);
			}
			
			/// <summary>
			/// Creates the field stack for this form and registers every column of the model, in
			/// the same order as the handler lists and the SetFields column list. Called once from
			/// each constructor, after InitializeComponent.
			/// </summary>
			private void RegisterFields() {
				reflect = new KMPRuntime.Lang.FieldStack(this, false);
				tableUmowaUEOkresy.RegisterNrPlanu(reflect);
				tableUmowaUEOkresy.RegisterNrUmowy(reflect);
				tableUmowaUEOkresy.RegisterNrOkresu(reflect);
				tableUmowaUEOkresy.RegisterIloscMiesiecy(reflect);
				tableUmowaUEOkresy.RegisterRokMcOD(reflect);
				tableUmowaUEOkresy.RegisterRokMcDO(reflect);
				tableUmowaUEOkresy.RegisterA1(reflect);
				tableUmowaUEOkresy.RegisterA2(reflect);
				tableUmowaUEOkresy.RegisterA3(reflect);
				tableUmowaUEOkresy.RegisterA4(reflect);
				tableUmowaUEOkresy.RegisterA5(reflect);
				tableUmowaUEOkresy.RegisterA5_1(reflect);
				tableUmowaUEOkresy.RegisterA5_2(reflect);
				tableUmowaUEOkresy.RegisterA5_3(reflect);
				tableUmowaUEOkresy.RegisterA5_4(reflect);
				tableUmowaUEOkresy.RegisterA5_5(reflect);
				tableUmowaUEOkresy.RegisterK1(reflect);
				tableUmowaUEOkresy.RegisterK2(reflect);
				tableUmowaUEOkresy.RegisterK3(reflect);
				tableUmowaUEOkresy.RegisterL1(reflect);
				tableUmowaUEOkresy.RegisterL2(reflect);
				tableUmowaUEOkresy.RegisterL3(reflect);
				tableUmowaUEOkresy.RegisterL4(reflect);
				tableUmowaUEOkresy.RegisterL5(reflect);
				tableUmowaUEOkresy.RegisterD1(reflect);
				tableUmowaUEOkresy.RegisterD2(reflect);
				tableUmowaUEOkresy.RegisterD3(reflect);
				tableUmowaUEOkresy.RegisterD4(reflect);
				tableUmowaUEOkresy.RegisterD5(reflect);
				tableUmowaUEOkresy.RegisterN1(reflect);
				tableUmowaUEOkresy.RegisterN2(reflect);
				tableUmowaUEOkresy.RegisterN3(reflect);
				tableUmowaUEOkresy.RegisterN4(reflect);
				tableUmowaUEOkresy.RegisterN5(reflect);
				tableUmowaUEOkresy.RegisterA30_1(reflect);
				tableUmowaUEOkresy.RegisterA30_2(reflect);
				tableUmowaUEOkresy.RegisterA50(reflect);
				tableUmowaUEOkresy.RegisterOper(reflect);
				tableUmowaUEOkresy.RegisterDataCzas(reflect);
			}
			
			/// <summary>
			/// Delegates to the model. RowLoadData calls it after every load attempt, on both the
			/// success and the failure path.
			/// </summary>
			private void ResetDirty() {
				tableUmowaUEOkresy.ResetDirty();
			}
			
			/// <summary>
			/// Utwórz tę działówkę dla podanego programu nadrzędnego.
			/// </summary>
			/// <param name="parentControl"></param>
			/// <remarks/>
			public static Import_UmowaUEOkresy Provide(iImport_165_173 parentControl) {
				// The only factory here. It uses the constructor that sets parent, which Run
				// relies on.
				return new Import_UmowaUEOkresy(parentControl);
			}
			
			/// <summary>
			/// Wykona się raz na koniec sesji.
			/// </summary>
			/// <remarks/>
			public virtual void TaskFinalize() {
				// Once the task is inactive this returns at once, so a repeated call does nothing.
				// Terminate calls it while IsActive is still true.
				if (!executionControl.IsActive) {
					return;
				}
				
				
				// Cleared here and again in Terminate; either one is enough to make a repeat call
				// return at the guard.
				executionControl.IsActive = false;
			}
			
			/// <summary>
			/// Wykona się na początku każdego wczytanego rekordu danych.
			/// </summary>
			/// <remarks/>
			public virtual void RowInitialize() {
				// Hides the start marker and clears FinalizeRecord, re-arming RowFinalize for the
				// new row. Without this reset, RowFinalize would return at once on every row after
				// the first and no further input record would be read.
				recordInitControl.Visible = false;
				executionControl.FinalizeRecord = false;
				
				// Drains the key buffer with sendKeyBack true, so keys that nothing here handles
				// are sent back as keystrokes.
				ProcessKeys(true);
				
			}
			
			/// <summary>
			/// Wykona się dla każdego napotkanego podczas sesji rekordu danych.
			/// Właściwy do obsługi zdarzen występujących w kolejnych rekordach zestawu danych.
			/// </summary>
			/// <remarks/>
			public virtual void RowContent() {
				// Gives queued keys another pass between row setup and finalization.
				ProcessKeys(true);
				
			}
			
			/// <summary>
			/// Wykona się za każdym razem przy zmianie rekordu.  Nie wykona się, jeżeli zestaw danych okaże się pusty.
			/// Właściwy do obsługi meldunków wymaganych przy podprocedurach metod RowInitialize i RowContent.
			/// </summary>
			/// <remarks/>
			public virtual void RowFinalize() {
				// FinalizeRecord makes this run at most once per row. InitializeForm calls it in
				// the loop and Terminate calls it again; the second call returns here without
				// reading another input record.
				if (executionControl.FinalizeRecord) {
					return;
				}
				
				// Set before the read, so a second call for the same row returns at the guard even
				// if the read throws.
				executionControl.FinalizeRecord = true;
				
				// Reads the next record from the text input through the report layout; this step
				// consumes one input record per loop pass.
				IOImport_UmowaUEOkre.Read( textDataImport_UmowaUEOkresy_Import_UmowaUEOkresy);
				
				ProcessKeys(true);
				
			}
			
			/// <summary>
			/// Utwórz graf źródła danych działówki.
			/// </summary>
			private void InitDatabase() {
				// Rebuilds the source in order: restore the current mode, select the 39 columns,
				// create the table, clear the filter and set the order. Called from InitializeForm
				// and again on the Cancel and ViewRefresh events.
				executionControl.RestoreCurrentMode();
				
				// The column names here drop the underscores used by the model properties (A51 for
				// A5_1, A301 for A30_1). Keep this list in the same order and count (39) as
				// RegisterFields and the handler lists.
				tableUmowaUEOkresy.SetFields("NrPlanu,NrUmowy,NrOkresu,IloscMiesiecy,RokMcOD,RokMcDO,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
				tableUmowaUEOkresy.CreateTable();
				tableUmowaUEOkresy.SetWhereFilter("");
				// Uses the user's custom sort when one is set; otherwise it uses the model's key
				// 1, with true as the second argument.
				tableUmowaUEOkresy.SetOrder( executionControl.IsCustomSort? executionControl.CustomSort: tableUmowaUEOkresy.GetKey(1, true));
				
				// GetSource may return null. InitSource runs only on a non-null source, and
				// DataInitialize treats a null source as having no rows.
				DataSourcetableUmowaUEOkresy = tableUmowaUEOkresy.GetSource();
				if (DataSourcetableUmowaUEOkresy != null) {
					DataSourcetableUmowaUEOkresy.InitSource();
				}
			}
			
			/// <summary>
			/// Uruchom tę działówkę w trybie modalnym. Pokaż ją.
			/// </summary>
			/// <remarks/>
			public virtual void Run() {
				// A new control object on each Run, so flags from an earlier run do not carry
				// over.
				executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
				
				// Hooks the lifecycle: PerformGUI handles focus flow, InitializeForm runs the
				// import loop as the form-init method, and Terminate is the shutdown method.
				executionControl.Flow = new GUIFlowControl( PerformGUI);
				executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm);
				executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate);
				
				// Registered before the dialog is shown, so the first DataInitialize unregisters
				// handlers that really are subscribed and the two lists stay balanced.
				RegisterUpdateHandlers();
				// Opens the input at the parent's path, trimmed of surrounding spaces; parent must
				// not be null at this point.
				IOImport_UmowaUEOkre = new TextInputEngine( this, Strings.STrim(parent.P_Sciezka));
				textDataImport_UmowaUEOkresy_Import_UmowaUEOkresy = new Report_Import_UmowaUEOkresy_Import_UmowaUEOkresy(this);
				
				executionControl.ShowDialog(this);
			}
			
			/// <summary>
			/// Zakończ bieżącą działówkę.
			/// </summary>
			/// <remarks/>
			public virtual void Terminate() {
				// IsTerminating makes the cleanup run once. InitializeForm, OnClosed, and the
				// Close, Exit, Cancel and refresh key paths can all reach this method; every later
				// call returns here.
				if (executionControl.IsTerminating) {
					return;
				}
				// Set before any cleanup step, so the re-entry through OnClosed that CloseForm's
				// Close causes is caught.
				executionControl.IsTerminating = true;
				
				// Finalizes the last row first (a no-op if it was already finalized), then the
				// task, while IsActive is still true so TaskFinalize does its work.
				RowFinalize();
				TaskFinalize();
				
				// The grid's handlers are detached before this form's own. IsActive is cleared in
				// between, so the click handler stops refocusing.
				TableImport_UmowaUEOkresy.UnregisterUpdateHandlers();
				
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				// Closes the window unless the call came from OnClosed. The Close it triggers
				// re-enters Terminate through OnClosed and returns at the guard.
				CloseForm();
				
				// Drops the source and the model identity, then closes and releases the input and
				// the record layout.
				DataSourcetableUmowaUEOkresy = null;
				tableUmowaUEOkresy.ResetIdentity();
				
				if (IOImport_UmowaUEOkre != null) IOImport_UmowaUEOkre.Close();
				
				IOImport_UmowaUEOkre = null;
				textDataImport_UmowaUEOkresy_Import_UmowaUEOkresy = null;
			}
			
			/// <summary>
			/// Raise the Closed event.
			/// </summary>
			/// <param name="e"></param>
			/// <remarks/>
			protected override void OnClosed(EventArgs e) {
				// Set before Terminate so that CloseForm inside it does not call Close on a form
				// that is already closing.
				executionControl.IsOnClosed = true;
				
				// Closing the window by any means, including while the import loop is still
				// running, runs the full Terminate sequence.
				Terminate();
				// Returns focus to the parent window before the base class raises Closed.
				Runtime.FocusParent(this);
				base.OnClosed(e);
			}
			
			/// <summary>
			/// Spróbuj zamknąć formę. Jeżeli jest otwarta.
			/// </summary>
			/// <remarks/>
			public virtual void CloseForm() {
				// Closes only when the form is shown and not already inside OnClosed.
				if (Visible && !executionControl.IsOnClosed) {
					Close();
				}
			}
			
			private void Import_UmowaUEOkresy_Click(object sender, System.EventArgs e) {
				// A click on the form background puts focus back on the current control while the
				// task runs.
				if (executionControl.IsActive) executionControl.FocusCurrent();
			}
			
			/// <summary>
			/// Wypełnij kontrolki bieżącym wierszem danych.
			/// </summary>
			/// <param name="RowNumber"></param>
			/// <remarks/>
			public virtual bool RowLoadData(int RowNumber) {
				// Keys and binding are switched off during the load, so field changes cannot start
				// key handling or a control refresh partway through.
				executionControl.DisableKeys = true;
				executionControl.BindControls = false;
				
				// Outside create mode this is false for a missing source or a missing row; in
				// create mode it is always true.
				bool isRowLoaded = DataInitialize(RowNumber);
				
				// Recorded even when the load failed.
				executionControl.CurrentDataRow = RowNumber;
				// Checked after the load; the row counts only when the load succeeded and this
				// reports false. In create mode DataInitialize always succeeds, so this check
				// alone ends the import loop.
				bool eof = Files.EOF(this, 0, 1);
				
				executionControl.BindControls = true;
				// The success path binds once, clears the dirty marks, re-enables keys, binds a
				// second time, and returns true so InitializeForm processes the row.
				if (isRowLoaded && eof == false) {
					BindControls();
					ResetDirty();
					executionControl.DisableKeys = false;
					BindControls();
					return true;
				}
				
				// The failure path (no source, no row, or end reached) clears the dirty marks and
				// re-enables keys without binding. It returns false, which ends the loop in
				// InitializeForm.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			
			/// <summary>
			/// Wczytaj podany wiersz danych do pól tabeli albo wyczyść pola w trybie tworzenia.
			/// </summary>
			/// <param name="RowNumber"></param>
			/// <remarks/>
			public virtual bool DataInitialize(int RowNumber) {
				// Handlers stay off while fields are assigned. Every return below re-registers
				// them first; any new exit path must do the same or the form stops refreshing.
				UnregisterUpdateHandlers();
				
				// Outside create mode the row comes from the data source. In create mode the
				// fields are blanked and true is returned for any RowNumber.
				if (executionControl.IsCreateMode == false) {
					// Identity is reset before the checks, so a failed read leaves no identity
					// from the previous row.
					tableUmowaUEOkresy.ResetIdentity();
					
					// A null source means no row. For example, RowNumber 0 with a null source
					// returns false, and the import loop never runs a pass.
					if (DataSourcetableUmowaUEOkresy == null)
					{
						RegisterUpdateHandlers();
						return false;
					}
					
					// Past the end of the source; this is how a run outside create mode stops
					// after the last row.
					if (DataSourcetableUmowaUEOkresy.HasRow(RowNumber) == false)
					{
						RegisterUpdateHandlers();
						return false;
					}
					
					// Reads the row view, then its identity, then each column in the registration
					// order.
					DataRowView row = DataSourcetableUmowaUEOkresy.ReadRow(RowNumber);
					tableUmowaUEOkresy.ReadIdentity(row);
					
					tableUmowaUEOkresy.ReadNrPlanu(row);
					tableUmowaUEOkresy.ReadNrUmowy(row);
					tableUmowaUEOkresy.ReadNrOkresu(row);
					tableUmowaUEOkresy.ReadIloscMiesiecy(row);
					tableUmowaUEOkresy.ReadRokMcOD(row);
					tableUmowaUEOkresy.ReadRokMcDO(row);
					tableUmowaUEOkresy.ReadA1(row);
					tableUmowaUEOkresy.ReadA2(row);
					tableUmowaUEOkresy.ReadA3(row);
					tableUmowaUEOkresy.ReadA4(row);
					tableUmowaUEOkresy.ReadA5(row);
					tableUmowaUEOkresy.ReadA5_1(row);
					tableUmowaUEOkresy.ReadA5_2(row);
					tableUmowaUEOkresy.ReadA5_3(row);
					tableUmowaUEOkresy.ReadA5_4(row);
					tableUmowaUEOkresy.ReadA5_5(row);
					tableUmowaUEOkresy.ReadK1(row);
					tableUmowaUEOkresy.ReadK2(row);
					tableUmowaUEOkresy.ReadK3(row);
					tableUmowaUEOkresy.ReadL1(row);
					tableUmowaUEOkresy.ReadL2(row);
					tableUmowaUEOkresy.ReadL3(row);
					tableUmowaUEOkresy.ReadL4(row);
					tableUmowaUEOkresy.ReadL5(row);
					tableUmowaUEOkresy.ReadD1(row);
					tableUmowaUEOkresy.ReadD2(row);
					tableUmowaUEOkresy.ReadD3(row);
					tableUmowaUEOkresy.ReadD4(row);
					tableUmowaUEOkresy.ReadD5(row);
					tableUmowaUEOkresy.ReadN1(row);
					tableUmowaUEOkresy.ReadN2(row);
					tableUmowaUEOkresy.ReadN3(row);
					tableUmowaUEOkresy.ReadN4(row);
					tableUmowaUEOkresy.ReadN5(row);
					tableUmowaUEOkresy.ReadA30_1(row);
					tableUmowaUEOkresy.ReadA30_2(row);
					tableUmowaUEOkresy.ReadA50(row);
					tableUmowaUEOkresy.ReadOper(row);
					tableUmowaUEOkresy.ReadDataCzas(row);
				} else {
					// Blank row: strings become empty, numbers 0 and flags false.
					tableUmowaUEOkresy.ResetIdentity();
					tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika = "";
					tableUmowaUEOkresy.NrUmowy = "";
					tableUmowaUEOkresy.NrOkresu = 0;
					tableUmowaUEOkresy.IloscMiesiecy = 0;
					tableUmowaUEOkresy.RokMcOD.Data_string = "";
					tableUmowaUEOkresy.RokMcDO.Data_string = "";
					tableUmowaUEOkresy.A1 = "";
					tableUmowaUEOkresy.A2 = "";
					tableUmowaUEOkresy.A3 = "";
					tableUmowaUEOkresy.A4 = "";
					tableUmowaUEOkresy.A5 = "";
					tableUmowaUEOkresy.A5_1 = "";
					tableUmowaUEOkresy.A5_2 = "";
					tableUmowaUEOkresy.A5_3 = "";
					tableUmowaUEOkresy.A5_4 = "";
					tableUmowaUEOkresy.A5_5 = "";
					tableUmowaUEOkresy.K1.K_Kod_ze_slownika = "";
					tableUmowaUEOkresy.K2.K_Kod_ze_slownika = "";
					tableUmowaUEOkresy.K3.K_Kod_ze_slownika = "";
					tableUmowaUEOkresy.L1.Tak_Nie_P = false;
					tableUmowaUEOkresy.L2.Tak_Nie_P = false;
					tableUmowaUEOkresy.L3.Tak_Nie_P = false;
					tableUmowaUEOkresy.L4.Tak_Nie_P = false;
					tableUmowaUEOkresy.L5.Tak_Nie_P = false;
					tableUmowaUEOkresy.D1.Data_string = "";
					tableUmowaUEOkresy.D2.Data_string = "";
					tableUmowaUEOkresy.D3.Data_string = "";
					tableUmowaUEOkresy.D4.Data_string = "";
					tableUmowaUEOkresy.D5.Data_string = "";
					tableUmowaUEOkresy.N1.wartosc = 0;
					tableUmowaUEOkresy.N2.wartosc = 0;
					tableUmowaUEOkresy.N3.wartosc = 0;
					tableUmowaUEOkresy.N4.wartosc = 0;
					tableUmowaUEOkresy.N5.wartosc = 0;
					tableUmowaUEOkresy.A30_1 = "";
					tableUmowaUEOkresy.A30_2 = "";
					tableUmowaUEOkresy.A50 = "";
					tableUmowaUEOkresy.Oper.Operator = "";
					// DataCzas starts at Dates.InitialDate.
					tableUmowaUEOkresy.DataCzas.Data = Dates.InitialDate;
				}
				
				// Re-subscribes on the success path as well; the method returns true both for a
				// row that was read and for a blanked row.
				RegisterUpdateHandlers();
				return true;
			}
			
			/// <summary>
			/// Zwróć true, jeżeli nie powinieneś kontynuować normalnego przetwarzania tego naciśnięcia klawisza.
			/// Każda funkcja naciśnięcia klawisza, która nie powinna być przetwarzana nie powinna być zwracana ponownie do 
			/// bufora.
			/// </summary>
			/// <param name="sendKeyBack"></param>
			/// <remarks/>
			public virtual bool ProcessKeys(bool sendKeyBack) {
				try
				{
					// When the runtime refuses keys for this form (checked against
					// recordInitControl), the whole buffer is discarded, nothing is handled and
					// there is no recursion.
					if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
						Keyboard.KeyClear();
						return false;
					}
					
					// Set for the body of the try and cleared in finally on every exit, including
					// the early returns and any exception.
					executionControl.DisableKeys = true;
					
					// Peeks first, so an empty buffer ends processing, and with it the recursion
					// below, without removing anything.
					string pressedKey = Keyboard.PeekKeyBuffer();
					if (string.IsNullOrEmpty(pressedKey)) return false;
					
					// Removes the key that was just peeked.
					pressedKey = Keyboard.PoolKeyBuffer();
				
				
					// The main program sees each key first. If it handles the key, pressedKey
					// becomes null and the key is not sent back at the end.
					if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(pressedKey, this)) pressedKey = null;
					
					// From here on, each recognised event does its action and sets pressedKey to
					// null to mark the key as consumed. The checks are separate ifs, not else-ifs,
					// and only that null stops a consumed key from being sent back.
					if (Keyboard.IsEventKey(pressedKey, EventDefs.EventClose))
					{
						Terminate();
						pressedKey = null;
					}
					
					// Cancel rebuilds the source and refreshes the grid; if the refresh returns
					// false, the task terminates. ViewRefresh below does the same.
					if (Keyboard.IsEventKey(pressedKey, EventDefs.EventCancel))
					{
						InitDatabase();
						if (!TableImport_UmowaUEOkresy.ViewRefresh())
						{
							Terminate();
						}
						
						pressedKey = null;
					}
					
					// Exit, like Close above, terminates directly; a later call to Terminate from
					// OnClosed returns at its guard.
					if (Keyboard.IsEventKey(pressedKey, EventDefs.EventExit))
					{
						Terminate();
						pressedKey = null;
					}
					
					// Navigation events go straight to the grid.
					if (Keyboard.IsEventKey(pressedKey, EventDefs.EventNextRow))
					{
						TableImport_UmowaUEOkresy.NextRow();
						pressedKey = null;
					}
					
					if (Keyboard.IsEventKey(pressedKey, EventDefs.EventNextScreen))
					{
						TableImport_UmowaUEOkresy.NextScreen();
						pressedKey = null;
					}
					
					if (Keyboard.IsEventKey(pressedKey, EventDefs.EventEndTable))
					{
						TableImport_UmowaUEOkresy.LastRow();
						pressedKey = null;
					}
					
					if (Keyboard.IsEventKey(pressedKey, EventDefs.EventPreviousRow))
					{
						TableImport_UmowaUEOkresy.PreviousRow();
						pressedKey = null;
					}
					
					if (Keyboard.IsEventKey(pressedKey, EventDefs.EventPreviousScreen))
					{
						TableImport_UmowaUEOkresy.PreviousScreen();
						pressedKey = null;
					}
					
					if (Keyboard.IsEventKey(pressedKey, EventDefs.EventBeginTable))
					{
						TableImport_UmowaUEOkresy.FirstRow();
						pressedKey = null;
					}
					
					// Locate and LocateNext queue a ViewRefresh event when the search succeeds and
					// process it at once, so the grid shows the found record before the next key
					// is taken.
					if (Keyboard.IsEventKey(pressedKey, EventDefs.EventLocateaRecord))
					{
						if (executionControl.SearchRecord()) {
							KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
							KMPRuntime.Lang.Runtime.ProcessKeys(); // Przetwórz polecenie przed kolejnym naciśnięciem klawisza.
						}
						pressedKey = null;
					}
					
					if (Keyboard.IsEventKey(pressedKey, EventDefs.EventLocateNext))
					{
						if (executionControl.SearchNextRecord()) {
							KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
							KMPRuntime.Lang.Runtime.ProcessKeys(); // Przetwórz polecenie przed kolejnym naciśnięciem klawisza.
						}
						pressedKey = null;
					}
					
					if (Keyboard.IsEventKey(pressedKey, EventDefs.EventDeleteLine))
					{
						// Deletes only in update mode and after the user confirms; the row then
						// disappears through the queued ViewRefresh.
						if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
							tableUmowaUEOkresy.Delete();
							KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
							KMPRuntime.Lang.Runtime.ProcessKeys(); // Przetwórz polecenie przed kolejnym naciśnięciem klawisza.
						}
						pressedKey = null;
					}
					
					// Also reached through the ViewRefresh queued by Locate, LocateNext and
					// DeleteLine.
					if (Keyboard.IsEventKey(pressedKey, EventDefs.EventViewRefresh))
					{
						InitDatabase();
						if (!TableImport_UmowaUEOkresy.ViewRefresh())
						{
							Terminate();
						}
						pressedKey = null;
					}
					
					// If the focused control does not take the key itself, focus moves back with
					// Shift+Tab.
					if (Keyboard.IsEventKey(pressedKey, EventDefs.EventPreviousField))
					{
						if (Keyboard.AcceptsKey(pressedKey, this.ActiveControl) == false)
						{
							Keyboard.SendShiftTabKey();
						}
						pressedKey = null;
					}
					
					// If the focused control does not take NextField, the grid moves to the next
					// row and the method returns true at once. Finally still clears DisableKeys,
					// but this call drains no further keys. This is the only path that returns
					// true, and ProcessCmdKey uses it to stop normal handling.
					if (Keyboard.IsEventKey(pressedKey, EventDefs.EventNextField))
					{
						if (Keyboard.AcceptsKey(pressedKey, this.ActiveControl) == false)
						{
							TableImport_UmowaUEOkresy.NextRow();
							return true;
						}
						pressedKey = null;
					}
				
					// A key that no branch consumed goes to the global event handler, whose result
					// replaces pressedKey.
					pressedKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(pressedKey);
				
				
				
					// With sendKeyBack true (from RowInitialize, RowContent and RowFinalize), a
					// leftover key is sent back as a keystroke. ProcessCmdKey passes false and
					// leaves leftovers to the base class.
					if (sendKeyBack && pressedKey != null) Keyboard.SendKeys(pressedKey);
				
				
				
				}
				finally
				{
					executionControl.DisableKeys = false;
				}
				
				// Recurses to take the next buffered key, one key per call, until the buffer is
				// empty or keys are refused. For example, three queued keys give three handling
				// calls plus a fourth that stops at the empty peek. The recursive result is
				// discarded, so this path returns false.
				ProcessKeys(sendKeyBack);
				return false;
			}
			
			/// <summary>
			/// Import loop, run as the form-init method set in Run.
			/// </summary>
			private void InitializeForm() {
				// Puts this task on the form stack for the length of the loop; it is removed after
				// Terminate below.
				KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
				InitDatabase();
				// Prepares and fills the grid before the loop, because BindControls writes only to
				// a selected grid row.
				TableImport_UmowaUEOkresy.InitializeTable(true);
				TableImport_UmowaUEOkresy.LoadData();
				
				// Each pass loads row RowNumber (or a blank row in create mode), runs the three
				// row hooks, which read one input record, and writes the model according to the
				// mode. For example, a run outside create mode on a 3-row source does passes 0, 1
				// and 2, then stops when RowLoadData(3) returns false.
				for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
					RowInitialize();
					RowContent();
					RowFinalize();
					
					// These are separate ifs: each mode flag that is set triggers its own write.
					if (executionControl.IsCreateMode) tableUmowaUEOkresy.Insert();
					if (executionControl.IsUpdateMode) tableUmowaUEOkresy.Update();
					if (executionControl.IsDeleteMode) tableUmowaUEOkresy.Delete();
					// Lets the application process pending events between rows.
					executionControl.ApplicationEvents();
				}
				
				// Shutdown after the last row. Terminate already closes the input and sets it to
				// null, so the close below finds null and is skipped.
				Terminate();
				
				// Removed only after Terminate, so the task stays on the stack through the loop
				// and the shutdown.
				KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
				if (IOImport_UmowaUEOkre != null) IOImport_UmowaUEOkre.Close();
				
				
				IOImport_UmowaUEOkre = null;
				textDataImport_UmowaUEOkresy_Import_UmowaUEOkresy = null;
				
				// Marks the task inactive and closes the window if it is still shown.
				executionControl.IsActive = false;
				if (Visible) Close();
			}
			
			private void Import_UmowaUEOkresy_Shown(object sender, System.EventArgs e) {
				
			}
			
			/// <summary>
			/// Focus-flow hook; it always returns true.
			/// </summary>
			public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
				// When focus reaches recordFinalizeControl (TabIndex 41), the recursive call with
				// 0 does nothing more because 0 is not 41. Focus then moves to the next tab stop,
				// wrapping back to the start of the form.
				if (tabIndex == recordFinalizeControl.TabIndex) {
					PerformGUI(0, true, true);
					SelectNextControl(this, true, true, true, true);
				}
				
				return true;
			}
			
			
			private void Import_UmowaUEOkresy_KeyDown(object sender, KeyEventArgs e) {
				KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
				ProcessKeys(false);
			}
			
			/// <summary>
			/// Bind the form editor controls to the group of fields.
			/// </summary>
			/// <param name="sender"></param>
			/// <param name="e"></param>
			/// <remarks/>
			public virtual void BindControls(object sender, System.EventArgs e) {
				BindControls();
			}
			
			private void BindControls() {
				// Skipped before Run creates the control object, and while RowLoadData has binding
				// switched off.
				if (executionControl == null || !executionControl.BindControls) return;
				
				// Counter shown beside the Rekord label.
				decimal EditEmpty_Name_value = (decimal)Runtime.IterCount(this, 0);
				EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_value);
				
				// Columns are copied only when the grid has a selected row. Each editor becomes
				// read-only in select mode and is written only when its value differs from the
				// model's.
				if (TableImport_UmowaUEOkresy.SelectedRow != null) {
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
					string nrPlanu = tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(nrPlanu);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_NrUmowy.ReadOnly = executionControl.IsSelectMode;
					string nrUmowy = tableUmowaUEOkresy.NrUmowy;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_NrUmowy.SetTextIfDifferent(nrUmowy);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_NrOkresu.ReadOnly = executionControl.IsSelectMode;
					decimal nrOkresu = (decimal)tableUmowaUEOkresy.NrOkresu;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_NrOkresu.SetValueIfDifferent(nrOkresu);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_IloscMiesiecy.ReadOnly = executionControl.IsSelectMode;
					decimal iloscMiesiecy = (decimal)tableUmowaUEOkresy.IloscMiesiecy;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_IloscMiesiecy.SetValueIfDifferent(iloscMiesiecy);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_RokMcOD_Data_string.ReadOnly = executionControl.IsSelectMode;
					string rokMcOD = tableUmowaUEOkresy.RokMcOD.Data_string;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_RokMcOD_Data_string.SetTextIfDifferent(rokMcOD);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_RokMcDO_Data_string.ReadOnly = executionControl.IsSelectMode;
					string rokMcDO = tableUmowaUEOkresy.RokMcDO.Data_string;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_RokMcDO_Data_string.SetTextIfDifferent(rokMcDO);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A1.ReadOnly = executionControl.IsSelectMode;
					string a1 = tableUmowaUEOkresy.A1;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A1.SetTextIfDifferent(a1);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A2.ReadOnly = executionControl.IsSelectMode;
					string a2 = tableUmowaUEOkresy.A2;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A2.SetTextIfDifferent(a2);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A3.ReadOnly = executionControl.IsSelectMode;
					string a3 = tableUmowaUEOkresy.A3;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A3.SetTextIfDifferent(a3);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A4.ReadOnly = executionControl.IsSelectMode;
					string a4 = tableUmowaUEOkresy.A4;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A4.SetTextIfDifferent(a4);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5.ReadOnly = executionControl.IsSelectMode;
					string a5 = tableUmowaUEOkresy.A5;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5.SetTextIfDifferent(a5);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_1.ReadOnly = executionControl.IsSelectMode;
					string a5_1 = tableUmowaUEOkresy.A5_1;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_1.SetTextIfDifferent(a5_1);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_2.ReadOnly = executionControl.IsSelectMode;
					string a5_2 = tableUmowaUEOkresy.A5_2;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_2.SetTextIfDifferent(a5_2);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_3.ReadOnly = executionControl.IsSelectMode;
					string a5_3 = tableUmowaUEOkresy.A5_3;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_3.SetTextIfDifferent(a5_3);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_4.ReadOnly = executionControl.IsSelectMode;
					string a5_4 = tableUmowaUEOkresy.A5_4;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_4.SetTextIfDifferent(a5_4);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_5.ReadOnly = executionControl.IsSelectMode;
					string a5_5 = tableUmowaUEOkresy.A5_5;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_5.SetTextIfDifferent(a5_5);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
					string k1 = tableUmowaUEOkresy.K1.K_Kod_ze_slownika;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.SetTextIfDifferent(k1);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
					string k2 = tableUmowaUEOkresy.K2.K_Kod_ze_slownika;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.SetTextIfDifferent(k2);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
					string k3 = tableUmowaUEOkresy.K3.K_Kod_ze_slownika;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.SetTextIfDifferent(k3);
					
					// Flag columns bind through their string form, not the boolean.
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
					string l1 = tableUmowaUEOkresy.L1.Tak_Nie_P_String;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L1_Tak_Nie_P.SetTextIfDifferent(l1);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
					string l2 = tableUmowaUEOkresy.L2.Tak_Nie_P_String;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L2_Tak_Nie_P.SetTextIfDifferent(l2);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
					string l3 = tableUmowaUEOkresy.L3.Tak_Nie_P_String;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L3_Tak_Nie_P.SetTextIfDifferent(l3);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
					string l4 = tableUmowaUEOkresy.L4.Tak_Nie_P_String;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L4_Tak_Nie_P.SetTextIfDifferent(l4);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
					string l5 = tableUmowaUEOkresy.L5.Tak_Nie_P_String;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L5_Tak_Nie_P.SetTextIfDifferent(l5);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
					string d1 = tableUmowaUEOkresy.D1.Data_string;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D1_Data_string.SetTextIfDifferent(d1);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
					string d2 = tableUmowaUEOkresy.D2.Data_string;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D2_Data_string.SetTextIfDifferent(d2);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
					string d3 = tableUmowaUEOkresy.D3.Data_string;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D3_Data_string.SetTextIfDifferent(d3);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
					string d4 = tableUmowaUEOkresy.D4.Data_string;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D4_Data_string.SetTextIfDifferent(d4);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
					string d5 = tableUmowaUEOkresy.D5.Data_string;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D5_Data_string.SetTextIfDifferent(d5);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal n1 = tableUmowaUEOkresy.N1.wartosc;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N1_wartosc.SetValueIfDifferent(n1);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal n2 = tableUmowaUEOkresy.N2.wartosc;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N2_wartosc.SetValueIfDifferent(n2);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal n3 = tableUmowaUEOkresy.N3.wartosc;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N3_wartosc.SetValueIfDifferent(n3);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal n4 = tableUmowaUEOkresy.N4.wartosc;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N4_wartosc.SetValueIfDifferent(n4);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal n5 = tableUmowaUEOkresy.N5.wartosc;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N5_wartosc.SetValueIfDifferent(n5);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A30_1.ReadOnly = executionControl.IsSelectMode;
					string a30_1 = tableUmowaUEOkresy.A30_1;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A30_1.SetTextIfDifferent(a30_1);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A30_2.ReadOnly = executionControl.IsSelectMode;
					string a30_2 = tableUmowaUEOkresy.A30_2;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A30_2.SetTextIfDifferent(a30_2);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A50.ReadOnly = executionControl.IsSelectMode;
					string a50 = tableUmowaUEOkresy.A50;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A50.SetTextIfDifferent(a50);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
					string oper = tableUmowaUEOkresy.Oper.Operator;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_Oper_Operator.SetTextIfDifferent(oper);
					
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_DataCzas_Data.ReadOnly = executionControl.IsSelectMode;
					// DataCzas binds as a DateTime value rather than as text.
					DateTime dataCzas = tableUmowaUEOkresy.DataCzas.Data;
					TableImport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_DataCzas_Data.SetValueIfDifferent(dataCzas);
				}

				
				// Runs even when no grid row is selected.
				Runtime.UpdateActiveControl(this);
			}
			
			private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
				// Entering the counter makes it the current control, and the status line is
				// cleared when the current control has changed.
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
			private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
				// On leaving the counter, it is recorded as the previous control and the newly
				// focused control as the current one. The execution control then runs the flow
				// between them.
				executionControl.PreviousControl = EditEmpty_Name;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			}
			
			private void recordInitControl_Validated(object sender, System.EventArgs e) {
				if (executionControl.PreviousControl != sender) {
					executionControl.PreviousControl = (Control)sender;
					executionControl.CurrentControl = ActiveControl;
					executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				}
			}
			
			private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
				
			}
			
			protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData) {
				// A key the keyboard layer says to ignore skips the buffer and goes straight to
				// default handling.
				if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
					return base.ProcessCmdKey(ref msg,keyData);
				}
				
				// Any other key is queued and processed with sendKeyBack false. Only a true result
				// (NextField moving to the next row) keeps the base class from handling the key.
				KMPRuntime.Lang.Keyboard.KeyPress(keyData);
				
				if (ProcessKeys(false)) {
					return true;
				}
				
				return base.ProcessCmdKey(ref msg,keyData);
			}
			
			/// <summary> 
			/// Clean up any resources being used.
			/// </summary>
			protected override void Dispose( bool disposing ) {
				// The components container is disposed only on an explicit dispose; the base class
				// is disposed in both cases.
				if( disposing ) {
					if (components != null) {
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}
			
			#region Windows Form Designer generated code
			/// <summary>
			/// Wymagana metoda dla obsługi projektanta - nie należy modyfikować
			/// jej zawartości w edytorze kodu.
			/// </summary>
			private void InitializeComponent()
			{
				EditEmpty_Name = new NumberEditor();
				TableImport_UmowaUEOkresy = new Import_UmowaUEOkresyTable();
				LabelRekord = new WideLabel();
				recordFinalizeControl = new CursorParkControl();
				recordInitControl = new CursorParkControl();
				this.SuspendLayout();
				EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
				EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				EditEmpty_Name.Enabled = false;
				EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
				EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
				EditEmpty_Name.Maximum = new decimal(new int[] {
				1410065407,
				2,
				0,
				0} );
				EditEmpty_Name.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0} );
				EditEmpty_Name.Name = "EditEmpty_Name";
				EditEmpty_Name.ReadOnly = true;
				EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
				EditEmpty_Name.TabStop = false;
				EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
				EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
				TableImport_UmowaUEOkresy.BackColor = System.Drawing.SystemColors.ButtonFace;
				TableImport_UmowaUEOkresy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				TableImport_UmowaUEOkresy.ForeColor = System.Drawing.SystemColors.ControlText;
				TableImport_UmowaUEOkresy.Location = new System.Drawing.Point(5, 13);
				TableImport_UmowaUEOkresy.Name = "TableImport_UmowaUEOkresy";
				TableImport_UmowaUEOkresy.Size = new System.Drawing.Size(3399, 294);
				LabelRekord.AllowBreak = true;
				LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
				LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
				recordFinalizeControl.TabIndex = 41;
				recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
				recordInitControl.Location = new System.Drawing.Point(-500, -500);
				recordInitControl.Name = "recordInitControl";
				recordInitControl.Size = new System.Drawing.Size(10, 20);
				recordInitControl.TabIndex = 0;
				this.AutoScroll = true;
				this.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.ClientSize = new System.Drawing.Size(200, 68);
				this.Controls.Add(LabelRekord);
				this.Controls.Add(TableImport_UmowaUEOkresy);
				this.Controls.Add(EditEmpty_Name);
				this.Controls.Add(recordFinalizeControl);
				this.Controls.Add(recordInitControl);
				this.ForeColor = System.Drawing.SystemColors.WindowText;
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
				this.KeyPreview = true;
				this.Location = new System.Drawing.Point(0, 0);
				this.MinimumSize = new System.Drawing.Size(1, 1);
				this.Name = "Import_UmowaUEOkresy";
				this.ShowInTaskbar = false;
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Text = "Import - UmowaUEOkresy";
				this.Click += new System.EventHandler(Import_UmowaUEOkresy_Click);
				this.Shown += new System.EventHandler(Import_UmowaUEOkresy_Shown);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			#endregion // Windows Form Designer generated code
		}
	}
}

#pragma warning restore 1591
