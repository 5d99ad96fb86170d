using KMPRuntime.Lang;
using System;

namespace Zapotrz.Model
{
	/// <summary>
	/// The type of an analytic group (one character, as ViewMagicWykAnal.TpGrupy), with its dirty
	/// flag and a change event raised only on a real change.
	/// </summary>
	public class DataTP_Grupy_P
	{
		private const string format_TP_Grupy_P = "U";

		public string field_TP_Grupy_P = Language.ZeroStr("", format_TP_Grupy_P);
		public bool isDirty_TP_Grupy_P;
		public event EventHandler eventUpdate_TP_Grupy_P;

		public virtual string FormatTP_Grupy_P
		{
			get { return format_TP_Grupy_P; }
		}

		public virtual string TP_Grupy_P
		{
			get { return field_TP_Grupy_P; }
			set
			{
				if (field_TP_Grupy_P != Language.ZeroStr(value, format_TP_Grupy_P))
				{
					field_TP_Grupy_P = Language.ZeroStr(value, format_TP_Grupy_P);
					isDirty_TP_Grupy_P = true;
					if (eventUpdate_TP_Grupy_P != null)
						eventUpdate_TP_Grupy_P(this, null);
				}
			}
		}

		public virtual void Reset()
		{
			field_TP_Grupy_P = Language.ZeroStr("", format_TP_Grupy_P);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				delegate() { return TP_Grupy_P; },
				delegate(object val) { TP_Grupy_P = (string)val; },
				delegate(object val) { field_TP_Grupy_P = (string)val; },
				delegate() { return isDirty_TP_Grupy_P; });
		}
	}
}
