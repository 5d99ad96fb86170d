using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Symb_GRZ with its format "UUU" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataSymb_GRZ
	{
		private const string format_Symb_GRZ = "UUU";

		public string field_Symb_GRZ = Language.ZeroStr("", format_Symb_GRZ);
		public bool isDirty_Symb_GRZ = false;
		public event EventHandler eventUpdate_Symb_GRZ;

		public virtual string FormatSymb_GRZ
		{
			get { return format_Symb_GRZ; }
		}

		public virtual string Symb_GRZ
		{
			get { return field_Symb_GRZ; }
			set
			{
				if (field_Symb_GRZ != Language.ZeroStr(value, format_Symb_GRZ))
				{
					field_Symb_GRZ = Language.ZeroStr(value, format_Symb_GRZ);
					isDirty_Symb_GRZ = true;
					if (eventUpdate_Symb_GRZ != null)
						eventUpdate_Symb_GRZ(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Symb_GRZ = Language.ZeroStr("", format_Symb_GRZ);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Symb_GRZ; },
				val => { Symb_GRZ = (string)val; },
				val => { field_Symb_GRZ = (string)val; },
				() => { return isDirty_Symb_GRZ; });
		}
	}
}
