using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iUstal_INI_drukarki_WYDRUK_1
{
	/// <summary>
	/// Settles the Windows printer of this workstation: the program's configuration entry
	/// [DRUKARKA]drukarka_win, when not blank, wins over the printer chosen in the print dialog.
	/// The result is PAR_Nazwa_drukarki.
	/// </summary>
	public class iUstal_INI_drukarki_WYDRUK_1
	{
		private const string format_PAR_Nazwa_drukarki = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public string PAR_Nazwa_drukarki = Language.ZeroStr("", format_PAR_Nazwa_drukarki);

		public iUstal_INI_drukarki_WYDRUK_1(object parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, true);
			reflect.Register("PAR-Nazwa drukarki", null, typeof(string), () => PAR_Nazwa_drukarki, (object val) => PAR_Nazwa_drukarki = (string)val, () => false);
		}

		public static iUstal_INI_drukarki_WYDRUK_1 Provide(object parentControl)
		{
			return new iUstal_INI_drukarki_WYDRUK_1(parentControl);
		}

		public virtual void Run(string ParamPAR_Nazwa_drukarki)
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			string zIni = Strings.STrim(InitData.ConfigGet("[DRUKARKA]drukarka_win"));
			PAR_Nazwa_drukarki = Language.ZeroStr(Strings.StrEquals(zIni, "") ? ParamPAR_Nazwa_drukarki : zIni, format_PAR_Nazwa_drukarki);
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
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
