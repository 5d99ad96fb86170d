using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Nazwa_dokumentu with its format "XXXXXXXXXXXXXXXXXXXX" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataNazwa_dokumentu
	{
		private const string format_Nazwa_dokumentu = "XXXXXXXXXXXXXXXXXXXX";

		public string field_Nazwa_dokumentu = Language.ZeroStr("", format_Nazwa_dokumentu);
		public bool isDirty_Nazwa_dokumentu = false;
		public event EventHandler eventUpdate_Nazwa_dokumentu;

		public virtual string FormatNazwa_dokumentu
		{
			get { return format_Nazwa_dokumentu; }
		}

		public virtual string Nazwa_dokumentu
		{
			get { return field_Nazwa_dokumentu; }
			set
			{
				if (field_Nazwa_dokumentu != Language.ZeroStr(value, format_Nazwa_dokumentu))
				{
					field_Nazwa_dokumentu = Language.ZeroStr(value, format_Nazwa_dokumentu);
					isDirty_Nazwa_dokumentu = true;
					if (eventUpdate_Nazwa_dokumentu != null)
						eventUpdate_Nazwa_dokumentu(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Nazwa_dokumentu = Language.ZeroStr("", format_Nazwa_dokumentu);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Nazwa_dokumentu; },
				val => { Nazwa_dokumentu = (string)val; },
				val => { field_Nazwa_dokumentu = (string)val; },
				() => { return isDirty_Nazwa_dokumentu; });
		}
	}
}
