/*
 * Asks a yes/no question about the order identified by Kl_1_3 of the browse row in parent.parent's
 * table. The question is shown through the bradeRio_decyzja program, and its Odpowiedz is stored
 * in v_odp. On a true answer the _Status_99 task runs, then Analizy. RowLoadData lets the loop
 * body run at most once. Terminate and CloseForm cascade to the children that were created.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;

namespace Zapotrz.Zamowienia_MILATRO
{
	public class Zatrzymaj
	{
		/// <summary>
		/// Format used by Language.Str and Language.ValBool for the string form of v_odp.
		/// </summary>
		private const string format_v_odp = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;

		public bool field_v_odp;
		public bool isDirty_v_odp;

		[ParentProgram(false, true)]
		public Wywolania parent;

		public _Status_99 Task_Status_99;
		public Analizy TaskAnalizy;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;


		public event EventHandler eventUpdate_v_odp;

		public Zatrzymaj()
		{
			RegisterFields();
		}

		public Zatrzymaj(Wywolania parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_odp
		{
			get
			{
				return format_v_odp;
			}
		}

		/// <summary>
		/// Only a changed value sets the dirty flag and raises eventUpdate_v_odp.
		/// </summary>
		public virtual bool v_odp
		{
			get
			{
				return field_v_odp;
			}
			set
			{
				if (field_v_odp != value)
				{
					field_v_odp = value;
					isDirty_v_odp = true;
					if (eventUpdate_v_odp != null)
					{
						eventUpdate_v_odp(this, null);
					}
				}
			}
		}

		public virtual string v_odp_String
		{
			get
			{
				return Language.Str(v_odp, format_v_odp);
			}
			set
			{
				// Parses with false as the fallback argument, then goes through the tracked
				// property.
				v_odp = Language.ValBool(value, format_v_odp, null, false);
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-odp", null, typeof(bool), () => v_odp, (val) => v_odp = (bool)val, (val) => field_v_odp = (bool)val, () => isDirty_v_odp);
		}

		private void ResetDirty()
		{
			isDirty_v_odp = false;
		}

		public static Zatrzymaj Provide(Wywolania parentControl)
		{
			return new Zatrzymaj(parentControl);
		}

		private void RowInitialize()
		{
			ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			// The prompt names the order as the first seven characters of Kl_1_3, a slash, and the
			// trimmed substring starting at position 5. The current v_odp is passed along with it.
			ProgiTN_decyzja.Run("Czy rezygnujesz z zamówienia " + Strings.LeftSubstring(parent.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 7) + "/" + Strings.STrim(Strings.SSubstring(parent.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6)), v_odp);
			// Set through the property, so an answer that differs from the previous value marks
			// v_odp dirty.
			v_odp = ProgiTN_decyzja.Odpowiedz;
			if (v_odp)
			{
				// _Status_99 runs before Analizy, and neither runs when the answer is false.
				Task_Status_99 = _Status_99.Provide(this);
				Task_Status_99.Run();
				TaskAnalizy = Analizy.Provide(this);
				TaskAnalizy.Run();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (Task_Status_99 != null)
			{
				Task_Status_99.Terminate();
			}
			if (TaskAnalizy != null)
			{
				TaskAnalizy.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (Task_Status_99 != null)
			{
				Task_Status_99.CloseForm();
			}
			if (TaskAnalizy != null)
			{
				TaskAnalizy.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
		}

		/// <summary>
		/// breakFlag starts true, so Esc is never polled and the second call returns false once
		/// CurrentDataRow is set.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool exitFlag;
			bool breakFlag = true;
			breakFlag = breakFlag || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (breakFlag)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			exitFlag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (exitFlag)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Forwards keys to each created child and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (Task_Status_99 != null)
			{
				Task_Status_99.ProcessKeys(sendKeyBack);
			}
			if (TaskAnalizy != null)
			{
				TaskAnalizy.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
