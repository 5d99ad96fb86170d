using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field NazwaTresc_operacji with its format "X x 60" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataNazwaTresc_operacji
	{
		private const string format_NazwaTresc_operacji = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public string field_NazwaTresc_operacji = Language.ZeroStr("", format_NazwaTresc_operacji);
		public bool isDirty_NazwaTresc_operacji = false;
		public event EventHandler eventUpdate_NazwaTresc_operacji;

		public virtual string FormatNazwaTresc_operacji
		{
			get { return format_NazwaTresc_operacji; }
		}

		public virtual string NazwaTresc_operacji
		{
			get { return field_NazwaTresc_operacji; }
			set
			{
				if (field_NazwaTresc_operacji != Language.ZeroStr(value, format_NazwaTresc_operacji))
				{
					field_NazwaTresc_operacji = Language.ZeroStr(value, format_NazwaTresc_operacji);
					isDirty_NazwaTresc_operacji = true;
					if (eventUpdate_NazwaTresc_operacji != null)
						eventUpdate_NazwaTresc_operacji(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_NazwaTresc_operacji = Language.ZeroStr("", format_NazwaTresc_operacji);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return NazwaTresc_operacji; },
				val => { NazwaTresc_operacji = (string)val; },
				val => { field_NazwaTresc_operacji = (string)val; },
				() => { return isDirty_NazwaTresc_operacji; });
		}
	}
}
