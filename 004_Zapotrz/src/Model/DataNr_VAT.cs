using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Nr_VAT with its format "UUUUUU" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataNr_VAT
	{
		private const string format_Nr_VAT = "UUUUUU";

		public string field_Nr_VAT = Language.ZeroStr("", format_Nr_VAT);
		public bool isDirty_Nr_VAT = false;
		public event EventHandler eventUpdate_Nr_VAT;

		public virtual string FormatNr_VAT
		{
			get { return format_Nr_VAT; }
		}

		public virtual string Nr_VAT
		{
			get { return field_Nr_VAT; }
			set
			{
				if (field_Nr_VAT != Language.ZeroStr(value, format_Nr_VAT))
				{
					field_Nr_VAT = Language.ZeroStr(value, format_Nr_VAT);
					isDirty_Nr_VAT = true;
					if (eventUpdate_Nr_VAT != null)
						eventUpdate_Nr_VAT(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Nr_VAT = Language.ZeroStr("", format_Nr_VAT);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Nr_VAT; },
				val => { Nr_VAT = (string)val; },
				val => { field_Nr_VAT = (string)val; },
				() => { return isDirty_Nr_VAT; });
		}
	}
}
