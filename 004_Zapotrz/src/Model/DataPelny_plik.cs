using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Pelny_plik with its format "X x 128" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataPelny_plik
	{
		private const string format_Pelny_plik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public string field_Pelny_plik = Language.ZeroStr("", format_Pelny_plik);
		public bool isDirty_Pelny_plik = false;
		public event EventHandler eventUpdate_Pelny_plik;

		public virtual string FormatPelny_plik
		{
			get { return format_Pelny_plik; }
		}

		public virtual string Pelny_plik
		{
			get { return field_Pelny_plik; }
			set
			{
				if (field_Pelny_plik != Language.ZeroStr(value, format_Pelny_plik))
				{
					field_Pelny_plik = Language.ZeroStr(value, format_Pelny_plik);
					isDirty_Pelny_plik = true;
					if (eventUpdate_Pelny_plik != null)
						eventUpdate_Pelny_plik(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Pelny_plik = Language.ZeroStr("", format_Pelny_plik);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Pelny_plik; },
				val => { Pelny_plik = (string)val; },
				val => { field_Pelny_plik = (string)val; },
				() => { return isDirty_Pelny_plik; });
		}
	}
}
