using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Bz_Bo with its format "U" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataBz_Bo
	{
		private const string format_Bz_Bo = "U";

		public string field_Bz_Bo = Language.ZeroStr("", format_Bz_Bo);
		public bool isDirty_Bz_Bo = false;
		/// <summary>
		/// No choice list is known for this field: text is read and shown through the format alone.
		/// </summary>
		public string[] range_Bz_Bo = null;
		public event EventHandler eventUpdate_Bz_Bo;

		public virtual string FormatBz_Bo
		{
			get { return format_Bz_Bo; }
		}

		public virtual string Bz_Bo
		{
			get { return field_Bz_Bo; }
			set
			{
				if (field_Bz_Bo != Language.ZeroStr(value, format_Bz_Bo))
				{
					field_Bz_Bo = Language.ZeroStr(value, format_Bz_Bo);
					isDirty_Bz_Bo = true;
					if (eventUpdate_Bz_Bo != null)
						eventUpdate_Bz_Bo(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Bz_Bo = Language.ZeroStr("", format_Bz_Bo);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Bz_Bo; },
				val => { Bz_Bo = (string)val; },
				val => { field_Bz_Bo = (string)val; },
				() => { return isDirty_Bz_Bo; });
		}
	}
}
