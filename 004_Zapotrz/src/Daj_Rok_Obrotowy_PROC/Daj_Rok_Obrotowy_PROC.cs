/*
 * Looks up the RokObr value recorded for a period year. Run takes PAR_Okres. When PAR_Okres is 0,
 * Run first takes the year from a Daj_Rok_PROC child run. It then opens OkresyObr filtered on
 * Okres equal to that year and copies the RokObr of the first matching row into RET_Rok, or 0 when
 * no row matches. A handler attached to PAR_Okres reloads the row when that year changes, but only
 * while the data source exists. TaskInitialize must run before InitDatabase so the query sees the
 * final year, and Terminate detaches the handler that Run attached.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Daj_Rok_PROC;
using Zapotrz.Model;

namespace Zapotrz.Daj_Rok_Obrotowy_PROC {
	public class Daj_Rok_Obrotowy_PROC {

		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(true, true)]
		public Object parent;
		/// <summary>
		/// Stays null until InitDatabase; every load step checks it, so a load requested before
		/// then does nothing.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource3tableOkresyObr_1;
		
		public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
		
		public TableOkresyObr_1 tableOkresyObr_1Link3 = new TableOkresyObr_1();
		private DataRok data_PAR_Okres = new DataRok();
		private DataRok data_RET_Rok = new DataRok();
		
		// CTOR
		public Daj_Rok_Obrotowy_PROC() {
			RegisterFields();
		}
		public Daj_Rok_Obrotowy_PROC(Object parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual DataRok PAR_Okres {
		    get { return data_PAR_Okres; }
		}
		public virtual DataRok RET_Rok {
		    get { return data_RET_Rok; }
		}
		
		/// <summary>
		/// Attached to PAR_Okres.eventUpdate_Rok by RegisterUpdateHandlers; re-reads the OkresyObr
		/// row for the new year.
		/// </summary>
		void Update_PAR_Okres(Object sender, System.EventArgs e) {
			LoadTableRow3tableOkresyObr_1();
		}
		
		/// <summary>
		/// Same lookup as DataInitialize, but without detaching the handler or resetting identity
		/// first. Both query bounds receive the same prepared year and the filter uses OkresMin, so
		/// it is an exact match on Okres.
		/// </summary>
		private void LoadTableRow3tableOkresyObr_1() {
			if (DataSource3tableOkresyObr_1 != null) {
				DataSource3tableOkresyObr_1.AddQuery("OkresMin", tableOkresyObr_1Link3.PrepareOkres(PAR_Okres.Rok));
				DataSource3tableOkresyObr_1.AddQuery("OkresMax", tableOkresyObr_1Link3.PrepareOkres(PAR_Okres.Rok));
				DataSource3tableOkresyObr_1.ReinitSource();
			}
			if (DataSource3tableOkresyObr_1 != null) {
				// Select by w Okresy fin-ksiegowe
				if (DataSource3tableOkresyObr_1.HasRow(0)) {
					DataRowView datarow = DataSource3tableOkresyObr_1.ReadRow(0);
					tableOkresyObr_1Link3.ReadIdentity(datarow);
					tableOkresyObr_1Link3.ReadOkres(datarow);
					tableOkresyObr_1Link3.ReadRokObr(datarow);
				}
				else {
					// No matching row: identity cleared and both years zeroed, so RowInitialize
					// later returns RET_Rok 0.
					tableOkresyObr_1Link3.ResetIdentity();
					tableOkresyObr_1Link3.Okres.Rok = 0;
					tableOkresyObr_1Link3.RokObr.Rok = 0;
				}
			}
		}
		void RegisterUpdateHandlers() {
			PAR_Okres.eventUpdate_Rok += new System.EventHandler(Update_PAR_Okres);
		}
		
		void UnregisterUpdateHandlers() {
			PAR_Okres.eventUpdate_Rok -= new System.EventHandler(Update_PAR_Okres);
		}

		// Create fields within registry
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_PAR_Okres.Register(reflect, "PAR Okres");
			data_RET_Rok.Register(reflect, "RET Rok");
			
			tableOkresyObr_1Link3.RegisterOkres(reflect);
			tableOkresyObr_1Link3.RegisterRokObr(reflect);
		}
		// Reset dirty-fag in fields
		void ResetDirty() {
			PAR_Okres.isDirty_Rok = false;
			RET_Rok.isDirty_Rok = false;
			
			tableOkresyObr_1Link3.ResetDirty();
		}
		// Provide program variable
		public static Daj_Rok_Obrotowy_PROC Provide(Object parentControl) {
			Daj_Rok_Obrotowy_PROC prog;
			prog = new Daj_Rok_Obrotowy_PROC(parentControl);
			return prog;
		}
		/// <summary>
		/// A year of 0 means none was given, so it is fetched from Daj_Rok_PROC (run with 0) and
		/// written into PAR_Okres before InitDatabase. The child is kept so Terminate, CloseForm
		/// and ProcessKeys can reach it.
		/// </summary>
		private void TaskInitialize() {
			if (PAR_Okres.Rok == 0) {
				ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
				ProgDaj_Rok_PROC.Run(PAR_Okres.Rok);
				PAR_Okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
			}
		}
		
		private void RowInitialize() {
			// Result is the RokObr read by DataInitialize, or 0 when no row matched.
			RET_Rok.Rok = tableOkresyObr_1Link3.RokObr.Rok;
		}

		void InitDatabase() {
			// Select as Table-file OkresyObr
			tableOkresyObr_1Link3.SetFields("Okres,RokObr");
			tableOkresyObr_1Link3.CreateTable();
			tableOkresyObr_1Link3.SetWhereFilter("(Okres = @OkresMin)");
			tableOkresyObr_1Link3.SetOrder(tableOkresyObr_1Link3.GetKey(1,true));
			DataSource3tableOkresyObr_1 = tableOkresyObr_1Link3.GetSource();
		}
		// Run main (read-process-write)
		public virtual void Run() {
			ExecutionControl control = new ExecutionControl('M', true, true, true, true);
			executionControl = control;
			RegisterUpdateHandlers();
			FormStack.Stack.Add(control);
			TaskInitialize();
			InitDatabase();
			// With CurrentDataRow at -1 on entry, the body runs once: RowLoadData loads row 0,
			// records 0, and the next call returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				
				// Update is called alike in create, update or delete mode.
				if (control.IsCreateMode) {
					tableOkresyObr_1Link3.Update();
				}
				if (control.IsUpdateMode) {
					tableOkresyObr_1Link3.Update();
				}
				if (control.IsDeleteMode) {
					tableOkresyObr_1Link3.Update();
				}
				control.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(control);
		}
		// Run supermain with parameter assignment
		public virtual void Run(Nullable<int> ParamPAR_Okres, Nullable<int> ParamRET_Rok) {
			// A null argument leaves the current value. Values are written to field_Rok directly
			// rather than through the Rok property.
			if (ParamPAR_Okres.HasValue) PAR_Okres.field_Rok = ParamPAR_Okres.Value;
			if (ParamRET_Rok.HasValue) RET_Rok.field_Rok = ParamRET_Rok.Value;
			Run();
		}
		// Termination of datasources or forms
		public virtual void Terminate() {
			if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.Terminate();
			// Pairs with RegisterUpdateHandlers at the start of Run.
			UnregisterUpdateHandlers();
		}
		
		// Closing form of program or external form
		public virtual void CloseForm() {
			if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.CloseForm();
		}

		/// <summary>
		/// Returns false once any row is recorded in CurrentDataRow. Otherwise it loads RowNumber,
		/// records it, clears dirty flags and returns DataInitialize's result, which is always
		/// true. Keys stay disabled during the load.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				if (true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		bool DataInitialize(int RowNumber) {
			// The handler is detached for the load and reattached at the end, so a change to
			// PAR_Okres meanwhile does not start a second load.
			UnregisterUpdateHandlers();
			tableOkresyObr_1Link3.ResetIdentity();
			if (DataSource3tableOkresyObr_1 != null) {
				DataSource3tableOkresyObr_1.AddQuery("OkresMin", tableOkresyObr_1Link3.PrepareOkres(PAR_Okres.Rok));
				DataSource3tableOkresyObr_1.AddQuery("OkresMax", tableOkresyObr_1Link3.PrepareOkres(PAR_Okres.Rok));
				DataSource3tableOkresyObr_1.ReinitSource();
			}
			if (DataSource3tableOkresyObr_1 != null) {
				// Select by w Okresy fin-ksiegowe
				if (DataSource3tableOkresyObr_1.HasRow(0)) {
					DataRowView datarow = DataSource3tableOkresyObr_1.ReadRow(0);
					tableOkresyObr_1Link3.ReadIdentity(datarow);
					tableOkresyObr_1Link3.ReadOkres(datarow);
					tableOkresyObr_1Link3.ReadRokObr(datarow);
				}
				else {
					tableOkresyObr_1Link3.ResetIdentity();
					tableOkresyObr_1Link3.Okres.Rok = 0;
					tableOkresyObr_1Link3.RokObr.Rok = 0;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards to the child if one was created; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
	
}
