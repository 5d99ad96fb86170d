using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.DostawcyDoZap_PROC
{
	/// <summary>
	/// "Wycofaj indeks z analizy": the item of the list's current line leaves the program's analysis
	/// (Wycofanie_indeksu_mat_z_analiz asks and does it), then the list is read again. (Written from its
	/// caller, the list Brows, whose button names it; no file of the first commit holds it.)
	/// </summary>
	public class Usun_indeks
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Brows parent;
		public Zapotrz.Wycofanie_indeksu_mat_z_analiz.Wycofanie_indeksu_mat_z_analiz ProgWycofanie_indeksu_mat_z_analiz;

		public Usun_indeks()
		{
			reflect = new FieldStack(this, false);
		}

		public Usun_indeks(Brows parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Usun_indeks Provide(Brows parentControl)
		{
			return new Usun_indeks(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			ProgWycofanie_indeksu_mat_z_analiz = Zapotrz.Wycofanie_indeksu_mat_z_analiz.Wycofanie_indeksu_mat_z_analiz.Provide(this);
			ProgWycofanie_indeksu_mat_z_analiz.Run(new int?(parent.parent.P_Rok_Analizy.Rok), new int?(parent.parent.P_NrAnalizy), null, parent.tableRejestr_zapotrzebowan.SyMat);
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgWycofanie_indeksu_mat_z_analiz != null) ProgWycofanie_indeksu_mat_z_analiz.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgWycofanie_indeksu_mat_z_analiz != null) ProgWycofanie_indeksu_mat_z_analiz.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgWycofanie_indeksu_mat_z_analiz != null) ProgWycofanie_indeksu_mat_z_analiz.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
