using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds an integer field Miesiac with its format "##" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataMiesiac
	{
		private const string format_Miesiac = "##";

		public int field_Miesiac = 0;
		public bool isDirty_Miesiac = false;
		public event EventHandler eventUpdate_Miesiac;

		public virtual string FormatMiesiac
		{
			get { return format_Miesiac; }
		}

		public virtual int Miesiac
		{
			get { return field_Miesiac; }
			set
			{
				if (field_Miesiac != value)
				{
					field_Miesiac = value;
					isDirty_Miesiac = true;
					if (eventUpdate_Miesiac != null)
						eventUpdate_Miesiac(this, null);
				}
			}
		}

		public virtual string Miesiac_String
		{
			get { return Language.Str(Miesiac, format_Miesiac); }
			set { Miesiac = Language.ValInt(value, format_Miesiac, null, 0); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Miesiac = 0;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(int),
				() => { return Miesiac; },
				val => { Miesiac = (int)val; },
				val => { field_Miesiac = (int)val; },
				() => { return isDirty_Miesiac; });
		}
	}
}
