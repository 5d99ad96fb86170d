using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Tytul with its format "XXXXXXXXXXXXXXXXXXXX" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataTytul
	{
		private const string format_Tytul = "XXXXXXXXXXXXXXXXXXXX";

		public string field_Tytul = Language.ZeroStr("", format_Tytul);
		public bool isDirty_Tytul = false;
		public event EventHandler eventUpdate_Tytul;

		public virtual string FormatTytul
		{
			get { return format_Tytul; }
		}

		public virtual string Tytul
		{
			get { return field_Tytul; }
			set
			{
				if (field_Tytul != Language.ZeroStr(value, format_Tytul))
				{
					field_Tytul = Language.ZeroStr(value, format_Tytul);
					isDirty_Tytul = true;
					if (eventUpdate_Tytul != null)
						eventUpdate_Tytul(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Tytul = Language.ZeroStr("", format_Tytul);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Tytul; },
				val => { Tytul = (string)val; },
				val => { field_Tytul = (string)val; },
				() => { return isDirty_Tytul; });
		}
	}
}
