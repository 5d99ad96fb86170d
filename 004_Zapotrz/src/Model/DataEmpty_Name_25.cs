/*
 * Same shape as the other single-field holders here: one string value, a dirty flag, an update
 * event, and four delegates registered with a FieldStack under the caller's name.
 */
using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model {

	public class DataEmpty_Name_25 {
		private const string format_Empty_Name_25 = "";
		public bool isDirty_Empty_Name_25 = false;

		public DataEmpty_Name_25() 
		{
		}
	
		public string field_Empty_Name_25 = "";
		public virtual string FormatEmpty_Name_25 {
			get { return format_Empty_Name_25; }
		}
		public virtual string Empty_Name_25 {
			get { return field_Empty_Name_25; }
			set { 
				if( field_Empty_Name_25 != Language.ZeroStr(value, format_Empty_Name_25) ) {
					field_Empty_Name_25 = Language.ZeroStr(value, format_Empty_Name_25);
					isDirty_Empty_Name_25 = true;
					// Handlers receive this instance as sender and null event arguments.
					if( eventUpdate_Empty_Name_25 != null ) eventUpdate_Empty_Name_25( this, null );
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_25;

		/// <summary>
		/// Writes the field directly, so Reset neither raises the update event nor clears an
		/// existing isDirty_Empty_Name_25.
		/// </summary>
		public virtual void Reset() {
			field_Empty_Name_25 = "";
		}
		public virtual void Register( FieldStack reflect, string name ) {
			reflect.Register( name, null, typeof(string),
				delegate() {
					return Empty_Name_25;
				},
				delegate( object val ) {
					Empty_Name_25 = (string)val;
				},
				delegate( object val ) {
					field_Empty_Name_25 = (string)val;
				},
				delegate() {
					return isDirty_Empty_Name_25;
				} );
		}
	}
}
