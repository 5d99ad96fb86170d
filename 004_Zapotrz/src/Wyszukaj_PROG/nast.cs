using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Wyszukaj_PROG {
	/// <summary>
	/// Clears the lookup fields on the grandparent program; it has no data source of its own, so
	/// its loop runs a single pass.
	/// </summary>
	public class nast {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Ustal_popnast parent;

		/// <summary>
		/// Initializes the nast program, without parent.
		/// </summary>
		public nast() {
			this.RegisterFields();
		}

		/// <summary>
		/// Initializes the nast program.
		/// </summary>
		public nast(Ustal_popnast parentControl) {
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Declare and initialize the reflection support.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
		}

		/// <summary>
		/// Provides a nast object with the required fields initialized.
		/// </summary>
		public static nast Provide(Ustal_popnast parentControl) {
			return new nast(parentControl);
		}

		/// <summary>
		/// Initializes the current row workspace memory.
		/// </summary>
		private void RowInitialize() {
			// Copies the account field from v_Numer into v_Rozic on the grandparent; both parent
			// links must be set, so the parameterless constructor leaves this method unusable.
			parent.parent.v_Rozic.Konto_anal_ = parent.parent.v_Numer.Konto_anal_;
			parent.parent.v_slowo.NZ_asortymentu = "";
			// Set after the fields are cleared so the grandparent sees the reset as a change.
			parent.parent.v_modyfikacja = true;
		}

		/// <summary>
		/// Runs the program, starting at its beginning.<summary>
		public virtual void Run() {

			// Prepare the execution scope to run the program
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);

			// Process data, one row at each repetition
			for(int curRow = 0; this.RowLoadData(curRow); curRow++) {

				// Evaluate row variables
				this.RowInitialize();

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
			// Keys stay disabled while the row loads and are re-enabled on every return path.
			this.executionControl.DisableKeys = true;
			bool isValid;
			bool hasExited = true;
			// CurrentDataRow is -1 only before the first row; since hasExited is always true,
			// every later call stops the loop, so exactly one row is processed.
			if(this.executionControl.CurrentDataRow != -1) {
				if(hasExited) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}

			// Prepare the datarow acording to the main data engine
			isValid = this.DataInitialize(RowNumber);
			// Recorded before the result is checked, so the next call takes the early exit above.
			this.executionControl.CurrentDataRow = RowNumber;
			if(isValid) {
				this.executionControl.DisableKeys = false;
				return true;
			} else {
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
