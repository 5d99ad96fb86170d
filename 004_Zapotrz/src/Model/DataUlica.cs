using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Ulica with its format "U x 30" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataUlica
	{
		private const string format_Ulica = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";

		public string field_Ulica = Language.ZeroStr("", format_Ulica);
		public bool isDirty_Ulica = false;
		public event EventHandler eventUpdate_Ulica;

		public virtual string FormatUlica
		{
			get { return format_Ulica; }
		}

		public virtual string Ulica
		{
			get { return field_Ulica; }
			set
			{
				if (field_Ulica != Language.ZeroStr(value, format_Ulica))
				{
					field_Ulica = Language.ZeroStr(value, format_Ulica);
					isDirty_Ulica = true;
					if (eventUpdate_Ulica != null)
						eventUpdate_Ulica(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Ulica = Language.ZeroStr("", format_Ulica);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Ulica; },
				val => { Ulica = (string)val; },
				val => { field_Ulica = (string)val; },
				() => { return isDirty_Ulica; });
		}
	}
}
