/*
 * Registers a run of string columns of the Licencja PAR table model with a FieldStack, one method
 * per column from Empty_Name_11 to Empty_Name_57. Each method hands the stack four delegates bound
 * to this instance. The first reads the property, the second writes through the property, the
 * third writes the backing field field_Empty_Name_N directly, and the fourth returns the column's
 * isDirty value. The methods share no state with each other, and nothing here makes one depend on
 * another having run, so the caller chooses which ones run and in what order.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	public
	partial
	class TableLicencja_PAR : ISqlTable
	{
		/// <summary>
		/// Registers Empty_Name_11 with the given stack. The first argument is null and the second
		/// is the literal "Licencja PAR", the same pair that each method below passes.
		/// typeof(string) gives the stack the value type that the casts inside the delegates rely
		/// on. A null reflect throws NullReferenceException at this call, before anything is
		/// registered.
		/// </summary>
		public
		virtual
		void RegisterEmpty_Name_11(FieldStack reflect)
		{
			// The two setter delegates take different routes. The first goes through the
			// Empty_Name_11 setter and runs whatever that setter does. The second assigns
			// field_Empty_Name_11 directly, so that setter's logic is skipped. Both casts accept
			// null, because casting null to string is valid. A boxed non-string value, such as the
			// int 5, throws InvalidCastException inside the delegate when the stack invokes it,
			// not during this registration.
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_11;},delegate(object val){Empty_Name_11 = (string)val;},delegate(object val){field_Empty_Name_11 = (string)val;},delegate(){return isDirty_Empty_Name_11;});
		}
		
		/// <summary>
		/// Same shape as the method above, for Empty_Name_12. Because it is virtual, a derived
		/// class can override it to register the column differently or to skip registration
		/// altogether.
		/// </summary>
		public
		virtual
		void RegisterEmpty_Name_12(FieldStack reflect)
		{
			// The getter is evaluated lazily. It returns the value Empty_Name_12 holds when the
			// stack calls it, not the value it held when this registration ran.
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_12;},delegate(object val){Empty_Name_12 = (string)val;},delegate(object val){field_Empty_Name_12 = (string)val;},delegate(){return isDirty_Empty_Name_12;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_13(FieldStack reflect)
		{
			// The last delegate reads isDirty_Empty_Name_13 each time it is invoked, so the stack
			// sees later changes to that flag without registering again.
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_13;},delegate(object val){Empty_Name_13 = (string)val;},delegate(object val){field_Empty_Name_13 = (string)val;},delegate(){return isDirty_Empty_Name_13;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_14(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_14;},delegate(object val){Empty_Name_14 = (string)val;},delegate(object val){field_Empty_Name_14 = (string)val;},delegate(){return isDirty_Empty_Name_14;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_15(FieldStack reflect)
		{
			// Calling this method twice hands the stack two sets of delegates for Empty_Name_15.
			// Whether it keeps both or replaces the first is decided inside FieldStack, not here.
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_15;},delegate(object val){Empty_Name_15 = (string)val;},delegate(object val){field_Empty_Name_15 = (string)val;},delegate(){return isDirty_Empty_Name_15;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_16(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_16;},delegate(object val){Empty_Name_16 = (string)val;},delegate(object val){field_Empty_Name_16 = (string)val;},delegate(){return isDirty_Empty_Name_16;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_17(FieldStack reflect)
		{
			// The string casts and the typeof(string) argument must match the declared types of
			// Empty_Name_17 and field_Empty_Name_17. Changing the column's type means changing all
			// three together, or the delegates will throw at run time.
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_17;},delegate(object val){Empty_Name_17 = (string)val;},delegate(object val){field_Empty_Name_17 = (string)val;},delegate(){return isDirty_Empty_Name_17;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_18(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_18;},delegate(object val){Empty_Name_18 = (string)val;},delegate(object val){field_Empty_Name_18 = (string)val;},delegate(){return isDirty_Empty_Name_18;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_19(FieldStack reflect)
		{
			// The anonymous methods capture this object, not copies of its values. A different
			// record instance needs its own call to get delegates that point at it.
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_19;},delegate(object val){Empty_Name_19 = (string)val;},delegate(object val){field_Empty_Name_19 = (string)val;},delegate(){return isDirty_Empty_Name_19;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_20(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_20;},delegate(object val){Empty_Name_20 = (string)val;},delegate(object val){field_Empty_Name_20 = (string)val;},delegate(){return isDirty_Empty_Name_20;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_21(FieldStack reflect)
		{
			// Example: if the stack calls the second delegate with "abc", Empty_Name_21 is set to
			// "abc" through its setter. If it calls the third delegate with "abc",
			// field_Empty_Name_21 holds "abc" and the property setter never runs.
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_21;},delegate(object val){Empty_Name_21 = (string)val;},delegate(object val){field_Empty_Name_21 = (string)val;},delegate(){return isDirty_Empty_Name_21;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_22(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_22;},delegate(object val){Empty_Name_22 = (string)val;},delegate(object val){field_Empty_Name_22 = (string)val;},delegate(){return isDirty_Empty_Name_22;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_23(FieldStack reflect)
		{
			// The label "Licencja PAR" is written out as a literal in each method rather than
			// taken from a shared constant. Renaming it means editing every registration
			// separately.
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_23;},delegate(object val){Empty_Name_23 = (string)val;},delegate(object val){field_Empty_Name_23 = (string)val;},delegate(){return isDirty_Empty_Name_23;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_24(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_24;},delegate(object val){Empty_Name_24 = (string)val;},delegate(object val){field_Empty_Name_24 = (string)val;},delegate(){return isDirty_Empty_Name_24;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_25(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_25;},delegate(object val){Empty_Name_25 = (string)val;},delegate(object val){field_Empty_Name_25 = (string)val;},delegate(){return isDirty_Empty_Name_25;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_26(FieldStack reflect)
		{
			// Any value Register returns is discarded here, so a failed registration only surfaces
			// if Register throws.
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_26;},delegate(object val){Empty_Name_26 = (string)val;},delegate(object val){field_Empty_Name_26 = (string)val;},delegate(){return isDirty_Empty_Name_26;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_27(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_27;},delegate(object val){Empty_Name_27 = (string)val;},delegate(object val){field_Empty_Name_27 = (string)val;},delegate(){return isDirty_Empty_Name_27;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_28(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_28;},delegate(object val){Empty_Name_28 = (string)val;},delegate(object val){field_Empty_Name_28 = (string)val;},delegate(){return isDirty_Empty_Name_28;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_29(FieldStack reflect)
		{
			// Reading through the first delegate goes via the Empty_Name_29 getter. If that getter
			// computes or transforms its result, the stack sees the computed value rather than the
			// raw field_Empty_Name_29.
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_29;},delegate(object val){Empty_Name_29 = (string)val;},delegate(object val){field_Empty_Name_29 = (string)val;},delegate(){return isDirty_Empty_Name_29;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_30(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_30;},delegate(object val){Empty_Name_30 = (string)val;},delegate(object val){field_Empty_Name_30 = (string)val;},delegate(){return isDirty_Empty_Name_30;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_31(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_31;},delegate(object val){Empty_Name_31 = (string)val;},delegate(object val){field_Empty_Name_31 = (string)val;},delegate(){return isDirty_Empty_Name_31;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_32(FieldStack reflect)
		{
			// Writing through the field delegate leaves isDirty_Empty_Name_32 as it was, unless
			// that flag is derived from the field itself. A load that uses the third delegate
			// therefore does not go through the property's own handling.
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_32;},delegate(object val){Empty_Name_32 = (string)val;},delegate(object val){field_Empty_Name_32 = (string)val;},delegate(){return isDirty_Empty_Name_32;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_33(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_33;},delegate(object val){Empty_Name_33 = (string)val;},delegate(object val){field_Empty_Name_33 = (string)val;},delegate(){return isDirty_Empty_Name_33;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_34(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_34;},delegate(object val){Empty_Name_34 = (string)val;},delegate(object val){field_Empty_Name_34 = (string)val;},delegate(){return isDirty_Empty_Name_34;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_35(FieldStack reflect)
		{
			// Each delegate allocates a closure when this method runs. Registering the same
			// instance repeatedly creates new delegate objects each time, rather than reusing
			// earlier ones.
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_35;},delegate(object val){Empty_Name_35 = (string)val;},delegate(object val){field_Empty_Name_35 = (string)val;},delegate(){return isDirty_Empty_Name_35;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_36(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_36;},delegate(object val){Empty_Name_36 = (string)val;},delegate(object val){field_Empty_Name_36 = (string)val;},delegate(){return isDirty_Empty_Name_36;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_37(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_37;},delegate(object val){Empty_Name_37 = (string)val;},delegate(object val){field_Empty_Name_37 = (string)val;},delegate(){return isDirty_Empty_Name_37;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_38(FieldStack reflect)
		{
			// The value passed to the setter delegates arrives as object. A null from the stack
			// becomes a null string in Empty_Name_38 or field_Empty_Name_38, with no conversion to
			// an empty string.
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_38;},delegate(object val){Empty_Name_38 = (string)val;},delegate(object val){field_Empty_Name_38 = (string)val;},delegate(){return isDirty_Empty_Name_38;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_39(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_39;},delegate(object val){Empty_Name_39 = (string)val;},delegate(object val){field_Empty_Name_39 = (string)val;},delegate(){return isDirty_Empty_Name_39;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_40(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_40;},delegate(object val){Empty_Name_40 = (string)val;},delegate(object val){field_Empty_Name_40 = (string)val;},delegate(){return isDirty_Empty_Name_40;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_41(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_41;},delegate(object val){Empty_Name_41 = (string)val;},delegate(object val){field_Empty_Name_41 = (string)val;},delegate(){return isDirty_Empty_Name_41;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_42(FieldStack reflect)
		{
			// Overriding this method without calling the base version leaves Empty_Name_42 out of
			// the stack. Operations the stack performs per registered column will then pass over
			// it.
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_42;},delegate(object val){Empty_Name_42 = (string)val;},delegate(object val){field_Empty_Name_42 = (string)val;},delegate(){return isDirty_Empty_Name_42;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_43(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_43;},delegate(object val){Empty_Name_43 = (string)val;},delegate(object val){field_Empty_Name_43 = (string)val;},delegate(){return isDirty_Empty_Name_43;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_44(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_44;},delegate(object val){Empty_Name_44 = (string)val;},delegate(object val){field_Empty_Name_44 = (string)val;},delegate(){return isDirty_Empty_Name_44;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_45(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_45;},delegate(object val){Empty_Name_45 = (string)val;},delegate(object val){field_Empty_Name_45 = (string)val;},delegate(){return isDirty_Empty_Name_45;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_46(FieldStack reflect)
		{
			// The third argument is the same typeof(string) as for every other column here. The
			// stack cannot tell these columns apart by type, only by which delegates it holds.
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_46;},delegate(object val){Empty_Name_46 = (string)val;},delegate(object val){field_Empty_Name_46 = (string)val;},delegate(){return isDirty_Empty_Name_46;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_47(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_47;},delegate(object val){Empty_Name_47 = (string)val;},delegate(object val){field_Empty_Name_47 = (string)val;},delegate(){return isDirty_Empty_Name_47;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_48(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_48;},delegate(object val){Empty_Name_48 = (string)val;},delegate(object val){field_Empty_Name_48 = (string)val;},delegate(){return isDirty_Empty_Name_48;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_49(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_49;},delegate(object val){Empty_Name_49 = (string)val;},delegate(object val){field_Empty_Name_49 = (string)val;},delegate(){return isDirty_Empty_Name_49;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_50(FieldStack reflect)
		{
			// The getter returns object, so a string is passed through unchanged. A null
			// Empty_Name_50 reaches the stack as null.
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_50;},delegate(object val){Empty_Name_50 = (string)val;},delegate(object val){field_Empty_Name_50 = (string)val;},delegate(){return isDirty_Empty_Name_50;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_51(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_51;},delegate(object val){Empty_Name_51 = (string)val;},delegate(object val){field_Empty_Name_51 = (string)val;},delegate(){return isDirty_Empty_Name_51;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_52(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_52;},delegate(object val){Empty_Name_52 = (string)val;},delegate(object val){field_Empty_Name_52 = (string)val;},delegate(){return isDirty_Empty_Name_52;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_53(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_53;},delegate(object val){Empty_Name_53 = (string)val;},delegate(object val){field_Empty_Name_53 = (string)val;},delegate(){return isDirty_Empty_Name_53;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_54(FieldStack reflect)
		{
			// Registration only wires up access to Empty_Name_54. It reads, writes and checks
			// nothing at the moment it runs; all work happens later, when the stack invokes the
			// delegates.
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_54;},delegate(object val){Empty_Name_54 = (string)val;},delegate(object val){field_Empty_Name_54 = (string)val;},delegate(){return isDirty_Empty_Name_54;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_55(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_55;},delegate(object val){Empty_Name_55 = (string)val;},delegate(object val){field_Empty_Name_55 = (string)val;},delegate(){return isDirty_Empty_Name_55;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_56(FieldStack reflect)
		{
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_56;},delegate(object val){Empty_Name_56 = (string)val;},delegate(object val){field_Empty_Name_56 = (string)val;},delegate(){return isDirty_Empty_Name_56;});
		}
		
		public
		virtual
		void RegisterEmpty_Name_57(FieldStack reflect)
		{
			// This is the highest column number registered here. A new column added after it would
			// follow the same pattern: its property, its field_ backing field, its isDirty_ flag
			// and a matching cast.
			reflect.Register(null,"Licencja PAR",typeof(string),delegate(){return Empty_Name_57;},delegate(object val){Empty_Name_57 = (string)val;},delegate(object val){field_Empty_Name_57 = (string)val;},delegate(){return isDirty_Empty_Name_57;});
		}
	}
}
