using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field TAR_CEL_CPA_HSCN_Z with its format "UUUUUUUUUU" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataTAR_CEL_CPA_HSCN_Z
	{
		private const string format_TAR_CEL_CPA_HSCN_Z = "UUUUUUUUUU";

		public string field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr("", format_TAR_CEL_CPA_HSCN_Z);
		public bool isDirty_TAR_CEL_CPA_HSCN_Z = false;
		public event EventHandler eventUpdate_TAR_CEL_CPA_HSCN_Z;

		public virtual string FormatTAR_CEL_CPA_HSCN_Z
		{
			get { return format_TAR_CEL_CPA_HSCN_Z; }
		}

		public virtual string TAR_CEL_CPA_HSCN_Z
		{
			get { return field_TAR_CEL_CPA_HSCN_Z; }
			set
			{
				if (field_TAR_CEL_CPA_HSCN_Z != Language.ZeroStr(value, format_TAR_CEL_CPA_HSCN_Z))
				{
					field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr(value, format_TAR_CEL_CPA_HSCN_Z);
					isDirty_TAR_CEL_CPA_HSCN_Z = true;
					if (eventUpdate_TAR_CEL_CPA_HSCN_Z != null)
						eventUpdate_TAR_CEL_CPA_HSCN_Z(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr("", format_TAR_CEL_CPA_HSCN_Z);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return TAR_CEL_CPA_HSCN_Z; },
				val => { TAR_CEL_CPA_HSCN_Z = (string)val; },
				val => { field_TAR_CEL_CPA_HSCN_Z = (string)val; },
				() => { return isDirty_TAR_CEL_CPA_HSCN_Z; });
		}
	}
}
