using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field NR_katalog_asortym with its format "UUUUUUUUUUUUUUU" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataNR_katalog_asortym
	{
		private const string format_NR_katalog_asortym = "UUUUUUUUUUUUUUU";

		public string field_NR_katalog_asortym = Language.ZeroStr("", format_NR_katalog_asortym);
		public bool isDirty_NR_katalog_asortym = false;
		public event EventHandler eventUpdate_NR_katalog_asortym;

		public virtual string FormatNR_katalog_asortym
		{
			get { return format_NR_katalog_asortym; }
		}

		public virtual string NR_katalog_asortym
		{
			get { return field_NR_katalog_asortym; }
			set
			{
				if (field_NR_katalog_asortym != Language.ZeroStr(value, format_NR_katalog_asortym))
				{
					field_NR_katalog_asortym = Language.ZeroStr(value, format_NR_katalog_asortym);
					isDirty_NR_katalog_asortym = true;
					if (eventUpdate_NR_katalog_asortym != null)
						eventUpdate_NR_katalog_asortym(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_NR_katalog_asortym = Language.ZeroStr("", format_NR_katalog_asortym);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return NR_katalog_asortym; },
				val => { NR_katalog_asortym = (string)val; },
				val => { field_NR_katalog_asortym = (string)val; },
				() => { return isDirty_NR_katalog_asortym; });
		}
	}
}
