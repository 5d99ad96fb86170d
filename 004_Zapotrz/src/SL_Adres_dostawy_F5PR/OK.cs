/*
 * Marks the parent Edycja as confirmed and closes it. Run registers an ExecutionControl on
 * FormStack and loops while RowLoadData reports a row. It then runs TaskFinalize, which sets
 * parent.v_Byl_OK and posts a close event. No data source or fields are registered, and Terminate
 * and CloseForm do nothing.
 */
#pragma warning disable 109

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zapotrz.SL_Adres_dostawy_F5PR {
	using KMPRuntime;
	using global::KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;

	using int8 = System.SByte;
	using int16 = System.Int16;
	using int32 = System.Int32;
	using int64 = System.Int64;
	using nint = System.Int32;
	using uint8 = System.Byte;
	using uint16 = System.UInt16;
	using uint32 = System.UInt32;
	using uint64 = System.UInt64;
	using nuint = System.UInt32;
	using @char = System.Double;
	using logical = System.Boolean;

	#pragma warning disable 162, 642

	public class OK {

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;

		public OK() {
			RegisterFields();
		}

		public OK(Edycja parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields() {
			reflect = new FieldStack(this, false);

		}

		public static OK Provide(Edycja parentControl) {
			return new OK(parentControl);
		}

		/// <summary>
		/// Sets the parent's flag before posting the close event, so the parent can already see the
		/// confirmation when it handles the close.
		/// </summary>
		void TaskFinalize() {
			parent.v_Byl_OK = true;
			Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventClose);
		}

		/// <summary>
		/// TaskFinalize runs after the loop on every exit path, so the flag and close event do not
		/// depend on how many passes the loop made.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);

			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
		}

		public virtual void CloseForm() {
		}

		/// <summary>
		/// Returns true only when DataInitialize succeeded and endOfTask is false. DataInitialize
		/// always succeeds here, so endOfTask alone decides whether the loop continues.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			bool returnResult;

			executionControl.DisableKeys = true;
			returnResult = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool endOfTask = true;
			endOfTask = endOfTask || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (returnResult == true && endOfTask == false) {
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Has no data to load and always reports success.
		/// </summary>
		bool DataInitialize(int RowNumber) {

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}

	#pragma warning restore 162, 642
}
