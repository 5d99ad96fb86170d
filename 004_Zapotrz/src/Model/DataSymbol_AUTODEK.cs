using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Symbol_AUTODEK with its format "UUUU" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataSymbol_AUTODEK
	{
		private const string format_Symbol_AUTODEK = "UUUU";

		public string field_Symbol_AUTODEK = Language.ZeroStr("", format_Symbol_AUTODEK);
		public bool isDirty_Symbol_AUTODEK = false;
		public event EventHandler eventUpdate_Symbol_AUTODEK;

		public virtual string FormatSymbol_AUTODEK
		{
			get { return format_Symbol_AUTODEK; }
		}

		public virtual string Symbol_AUTODEK
		{
			get { return field_Symbol_AUTODEK; }
			set
			{
				if (field_Symbol_AUTODEK != Language.ZeroStr(value, format_Symbol_AUTODEK))
				{
					field_Symbol_AUTODEK = Language.ZeroStr(value, format_Symbol_AUTODEK);
					isDirty_Symbol_AUTODEK = true;
					if (eventUpdate_Symbol_AUTODEK != null)
						eventUpdate_Symbol_AUTODEK(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Symbol_AUTODEK = Language.ZeroStr("", format_Symbol_AUTODEK);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Symbol_AUTODEK; },
				val => { Symbol_AUTODEK = (string)val; },
				val => { field_Symbol_AUTODEK = (string)val; },
				() => { return isDirty_Symbol_AUTODEK; });
		}
	}
}
