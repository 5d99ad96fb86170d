/*
 * Keeps one string value with change tracking. Property writes are normalized by Language.ZeroStr
 * before the change check, and get, set, raw-set and dirty-check delegates are registered with a
 * FieldStack under the given name.
 */
using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model {

	public class DataEmpty_Name_26 {
		private const string format_Empty_Name_26 = "";
		public bool isDirty_Empty_Name_26 = false;

		public DataEmpty_Name_26() 
		{
		}
	
		public string field_Empty_Name_26 = "";
		public virtual string FormatEmpty_Name_26 {
			get { return format_Empty_Name_26; }
		}
		public virtual string Empty_Name_26 {
			get { return field_Empty_Name_26; }
			set { 
				if( field_Empty_Name_26 != Language.ZeroStr(value, format_Empty_Name_26) ) {
					field_Empty_Name_26 = Language.ZeroStr(value, format_Empty_Name_26);
					isDirty_Empty_Name_26 = true;
					if( eventUpdate_Empty_Name_26 != null ) eventUpdate_Empty_Name_26( this, null );
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_26;

		public virtual void Reset() {
			field_Empty_Name_26 = "";
		}
		public virtual void Register( FieldStack reflect, string name ) {
			reflect.Register( name, null, typeof(string),
				delegate() {
					return Empty_Name_26;
				},
				delegate( object val ) {
					// Goes through the property, so normalization, dirty marking and the event all
					// apply.
					Empty_Name_26 = (string)val;
				},
				delegate( object val ) {
					// Raw write: stores val as given, bypassing ZeroStr, the dirty flag and the
					// event.
					field_Empty_Name_26 = (string)val;
				},
				delegate() {
					return isDirty_Empty_Name_26;
				} );
		}
	}
}
