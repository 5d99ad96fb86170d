/*
 * Keeps one string value with a dirty flag and an update event, and registers get, set, raw-set
 * and dirty-check delegates for it with a FieldStack. Only the property setter normalizes with
 * Language.ZeroStr.
 */
using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model {

	public class DataEmpty_Name_27 {
		private const string format_Empty_Name_27 = "";
		public bool isDirty_Empty_Name_27 = false;

		public DataEmpty_Name_27() 
		{
		}
	
		/// <summary>
		/// Starts as an empty string, the same value Reset restores.
		/// </summary>
		public string field_Empty_Name_27 = "";
		public virtual string FormatEmpty_Name_27 {
			get { return format_Empty_Name_27; }
		}
		public virtual string Empty_Name_27 {
			get { return field_Empty_Name_27; }
			set { 
				if( field_Empty_Name_27 != Language.ZeroStr(value, format_Empty_Name_27) ) {
					// The stored value is the ZeroStr result rather than the raw input.
					field_Empty_Name_27 = Language.ZeroStr(value, format_Empty_Name_27);
					isDirty_Empty_Name_27 = true;
					if( eventUpdate_Empty_Name_27 != null ) eventUpdate_Empty_Name_27( this, null );
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_27;

		public virtual void Reset() {
			field_Empty_Name_27 = "";
		}
		public virtual void Register( FieldStack reflect, string name ) {
			reflect.Register( name, null, typeof(string),
				delegate() {
					return Empty_Name_27;
				},
				delegate( object val ) {
					Empty_Name_27 = (string)val;
				},
				delegate( object val ) {
					field_Empty_Name_27 = (string)val;
				},
				delegate() {
					return isDirty_Empty_Name_27;
				} );
		}
	}
}
