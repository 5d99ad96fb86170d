/*
 * Runs a modal import window that reads records through a text input engine opened on the parent's
 * trimmed P_Sciezka path and stores them into the IniOper table (Operator, NrLinii, Linia). Run
 * builds the ExecutionControl, wires the update handlers and the input and report objects, then
 * shows the dialog. InitializeForm is registered as the form-init method: it opens the data source
 * and loops RowLoadData from row 0. For each row it calls RowInitialize, RowContent and
 * RowFinalize, then inserts, updates or deletes according to the mode. KeyDown and ProcessCmdKey
 * queue keys, and the recursive ProcessKeys drains them. Terminate is guarded by IsTerminating, so
 * the loop end, close keys and OnClosed can all reach it without repeating the teardown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Database;
using Zapotrz;

namespace Zapotrz.iImport_1_91
{
	#pragma warning disable   169, 219
	
	/// <summary>
	/// Wyliczenie firm operacyjnych
	/// </summary>
	public class Import_IniOper : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created fresh by each Run call and null before that, which is why BindControls checks
		/// it; its flags (IsActive, IsTerminating, FinalizeRecord, DisableKeys, BindControls) carry
		/// the state shared by the methods below.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Created in Run from the parent's trimmed P_Sciezka value and closed and set to null by
		/// Terminate; RowFinalize reads through it.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_IniOper;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_1_91 parent;
		/// <summary>
		/// Rebuilt by each InitDatabase call; when GetSource yields null, DataInitialize reports no
		/// data outside create mode, so the row loop ends at once.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableIniOper;
		
		/// <summary>
		/// Holds the binding buffers for the current row; while handlers are registered, its field
		/// update events trigger BindControls.
		/// </summary>
		public Zapotrz.Model.TableIniOper tableIniOper = new Zapotrz.Model.TableIniOper();
		private Report_Import_IniOper_Import_IniOper textDataImport_IniOper_Import_IniOper;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Both park controls sit at (-500, -500); recordInitControl is passed to CanAcceptKeys and
		/// hidden by RowInitialize, while PerformGUI watches for recordFinalizeControl's TabIndex
		/// of 5.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public Import_IniOper()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Import_IniOper(iImport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterUpdateHandlers()
		{
			// Any change to Operator, NrLinii's Nr_kolejny or Linia re-runs BindControls;
			// DataInitialize detaches these while it fills the fields, so loading a row does not
			// rebind once per field.
			tableIniOper.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableIniOper.NrLinii.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			tableIniOper.eventUpdate_Linia += new System.EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			// Removal works because delegates to the same instance method compare equal, so each
			// new wrapper matches the one added.
			tableIniOper.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableIniOper.NrLinii.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			tableIniOper.eventUpdate_Linia -= new System.EventHandler(BindControls);
		}
		private void RegisterFields()
		{
			// initializing reflection FieldStack fields
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableIniOper.RegisterOperator(reflect);
			tableIniOper.RegisterNrLinii(reflect);
			tableIniOper.RegisterLinia(reflect);
		}
		private void ResetDirty()
		{
			tableIniOper.ResetDirty();
		}
		/// <summary>
		/// Zwraca nową instancję okna (dialogu modalnego)
		/// </summary>
		public static Import_IniOper Provide(iImport_1_91 parentControl)
		{
			return new Zapotrz.iImport_1_91.Import_IniOper(parentControl);
		}
		/// <summary>
		/// Procedura wykonywana na zakończenie zapytania
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Only the first call switches IsActive off; later calls from Terminate return here.
			if(!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Procedura wykonywana na początku rekordu
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// not ready to accept keys on first validated
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// Procedura wykonywana dla zawartości rekordu
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// Procedura wykonywana na zakończenie rekordu
		/// </summary>
		public virtual void RowFinalize()
		{
			// RowInitialize clears FinalizeRecord and this sets it, so each record is read once
			// even though Terminate calls RowFinalize again after the loop's own call.
			if(executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// report data output
			IOImport_IniOper.Read(textDataImport_IniOper_Import_IniOper);
			ProcessKeys(true);
		}
		/// <summary>
		/// Called by InitializeForm and again on Cancel or ViewRefresh keys, so it rebuilds the
		/// table and data source each time; the order comes from the executionControl custom sort
		/// when one is set, else from index key 1.
		/// </summary>
		private void InitDatabase()
		{
			// Tryb uaktywnienia Modu
			executionControl.RestoreCurrentMode();
			// Ustawienie pól tabeli
			tableIniOper.SetFields("Operator,NrLinii,Linia");
			// Utworzenie tabeli
			tableIniOper.CreateTable();
			// Filtr WHERE (z wyrażenia logicznego)
			tableIniOper.SetWhereFilter("");
			// Sortyoweanie danych (z klucza indeksu, malejąco)
			tableIniOper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableIniOper.GetKey(1, true));
			// Utworzenie źródła danych
			DataSourcetableIniOper = tableIniOper.GetSource();
			
			// inicjalizacja źródła danych
			if(DataSourcetableIniOper != null) DataSourcetableIniOper.InitSource();
		}
		/// <summary>
		/// Wykonanie okna (dialogu modalnego)
		/// </summary>
		public virtual void Run()
		{
			// wykonanie okna
			executionControl = new KMPRuntime.Flow.ExecutionControl(
				'C',
				true,//AutoNext
				true,//PostEnter
				true,//CycleField
				true); //EnterExecute
			// Flow, FormInitMethod and TerminateMethod hand control of the dialog to
			// ExecutionControl: InitializeForm runs the import loop and Terminate tears it down.
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			
			// update connectors
			RegisterUpdateHandlers();
			
			// The input engine and report object must exist before ShowDialog, since the loop's
			// RowFinalize reads through them.
			IOImport_IniOper = new TextInputEngine(this, parent.P_Sciezka.STrim());
			textDataImport_IniOper_Import_IniOper = new Report_Import_IniOper_Import_IniOper(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Zamknięcie okna (dialogu modalnego)
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate is reached from the loop end, Close and Exit keys, a failed reload and
			// OnClosed; only the first call does the teardown.
			if(executionControl.IsTerminating) return;
			// wykonywana jest procedura "TaskFinalize"
			// oczekiwana dodatkowo procedura "RowFinalize" oraz "TaskFinalize" 
			// dla odpowiedniej obsługi formularzy wywoływanych procedurami
			executionControl.IsTerminating = true; // end terminating procedure
			// If the current record was already finalized this returns at once; otherwise the
			// pending record is read before shutdown.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// remove connectors
			UnregisterUpdateHandlers();
			// CloseForm skips Close when the form is hidden or already inside OnClosed, so the
			// form is not closed twice.
			CloseForm();
			DataSourcetableIniOper = null;
			// Zerowanie parametrów wskazujących na zapisane kolejne id
			tableIniOper.ResetIdentity();
			
			if(IOImport_IniOper != null) IOImport_IniOper.Close();
			IOImport_IniOper = null;
			textDataImport_IniOper_Import_IniOper = null;
		}
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that its CloseForm call does not call Close
			// again while the form is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Procedura zamyka okno bez żadnych czynności
		/// </summary>
		public virtual void CloseForm()
		{
			if(!Visible || executionControl.IsOnClosed) return;
			Close();
		}
		private void Import_IniOper_Click(System.Object sender, System.EventArgs e)
		{
			if(executionControl.IsActive) executionControl.FocusCurrent();
		}
		/// <summary>
		/// Procedura ładuje bufory bindingu formularza i przebiega kolejne rekordy
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// blokowanie ekranu i przetwarzania klawiszy
			executionControl.DisableKeys = true;
			// ograniczenie przeliczeń colNr
			executionControl.BindControls = false;
			// ładuj rekord
			bool data = DataInitialize(RowNumber);
			
			// notowanie obecnego wiersza
			executionControl.CurrentDataRow = RowNumber;
			// sprawdź czy osiąbnięto koniec
			bool EOF = Files.EOF(this, 0, 1);
			
			// włączenie przeliczeń colNr
			executionControl.BindControls = true;
			
			// A row counts as loaded only when DataInitialize found data and Files.EOF reports no
			// end; a false result ends the InitializeForm loop or triggers Terminate after a
			// reload.
			if(data && !EOF)
			{
				// accept for data
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				// odblokować prace w formularzu
				BindControls();
				return true;
			}
			else
			{
				// Dirty flags are reset and keys re-enabled on this path too, so a failed load
				// never leaves the keyboard blocked.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Procedura inicjalizuje dane w buforach bindingu formularza
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// unregisters the operator updates
			UnregisterUpdateHandlers();
			
			// In create mode no row is read: identity is reset and the three fields are cleared to
			// empty text and zero, so a new record starts blank.
			if(!executionControl.IsCreateMode)
			{
				// restores last ids
				tableIniOper.ResetIdentity();
				// Each early return re-registers the handlers detached above, so they are attached
				// whenever this method exits.
				if(DataSourcetableIniOper == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableIniOper.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				// reads last data row
				DataRowView DataSourceRow = DataSourcetableIniOper.ReadRow(RowNumber);
				// stores id values
				tableIniOper.ReadIdentity(DataSourceRow);
				
				// read binded fields from dataview
				tableIniOper.ReadOperator(DataSourceRow);
				tableIniOper.ReadNrLinii(DataSourceRow);
				tableIniOper.ReadLinia(DataSourceRow);
			}
			else
			{
				tableIniOper.ResetIdentity();
				tableIniOper.Operator.Operator = "";
				tableIniOper.NrLinii.Nr_kolejny = 0;
				tableIniOper.Linia = "";
			}
			
			// registers the operator updates
			RegisterUpdateHandlers();
			
			return true;
		}
		/// <summary>
		/// Obsługa klawiatury
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles one buffered key per call and then calls itself for the next; it stops when
			// keys are not acceptable, the buffer is empty, or a NextField move returns true.
			try
			{
				// When keys cannot be accepted the whole buffer is cleared and the recursion ends.
				if(! executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// disabiling key process
				executionControl.DisableKeys = true;
				
				// inicjacja klawisza
				string key = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(key)) return false;
				
				key = Keyboard.PoolKeyBuffer();
				// A key consumed by the main program's handler is set to null before the event
				// checks below.
				if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				
				if(key.IsEventKey(EventDefs.EventClose)) { Terminate(); key = null; }
				if(key.IsEventKey(EventDefs.EventCancel))
				{
					
					// Cancel and ViewRefresh both rebuild the data source and reload from row 0;
					// if nothing loads, the window terminates.
					InitDatabase(); if(RowLoadData(0)) BindControls(); else Terminate();
					
					key = null;
				}
				if(key.IsEventKey(EventDefs.EventExit)) { Terminate(); key = null; }
				if(key.IsEventKey(EventDefs.EventViewRefresh))
				{
					
					InitDatabase(); if(RowLoadData(0)) BindControls(); else Terminate();
					
					key = null;
				}
				if(key.IsEventKey(EventDefs.EventPreviousField)) 
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if(!key.AcceptsKey(ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}
				// Returns true only when the control does not take the key, focus moved forward
				// and the key is not to be sent back; ProcessCmdKey then reports the key as
				// handled.
				if(key.IsEventKey(EventDefs.EventNextField))
				{
					// if Memoedit, KeyMemoAccept else SendTab
					if(!key.AcceptsKey(ActiveControl) 
						&& SelectNextControl(ActiveControl, true, true, true, true)
						&& !sendKeyBack) return true;
					
					key = null;
				}
				// based on current executed module type
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// key may be sent back to control
				if(sendKeyBack && key != null) { Keyboard.SendKeys(key); }
			}
			finally
			{
				// Keys are re-enabled even when a return or an exception leaves the try block.
				executionControl.DisableKeys = false;
			}
			// Continues with the next buffered key; each key adds one call level.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Procedura inicjalizuje dane i wykonuje okno jako modalne
		/// </summary>
		private void InitializeForm()
		{
			// The ExecutionControl is on FormStack only while the import loop runs.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row numbers start at 0 and the loop stops at the first row RowLoadData rejects; in
			// create mode DataInitialize always succeeds, so there the end comes from Files.EOF.
			for(int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// autoinsert/autoupdate/autodelete
				if(executionControl.IsCreateMode) tableIniOper.Insert();
				if(executionControl.IsUpdateMode) tableIniOper.Update();
				if(executionControl.IsDeleteMode) tableIniOper.Delete();
			
				executionControl.ApplicationEvents();
			}
			// Terminate returns early if it already ran; in that case IOImport_IniOper is already
			// null and the close below is skipped.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// exit
			if(IOImport_IniOper != null) IOImport_IniOper.Close();
			IOImport_IniOper = null;
			textDataImport_IniOper_Import_IniOper = null;
			executionControl.IsActive = false;
			if(Visible) Close();
		}
		private void Import_IniOper_Shown(System.Object sender, System.EventArgs e)
		{
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Leaving through the park control at the last tab position wraps focus:
			// SelectNextControl from the form, moving forward with wrap, picks the first tab stop;
			// the inner call with index 0 returns true without acting here.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				// jeœli wyszliœmy na samym koñcu wróæ do indeksu
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Import_IniOper_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// With KeyPreview set, the form sees KeyDown before its controls; the key is queued
			// and drained without being sent back.
			Keyboard.KeyPut(e.KeyData);
			// check for keypressed
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Skips binding before Run has created executionControl and while RowLoadData has
			// binding switched off.
			if(executionControl == null || !executionControl.BindControls) return;
			// Shows Runtime.IterCount for this form in the read-only editor beside the "Rekord:"
			// label; SetValueIfDifferent leaves an unchanged value alone.
			decimal nrSlotu = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(nrSlotu);
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			// The status message is cleared only when focus really moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Ignores a repeated Validated for the park control when it is already the previous
			// control, so the flow runs once per visit.
			if(executionControl.PreviousControl == sender) return;
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// by default only specific controls have ProcessCmdKey event raised
			if(Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			
			// Unless the key is marked to ignore, it is queued and drained; true is returned only
			// for a handled NextField move, otherwise normal processing continues.
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Both CursorParkControls are placed at (-500, -500), outside the 200x68 client area, so
		/// they can take focus unseen; EditEmpty_Name is disabled, read-only and out of the tab
		/// order, serving only as a display.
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
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_IniOper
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
			this.Name = "Import_IniOper";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - IniOper";
			this.Click += new System.EventHandler(this.Import_IniOper_Click);
			this.Shown += new System.EventHandler(this.Import_IniOper_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
