using System;
using System.IO;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Daj_SC_synchronizacji_PROC
{
	/// <summary>
	/// Returns in RET_SciezkaDoSynchro the synchronisation folder: the folder the program runs
	/// from, where the updater bat.exe, infraADM.exe and folder.cfg are kept (Startowy_C_SHARP
	/// starts bat.exe from there by its bare name). The callers append file names straight to it,
	/// so it ends with a directory separator.
	/// </summary>
	public class Daj_SC_synchronizacji_PROC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		private DataPelny_plik data_RET_SciezkaDoSynchro = new DataPelny_plik ();

		public Daj_SC_synchronizacji_PROC ()
		{
			RegisterFields ();
		}

		public Daj_SC_synchronizacji_PROC (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		public virtual DataPelny_plik RET_SciezkaDoSynchro
		{
			get { return data_RET_SciezkaDoSynchro; }
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			data_RET_SciezkaDoSynchro.Register (reflect, "RET SciezkaDoSynchro");
		}

		public static Daj_SC_synchronizacji_PROC Provide (object parentControl)
		{
			return new Daj_SC_synchronizacji_PROC (parentControl);
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			string sciezka = Directory.GetCurrentDirectory ();
			if (!sciezka.EndsWith (Path.DirectorySeparatorChar.ToString ()))
			{
				sciezka += Path.DirectorySeparatorChar;
			}
			RET_SciezkaDoSynchro.Pelny_plik = sciezka;
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (string ParamRET_SciezkaDoSynchro)
		{
			RET_SciezkaDoSynchro.field_Pelny_plik = Language.ZeroStr (ParamRET_SciezkaDoSynchro, RET_SciezkaDoSynchro.FormatPelny_plik);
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
