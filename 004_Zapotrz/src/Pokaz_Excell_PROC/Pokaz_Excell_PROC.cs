using System;
using System.Diagnostics;
using System.IO;
using ClosedXML.Excel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Pokaz_Excell_PROC
{
	/// <summary>
	/// Shows the export's workbook (opened by Uruchom_Excell_PROC): saves it to the file it was
	/// opened from, or a new workbook to a new file in the temp folder, and opens that file in the
	/// program the system keeps for spreadsheets. Nothing happens when no workbook is open.
	/// </summary>
	public class Pokaz_Excell_PROC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;

		public Pokaz_Excell_PROC ()
		{
			RegisterFields ();
		}

		public Pokaz_Excell_PROC (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
		}

		public static Pokaz_Excell_PROC Provide (object parentControl)
		{
			return new Pokaz_Excell_PROC (parentControl);
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			XLWorkbook skoroszyt = Zapotrz.Uruchom_Excell_PROC.Uruchom_Excell_PROC.Skoroszyt;
			if (skoroszyt != null)
			{
				string plik = Zapotrz.Uruchom_Excell_PROC.Uruchom_Excell_PROC.PlikSkoroszytu;
				if (Strings.StrEquals (Strings.STrim (plik), ""))
				{
					plik = Path.Combine (Path.GetTempPath (), "Zapotrz_" + DateTime.Now.ToString ("yyyyMMdd_HHmmss") + ".xlsx");
					Zapotrz.Uruchom_Excell_PROC.Uruchom_Excell_PROC.PlikSkoroszytu = plik;
				}
				skoroszyt.SaveAs (plik);
				Process.Start (new ProcessStartInfo (plik) { UseShellExecute = true });
			}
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
