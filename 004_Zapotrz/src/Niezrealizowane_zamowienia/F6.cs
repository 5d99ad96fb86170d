/*
 * Run pushes an ExecutionControl onto FormStack and sets v_Drukuj.Tak_Nie_P to true on the object
 * three parents up from Browse. It then queues EventClose through Keyboard.KeyPut and pops the
 * control again without loading any rows.
 */
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using Zapotrz.Model;
namespace Zapotrz.Niezrealizowane_zamowienia
{
	public class F6
	{
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse parent;
		public F6() : base()
		{
			this.RegisterFields();
		}
		public F6(Browse parentControl) : base()
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		public static F6 Provide(Browse parentControl)
		{
			return new F6(parentControl);
		}
		private void TaskInitialize()
		{
			// The chain parent.parent.parent needs Browse and its two ancestors to be set; the
			// default constructor leaves parent null.
			this.parent.parent.parent.v_Drukuj.Tak_Nie_P = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			int RowNumber = 0;
			while (this.RowLoadData(RowNumber))
			{
				this.executionControl.ApplicationEvents();
				RowNumber = RowNumber + 1;
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		public virtual void Terminate()
		{
			this.CloseForm();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool RowExists = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// Because getOutOfLoadLoop starts true, the OR short-circuits, PoolEscKey is never
			// called and this method returns false on its first call, so the body of Run's loop
			// never runs.
			bool getOutOfLoadLoop = true;
			getOutOfLoadLoop = getOutOfLoadLoop || Keyboard.PoolEscKey();
			if (RowExists && !getOutOfLoadLoop)
			{
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Always true; with no table in this class there is nothing to read.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
