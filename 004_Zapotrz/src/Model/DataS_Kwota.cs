using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a decimal field S_Kwota with its format "N#########.##C" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataS_Kwota
	{
		private const string format_S_Kwota = "N#########.##C";

		public decimal field_S_Kwota = 0M;
		public bool isDirty_S_Kwota = false;
		public event EventHandler eventUpdate_S_Kwota;

		public virtual string FormatS_Kwota
		{
			get { return format_S_Kwota; }
		}

		public virtual decimal S_Kwota
		{
			get { return field_S_Kwota; }
			set
			{
				if (field_S_Kwota != Numbers.Round(value, 2))
				{
					field_S_Kwota = Numbers.Round(value, 2);
					isDirty_S_Kwota = true;
					if (eventUpdate_S_Kwota != null)
						eventUpdate_S_Kwota(this, null);
				}
			}
		}

		public virtual string S_Kwota_String
		{
			get { return Language.Str(S_Kwota, format_S_Kwota); }
			set { S_Kwota = Language.ValDec(value, format_S_Kwota, 0M); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_S_Kwota = 0M;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(decimal),
				() => { return S_Kwota; },
				val => { S_Kwota = (decimal)val; },
				val => { field_S_Kwota = (decimal)val; },
				() => { return isDirty_S_Kwota; });
		}
	}
}
