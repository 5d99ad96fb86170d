using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Nip with its format "XXXXXXXXXXXXX" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataNip
	{
		private const string format_Nip = "XXXXXXXXXXXXX";

		public string field_Nip = Language.ZeroStr("", format_Nip);
		public bool isDirty_Nip = false;
		public event EventHandler eventUpdate_Nip;

		public virtual string FormatNip
		{
			get { return format_Nip; }
		}

		public virtual string Nip
		{
			get { return field_Nip; }
			set
			{
				if (field_Nip != Language.ZeroStr(value, format_Nip))
				{
					field_Nip = Language.ZeroStr(value, format_Nip);
					isDirty_Nip = true;
					if (eventUpdate_Nip != null)
						eventUpdate_Nip(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Nip = Language.ZeroStr("", format_Nip);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Nip; },
				val => { Nip = (string)val; },
				val => { field_Nip = (string)val; },
				() => { return isDirty_Nip; });
		}
	}
}
