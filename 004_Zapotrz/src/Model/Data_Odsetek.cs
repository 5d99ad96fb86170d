using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a decimal field _Odsetek with its format "#####.##" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class Data_Odsetek
	{
		private const string format__Odsetek = "#####.##";

		public decimal field__Odsetek = 0M;
		public bool isDirty__Odsetek = false;
		public event EventHandler eventUpdate__Odsetek;

		public virtual string Format_Odsetek
		{
			get { return format__Odsetek; }
		}

		public virtual decimal _Odsetek
		{
			get { return field__Odsetek; }
			set
			{
				if (field__Odsetek != Numbers.Round(value, 2))
				{
					field__Odsetek = Numbers.Round(value, 2);
					isDirty__Odsetek = true;
					if (eventUpdate__Odsetek != null)
						eventUpdate__Odsetek(this, null);
				}
			}
		}

		public virtual string _Odsetek_String
		{
			get { return Language.Str(_Odsetek, format__Odsetek); }
			set { _Odsetek = Language.ValDec(value, format__Odsetek, 0M); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field__Odsetek = 0M;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(decimal),
				() => { return _Odsetek; },
				val => { _Odsetek = (decimal)val; },
				val => { field__Odsetek = (decimal)val; },
				() => { return isDirty__Odsetek; });
		}
	}
}
