using System;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.DajPrzedrostekPliku_PROC
{
	/// <summary>
	/// Gives the prefix of an attachment's name in the shared folder, so that files of the same
	/// name sent by different operators or at different times do not overwrite each other: the
	/// operator, the date and time to the second, and "_" between the parts and at the end, e.g.
	/// "KOWALSKI_20240131_154502_". The caller appends the picked file's name to it.
	/// </summary>
	public class DajPrzedrostekPliku_PROC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		public string RET_Przedrostek = "";

		public DajPrzedrostekPliku_PROC ()
		{
			RegisterFields ();
		}

		public DajPrzedrostekPliku_PROC (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
		}

		public static DajPrzedrostekPliku_PROC Provide (object parentControl)
		{
			return new DajPrzedrostekPliku_PROC (parentControl);
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			RET_Przedrostek = Strings.STrim (Users.User (0)).ToUpper () + "_" + DateTime.Now.ToString ("yyyyMMdd_HHmmss") + "_";
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (string ParamRET_Przedrostek)
		{
			RET_Przedrostek = ParamRET_Przedrostek;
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
