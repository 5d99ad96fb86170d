using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Konto with its format "X x 30" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataKonto
	{
		private const string format_Konto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public string field_Konto = Language.ZeroStr("", format_Konto);
		public bool isDirty_Konto = false;
		public event EventHandler eventUpdate_Konto;

		public virtual string FormatKonto
		{
			get { return format_Konto; }
		}

		public virtual string Konto
		{
			get { return field_Konto; }
			set
			{
				if (field_Konto != Language.ZeroStr(value, format_Konto))
				{
					field_Konto = Language.ZeroStr(value, format_Konto);
					isDirty_Konto = true;
					if (eventUpdate_Konto != null)
						eventUpdate_Konto(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Konto = Language.ZeroStr("", format_Konto);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Konto; },
				val => { Konto = (string)val; },
				val => { field_Konto = (string)val; },
				() => { return isDirty_Konto; });
		}
	}
}
