using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Operator with its format "UUUUUUUUUU" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataOperator
	{
		private const string format_Operator = "UUUUUUUUUU";

		public string field_Operator = Language.ZeroStr("", format_Operator);
		public bool isDirty_Operator = false;
		public event EventHandler eventUpdate_Operator;

		public virtual string FormatOperator
		{
			get { return format_Operator; }
		}

		public virtual string Operator
		{
			get { return field_Operator; }
			set
			{
				if (field_Operator != Language.ZeroStr(value, format_Operator))
				{
					field_Operator = Language.ZeroStr(value, format_Operator);
					isDirty_Operator = true;
					if (eventUpdate_Operator != null)
						eventUpdate_Operator(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Operator = Language.ZeroStr("", format_Operator);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Operator; },
				val => { Operator = (string)val; },
				val => { field_Operator = (string)val; },
				() => { return isDirty_Operator; });
		}
	}
}
