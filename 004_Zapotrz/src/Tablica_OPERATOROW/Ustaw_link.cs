/*
 * Finds the first operator whose symbol is at or above parent.RET_Symbol.Operator and copies it
 * into parent.v_loc_symbol. v_jest records whether such an operator exists. Run builds the
 * filtered query, then runs a single pass of the row loop. DataInitialize re-runs the query with
 * the current RET_Symbol value, and RowInitialize copies the result to the parent.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;
using Zapotrz.Const;
namespace Zapotrz.Tablica_OPERATOROW
{
	/// <summary>
	/// Component definitions of program USTAW_LINK :
	/// </summary>
	public class Ustaw_link
	{
		private const string format_v_jest = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		/// <summary>
		/// Backing value of v_jest; isDirty_v_jest is set when the value changes and cleared by
		/// ResetDirty on every RowLoadData exit.
		/// </summary>
		public bool field_v_jest;
		public bool isDirty_v_jest;

		[ParentProgram(false, true)]
		public Zapotrz.Tablica_OPERATOROW.Tablica_OPERATOROW parent;

		public Zapotrz.Model.TableOperator tableOperatorLink1 = new Zapotrz.Model.TableOperator();
		private KMPRuntime.Database.DataEngine DataSource1tableOperator;
		private System.EventHandler aoui;
		public Ustaw_link()
		{
			RegisterFields();
		}

		public Ustaw_link(Zapotrz.Tablica_OPERATOROW.Tablica_OPERATOROW parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}

		public virtual string Formatv_jest
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Assigning the same value does nothing. A different value is stored, marked dirty and
		/// raises eventUpdate_v_jest through aoui.
		/// </summary>
		public virtual bool v_jest
		{
			get
			{
				return field_v_jest;
			}
			set
			{
				if (field_v_jest != value)
				{
					field_v_jest = value;
					isDirty_v_jest = true;

					if (aoui != null)
					{
						aoui.Invoke(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text form of v_jest using the "X" format, converted both ways by Language.
		/// </summary>
		public virtual string v_jest_String
		{
			get
			{
				return Language.Str(v_jest, "X");
			}
			set
			{
				v_jest = Language.ValBool(value, "X");
			}
		}
		public event EventHandler eventUpdate_v_jest
		{
			add
			{
				aoui += value;
			}
			remove
			{
				aoui -= value;
			}
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// Exposes v-jest to the FieldStack with a getter, a setter through the property (dirty
			// flag and event), a raw setter that writes field_v_jest only, and a dirty check.
			reflect.Register("v-jest", null, typeof(bool), (FieldStack.GetValue)delegate {
				return v_jest;
			}, (FieldStack.SetValue)delegate(object val) {
				v_jest = (bool)val;
			}, (FieldStack.SetValue)delegate(object val) {
				field_v_jest = (bool)val;
			}, (FieldStack.IsDirty)delegate {
				return isDirty_v_jest;
			});

			tableOperatorLink1.RegisterOperator(reflect);

		}
		private void ResetDirty()
		{
			isDirty_v_jest = false;

			tableOperatorLink1.ResetDirty();
		}
		public static Ustaw_link Provide(Zapotrz.Tablica_OPERATOROW.Tablica_OPERATOROW parentControl)
		{
			return new Ustaw_link(parentControl);
		}

		private void RowInitialize()
		{
			parent.v_loc_symbol.Operator = tableOperatorLink1.Operator.Operator;

        }




		private void InitDatabase()
		{

			tableOperatorLink1.SetFields("Operator");
			tableOperatorLink1.CreateTable();
			// Only operators whose symbol is not below the OperatorMin parameter match;
			// DataInitialize supplies that parameter before each read.
			tableOperatorLink1.SetWhereFilter("(Operator >= @OperatorMin)");
			tableOperatorLink1.SetOrder(tableOperatorLink1.GetKey(1));

			DataSource1tableOperator = tableOperatorLink1.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);


			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{

				RowInitialize();



				if (executionControl.IsCreateMode)
				{
					tableOperatorLink1.Update();
				}

				if (executionControl.IsUpdateMode)
				{
					tableOperatorLink1.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableOperatorLink1.Update();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{

		}

		public virtual void CloseForm()
		{

		}
		/// <summary>
		/// When CurrentDataRow is -1 on entry this pass runs and sets it to 0, so the next call
		/// returns false and the loop body runs at most once.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool bOk;
			if (executionControl.CurrentDataRow != -1)
			{

				bool bEscape = true;

				if (bEscape)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;


			if (bOk)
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
			tableOperatorLink1.ResetIdentity();
			if (DataSource1tableOperator != null)
			{
				// The bound value is taken from the parent at read time and the source is
				// reinitialised, so the lookup uses the current RET_Symbol rather than the value
				// when InitDatabase ran.
				DataSource1tableOperator.AddQuery("OperatorMin", tableOperatorLink1.PrepareOperator(parent.RET_Symbol.Operator));
				DataSource1tableOperator.ReinitSource();
			}
			if (DataSource1tableOperator != null)
			{
				// Only row 0 is read whatever RowNumber is; it is the first match in key 1 order.
				if (DataSource1tableOperator.HasRow(0))
				{
					DataRowView dataRow = DataSource1tableOperator.ReadRow(0);
					tableOperatorLink1.ReadIdentity(dataRow);
					tableOperatorLink1.ReadOperator(dataRow);
					v_jest = true;
				}
				else
				{
					// With no match the symbol is blanked, so RowInitialize writes an empty symbol
					// to the parent and v_jest becomes false; if the source itself is null, v_jest
					// keeps its previous value.
					tableOperatorLink1.ResetIdentity();
					tableOperatorLink1.Operator.Operator = "";
					v_jest = false;
				}
			}

			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
