using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Komentarz with its format "X x 70" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataKomentarz
	{
		private const string format_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public string field_Komentarz = Language.ZeroStr("", format_Komentarz);
		public bool isDirty_Komentarz = false;
		public event EventHandler eventUpdate_Komentarz;

		public virtual string FormatKomentarz
		{
			get { return format_Komentarz; }
		}

		public virtual string Komentarz
		{
			get { return field_Komentarz; }
			set
			{
				if (field_Komentarz != Language.ZeroStr(value, format_Komentarz))
				{
					field_Komentarz = Language.ZeroStr(value, format_Komentarz);
					isDirty_Komentarz = true;
					if (eventUpdate_Komentarz != null)
						eventUpdate_Komentarz(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Komentarz = Language.ZeroStr("", format_Komentarz);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Komentarz; },
				val => { Komentarz = (string)val; },
				val => { field_Komentarz = (string)val; },
				() => { return isDirty_Komentarz; });
		}
	}
}
