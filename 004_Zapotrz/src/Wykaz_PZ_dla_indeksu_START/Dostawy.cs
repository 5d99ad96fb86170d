/*
 * Runs the ZAPO_PROC child program against the working table whose name the owning User_1 holds.
 * Run points TableROB_DOKPZ at that table and pushes its own ExecutionControl onto FormStack. It
 * then loops RowLoadData/RowInitialize, terminates the child and undoes both setups in reverse.
 * RowInitialize passes the top-level SY_asortymentu_Z value into the child and copies the child's
 * value back.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;

namespace Zapotrz.Wykaz_PZ_dla_indeksu_START
{
	public class Dostawy
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Owning User_1, which supplies the table name and, through its own parent, the shared
		/// SY_asortymentu_Z; Run dereferences it, so the parameterless constructor's null parent
		/// makes Run throw.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public User_1 parent;
		public Zapotrz.Wykaz_PZ_dla_indeksu_ZAPO_PROC.Wykaz_PZ_dla_indeksu_ZAPO_PROC ProgWykaz_PZ_dla_indeksu_ZAPO_PROC;

		public Dostawy()
		{
			RegisterFields();
		}

		public Dostawy(User_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Dostawy Provide(User_1 parentControl)
		{
			return new Dostawy(parentControl);
		}

		private void RowInitialize()
		{
			// A new child is created with this as parent on each row; Terminate and CloseForm
			// reach only the latest one.
			ProgWykaz_PZ_dla_indeksu_ZAPO_PROC = Zapotrz.Wykaz_PZ_dla_indeksu_ZAPO_PROC.Wykaz_PZ_dla_indeksu_ZAPO_PROC.Provide(this);
			ProgWykaz_PZ_dla_indeksu_ZAPO_PROC.Run(parent.parent.v_SYMAT.SY_asortymentu_Z);
			// Copying back lets a value the child left in its PAR_SyMat reach the top-level
			// program.
			parent.parent.v_SYMAT.SY_asortymentu_Z = ProgWykaz_PZ_dla_indeksu_ZAPO_PROC.PAR_SyMat.SY_asortymentu_Z;
		}

		private void InitDatabaseNames()
		{
			Zapotrz.Model.TableROB_DOKPZ.SetSource(Strings.STrim(parent.v_Rob_Baza.Pelny_plik));
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// This runs before the loop so the child reads TableROB_DOKPZ from the working table;
			// ResetSource restores it only after Terminate.
			InitDatabaseNames();
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			Zapotrz.Model.TableROB_DOKPZ.ResetSource();
		}

		public virtual void Terminate()
		{
			if (ProgWykaz_PZ_dla_indeksu_ZAPO_PROC != null)
			{
				ProgWykaz_PZ_dla_indeksu_ZAPO_PROC.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgWykaz_PZ_dla_indeksu_ZAPO_PROC != null)
			{
				ProgWykaz_PZ_dla_indeksu_ZAPO_PROC.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag = false;
			bool flag2 = true;
			// flag2 is already true, so the test reduces to CurrentDataRow != -1. Row 0 sets
			// CurrentDataRow to 0, so the next call returns false; if it starts at -1, the loop
			// body runs exactly once.
			flag2 = (flag2 || Keyboard.PoolEscKey());
			if (executionControl.CurrentDataRow != -1 && flag2)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (flag)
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

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgWykaz_PZ_dla_indeksu_ZAPO_PROC != null)
			{
				ProgWykaz_PZ_dla_indeksu_ZAPO_PROC.ProcessKeys(sendKeyBack);
			}
			// The child's own result is ignored, and false is always returned.
			return false;
		}
	}
}
