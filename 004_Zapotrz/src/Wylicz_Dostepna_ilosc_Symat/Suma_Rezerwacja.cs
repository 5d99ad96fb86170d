using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
namespace Zapotrz.Wylicz_Dostepna_ilosc_Symat {
	/// <summary>
	/// Sums active reservations for the parent's symbol and subtracts the same amounts from the
	/// available quantity.
	/// </summary>
	public class Suma_Rezerwacja {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wylicz_Dostepna_ilosc_Symat parent;
		public DataEngine DataSourcetableFenrarixRezerwacja;
		public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();

		/// <summary>
		/// Initializes the Suma_Rezerwacja program, without parent.
		/// </summary>
		public Suma_Rezerwacja() {
			this.RegisterFields();
		}

		/// <summary>
		/// Initializes the Suma_Rezerwacja program.
		/// </summary>
		public Suma_Rezerwacja(Wylicz_Dostepna_ilosc_Symat parentControl) {
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Declare and initialize the reflection support.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			this.tableFenrarixRezerwacja.RegisterSyMat(this.reflect);
			this.tableFenrarixRezerwacja.RegisterRezerwacja(this.reflect);
			this.tableFenrarixRezerwacja.RegisterDataRezerwacji(this.reflect);
			this.tableFenrarixRezerwacja.RegisterTerminRezerwacji(this.reflect);
			this.tableFenrarixRezerwacja.RegisterIlosc(this.reflect);
			this.tableFenrarixRezerwacja.RegisterNrRW(this.reflect);
		}

		/// <summary>
		/// Sets the dirty status of all registered memory as not dirty, restricting the database updates.
		/// </summary>
		private void ResetDirty() {
			this.tableFenrarixRezerwacja.ResetDirty();
		}

		/// <summary>
		/// Provides a Suma_Rezerwacja object with the required fields initialized.
		/// </summary>
		public static Suma_Rezerwacja Provide(Wylicz_Dostepna_ilosc_Symat parentControl) {
			return new Suma_Rezerwacja(parentControl);
		}

		/// <summary>
		/// Initializes the current row workspace memory.
		/// </summary>
		private void RowInitialize() {
			// A reservation counts only when flagged, already started on or before the user's
			// working date, not yet expired or without an end date, and not tied to an RW document
			// (NrRW 0).
			if(tableFenrarixRezerwacja.Rezerwacja) {
				if(tableFenrarixRezerwacja.DataRezerwacji <= Users.LoggedUserDate) {
					// A TerminRezerwacji of new DateTime(0) means no end date, so the reservation
					// never expires.
					if(tableFenrarixRezerwacja.TerminRezerwacji >= Users.LoggedUserDate || tableFenrarixRezerwacja.TerminRezerwacji == new DateTime(0)) {
						if(tableFenrarixRezerwacja.NrRW == 0) {
							parent.RET_SumaRezerwacja.ilosc = parent.RET_SumaRezerwacja.ilosc+tableFenrarixRezerwacja.Ilosc.ilosc;
						}
					}
				}
			}
			// The same conditions as above must hold, so the reserved total and the amount
			// subtracted always match.
			if(tableFenrarixRezerwacja.Rezerwacja) {
				if(tableFenrarixRezerwacja.DataRezerwacji <= Users.LoggedUserDate) {
					if(tableFenrarixRezerwacja.TerminRezerwacji >= Users.LoggedUserDate || tableFenrarixRezerwacja.TerminRezerwacji == new DateTime(0)) {
						if(tableFenrarixRezerwacja.NrRW == 0) {
							// Example: available 70 and an active reservation of 20 gives 50, and
							// the reserved total grows by 20.
							parent.Ret_Dostepna_Ilosc.ilosc = parent.Ret_Dostepna_Ilosc.ilosc-tableFenrarixRezerwacja.Ilosc.ilosc;
						}
					}
				}
			}
		}

		/// <summary>
		/// Initializes the main Data Controllers of the program.
		/// </summary>
		private void InitDatabase() {

			// Set the Search Mode
			executionControl.RestoreCurrentMode();

			// Prepare the Data Source 'tableFenrarixRezerwacja'
			this.tableFenrarixRezerwacja.SetFields("SyMat,Rezerwacja,DataRezerwacji,TerminRezerwacji,Ilosc,NrRW,LpZapisu");
			this.tableFenrarixRezerwacja.CreateTable();
			// Query-side filter: only rows with Rezerwacja true are loaded; the date and NrRW
			// checks are done per row in RowInitialize.
			this.tableFenrarixRezerwacja.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (Rezerwacja = @RezerwacjaMin)");
			// Key 2 orders the rows unless a custom sort is active; the totals do not depend on
			// the order.
			this.tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort?(executionControl.CustomSort):(this.tableFenrarixRezerwacja.GetKey(2, true)));
			this.DataSourcetableFenrarixRezerwacja = this.tableFenrarixRezerwacja.GetSource();

			// Configure the Filtering
			if(this.DataSourcetableFenrarixRezerwacja != null) {
				this.DataSourcetableFenrarixRezerwacja.AddOption("SyMatMin", tableFenrarixRezerwacja.PrepareSyMat(parent.Par_Symat.SY_asortymentu_Z));
				this.DataSourcetableFenrarixRezerwacja.AddOption("SyMatMax", tableFenrarixRezerwacja.PrepareSyMat(parent.Par_Symat.SY_asortymentu_Z));
				// Both bounds are true, so only flagged reservations are loaded.
				this.DataSourcetableFenrarixRezerwacja.AddQuery("RezerwacjaMin", tableFenrarixRezerwacja.PrepareRezerwacja(true));
				this.DataSourcetableFenrarixRezerwacja.AddQuery("RezerwacjaMax", tableFenrarixRezerwacja.PrepareRezerwacja(true));
				this.DataSourcetableFenrarixRezerwacja.InitSource();
			}
		}

		/// <summary>
		/// Runs the program, starting at its beginning.<summary>
		public virtual void Run() {

			// Prepare the execution scope to run the program
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);

			// Open the Databases
			this.InitDatabase();

			// Process data, one row at each repetition
			for(int curRow = 0; this.RowLoadData(curRow); curRow++) {

				// Evaluate row variables
				this.RowInitialize();

				// Perform the changes determined by the Mode
				if(executionControl.IsCreateMode) {
					this.tableFenrarixRezerwacja.Insert();
				}
				if(executionControl.IsUpdateMode) {
					this.tableFenrarixRezerwacja.Update();
				}
				if(executionControl.IsDeleteMode) {
					this.tableFenrarixRezerwacja.Delete();
				}

				// Take care of mandatory User Interface aspects
				this.executionControl.ApplicationEvents();
			}

			// Execute the Program Termination section and restore environment
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Executes instructions designed for after the program ending.
		/// </summary>
		public virtual void Terminate() {

			// Close the Form so that it doesnt hang around or cause errors.
			CloseForm();

			// Release Memory
			this.DataSourcetableFenrarixRezerwacja = null;
			this.tableFenrarixRezerwacja.ResetIdentity();
		}

		/// <summary>
		/// Executes cleanup instructions that do not involve User Interface, when the Form is closing.
		/// </summary>
		public virtual void CloseForm() {

		}

		/// <summary>
		/// Handler for necessary serverside operations before each execution of the Record Description subroutine, before actually loading data.
		/// </summary>
		/// <param name="RowNumber">Index of the record from the dataset</param>
		/// <returns>True when should continue to load data; false when data set is over.</returns>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;

			// Prepare the datarow acording to the main data engine
			bool isValid = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool hasExited = false;
			// Pressing Esc stops the loop early, and both totals then cover only the rows read so
			// far.
			hasExited = hasExited || Keyboard.PoolEscKey();
			if(isValid && !hasExited) {

				// Execute dirty checking mechanism
				this.ResetDirty();

				// Enable IO
				this.executionControl.DisableKeys = false;
				return true;
			} else {

				// Execute dirty checking mechanism
				this.ResetDirty();

				// Enable IO
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fill in the memory for the data row of the program main dataset, that is now pointing to the RowNumber row.
		/// </summary>
		/// <param name="RowNumber">Index from dataset</param>
		/// <returns>True if execution should continue.</returns>
		private bool DataInitialize(int RowNumber) {
			// Outside create mode, a missing source or running past the last row ends the loop.
			if(!executionControl.IsCreateMode) {
				this.tableFenrarixRezerwacja.ResetIdentity();

				// Read current row on database as needed by the Search Mode
				if(this.DataSourcetableFenrarixRezerwacja == null) {
					return false;
				}
				if(!this.DataSourcetableFenrarixRezerwacja.HasRow(RowNumber)) {
					return false;
				}
				DataRowView current = this.DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
				this.tableFenrarixRezerwacja.ReadIdentity(current);
				this.tableFenrarixRezerwacja.ReadSyMat(current);
				this.tableFenrarixRezerwacja.ReadRezerwacja(current);
				this.tableFenrarixRezerwacja.ReadDataRezerwacji(current);
				this.tableFenrarixRezerwacja.ReadTerminRezerwacji(current);
				this.tableFenrarixRezerwacja.ReadIlosc(current);
				this.tableFenrarixRezerwacja.ReadNrRW(current);
			} else {

				// Prepare NEW default data as demanded by the Create
				this.tableFenrarixRezerwacja.ResetIdentity();
				this.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z = "";
				this.tableFenrarixRezerwacja.Rezerwacja = false;
				// The create-mode defaults leave Rezerwacja false, so RowInitialize changes no
				// totals.
				this.tableFenrarixRezerwacja.DataRezerwacji = Dates.InitialDate;
				this.tableFenrarixRezerwacja.TerminRezerwacji = Dates.InitialDate;
				this.tableFenrarixRezerwacja.Ilosc.ilosc = 0;
				this.tableFenrarixRezerwacja.NrRW = 0;
			}
			return true;
		}

		/// <summary>
		/// Control function to execute the Procedure of Given Name on the keyboard pool.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
