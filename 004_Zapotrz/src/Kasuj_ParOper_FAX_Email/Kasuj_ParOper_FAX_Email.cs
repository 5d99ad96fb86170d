/*
 * Runs the Kas task twice for the operator in P_Operator, first with symbol "FAX" and then with
 * "EMAIL". Run sets up a 'Q' execution control and a row loop whose body calls RowInitialize.
 * DataInitialize returns true and RowLoadData starts its Esc flag as true, so the body runs once,
 * provided CurrentDataRow starts at -1. TaskKas keeps the last Kas created, and Terminate,
 * CloseForm and ProcessKeys forward to it.
 */
namespace Zapotrz.Kasuj_ParOper_FAX_Email
{
	using System.Collections;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.Kasuj_ParOper_FAX_Email;
	using Zapotrz.Model;

	public class Kasuj_ParOper_FAX_Email
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public Kas TaskKas;
		/// <summary>
		/// Each Kas reads this through parent.P_Operator to filter its query by operator.
		/// </summary>
		private DataOperator data_P_Operator = new DataOperator();

		public Kasuj_ParOper_FAX_Email()
		{
			RegisterFields(); // task
		}

		public Kasuj_ParOper_FAX_Email(object parentControl)
		{
			parent = parentControl;
			RegisterFields(); // ignore
		}

		public virtual DataOperator P_Operator
		{
			get { return data_P_Operator; }
		}

		private void RegisterFields()
		{ //task
			reflect = new FieldStack(this, true);

			// register nested object
			data_P_Operator.Register(reflect, "P Operator");
		}

		private void ResetDirty()
		{
			// task
			P_Operator.isDirty_Operator = false;
		}

		public static Kasuj_ParOper_FAX_Email Provide(object parentControl)
		{
			return new Kasuj_ParOper_FAX_Email(parentControl);
		}

		private void RowInitialize()
		{
			// Passing this as parent lets each Kas read P_Operator; the second assignment replaces
			// the first, so TaskKas ends up holding the "EMAIL" task.
			TaskKas = Kas.Provide(this); // task
			TaskKas.Run("FAX"); // ignore
			TaskKas = Kas.Provide(this); // task
			TaskKas.Run("EMAIL"); // ignore
		}

		public virtual void Run()
		{
			// task create execution control
			executionControl = new ExecutionControl('Q', true, true, true, true);

			FormStack.Stack.Add(executionControl);

			// row loop
			for (int
				rowCount = 0;
				RowLoadData(rowCount);
				rowCount++)
			{
				RowInitialize(); // ignore

				executionControl.ApplicationEvents(); // task
			} // task
			Terminate(); // task
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamP_Operator)
		{
			// Writes the field directly, so no dirty flag is set before the loop.
			P_Operator.field_Operator = Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator); // task
			Run();
		}

		public virtual void Terminate()
		{
			// reset task
			if (TaskKas != null)
			TaskKas.Terminate();
			CloseForm(); // task
		}

		public virtual void CloseForm()
		{ // task
			if (TaskKas != null)
				TaskKas.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Because ek starts true, PoolEscKey is short-circuited and never called, and any call
			// made once CurrentDataRow is no longer -1 stops the loop; with CurrentDataRow at -1,
			// call 0 succeeds and stores 0, and call 1 returns false.
			bool rv, ek = true;
			executionControl.DisableKeys = true; // task

			// verify if already processed
			ek = ek || Keyboard.PoolEscKey(); // ignore
			if (executionControl.CurrentDataRow != -1 && ek)
			{
				executionControl.DisableKeys = false;
				return false;
			} // task

			// load data, check errors
			rv = DataInitialize(RowNumber); // ignore

			// update current data row number
			executionControl.CurrentDataRow = RowNumber; // task

			// output
			if (rv)
			{
				ResetDirty();
				executionControl.DisableKeys = false; // task
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false; // task
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The nested result is ignored; this program always reports false.
			if (TaskKas != null)
			{
				TaskKas.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
