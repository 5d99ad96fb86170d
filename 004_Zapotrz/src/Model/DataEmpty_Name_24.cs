/*
 * Keeps one string value with a dirty flag and an update event, and hands accessors for it to a
 * FieldStack. Writes through the property pass the value through Language.ZeroStr with the format
 * before comparing and storing it, while Reset and the raw-set delegate write the field directly.
 */
using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model {

	public class DataEmpty_Name_24 {
		private const string format_Empty_Name_24 = "";
		public bool isDirty_Empty_Name_24 = false;

		public DataEmpty_Name_24() 
		{
		}
	
		public string field_Empty_Name_24 = "";
		public virtual string FormatEmpty_Name_24 {
			get { return format_Empty_Name_24; }
		}
		public virtual string Empty_Name_24 {
			get { return field_Empty_Name_24; }
			set { 
				// Only a change in the normalized value sets the dirty flag and raises the event;
				// assigning an equal value does nothing.
				if( field_Empty_Name_24 != Language.ZeroStr(value, format_Empty_Name_24) ) {
					field_Empty_Name_24 = Language.ZeroStr(value, format_Empty_Name_24);
					isDirty_Empty_Name_24 = true;
					if( eventUpdate_Empty_Name_24 != null ) eventUpdate_Empty_Name_24( this, null );
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_24;

		public virtual void Reset() {
			field_Empty_Name_24 = "";
		}
		public virtual void Register( FieldStack reflect, string name ) {
			reflect.Register( name, null, typeof(string),
				delegate() {
					return Empty_Name_24;
				},
				delegate( object val ) {
					Empty_Name_24 = (string)val;
				},
				delegate( object val ) {
					field_Empty_Name_24 = (string)val;
				},
				delegate() {
					return isDirty_Empty_Name_24;
				} );
		}
	}
}
