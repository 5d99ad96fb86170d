using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field TP_Pola_TPK with its format "#" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataTP_Pola_TPK
	{
		private const string format_TP_Pola_TPK = "#";

		public string field_TP_Pola_TPK = Language.ZeroStr("", format_TP_Pola_TPK);
		public bool isDirty_TP_Pola_TPK = false;
		/// <summary>
		/// No choice list is known for this field: text is read and shown through the format alone.
		/// </summary>
		public string[] range_TP_Pola_TPK = null;
		public event EventHandler eventUpdate_TP_Pola_TPK;

		public virtual string FormatTP_Pola_TPK
		{
			get { return format_TP_Pola_TPK; }
		}

		public virtual string TP_Pola_TPK
		{
			get { return field_TP_Pola_TPK; }
			set
			{
				if (field_TP_Pola_TPK != Language.ZeroStr(value, format_TP_Pola_TPK))
				{
					field_TP_Pola_TPK = Language.ZeroStr(value, format_TP_Pola_TPK);
					isDirty_TP_Pola_TPK = true;
					if (eventUpdate_TP_Pola_TPK != null)
						eventUpdate_TP_Pola_TPK(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_TP_Pola_TPK = Language.ZeroStr("", format_TP_Pola_TPK);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return TP_Pola_TPK; },
				val => { TP_Pola_TPK = (string)val; },
				val => { field_TP_Pola_TPK = (string)val; },
				() => { return isDirty_TP_Pola_TPK; });
		}
	}
}
