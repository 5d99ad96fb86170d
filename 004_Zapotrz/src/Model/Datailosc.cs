using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a decimal field ilosc with its format "N##########.###C" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class Datailosc
	{
		private const string format_ilosc = "N##########.###C";

		public decimal field_ilosc = 0M;
		public bool isDirty_ilosc = false;
		public event EventHandler eventUpdate_ilosc;

		public virtual string Formatilosc
		{
			get { return format_ilosc; }
		}

		public virtual decimal ilosc
		{
			get { return field_ilosc; }
			set
			{
				if (field_ilosc != Numbers.Round(value, 3))
				{
					field_ilosc = Numbers.Round(value, 3);
					isDirty_ilosc = true;
					if (eventUpdate_ilosc != null)
						eventUpdate_ilosc(this, null);
				}
			}
		}

		public virtual string ilosc_String
		{
			get { return Language.Str(ilosc, format_ilosc); }
			set { ilosc = Language.ValDec(value, format_ilosc, 0M); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_ilosc = 0M;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(decimal),
				() => { return ilosc; },
				val => { ilosc = (decimal)val; },
				val => { field_ilosc = (decimal)val; },
				() => { return isDirty_ilosc; });
		}
	}
}
