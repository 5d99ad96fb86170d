using System;
using System.Text;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Usun_Znaki_z_nazwy_pliku_PROC
{
	/// <summary>
	/// Removes from PRET_String the characters a file name may not hold (\ / : * ? " &lt; &gt; | and
	/// control characters), so an attachment's target name built from a prefix and the picked
	/// file's name can be used as a file in the shared folder.
	/// </summary>
	public class Usun_Znaki_z_nazwy_pliku_PROC
	{
		private const string format_PRET_String = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string ZNAKI_NIEDOZWOLONE = "\\/:*?\"<>|";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		public string PRET_String = Language.ZeroStr ("", format_PRET_String);

		public Usun_Znaki_z_nazwy_pliku_PROC ()
		{
			RegisterFields ();
		}

		public Usun_Znaki_z_nazwy_pliku_PROC (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
		}

		public static Usun_Znaki_z_nazwy_pliku_PROC Provide (object parentControl)
		{
			return new Usun_Znaki_z_nazwy_pliku_PROC (parentControl);
		}

		private void RowInitialize ()
		{
			StringBuilder wynik = new StringBuilder ();
			foreach (char znak in PRET_String ?? "")
			{
				if (!char.IsControl (znak) && ZNAKI_NIEDOZWOLONE.IndexOf (znak) < 0)
				{
					wynik.Append (znak);
				}
			}
			PRET_String = Language.ZeroStr (wynik.ToString (), format_PRET_String);
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			RowInitialize ();
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (string ParamPRET_String)
		{
			PRET_String = Language.ZeroStr (ParamPRET_String, format_PRET_String);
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
