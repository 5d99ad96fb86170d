using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Adres with its format "X x 60" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataAdres
	{
		private const string format_Adres = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public string field_Adres = Language.ZeroStr("", format_Adres);
		public bool isDirty_Adres = false;
		public event EventHandler eventUpdate_Adres;

		public virtual string FormatAdres
		{
			get { return format_Adres; }
		}

		public virtual string Adres
		{
			get { return field_Adres; }
			set
			{
				if (field_Adres != Language.ZeroStr(value, format_Adres))
				{
					field_Adres = Language.ZeroStr(value, format_Adres);
					isDirty_Adres = true;
					if (eventUpdate_Adres != null)
						eventUpdate_Adres(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Adres = Language.ZeroStr("", format_Adres);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Adres; },
				val => { Adres = (string)val; },
				val => { field_Adres = (string)val; },
				() => { return isDirty_Adres; });
		}
	}
}
