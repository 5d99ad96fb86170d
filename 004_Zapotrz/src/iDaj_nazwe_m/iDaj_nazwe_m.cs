using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iDaj_nazwe_m
{
	/// <summary>
	/// Gives the Polish name of the month P_Numer_miesiaca (1 "Styczeń" ... 12 "Grudzień") in
	/// RET_nazwa; any other number gives an empty name.
	/// </summary>
	public class iDaj_nazwe_m
	{
		private static readonly string[] nazwy = {
			"Styczeń", "Luty", "Marzec", "Kwiecień", "Maj", "Czerwiec",
			"Lipiec", "Sierpień", "Wrzesień", "Październik", "Listopad", "Grudzień"
		};
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		private DataMiesiac data_P_Numer_miesiaca = new DataMiesiac ();
		private DataNazwa_miesiaca data_RET_nazwa = new DataNazwa_miesiaca ();

		public iDaj_nazwe_m ()
		{
			RegisterFields ();
		}

		public iDaj_nazwe_m (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		public virtual DataMiesiac P_Numer_miesiaca
		{
			get { return data_P_Numer_miesiaca; }
		}

		public virtual DataNazwa_miesiaca RET_nazwa
		{
			get { return data_RET_nazwa; }
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			data_P_Numer_miesiaca.Register (reflect, "P Numer miesiaca");
			data_RET_nazwa.Register (reflect, "RET nazwa");
		}

		public static iDaj_nazwe_m Provide (object parentControl)
		{
			return new iDaj_nazwe_m (parentControl);
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			int miesiac = P_Numer_miesiaca.Miesiac;
			RET_nazwa.Nazwa_miesiaca = miesiac >= 1 && miesiac <= 12 ? nazwy[miesiac - 1] : "";
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (int? ParamP_Numer_miesiaca, string ParamRET_nazwa)
		{
			if (ParamP_Numer_miesiaca.HasValue)
			{
				P_Numer_miesiaca.field_Miesiac = ParamP_Numer_miesiaca.Value;
			}
			RET_nazwa.field_Nazwa_miesiaca = Language.ZeroStr (ParamRET_nazwa, RET_nazwa.FormatNazwa_miesiaca);
			Run ();
		}

		public virtual void Terminate ()
		{
			CloseForm ();
		}

		public virtual void CloseForm ()
		{
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}
