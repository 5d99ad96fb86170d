/*
 * Opens the Zapytania_ofertowe_MILATRO program with the arguments 6 and 12 and the upper-cased
 * name from Users.User(0). On each pass, Run's row loop calls RowInitialize, which creates and
 * runs that child. RowLoadData returns false once CurrentDataRow is not -1, so there is at most
 * one pass. The stored child lets Terminate, CloseForm and ProcessKeys forward to it, and each
 * skips it while the field is null.
 */
using KMPRuntime.Attribute;
using System;

namespace Zapotrz.Zapytania_ofertowe_Status6_1
{
	public class Zapytania_ofertowe_Status6_1
	{
		public KMPRuntime.Flow.ExecutionControl	executionControl;
		public KMPRuntime.Lang.FieldStack		reflect;

		[ParentProgram(true, true)]
		public object parent;
		public Zapotrz.Zapytania_ofertowe_MILATRO.Zapytania_ofertowe_MILATRO							ProgZapytania_ofertowe_MILATRO;

		public		Zapytania_ofertowe_Status6_1()
		{
			RegisterFields();
		}

		public		Zapytania_ofertowe_Status6_1(object parentControl)
		{
			this.parent = parentControl;

			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
		}

		public static Zapytania_ofertowe_Status6_1 Provide(object parentControl)
		{
			return new Zapytania_ofertowe_Status6_1(parentControl);
		}		
private void RowInitialize()
		{
			// A new child replaces any earlier one in the field. Only the one stored last is
			// reached by Terminate and CloseForm.
			ProgZapytania_ofertowe_MILATRO = Zapotrz.Zapytania_ofertowe_MILATRO.Zapytania_ofertowe_MILATRO.Provide(this);
			ProgZapytania_ofertowe_MILATRO.Run((int?)(6), (int?)(12), KMPRuntime.Auth.Users.User(0).ToUpper());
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
				RowInitialize();

				executionControl.ApplicationEvents();
			}

			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgZapytania_ofertowe_MILATRO != null)
			{
				ProgZapytania_ofertowe_MILATRO.Terminate();
			}

			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgZapytania_ofertowe_MILATRO != null)
			{
				ProgZapytania_ofertowe_MILATRO.CloseForm();
			}
		}

		/// <summary>
		/// esc starts true, so the keyboard is never polled. The first pass sets CurrentDataRow to
		/// 0, and the next call ends the loop.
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
			if (ProgZapytania_ofertowe_MILATRO != null)
			{
				ProgZapytania_ofertowe_MILATRO.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
