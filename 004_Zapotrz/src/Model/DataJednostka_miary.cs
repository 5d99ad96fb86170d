using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Jednostka_miary with its format "UUUUU" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataJednostka_miary
	{
		private const string format_Jednostka_miary = "UUUUU";

		public string field_Jednostka_miary = Language.ZeroStr("", format_Jednostka_miary);
		public bool isDirty_Jednostka_miary = false;
		public event EventHandler eventUpdate_Jednostka_miary;

		public virtual string FormatJednostka_miary
		{
			get { return format_Jednostka_miary; }
		}

		public virtual string Jednostka_miary
		{
			get { return field_Jednostka_miary; }
			set
			{
				if (field_Jednostka_miary != Language.ZeroStr(value, format_Jednostka_miary))
				{
					field_Jednostka_miary = Language.ZeroStr(value, format_Jednostka_miary);
					isDirty_Jednostka_miary = true;
					if (eventUpdate_Jednostka_miary != null)
						eventUpdate_Jednostka_miary(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Jednostka_miary = Language.ZeroStr("", format_Jednostka_miary);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Jednostka_miary; },
				val => { Jednostka_miary = (string)val; },
				val => { field_Jednostka_miary = (string)val; },
				() => { return isDirty_Jednostka_miary; });
		}
	}
}
