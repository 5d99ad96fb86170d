using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iPobr_PAR_Wydr_WYDRUK
{
	/// <summary>
	/// Shows, in the status line, which printer the print goes to: the description of the
	/// operator's printer definition, or the Windows printer.
	/// </summary>
	public class Komentarz_
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iPobr_PAR_Wydr_WYDRUK parent;

		public Komentarz_(iPobr_PAR_Wydr_WYDRUK parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Komentarz_ Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
		{
			return new Komentarz_(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			string opis = Strings.StrEquals(parent.v_drukarka_WinInne, "I")
				? Strings.STrim(parent.v_Symb_drukarki) + " " + Strings.STrim(parent.tableDrukarkiLink26.Opis_definicji)
				: Strings.STrim(parent.v_drukarka_Win);
			FormStack.Stack.MainHandlers.SetStatusMessage(opis);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
