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
	/// Adds the stock of every record for the parent's symbol to the parent's available quantity.
	/// </summary>
	public class Suma_FENRARIX {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wylicz_Dostepna_ilosc_Symat parent;
		public DataEngine DataSourcetableFenrarix;
		public TableFenrarix tableFenrarix = new TableFenrarix();

		/// <summary>
		/// Initializes the Suma_FENRARIX program, without parent.
		/// </summary>
		public Suma_FENRARIX() {
			this.RegisterFields();
		}

		/// <summary>
		/// Initializes the Suma_FENRARIX program.
		/// </summary>
		public Suma_FENRARIX(Wylicz_Dostepna_ilosc_Symat parentControl) {
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Declare and initialize the reflection support.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			this.tableFenrarix.RegisterSyZak(this.reflect);
			this.tableFenrarix.RegisterSyMat(this.reflect);
			this.tableFenrarix.RegisterIBZOO(this.reflect);
			this.tableFenrarix.RegisterIloDysP(this.reflect);
			this.tableFenrarix.RegisterIloDysR(this.reflect);
		}

		/// <summary>
		/// Sets the dirty status of all registered memory as not dirty, restricting the database updates.
		/// </summary>
		private void ResetDirty() {
			this.tableFenrarix.ResetDirty();
		}

		/// <summary>
		/// Provides a Suma_FENRARIX object with the required fields initialized.
		/// </summary>
		public static Suma_FENRARIX Provide(Wylicz_Dostepna_ilosc_Symat parentControl) {
			return new Suma_FENRARIX(parentControl);
		}

		/// <summary>
		/// Initializes the current row workspace memory.
		/// </summary>
		private void RowInitialize() {
			// Running total per record: add IBZOO and IloDysP, subtract IloDysR. Example: total 10
			// with IBZOO 5, IloDysP 2, IloDysR 3 gives 14.
			parent.Ret_Dostepna_Ilosc.ilosc = (parent.Ret_Dostepna_Ilosc.ilosc+tableFenrarix.IBZOO.ilosc+tableFenrarix.IloDysP.ilosc)-tableFenrarix.IloDysR.ilosc;
		}

		/// <summary>
		/// Initializes the main Data Controllers of the program.
		/// </summary>
		private void InitDatabase() {

			// Set the Search Mode
			executionControl.RestoreCurrentMode();

			// Prepare the Data Source 'tableFenrarix'
			this.tableFenrarix.SetFields("SyZak,SyMat,IBZOO,IloDysP,IloDysR,SyMag,WyrCen");
			this.tableFenrarix.CreateTable();
			// Only records with SyZak of at least 1 are kept; when the SyMat option is 1, the
			// symbol filter is skipped and all items are summed.
			this.tableFenrarix.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
			this.tableFenrarix.SetOrder(executionControl.IsCustomSort?(executionControl.CustomSort):(this.tableFenrarix.GetKey(5, true)));
			this.DataSourcetableFenrarix = this.tableFenrarix.GetSource();

			// Configure the Filtering
			if(this.DataSourcetableFenrarix != null) {
				// The lower bound of 1 leaves out SyZak 0, the value a new default record gets.
				this.DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(1));
				this.DataSourcetableFenrarix.AddOption("SyMatMin", tableFenrarix.PrepareSyMat(parent.Par_Symat.SY_asortymentu_Z));
				// SyMatMax is supplied, but the filter uses only SyMatMin.
				this.DataSourcetableFenrarix.AddOption("SyMatMax", tableFenrarix.PrepareSyMat(parent.Par_Symat.SY_asortymentu_Z));
				this.DataSourcetableFenrarix.InitSource();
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
					this.tableFenrarix.Insert();
				}
				if(executionControl.IsUpdateMode) {
					this.tableFenrarix.Update();
				}
				if(executionControl.IsDeleteMode) {
					this.tableFenrarix.Delete();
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
			this.DataSourcetableFenrarix = null;
			this.tableFenrarix.ResetIdentity();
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
			// Esc stops the summing partway, leaving a partial total in the parent.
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
			// In create mode no row is read, so RowLoadData never returns false for lack of data;
			// it ends only on Esc.
			if(!executionControl.IsCreateMode) {
				this.tableFenrarix.ResetIdentity();

				// Read current row on database as needed by the Search Mode
				if(this.DataSourcetableFenrarix == null) {
					return false;
				}
				if(!this.DataSourcetableFenrarix.HasRow(RowNumber)) {
					return false;
				}
				DataRowView current = this.DataSourcetableFenrarix.ReadRow(RowNumber);
				this.tableFenrarix.ReadIdentity(current);
				this.tableFenrarix.ReadSyZak(current);
				this.tableFenrarix.ReadSyMat(current);
				this.tableFenrarix.ReadIBZOO(current);
				this.tableFenrarix.ReadIloDysP(current);
				this.tableFenrarix.ReadIloDysR(current);
			} else {

				// Prepare NEW default data as demanded by the Create
				this.tableFenrarix.ResetIdentity();
				// The zero defaults add nothing to the parent total in RowInitialize.
				this.tableFenrarix.SyZak.SY_zakladu_Z = 0;
				this.tableFenrarix.SyMat.SY_asortymentu_Z = "";
				this.tableFenrarix.IBZOO.ilosc = 0;
				this.tableFenrarix.IloDysP.ilosc = 0;
				this.tableFenrarix.IloDysR.ilosc = 0;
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
