/*
 * Sets the Czy_opcja_kopia flag (field Czyopcjakopia) of Parametry_GENERACJI to false and writes
 * it back, as a task launched from a Browse_Parametry_GENERACJI parent. Run pushes an
 * ExecutionControl onto FormStack and binds the table to two columns. It then loops while
 * RowLoadData succeeds; each pass resets the record through DataInitialize and writes it in
 * whichever modes are active. Finally it queues a view refresh, releases the source and pops the
 * control.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.iBrows_1_91 {
	public class LC_60 {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse_Parametry_GENERACJI parent;
		//record
		private DataEngine DataSource0tableParametry_GENERACJI;
		public TableParametry_GENERACJI tableParametry_GENERACJILink0 = new Zapotrz.Model.TableParametry_GENERACJI();
		public LC_60() {
			RegisterFields();
		}
		public LC_60(Browse_Parametry_GENERACJI parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		// ASSIGN REFLECTION
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			// Registers only the flag field on reflect, so ResetDirty and Write work on that one
			// column.
			tableParametry_GENERACJILink0.RegisterCzy_opcja_kopia(reflect);
		}
		private void ResetDirty() {
			tableParametry_GENERACJILink0.ResetDirty();
		}
		// PROVIDE FORM
		public static LC_60 Provide(Browse_Parametry_GENERACJI parentControl) {
			return new LC_60(parentControl);
		}
		// TASK FINALIZE
		private void TaskFinalize() {
			// Both event codes are summed into one key so the parent browse refreshes and returns
			// to the table start.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}
		// INIT DATABASE
		private void InitDatabase() {
			// Selects only id_num and Czyopcjakopia, with an empty filter and order, before the
			// source is taken.
			tableParametry_GENERACJILink0.SetFields("id_num,Czyopcjakopia");
			tableParametry_GENERACJILink0.CreateTable();
			tableParametry_GENERACJILink0.SetWhereFilter("");
			tableParametry_GENERACJILink0.SetOrder("");
			DataSource0tableParametry_GENERACJI = tableParametry_GENERACJILink0.GetSource();
		}
		// EXECUTE
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// CONTROL
			InitDatabase();
			// LOOP CONTROL
			for (int I_61 = 0; RowLoadData(I_61); I_61++) {
				if (executionControl.IsCreateMode) {
					// FILE CALC CONTROL
					tableParametry_GENERACJILink0.Write();
				}
				if (executionControl.IsUpdateMode) {
					// FILE CALC CONTROL
					tableParametry_GENERACJILink0.Write();
				}
				if (executionControl.IsSelectMode) {
					// FILE CALC CONTROL
					tableParametry_GENERACJILink0.Write();
				}
				if (executionControl.IsDeleteMode) {
					// FILE CALC CONTROL
					tableParametry_GENERACJILink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Runs before the control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			CloseForm();
			DataSource0tableParametry_GENERACJI = null;
			tableParametry_GENERACJILink0.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled during loading, and every return path re-enables them.
			executionControl.DisableKeys = true;
			bool go;
			//DATABASE REPEAT
			bool repeat = true;
			// repeat is already true, so the || short-circuits and PoolEscKey is not evaluated.
			repeat = repeat || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Once CurrentDataRow holds a row number, for example 0 after the first pass, every
			// later call returns false.
			if (executionControl.CurrentDataRow != -1) {
				if (repeat) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			go = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (go) {
				// POST VARIABLE ASSIGN
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			//POST VARIABLE ASSIGN
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber) {
			// Clears the record identity and reinitialises the source before the flag is set to
			// false; always returns true.
			tableParametry_GENERACJILink0.ResetIdentity();
			if (DataSource0tableParametry_GENERACJI != null) {
				DataSource0tableParametry_GENERACJI.ReinitSource();
			}
			tableParametry_GENERACJILink0.Czy_opcja_kopia.Tak_Nie_P = false;
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
