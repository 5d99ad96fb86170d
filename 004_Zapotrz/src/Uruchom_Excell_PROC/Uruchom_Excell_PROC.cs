using System;
using System.IO;
using ClosedXML.Excel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Uruchom_Excell_PROC
{
	/// <summary>
	/// Starts a spreadsheet export: opens the workbook P_Sciezka, or a new workbook with one sheet
	/// when the path is empty or names no file. The export then writes its cells with
	/// Wpisz_komorke_PROC into the first sheet, Pokaz_Excell_PROC saves and shows the workbook and
	/// Rozlacz_Excell_PROC closes it. The workbook is built with ClosedXML (xlsx files); the open
	/// one is kept in Skoroszyt for those programs.
	/// </summary>
	public class Uruchom_Excell_PROC
	{
		/// <summary>The workbook of the export in progress; null when none is open.</summary>
		public static XLWorkbook Skoroszyt;
		/// <summary>The file the workbook was opened from; empty for a new workbook.</summary>
		public static string PlikSkoroszytu = "";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		public string P_Sciezka = "";

		public Uruchom_Excell_PROC ()
		{
			RegisterFields ();
		}

		public Uruchom_Excell_PROC (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
		}

		public static Uruchom_Excell_PROC Provide (object parentControl)
		{
			return new Uruchom_Excell_PROC (parentControl);
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			if (Skoroszyt != null)
			{
				Skoroszyt.Dispose ();
			}
			string plik = Strings.STrim (P_Sciezka);
			if (!Strings.StrEquals (plik, "") && File.Exists (plik))
			{
				Skoroszyt = new XLWorkbook (plik);
				PlikSkoroszytu = plik;
			}
			else
			{
				Skoroszyt = new XLWorkbook ();
				Skoroszyt.Worksheets.Add ("Arkusz1");
				PlikSkoroszytu = "";
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (string ParamP_Sciezka)
		{
			P_Sciezka = ParamP_Sciezka ?? "";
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
