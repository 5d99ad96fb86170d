using System;
using System.Globalization;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.POLSKIE_male_na_duze
{
	/// <summary>
	/// Turns a word to capitals with the Polish letters (ą, ć, ę, ł, ń, ó, ś, ź, ż) included, and
	/// returns it in v_Slowo_po_modyfik; Zapis_do_tablicy_OPERATOROW stores operator names so.
	/// </summary>
	public class POLSKIE_male_na_duze
	{
		private static readonly CultureInfo polski = new CultureInfo ("pl-PL");
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		public string P_Slowo = "";
		public string v_Slowo_po_modyfik = "";

		public POLSKIE_male_na_duze ()
		{
			RegisterFields ();
		}

		public POLSKIE_male_na_duze (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
		}

		public static POLSKIE_male_na_duze Provide (object parentControl)
		{
			return new POLSKIE_male_na_duze (parentControl);
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			v_Slowo_po_modyfik = (P_Slowo ?? "").ToUpper (polski);
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (string ParamP_Slowo, string Paramv_Slowo_po_modyfik)
		{
			P_Slowo = ParamP_Slowo;
			v_Slowo_po_modyfik = Paramv_Slowo_po_modyfik;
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
