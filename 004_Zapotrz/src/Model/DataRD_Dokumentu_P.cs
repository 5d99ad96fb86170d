using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field RD_Dokumentu_P with its format "UA" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataRD_Dokumentu_P
	{
		private const string format_RD_Dokumentu_P = "UA";

		public string field_RD_Dokumentu_P = Language.ZeroStr("", format_RD_Dokumentu_P);
		public bool isDirty_RD_Dokumentu_P = false;
		public string[] range_RD_Dokumentu_P = new string[] {"SFaktura sprzedaży", "ZFaktura zakupu", "IInne dokumenty"};
		public event EventHandler eventUpdate_RD_Dokumentu_P;

		public virtual string FormatRD_Dokumentu_P
		{
			get { return format_RD_Dokumentu_P; }
		}

		public virtual string RD_Dokumentu_P
		{
			get { return field_RD_Dokumentu_P; }
			set
			{
				if (field_RD_Dokumentu_P != Language.ZeroStr(value, format_RD_Dokumentu_P))
				{
					field_RD_Dokumentu_P = Language.ZeroStr(value, format_RD_Dokumentu_P);
					isDirty_RD_Dokumentu_P = true;
					if (eventUpdate_RD_Dokumentu_P != null)
						eventUpdate_RD_Dokumentu_P(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_RD_Dokumentu_P = Language.ZeroStr("", format_RD_Dokumentu_P);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return RD_Dokumentu_P; },
				val => { RD_Dokumentu_P = (string)val; },
				val => { field_RD_Dokumentu_P = (string)val; },
				() => { return isDirty_RD_Dokumentu_P; });
		}
	}
}
