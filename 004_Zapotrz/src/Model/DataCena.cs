using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a decimal field Cena with its format "#########.##C" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataCena
	{
		private const string format_Cena = "#########.##C";

		public decimal field_Cena = 0M;
		public bool isDirty_Cena = false;
		public event EventHandler eventUpdate_Cena;

		public virtual string FormatCena
		{
			get { return format_Cena; }
		}

		public virtual decimal Cena
		{
			get { return field_Cena; }
			set
			{
				if (field_Cena != Numbers.Round(value, 2))
				{
					field_Cena = Numbers.Round(value, 2);
					isDirty_Cena = true;
					if (eventUpdate_Cena != null)
						eventUpdate_Cena(this, null);
				}
			}
		}

		public virtual string Cena_String
		{
			get { return Language.Str(Cena, format_Cena); }
			set { Cena = Language.ValDec(value, format_Cena, 0M); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Cena = 0M;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(decimal),
				() => { return Cena; },
				val => { Cena = (decimal)val; },
				val => { field_Cena = (decimal)val; },
				() => { return isDirty_Cena; });
		}
	}
}
