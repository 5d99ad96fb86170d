using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field System_operacyjny with its format "X" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataSystem_operacyjny
	{
		private const string format_System_operacyjny = "X";

		public string field_System_operacyjny = Language.ZeroStr("", format_System_operacyjny);
		public bool isDirty_System_operacyjny = false;
		public event EventHandler eventUpdate_System_operacyjny;

		public virtual string FormatSystem_operacyjny
		{
			get { return format_System_operacyjny; }
		}

		public virtual string System_operacyjny
		{
			get { return field_System_operacyjny; }
			set
			{
				if (field_System_operacyjny != Language.ZeroStr(value, format_System_operacyjny))
				{
					field_System_operacyjny = Language.ZeroStr(value, format_System_operacyjny);
					isDirty_System_operacyjny = true;
					if (eventUpdate_System_operacyjny != null)
						eventUpdate_System_operacyjny(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_System_operacyjny = Language.ZeroStr("", format_System_operacyjny);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return System_operacyjny; },
				val => { System_operacyjny = (string)val; },
				val => { field_System_operacyjny = (string)val; },
				() => { return isDirty_System_operacyjny; });
		}
	}
}
