/*
 * Holds a code from a three-entry range table as a string, with a dirty flag and an update event,
 * and registers its accessors with a FieldStack. The field starts as ZeroStr of an empty string
 * under the "U" format, and Reset returns it to that value. Every property write is normalized the
 * same way before the change check.
 */
using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model {

	public class DataK_Typ_umowy_cywilnoprawnej {
		private const string format_K_Typ_umowy_cywilnoprawnej = "U";
		public bool isDirty_K_Typ_umowy_cywilnoprawnej = false;

		public DataK_Typ_umowy_cywilnoprawnej() 
		{
		}
	
		/// <summary>
		/// Code=label lookup text. Nothing in this class reads the table, so the setter accepts
		/// values outside it.
		/// </summary>
		public string[] range_K_Typ_umowy_cywilnoprawnej = new string[] {
			"2=umowa zlecenie", "3=umowa o dzieło", "puste=inne"
		};
		public string field_K_Typ_umowy_cywilnoprawnej = Language.ZeroStr( "", format_K_Typ_umowy_cywilnoprawnej );
		public virtual string FormatK_Typ_umowy_cywilnoprawnej {
			get { return format_K_Typ_umowy_cywilnoprawnej; }
		}
		public virtual string K_Typ_umowy_cywilnoprawnej {
			get { return field_K_Typ_umowy_cywilnoprawnej; }
			set { 
				if( field_K_Typ_umowy_cywilnoprawnej != Language.ZeroStr(value, format_K_Typ_umowy_cywilnoprawnej) ) {
					field_K_Typ_umowy_cywilnoprawnej = Language.ZeroStr(value, format_K_Typ_umowy_cywilnoprawnej);
					isDirty_K_Typ_umowy_cywilnoprawnej = true;
					if( eventUpdate_K_Typ_umowy_cywilnoprawnej != null ) eventUpdate_K_Typ_umowy_cywilnoprawnej( this, null );
				}
			}
		}
		public event EventHandler eventUpdate_K_Typ_umowy_cywilnoprawnej;

		public virtual void Reset() {
			field_K_Typ_umowy_cywilnoprawnej = Language.ZeroStr( "", format_K_Typ_umowy_cywilnoprawnej );
		}
		public virtual void Register( FieldStack reflect, string name ) {
			reflect.Register( name, null, typeof(string),
				delegate() {
					return K_Typ_umowy_cywilnoprawnej;
				},
				delegate( object val ) {
					K_Typ_umowy_cywilnoprawnej = (string)val;
				},
				delegate( object val ) {
					// Bypasses ZeroStr, the dirty flag and the event, so the stored value may not
					// be normalized.
					field_K_Typ_umowy_cywilnoprawnej = (string)val;
				},
				delegate() {
					return isDirty_K_Typ_umowy_cywilnoprawnej;
				} );
		}
	}
}
