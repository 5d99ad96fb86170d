using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	/// <summary>
	/// BROWSE's step Plan_ (user action 16, the screen's "[Ctrl+G] Plan finansowy"): shows the
	/// financial plan that the line under the cursor is charged to and what is still free in it,
	/// computed as Zapisz_do_gotowych computes it (LiczWykonanieDRANELIA_PROC on the plan year and
	/// plan code). A line with no plan gets a message that it has none. Written from its caller
	/// (BROWSE.2: Provide, Run, Terminate, CloseForm, ProcessKeys) and that twin.
	/// </summary>
	public class Plan_
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public BROWSE parent;
		public Zapotrz.LiczWykonanieDRANELIA_PROC.LiczWykonanieDRANELIA_PROC ProgLiczWykonanieDRANELIA_PROC;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public Plan_(BROWSE parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Plan_ Provide(BROWSE parentControl)
		{
			return new Plan_(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			string plan = Strings.STrim(parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika);
			int rok = parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika;
			ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			if (rok > 0 && !Strings.StrEquals(plan, ""))
			{
				ProgLiczWykonanieDRANELIA_PROC = Zapotrz.LiczWykonanieDRANELIA_PROC.LiczWykonanieDRANELIA_PROC.Provide(this);
				ProgLiczWykonanieDRANELIA_PROC.Run(rok, plan, 0M);
				ProgiKomunikat_Plus_zabezp_.Run("Plan finansowy " + plan + " (" + Language.Str(rok, "####") + ")&Wolne środki: " + Language.Str(ProgLiczWykonanieDRANELIA_PROC.RET_Wartosc.Obroty, "N12.2c"));
			}
			else
			{
				ProgiKomunikat_Plus_zabezp_.Run("Pozycja nie ma planu finansowego");
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgLiczWykonanieDRANELIA_PROC != null)
				ProgLiczWykonanieDRANELIA_PROC.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
		}

		public virtual void CloseForm()
		{
			if (ProgLiczWykonanieDRANELIA_PROC != null)
				ProgLiczWykonanieDRANELIA_PROC.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgLiczWykonanieDRANELIA_PROC != null)
				ProgLiczWykonanieDRANELIA_PROC.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
