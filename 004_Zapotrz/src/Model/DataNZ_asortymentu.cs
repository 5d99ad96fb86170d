using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field NZ_asortymentu with its format "U x 40" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataNZ_asortymentu
	{
		private const string format_NZ_asortymentu = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";

		public string field_NZ_asortymentu = Language.ZeroStr("", format_NZ_asortymentu);
		public bool isDirty_NZ_asortymentu = false;
		public event EventHandler eventUpdate_NZ_asortymentu;

		public virtual string FormatNZ_asortymentu
		{
			get { return format_NZ_asortymentu; }
		}

		public virtual string NZ_asortymentu
		{
			get { return field_NZ_asortymentu; }
			set
			{
				if (field_NZ_asortymentu != Language.ZeroStr(value, format_NZ_asortymentu))
				{
					field_NZ_asortymentu = Language.ZeroStr(value, format_NZ_asortymentu);
					isDirty_NZ_asortymentu = true;
					if (eventUpdate_NZ_asortymentu != null)
						eventUpdate_NZ_asortymentu(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_NZ_asortymentu = Language.ZeroStr("", format_NZ_asortymentu);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return NZ_asortymentu; },
				val => { NZ_asortymentu = (string)val; },
				val => { field_NZ_asortymentu = (string)val; },
				() => { return isDirty_NZ_asortymentu; });
		}
	}
}
