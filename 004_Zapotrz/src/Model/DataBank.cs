using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Bank with its format "X x 30" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataBank
	{
		private const string format_Bank = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public string field_Bank = Language.ZeroStr("", format_Bank);
		public bool isDirty_Bank = false;
		public event EventHandler eventUpdate_Bank;

		public virtual string FormatBank
		{
			get { return format_Bank; }
		}

		public virtual string Bank
		{
			get { return field_Bank; }
			set
			{
				if (field_Bank != Language.ZeroStr(value, format_Bank))
				{
					field_Bank = Language.ZeroStr(value, format_Bank);
					isDirty_Bank = true;
					if (eventUpdate_Bank != null)
						eventUpdate_Bank(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Bank = Language.ZeroStr("", format_Bank);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Bank; },
				val => { Bank = (string)val; },
				val => { field_Bank = (string)val; },
				() => { return isDirty_Bank; });
		}
	}
}
