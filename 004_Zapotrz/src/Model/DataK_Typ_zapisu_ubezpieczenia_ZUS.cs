/*
 * Holds an integer code with a dirty flag and an update event, plus a string view that maps the
 * code to and from entries of a two-item range table. Unlike the string holders, the int property
 * compares and stores values as given, with no normalization. The string setter parses text
 * through Language.ValInt and then assigns through the int property, so change detection and the
 * event still apply.
 */
using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model {

	public class DataK_Typ_zapisu_ubezpieczenia_ZUS {
		private const string format_K_Typ_zapisu_ubezpieczenia_ZUS = "##";
		public int field_K_Typ_zapisu_ubezpieczenia_ZUS = 0;
		public bool isDirty_K_Typ_zapisu_ubezpieczenia_ZUS = false;

		public DataK_Typ_zapisu_ubezpieczenia_ZUS() 
		{
		}
	
		public string[] range_K_Typ_zapisu_ubezpieczenia_ZUS = new string[] {
			"0=okres ubezpieczenia", "1=przerwa w ubezpieczeniu"
		};
		public virtual string FormatK_Typ_zapisu_ubezpieczenia_ZUS {
			get { return format_K_Typ_zapisu_ubezpieczenia_ZUS; }
		}
		public virtual int K_Typ_zapisu_ubezpieczenia_ZUS {
			get { return field_K_Typ_zapisu_ubezpieczenia_ZUS; }
			set { 
				if( field_K_Typ_zapisu_ubezpieczenia_ZUS != value ) {
					field_K_Typ_zapisu_ubezpieczenia_ZUS = value;
					isDirty_K_Typ_zapisu_ubezpieczenia_ZUS = true;
					if( eventUpdate_K_Typ_zapisu_ubezpieczenia_ZUS != null ) eventUpdate_K_Typ_zapisu_ubezpieczenia_ZUS( this, null );
				}
			}
		}
		public virtual string K_Typ_zapisu_ubezpieczenia_ZUS_String {
			get {
				// Returns the first range entry for 1, the second for 2, and an empty string for
				// any other value, including the initial 0.
				if( K_Typ_zapisu_ubezpieczenia_ZUS == 1 )
					return "0=okres ubezpieczenia";
				if( K_Typ_zapisu_ubezpieczenia_ZUS == 2 )
					return "1=przerwa w ubezpieczeniu";
				return "";
			}
			set {
				K_Typ_zapisu_ubezpieczenia_ZUS = Language.ValInt( value, format_K_Typ_zapisu_ubezpieczenia_ZUS, range_K_Typ_zapisu_ubezpieczenia_ZUS, 0 );
			}
		}
		public event EventHandler eventUpdate_K_Typ_zapisu_ubezpieczenia_ZUS;

		public virtual void Reset() {
			field_K_Typ_zapisu_ubezpieczenia_ZUS = 0;
		}
		public virtual void Register( FieldStack reflect, string name ) {
			reflect.Register( name, null, typeof(int),
				delegate() {
					return K_Typ_zapisu_ubezpieczenia_ZUS;
				},
				delegate( object val ) {
					// Unboxing requires val to be a boxed int; null or another type throws.
					K_Typ_zapisu_ubezpieczenia_ZUS = (int)val;
				},
				delegate( object val ) {
					field_K_Typ_zapisu_ubezpieczenia_ZUS = (int)val;
				},
				delegate() {
					return isDirty_K_Typ_zapisu_ubezpieczenia_ZUS;
				} );
		}
	}
}
