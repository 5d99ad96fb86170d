using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iUstal_INI_drukarki_WYDRUK
{
	/// <summary>
	/// Settles the print command of a printer for this workstation: the program's configuration
	/// entry [DRUKARKA]komenda, when not blank, wins over the command of the printer's definition
	/// (as iPobr_PAR_Wydr_WYDRUK lets [DRUKARKA]wydruk and [DRUKARKA]szer_druk win over the
	/// administrator's values). The result is RET_Komenda_druk_.
	/// </summary>
	public class iUstal_INI_drukarki_WYDRUK
	{
		private const string format_RET_Komenda_druk_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public string RET_Komenda_druk_ = Language.ZeroStr("", format_RET_Komenda_druk_);

		public iUstal_INI_drukarki_WYDRUK(object parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, true);
			reflect.Register("RET-Komenda druk.", null, typeof(string), () => RET_Komenda_druk_, (object val) => RET_Komenda_druk_ = (string)val, () => false);
		}

		public static iUstal_INI_drukarki_WYDRUK Provide(object parentControl)
		{
			return new iUstal_INI_drukarki_WYDRUK(parentControl);
		}

		public virtual void Run(string ParamRET_Komenda_druk_)
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			string zIni = Strings.STrim(InitData.ConfigGet("[DRUKARKA]komenda"));
			RET_Komenda_druk_ = Language.ZeroStr(Strings.StrEquals(zIni, "") ? ParamRET_Komenda_druk_ : zIni, format_RET_Komenda_druk_);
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
