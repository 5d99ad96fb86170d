using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Krotki_plik with its format "XXXXXXXXXXXX" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataKrotki_plik
	{
		private const string format_Krotki_plik = "XXXXXXXXXXXX";

		public string field_Krotki_plik = Language.ZeroStr("", format_Krotki_plik);
		public bool isDirty_Krotki_plik = false;
		public event EventHandler eventUpdate_Krotki_plik;

		public virtual string FormatKrotki_plik
		{
			get { return format_Krotki_plik; }
		}

		public virtual string Krotki_plik
		{
			get { return field_Krotki_plik; }
			set
			{
				if (field_Krotki_plik != Language.ZeroStr(value, format_Krotki_plik))
				{
					field_Krotki_plik = Language.ZeroStr(value, format_Krotki_plik);
					isDirty_Krotki_plik = true;
					if (eventUpdate_Krotki_plik != null)
						eventUpdate_Krotki_plik(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Krotki_plik = Language.ZeroStr("", format_Krotki_plik);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Krotki_plik; },
				val => { Krotki_plik = (string)val; },
				val => { field_Krotki_plik = (string)val; },
				() => { return isDirty_Krotki_plik; });
		}
	}
}
