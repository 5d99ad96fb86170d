/*
 * Deletes or rewrites the rows of the work table that match the parent browse's current row.
 * InitDatabase builds a filtered, sorted query whose parameters come from parent.parent's table,
 * and Run then walks its rows. For each row loaded by RowLoadData, Run applies Insert, Update then
 * Delete, or Delete, depending on the ExecutionControl's mode flags. Run creates the
 * ExecutionControl before InitDatabase because both methods read it.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Zamowienia_MILATRO
{
	public class KasujRob
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Wywolania parent;

		public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
		/// <summary>
		/// Holds the current row: DataInitialize fills it, and the loop in Run writes it back.
		/// </summary>
		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();

		public KasujRob()
		{
			RegisterFields();
		}

		public KasujRob(Wywolania parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(reflect);
		}

		private void ResetDirty()
		{
			tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
		}

		public static KasujRob Provide(Wywolania parentControl)
		{
			return new KasujRob(parentControl);
		}

		/// <summary>
		/// Fields, filter and order are set before GetSource, and the parameters are added before
		/// InitSource. If the source is null, DataInitialize returns false, so outside create mode
		/// Run processes no rows.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Kl11");
			tableROB_OZT_NowyOgolnyZTypem.CreateTable();
			// Type must match exactly; when @Kl11MinOption is 1 the Kl11 test is skipped, so every
			// Kl11 of that type matches.
			tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND ((@Kl11MinOption = 1) OR ((Kl11 = @Kl11Min)))");
			tableROB_OZT_NowyOgolnyZTypem.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true)));
			DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
			if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
			{
				// Min and Max get the same value from parent.parent's current row, but the filter
				// only uses the Min names.
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.parent.tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.parent.tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption("Kl11Min", tableROB_OZT_NowyOgolnyZTypem.PrepareKl_1_1(parent.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_1));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption("Kl11Max", tableROB_OZT_NowyOgolnyZTypem.PrepareKl_1_1(parent.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_1));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// In create mode DataInitialize always returns true, so only an Esc poll ends this
			// loop.
			for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
			{
				// These are independent ifs, so a control with several modes set runs each
				// matching action on the same row.
				if (executionControl.IsCreateMode)
				{
					tableROB_OZT_NowyOgolnyZTypem.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_OZT_NowyOgolnyZTypem.Update();
					tableROB_OZT_NowyOgolnyZTypem.Delete();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_OZT_NowyOgolnyZTypem.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Drops the source and clears the identity before Run removes the control from FormStack.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Keys stay disabled while a row loads and are re-enabled on every return. Esc is not
		/// checked while CurrentDataRow is -1, so the first row is always tried. For example, after
		/// row 0 sets CurrentDataRow to 0, pressing Esc makes the call for row 1 return false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool exitFlag;
			bool breakFlag = false;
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

		/// <summary>
		/// Returning false ends Run's loop. Outside create mode that happens when there is no
		/// source or RowNumber has no row. In create mode the fields are reset to 0 and an empty
		/// string.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null)
				{
					return false;
				}
				if (!DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber))
				{
					return false;
				}
				var row0 = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
				tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(row0);
				tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(row0);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(row0);
			}
			else
			{
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0L;
				tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
