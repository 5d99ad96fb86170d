using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Kody_ster_drukarki with its format "X x 100" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataKody_ster_drukarki
	{
		private const string format_Kody_ster_drukarki = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public string field_Kody_ster_drukarki = Language.ZeroStr("", format_Kody_ster_drukarki);
		public bool isDirty_Kody_ster_drukarki = false;
		public event EventHandler eventUpdate_Kody_ster_drukarki;

		public virtual string FormatKody_ster_drukarki
		{
			get { return format_Kody_ster_drukarki; }
		}

		public virtual string Kody_ster_drukarki
		{
			get { return field_Kody_ster_drukarki; }
			set
			{
				if (field_Kody_ster_drukarki != Language.ZeroStr(value, format_Kody_ster_drukarki))
				{
					field_Kody_ster_drukarki = Language.ZeroStr(value, format_Kody_ster_drukarki);
					isDirty_Kody_ster_drukarki = true;
					if (eventUpdate_Kody_ster_drukarki != null)
						eventUpdate_Kody_ster_drukarki(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Kody_ster_drukarki = Language.ZeroStr("", format_Kody_ster_drukarki);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Kody_ster_drukarki; },
				val => { Kody_ster_drukarki = (string)val; },
				val => { field_Kody_ster_drukarki = (string)val; },
				() => { return isDirty_Kody_ster_drukarki; });
		}
	}
}
