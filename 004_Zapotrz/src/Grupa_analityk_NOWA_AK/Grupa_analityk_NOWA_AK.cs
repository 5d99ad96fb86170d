using System;

using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Grupa_analityk_NOWA_AK
{
	/// <summary>
	/// Returns through v_R_GrAnalityk_DOSTAWCY the analytic group the suppliers are kept in now: the
	/// group of the linked dictionary (parameter GRUPASLPOLACZONY, read by Odczyt_RD_SLPolaczony)
	/// once the suppliers have been moved there, and until then the original supplier group of the
	/// MELVONIA parameters (Odczyt_ParMelvonia_GR_Dostaw_ORG). With neither set the value passed in
	/// stays.
	/// </summary>
	public class Grupa_analityk_NOWA_AK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		private Zapotrz.Model.DataRD_analityk_P data_v_R_GrAnalityk_DOSTAWCY = new Zapotrz.Model.DataRD_analityk_P ();
		public Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony ProgOdczyt_RD_SLPolaczony;
		public Zapotrz.Odczyt_ParMelvonia_GR_Dostaw_ORG.Odczyt_ParMelvonia_GR_Dostaw_ORG ProgOdczyt_ParMelvonia_GR_Dostaw_ORG;

		public Grupa_analityk_NOWA_AK ()
		{
			RegisterFields ();
		}

		public Grupa_analityk_NOWA_AK (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		public virtual Zapotrz.Model.DataRD_analityk_P v_R_GrAnalityk_DOSTAWCY
		{
			get {
				return data_v_R_GrAnalityk_DOSTAWCY;
			}
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			data_v_R_GrAnalityk_DOSTAWCY.Register (reflect, "v-R GrAnalityk DOSTAWCY");
		}

		public static Grupa_analityk_NOWA_AK Provide (object parentControl)
		{
			return new Grupa_analityk_NOWA_AK (parentControl);
		}

		private void TaskInitialize ()
		{
			ProgOdczyt_RD_SLPolaczony = Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony.Provide (this);
			ProgOdczyt_RD_SLPolaczony.Run ("");
			if (!Strings.StrEquals (Strings.STrim (ProgOdczyt_RD_SLPolaczony.RET_RdAnalityk.RD_analityk_P), ""))
			{
				v_R_GrAnalityk_DOSTAWCY.RD_analityk_P = ProgOdczyt_RD_SLPolaczony.RET_RdAnalityk.RD_analityk_P;
				return;
			}
			ProgOdczyt_ParMelvonia_GR_Dostaw_ORG = Zapotrz.Odczyt_ParMelvonia_GR_Dostaw_ORG.Odczyt_ParMelvonia_GR_Dostaw_ORG.Provide (this);
			ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.Run (v_R_GrAnalityk_DOSTAWCY.RD_analityk_P);
			v_R_GrAnalityk_DOSTAWCY.RD_analityk_P = ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			TaskInitialize ();
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (string Paramv_R_GrAnalityk_DOSTAWCY)
		{
			v_R_GrAnalityk_DOSTAWCY.field_RD_analityk_P = Language.ZeroStr (Paramv_R_GrAnalityk_DOSTAWCY, v_R_GrAnalityk_DOSTAWCY.FormatRD_analityk_P);
			Run ();
		}

		public virtual void Terminate ()
		{
			if (ProgOdczyt_RD_SLPolaczony != null)
				ProgOdczyt_RD_SLPolaczony.Terminate ();
			if (ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null)
				ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.Terminate ();
			CloseForm ();
		}

		public virtual void CloseForm ()
		{
			if (ProgOdczyt_RD_SLPolaczony != null)
				ProgOdczyt_RD_SLPolaczony.CloseForm ();
			if (ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null)
				ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.CloseForm ();
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}
