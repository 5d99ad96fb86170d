using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a decimal field wartosc with its format "N############.##C" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class Datawartosc
	{
		private const string format_wartosc = "N############.##C";

		public decimal field_wartosc = 0M;
		public bool isDirty_wartosc = false;
		public event EventHandler eventUpdate_wartosc;

		public virtual string Formatwartosc
		{
			get { return format_wartosc; }
		}

		public virtual decimal wartosc
		{
			get { return field_wartosc; }
			set
			{
				if (field_wartosc != Numbers.Round(value, 2))
				{
					field_wartosc = Numbers.Round(value, 2);
					isDirty_wartosc = true;
					if (eventUpdate_wartosc != null)
						eventUpdate_wartosc(this, null);
				}
			}
		}

		public virtual string wartosc_String
		{
			get { return Language.Str(wartosc, format_wartosc); }
			set { wartosc = Language.ValDec(value, format_wartosc, 0M); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_wartosc = 0M;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(decimal),
				() => { return wartosc; },
				val => { wartosc = (decimal)val; },
				val => { field_wartosc = (decimal)val; },
				() => { return isDirty_wartosc; });
		}
	}
}
