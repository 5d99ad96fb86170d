using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field S_Indeks with its format "UUUUUUUUUU" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataS_Indeks
	{
		private const string format_S_Indeks = "UUUUUUUUUU";

		public string field_S_Indeks = Language.ZeroStr("", format_S_Indeks);
		public bool isDirty_S_Indeks = false;
		public event EventHandler eventUpdate_S_Indeks;

		public virtual string FormatS_Indeks
		{
			get { return format_S_Indeks; }
		}

		public virtual string S_Indeks
		{
			get { return field_S_Indeks; }
			set
			{
				if (field_S_Indeks != Language.ZeroStr(value, format_S_Indeks))
				{
					field_S_Indeks = Language.ZeroStr(value, format_S_Indeks);
					isDirty_S_Indeks = true;
					if (eventUpdate_S_Indeks != null)
						eventUpdate_S_Indeks(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_S_Indeks = Language.ZeroStr("", format_S_Indeks);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return S_Indeks; },
				val => { S_Indeks = (string)val; },
				val => { field_S_Indeks = (string)val; },
				() => { return isDirty_S_Indeks; });
		}
	}
}
