using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Szukanie_inne_POM
{
	/// <summary>
	/// Searches the contractor register (MagicSlowKth) of the analytic group P_Rd_anal for the phrase
	/// P_v_Szukaj in the name, city or street, or for the main key P_KL_Glowny in the extra key, in the order
	/// of index P_klucz: from the start (Szuk) when no contractor is current (P_Anal 0), else from the one
	/// after the current contractor (Szuk_NAST). A hit sets P_MAM and hands back the contractor's account,
	/// name, city, street, NIP, bank account and extra key in the parameters; without a hit they keep their
	/// values. (Written from its steps Szuk and Szuk_NAST, which read and set these members; the first
	/// commit holds no file of this program and no caller of it besides its registration.)
	/// </summary>
	public class Szukanie_inne_POM
	{
		private const string format_P_klucz = "#";
		private const string format_P_v_Szukaj = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P_KL_Glowny = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P_MAM = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public Szuk TaskSzuk;
		public Szuk_NAST TaskSzuk_NAST;

		private DataRD_analityk_P data_P_Rd_anal = new DataRD_analityk_P();
		private DataKonto_anal_ data_P_Anal = new DataKonto_anal_();
		private DataNZ_konta data_P_Nazwa = new DataNZ_konta();
		private DataMiasto data_P_Miasto = new DataMiasto();
		private DataUlica data_P_Ulica = new DataUlica();
		private DataNip data_P_Nip = new DataNip();
		private DataKonto data_P_Konto = new DataKonto();
		public int P_klucz;
		public string P_v_Szukaj = Language.ZeroStr("", format_P_v_Szukaj);
		public string P_KL_Glowny = Language.ZeroStr("", format_P_KL_Glowny);
		public bool P_MAM;
		/// <summary>The main key searched for, taken from P_KL_Glowny at the start.</summary>
		public string v_POM_Kl_glowny = Language.ZeroStr("", format_P_KL_Glowny);

		public Szukanie_inne_POM()
		{
			RegisterFields();
		}

		public Szukanie_inne_POM(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataRD_analityk_P P_Rd_anal { get { return data_P_Rd_anal; } }
		public virtual DataKonto_anal_ P_Anal { get { return data_P_Anal; } }
		public virtual DataNZ_konta P_Nazwa { get { return data_P_Nazwa; } }
		public virtual DataMiasto P_Miasto { get { return data_P_Miasto; } }
		public virtual DataUlica P_Ulica { get { return data_P_Ulica; } }
		public virtual DataNip P_Nip { get { return data_P_Nip; } }
		public virtual DataKonto P_Konto { get { return data_P_Konto; } }

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_P_Rd_anal.Register(reflect, "P Rd anal");
			reflect.Register("P klucz", null, typeof(int), () => P_klucz, val => { P_klucz = (int)val; }, val => { P_klucz = (int)val; }, () => false);
			reflect.Register("P v-Szukaj", null, typeof(string), () => P_v_Szukaj, val => { P_v_Szukaj = Language.ZeroStr((string)val, format_P_v_Szukaj); }, val => { P_v_Szukaj = (string)val; }, () => false);
			data_P_Anal.Register(reflect, "P Anal");
			data_P_Nazwa.Register(reflect, "P Nazwa");
			data_P_Miasto.Register(reflect, "P Miasto");
			data_P_Ulica.Register(reflect, "P Ulica");
			data_P_Nip.Register(reflect, "P Nip");
			data_P_Konto.Register(reflect, "P Konto");
			reflect.Register("P KL Glowny", null, typeof(string), () => P_KL_Glowny, val => { P_KL_Glowny = Language.ZeroStr((string)val, format_P_KL_Glowny); }, val => { P_KL_Glowny = (string)val; }, () => false);
			reflect.Register("P MAM", null, typeof(bool), () => P_MAM, val => { P_MAM = (bool)val; }, val => { P_MAM = (bool)val; }, () => false);
			reflect.Register("v-POM Kl glowny", null, typeof(string), () => v_POM_Kl_glowny, val => { v_POM_Kl_glowny = Language.ZeroStr((string)val, format_P_KL_Glowny); }, val => { v_POM_Kl_glowny = (string)val; }, () => false);
		}

		public static Szukanie_inne_POM Provide(object parentControl)
		{
			return new Szukanie_inne_POM(parentControl);
		}

		private void TaskInitialize()
		{
			P_MAM = false;
			v_POM_Kl_glowny = P_KL_Glowny;
			if (P_Anal.Konto_anal_ == 0)
			{
				TaskSzuk = Szuk.Provide(this);
				TaskSzuk.Run();
			}
			else
			{
				TaskSzuk_NAST = Szuk_NAST.Provide(this);
				TaskSzuk_NAST.Run();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>The parameters in their order: group, index, phrase, the current contractor's fields, main key, hit.</summary>
		public virtual void Run(string ParamP_Rd_anal, int? ParamP_klucz, string ParamP_v_Szukaj, int? ParamP_Anal, string ParamP_Nazwa, string ParamP_Miasto, string ParamP_Ulica, string ParamP_Nip, string ParamP_Konto, string ParamP_KL_Glowny, bool? ParamP_MAM)
		{
			if (ParamP_Rd_anal != null) P_Rd_anal.RD_analityk_P = ParamP_Rd_anal;
			if (ParamP_klucz != null) P_klucz = (int)ParamP_klucz;
			if (ParamP_v_Szukaj != null) P_v_Szukaj = Language.ZeroStr(ParamP_v_Szukaj, format_P_v_Szukaj);
			if (ParamP_Anal != null) P_Anal.Konto_anal_ = (int)ParamP_Anal;
			if (ParamP_Nazwa != null) P_Nazwa.NZ_konta = ParamP_Nazwa;
			if (ParamP_Miasto != null) P_Miasto.Miasto = ParamP_Miasto;
			if (ParamP_Ulica != null) P_Ulica.Ulica = ParamP_Ulica;
			if (ParamP_Nip != null) P_Nip.Nip = ParamP_Nip;
			if (ParamP_Konto != null) P_Konto.Konto = ParamP_Konto;
			if (ParamP_KL_Glowny != null) P_KL_Glowny = Language.ZeroStr(ParamP_KL_Glowny, format_P_KL_Glowny);
			if (ParamP_MAM != null) P_MAM = (bool)ParamP_MAM;
			Run();
		}

		public virtual void Terminate()
		{
			if (TaskSzuk != null) TaskSzuk.Terminate();
			if (TaskSzuk_NAST != null) TaskSzuk_NAST.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskSzuk != null) TaskSzuk.CloseForm();
			if (TaskSzuk_NAST != null) TaskSzuk_NAST.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSzuk != null) TaskSzuk.ProcessKeys(sendKeyBack);
			if (TaskSzuk_NAST != null) TaskSzuk_NAST.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
