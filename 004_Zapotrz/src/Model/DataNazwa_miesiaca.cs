using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Nazwa_miesiaca with its format "XXXXXXXXXXXX" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataNazwa_miesiaca
	{
		private const string format_Nazwa_miesiaca = "XXXXXXXXXXXX";

		public string field_Nazwa_miesiaca = Language.ZeroStr("", format_Nazwa_miesiaca);
		public bool isDirty_Nazwa_miesiaca = false;
		public event EventHandler eventUpdate_Nazwa_miesiaca;

		public virtual string FormatNazwa_miesiaca
		{
			get { return format_Nazwa_miesiaca; }
		}

		public virtual string Nazwa_miesiaca
		{
			get { return field_Nazwa_miesiaca; }
			set
			{
				if (field_Nazwa_miesiaca != Language.ZeroStr(value, format_Nazwa_miesiaca))
				{
					field_Nazwa_miesiaca = Language.ZeroStr(value, format_Nazwa_miesiaca);
					isDirty_Nazwa_miesiaca = true;
					if (eventUpdate_Nazwa_miesiaca != null)
						eventUpdate_Nazwa_miesiaca(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Nazwa_miesiaca = Language.ZeroStr("", format_Nazwa_miesiaca);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Nazwa_miesiaca; },
				val => { Nazwa_miesiaca = (string)val; },
				val => { field_Nazwa_miesiaca = (string)val; },
				() => { return isDirty_Nazwa_miesiaca; });
		}
	}
}
