using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Gestosc_wydruku with its format "#" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataGestosc_wydruku
	{
		private const string format_Gestosc_wydruku = "#";

		public string field_Gestosc_wydruku = Language.ZeroStr("", format_Gestosc_wydruku);
		public bool isDirty_Gestosc_wydruku = false;
		public event EventHandler eventUpdate_Gestosc_wydruku;

		public virtual string FormatGestosc_wydruku
		{
			get { return format_Gestosc_wydruku; }
		}

		public virtual string Gestosc_wydruku
		{
			get { return field_Gestosc_wydruku; }
			set
			{
				if (field_Gestosc_wydruku != Language.ZeroStr(value, format_Gestosc_wydruku))
				{
					field_Gestosc_wydruku = Language.ZeroStr(value, format_Gestosc_wydruku);
					isDirty_Gestosc_wydruku = true;
					if (eventUpdate_Gestosc_wydruku != null)
						eventUpdate_Gestosc_wydruku(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Gestosc_wydruku = Language.ZeroStr("", format_Gestosc_wydruku);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Gestosc_wydruku; },
				val => { Gestosc_wydruku = (string)val; },
				val => { field_Gestosc_wydruku = (string)val; },
				() => { return isDirty_Gestosc_wydruku; });
		}
	}
}
