using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.SLOW_Analityki_FK
{
	/// <summary>
	/// The supplier picker of the FK analytics dictionary: starting at the given group and
	/// account, the operator chooses a contractor; the group comes back in v_P_Gr_Analityk and the
	/// account in v_R_Symbol_Analityki. The choice is made in the dictionary browse
	/// SlownikAnalitykBrowsCSharp_F5.
	/// </summary>
	public class SLOW_Analityki_FK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		private DataRD_analityk_P data_v_P_Gr_Analityk = new DataRD_analityk_P ();
		private DataKonto_anal_ data_v_R_Symbol_Analityki = new DataKonto_anal_ ();
		public Zapotrz.SlownikAnalitykBrowsCSharp_F5.SlownikAnalitykBrowsCSharp_F5 ProgSlownikAnalitykBrowsCSharp_F5;

		public SLOW_Analityki_FK ()
		{
			RegisterFields ();
		}

		public SLOW_Analityki_FK (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		public virtual DataRD_analityk_P v_P_Gr_Analityk
		{
			get { return data_v_P_Gr_Analityk; }
		}

		public virtual DataKonto_anal_ v_R_Symbol_Analityki
		{
			get { return data_v_R_Symbol_Analityki; }
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			data_v_P_Gr_Analityk.Register (reflect, "v-P Gr Analityk");
			data_v_R_Symbol_Analityki.Register (reflect, "v-R Symbol Analityki");
		}

		public static SLOW_Analityki_FK Provide (object parentControl)
		{
			return new SLOW_Analityki_FK (parentControl);
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			ProgSlownikAnalitykBrowsCSharp_F5 = Zapotrz.SlownikAnalitykBrowsCSharp_F5.SlownikAnalitykBrowsCSharp_F5.Provide (this);
			ProgSlownikAnalitykBrowsCSharp_F5.Run (v_P_Gr_Analityk.RD_analityk_P, v_R_Symbol_Analityki.Konto_anal_, "");
			v_P_Gr_Analityk.RD_analityk_P = ProgSlownikAnalitykBrowsCSharp_F5.P_RdAnalityk.RD_analityk_P;
			v_R_Symbol_Analityki.Konto_anal_ = ProgSlownikAnalitykBrowsCSharp_F5.RET_Kth.Konto_anal_;
			ProcessKeys (true);
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (string Paramv_P_Gr_Analityk, int? Paramv_R_Symbol_Analityki)
		{
			v_P_Gr_Analityk.field_RD_analityk_P = Language.ZeroStr (Paramv_P_Gr_Analityk, v_P_Gr_Analityk.FormatRD_analityk_P);
			if (Paramv_R_Symbol_Analityki.HasValue)
			{
				v_R_Symbol_Analityki.field_Konto_anal_ = Paramv_R_Symbol_Analityki.Value;
			}
			Run ();
		}

		public virtual void Terminate ()
		{
			if (ProgSlownikAnalitykBrowsCSharp_F5 != null)
				ProgSlownikAnalitykBrowsCSharp_F5.Terminate ();
			CloseForm ();
		}

		public virtual void CloseForm ()
		{
			if (ProgSlownikAnalitykBrowsCSharp_F5 != null)
				ProgSlownikAnalitykBrowsCSharp_F5.CloseForm ();
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}
