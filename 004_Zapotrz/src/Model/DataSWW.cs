using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field SWW with its format "##########" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataSWW
	{
		private const string format_SWW = "##########";

		public string field_SWW = Language.ZeroStr("", format_SWW);
		public bool isDirty_SWW = false;
		public event EventHandler eventUpdate_SWW;

		public virtual string FormatSWW
		{
			get { return format_SWW; }
		}

		public virtual string SWW
		{
			get { return field_SWW; }
			set
			{
				if (field_SWW != Language.ZeroStr(value, format_SWW))
				{
					field_SWW = Language.ZeroStr(value, format_SWW);
					isDirty_SWW = true;
					if (eventUpdate_SWW != null)
						eventUpdate_SWW(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_SWW = Language.ZeroStr("", format_SWW);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return SWW; },
				val => { SWW = (string)val; },
				val => { field_SWW = (string)val; },
				() => { return isDirty_SWW; });
		}
	}
}
