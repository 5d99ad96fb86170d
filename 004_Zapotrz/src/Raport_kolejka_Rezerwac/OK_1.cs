/*
 * Runs a one-pass step under the search program Szukaj. It puts an execution control on the form
 * stack and loads rows. It then hands the search result up to an ancestor program, may start a
 * substring search, and posts a close event. Run sets the order: the row loop, TaskFinalize,
 * Terminate, then removal from the stack. TaskFinalize, Terminate and CloseForm share the child
 * task in TaskSzukaj_podciiag.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using MSWF = System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.Raport_kolejka_Rezerwac
{
	public class OK_1
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Szukaj parent;
		public Szukaj_podciiag TaskSzukaj_podciiag;

		public OK_1()
		{
			RegisterFields();
		}
		public OK_1(Szukaj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		public static OK_1 Provide(Szukaj parentControl)
		{
			return new OK_1(parentControl);
		}

		private void TaskFinalize()
		{
			if (Strings.SLength(Strings.STrim(parent.v_Symat_szuk)) > 0 || Strings.SLength(Strings.STrim(parent.v_NazwaMat_szuk)) > 0)
			{
				if (Strings.SLength(Strings.STrim(parent.v_Symat_szuk)) > 0)
				{
					parent.parent.parent.parent.v_locate_symat = parent.tableROBKOLEJKA_IILink6.SyMat.SY_asortymentu_Z;
				}
				if (Strings.SLength(Strings.STrim(parent.v_NazwaMat_szuk)) > 0)
				{
					parent.parent.parent.parent.v_locate_namat = parent.tableROBKOLEJKA_IILink18.NazwaMat;
				}
				// Symbol search wins when both criteria are filled. A filled symbol gives index 1;
				// only a filled name gives 3.
				parent.parent.parent.parent.v_indeks_bazy = (Strings.SLength(Strings.STrim(parent.v_Symat_szuk)) > 0) ? 1 : 3;
			}
			if (Strings.SLength(Strings.STrim(parent.v_Tekst_szuk)) > 0)
			{
				// Any earlier substring task is stopped first, so only one runs. The new task gets
				// this instance as its parent.
				if (TaskSzukaj_podciiag != null)
				{
					TaskSzukaj_podciiag.Terminate();
				}
				TaskSzukaj_podciiag = Szukaj_podciiag.Provide(this);
				TaskSzukaj_podciiag.Run();
			}
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Pushed before the row loop and removed only after Terminate, so the control stays on
			// the stack while child tasks run.
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (TaskSzukaj_podciiag != null)
			{
				TaskSzukaj_podciiag.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskSzukaj_podciiag != null)
			{
				TaskSzukaj_podciiag.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool returnValue;
			bool atEoF = true;
			// atEoF is already true here. Once CurrentDataRow is not -1, the next call returns
			// false.
			atEoF = atEoF || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (atEoF)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			returnValue = DataInitialize(RowNumber);
			// Recording the row makes the next call stop. With CurrentDataRow at -1 on entry, row
			// 0 loads and the call for row 1 ends the loop.
			executionControl.CurrentDataRow = RowNumber;
			if (returnValue)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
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
