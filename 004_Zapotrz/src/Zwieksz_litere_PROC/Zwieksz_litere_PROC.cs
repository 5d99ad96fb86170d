using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Zwieksz_litere_PROC
{
	/// <summary>
	/// Moves a spreadsheet column letter one column to the right: "A" gives "B", "Z" gives "AA",
	/// "AZ" gives "BA". The Excel exports write a row cell by cell and step the column with this
	/// program after every cell. A blank letter gives "A".
	/// </summary>
	public class Zwieksz_litere_PROC
	{
		private const string format_PAR_Litera = "XX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		public string PAR_Litera = Language.ZeroStr ("", format_PAR_Litera);

		public Zwieksz_litere_PROC ()
		{
			RegisterFields ();
		}

		public Zwieksz_litere_PROC (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
		}

		public static Zwieksz_litere_PROC Provide (object parentControl)
		{
			return new Zwieksz_litere_PROC (parentControl);
		}

		private void RowInitialize ()
		{
			string litera = Strings.STrim (PAR_Litera).ToUpper ();
			int kolumna = 0;
			foreach (char znak in litera)
			{
				kolumna = kolumna * 26 + (znak - 'A' + 1);
			}
			kolumna++;
			string wynik = "";
			while (kolumna > 0)
			{
				kolumna--;
				wynik = (char) ('A' + kolumna % 26) + wynik;
				kolumna /= 26;
			}
			PAR_Litera = Language.ZeroStr (wynik, format_PAR_Litera);
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			RowInitialize ();
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (string ParamPAR_Litera)
		{
			PAR_Litera = Language.ZeroStr (ParamPAR_Litera, format_PAR_Litera);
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
