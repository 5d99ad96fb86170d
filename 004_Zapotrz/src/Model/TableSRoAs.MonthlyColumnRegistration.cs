/*
 * Exposes decimal members of TableSRoAs to a FieldStack by name, so generic code can read, write
 * and check them without knowing the class. Each Register method hands reflect.Register five
 * things: the column name, the table label "SRoAs", the type decimal, and four delegates. The
 * delegates get the member's wartosc value, set wartosc, set field_wartosc, and read
 * isDirty_wartosc. The lambdas capture this, so they act on the live instance each time they are
 * invoked, not when they are registered. The methods share no state and do not depend on one
 * another, so they can be called in any order.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;


namespace Zapotrz.Model {
	public partial class TableSRoAs : ISqlTable {
		
		/// <summary>
		/// The WPrz group here has only suffixes 11 and 12. Being virtual, any of these methods can
		/// be overridden in a subclass, for example to register a column differently or to skip it.
		/// </summary>
		public virtual void RegisterWPrz11( FieldStack reflect ) {
			// The four delegates go in a fixed order: getter, setter through wartosc, setter
			// through field_wartosc, and dirty flag. Register receives them by position, so
			// swapping the two setters would compile but send writes to the wrong member. The
			// getter boxes the decimal into a new object on each call.
			reflect.Register( "WPrz11", "SRoAs", typeof( decimal ), () => { return (object) WPrz11.wartosc; }, (object val) => { WPrz11.wartosc = (decimal) val; }, (object val) => { WPrz11.field_wartosc = (decimal) val; }, () => { return WPrz11.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWPrz12( FieldStack reflect ) {
			// The setters unbox with (decimal) val, which needs a boxed decimal exactly. A boxed
			// int such as (object)5 throws InvalidCastException even though 5 fits in a decimal,
			// and a null val throws NullReferenceException. Callers must pass 5m, not 5.
			reflect.Register( "WPrz12", "SRoAs", typeof( decimal ), () => { return (object) WPrz12.wartosc; }, (object val) => { WPrz12.wartosc = (decimal) val; }, (object val) => { WPrz12.field_wartosc = (decimal) val; }, () => { return WPrz12.isDirty_wartosc; } );
		}
		
		/// <summary>
		/// The WRoz group is complete, with suffixes 01 through 12. Each method differs from its
		/// neighbours only in the member name, used both in the string and in the four lambdas.
		/// </summary>
		public virtual void RegisterWRoz01( FieldStack reflect ) {
			// The string "WRoz01" and the member WRoz01 are linked only by hand. Renaming the
			// member without editing the string, or the reverse, leaves the registered name
			// pointing at a different member than its text suggests.
			reflect.Register( "WRoz01", "SRoAs", typeof( decimal ), () => { return (object) WRoz01.wartosc; }, (object val) => { WRoz01.wartosc = (decimal) val; }, (object val) => { WRoz01.field_wartosc = (decimal) val; }, () => { return WRoz01.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWRoz02( FieldStack reflect ) {
			// The lambdas read WRoz02 when invoked, not when registered. If the WRoz02 member is
			// later replaced with another object, the registered delegates see the new one.
			reflect.Register( "WRoz02", "SRoAs", typeof( decimal ), () => { return (object) WRoz02.wartosc; }, (object val) => { WRoz02.wartosc = (decimal) val; }, (object val) => { WRoz02.field_wartosc = (decimal) val; }, () => { return WRoz02.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWRoz03( FieldStack reflect ) {
			// typeof(decimal) must agree with the casts in the lambdas. Changing the declared type
			// here without changing the casts would make the setters fail at run time for values
			// of the new type.
			reflect.Register( "WRoz03", "SRoAs", typeof( decimal ), () => { return (object) WRoz03.wartosc; }, (object val) => { WRoz03.wartosc = (decimal) val; }, (object val) => { WRoz03.field_wartosc = (decimal) val; }, () => { return WRoz03.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWRoz04( FieldStack reflect ) {
			reflect.Register( "WRoz04", "SRoAs", typeof( decimal ), () => { return (object) WRoz04.wartosc; }, (object val) => { WRoz04.wartosc = (decimal) val; }, (object val) => { WRoz04.field_wartosc = (decimal) val; }, () => { return WRoz04.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWRoz05( FieldStack reflect ) {
			// Writing through wartosc and writing field_wartosc are separate paths. Which one a
			// caller chooses is decided inside FieldStack, not here.
			reflect.Register( "WRoz05", "SRoAs", typeof( decimal ), () => { return (object) WRoz05.wartosc; }, (object val) => { WRoz05.wartosc = (decimal) val; }, (object val) => { WRoz05.field_wartosc = (decimal) val; }, () => { return WRoz05.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWRoz06( FieldStack reflect ) {
			reflect.Register( "WRoz06", "SRoAs", typeof( decimal ), () => { return (object) WRoz06.wartosc; }, (object val) => { WRoz06.wartosc = (decimal) val; }, (object val) => { WRoz06.field_wartosc = (decimal) val; }, () => { return WRoz06.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWRoz07( FieldStack reflect ) {
			// The isDirty_wartosc delegate only reports the flag. Nothing in this method sets or
			// clears it.
			reflect.Register( "WRoz07", "SRoAs", typeof( decimal ), () => { return (object) WRoz07.wartosc; }, (object val) => { WRoz07.wartosc = (decimal) val; }, (object val) => { WRoz07.field_wartosc = (decimal) val; }, () => { return WRoz07.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWRoz08( FieldStack reflect ) {
			reflect.Register( "WRoz08", "SRoAs", typeof( decimal ), () => { return (object) WRoz08.wartosc; }, (object val) => { WRoz08.wartosc = (decimal) val; }, (object val) => { WRoz08.field_wartosc = (decimal) val; }, () => { return WRoz08.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWRoz09( FieldStack reflect ) {
			reflect.Register( "WRoz09", "SRoAs", typeof( decimal ), () => { return (object) WRoz09.wartosc; }, (object val) => { WRoz09.wartosc = (decimal) val; }, (object val) => { WRoz09.field_wartosc = (decimal) val; }, () => { return WRoz09.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWRoz10( FieldStack reflect ) {
			// If reflect is null, the call to Register throws NullReferenceException before any
			// delegate is built. No column is registered in that case.
			reflect.Register( "WRoz10", "SRoAs", typeof( decimal ), () => { return (object) WRoz10.wartosc; }, (object val) => { WRoz10.wartosc = (decimal) val; }, (object val) => { WRoz10.field_wartosc = (decimal) val; }, () => { return WRoz10.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWRoz11( FieldStack reflect ) {
			reflect.Register( "WRoz11", "SRoAs", typeof( decimal ), () => { return (object) WRoz11.wartosc; }, (object val) => { WRoz11.wartosc = (decimal) val; }, (object val) => { WRoz11.field_wartosc = (decimal) val; }, () => { return WRoz11.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWRoz12( FieldStack reflect ) {
			// WRoz12 closes the WRoz group. The next group starts again at 01 with its own prefix.
			reflect.Register( "WRoz12", "SRoAs", typeof( decimal ), () => { return (object) WRoz12.wartosc; }, (object val) => { WRoz12.wartosc = (decimal) val; }, (object val) => { WRoz12.field_wartosc = (decimal) val; }, () => { return WRoz12.isDirty_wartosc; } );
		}
		
		/// <summary>
		/// The WZak group also covers suffixes 01 through 12 and uses the same "SRoAs" label and
		/// decimal type as the other groups.
		/// </summary>
		public virtual void RegisterWZak01( FieldStack reflect ) {
			// The label "SRoAs" is the same literal in every call in this file. Editing it in one
			// method alone would set that column apart from all the others.
			reflect.Register( "WZak01", "SRoAs", typeof( decimal ), () => { return (object) WZak01.wartosc; }, (object val) => { WZak01.wartosc = (decimal) val; }, (object val) => { WZak01.field_wartosc = (decimal) val; }, () => { return WZak01.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWZak02( FieldStack reflect ) {
			reflect.Register( "WZak02", "SRoAs", typeof( decimal ), () => { return (object) WZak02.wartosc; }, (object val) => { WZak02.wartosc = (decimal) val; }, (object val) => { WZak02.field_wartosc = (decimal) val; }, () => { return WZak02.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWZak03( FieldStack reflect ) {
			reflect.Register( "WZak03", "SRoAs", typeof( decimal ), () => { return (object) WZak03.wartosc; }, (object val) => { WZak03.wartosc = (decimal) val; }, (object val) => { WZak03.field_wartosc = (decimal) val; }, () => { return WZak03.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWZak04( FieldStack reflect ) {
			// Calling this method twice on the same FieldStack passes the same name twice. What
			// Register does with a duplicate name is up to FieldStack.
			reflect.Register( "WZak04", "SRoAs", typeof( decimal ), () => { return (object) WZak04.wartosc; }, (object val) => { WZak04.wartosc = (decimal) val; }, (object val) => { WZak04.field_wartosc = (decimal) val; }, () => { return WZak04.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWZak05( FieldStack reflect ) {
			reflect.Register( "WZak05", "SRoAs", typeof( decimal ), () => { return (object) WZak05.wartosc; }, (object val) => { WZak05.wartosc = (decimal) val; }, (object val) => { WZak05.field_wartosc = (decimal) val; }, () => { return WZak05.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWZak06( FieldStack reflect ) {
			reflect.Register( "WZak06", "SRoAs", typeof( decimal ), () => { return (object) WZak06.wartosc; }, (object val) => { WZak06.wartosc = (decimal) val; }, (object val) => { WZak06.field_wartosc = (decimal) val; }, () => { return WZak06.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWZak07( FieldStack reflect ) {
			// Each delegate casts to object or from object, because Register takes untyped
			// delegates for columns of any type. The typeof(decimal) argument is the only place
			// the real type is stated.
			reflect.Register( "WZak07", "SRoAs", typeof( decimal ), () => { return (object) WZak07.wartosc; }, (object val) => { WZak07.wartosc = (decimal) val; }, (object val) => { WZak07.field_wartosc = (decimal) val; }, () => { return WZak07.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWZak08( FieldStack reflect ) {
			reflect.Register( "WZak08", "SRoAs", typeof( decimal ), () => { return (object) WZak08.wartosc; }, (object val) => { WZak08.wartosc = (decimal) val; }, (object val) => { WZak08.field_wartosc = (decimal) val; }, () => { return WZak08.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWZak09( FieldStack reflect ) {
			reflect.Register( "WZak09", "SRoAs", typeof( decimal ), () => { return (object) WZak09.wartosc; }, (object val) => { WZak09.wartosc = (decimal) val; }, (object val) => { WZak09.field_wartosc = (decimal) val; }, () => { return WZak09.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWZak10( FieldStack reflect ) {
			reflect.Register( "WZak10", "SRoAs", typeof( decimal ), () => { return (object) WZak10.wartosc; }, (object val) => { WZak10.wartosc = (decimal) val; }, (object val) => { WZak10.field_wartosc = (decimal) val; }, () => { return WZak10.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWZak11( FieldStack reflect ) {
			reflect.Register( "WZak11", "SRoAs", typeof( decimal ), () => { return (object) WZak11.wartosc; }, (object val) => { WZak11.wartosc = (decimal) val; }, (object val) => { WZak11.field_wartosc = (decimal) val; }, () => { return WZak11.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWZak12( FieldStack reflect ) {
			// WZak12 is the last member of the WZak group.
			reflect.Register( "WZak12", "SRoAs", typeof( decimal ), () => { return (object) WZak12.wartosc; }, (object val) => { WZak12.wartosc = (decimal) val; }, (object val) => { WZak12.field_wartosc = (decimal) val; }, () => { return WZak12.isDirty_wartosc; } );
		}
		
		/// <summary>
		/// The WSprz group again covers suffixes 01 through 12, so adding a thirteenth would need a
		/// new member and a new method of the same shape.
		/// </summary>
		public virtual void RegisterWSprz01( FieldStack reflect ) {
			// A getter invocation evaluates WSprz01.wartosc at that moment. Two calls with a write
			// in between return different boxed values.
			reflect.Register( "WSprz01", "SRoAs", typeof( decimal ), () => { return (object) WSprz01.wartosc; }, (object val) => { WSprz01.wartosc = (decimal) val; }, (object val) => { WSprz01.field_wartosc = (decimal) val; }, () => { return WSprz01.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWSprz02( FieldStack reflect ) {
			reflect.Register( "WSprz02", "SRoAs", typeof( decimal ), () => { return (object) WSprz02.wartosc; }, (object val) => { WSprz02.wartosc = (decimal) val; }, (object val) => { WSprz02.field_wartosc = (decimal) val; }, () => { return WSprz02.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWSprz03( FieldStack reflect ) {
			reflect.Register( "WSprz03", "SRoAs", typeof( decimal ), () => { return (object) WSprz03.wartosc; }, (object val) => { WSprz03.wartosc = (decimal) val; }, (object val) => { WSprz03.field_wartosc = (decimal) val; }, () => { return WSprz03.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWSprz04( FieldStack reflect ) {
			reflect.Register( "WSprz04", "SRoAs", typeof( decimal ), () => { return (object) WSprz04.wartosc; }, (object val) => { WSprz04.wartosc = (decimal) val; }, (object val) => { WSprz04.field_wartosc = (decimal) val; }, () => { return WSprz04.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWSprz05( FieldStack reflect ) {
			// The setter through field_wartosc takes the same input as the one through wartosc. A
			// boxed non-decimal fails in the same way on both paths.
			reflect.Register( "WSprz05", "SRoAs", typeof( decimal ), () => { return (object) WSprz05.wartosc; }, (object val) => { WSprz05.wartosc = (decimal) val; }, (object val) => { WSprz05.field_wartosc = (decimal) val; }, () => { return WSprz05.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWSprz06( FieldStack reflect ) {
			reflect.Register( "WSprz06", "SRoAs", typeof( decimal ), () => { return (object) WSprz06.wartosc; }, (object val) => { WSprz06.wartosc = (decimal) val; }, (object val) => { WSprz06.field_wartosc = (decimal) val; }, () => { return WSprz06.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWSprz07( FieldStack reflect ) {
			reflect.Register( "WSprz07", "SRoAs", typeof( decimal ), () => { return (object) WSprz07.wartosc; }, (object val) => { WSprz07.wartosc = (decimal) val; }, (object val) => { WSprz07.field_wartosc = (decimal) val; }, () => { return WSprz07.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWSprz08( FieldStack reflect ) {
			reflect.Register( "WSprz08", "SRoAs", typeof( decimal ), () => { return (object) WSprz08.wartosc; }, (object val) => { WSprz08.wartosc = (decimal) val; }, (object val) => { WSprz08.field_wartosc = (decimal) val; }, () => { return WSprz08.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWSprz09( FieldStack reflect ) {
			reflect.Register( "WSprz09", "SRoAs", typeof( decimal ), () => { return (object) WSprz09.wartosc; }, (object val) => { WSprz09.wartosc = (decimal) val; }, (object val) => { WSprz09.field_wartosc = (decimal) val; }, () => { return WSprz09.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWSprz10( FieldStack reflect ) {
			reflect.Register( "WSprz10", "SRoAs", typeof( decimal ), () => { return (object) WSprz10.wartosc; }, (object val) => { WSprz10.wartosc = (decimal) val; }, (object val) => { WSprz10.field_wartosc = (decimal) val; }, () => { return WSprz10.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWSprz11( FieldStack reflect ) {
			reflect.Register( "WSprz11", "SRoAs", typeof( decimal ), () => { return (object) WSprz11.wartosc; }, (object val) => { WSprz11.wartosc = (decimal) val; }, (object val) => { WSprz11.field_wartosc = (decimal) val; }, () => { return WSprz11.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWSprz12( FieldStack reflect ) {
			// WSprz12 ends this group. It follows the same five-argument pattern as every other
			// method here.
			reflect.Register( "WSprz12", "SRoAs", typeof( decimal ), () => { return (object) WSprz12.wartosc; }, (object val) => { WSprz12.wartosc = (decimal) val; }, (object val) => { WSprz12.field_wartosc = (decimal) val; }, () => { return WSprz12.isDirty_wartosc; } );
		}
		
		/// <summary>
		/// The WZuz group here covers only suffixes 01 through 07, unlike the three full groups
		/// above.
		/// </summary>
		public virtual void RegisterWZuz01( FieldStack reflect ) {
			// To add a column of this kind, copy one method whole and change all five mentions of
			// the member name together: the method name, the string, and the three member
			// references in the lambdas.
			reflect.Register( "WZuz01", "SRoAs", typeof( decimal ), () => { return (object) WZuz01.wartosc; }, (object val) => { WZuz01.wartosc = (decimal) val; }, (object val) => { WZuz01.field_wartosc = (decimal) val; }, () => { return WZuz01.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWZuz02( FieldStack reflect ) {
			reflect.Register( "WZuz02", "SRoAs", typeof( decimal ), () => { return (object) WZuz02.wartosc; }, (object val) => { WZuz02.wartosc = (decimal) val; }, (object val) => { WZuz02.field_wartosc = (decimal) val; }, () => { return WZuz02.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWZuz03( FieldStack reflect ) {
			reflect.Register( "WZuz03", "SRoAs", typeof( decimal ), () => { return (object) WZuz03.wartosc; }, (object val) => { WZuz03.wartosc = (decimal) val; }, (object val) => { WZuz03.field_wartosc = (decimal) val; }, () => { return WZuz03.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWZuz04( FieldStack reflect ) {
			reflect.Register( "WZuz04", "SRoAs", typeof( decimal ), () => { return (object) WZuz04.wartosc; }, (object val) => { WZuz04.wartosc = (decimal) val; }, (object val) => { WZuz04.field_wartosc = (decimal) val; }, () => { return WZuz04.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWZuz05( FieldStack reflect ) {
			reflect.Register( "WZuz05", "SRoAs", typeof( decimal ), () => { return (object) WZuz05.wartosc; }, (object val) => { WZuz05.wartosc = (decimal) val; }, (object val) => { WZuz05.field_wartosc = (decimal) val; }, () => { return WZuz05.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWZuz06( FieldStack reflect ) {
			reflect.Register( "WZuz06", "SRoAs", typeof( decimal ), () => { return (object) WZuz06.wartosc; }, (object val) => { WZuz06.wartosc = (decimal) val; }, (object val) => { WZuz06.field_wartosc = (decimal) val; }, () => { return WZuz06.isDirty_wartosc; } );
		}
		
		public virtual void RegisterWZuz07( FieldStack reflect ) {
			// WZuz07 is the last registration in this file. Like the others, it takes effect only
			// when some caller invokes it with a FieldStack.
			reflect.Register( "WZuz07", "SRoAs", typeof( decimal ), () => { return (object) WZuz07.wartosc; }, (object val) => { WZuz07.wartosc = (decimal) val; }, (object val) => { WZuz07.field_wartosc = (decimal) val; }, () => { return WZuz07.isDirty_wartosc; } );
		}
		
	}
	
}
