using System;
using System.IO;
using System.Text;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Plik_exe_pobranie_result_PROC
{
	/// <summary>
	/// Fetches the result of the attachment helper Zalacznik.exe once it has ended: the file
	/// Zalacznik.result in the system's temp folder, line 1 "1" (done) or "0" (not done), line 2
	/// the file's name, line 3 its full path (UTF-8). With no result file, or one that cannot be
	/// read, RET_Czy_OK_ is false and the name and path given stay as they were. The result file
	/// is deleted once read, so an old result never counts twice.
	/// </summary>
	public class Plik_exe_pobranie_result_PROC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		public bool RET_Czy_OK_;
		public string RET_Plik = "";
		public string RET_ScPlik = "";

		public Plik_exe_pobranie_result_PROC ()
		{
			RegisterFields ();
		}

		public Plik_exe_pobranie_result_PROC (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
		}

		public static Plik_exe_pobranie_result_PROC Provide (object parentControl)
		{
			return new Plik_exe_pobranie_result_PROC (parentControl);
		}

		/// <summary>The result file that Zalacznik.exe writes.</summary>
		private static string PlikWyniku
		{
			get { return Path.Combine (Path.GetTempPath (), "Zalacznik.result"); }
		}

		private void TaskFinalize ()
		{
			string[] linie;
			try
			{
				linie = File.ReadAllLines (PlikWyniku, Encoding.UTF8);
				File.Delete (PlikWyniku);
			}
			catch (IOException)
			{
				RET_Czy_OK_ = false;
				return;
			}
			catch (UnauthorizedAccessException)
			{
				RET_Czy_OK_ = false;
				return;
			}
			RET_Czy_OK_ = linie.Length > 0 && Strings.StrEquals (Strings.STrim (linie[0]), "1");
			if (linie.Length > 1)
			{
				RET_Plik = linie[1];
			}
			if (linie.Length > 2)
			{
				RET_ScPlik = linie[2];
			}
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			TaskFinalize ();
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (bool ParamRET_Czy_OK_)
		{
			RET_Czy_OK_ = ParamRET_Czy_OK_;
			Run ();
		}

		public virtual void Run (bool ParamRET_Czy_OK_, string ParamRET_Plik, string ParamRET_ScPlik)
		{
			RET_Czy_OK_ = ParamRET_Czy_OK_;
			RET_Plik = ParamRET_Plik;
			RET_ScPlik = ParamRET_ScPlik;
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
