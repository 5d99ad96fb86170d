namespace Zapotrz.Slownik_analityk_PR {
	using KMPRuntime.Lang;

	/// <summary>
	/// The account step whose OK (OK_5) confirms with v_bylo_ok. No file of the unit starts it;
	/// it holds what OK_5 uses.
	/// </summary>
	public class Konto {
		private const string format_v_bylo_ok = "X" ;
		public bool field_v_bylo_ok ;
		public bool isDirty_v_bylo_ok ;
		public KMPRuntime.Flow.ExecutionControl executionControl ;
		public FieldStack reflect ;
		public OK_5 TaskOK_5 ;
		public Konto () {
			reflect = new FieldStack(this, false) ;
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate() { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate() { return isDirty_v_bylo_ok; });
		}
		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
		public virtual bool v_bylo_ok {
			get { return field_v_bylo_ok; }
			set {
				if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value ;
					isDirty_v_bylo_ok = true ;
				}
			}
		}
	} ;
} ;
