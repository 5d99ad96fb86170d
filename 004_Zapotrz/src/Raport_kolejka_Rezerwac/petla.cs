/*
 * Repeats the Browse_RobKolejka task until the vKoniec flag is still set, or Keyboard.PoolEscKey
 * returns true, when the next row is checked. Each pass sets vKoniec to true before running the
 * browse, so another pass happens only if vKoniec has been cleared by the time RowLoadData runs
 * again. The loop's ExecutionControl stays on FormStack until Terminate finishes.
 */
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Raport_kolejka_Rezerwac
{
	///<summary> This task is used internally by Raport kolejka Rezerwac</summary>
	public class petla	//1,1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private DataTak_Nie_P data_vKoniec = new DataTak_Nie_P();
		public Browse_RobKolejka TaskBrowse_RobKolejka;	//3,1
		[ParentProgram(false, true)]	//0,0
		public Raport_kolejka_Rezerwac parent;	//1,1

		public petla()
		{
			RegisterFields();
		}

		///<summary> This task is used internally by Raport kolejka Rezerwac</summary>
		public petla(Raport_kolejka_Rezerwac parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataTak_Nie_P vKoniec	//2, 2
		{
			get { return data_vKoniec; }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_vKoniec.Register(reflect, "vKoniec");
		}

		private void ResetDirty()
		{
			vKoniec.isDirty_Tak_Nie_P = false;
		}

		public static petla Provide(Raport_kolejka_Rezerwac parentControl)
		{
			return new petla(parentControl);
		}

		/// <summary>
		/// vKoniec must be set before the browse runs so that an untouched flag ends the loop. Any
		/// earlier browse instance is terminated before being replaced.
		/// </summary>
		private void RowInitialize()
		{
			//1,1
			vKoniec.Tak_Nie_P = true;
			//3,1
			if (TaskBrowse_RobKolejka != null) TaskBrowse_RobKolejka.Terminate();
			TaskBrowse_RobKolejka = Browse_RobKolejka.Provide(this);
			TaskBrowse_RobKolejka.Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskBrowse_RobKolejka != null) TaskBrowse_RobKolejka.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskBrowse_RobKolejka != null) TaskBrowse_RobKolejka.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ReturnValue;
			bool VirtualCatalog = vKoniec.Tak_Nie_P;
			// Either condition stops the loop, and the Esc check is made on every row load.
			VirtualCatalog = VirtualCatalog || Keyboard.PoolEscKey();
			// The exit test is skipped while CurrentDataRow is -1. Trace: after row 0 it is 0, so
			// if vKoniec is still true at row 1, the method returns false and the browse has run
			// exactly once.
			if (executionControl.CurrentDataRow != -1)
			{
				if (VirtualCatalog)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ReturnValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ReturnValue)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Always true, so the loop ends only through the vKoniec or Esc check.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)	//1,1 - petla - 1,1
		{
			return false;
		}
	}
}
