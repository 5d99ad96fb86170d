using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iPobr_PAR_Wydr_WYDRUK
{
	/// <summary>
	/// Chooses the kind of printer: the operator's own printer ("I", its definition found in the
	/// printer table) or, without one, a Windows printer ("W"), by default the system's default
	/// printer. Komentarz_ then shows the printer's description.
	/// </summary>
	public class Wybor_drukarki
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iPobr_PAR_Wydr_WYDRUK parent;
		public Komentarz_ TaskKomentarz_;

		public Wybor_drukarki(iPobr_PAR_Wydr_WYDRUK parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Wybor_drukarki Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
		{
			return new Wybor_drukarki(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			bool maDefinicje = !Strings.StrEquals(Strings.STrim(parent.v_Symb_drukarki), "") && parent.tableDrukarkiLink26.HasIdentity();
			parent.v_drukarka_WinInne = maDefinicje ? "I" : "W";
			if (!maDefinicje && Strings.StrEquals(Strings.STrim(parent.v_drukarka_Win), ""))
			{
				parent.v_drukarka_Win = new System.Drawing.Printing.PrinterSettings().PrinterName;
			}
			TaskKomentarz_ = Komentarz_.Provide(parent);
			TaskKomentarz_.Run();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskKomentarz_ != null) TaskKomentarz_.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskKomentarz_ != null) TaskKomentarz_.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
