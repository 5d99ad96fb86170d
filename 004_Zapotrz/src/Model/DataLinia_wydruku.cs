using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Linia_wydruku with its format "X x 291" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataLinia_wydruku
	{
		private const string format_Linia_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public string field_Linia_wydruku = Language.ZeroStr("", format_Linia_wydruku);
		public bool isDirty_Linia_wydruku = false;
		public event EventHandler eventUpdate_Linia_wydruku;

		public virtual string FormatLinia_wydruku
		{
			get { return format_Linia_wydruku; }
		}

		public virtual string Linia_wydruku
		{
			get { return field_Linia_wydruku; }
			set
			{
				if (field_Linia_wydruku != Language.ZeroStr(value, format_Linia_wydruku))
				{
					field_Linia_wydruku = Language.ZeroStr(value, format_Linia_wydruku);
					isDirty_Linia_wydruku = true;
					if (eventUpdate_Linia_wydruku != null)
						eventUpdate_Linia_wydruku(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Linia_wydruku = Language.ZeroStr("", format_Linia_wydruku);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Linia_wydruku; },
				val => { Linia_wydruku = (string)val; },
				val => { field_Linia_wydruku = (string)val; },
				() => { return isDirty_Linia_wydruku; });
		}
	}
}
