/*
 * Runs a loop that restarts a Brows child task for as long as the v_Modyfikacja flag is found true
 * between rows. Run pushes its ExecutionControl onto FormStack and sets the flag once in
 * TaskInitialize. For each row, RowLoadData decides whether to go on, and RowInitialize clears the
 * flag and restarts Brows, which is handed this instance. Both fields carry a dirty flag and an
 * update event, and RegisterFields exposes them by name through the FieldStack.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace Zapotrz.Wniosek_START_PR
{
	public class Ster
	{
		private const string format_v_Modyfikacja = "X";
		private const string format_v_POCZ_KL1 = "XXXXXXXXXXXXXXX";

		public ExecutionControl executionControl;
		public FieldStack reflect;

		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;

		/// <summary>
		/// Starts as Language.ZeroStr of the empty string under the 15-character format, which is
		/// the same normalization the setter applies, so assigning an empty string later counts as
		/// no change and leaves the dirty flag unset.
		/// </summary>
		public string field_v_POCZ_KL1 = Language.ZeroStr("", format_v_POCZ_KL1);
		public bool isDirty_v_POCZ_KL1;

		[ParentProgram(false, true)]
		public Wniosek_START_PR parent;
		public Brows TaskBrows;

		public Ster()
		{
			RegisterFields();
		}
		public Ster(Wniosek_START_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_Modyfikacja
		{
			get
			{
				return format_v_Modyfikacja;
			}
		}
		public virtual bool v_Modyfikacja
		{
			get
			{
				return field_v_Modyfikacja;
			}
			set
			{
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null)
					{
						eventUpdate_v_Modyfikacja(this, null);
					}
				}
			}
		}
		public virtual string v_Modyfikacja_String
		{
			get
			{
				return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
			}
			set
			{
				v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
			}
		}
		public virtual string Formatv_POCZ_KL1
		{
			get
			{
				return format_v_POCZ_KL1;
			}
		}
		public virtual string v_POCZ_KL1
		{
			get
			{
				return field_v_POCZ_KL1;
			}
			set
			{
				// The incoming value is normalized by ZeroStr before the comparison, so a value
				// that normalizes to the stored one neither sets the dirty flag nor raises
				// eventUpdate_v_POCZ_KL1.
				if (field_v_POCZ_KL1 != Language.ZeroStr(value, format_v_POCZ_KL1))
				{
					field_v_POCZ_KL1 = Language.ZeroStr(value, format_v_POCZ_KL1);
					isDirty_v_POCZ_KL1 = true;
					if (eventUpdate_v_POCZ_KL1 != null)
					{
						eventUpdate_v_POCZ_KL1(this, null);
					}
				}
			}
		}
		//eventUpdate v_Modyfikacja
		public event EventHandler eventUpdate_v_Modyfikacja;
		//eventUpdate v_POCZ KL1
		public event EventHandler eventUpdate_v_POCZ_KL1;
		/// <summary>
		/// Each name gets four delegates: a getter, a setter that goes through the property (dirty
		/// flag and event), a setter that writes the backing field directly without either, and a
		/// reader of the dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			reflect.Register("v-Modyfikacja", null, typeof(bool),
				delegate()
				{
					return v_Modyfikacja;
				},
				delegate(object val)
				{
					v_Modyfikacja = (bool)val;
				},
				delegate(object val)
				{
					field_v_Modyfikacja = (bool)val;
				},
				delegate()
				{
					return isDirty_v_Modyfikacja;
				});
			reflect.Register("v-POCZ KL1", null, typeof(string),
				delegate()
				{
					return v_POCZ_KL1;
				},
				delegate(object val)
				{
					v_POCZ_KL1 = (string)val;
				},
				delegate(object val)
				{
					field_v_POCZ_KL1 = (string)val;
				},
				delegate()
				{
					return isDirty_v_POCZ_KL1;
				});

		}
		private void ResetDirty()
		{

			isDirty_v_Modyfikacja = false;
			isDirty_v_POCZ_KL1 = false;
		}
		public static Ster Provide(Wniosek_START_PR parentControl)
		{
			return new Ster(parentControl);
		}
		private void TaskInitialize()
		{

			v_Modyfikacja = true;
		}
		/// <summary>
		/// Clearing v_Modyfikacja before starting Brows means the next RowLoadData ends the loop
		/// unless the flag is set true again during the Brows run or ApplicationEvents; any earlier
		/// Brows is terminated first so only one is held.
		/// </summary>
		private void RowInitialize()
		{
			v_Modyfikacja = false;
			if (TaskBrows != null)
			{
				TaskBrows.Terminate();
			}
			TaskBrows = Brows.Provide(this);
			TaskBrows.Run();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl(
				'Q',
				true,
				true,
				true,
				true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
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
			if (TaskBrows != null)
			{
				TaskBrows.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskBrows != null)
			{
				TaskBrows.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadData;
			bool dataEmpty;

			// The row counts as empty when v_Modyfikacja is false or Esc is pending, but the test
			// is skipped while CurrentDataRow is still -1, so in that state a row loads
			// regardless.
			dataEmpty = !(v_Modyfikacja == true);
			dataEmpty = dataEmpty || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (dataEmpty == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true here, so once past the empty check the row loads,
			// the dirty flags are cleared and the loop continues.
			loadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loadData == true)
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
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			return false;
		}
	}
}
