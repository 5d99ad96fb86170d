/*
 * Holds one string under the "X" format with a dirty flag and an update event, and exposes it to a
 * FieldStack through four delegates. The initial value and Reset both use ZeroStr of an empty
 * string, and property writes are normalized the same way before the change check.
 */
using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model {

	public class Data_3Kropki {
		private const string format__3Kropki = "X";
		public bool isDirty__3Kropki = false;

		public Data_3Kropki() 
		{
		}
	
		public string field__3Kropki = Language.ZeroStr( "", format__3Kropki );
		public virtual string Format_3Kropki {
			get { return format__3Kropki; }
		}
		public virtual string _3Kropki {
			get { return field__3Kropki; }
			set { 
				if( field__3Kropki != Language.ZeroStr(value, format__3Kropki) ) {
					field__3Kropki = Language.ZeroStr(value, format__3Kropki);
					isDirty__3Kropki = true;
					if( eventUpdate__3Kropki != null ) eventUpdate__3Kropki( this, null );
				}
			}
		}
		public event EventHandler eventUpdate__3Kropki;

		/// <summary>
		/// Reset raises no event and leaves isDirty__3Kropki as it was.
		/// </summary>
		public virtual void Reset() {
			field__3Kropki = Language.ZeroStr( "", format__3Kropki );
		}
		public virtual void Register( FieldStack reflect, string name ) {
			reflect.Register( name, null, typeof(string),
				delegate() {
					return _3Kropki;
				},
				delegate( object val ) {
					_3Kropki = (string)val;
				},
				delegate( object val ) {
					field__3Kropki = (string)val;
				},
				delegate() {
					return isDirty__3Kropki;
				} );
		}
	}
}
