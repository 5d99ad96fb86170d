/*
 * Queues the F7 key with Keyboard.KeyPut after an event loop that carries no data. The parent may
 * be any object. Run pushes an ExecutionControl on FormStack, lets ApplicationEvents run for each
 * pass RowLoadData allows, then calls TaskFinalize to put the key. Terminate follows, and the
 * control is removed from the stack last.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using Microsoft.Win32;
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.iNacisnij_klawisz_F7
{
    public class iNacisnij_klawisz_F7
    {
		// Execution Control Object
		public ExecutionControl executionControl;

		// Virtual Field Stack For Reflection
		public FieldStack reflect;

		[ParentProgram(true, true)]
        public object parent;

		// Class Constructor
		public iNacisnij_klawisz_F7()
		{
			// Initialize Reflection
			RegisterFields();
		}

		public iNacisnij_klawisz_F7(object parentControl)
		{
			// Initialize Parent Object Reference
			parent = parentControl;

			// Initialize Reflection
			RegisterFields();
		}

		// Register field name reflection
		private void RegisterFields()
		{
			reflect = new FieldStack((object)this, true);
		}

		public static new iNacisnij_klawisz_F7 Provide(object parentControl)
		{
			return new iNacisnij_klawisz_F7(parentControl);
		}

		// Task Finalization
		private void TaskFinalize()
		{
			// Keyboard Put Virtual Key Code Statement ($KLAWISZ~)
			Keyboard.KeyPut(EventDefs.KeyF7);
		}

		public virtual void Run()
		{
			// The control must exist before RowLoadData reads and sets its key and row state.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// Table View Event Loop
			for(int i = 0; RowLoadData(i); ++i)
			{
				// There is no table here, so each pass only processes application events.
				executionControl.ApplicationEvents();
			}

			// The key is put after the loop, so it follows every ApplicationEvents call made here,
			// and it is put before Terminate and the removal from FormStack.
			TaskFinalize();

			// Curtain View Termination
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

        public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool rowResult;
			bool noKeyExit;

			executionControl.DisableKeys = true;
			noKeyExit = true;

			// Handle Returning To Previous Level
			noKeyExit = noKeyExit || Keyboard.PoolEscKey();
			// noKeyExit is already true, so Keyboard.PoolEscKey is never called. Once
			// CurrentDataRow holds a row index, the next call returns false, so the loop makes at
			// most one pass.
			if(executionControl.CurrentDataRow != -1)
			{
				if(noKeyExit)
				{
					executionControl.DisableKeys = false;
					return(false);
				}
			}

			// Row Load Data
			rowResult = DataInitialize(RowNumber);

			// The index is stored on every load, which is what makes the following call exit
			// above.
			executionControl.CurrentDataRow = RowNumber;
			if(rowResult)
			{
				executionControl.DisableKeys = false;
				return(true);
			}

			executionControl.DisableKeys = false;
            return(false);
		}

		/// <summary>
		/// There is no data to read, so this returns true and the loop length depends only on the
		/// early exit in RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return(true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Nothing is forwarded; this task handles no keys.
			return(false);
		}
	}
}
