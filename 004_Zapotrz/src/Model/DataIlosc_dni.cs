using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds an integer field Ilosc_dni with its format "##" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataIlosc_dni
	{
		private const string format_Ilosc_dni = "##";

		public int field_Ilosc_dni = 0;
		public bool isDirty_Ilosc_dni = false;
		public event EventHandler eventUpdate_Ilosc_dni;

		public virtual string FormatIlosc_dni
		{
			get { return format_Ilosc_dni; }
		}

		public virtual int Ilosc_dni
		{
			get { return field_Ilosc_dni; }
			set
			{
				if (field_Ilosc_dni != value)
				{
					field_Ilosc_dni = value;
					isDirty_Ilosc_dni = true;
					if (eventUpdate_Ilosc_dni != null)
						eventUpdate_Ilosc_dni(this, null);
				}
			}
		}

		public virtual string Ilosc_dni_String
		{
			get { return Language.Str(Ilosc_dni, format_Ilosc_dni); }
			set { Ilosc_dni = Language.ValInt(value, format_Ilosc_dni, null, 0); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Ilosc_dni = 0;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(int),
				() => { return Ilosc_dni; },
				val => { Ilosc_dni = (int)val; },
				val => { field_Ilosc_dni = (int)val; },
				() => { return isDirty_Ilosc_dni; });
		}
	}
}
