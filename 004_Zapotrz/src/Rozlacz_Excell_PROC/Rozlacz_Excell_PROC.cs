using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Rozlacz_Excell_PROC
{
	/// <summary>
	/// Ends the spreadsheet export: releases the workbook Uruchom_Excell_PROC opened (what
	/// Pokaz_Excell_PROC saved stays in its file), so a later export starts a workbook of its own.
	/// </summary>
	public class Rozlacz_Excell_PROC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;

		public Rozlacz_Excell_PROC ()
		{
			RegisterFields ();
		}

		public Rozlacz_Excell_PROC (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
		}

		public static Rozlacz_Excell_PROC Provide (object parentControl)
		{
			return new Rozlacz_Excell_PROC (parentControl);
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			if (Zapotrz.Uruchom_Excell_PROC.Uruchom_Excell_PROC.Skoroszyt != null)
			{
				Zapotrz.Uruchom_Excell_PROC.Uruchom_Excell_PROC.Skoroszyt.Dispose ();
				Zapotrz.Uruchom_Excell_PROC.Uruchom_Excell_PROC.Skoroszyt = null;
			}
			Zapotrz.Uruchom_Excell_PROC.Uruchom_Excell_PROC.PlikSkoroszytu = "";
			Terminate ();
			FormStack.Stack.Remove (executionControl);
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
