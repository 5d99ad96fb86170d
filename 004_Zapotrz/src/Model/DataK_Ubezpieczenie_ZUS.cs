/*
 * Holds a string code with a dirty flag and an update event, and registers get, set, raw-set and
 * dirty-check delegates with a FieldStack under the given name. Values written through the
 * property are normalized by Language.ZeroStr with the "U" format before the change check.
 */
using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model {

	public class DataK_Ubezpieczenie_ZUS {
		private const string format_K_Ubezpieczenie_ZUS = "U";
		public bool isDirty_K_Ubezpieczenie_ZUS = false;

		public DataK_Ubezpieczenie_ZUS() 
		{
		}
	
		/// <summary>
		/// Entries are written as letter, space, label rather than code=label. Nothing in this
		/// class reads them, and the setter does not restrict values to them.
		/// </summary>
		public string[] range_K_Ubezpieczenie_ZUS = new string[] {
			"O obowiązkowe", "D dobrowolne", "N nie podlega"
		};
		public string field_K_Ubezpieczenie_ZUS = Language.ZeroStr( "", format_K_Ubezpieczenie_ZUS );
		public virtual string FormatK_Ubezpieczenie_ZUS {
			get { return format_K_Ubezpieczenie_ZUS; }
		}
		public virtual string K_Ubezpieczenie_ZUS {
			get { return field_K_Ubezpieczenie_ZUS; }
			set { 
				if( field_K_Ubezpieczenie_ZUS != Language.ZeroStr(value, format_K_Ubezpieczenie_ZUS) ) {
					field_K_Ubezpieczenie_ZUS = Language.ZeroStr(value, format_K_Ubezpieczenie_ZUS);
					isDirty_K_Ubezpieczenie_ZUS = true;
					if( eventUpdate_K_Ubezpieczenie_ZUS != null ) eventUpdate_K_Ubezpieczenie_ZUS( this, null );
				}
			}
		}
		public event EventHandler eventUpdate_K_Ubezpieczenie_ZUS;

		public virtual void Reset() {
			field_K_Ubezpieczenie_ZUS = Language.ZeroStr( "", format_K_Ubezpieczenie_ZUS );
		}
		public virtual void Register( FieldStack reflect, string name ) {
			reflect.Register( name, null, typeof(string),
				delegate() {
					return K_Ubezpieczenie_ZUS;
				},
				delegate( object val ) {
					K_Ubezpieczenie_ZUS = (string)val;
				},
				delegate( object val ) {
					field_K_Ubezpieczenie_ZUS = (string)val;
				},
				delegate() {
					return isDirty_K_Ubezpieczenie_ZUS;
				} );
		}
	}
}
