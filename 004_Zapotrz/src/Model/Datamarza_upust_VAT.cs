using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a decimal field marza_upust_VAT with its format "N###.#" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class Datamarza_upust_VAT
	{
		private const string format_marza_upust_VAT = "N###.#";

		public decimal field_marza_upust_VAT = 0M;
		public bool isDirty_marza_upust_VAT = false;
		public event EventHandler eventUpdate_marza_upust_VAT;

		public virtual string Formatmarza_upust_VAT
		{
			get { return format_marza_upust_VAT; }
		}

		public virtual decimal marza_upust_VAT
		{
			get { return field_marza_upust_VAT; }
			set
			{
				if (field_marza_upust_VAT != Numbers.Round(value, 1))
				{
					field_marza_upust_VAT = Numbers.Round(value, 1);
					isDirty_marza_upust_VAT = true;
					if (eventUpdate_marza_upust_VAT != null)
						eventUpdate_marza_upust_VAT(this, null);
				}
			}
		}

		public virtual string marza_upust_VAT_String
		{
			get { return Language.Str(marza_upust_VAT, format_marza_upust_VAT); }
			set { marza_upust_VAT = Language.ValDec(value, format_marza_upust_VAT, 0M); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_marza_upust_VAT = 0M;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(decimal),
				() => { return marza_upust_VAT; },
				val => { marza_upust_VAT = (decimal)val; },
				val => { field_marza_upust_VAT = (decimal)val; },
				() => { return isDirty_marza_upust_VAT; });
		}
	}
}
