using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.SL_Analityk_F5_NEW
{
	/// <summary>
	/// The F5 picker of the analytics (contractors) dictionary: the operator chooses a contractor
	/// of the group, starting at the given one; the chosen account comes back in RET_Anal and its
	/// group in P_Grupa_analityk. Slownik_analityk_PR runs this program or, when the C# flag is
	/// set, SlownikAnalitykBrowsCSharp_F5 for the same choice, so the browsing is done by that
	/// program.
	/// </summary>
	public class SL_Analityk_F5_NEW
	{
		private const string format_P_Grupa_analityk = "U";
		private const string format_P_Naglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		private DataKonto_anal_ data_RET_Anal = new DataKonto_anal_ ();
		public string P_Grupa_analityk = Language.ZeroStr ("", format_P_Grupa_analityk);
		/// <summary>
		/// The callers' third argument (always true); its meaning can't be read from them and it is
		/// kept as given.
		/// </summary>
		public bool P_Parametr_3;
		public string P_Naglowek = Language.ZeroStr ("", format_P_Naglowek);
		public Zapotrz.SlownikAnalitykBrowsCSharp_F5.SlownikAnalitykBrowsCSharp_F5 ProgSlownikAnalitykBrowsCSharp_F5;

		public SL_Analityk_F5_NEW ()
		{
			RegisterFields ();
		}

		public SL_Analityk_F5_NEW (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		public virtual DataKonto_anal_ RET_Anal
		{
			get { return data_RET_Anal; }
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			data_RET_Anal.Register (reflect, "RET Anal");
		}

		public static SL_Analityk_F5_NEW Provide (object parentControl)
		{
			return new SL_Analityk_F5_NEW (parentControl);
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			ProgSlownikAnalitykBrowsCSharp_F5 = Zapotrz.SlownikAnalitykBrowsCSharp_F5.SlownikAnalitykBrowsCSharp_F5.Provide (this);
			ProgSlownikAnalitykBrowsCSharp_F5.Run (P_Grupa_analityk, RET_Anal.Konto_anal_, P_Naglowek);
			P_Grupa_analityk = Language.ZeroStr (ProgSlownikAnalitykBrowsCSharp_F5.P_RdAnalityk.RD_analityk_P, format_P_Grupa_analityk);
			RET_Anal.Konto_anal_ = ProgSlownikAnalitykBrowsCSharp_F5.RET_Kth.Konto_anal_;
			ProcessKeys (true);
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (int? ParamRET_Anal, string ParamP_Grupa_analityk, bool ParamP_Parametr_3)
		{
			if (ParamRET_Anal.HasValue)
			{
				RET_Anal.field_Konto_anal_ = ParamRET_Anal.Value;
			}
			P_Grupa_analityk = Language.ZeroStr (ParamP_Grupa_analityk, format_P_Grupa_analityk);
			P_Parametr_3 = ParamP_Parametr_3;
			Run ();
		}

		public virtual void Run (int? ParamRET_Anal, string ParamP_Grupa_analityk, bool ParamP_Parametr_3, string ParamP_Naglowek)
		{
			P_Naglowek = Language.ZeroStr (ParamP_Naglowek, format_P_Naglowek);
			Run (ParamRET_Anal, ParamP_Grupa_analityk, ParamP_Parametr_3);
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
