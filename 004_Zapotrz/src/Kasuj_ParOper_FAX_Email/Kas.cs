/*
 * Deletes default-parameter rows for one symbol. The operator comes from the parent program and
 * the symbol from P_Symbol. Run creates an 'M' execution control and opens a filtered query on the
 * parameter table in InitDatabase. It then walks the result through RowLoadData and
 * DataInitialize, applying Insert, Update with Delete, or Delete to each row as the mode flags
 * select. Run needs an instance built with a parent, because the query reads parent.P_Operator.
 * Terminate drops the data source and resets the table identity.
 */
namespace Zapotrz.Kasuj_ParOper_FAX_Email
{
	using System;
	using System.Collections;
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.Model;

	public class Kas
	{
		/// <summary>
		/// Format mask that P_Symbol values are normalised against by Language.ZeroStr, both in the
		/// setter and in Run(string).
		/// </summary>
		private const string format_P_Symbol = "XXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set only by the P_Symbol setter when the normalised value really changes; cleared by
		/// ResetDirty after every row load.
		/// </summary>
		public bool isDirty_P_Symbol;
		[ParentProgram(false, true)]
		public Kasuj_ParOper_FAX_Email parent;
		/// <summary>
		/// Null until InitDatabase and again after Terminate; while it is null, DataInitialize
		/// returns false outside create mode, which ends the row loop.
		/// </summary>
		public DataEngine DataSourcetableParametry_domyslne_operatora;
		public TableParametry_domyslne_operatora tableParametry_domyslne_operatora = new TableParametry_domyslne_operatora();
		public string field_P_Symbol = Language.ZeroStr("", format_P_Symbol);

		// updates

		private EventHandler myUpd_P_Symbol;

		public Kas()
		{
			RegisterFields(); // task
		}

		public Kas(Kasuj_ParOper_FAX_Email parentControl)
		{
			parent = parentControl;
			RegisterFields(); // ignore
		}

		public virtual string FormatP_Symbol
		{
			get { return format_P_Symbol; }
		}

		public virtual string P_Symbol
		{
			// Compares normalised values, so assigning a value that normalises to the current one
			// neither marks the field dirty nor raises eventUpdate_P_Symbol.
			set
			{
				if (field_P_Symbol != Language.ZeroStr(value, format_P_Symbol))
				{
					field_P_Symbol = Language.ZeroStr(value, format_P_Symbol);
					isDirty_P_Symbol = true;
					if (myUpd_P_Symbol != null)
						myUpd_P_Symbol(this, null);
				}
			}
			get { return field_P_Symbol; }
		}

		public event EventHandler eventUpdate_P_Symbol
		{
			add { myUpd_P_Symbol += value; }
			remove { myUpd_P_Symbol -= value; }
		}

		/// <summary>
		/// The FieldStack entry carries a getter, a setter that goes through P_Symbol (dirty flag
		/// and event), a raw setter that writes the field directly, and a dirty probe; the table's
		/// Operator, Stan and Symbol columns join the same stack.
		/// </summary>
		private void RegisterFields()
		{ //task
			reflect = new FieldStack(this, false);

			// register fields
			reflect.Register("P Symbol", null, typeof (string),
				delegate { return P_Symbol; },
				delegate(object val) { P_Symbol = (string) val; },
				delegate(object val) { field_P_Symbol = (string) val; },
				delegate { return isDirty_P_Symbol; });
			// register linked objects
			tableParametry_domyslne_operatora.RegisterOperator(reflect);
			tableParametry_domyslne_operatora.RegisterStan(reflect);
			tableParametry_domyslne_operatora.RegisterSymbol(reflect);
		}

		private void ResetDirty()
		{
			// task
			isDirty_P_Symbol = false;

			// call linked object reset
			tableParametry_domyslne_operatora.ResetDirty();
		}

		public static Kas Provide(Kasuj_ParOper_FAX_Email parentControl)
		{
			return new Kas(parentControl);
		}

		/// <summary>
		/// The steps run in a fixed order: columns, table, filter, sort, source; query options are
		/// attached only once a source exists, and InitSource runs after all six are added.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode(); // task

			// table
			tableParametry_domyslne_operatora.SetFields("Operator,Stan,Symbol"); // task
			tableParametry_domyslne_operatora.CreateTable(); // task
			// Each clause is skipped when its Option parameter equals 1; otherwise it requires an
			// exact match with the Min parameter.
			tableParametry_domyslne_operatora.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND ((@StanMinOption = 1) OR ((Stan = @StanMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))"); // task
			// A custom sort from the execution control wins; otherwise the order follows the
			// table's first key.
			tableParametry_domyslne_operatora.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : (tableParametry_domyslne_operatora.GetKey(1, true))); // task
			DataSourcetableParametry_domyslne_operatora = tableParametry_domyslne_operatora.GetSource(); // task
			if (DataSourcetableParametry_domyslne_operatora != null)
			{
				// Operator comes from the parent, Stan is empty and Symbol is this task's
				// P_Symbol; Min and Max receive the same prepared value.
				DataSourcetableParametry_domyslne_operatora.AddOption("OperatorMin", tableParametry_domyslne_operatora.PrepareOperator(parent.P_Operator.Operator));
				DataSourcetableParametry_domyslne_operatora.AddOption("OperatorMax", tableParametry_domyslne_operatora.PrepareOperator(parent.P_Operator.Operator));
				DataSourcetableParametry_domyslne_operatora.AddOption("StanMin", tableParametry_domyslne_operatora.PrepareStan(""));
				DataSourcetableParametry_domyslne_operatora.AddOption("StanMax", tableParametry_domyslne_operatora.PrepareStan(""));
				DataSourcetableParametry_domyslne_operatora.AddOption("SymbolMin", tableParametry_domyslne_operatora.PrepareSymbol(P_Symbol));
				DataSourcetableParametry_domyslne_operatora.AddOption("SymbolMax", tableParametry_domyslne_operatora.PrepareSymbol(P_Symbol));
				DataSourcetableParametry_domyslne_operatora.InitSource();
			}
		}

		public virtual void Run()
		{
			// task create execution control
			executionControl = new ExecutionControl('M', true, true, true, true);

			// executionControl must exist before InitDatabase, which calls RestoreCurrentMode and
			// reads IsCustomSort on it.
			FormStack.Stack.Add(executionControl);
			// init database
			InitDatabase(); // ignore

			// row loop
			for (int
				rowCount = 0;
				RowLoadData(rowCount);
				rowCount++)
			{
				// The mode flags are tested separately, so more than one set flag means more than
				// one table operation on the same row.
				if (executionControl.IsCreateMode)
					tableParametry_domyslne_operatora.Insert(); // task
				if (executionControl.IsUpdateMode)
				{
					tableParametry_domyslne_operatora.Update();
					tableParametry_domyslne_operatora.Delete();
				} // task
				if (executionControl.IsDeleteMode)
					tableParametry_domyslne_operatora.Delete(); // task

				executionControl.ApplicationEvents(); // task
			} // task
			Terminate(); // task
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Writes the field directly, so the dirty flag stays unset and no update event fires; the
		/// value then becomes SymbolMin in InitDatabase.
		/// </summary>
		public virtual void Run(string ParamP_Symbol)
		{
			field_P_Symbol = Language.ZeroStr(ParamP_Symbol, FormatP_Symbol); // task
			Run();
		}

		/// <summary>
		/// Nulling the source makes any later DataInitialize outside create mode return false.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm(); // task

			// database reset
			// table
			DataSourcetableParametry_domyslne_operatora = null; // task
			tableParametry_domyslne_operatora.ResetIdentity(); // task
		}

		public virtual void CloseForm()
		{ }

		/// <summary>
		/// Returns whether the loop should continue; DisableKeys is set for the load and cleared
		/// again on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool rv, ek = false;
			executionControl.DisableKeys = true; // task

			// verify if already processed
			ek = ek || Keyboard.PoolEscKey(); // ignore
			// This check ends the loop only when the Esc key is pressed after a row has been
			// processed.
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
				// Dirty flags are cleared on both outcomes so freshly loaded values start clean.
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

		/// <summary>
		/// Outside create mode, reads row RowNumber into the table buffer and fails when there is
		/// no source or no such row; in create mode, clears the key columns and succeeds.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableParametry_domyslne_operatora.ResetIdentity(); // task
				if (DataSourcetableParametry_domyslne_operatora == null)
					return false;
				if (!DataSourcetableParametry_domyslne_operatora.HasRow(RowNumber))
					return false;
				DataRowView rView = DataSourcetableParametry_domyslne_operatora.ReadRow(RowNumber);
				tableParametry_domyslne_operatora.ReadIdentity(rView);
				tableParametry_domyslne_operatora.ReadOperator(rView);
				tableParametry_domyslne_operatora.ReadStan(rView);
				tableParametry_domyslne_operatora.ReadSymbol(rView);
			}
			else
			{
				tableParametry_domyslne_operatora.ResetIdentity();
				// default initialization
				tableParametry_domyslne_operatora.Operator.Operator = "";
				tableParametry_domyslne_operatora.Stan.K_Kod_ze_slownika = "";
				tableParametry_domyslne_operatora.Symbol = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
