using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iBrows_STER_SQL_PROC
{
	/// <summary>
	/// F3 on a line whose table is there: asks, then drops the table of the line and refreshes the list.
	/// </summary>
	public class Kasuj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wybor parent;

		public bool v_Kasowac_;

		public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

		public Kasuj()
		{
			RegisterFields();
		}

		public Kasuj(Wybor parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Kasuj Provide(Wybor parentControl) => new Kasuj(parentControl);

		private void TaskInitialize()
		{
			ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			ProgiTN_decyzja.Run("Czy na pewno mam skasować bazę ?&" + Strings.STrim(Strings.SSubstring(parent.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 31)), v_Kasowac_, false);
			v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
		}

		private void TaskFinalize()
		{
			if (v_Kasowac_)
			{
				Databases.TableDrop(parent.v_NR_BAZY, "");
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
