using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Nazwisko with its format "UXXXXXXXXXXXXXXXXXXX" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataNazwisko
	{
		private const string format_Nazwisko = "UXXXXXXXXXXXXXXXXXXX";

		public string field_Nazwisko = Language.ZeroStr("", format_Nazwisko);
		public bool isDirty_Nazwisko = false;
		public event EventHandler eventUpdate_Nazwisko;

		public virtual string FormatNazwisko
		{
			get { return format_Nazwisko; }
		}

		public virtual string Nazwisko
		{
			get { return field_Nazwisko; }
			set
			{
				if (field_Nazwisko != Language.ZeroStr(value, format_Nazwisko))
				{
					field_Nazwisko = Language.ZeroStr(value, format_Nazwisko);
					isDirty_Nazwisko = true;
					if (eventUpdate_Nazwisko != null)
						eventUpdate_Nazwisko(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Nazwisko = Language.ZeroStr("", format_Nazwisko);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Nazwisko; },
				val => { Nazwisko = (string)val; },
				val => { field_Nazwisko = (string)val; },
				() => { return isDirty_Nazwisko; });
		}
	}
}
