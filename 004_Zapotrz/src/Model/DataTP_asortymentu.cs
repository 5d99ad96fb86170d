using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field TP_asortymentu with its format "UUUUUUUUUU" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataTP_asortymentu
	{
		private const string format_TP_asortymentu = "UUUUUUUUUU";

		public string field_TP_asortymentu = Language.ZeroStr("", format_TP_asortymentu);
		public bool isDirty_TP_asortymentu = false;
		public event EventHandler eventUpdate_TP_asortymentu;

		public virtual string FormatTP_asortymentu
		{
			get { return format_TP_asortymentu; }
		}

		public virtual string TP_asortymentu
		{
			get { return field_TP_asortymentu; }
			set
			{
				if (field_TP_asortymentu != Language.ZeroStr(value, format_TP_asortymentu))
				{
					field_TP_asortymentu = Language.ZeroStr(value, format_TP_asortymentu);
					isDirty_TP_asortymentu = true;
					if (eventUpdate_TP_asortymentu != null)
						eventUpdate_TP_asortymentu(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_TP_asortymentu = Language.ZeroStr("", format_TP_asortymentu);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return TP_asortymentu; },
				val => { TP_asortymentu = (string)val; },
				val => { field_TP_asortymentu = (string)val; },
				() => { return isDirty_TP_asortymentu; });
		}
	}
}
