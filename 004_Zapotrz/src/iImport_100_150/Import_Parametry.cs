/*
 * Runs an import pass over the Parametry table as a small form. Run builds the execution control,
 * gives it PerformGUI, InitializeForm and Terminate as callbacks, opens a text input engine on the
 * parent's trimmed P_Sciezka path and shows the dialog. InitializeForm opens the table source and
 * loops RowLoadData over rows from 0. For each row it runs RowInitialize, RowContent and
 * RowFinalize, and RowFinalize reads the next text record. It then inserts, updates or deletes
 * according to the execution mode. Keys from ProcessCmdKey and KeyDown pass through the runtime
 * keyboard buffer into ProcessKeys, and Terminate does its clean-up once, whichever caller reaches
 * it first.
 */
using System;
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

namespace Zapotrz.iImport_100_150
{
	public class Import_Parametry : System.Windows.Forms.Form
	{
		// Sekcja zmiennych systemowych
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; each of the 16 table columns is registered into
		/// it, matching the column list given to SetFields in InitDatabase.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Text input source created in Run on the parent's P_Sciezka and read one record at a time
		/// by RowFinalize; Terminate closes it and sets it to null.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_Parametry;

		[ParentProgram(false, true)]
		public iImport_100_150 parent;
		/// <summary>
		/// Row source returned by GetSource in InitDatabase; while it is null, DataInitialize
		/// returns false for every row outside create mode.
		/// </summary>
		public DataEngine DataSourcetableParametry;
		/// <summary>
		/// Receives each record that IOImport_Parametry reads in RowFinalize.
		/// </summary>
		private Report_Import_Parametry_Import_Parametry_2 textDataImport_Parametry_Import_Parametry_2;
		private System.ComponentModel.IContainer components = null;

		// Zadeklarowanie tabel bazy danych
		public TableParametry tableParametry = new TableParametry();

		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Cursor parking controls placed off-screen at tab indices 0 and 18; recordInitControl is
		/// passed to CanAcceptKeys, and reaching the tab index of recordFinalizeControl makes
		/// PerformGUI wrap focus.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Import_Parametry()
		{
			InitializeComponent();
			RegisterFields(); // Rejestracja databuforów formularza do trybu roboczego
		}

		/// <summary>
		/// Run reads parent.P_Sciezka, so a form that will be run must be built with this
		/// constructor or through Provide, not the parameterless one.
		/// </summary>
		public Import_Parametry(iImport_100_150 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields(); // Rejestracja databuforów formularza do trybu roboczego
		}

		/// <summary>
		/// Subscribes BindControls to the update event of each of the 16 fields, so a change to any
		/// field refreshes the counter display. The set must stay identical to the one in
		/// UnregisterUpdateHandlers, or a field left subscribed would fire BindControls during
		/// loads.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableParametry.eventUpdate_STAN += new EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Symbol += new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_OpisSymbolu += new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Znak += new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_String100 += new System.EventHandler(this.BindControls);
			this.tableParametry.Logiczne.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Data += new System.EventHandler(this.BindControls);
			this.tableParametry.Liczba.eventUpdate_Obroty += new EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Data2 += new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Data3 += new System.EventHandler(this.BindControls);
			this.tableParametry.Liczba2.eventUpdate_Obroty += new EventHandler(this.BindControls);
			this.tableParametry.Liczba3.eventUpdate_Obroty += new EventHandler(this.BindControls);
			this.tableParametry.Log2.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableParametry.Log3.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Klucz2 += new EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Klucz3 += new System.EventHandler(this.BindControls);

		}

		/// <summary>
		/// Removing a fresh delegate works because delegates compare equal by target and method.
		/// DataInitialize relies on this to write all fields without a BindControls call for each
		/// one.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableParametry.eventUpdate_STAN -= new EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Symbol -= new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_OpisSymbolu -= new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Znak -= new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_String100 -= new System.EventHandler(this.BindControls);
			this.tableParametry.Logiczne.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			this.tableParametry.Liczba.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Data2 -= new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Data3 -= new System.EventHandler(this.BindControls);
			this.tableParametry.Liczba2.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			this.tableParametry.Liczba3.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			this.tableParametry.Log2.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableParametry.Log3.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Klucz2 -= new EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Klucz3 -= new System.EventHandler(this.BindControls);

		}

		/// <summary>
		/// Creates the field registry for this form and registers every column; both constructors
		/// call it after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableParametry.RegisterSTAN(this.reflect);
			this.tableParametry.RegisterSymbol(this.reflect);
			this.tableParametry.RegisterOpisSymbolu(this.reflect);
			this.tableParametry.RegisterZnak(this.reflect);
			this.tableParametry.RegisterString100(this.reflect);
			this.tableParametry.RegisterLogiczne(this.reflect);
			this.tableParametry.RegisterData(this.reflect);
			this.tableParametry.RegisterLiczba(this.reflect);
			this.tableParametry.RegisterData2(this.reflect);
			this.tableParametry.RegisterData3(this.reflect);
			this.tableParametry.RegisterLiczba2(this.reflect);
			this.tableParametry.RegisterLiczba3(this.reflect);
			this.tableParametry.RegisterLog2(this.reflect);
			this.tableParametry.RegisterLog3(this.reflect);
			this.tableParametry.RegisterKlucz2(this.reflect);
			this.tableParametry.RegisterKlucz3(this.reflect);

		}
		private void ResetDirty()
		{
			this.tableParametry.ResetDirty();
		}

		static public Import_Parametry Provide(iImport_100_150 parentControl)
		{
			return new Import_Parametry(parentControl);
		}

		// Stałe zakończenie żądania w trybie zapytania
		public virtual void TaskFinalize()
		{
			// Does its work once: after the first call IsActive is false, and later calls return
			// here.
			if (!this.executionControl.IsActive)
				return;
			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Each row starts with FinalizeRecord cleared, so RowFinalize reads exactly one record
			// for it.
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// Stops a second read for the same row; Terminate also calls RowFinalize after the
			// loop has already finalized the last row.
			if (this.executionControl.FinalizeRecord)
				return;
			this.executionControl.FinalizeRecord = true;
			this.IOImport_Parametry.Read(this.textDataImport_Parametry_Import_Parametry_2);
			this.ProcessKeys(true);
		}

		private void InitDatabase()
		{
			// Restore operational mode if form temporarily opened in change/delete mode
			this.executionControl.RestoreCurrentMode();

			// Utworzenie zapytania z liniami logiki programu
			this.tableParametry.SetFields("STAN,Symbol,OpisSymbolu,Znak,String100,Logiczne,Data,Liczba,Data2,Data3,Liczba2,Liczba3,Log2,Log3,Klucz2,Klucz3");
			// Created after the 16-column field list is set; the empty where filter that follows
			// selects all rows, and the sort is the custom one when IsCustomSort is set, otherwise
			// key 1.
			this.tableParametry.CreateTable();

			// Definicja filtra zapytania
			this.tableParametry.SetWhereFilter("");

			// Ustalenie sortowania zbioru
			this.tableParametry.SetOrder(this.executionControl.IsCustomSort ? 
			this.executionControl.CustomSort : this.tableParametry.GetKey(1, true));

			// Parametry źródła danych
			this.DataSourcetableParametry = this.tableParametry.GetSource();
			if (this.DataSourcetableParametry != null)
				this.DataSourcetableParametry.InitSource();
		}

		public virtual void Run()
		{
			// Create basic form execution control mode
			executionControl = new ExecutionControl('C', true, true, true, true);
			// InitializeForm and Terminate are not called here; they are handed to the execution
			// control together with PerformGUI before the dialog is shown.
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();

			// Create activex resources
			this.IOImport_Parametry = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
			this.textDataImport_Parametry_Import_Parametry_2 = new Report_Import_Parametry_Import_Parametry_2(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Reached from the end of the InitializeForm loop, from the close and exit keys, from
		/// cancel or refresh when row 0 no longer loads, and from OnClosed; the IsTerminating flag
		/// lets only the first call do the work.
		/// </summary>
		public virtual void Terminate()
		{
			// Wykluczenie wielokrotnego śledzenia zamknięcia formularza
			if (this.executionControl.IsTerminating)
				return;
			this.executionControl.IsTerminating = true;

			// Finalizacja ostatniego rekordu
			this.RowFinalize();

			// Stałe zakończenie żądania w trybie zapytania
			this.TaskFinalize();

			// Task is no more active but is terminating
			this.executionControl.IsActive = false;
			// Detached before closing, so later field changes no longer call BindControls.
			this.UnregisterUpdateHandlers();

			// Close the form on external program request
			this.CloseForm();

			// Wyczyszczenie buforów
			this.DataSourcetableParametry = null;
			this.tableParametry.ResetIdentity();
			// Deactivate activex resources
			if (this.IOImport_Parametry != null)
				this.IOImport_Parametry.Close();
			this.IOImport_Parametry = null;
			this.textDataImport_Parametry_Import_Parametry_2 = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm, if reached first from here, does not call
			// Close on a form that is already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (!this.Visible)
				return;
			if (this.executionControl.IsOnClosed)
				return;
			this.Close();
		}

		private void Import_Parametry_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber into the field buffer and returns true only if the row exists and
		/// the Files.EOF check is false; InitializeForm ends its loop on the first false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Ustawienia trybu odczytu wiersza z bufora
			this.executionControl.DisableKeys = true;
			// Binding is off while DataInitialize writes the fields and is switched back on before
			// the result is checked, so both return paths leave it enabled.
			this.executionControl.BindControls = false;
			bool TheRowExists = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool EOF3 = Files.EOF(this, 0, 1);
			this.executionControl.BindControls = true;
			// Example: in create mode DataInitialize returns true for any RowNumber, so the result
			// depends only on EOF3, and the loop ends once the Files.EOF check becomes true.
			if (TheRowExists && !EOF3)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			// On the false path the dirty flags are still cleared and keys are enabled again, so
			// state from a failed load does not carry over.
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		// Procedura odczytu wiersza do tablicy przejściowej danych
		private bool DataInitialize(int RowNumber)
		{
			// Handlers stay detached for the whole load and are attached again on every return
			// path, including both early false returns.
			this.UnregisterUpdateHandlers();
			// Outside create mode the row is copied from the data source; in create mode RowNumber
			// is ignored and the fields get default values.
			if (!this.executionControl.IsCreateMode)
			{
				// Reset identifiers before data load
				this.tableParametry.ResetIdentity();

				// Żądanie odczytu wiersza z bufora danych
				if (this.DataSourcetableParametry == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}

				// Data row exists check
				if (!this.DataSourcetableParametry.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				else
				{
					DataRowView CurrentRow = this.DataSourcetableParametry.ReadRow(RowNumber);

					// Table identities update in transition buffer
					this.tableParametry.ReadIdentity(CurrentRow);

					// Update row data fields from data buffer
					this.tableParametry.ReadSTAN(CurrentRow);
					this.tableParametry.ReadSymbol(CurrentRow);
					this.tableParametry.ReadOpisSymbolu(CurrentRow);
					this.tableParametry.ReadZnak(CurrentRow);
					this.tableParametry.ReadString100(CurrentRow);
					this.tableParametry.ReadLogiczne(CurrentRow);
					this.tableParametry.ReadData(CurrentRow);
					this.tableParametry.ReadLiczba(CurrentRow);
					this.tableParametry.ReadData2(CurrentRow);
					this.tableParametry.ReadData3(CurrentRow);
					this.tableParametry.ReadLiczba2(CurrentRow);
					this.tableParametry.ReadLiczba3(CurrentRow);
					this.tableParametry.ReadLog2(CurrentRow);
					this.tableParametry.ReadLog3(CurrentRow);
					this.tableParametry.ReadKlucz2(CurrentRow);
					this.tableParametry.ReadKlucz3(CurrentRow);

				}
			}
			else
			{
				// Set fresh identities for new record
				this.tableParametry.ResetIdentity();

				// Default zerowanie pól w trybie wpisywania
				this.tableParametry.STAN = "";
				// Create-mode defaults: empty strings for text fields, false for the logical
				// fields, Dates.InitialDate for dates and 0 for numbers.
				this.tableParametry.Symbol = "";
				this.tableParametry.OpisSymbolu = "";
				this.tableParametry.Znak = "";
				this.tableParametry.String100 = "";
				this.tableParametry.Logiczne.Tak_Nie_P = false;
				this.tableParametry.Data = Dates.InitialDate;
				this.tableParametry.Liczba.Obroty = (decimal)(0);
				this.tableParametry.Data2 = Dates.InitialDate;
				this.tableParametry.Data3 = Dates.InitialDate;
				this.tableParametry.Liczba2.Obroty = (decimal)(0);
				this.tableParametry.Liczba3.Obroty = (decimal)(0);
				this.tableParametry.Log2.Tak_Nie_P = false;
				this.tableParametry.Log3.Tak_Nie_P = false;
				this.tableParametry.Klucz2 = "";
				this.tableParametry.Klucz3 = "";

			}
			this.RegisterUpdateHandlers();
			// In create mode this is reached for any RowNumber.
			return true;
		}

		/// <summary>
		/// <param name="sendKeyBack">true = wyślij znak do pola, false = wykonaj funkcję</param>
		/// <returns>true = znak przekazany do pola, false = wykonano funkcję</returns>
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles one key from the runtime keyboard buffer and then calls itself for the next
			// one, so a single call drains the buffer. The recursion ends when the buffer is empty
			// or the form cannot accept keys. Returns true only when a next-field key moved focus
			// with sendKeyBack false.
			try
			{
				// Oczekiwanie na właściwy stan formularza
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					// Program niegotów do przyjęcia klawisza
					Keyboard.KeyClear();
					// While the form is not ready, queued keys are discarded rather than kept for
					// later.
					return false;
				}
				// Rozpoczęcie przetwarzania klawisza
				this.executionControl.DisableKeys = true;
				string KeyPressed = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursion; the finally block still re-enables keys.
				if (string.IsNullOrEmpty(KeyPressed))
					return false;
				KeyPressed = Keyboard.PoolKeyBuffer();
				// A key the main program handles is cleared, so it is not sent back at the end.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(KeyPressed, this))
					KeyPressed = null;
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventClose))
				{
					// Zamknięcie programu (ESC)
					this.Terminate();
					// Each handled branch clears KeyPressed so that SendKeys below does not send
					// it back to the control.
					KeyPressed = null;
				}
				// Cancel and refresh both rebuild the source and reload row 0; if row 0 no longer
				// loads, the form terminates.
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventCancel))
				{
					// Anulowanie operacji (F8)
					this.InitDatabase();
					if (this.RowLoadData(0))
						this.BindControls();
					else
						this.Terminate();
					KeyPressed = null;
				}
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventExit))
				{
					// Zakończenie programu (F10)
					this.Terminate();
					KeyPressed = null;
				}
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventViewRefresh))
				{
					// Odświeżenie danych zadania (F12)
					this.InitDatabase();
					if (this.RowLoadData(0))
						this.BindControls();
					else
						this.Terminate();
					KeyPressed = null;
				}
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousField))
				{
					// Ruch do poprzedniego pola (strzałka w górę)
					if (!Keyboard.AcceptsKey(KeyPressed, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					KeyPressed = null;
				}
				if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextField))
				{
					// Ruch do kolejnego pola (strzałka w dół)
					if (!Keyboard.AcceptsKey(KeyPressed, this.ActiveControl))
					{
						// Jeżeli nie jestem w komponencie wielowierszowym
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							// With sendKeyBack false this returns true at once, so ProcessCmdKey
							// reports the key as handled and the recursive drain below is skipped;
							// finally still clears DisableKeys.
							if (sendKeyBack) {} // Ignorowanie przekierowanego klawisza na system
							else return true; // Przejście do nowego pola z przekazaniem ESE
						}
					}
					KeyPressed = null; // Wyczyszczenie klawisza
				}
				// Obsługa globalnych zdarzeń systemu
				KeyPressed = GlobalEventHandler.HandleGlobalEvents(KeyPressed);
				// A key left unhandled goes back to the keyboard only when sendKeyBack is true;
				// with false, ProcessCmdKey falls through to the base handling.
				if (sendKeyBack && KeyPressed != null)
				{
					// Przekazanie klawisza do bufora klawiatury
					Keyboard.SendKeys(KeyPressed);
				}
			}
			finally
			{
				// Zakończenie blokady klawisza
				this.executionControl.DisableKeys = false;
			}
			// Recursive drain of the next buffered key, run after finally has re-enabled keys;
			// every return inside the try skips it, and the depth grows by one for each buffered
			// key.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs through FormInitMethod: puts the control on FormStack, opens the source, processes
		/// rows 0, 1, 2 and on until RowLoadData returns false, then releases resources and removes
		/// the control from the stack.
		/// </summary>
		private void InitializeForm()
		{
			// Add execution control to forms stack
			FormStack.Stack.Add(this.executionControl);

			// Inicjacja buforów sesji zmiennych
			this.InitDatabase();

			// Zapętlenie wszystkich rekordów danych
			for (int CurrentRecord = 0; this.RowLoadData(CurrentRecord); CurrentRecord++ )
			{
				// Inicjacja pola przed odczytem
				this.RowInitialize();

				// Zawartość rekordu danych
				this.RowContent();

				// Finalizacja rekordu po odczytaniu pól
				this.RowFinalize();

				// Table buffer transaction final steps
				if (this.executionControl.IsCreateMode)
					this.tableParametry.Insert();

				// The mode checks are separate ifs, not else-ifs, so each mode flag that is set
				// applies its table operation to the row.
				if (this.executionControl.IsUpdateMode)
					this.tableParametry.Update();

				if (this.executionControl.IsDeleteMode)
					this.tableParametry.Delete();

				// Synchronize table transaction if needed
				this.executionControl.ApplicationEvents();
			}

			// Finalizacja i zwolnienie zasobów
			this.Terminate();

			// Remove execution control from forms stack
			FormStack.Stack.Remove(this.executionControl);

			// Deactivate activex resources
			if (this.IOImport_Parametry != null)
				this.IOImport_Parametry.Close();
			this.IOImport_Parametry = null;
			this.textDataImport_Parametry_Import_Parametry_2 = null;
			// Closing a visible form here reaches OnClosed, whose Terminate call returns at once
			// because IsTerminating is already set.
			this.executionControl.IsActive = false;
			if (this.Visible)
				this.Close();
		}

		private void Import_Parametry_Shown(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// When focus reaches tab index 18 of recordFinalizeControl, the nested call with tabIndex
		/// 0 does not match and returns true, and focus then wraps to the first control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Wykonanie + (ingerencja w proces gui)
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}


		private void Import_Parametry_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key and processes it; the result is ignored here, unlike in
			// ProcessCmdKey.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		
		/// <summary>
		/// Adapter with the EventHandler signature for the field update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run creates executionControl or while RowLoadData has binding
			// switched off.
			if (this.executionControl == null || !this.executionControl.BindControls)
				return;

			// Shows the runtime iteration counter as the record number; SetValueIfDifferent leaves
			// the editor alone when the value has not changed.
			decimal DecimalNumber = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(DecimalNumber);

			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			// Skasowanie komunikatu menu w zależności od aktywnego elementu formularza 
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Ustalenie poprzedniego i bierzącego pola onjektu sterującego
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			// Runs the runtime flow for the move from this editor to the control that is now
			// active.
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when PreviousControl is not already this control; unlike
		/// EditEmpty_Name_Validated it passes null as the source.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Zakończenie edycji obiektu
			if (this.executionControl.PreviousControl != (Control) sender)
			{
				// Ustalenie poprzedniego i bierzącego pola obiektu sterujacego
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey skip ProcessKeys and go straight to the default handling;
		/// otherwise the key is queued, and returning true tells WinForms the key was consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData); // Przekierowanie
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// EditEmpty_Name is read-only, disabled and out of tab order, so it only shows the
		/// counter; the two parking controls sit at (-500, -500), outside the client area, and
		/// KeyPreview lets the form see keys before its controls.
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
			this.recordFinalizeControl.TabIndex = 18;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_Parametry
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
			this.Name = "Import_Parametry";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Parametry";
			this.Click += new System.EventHandler(this.Import_Parametry_Click);
			this.Shown += new System.EventHandler(this.Import_Parametry_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}

}
