using System;
using System.IO;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iXcopyMove_PROC
{
	/// <summary>
	/// Copies the file P_Z_pliku to P_Na_plik, or moves it there when P_Czy_przeniesc is true (the
	/// table import keeps a table's old ".dat"/".idx" files so, under ".old_d"/".old_i", before it
	/// drops the table). A file already at the target is replaced; a missing source leaves both
	/// names as they are.
	/// </summary>
	public class iXcopyMove_PROC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		public string P_Z_pliku = "";
		public string P_Na_plik = "";
		public bool P_Czy_przeniesc;

		public iXcopyMove_PROC ()
		{
			RegisterFields ();
		}

		public iXcopyMove_PROC (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
		}

		public static iXcopyMove_PROC Provide (object parentControl)
		{
			return new iXcopyMove_PROC (parentControl);
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			string z = Strings.STrim (P_Z_pliku);
			string na = Strings.STrim (P_Na_plik);
			if (File.Exists (z) && !Strings.StrEquals (na, ""))
			{
				if (P_Czy_przeniesc)
				{
					if (File.Exists (na))
					{
						File.Delete (na);
					}
					File.Move (z, na);
				}
				else
				{
					File.Copy (z, na, true);
				}
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (string ParamP_Z_pliku, string ParamP_Na_plik, bool ParamP_Czy_przeniesc)
		{
			P_Z_pliku = ParamP_Z_pliku ?? "";
			P_Na_plik = ParamP_Na_plik ?? "";
			P_Czy_przeniesc = ParamP_Czy_przeniesc;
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
