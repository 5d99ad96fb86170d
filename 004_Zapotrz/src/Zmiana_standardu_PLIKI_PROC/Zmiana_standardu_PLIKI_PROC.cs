using System;
using System.IO;
using System.Text;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Zmiana_standardu_PLIKI_PROC
{
	/// <summary>
	/// Writes the text file P_IN_Plik again as P_OUT_Plik, its characters taken from the standard
	/// P_Z_Standardu into the standard P_Na_Standard (each standard a code page); an input file that
	/// is not there writes nothing.
	/// </summary>
	public class Zmiana_standardu_PLIKI_PROC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		public string P_IN_Plik = "";
		public string P_OUT_Plik = "";
		public int P_Z_Standardu;
		public int P_Na_Standard;

		public Zmiana_standardu_PLIKI_PROC()
		{
			RegisterFields();
		}

		public Zmiana_standardu_PLIKI_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
		}

		public static Zmiana_standardu_PLIKI_PROC Provide(object parentControl)
		{
			return new Zmiana_standardu_PLIKI_PROC(parentControl);
		}

		private void RowInitialize()
		{
			if (!Files.Exists(Strings.STrim(P_IN_Plik))) return;
			string text = File.ReadAllText(Strings.STrim(P_IN_Plik), Encoding.GetEncoding(P_Z_Standardu));
			File.WriteAllText(Strings.STrim(P_OUT_Plik), text, Encoding.GetEncoding(P_Na_Standard));
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			RowInitialize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamP_IN_Plik, string ParamP_OUT_Plik, int? ParamP_Z_Standardu, int? ParamP_Na_Standard)
		{
			P_IN_Plik = ParamP_IN_Plik ?? "";
			P_OUT_Plik = ParamP_OUT_Plik ?? "";
			if (ParamP_Z_Standardu.HasValue) P_Z_Standardu = ParamP_Z_Standardu.Value;
			if (ParamP_Na_Standard.HasValue) P_Na_Standard = ParamP_Na_Standard.Value;
			Run();
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
