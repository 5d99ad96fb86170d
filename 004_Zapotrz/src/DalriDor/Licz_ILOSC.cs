/*
 * Counts, into the parent's v_Licznik_ZMIENNYCH, the tableVariables rows whose Variable_No passes
 * the PRange limit and differs from the parent's current Variable_No. Run registers an execution
 * control on FormStack and builds the filtered, sorted source in InitDatabase. It then loads rows
 * one by one through RowLoadData and DataInitialize, adds one to the counter for each row, and
 * applies the insert, update or delete that the mode calls for. The loop ends when no row is found
 * or Esc is pressed; Terminate then drops the source, and the control is removed from the stack.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.DalriDor
{
	public class Licz_ILOSC
	{
		private const string format_PRange = "####";

		public ExecutionControl executionControl;

		public FieldStack reflect;

		public int field_PRange;

		public bool isDirty_PRange;

		[ParentProgram(false, true)]
		public Variable_List parent;

		public TableVariables tableVariables = new TableVariables();

		public DataEngine DataSourcetableVariables;

		private EventHandler updatePRangeHandler;

		public virtual string FormatPRange => format_PRange;

		/// <summary>
		/// The setter acts only on a real change: it stores the value, marks it dirty and raises
		/// eventUpdate_PRange. Assigning the current value does nothing.
		/// </summary>
		public virtual int PRange
		{
			get
			{
				return field_PRange;
			}
			set
			{
				if (field_PRange != value)
				{
					field_PRange = value;
					isDirty_PRange = true;
					if (updatePRangeHandler != null)
					{
						updatePRangeHandler(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text form of PRange using the "####" format. Setting it parses the text through
		/// Language.ValInt and assigns the result through PRange, so the change event can fire.
		/// </summary>
		public virtual string PRange_String
		{
			get
			{
				return Language.Str(PRange, format_PRange);
			}
			set
			{
				PRange = Language.ValInt(value, format_PRange, null, 0);
			}
		}

		public event EventHandler eventUpdate_PRange
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updatePRangeHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updatePRangeHandler -= value;
			}
		}

		public Licz_ILOSC()
		{
			RegisterFields();
		}

		public Licz_ILOSC(Variable_List parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Exposes PRange to the runtime as "P:Range" with four parts: a getter, a setter that goes
		/// through the property and its event, a raw setter that writes the field silently, and a
		/// dirty probe. It then registers the table's Watch and Variable_No on the same stack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("P:Range", null, typeof(int), () => PRange, delegate(object val)
			{
				PRange = (int)val;
			}, delegate(object val)
			{
				field_PRange = (int)val;
			}, () => isDirty_PRange);
			tableVariables.RegisterWatch(reflect);
			tableVariables.RegisterVariable_No(reflect);
		}

		/// <summary>
		/// Called after every row load, whether a row was found or not, so the dirty flags cover
		/// only changes made while handling one row.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_PRange = false;
			tableVariables.ResetDirty();
		}

		public static Licz_ILOSC Provide(Variable_List parentControl)
		{
			return new Licz_ILOSC(parentControl);
		}

		private void RowFinalize()
		{
			parent.v_Licznik_ZMIENNYCH += 1;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableVariables.SetFields("Watch,Variable_No");
			tableVariables.CreateTable();
			// Keeps rows up to the PRange-derived limit and skips the row the parent is positioned
			// on; both parameters are bound after the source is obtained.
			tableVariables.SetWhereFilter("(Variable_No <= @Variable_NoMax) AND (Variable_No <> @parent_tableVariables_Variable_No)");
			// Sorts by the table's first key unless the execution control carries a custom sort.
			tableVariables.SetOrder((!executionControl.IsCustomSort) ? tableVariables.GetKey(1, true) : executionControl.CustomSort);
            this.DataSourcetableVariables = tableVariables.GetSource();
			if (DataSourcetableVariables != null)
			{
				// The limit is taken from PRange at this point, so PRange must be set before Run
				// reaches InitDatabase.
				DataSourcetableVariables.AddQuery("Variable_NoMax", tableVariables.PrepareVariable_No(PRange));
				DataSourcetableVariables.Add("parent_tableVariables_Variable_No", parent.tableVariables.Variable_No);
				DataSourcetableVariables.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int i = 0;
			// Each loaded row adds one to the parent counter before any mode-specific write, so
			// rows are counted even in delete mode.
			while (RowLoadData(i))
			{
				RowFinalize();
                if (this.executionControl.IsCreateMode)
                {
                    tableVariables.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
					tableVariables.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableVariables.Delete();
				}
				executionControl.ApplicationEvents();
				i++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Writes the field directly, so a supplied value neither marks PRange dirty nor raises
		/// eventUpdate_PRange. A null argument keeps the current value.
		/// </summary>
		public virtual void Run(int? ParamPRange)
		{
			if (ParamPRange.HasValue)
			{
				field_PRange = (int)ParamPRange;
			}
			Run();
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableVariables = null;
            // Dropping the source and clearing the identity leaves no row current once the run
            // ends.
            this.tableVariables.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Returns true only when DataInitialize found a row and Esc was not pressed. Keys are
		/// blocked during the load and re-enabled on both exits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool flag2 = false;
			flag2 = flag2 || Keyboard.PoolEscKey();
			if (flag && !flag2)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
            // Outside create mode, a row exists only if the source was built and has an entry at
            // RowNumber. Its identity, Watch and Variable_No are then copied into the table
            // buffer.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableVariables.ResetIdentity();
                if (this.DataSourcetableVariables == null)
                {
                    return false;
                }
                if (!this.DataSourcetableVariables.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView rowView = this.DataSourcetableVariables.ReadRow(RowNumber);
                this.tableVariables.ReadIdentity(rowView);
                this.tableVariables.ReadWatch(rowView);
                this.tableVariables.ReadVariable_No(rowView);
            }
            else
            {
                // In create mode no source is read: the buffer gets blank values and true is
                // returned, so only Esc stops Run's loop.
                this.tableVariables.ResetIdentity();
                this.tableVariables.Watch = false;
                this.tableVariables.Variable_No = 0;
            }
            return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
