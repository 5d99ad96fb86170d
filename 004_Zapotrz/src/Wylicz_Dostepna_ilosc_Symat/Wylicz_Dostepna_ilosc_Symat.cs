using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using Zapotrz.Model;
namespace Zapotrz.Wylicz_Dostepna_ilosc_Symat {
	/// <summary>
	/// Computes an item's available quantity: stock from Suma_FENRARIX, minus active reservations from
	/// Suma_Rezerwacja, plus the queue total from SumaKolejka.
	/// </summary>
	public class Wylicz_Dostepna_ilosc_Symat {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Par_Symat is the item symbol that every sub-task uses for its filter.
		/// </summary>
		private CalreVik_asortymentu_Z data_Par_Symat = new CalreVik_asortymentu_Z();
		private Datailosc data_Ret_Dostepna_Ilosc = new Datailosc();
		private Datailosc data_RET_SumaRezerwacja = new Datailosc();
		private Datailosc data_Ret_Suma_Kolejki = new Datailosc();
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		public Suma_FENRARIX TaskSuma_FENRARIX;
		public Suma_Rezerwacja TaskSuma_Rezerwacja;
		public SumaKolejka TaskSumaKolejka;

		/// <summary>
		/// Initializes the Wylicz_Dostepna_ilosc_Symat program, without parent.
		/// </summary>
		public Wylicz_Dostepna_ilosc_Symat() {
			this.RegisterFields();
		}

		/// <summary>
		/// Initializes the Wylicz_Dostepna_ilosc_Symat program.
		/// </summary>
		public Wylicz_Dostepna_ilosc_Symat(object parentControl) {
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Shortcut property to reference the value of Par Symat.SY asortymentu Z
		/// </summary>
		public virtual CalreVik_asortymentu_Z Par_Symat {
			get {
				return data_Par_Symat;
			}
		}

		/// <summary>
		/// Shortcut property to reference the value of Ret Dostepna Ilosc.ilosc
		/// </summary>
		public virtual Datailosc Ret_Dostepna_Ilosc {
			get {
				return data_Ret_Dostepna_Ilosc;
			}
		}

		/// <summary>
		/// Shortcut property to reference the value of RET SumaRezerwacja.ilosc
		/// </summary>
		public virtual Datailosc RET_SumaRezerwacja {
			get {
				return data_RET_SumaRezerwacja;
			}
		}

		/// <summary>
		/// Shortcut property to reference the value of Ret Suma Kolejki.ilosc
		/// </summary>
		public virtual Datailosc Ret_Suma_Kolejki {
			get {
				return data_Ret_Suma_Kolejki;
			}
		}

		/// <summary>
		/// Declare and initialize the reflection support.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, true);
			data_Par_Symat.Register(this.reflect, "Par Symat");
			data_Ret_Dostepna_Ilosc.Register(this.reflect, "Ret Dostepna Ilosc");
			data_RET_SumaRezerwacja.Register(this.reflect, "RET SumaRezerwacja");
			data_Ret_Suma_Kolejki.Register(this.reflect, "Ret Suma Kolejki");
		}

		/// <summary>
		/// Sets the dirty status of all registered memory as not dirty, restricting the database updates.
		/// </summary>
		private void ResetDirty() {
			this.Par_Symat.isDirty_SY_asortymentu_Z = false;
			this.Ret_Dostepna_Ilosc.isDirty_ilosc = false;
			this.RET_SumaRezerwacja.isDirty_ilosc = false;
			this.Ret_Suma_Kolejki.isDirty_ilosc = false;
		}

		/// <summary>
		/// Provides a Wylicz_Dostepna_ilosc_Symat object with the required fields initialized.
		/// </summary>
		public static Wylicz_Dostepna_ilosc_Symat Provide(object parentControl) {
			return new Wylicz_Dostepna_ilosc_Symat(parentControl);
		}

		/// <summary>
		/// Initializes common used memory.
		/// </summary>
		private void TaskInitialize() {
			// All three totals start at zero here, so any values passed to Run are overwritten
			// before summing.
			this.Ret_Dostepna_Ilosc.ilosc = 0;
			this.RET_SumaRezerwacja.ilosc = 0;
			this.Ret_Suma_Kolejki.ilosc = 0;
			// Order matters: the stock total must exist before reservations are subtracted from
			// it. Example: stock 100, reservations 30, queue 5 gives Ret_Dostepna_Ilosc 70 and
			// RET_SumaRezerwacja 30, if SumaKolejka adds 5.
			TaskSuma_FENRARIX = Suma_FENRARIX.Provide(this);
			TaskSuma_FENRARIX.Run();
			TaskSuma_Rezerwacja = Suma_Rezerwacja.Provide(this);
			TaskSuma_Rezerwacja.Run();
			TaskSumaKolejka = SumaKolejka.Provide(this);
			// SumaKolejka runs last; its effect on the totals comes from its own code.
			TaskSumaKolejka.Run();
		}

		/// <summary>
		/// Runs the program, starting at its beginning.<summary>
		public virtual void Run() {

			// Prepare the execution scope to run the program
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			// Mode 'Q' is the query mode; every sub-task also opens in 'Q'.
			FormStack.Stack.Add(this.executionControl);

			// Evaluate task-related variables and routines
			this.TaskInitialize();

			// Process data, one row at each repetition
			for(int curRow = 0; this.RowLoadData(curRow); curRow++) {

				// Take care of mandatory User Interface aspects
				this.executionControl.ApplicationEvents();
			}

			// Execute the Program Termination section and restore environment
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Runs the program, with the passed parameters.
		/// </summary>
		/// <param name="ParamPar_Symat"></param>
		/// <param name="ParamRet_Dostepna_Ilosc"></param>
		/// <param name="ParamRET_SumaRezerwacja"></param>
		/// <param name="ParamRet_Suma_Kolejki"></param>
		public virtual void Run(string ParamPar_Symat, decimal? ParamRet_Dostepna_Ilosc, decimal? ParamRET_SumaRezerwacja, decimal? ParamRet_Suma_Kolejki) {
			// The symbol is formatted with the field's own format before the sub-tasks build their
			// filters from it.
			this.Par_Symat.field_SY_asortymentu_Z = Language.ZeroStr(ParamPar_Symat, Par_Symat.FormatSY_asortymentu_Z);
			// Null leaves the current value, which TaskInitialize then resets to zero anyway.
			if(ParamRet_Dostepna_Ilosc.HasValue) this.Ret_Dostepna_Ilosc.field_ilosc = ParamRet_Dostepna_Ilosc.Value;
			if(ParamRET_SumaRezerwacja.HasValue) this.RET_SumaRezerwacja.field_ilosc = ParamRET_SumaRezerwacja.Value;
			if(ParamRet_Suma_Kolejki.HasValue) this.Ret_Suma_Kolejki.field_ilosc = ParamRet_Suma_Kolejki.Value;

			// Execute Program
			this.Run();
		}

		/// <summary>
		/// Runs the program, with the passed parameters.
		/// </summary>
		/// <param name="ParamPar_Symat"></param>
		/// <param name="ParamRet_Dostepna_Ilosc"></param>
		/// <param name="ParamRET_SumaRezerwacja"></param>
		public virtual void Run(string ParamPar_Symat, decimal? ParamRet_Dostepna_Ilosc, decimal? ParamRET_SumaRezerwacja) {
			this.Par_Symat.field_SY_asortymentu_Z = Language.ZeroStr(ParamPar_Symat, Par_Symat.FormatSY_asortymentu_Z);
			if(ParamRet_Dostepna_Ilosc.HasValue) this.Ret_Dostepna_Ilosc.field_ilosc = ParamRet_Dostepna_Ilosc.Value;
			if(ParamRET_SumaRezerwacja.HasValue) this.RET_SumaRezerwacja.field_ilosc = ParamRET_SumaRezerwacja.Value;

			// Execute Program
			this.Run();
		}

		/// <summary>
		/// Runs the program, with the passed parameters.
		/// </summary>
		/// <param name="ParamPar_Symat"></param>
		/// <param name="ParamRet_Dostepna_Ilosc"></param>
		public virtual void Run(string ParamPar_Symat, decimal? ParamRet_Dostepna_Ilosc) {
			this.Par_Symat.field_SY_asortymentu_Z = Language.ZeroStr(ParamPar_Symat, Par_Symat.FormatSY_asortymentu_Z);
			if(ParamRet_Dostepna_Ilosc.HasValue) this.Ret_Dostepna_Ilosc.field_ilosc = ParamRet_Dostepna_Ilosc.Value;

			// Execute Program
			this.Run();
		}

		/// <summary>
		/// Executes instructions designed for after the program ending.
		/// </summary>
		public virtual void Terminate() {

			// Terminate program instances that are not important
			if(TaskSuma_FENRARIX != null) TaskSuma_FENRARIX.Terminate();
			if(TaskSuma_Rezerwacja != null) TaskSuma_Rezerwacja.Terminate();
			if(TaskSumaKolejka != null) TaskSumaKolejka.Terminate();
			// CloseForm runs after the sub-tasks end, so each of them gets CloseForm twice: once
			// from its own Terminate and once from here.
			CloseForm();
		}

		/// <summary>
		/// Executes cleanup instructions that do not involve User Interface, when the Form is closing.
		/// </summary>
		public virtual void CloseForm() {

			// Call the CloseForm for other program instances that are not important
			if(TaskSuma_FENRARIX != null) TaskSuma_FENRARIX.CloseForm();
			if(TaskSuma_Rezerwacja != null) TaskSuma_Rezerwacja.CloseForm();
			if(TaskSumaKolejka != null) TaskSumaKolejka.CloseForm();
		}

		/// <summary>
		/// Handler for necessary serverside operations before each execution of the Record Description subroutine, before actually loading data.
		/// </summary>
		/// <param name="RowNumber">Index of the record from the dataset</param>
		/// <returns>True when should continue to load data; false when data set is over.</returns>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool isValid;
			bool hasExited = true;
			// hasExited is already true, so the Esc check has no effect; the loop makes one pass
			// only.
			hasExited = hasExited || Keyboard.PoolEscKey();
			// The first call, with CurrentDataRow at -1, always continues; all later calls stop.
			if(this.executionControl.CurrentDataRow != -1) {
				if(hasExited) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}

			// Prepare the datarow acording to the main data engine
			isValid = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if(isValid) {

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
			// No dataset of its own; all the work is done in TaskInitialize.
			return true;
		}

		/// <summary>
		/// Control function to execute the Procedure of Given Name on the keyboard pool.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(TaskSuma_FENRARIX != null) TaskSuma_FENRARIX.ProcessKeys(sendKeyBack);
			if(TaskSuma_Rezerwacja != null) TaskSuma_Rezerwacja.ProcessKeys(sendKeyBack);
			if(TaskSumaKolejka != null) TaskSumaKolejka.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
