using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field S_Opis with its format "X x 60" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataS_Opis
	{
		private const string format_S_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public string field_S_Opis = Language.ZeroStr("", format_S_Opis);
		public bool isDirty_S_Opis = false;
		public event EventHandler eventUpdate_S_Opis;

		public virtual string FormatS_Opis
		{
			get { return format_S_Opis; }
		}

		public virtual string S_Opis
		{
			get { return field_S_Opis; }
			set
			{
				if (field_S_Opis != Language.ZeroStr(value, format_S_Opis))
				{
					field_S_Opis = Language.ZeroStr(value, format_S_Opis);
					isDirty_S_Opis = true;
					if (eventUpdate_S_Opis != null)
						eventUpdate_S_Opis(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_S_Opis = Language.ZeroStr("", format_S_Opis);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return S_Opis; },
				val => { S_Opis = (string)val; },
				val => { field_S_Opis = (string)val; },
				() => { return isDirty_S_Opis; });
		}
	}
}
