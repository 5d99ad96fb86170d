using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Slownik_analityk_PR
{
	/// <summary>
	/// Shift+F7 in Ob_alityk: searches again for the dictionary's last phrase (PAM_Ost_szuk_INNE) with
	/// Szukanie_inne_POM, in the dictionary's order (POCZ_indeks) from the entry after the current row.
	/// A hit becomes the dictionary's position (its POCZ fields) and marks it modified; Esc then ends
	/// the list so that the dictionary opens again there. Without a hit nothing changes. (Written from
	/// its caller and from Szukanie_inne_POM, whose parameters it fills; Typ_I reopens the dictionary
	/// the same way.)
	/// </summary>
	public class Szuk_NAST
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Ob_alityk parent;
		public Zapotrz.Szukanie_inne_POM.Szukanie_inne_POM ProgSzukanie_inne_POM;

		public Szuk_NAST()
		{
			reflect = new FieldStack(this, false);
		}

		public Szuk_NAST(Ob_alityk parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Szuk_NAST Provide(Ob_alityk parentControl)
		{
			return new Szuk_NAST(parentControl);
		}

		private void TaskInitialize()
		{
			Slownik_analityk_PR slownik = parent.parent;
			ProgSzukanie_inne_POM = Zapotrz.Szukanie_inne_POM.Szukanie_inne_POM.Provide(this);
			ProgSzukanie_inne_POM.Run(slownik.POCZ_RD_anal.RD_analityk_P, slownik.POCZ_indeks, slownik.PAM_Ost_szuk_INNE,
				(int)parent.viewMagicSlowKth.Anal, parent.viewMagicSlowKth.NzSkr, parent.viewMagicSlowKth.Miasto,
				parent.viewMagicSlowKth.Ulica, parent.viewMagicSlowKth.NIP, parent.viewMagicSlowKth.Konto, "", false);
			if (ProgSzukanie_inne_POM.P_MAM)
			{
				slownik.POCZ_anal.Konto_anal_ = ProgSzukanie_inne_POM.P_Anal.Konto_anal_;
				slownik.POCZ_nazwa.NZ_konta = ProgSzukanie_inne_POM.P_Nazwa.NZ_konta;
				slownik.POCZ_miasto.Miasto = ProgSzukanie_inne_POM.P_Miasto.Miasto;
				slownik.POCZ_Ulica.Ulica = ProgSzukanie_inne_POM.P_Ulica.Ulica;
				slownik.POCZ_Nip.Nip = ProgSzukanie_inne_POM.P_Nip.Nip;
				slownik.POCZ_Konto.Konto = ProgSzukanie_inne_POM.P_Konto.Konto;
				slownik.POCZ_Kl_glow_ = ProgSzukanie_inne_POM.P_KL_Glowny;
				slownik.v_Modyfikacja = true;
				if (parent.v_Czy_sa_rekordy) Keyboard.KeyPut(EventDefs.KeyEsc);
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

		public virtual void Terminate()
		{
			if (ProgSzukanie_inne_POM != null) ProgSzukanie_inne_POM.Terminate();
		}

		public virtual void CloseForm()
		{
			if (ProgSzukanie_inne_POM != null) ProgSzukanie_inne_POM.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
