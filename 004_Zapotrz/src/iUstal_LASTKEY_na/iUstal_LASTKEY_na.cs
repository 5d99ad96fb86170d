using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iUstal_LASTKEY_na
{
	/// <summary>
	/// Makes P_Klawisz the last key (Keyboard.GetLastKey), as if it had just been pressed and
	/// taken, so the caller's caller sees how the step ended (iPobr_PAR_Wydr_WYDRUK ends with Enter
	/// as a confirmed exit). Keys waiting in the queue stay there in their order; the key itself
	/// reaches no form.
	/// </summary>
	public class iUstal_LASTKEY_na
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		public string P_Klawisz = "";

		public iUstal_LASTKEY_na ()
		{
			RegisterFields ();
		}

		public iUstal_LASTKEY_na (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
		}

		public static iUstal_LASTKEY_na Provide (object parentControl)
		{
			return new iUstal_LASTKEY_na (parentControl);
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			if (!String.IsNullOrEmpty (P_Klawisz))
			{
				List<string> czekajace = new List<string> ();
				while (!String.IsNullOrEmpty (Keyboard.PeekKeyBuffer ()))
				{
					czekajace.Add (Keyboard.PoolKeyBuffer ());
				}
				Keyboard.KeyPut (P_Klawisz);
				Keyboard.PoolKeyBuffer ();
				foreach (string klawisz in czekajace)
				{
					Keyboard.KeyPut (klawisz);
				}
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (string ParamP_Klawisz)
		{
			P_Klawisz = ParamP_Klawisz ?? "";
			Run ();
		}

		public virtual void Terminate ()
		{
			CloseForm ();
		}

		public virtual void CloseForm ()
		{
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}
