using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field WZD_Symbol_wzoru with its format "UUUUUUUUUU" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataWZD_Symbol_wzoru
	{
		private const string format_WZD_Symbol_wzoru = "UUUUUUUUUU";

		public string field_WZD_Symbol_wzoru = Language.ZeroStr("", format_WZD_Symbol_wzoru);
		public bool isDirty_WZD_Symbol_wzoru = false;
		public event EventHandler eventUpdate_WZD_Symbol_wzoru;

		public virtual string FormatWZD_Symbol_wzoru
		{
			get { return format_WZD_Symbol_wzoru; }
		}

		public virtual string WZD_Symbol_wzoru
		{
			get { return field_WZD_Symbol_wzoru; }
			set
			{
				if (field_WZD_Symbol_wzoru != Language.ZeroStr(value, format_WZD_Symbol_wzoru))
				{
					field_WZD_Symbol_wzoru = Language.ZeroStr(value, format_WZD_Symbol_wzoru);
					isDirty_WZD_Symbol_wzoru = true;
					if (eventUpdate_WZD_Symbol_wzoru != null)
						eventUpdate_WZD_Symbol_wzoru(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_WZD_Symbol_wzoru = Language.ZeroStr("", format_WZD_Symbol_wzoru);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return WZD_Symbol_wzoru; },
				val => { WZD_Symbol_wzoru = (string)val; },
				val => { field_WZD_Symbol_wzoru = (string)val; },
				() => { return isDirty_WZD_Symbol_wzoru; });
		}
	}
}
