using System;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace Zapotrz.F5_FENTEREN_MELVONIA
{
	/// <summary>
	/// Copies the chosen material code, price marker and v_asortyment two levels up, to
	/// parent.parent, and then closes the screen.
	/// </summary>
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public FENTEREN parent;	// parent program reference

		//
		// No param constructor
		//
		public OK()
		{
			// Register fields
			RegisterFields();
		}

		//
		// Parent constructor
		//
		public OK(FENTEREN parentControl)
		{
			// Set parent
			parent = parentControl;

			// Register fields
			RegisterFields();
		}

		//
		// Register fields
		//
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		//
		// Provide a new instance and pass parent as parameter
		//
		public static OK Provide(FENTEREN parentControl)
		{
			return new OK(parentControl);
		}

		//
		// Initialize current row
		//
		private void RowInitialize()
		{
			// All three return values are written before the close event is queued, so nothing
			// reaches the caller half-filled.
			parent.parent.RET_SyMat.SY_asortymentu_Z = parent.tableFenteren.SyMat.SY_asortymentu_Z;
			parent.parent.RET_WyrCen.wyroznik_ceny_Z = parent.tableFenteren.WyrCen.wyroznik_ceny_Z;
			parent.parent.RET_Asortymet = parent.v_asortyment;

      // This fires on every pass, but the loop runs at most once, so only one close event is
      // queued.
      Keyboard.KeyPut(EventDefs.EventClose);
		}

		//
		// Execute() functions
		//
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			//
			// Process rows
			//
			for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}

			//
			// Terminate
			//
			this.Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		//
		// Terminate
		//
		public virtual void Terminate()
		{
		}

		//
		// Close visual interface
		//
		public virtual void CloseForm()
		{
		}

		//
		// Row reader
		//
		public virtual bool RowLoadData(System.Int32 RowNumber)
		{
			executionControl.DisableKeys = true;

			// Break data reading if not successful
			bool stopProcessing;

			//
			// Check for end of file
			//
			if (executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false;
				return false;
			}

			//
			// Initialize variables
			//
			stopProcessing = !DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (!(stopProcessing)) {
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		//
		// Initialize variables
		//
		private bool DataInitialize(System.Int32 RowNumber)
		{
			return true;
		}


		//
		// Intercept keys
		//
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
