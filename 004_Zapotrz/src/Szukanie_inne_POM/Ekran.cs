/*
 * Runs a screen loop with no data source. Run puts a new ExecutionControl on FormStack, calls
 * RowLoadData for rows 0, 1, … and pumps ApplicationEvents after each accepted row, then calls
 * Terminate and takes the control off the stack. DataInitialize always reports data, so only the
 * CurrentDataRow check in RowLoadData ends the loop.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace Zapotrz.Szukanie_inne_POM
{
	public class Ekran
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Szukanie_inne_POM parent;

		public Ekran()
		{
			RegisterFields();
		}

		public Ekran(Szukanie_inne_POM parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

		}

		public static Ekran Provide(Szukanie_inne_POM parentControl)
		{
			return new Ekran(parentControl);
		}

		/// <summary>
		///  Procedura otwarcia programu
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		///  Procedura zamkniecia programu
		/// </summary>
		public virtual void Terminate()
		{
		}
		/// <summary>
		/// Procedura zamkniecia formularza
		/// </summary>
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// DisableKeys is set for the whole load and cleared again on every return path.
			executionControl.DisableKeys = true;

			bool data;
			bool exitToAccept = true;
 
			if (executionControl.CurrentDataRow != -1)
			{
				exitToAccept = exitToAccept || Keyboard.PoolEscKey();
				if (exitToAccept)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			data = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
 			if (data)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		///  Obsluga klawiszy funkcyjnych
 		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}

}
