using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a decimal field Przel_jedn_miary with its format "####.###" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataPrzel_jedn_miary
	{
		private const string format_Przel_jedn_miary = "####.###";

		public decimal field_Przel_jedn_miary = 0M;
		public bool isDirty_Przel_jedn_miary = false;
		public event EventHandler eventUpdate_Przel_jedn_miary;

		public virtual string FormatPrzel_jedn_miary
		{
			get { return format_Przel_jedn_miary; }
		}

		public virtual decimal Przel_jedn_miary
		{
			get { return field_Przel_jedn_miary; }
			set
			{
				if (field_Przel_jedn_miary != Numbers.Round(value, 3))
				{
					field_Przel_jedn_miary = Numbers.Round(value, 3);
					isDirty_Przel_jedn_miary = true;
					if (eventUpdate_Przel_jedn_miary != null)
						eventUpdate_Przel_jedn_miary(this, null);
				}
			}
		}

		public virtual string Przel_jedn_miary_String
		{
			get { return Language.Str(Przel_jedn_miary, format_Przel_jedn_miary); }
			set { Przel_jedn_miary = Language.ValDec(value, format_Przel_jedn_miary, 0M); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Przel_jedn_miary = 0M;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(decimal),
				() => { return Przel_jedn_miary; },
				val => { Przel_jedn_miary = (decimal)val; },
				val => { field_Przel_jedn_miary = (decimal)val; },
				() => { return isDirty_Przel_jedn_miary; });
		}
	}
}
