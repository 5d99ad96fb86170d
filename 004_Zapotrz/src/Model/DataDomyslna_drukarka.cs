using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Domyslna_drukarka with its format "X" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataDomyslna_drukarka
	{
		private const string format_Domyslna_drukarka = "X";

		public string field_Domyslna_drukarka = Language.ZeroStr("", format_Domyslna_drukarka);
		public bool isDirty_Domyslna_drukarka = false;
		/// <summary>
		/// The choices of the printer table's Domyslna_drukarka (TableDrukarki.range_Domyslna_drukarka).
		/// </summary>
		public string[] range_Domyslna_drukarka = new string[] { "1: 10'", "2: 15'" };
		public event EventHandler eventUpdate_Domyslna_drukarka;

		public virtual string FormatDomyslna_drukarka
		{
			get { return format_Domyslna_drukarka; }
		}

		public virtual string Domyslna_drukarka
		{
			get { return field_Domyslna_drukarka; }
			set
			{
				if (field_Domyslna_drukarka != Language.ZeroStr(value, format_Domyslna_drukarka))
				{
					field_Domyslna_drukarka = Language.ZeroStr(value, format_Domyslna_drukarka);
					isDirty_Domyslna_drukarka = true;
					if (eventUpdate_Domyslna_drukarka != null)
						eventUpdate_Domyslna_drukarka(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Domyslna_drukarka = Language.ZeroStr("", format_Domyslna_drukarka);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Domyslna_drukarka; },
				val => { Domyslna_drukarka = (string)val; },
				val => { field_Domyslna_drukarka = (string)val; },
				() => { return isDirty_Domyslna_drukarka; });
		}
	}
}
