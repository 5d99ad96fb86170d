using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds an integer field Termin_zapl_dni with its format "##" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataTermin_zapl_dni
	{
		private const string format_Termin_zapl_dni = "##";

		public int field_Termin_zapl_dni = 0;
		public bool isDirty_Termin_zapl_dni = false;
		public event EventHandler eventUpdate_Termin_zapl_dni;

		public virtual string FormatTermin_zapl_dni
		{
			get { return format_Termin_zapl_dni; }
		}

		public virtual int Termin_zapl_dni
		{
			get { return field_Termin_zapl_dni; }
			set
			{
				if (field_Termin_zapl_dni != value)
				{
					field_Termin_zapl_dni = value;
					isDirty_Termin_zapl_dni = true;
					if (eventUpdate_Termin_zapl_dni != null)
						eventUpdate_Termin_zapl_dni(this, null);
				}
			}
		}

		public virtual string Termin_zapl_dni_String
		{
			get { return Language.Str(Termin_zapl_dni, format_Termin_zapl_dni); }
			set { Termin_zapl_dni = Language.ValInt(value, format_Termin_zapl_dni, null, 0); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Termin_zapl_dni = 0;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(int),
				() => { return Termin_zapl_dni; },
				val => { Termin_zapl_dni = (int)val; },
				val => { field_Termin_zapl_dni = (int)val; },
				() => { return isDirty_Termin_zapl_dni; });
		}
	}
}
