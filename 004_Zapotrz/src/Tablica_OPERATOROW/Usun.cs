/*
 * Deletes the operator selected in the browse after a yes/no confirmation. TaskInitialize runs the
 * bradeRio_decyzja dialog with the operator's symbol and name and stores the answer in v_odp. The
 * query is then built for that one symbol. The row loop runs only while v_odp is true, so a "no"
 * answer ends Run without touching the table. After the loop a true answer queues a view refresh
 * for the browse. Terminate, CloseForm and ProcessKeys forward to the dialog once it exists.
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
	/// Component definitions of program USUN :
	/// </summary>
	public class Usun
	{
		private const string format_v_odp = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		public bool field_v_odp;
		public bool isDirty_v_odp;

		[ParentProgram(false, true)]
		public Zapotrz.Tablica_OPERATOROW.Browse parent;

		public Zapotrz.Model.TableOperator tableOperator = new Zapotrz.Model.TableOperator();
		public KMPRuntime.Database.DataEngine DataSourcetableOperator;
		/// <summary>
		/// Created in TaskInitialize; until then it is null, which is why the forwarding methods
		/// check it.
		/// </summary>
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		private System.EventHandler aoud;
		public Usun()
		{
			RegisterFields();
		}

		public Usun(Zapotrz.Tablica_OPERATOROW.Browse parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}

		public virtual string Formatv_odp
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// A different value is stored, marked dirty and raises eventUpdate_v_odp through aoud; the
		/// same value is ignored.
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

					if (aoud != null)
					{
						aoud.Invoke(this, null);
					}
				}
			}
		}
		public virtual string v_odp_String
		{
			get
			{
				return Language.Str(v_odp, "X");
			}
			set
			{
				v_odp = Language.ValBool(value, "X");
			}
		}
		public event EventHandler eventUpdate_v_odp
		{
			add
			{
				aoud += value;
			}
			remove
			{
				aoud -= value;
			}
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableOperator.RegisterOperator(reflect);

			// Exposes v-odp with a getter, a property setter (dirty flag and event), a raw setter
			// that skips both, and a dirty check.
			reflect.Register("v-odp", null, typeof(bool), (FieldStack.GetValue)delegate {
				return v_odp;
			}, (FieldStack.SetValue)delegate(object val) {
				v_odp = (bool)val;
			}, (FieldStack.SetValue)delegate(object val) {
				field_v_odp = (bool)val;
			}, (FieldStack.IsDirty)delegate {
				return isDirty_v_odp;
			});

		}
		private void ResetDirty()
		{
			isDirty_v_odp = false;

			tableOperator.ResetDirty();
		}
		public static Usun Provide(Zapotrz.Tablica_OPERATOROW.Browse parentControl)
		{
			return new Usun(parentControl);
		}

		private void TaskInitialize()
		{
			ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			// The current v_odp is passed in, which is false on a new instance; the answer read
			// back from Odpowiedz decides every later step.
			ProgiTN_decyzja.Run("Czy usunąć operatora " + parent.tableOperator.Operator.Operator.STrim() + " " + parent.tableOperator.Nazwa, v_odp, false);
			v_odp = ProgiTN_decyzja.Odpowiedz;

		}
		private void TaskFinalize()
		{
			// Only a confirmed deletion asks the browse to refresh.
			if (v_odp)Keyboard.KeyPut(EventDefs.EventViewRefresh);

		}





		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableOperator.SetFields("Operator");
			tableOperator.CreateTable();
			// When the OperatorMinOption parameter is 1 every row matches; otherwise only the row
			// whose symbol equals OperatorMin does.
			tableOperator.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin)))");
			tableOperator.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableOperator.GetKey(1));

			DataSourcetableOperator = tableOperator.GetSource();
			if (DataSourcetableOperator != null)
			{
				// Both options are prepared from the browse's current symbol, so the range is that
				// single operator.
				DataSourcetableOperator.AddOption("OperatorMin", tableOperator.PrepareOperator(parent.tableOperator.Operator.Operator));

				DataSourcetableOperator.AddOption("OperatorMax", tableOperator.PrepareOperator(parent.tableOperator.Operator.Operator));

				DataSourcetableOperator.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();

			InitDatabase();

			// Rows reach the body only when v_odp is true, so in update mode the record is written
			// and then deleted.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode)
				{
					tableOperator.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableOperator.Update();



                    if (v_odp)
                    {
                        tableOperator.Delete();
                    }

				}

				if (executionControl.IsDeleteMode)
				{
					tableOperator.Delete();
				}

				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();

		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();

		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool bOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// A "no" answer makes every call return false, ending the loop before any row is
			// processed.
			bool bEscape = !v_odp;

			if (bOk && !bEscape)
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
			// Outside create mode, a missing source or row returns false; in create mode the
			// symbol is blanked and true is returned.
			if (!executionControl.IsCreateMode)
			{
				tableOperator.ResetIdentity();
				if (DataSourcetableOperator == null) return false;
				if (!DataSourcetableOperator.HasRow(RowNumber)) return false;
				DataRowView dataRow = DataSourcetableOperator.ReadRow(RowNumber);
				tableOperator.ReadIdentity(dataRow);
				tableOperator.ReadOperator(dataRow);

			}
			if (executionControl.IsCreateMode)
			{
				tableOperator.ResetIdentity();
				tableOperator.Operator.Operator = "";

			}

			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the dialog when it exists; this method itself always returns false.
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
