using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.bradeRio_decyzja
{
	/// <summary>
	/// The yes/no question ("decyzja T/N"): shows P_Pytanie and returns the answer in Odpowiedz.
	/// The value passed in is the default answer: the button the dialog starts on, and the answer
	/// kept when the dialog is left with neither "Tak" nor "Nie". Each "&amp;" in the question
	/// starts a new line (_chr13 turns them into line breaks); Ilosc_linii then shows the question
	/// in the window for its number of lines (Ilosc1 to Ilosc4), whose Tak_n/Nie_n steps set the
	/// answer.
	/// </summary>
	public class bradeRio_decyzja
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>The question; after _chr13 its lines are separated by line breaks.</summary>
		public string Pytania_sep_ = "";
		public bool Odpowiedz;
		/// <summary>
		/// The callers' third and fourth arguments (mostly false and true); their meaning can't be
		/// read from the callers, and they are kept as given.
		/// </summary>
		public bool P_Parametr_3;
		public bool P_Parametr_4;
		public _chr13 Task_chr13;
		public Ilosc_linii TaskIlosc_linii;

		public bradeRio_decyzja()
		{
			RegisterFields();
		}

		public bradeRio_decyzja(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
		}

		public static bradeRio_decyzja Provide(object parentControl)
		{
			return new bradeRio_decyzja(parentControl);
		}

		private void TaskInitialize()
		{
			if (Strings.SIndexOf(Pytania_sep_, "&") > 0)
			{
				Task_chr13 = _chr13.Provide(this);
				Task_chr13.Run();
			}
			TaskIlosc_linii = Ilosc_linii.Provide(this);
			TaskIlosc_linii.Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamPytania_sep_, bool? ParamOdpowiedz)
		{
			Pytania_sep_ = ParamPytania_sep_ ?? "";
			if (ParamOdpowiedz.HasValue)
			{
				Odpowiedz = ParamOdpowiedz.Value;
			}
			Run();
		}

		public virtual void Run(string ParamPytania_sep_, bool? ParamOdpowiedz, bool ParamP_Parametr_3)
		{
			P_Parametr_3 = ParamP_Parametr_3;
			Run(ParamPytania_sep_, ParamOdpowiedz);
		}

		public virtual void Run(string ParamPytania_sep_, bool? ParamOdpowiedz, bool ParamP_Parametr_3, bool ParamP_Parametr_4)
		{
			P_Parametr_4 = ParamP_Parametr_4;
			Run(ParamPytania_sep_, ParamOdpowiedz, ParamP_Parametr_3);
		}

		public virtual void Terminate()
		{
			if (Task_chr13 != null)
				Task_chr13.Terminate();
			if (TaskIlosc_linii != null)
				TaskIlosc_linii.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskIlosc_linii != null)
				TaskIlosc_linii.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskIlosc_linii != null)
				TaskIlosc_linii.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
