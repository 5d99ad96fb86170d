using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Kod_pocztowy with its format "##-###" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataKod_pocztowy
	{
		private const string format_Kod_pocztowy = "##-###";

		public string field_Kod_pocztowy = Language.ZeroStr("", format_Kod_pocztowy);
		public bool isDirty_Kod_pocztowy = false;
		public event EventHandler eventUpdate_Kod_pocztowy;

		public virtual string FormatKod_pocztowy
		{
			get { return format_Kod_pocztowy; }
		}

		public virtual string Kod_pocztowy
		{
			get { return field_Kod_pocztowy; }
			set
			{
				if (field_Kod_pocztowy != Language.ZeroStr(value, format_Kod_pocztowy))
				{
					field_Kod_pocztowy = Language.ZeroStr(value, format_Kod_pocztowy);
					isDirty_Kod_pocztowy = true;
					if (eventUpdate_Kod_pocztowy != null)
						eventUpdate_Kod_pocztowy(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Kod_pocztowy = Language.ZeroStr("", format_Kod_pocztowy);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Kod_pocztowy; },
				val => { Kod_pocztowy = (string)val; },
				val => { field_Kod_pocztowy = (string)val; },
				() => { return isDirty_Kod_pocztowy; });
		}
	}
}
