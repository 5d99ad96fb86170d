/*
 * Runs DecydentKontroler_PROCF5 once with the argument "K", inside a freshly pushed
 * ExecutionControl. The parent object is stored and passed to the controller as its owner. Run
 * creates the control, starts the controller, steps through a trivial row loop, then terminates
 * the controller and removes the control from FormStack. Key handling and form closing are
 * forwarded to the controller.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using Zapotrz.DecydentKontroler_PROCF5;

namespace Zapotrz.Slownik_kontrolerow_PR
{
	public class Slownik_kontrolerow_PR
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public Zapotrz.DecydentKontroler_PROCF5.DecydentKontroler_PROCF5 ProgDecydentKontroler_PROCF5;
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		public Slownik_kontrolerow_PR()
		{
			RegisterFields();
		}
		public Slownik_kontrolerow_PR(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
		}
		public static Zapotrz.Slownik_kontrolerow_PR.Slownik_kontrolerow_PR Provide(object parentControl)
		{
			return new Zapotrz.Slownik_kontrolerow_PR.Slownik_kontrolerow_PR(parentControl);
		}
		/// <summary>
		/// The controller is created with this instance as its parent before the row loop begins.
		/// </summary>
		private void TaskInitialize() {
			ProgDecydentKontroler_PROCF5 = Zapotrz.DecydentKontroler_PROCF5.DecydentKontroler_PROCF5.Provide(this);
			ProgDecydentKontroler_PROCF5.Run("K");
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (ProgDecydentKontroler_PROCF5 != null) {
				ProgDecydentKontroler_PROCF5.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (ProgDecydentKontroler_PROCF5 != null) {
				ProgDecydentKontroler_PROCF5.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			bool returnValue;
			executionControl.DisableKeys = true;
			bool pendingEscape = true;
			// Because pendingEscape is initialised to true, PoolEscKey is skipped by short-circuit
			// evaluation.
			pendingEscape = pendingEscape || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// After the first row stores 0 into CurrentDataRow, the next call exits here with
			// false, which ends Run's loop after at most one pass.
			if ((executionControl.CurrentDataRow != -1)) {
				if (pendingEscape) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			returnValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (returnValue) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		/// <summary>
		/// The value from the controller's ProcessKeys is discarded, and false is returned in every
		/// case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgDecydentKontroler_PROCF5 != null) {
				ProgDecydentKontroler_PROCF5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
