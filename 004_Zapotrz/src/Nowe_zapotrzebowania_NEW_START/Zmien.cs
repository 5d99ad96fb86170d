/*
 * Runs the Akceptacja_zapotrz_PROC program for the parent's current Rok and NrZap, then writes the
 * values it ends with back into the parent's Num_1.Obroty and Num_2.Obroty. The row loop passes at
 * most once, because RowLoadData stops as soon as CurrentDataRow is not -1. TaskFinalize then
 * creates and runs the child program. Terminate, CloseForm and ProcessKeys forward to the child
 * only after it has been created, and before that they do nothing for it.
 */
using KMPRuntime.Attribute;
using Zapotrz.Akceptacja_zapotrz_PROC;

namespace Zapotrz.Nowe_zapotrzebowania_NEW_START
{
	public class Zmien
	{
		public KMPRuntime.Flow.ExecutionControl	executionControl;
		public KMPRuntime.Lang.FieldStack		reflect;

		[ParentProgram(false, true)]
			public Wykaz_Status_0									parent;
		public Zapotrz.Akceptacja_zapotrz_PROC.Akceptacja_zapotrz_PROC							ProgAkceptacja_zapotrz_PROC;

		public		Zmien()
		{
			RegisterFields();
		}

		public		Zmien(Wykaz_Status_0 parentControl)
		{
			this.parent = parentControl;

			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		public static Zmien Provide(Wykaz_Status_0 parentControl)
		{
			return new Zmien(parentControl);
		}		
private void TaskFinalize()
		{
			// Both decimals are cast to int?, which drops any fractional part, so 2024.0 becomes
			// 2024. The two bool arguments are passed as false and true.
			ProgAkceptacja_zapotrz_PROC = Zapotrz.Akceptacja_zapotrz_PROC.Akceptacja_zapotrz_PROC.Provide(this);
			ProgAkceptacja_zapotrz_PROC.Run((int?)(parent.tableROB_Ogolny_z_Typem.Num_1.Obroty), (int?)(parent.tableROB_Ogolny_z_Typem.Num_2.Obroty), (bool?)(false), (bool?)(true));

			// Copying P_Rok.Rok and P_NrZap back gives the parent the values the child left. The
			// EventViewRefresh key is queued only after both are written.
			parent.tableROB_Ogolny_z_Typem.Num_1.Obroty = (decimal)ProgAkceptacja_zapotrz_PROC.P_Rok.Rok;
			parent.tableROB_Ogolny_z_Typem.Num_2.Obroty = (decimal)ProgAkceptacja_zapotrz_PROC.P_NrZap;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);

			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			for (
				int RowNumber = 0;
				RowLoadData(RowNumber);
				RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			TaskFinalize();

			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgAkceptacja_zapotrz_PROC != null)
			{
				ProgAkceptacja_zapotrz_PROC.Terminate();
			}

			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgAkceptacja_zapotrz_PROC != null)
			{
				ProgAkceptacja_zapotrz_PROC.CloseForm();
			}
		}

		/// <summary>
		/// esc starts true, so the keyboard is not polled, and once CurrentDataRow is not -1 the
		/// method returns false. The first pass sets it to 0, so the loop runs at most once.
		/// </summary>
		public virtual bool RowLoadData(
			int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool			rv;
			bool			esc = true;
			esc = esc || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			if (esc)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			rv = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;			if (rv)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool	DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgAkceptacja_zapotrz_PROC != null)
			{
				ProgAkceptacja_zapotrz_PROC.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
