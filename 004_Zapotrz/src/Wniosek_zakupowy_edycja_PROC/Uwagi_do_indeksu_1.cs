using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
	/// <summary>
	/// Notes of the line the printout (Edytorek) is writing: its printable, not cancelled notes,
	/// joined and without line breaks, go to the form's v_UWAGA, which Edytorek prints as UwagaMat.
	/// </summary>
	public class Uwagi_do_indeksu_1
	{
		public ExecutionControl executionControl;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edytorek parent;

		public Zapotrz.Usun_CRLF.Usun_CRLF ProgUsun_CRLF;

		public Uwagi_do_indeksu_1(Edytorek parentControl)
		{
			parent = parentControl;
		}

		public static Uwagi_do_indeksu_1 Provide(Edytorek parentControl)
		{
			return new Uwagi_do_indeksu_1(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			string uwagi = Uwagi_do_indeksu.Zbierz(parent.tableROB_Rejestr_zapotrzebowan.Rok, parent.tableROB_Rejestr_zapotrzebowan.NrZap, parent.tableROB_Rejestr_zapotrzebowan.LpZap);
			if (ProgUsun_CRLF != null)
				ProgUsun_CRLF.Terminate();
			ProgUsun_CRLF = Zapotrz.Usun_CRLF.Usun_CRLF.Provide(this);
			ProgUsun_CRLF.Run(uwagi);
			parent.parent.parent.v_UWAGA = Strings.STrim(ProgUsun_CRLF.RET_Pole);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgUsun_CRLF != null)
				ProgUsun_CRLF.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgUsun_CRLF != null)
				ProgUsun_CRLF.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
