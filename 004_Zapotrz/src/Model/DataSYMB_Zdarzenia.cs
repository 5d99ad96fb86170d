using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field SYMB_Zdarzenia with its format "UUUUUUUUUUUUUUU" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataSYMB_Zdarzenia
	{
		private const string format_SYMB_Zdarzenia = "UUUUUUUUUUUUUUU";

		public string field_SYMB_Zdarzenia = Language.ZeroStr("", format_SYMB_Zdarzenia);
		public bool isDirty_SYMB_Zdarzenia = false;
		public event EventHandler eventUpdate_SYMB_Zdarzenia;

		public virtual string FormatSYMB_Zdarzenia
		{
			get { return format_SYMB_Zdarzenia; }
		}

		public virtual string SYMB_Zdarzenia
		{
			get { return field_SYMB_Zdarzenia; }
			set
			{
				if (field_SYMB_Zdarzenia != Language.ZeroStr(value, format_SYMB_Zdarzenia))
				{
					field_SYMB_Zdarzenia = Language.ZeroStr(value, format_SYMB_Zdarzenia);
					isDirty_SYMB_Zdarzenia = true;
					if (eventUpdate_SYMB_Zdarzenia != null)
						eventUpdate_SYMB_Zdarzenia(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_SYMB_Zdarzenia = Language.ZeroStr("", format_SYMB_Zdarzenia);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return SYMB_Zdarzenia; },
				val => { SYMB_Zdarzenia = (string)val; },
				val => { field_SYMB_Zdarzenia = (string)val; },
				() => { return isDirty_SYMB_Zdarzenia; });
		}
	}
}
