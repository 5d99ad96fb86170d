using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a decimal field S_Procent with its format "N###.#" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataS_Procent
	{
		private const string format_S_Procent = "N###.#";

		public decimal field_S_Procent = 0M;
		public bool isDirty_S_Procent = false;
		public event EventHandler eventUpdate_S_Procent;

		public virtual string FormatS_Procent
		{
			get { return format_S_Procent; }
		}

		public virtual decimal S_Procent
		{
			get { return field_S_Procent; }
			set
			{
				if (field_S_Procent != Numbers.Round(value, 1))
				{
					field_S_Procent = Numbers.Round(value, 1);
					isDirty_S_Procent = true;
					if (eventUpdate_S_Procent != null)
						eventUpdate_S_Procent(this, null);
				}
			}
		}

		public virtual string S_Procent_String
		{
			get { return Language.Str(S_Procent, format_S_Procent); }
			set { S_Procent = Language.ValDec(value, format_S_Procent, 0M); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_S_Procent = 0M;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(decimal),
				() => { return S_Procent; },
				val => { S_Procent = (decimal)val; },
				val => { field_S_Procent = (decimal)val; },
				() => { return isDirty_S_Procent; });
		}
	}
}
