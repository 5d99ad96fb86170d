using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Imie with its format "UXXXXXXXXX" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataImie
	{
		private const string format_Imie = "UXXXXXXXXX";

		public string field_Imie = Language.ZeroStr("", format_Imie);
		public bool isDirty_Imie = false;
		public event EventHandler eventUpdate_Imie;

		public virtual string FormatImie
		{
			get { return format_Imie; }
		}

		public virtual string Imie
		{
			get { return field_Imie; }
			set
			{
				if (field_Imie != Language.ZeroStr(value, format_Imie))
				{
					field_Imie = Language.ZeroStr(value, format_Imie);
					isDirty_Imie = true;
					if (eventUpdate_Imie != null)
						eventUpdate_Imie(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Imie = Language.ZeroStr("", format_Imie);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Imie; },
				val => { Imie = (string)val; },
				val => { field_Imie = (string)val; },
				() => { return isDirty_Imie; });
		}
	}
}
