/*
 * Exports every row of the Uzytkownicy_material table to a text output whose path comes from the
 * parent's P_Sciezka, one formatted record per row. Run builds the ExecutionControl, hooks model
 * updates, creates the output engine and shows the form. InitializeForm is registered as the
 * execution control's form-init method; it opens the data source and loads rows 0, 1, 2 and so on
 * until RowLoadData fails, passing each row through RowInitialize, RowContent and RowFinalize. The
 * table model is the shared state: DataInitialize fills it, RowFinalize reads it into the output,
 * and BindControls refreshes the counter field. Flags on ExecutionControl (FinalizeRecord,
 * IsTerminating, IsActive, DisableKeys, BindControls) keep re-entrant calls from repeating work.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;


namespace Zapotrz.iExport_100_150
{
	/// <summary>
	/// Class Export_Uzytkownicy_material
	/// </summary>
	public class Export_Uzytkownicy_material : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run; BindControls returns early while it is still null, so model update
		/// events that fire before Run are ignored.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created by RegisterFields, which passes it to each of the fifteen Register calls on the
		/// table model.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run on the trimmed parent path; Terminate calls Generate on it once and then
		/// sets it to null, which is what stops a second Generate.
		/// </summary>
		public TextOutputEngine IOExport_Uzytkownicy;
		
		[ParentProgram(false, true)]
		public iExport_100_150 parent;
		
		/// <summary>
		/// Set by InitDatabase from the table's GetSource and may be null; DataInitialize treats
		/// null as having no rows.
		/// </summary>
		public DataEngine DataSourcetableUzytkownicy_material;
		
		private Report_Export_Uzytkownicy_material_Export_Uzytkownicy_material textDataExport_Uzytkownicy_material_Export_Uzytkownicy_material;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The model holding the current row's values; both the load path and the output path read
		/// and write this single instance.
		/// </summary>
		public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_material = new Zapotrz.Model.TableUzytkownicy_material();
        /// <summary>
        /// Read-only, disabled and not a tab stop; it only shows the value written by BindControls.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// A cursor-park control placed off-screen at -500,-500; ProcessKeys passes it to
        /// CanAcceptKeys, and RowInitialize hides it at the start of each record.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Also off-screen, with TabIndex 17; PerformGUI treats reaching this tab index as the end
        /// of a record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
	
	
		public Export_Uzytkownicy_material()
		{
			InitializeComponent();			
			RegisterFields();
		}
		
		/// <summary>
		/// Run reads parent.P_Sciezka, so an instance made through the parameterless constructor
		/// needs parent set before Run is called.
		/// </summary>
		public Export_Uzytkownicy_material(iExport_100_150 parentControl) {
			  InitializeComponent();
			  parent = parentControl;			  
			  RegisterFields();
		}		

		/// <summary>
		/// Routes an update event from each of the fifteen model fields to BindControls, so any
		/// change to the current row refreshes the form.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.tableUzytkownicy_material.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.Wydzial.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.Stanowisko_kosztow.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.IDUzytkownika.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.eventUpdate_Nazwisko_i_imie += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.eventUpdate_Kontakt += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.eventUpdate_Aktywny += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.DataZablokowania.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.DataZapisu.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.eventUpdate_CzasZapisu += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.eventUpdate_Czy_kierownik += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.eventUpdate_L2 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.D1.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.D2.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Removing a newly created delegate works because delegates compare equal by target and
		/// method; each line here must match one in RegisterUpdateHandlers, or a handler stays
		/// attached.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			this.tableUzytkownicy_material.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.Wydzial.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.Stanowisko_kosztow.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.IDUzytkownika.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.eventUpdate_Nazwisko_i_imie -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.eventUpdate_Kontakt -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.eventUpdate_Aktywny -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.DataZablokowania.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.DataZapisu.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.eventUpdate_CzasZapisu -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.eventUpdate_Czy_kierownik -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.D1.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_material.D2.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Rejestracja zmiennych do kontroli stanu modyfikacji zmiennych w formatce
		/// </summary>
		private void RegisterFields() {					
			// A new stack is built on every call, so calling this again drops the registrations
			// made before.
			reflect = new FieldStack(this, false);
			tableUzytkownicy_material.RegisterRok(reflect);
			tableUzytkownicy_material.RegisterWydzial(reflect);
			tableUzytkownicy_material.RegisterStanowisko_kosztow(reflect);
			tableUzytkownicy_material.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_material.RegisterNazwisko_i_imie(reflect);
			tableUzytkownicy_material.RegisterKontakt(reflect);
			tableUzytkownicy_material.RegisterAktywny(reflect);
			tableUzytkownicy_material.RegisterDataZablokowania(reflect);
			tableUzytkownicy_material.RegisterDataZapisu(reflect);
			tableUzytkownicy_material.RegisterCzasZapisu(reflect);
			tableUzytkownicy_material.RegisterOperator(reflect);
			tableUzytkownicy_material.RegisterCzy_kierownik(reflect);
			tableUzytkownicy_material.RegisterL2(reflect);
			tableUzytkownicy_material.RegisterD1(reflect);
			tableUzytkownicy_material.RegisterD2(reflect);
		}
		
		/// <summary>
		/// Reset modyfikacji zmiennych
		/// </summary>		
		private void ResetDirty() {
			// Called after each load so that values just read from the database count as
			// unmodified.
			tableUzytkownicy_material.ResetDirty();
		}	
	
		public static Export_Uzytkownicy_material Provide(iExport_100_150 parentControl) {
			return new Export_Uzytkownicy_material(parentControl);
		}

		/// <summary>
		/// Clears IsActive only once; later calls return at the guard.
		/// </summary>
		public virtual void TaskFinalize() {
			if ( !executionControl.IsActive )
				return;
			
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord opens the record for exactly one append by RowFinalize.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Finalizacja poszczególnego rekordu
		/// </summary>
		public virtual void RowFinalize() {				
			// Makes the append happen once per record. Terminate also calls this method, but after
			// the last row, or when there were no rows (InitializeForm sets the flag before the
			// loop), the flag is already true and no extra or empty record is written.
			if (executionControl.FinalizeRecord)
				return;
				
			executionControl.FinalizeRecord = true;
			
			// Passes the same fifteen formatted values twice, then an empty array. Their order
			// matches the column list given to SetFields in InitDatabase, and each value is
			// formatted with its own mask string.
			IOExport_Uzytkownicy.Append
			 ( typeof(Zapotrz.iExport_100_150.Report_Export_Uzytkownicy_material_Export_Uzytkownicy_material)
			 , new object[] { Language.Str(tableUzytkownicy_material.Rok, "####")
						    , Language.Str(tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika, "UUUUUUU")
						    , Language.Str(tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_, "#######P0Z0")
						    , Language.Str(tableUzytkownicy_material.IDUzytkownika.Operator, "UUUUUUUUUU")
						    , Language.Str(tableUzytkownicy_material.Nazwisko_i_imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
						    , Language.Str(tableUzytkownicy_material.Kontakt, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
						    , Language.Str(tableUzytkownicy_material.Aktywny, "XXXXX")
						    , Language.Str(tableUzytkownicy_material.DataZablokowania.Data_string, "####/##/##")
						    , Language.Str(tableUzytkownicy_material.DataZapisu.Data_string, "####/##/##")
						    , Language.Str(tableUzytkownicy_material.CzasZapisu, "HH:MM:SS")
						    , Language.Str(tableUzytkownicy_material.Operator.Operator, "UUUUUUUUUU")
						    , Language.Str(tableUzytkownicy_material.Czy_kierownik, "XXXXX")
						    , Language.Str(tableUzytkownicy_material.L2, "XXXXX")
						    , Language.Str(tableUzytkownicy_material.D1.Data_string, "####/##/##")
						    , Language.Str(tableUzytkownicy_material.D2.Data_string, "####/##/##")
						    }
			 , new object[] { Language.Str(tableUzytkownicy_material.Rok, "####")
						    , Language.Str(tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika, "UUUUUUU")
						    , Language.Str(tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_, "#######P0Z0")
						    , Language.Str(tableUzytkownicy_material.IDUzytkownika.Operator, "UUUUUUUUUU")
						    , Language.Str(tableUzytkownicy_material.Nazwisko_i_imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
						    , Language.Str(tableUzytkownicy_material.Kontakt, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
						    , Language.Str(tableUzytkownicy_material.Aktywny, "XXXXX")
						    , Language.Str(tableUzytkownicy_material.DataZablokowania.Data_string, "####/##/##")
						    , Language.Str(tableUzytkownicy_material.DataZapisu.Data_string, "####/##/##")
						    , Language.Str(tableUzytkownicy_material.CzasZapisu, "HH:MM:SS")
						    , Language.Str(tableUzytkownicy_material.Operator.Operator, "UUUUUUUUUU")
						    , Language.Str(tableUzytkownicy_material.Czy_kierownik, "XXXXX")
						    , Language.Str(tableUzytkownicy_material.L2, "XXXXX")
						    , Language.Str(tableUzytkownicy_material.D1.Data_string, "####/##/##")
						    , Language.Str(tableUzytkownicy_material.D2.Data_string, "####/##/##")
						    }
			 , new object[] {}
			);
			// Drains any keys queued while the record was being written.
			ProcessKeys(true);
		}
		
		private void InitDatabase() {
			// Restores the execution mode first; the mode decides whether DataInitialize reads
			// rows or fills in defaults, and which write InitializeForm performs.
			this.executionControl.RestoreCurrentMode();
			// Selects the fifteen columns that DataInitialize reads back one by one; a column
			// added here also needs its Read call and its entry in RowFinalize.
			tableUzytkownicy_material.SetFields( "Rok,Wydzial,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Kontakt,Aktywny,DataZablokowania,DataZapisu,CzasZapisu,Operator,Czy_kierownik,L2,D1,D2" );
			tableUzytkownicy_material.CreateTable();						
			tableUzytkownicy_material.SetWhereFilter("");
			// Uses the execution control's custom sort when one is set, otherwise key 1 of the
			// table; row numbers passed to RowLoadData follow this order.
			tableUzytkownicy_material.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy_material.GetKey(1, true));
			
			this.DataSourcetableUzytkownicy_material = tableUzytkownicy_material.GetSource();
			
			// With no source, DataInitialize returns false on the first row, so the export loop
			// ends at once.
			if (this.DataSourcetableUzytkownicy_material != null)
				this.DataSourcetableUzytkownicy_material.InitSource();
		}
		
		public virtual void Run() {
			// The execution control is built before anything else here, because BindControls and
			// the key handling depend on it.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers are attached before ShowDialog, so model changes made during the run reach
			// BindControls.
			RegisterUpdateHandlers();
			IOExport_Uzytkownicy = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_Uzytkownicy_material_Export_Uzytkownicy_material = new Report_Export_Uzytkownicy_material_Export_Uzytkownicy_material(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Finalizacja raportu
		/// </summary>
		public virtual void Terminate() {
			// Guards against re-entry: Terminate is reached from InitializeForm, from OnClosed and
			// from key events, and CloseForm inside it can raise OnClosed, which calls it again.
			if ( executionControl.IsTerminating )
				return;
			
			executionControl.IsTerminating = true;
			// Gives an open record its single append before the output is generated further down.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			// Handlers are removed before the model's identity is reset, so the reset does not
			// trigger BindControls on a closing form.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableUzytkownicy_material = null;
			tableUzytkownicy_material.ResetIdentity();
			
			// Generate runs here, after the last RowFinalize, so the output contains every
			// appended record.
			if (IOExport_Uzytkownicy != null)
				IOExport_Uzytkownicy.Generate();
			IOExport_Uzytkownicy = null;
			
			textDataExport_Uzytkownicy_material_Export_Uzytkownicy_material = null;
		}
		
		protected override void OnClosed(EventArgs e) {
			// Set before Terminate so that CloseForm sees the form is already closing and does not
			// call Close again.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}		
		
		public virtual void CloseForm() {
			// Only closes a visible form that is not already inside OnClosed.
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		private void Export_Uzytkownicy_material_Click(object sender, System.EventArgs e)
		{
			// A click on the form returns focus to the execution control's current control while
			// the run is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		#region Moduly danych
		/// <summary>
		/// Odczyt danych z bazy - odczyt pojedyñczego rekordu
		/// </summary>
		/// <param name="RowNumber">Numer rekordu - do odczytu</param>		
		public virtual bool RowLoadData(int RowNumber) {
			// While the row loads, key handling is turned off and binding is suppressed, so field
			// writes do not refresh the form one at a time.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool allow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Always false, so the outcome depends only on allow.
			bool reload = false;
			executionControl.BindControls = true;
			// On success the form is bound both before and after keys are enabled again, and dirty
			// flags are cleared in between. On failure only the dirty flags and key state are
			// reset; the false result ends the loop in InitializeForm.
			if ((allow)&&(!reload))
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
		/// Ustawinie wartoœci zmiennych / nowych lub wybranych wg parametrów wyszukania
		/// </summary>		
		private bool DataInitialize(int RowNumber) {
			// Handlers stay off while fields are written in bulk; every return path below attaches
			// them again.
			this.UnregisterUpdateHandlers();
			// Outside create mode the row is read from the source: for example, RowNumber 3 with a
			// source of three rows (0 to 2) fails HasRow and returns false, which ends the export.
			if (!executionControl.IsCreateMode) {
				tableUzytkownicy_material.ResetIdentity();				
				if (this.DataSourcetableUzytkownicy_material == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableUzytkownicy_material.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView Row = this.DataSourcetableUzytkownicy_material.ReadRow(RowNumber);
				tableUzytkownicy_material.ReadIdentity(Row);
				tableUzytkownicy_material.ReadRok(Row);
				tableUzytkownicy_material.ReadWydzial(Row);
				tableUzytkownicy_material.ReadStanowisko_kosztow(Row);
				tableUzytkownicy_material.ReadIDUzytkownika(Row);
				tableUzytkownicy_material.ReadNazwisko_i_imie(Row);
				tableUzytkownicy_material.ReadKontakt(Row);
				tableUzytkownicy_material.ReadAktywny(Row);
				tableUzytkownicy_material.ReadDataZablokowania(Row);
				tableUzytkownicy_material.ReadDataZapisu(Row);
				tableUzytkownicy_material.ReadCzasZapisu(Row);
				tableUzytkownicy_material.ReadOperator(Row);
				tableUzytkownicy_material.ReadCzy_kierownik(Row);
				tableUzytkownicy_material.ReadL2(Row);
				tableUzytkownicy_material.ReadD1(Row);
				tableUzytkownicy_material.ReadD2(Row);
			} else {
				// In create mode no row is read: each field is set to zero, an empty string, false
				// or a zero TimeSpan, and the method returns true whatever RowNumber is.
				tableUzytkownicy_material.ResetIdentity();												
				tableUzytkownicy_material.Rok = 0;
				tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika = "";
				tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_ = 0;
				tableUzytkownicy_material.IDUzytkownika.Operator = "";
				tableUzytkownicy_material.Nazwisko_i_imie = "";
				tableUzytkownicy_material.Kontakt = "";
				tableUzytkownicy_material.Aktywny = false;
				tableUzytkownicy_material.DataZablokowania.Data_string = "";
				tableUzytkownicy_material.DataZapisu.Data_string = "";
				tableUzytkownicy_material.CzasZapisu = new TimeSpan(0L);
				tableUzytkownicy_material.Operator.Operator = "";
				tableUzytkownicy_material.Czy_kierownik = false;
				tableUzytkownicy_material.L2 = false;
				tableUzytkownicy_material.D1.Data_string = "";
				tableUzytkownicy_material.D2.Data_string = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		#endregion	
		
		#region Event handling
		/// <summary>
		/// Handles buffered keys one at a time and then calls itself to take the next; it stops
		/// once the buffer is empty or the form cannot take keys. It returns true only when a
		/// NextField key has moved focus and sendKeyBack is false, which tells ProcessCmdKey to
		/// consume the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
			// When the form cannot accept keys, the whole buffer is cleared rather than left for
			// later.
			if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string cstr = Keyboard.PeekKeyBuffer();
			// Peeking first means an empty buffer leaves without removing anything; the finally
			// block still turns keys back on.
			if (String.IsNullOrEmpty(cstr))
				return false;
			cstr = Keyboard.PoolKeyBuffer();
			// The main program gets the key first; if it handles it, cstr becomes null and every
			// check below skips.
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(cstr, this))
				cstr = null;
			
			if (Keyboard.IsEventKey(cstr, global::KMPRuntime.Lang.EventDefs.EventClose)) {
				this.Terminate();
				cstr = null;
			}

			// Cancel and ViewRefresh both reopen the data source and reload row 0, and terminate
			// when that row cannot be loaded.
			if (Keyboard.IsEventKey(cstr, global::KMPRuntime.Lang.EventDefs.EventCancel)) {
				InitDatabase();
				if (this.RowLoadData(0))
					this.BindControls();
				else
					this.Terminate();
				cstr = null;
			}

			if (Keyboard.IsEventKey(cstr, global::KMPRuntime.Lang.EventDefs.EventExit)) {
				this.Terminate();
				cstr = null;
			}
			
			if (Keyboard.IsEventKey(cstr, global::KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (this.RowLoadData(0))
					this.BindControls();
				else
					this.Terminate();
				cstr = null;
			}
			
			if (Keyboard.IsEventKey(cstr, global::KMPRuntime.Lang.EventDefs.EventPreviousField)) {
				// Moves focus back only when the active control does not use the key itself.
				if (!Keyboard.AcceptsKey(cstr, this.ActiveControl))
					Keyboard.SendShiftTabKey();
				cstr = null;
			}
			if (Keyboard.IsEventKey(cstr, global::KMPRuntime.Lang.EventDefs.EventNextField)) {
				// Moves focus forward unless the active control uses the key. If focus moved and
				// sendKeyBack is false, the method returns true at once, skips the recursive
				// drain, and leaves cstr unsent.
				if (!Keyboard.AcceptsKey(cstr, this.ActiveControl))
				if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
				if (!sendKeyBack)
					return true;
				cstr = null;
			}
			// Keys not handled above go to the global handler; whatever it returns is sent back to
			// the form only when sendKeyBack is true.
			cstr = GlobalEventHandler.HandleGlobalEvents(cstr);
			if (sendKeyBack)
			if (cstr != null)
				Keyboard.SendKeys(cstr);
			} finally {
				executionControl.DisableKeys = false;
			}
			// Recursion drains the rest of the buffer; each call removes one key, so the depth
			// grows with the number of queued keys.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Odczyt kolejnych rekordow i zapis ich do pliku eksportu
		/// </summary>
		private void InitializeForm() {
			// The execution control is on the form stack only while the loop runs and is removed
			// after Terminate.
			FormStack.Stack.Add(this.executionControl);
			
			InitDatabase();
			// Set before the first row so that, on an empty table, Terminate's call to RowFinalize
			// appends nothing.
			executionControl.FinalizeRecord = true;
			
			// Starts at row 0 and stops at the first row that RowLoadData cannot load.
			for(int Record = 0; RowLoadData(Record); ++Record) {
			
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// After the row is written, the current mode decides whether the model is
				// inserted, updated or deleted; more than one of these runs if more than one mode
				// flag is set.
				if (executionControl.IsCreateMode)
					tableUzytkownicy_material.Insert();
				
				if (executionControl.IsUpdateMode)
					tableUzytkownicy_material.Update();

				if (executionControl.IsDeleteMode)
					tableUzytkownicy_material.Delete();
					
				// Called once per row, between records.
				executionControl.ApplicationEvents();
				
			}
			Terminate();
			
			FormStack.Stack.Remove(this.executionControl);
			
			// Terminate has already generated the output and set the engine to null, so after it
			// runs this check skips a second Generate.
			if (this.IOExport_Uzytkownicy != null)
				this.IOExport_Uzytkownicy.Generate();
			this.IOExport_Uzytkownicy = null;
			this.textDataExport_Uzytkownicy_material_Export_Uzytkownicy_material = null;
			executionControl.IsActive = false;
			if (this.Visible)
				Close();
		}		
		#endregion

		private void Export_Uzytkownicy_material_Shown(object sender, System.EventArgs e)
		{			
		}
		
		/// <summary>
		/// Zbior kontrolek wywierajacych akcje na dzialanie procedu
		/// </summary>
		/// <param name="tabIndex"></param>
		/// <param name="direction"></param>
		/// <param name="keyboard"></param>
		/// <returns></returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// When called for the finalize control's tab index, it calls itself with tab index 0.
			// Because the finalize control's index is 17, that inner call matches nothing and
			// returns true, and focus then moves to the next control on the form.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{				
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_Uzytkownicy_material_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is queued first, because ProcessKeys reads only from the keyboard buffer.
			Keyboard.KeyPut(e.KeyData);		
			ProcessKeys(false);
		}
		
		/**
		 * Bindowanie kontrolek - zaladowanie licznika rekordow do kontrolek
		 */
		#region Binding
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Both flags must allow binding: before Run there is no execution control, and RowLoadData
		/// clears the flag while fields are loaded.
		/// </summary>
		private void BindControls() {
			if (this.executionControl == null)
				return;
			if (!executionControl.BindControls)
				return;
			// Writes the value returned by Runtime.IterCount for this form into the counter field
			// beside the "Rekord:" label; SetValueIfDifferent leaves the field alone when the
			// value has not changed.
			decimal LocalEditEmpty_Name = (decimal) Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(LocalEditEmpty_Name);
			Runtime.UpdateActiveControl(this);        	
		}	
		#endregion HandlersAndControls
		
		/// Events
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Tracks the current control and clears the status message only when focus moved from
			// a different control.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// After validation the flow runs from this field to whichever control now has focus.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control) sender , this.ActiveControl );
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only when focus did not come from this same control, so repeated
			// validation of the park control does not rerun it.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this, null , executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys the keyboard layer marks to ignore go straight to the base handler without
			// being queued.
			if (Keyboard.IgnoreNextKey(keyData))  {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			Keyboard.KeyPress(keyData);
			
			// Returning true consumes the key; otherwise Windows Forms goes on with its usual
			// command-key handling.
			if (ProcessKeys(false)) {
				return true;
			} else {
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}	
		

		protected override void Dispose(bool disposing) {
			// Components are disposed only on an explicit dispose, not when called from a
			// finalizer.
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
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
            this.recordFinalizeControl.TabIndex = 17;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_Uzytkownicy_material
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
            this.Name = "Export_Uzytkownicy_material";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Uzytkownicy material";
            this.Click += new System.EventHandler(this.Export_Uzytkownicy_material_Click);
            this.Shown += new System.EventHandler(this.Export_Uzytkownicy_material_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		
	}
}
