/*
 * Keeps a set of form state values for F4F5 as change-tracked properties, and exposes subscribe
 * and unsubscribe accessors for a long series of update events. Each typed property stores its
 * value in a backing field. Its setter writes only when the incoming value differs, then sets a
 * matching isDirty flag and raises a matching update event with the form as sender and null
 * arguments. String fields pass incoming text through Language.ZeroStr with a format mask before
 * comparing, while integer and bool fields have _String companions that convert through
 * Language.Str and ValInt or ValBool with the same mask. The event accessors add and remove
 * handlers on private delegate fields under the form's instance lock.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
namespace Zapotrz.Tablica_procesow_PRF5 {
	public partial class F4F5 : System.Windows.Forms.Form {
		/// <summary>
		/// Hidden stops the Windows Forms designer from writing this property into generated
		/// initialization code, so its value comes only from runtime assignments. The same
		/// attribute sits on every state property and _String wrapper below.
		/// </summary>
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_7_Nr_User {
			get {
				return field_v_7_Nr_User;
			}
			set {
				// The inequality guard makes assigning the current value a no-op: no dirty flag
				// and no event. This is why a handler that writes the same value back does not
				// loop. The dirty flag is only ever set to true in these accessors; nothing here
				// clears it.
				if (field_v_7_Nr_User != value) {
					field_v_7_Nr_User = value;
					isDirty_v_7_Nr_User = true;
					// The order matters: the field and the dirty flag are updated before handlers
					// run, so a handler that reads v_7_Nr_User or isDirty_v_7_Nr_User sees the new
					// state. Handlers run synchronously inside the setter, and a handler that
					// assigns a different value re-enters this setter before the first call
					// returns.
					if (eventUpdate_v_7_Nr_UserEvent != null) eventUpdate_v_7_Nr_UserEvent(this, null);
				}
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_7_Nr_User_String {
			get {
				// Formats the stored integer through Str with the same literal mask that the
				// setter parses with. This keeps reading the text and writing it back consistent.
				return KMPRuntime.Lang.Language.Str(v_7_Nr_User, "#####");
			}
			set {
				// Parsing goes through the typed setter rather than the field, so a string write
				// gets the same change check, dirty flag and event. For example, if the field
				// holds 12 and text that parses to 12 is written, nothing changes.
				v_7_Nr_User = KMPRuntime.Lang.Language.ValInt(value, "#####", null);
			}
		}

		/// <summary>
		/// Reports the literal mask that v_7_Opis normalizes with. The setter repeats the literal
		/// twice instead of reading this property, so an edit to the mask has to be made in all
		/// three places to stay in agreement.
		/// </summary>
		public virtual string Formatv_7_Opis {
			get {
				return "XXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_7_Opis {
			get {
				return field_v_7_Opis;
			}
			set {
				// The incoming text is passed through ZeroStr with the mask before comparing. The
				// comparison is therefore against the form that would be stored, not the raw
				// input, and two inputs that ZeroStr maps to the same result count as no change.
				if (field_v_7_Opis != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX")) {
					// The stored value is always ZeroStr's output, never the raw argument. It is
					// computed a second time with the same arguments as in the comparison above.
					field_v_7_Opis = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_7_Opis = true;
					if (eventUpdate_v_7_OpisEvent != null) eventUpdate_v_7_OpisEvent(this, null);
				}
			}
		}

		/// <summary>
		/// Literal mask for v_7_Sposob. The D and G properties below use the same literal, each
		/// repeated in its own setter.
		/// </summary>
		public virtual string Formatv_7_Sposob {
			get {
				return "U";
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_7_Sposob {
			get {
				return field_v_7_Sposob;
			}
			set {
				// Follows the same normalize, compare and store steps as v_7_Opis, but with the
				// short mask. Whatever ZeroStr returns for null or empty input is what gets
				// compared and stored.
				if (field_v_7_Sposob != KMPRuntime.Lang.Language.ZeroStr(value, "U")) {
					field_v_7_Sposob = KMPRuntime.Lang.Language.ZeroStr(value, "U");
					isDirty_v_7_Sposob = true;
					if (eventUpdate_v_7_SposobEvent != null) eventUpdate_v_7_SposobEvent(this, null);
				}
			}
		}

		/// <summary>
		/// Bool fields report this one-character literal as their format, and their _String
		/// wrappers pass it to Str and ValBool.
		/// </summary>
		public virtual string Formatv_7_Czy_mozna_drukowac_ {
			get {
				return "X";
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_7_Czy_mozna_drukowac_ {
			get {
				return field_v_7_Czy_mozna_drukowac_;
			}
			set {
				// Bools have no normalization step. Only a real flip between true and false marks
				// the field dirty and notifies subscribers.
				if (field_v_7_Czy_mozna_drukowac_ != value) {
					field_v_7_Czy_mozna_drukowac_ = value;
					isDirty_v_7_Czy_mozna_drukowac_ = true;
					if (eventUpdate_v_7_Czy_mozna_drukowac_Event != null) eventUpdate_v_7_Czy_mozna_drukowac_Event(this, null);
				}
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_7_Czy_mozna_drukowac__String {
			get {
				// Converts the flag to text with Str and the literal mask. The mapping from bool
				// to text is decided inside Str, not here.
				return KMPRuntime.Lang.Language.Str(v_7_Czy_mozna_drukowac_, "X");
			}
			set {
				// ValBool parses the text back with the same mask. The result goes through the
				// typed setter, so text that parses to the current state is a no-op.
				v_7_Czy_mozna_drukowac_ = KMPRuntime.Lang.Language.ValBool(value, "X", null);
			}
		}

		public virtual string Formatv_7_Zmiana_procesu {
			get {
				return "X";
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_7_Zmiana_procesu {
			get {
				return field_v_7_Zmiana_procesu;
			}
			set {
				if (field_v_7_Zmiana_procesu != value) {
					field_v_7_Zmiana_procesu = value;
					isDirty_v_7_Zmiana_procesu = true;
					// Subscribers learn of a change only through this call. Code that writes
					// field_v_7_Zmiana_procesu directly bypasses both the event and
					// isDirty_v_7_Zmiana_procesu.
					if (eventUpdate_v_7_Zmiana_procesuEvent != null) eventUpdate_v_7_Zmiana_procesuEvent(this, null);
				}
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_7_Zmiana_procesu_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_7_Zmiana_procesu, "X");
			}
			set {
				// Same round trip as the other bool wrappers. Text parsed as the current state
				// neither marks the field dirty nor raises the event.
				v_7_Zmiana_procesu = KMPRuntime.Lang.Language.ValBool(value, "X", null);
			}
		}

		/// <summary>
		/// v_D1 to v_D4 and v_G1 to v_G4 are eight separate copies of the same masked string
		/// property. Each has its own field, dirty flag and event, so changing one never marks or
		/// notifies the others.
		/// </summary>
		public virtual string Formatv_D1 {
			get {
				return "U";
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_D1 {
			get {
				return field_v_D1;
			}
			set {
				// Traced example: field_v_D1 holds ZeroStr(s, mask) from an earlier write. Writing
				// the same s again compares equal and nothing happens. A different text whose
				// ZeroStr result differs is stored, isDirty_v_D1 becomes true, and
				// eventUpdate_v_D1Event fires once.
				if (field_v_D1 != KMPRuntime.Lang.Language.ZeroStr(value, "U")) {
					field_v_D1 = KMPRuntime.Lang.Language.ZeroStr(value, "U");
					isDirty_v_D1 = true;
					if (eventUpdate_v_D1Event != null) eventUpdate_v_D1Event(this, null);
				}
			}
		}

		public virtual string Formatv_D2 {
			get {
				return "U";
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_D2 {
			get {
				return field_v_D2;
			}
			set {
				if (field_v_D2 != KMPRuntime.Lang.Language.ZeroStr(value, "U")) {
					field_v_D2 = KMPRuntime.Lang.Language.ZeroStr(value, "U");
					isDirty_v_D2 = true;
					if (eventUpdate_v_D2Event != null) eventUpdate_v_D2Event(this, null);
				}
			}
		}

		public virtual string Formatv_D3 {
			get {
				return "U";
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_D3 {
			get {
				return field_v_D3;
			}
			set {
				// Same pattern as v_D1. A write here touches only field_v_D3, isDirty_v_D3 and
				// eventUpdate_v_D3Event.
				if (field_v_D3 != KMPRuntime.Lang.Language.ZeroStr(value, "U")) {
					field_v_D3 = KMPRuntime.Lang.Language.ZeroStr(value, "U");
					isDirty_v_D3 = true;
					if (eventUpdate_v_D3Event != null) eventUpdate_v_D3Event(this, null);
				}
			}
		}

		public virtual string Formatv_D4 {
			get {
				return "U";
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_D4 {
			get {
				return field_v_D4;
			}
			set {
				if (field_v_D4 != KMPRuntime.Lang.Language.ZeroStr(value, "U")) {
					field_v_D4 = KMPRuntime.Lang.Language.ZeroStr(value, "U");
					isDirty_v_D4 = true;
					if (eventUpdate_v_D4Event != null) eventUpdate_v_D4Event(this, null);
				}
			}
		}

		public virtual string Formatv_G1 {
			get {
				return "U";
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_G1 {
			get {
				return field_v_G1;
			}
			set {
				// The G group uses the same mask literal as the D group. The two groups differ
				// only in their backing fields, flags and events.
				if (field_v_G1 != KMPRuntime.Lang.Language.ZeroStr(value, "U")) {
					field_v_G1 = KMPRuntime.Lang.Language.ZeroStr(value, "U");
					isDirty_v_G1 = true;
					if (eventUpdate_v_G1Event != null) eventUpdate_v_G1Event(this, null);
				}
			}
		}

		public virtual string Formatv_G2 {
			get {
				return "U";
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_G2 {
			get {
				return field_v_G2;
			}
			set {
				if (field_v_G2 != KMPRuntime.Lang.Language.ZeroStr(value, "U")) {
					field_v_G2 = KMPRuntime.Lang.Language.ZeroStr(value, "U");
					isDirty_v_G2 = true;
					if (eventUpdate_v_G2Event != null) eventUpdate_v_G2Event(this, null);
				}
			}
		}

		public virtual string Formatv_G3 {
			get {
				return "U";
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_G3 {
			get {
				return field_v_G3;
			}
			set {
				if (field_v_G3 != KMPRuntime.Lang.Language.ZeroStr(value, "U")) {
					field_v_G3 = KMPRuntime.Lang.Language.ZeroStr(value, "U");
					isDirty_v_G3 = true;
					if (eventUpdate_v_G3Event != null) eventUpdate_v_G3Event(this, null);
				}
			}
		}

		public virtual string Formatv_G4 {
			get {
				return "U";
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_G4 {
			get {
				return field_v_G4;
			}
			set {
				if (field_v_G4 != KMPRuntime.Lang.Language.ZeroStr(value, "U")) {
					field_v_G4 = KMPRuntime.Lang.Language.ZeroStr(value, "U");
					isDirty_v_G4 = true;
					// As in every setter here, the event is raised last, after both field_v_G4 and
					// isDirty_v_G4 have been written.
					if (eventUpdate_v_G4Event != null) eventUpdate_v_G4Event(this, null);
				}
			}
		}

		/// <summary>
		/// Unlike the literal masks above, this mask is read from format_v_Opis_akcji_KOMENTARZ on
		/// each call, so it follows whatever that field holds at that moment.
		/// </summary>
		public virtual string Formatv_Opis_akcji_KOMENTARZ {
			get {
				return format_v_Opis_akcji_KOMENTARZ;
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_akcji_KOMENTARZ {
			get {
				return field_v_Opis_akcji_KOMENTARZ;
			}
			set {
				// Both the comparison and the stored value use the mask field as it is now. If
				// format_v_Opis_akcji_KOMENTARZ changes between writes, a new write may be
				// normalized differently from the value already stored, and that difference counts
				// as a change.
				if (field_v_Opis_akcji_KOMENTARZ != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Opis_akcji_KOMENTARZ)) {
					field_v_Opis_akcji_KOMENTARZ = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Opis_akcji_KOMENTARZ);
					isDirty_v_Opis_akcji_KOMENTARZ = true;
					if (eventUpdate_v_Opis_akcji_KOMENTARZEvent != null) eventUpdate_v_Opis_akcji_KOMENTARZEvent(this, null);
				}
			}
		}

		public virtual string Formatv_CzyAutomatyczna_rezerwacja {
			get {
				return "X";
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_CzyAutomatyczna_rezerwacja {
			get {
				return field_v_CzyAutomatyczna_rezerwacja;
			}
			set {
				if (field_v_CzyAutomatyczna_rezerwacja != value) {
					field_v_CzyAutomatyczna_rezerwacja = value;
					isDirty_v_CzyAutomatyczna_rezerwacja = true;
					// The event is raised with null event arguments, as in every setter in this
					// file, so handlers must not depend on the arguments object.
					if (eventUpdate_v_CzyAutomatyczna_rezerwacjaEvent != null) eventUpdate_v_CzyAutomatyczna_rezerwacjaEvent(this, null);
				}
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_CzyAutomatyczna_rezerwacja_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_CzyAutomatyczna_rezerwacja, "X");
			}
			set {
				// The flag is parsed with the literal mask and then passed through the typed
				// setter. Only a real flip sets isDirty_v_CzyAutomatyczna_rezerwacja.
				v_CzyAutomatyczna_rezerwacja = KMPRuntime.Lang.Language.ValBool(value, "X", null);
			}
		}

		/// <summary>
		/// The mask comes from the format_v_StatusWyjscia field, not a literal. The _String wrapper
		/// below reads the same field.
		/// </summary>
		public virtual string Formatv_StatusWyjscia {
			get {
				return format_v_StatusWyjscia;
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_StatusWyjscia {
			get {
				return field_v_StatusWyjscia;
			}
			set {
				// Integer equality decides whether anything happens. For example, with the field
				// at 2, writing 2 does nothing, while writing 5 stores 5, sets the dirty flag and
				// raises the event once.
				if (field_v_StatusWyjscia != value) {
					field_v_StatusWyjscia = value;
					isDirty_v_StatusWyjscia = true;
					if (eventUpdate_v_StatusWyjsciaEvent != null) eventUpdate_v_StatusWyjsciaEvent(this, null);
				}
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_StatusWyjscia_String {
			get {
				// Both directions take the mask from format_v_StatusWyjscia at the time of the
				// call. If that field changes between formatting and parsing, text read earlier
				// may not parse back to the same number.
				return KMPRuntime.Lang.Language.Str(v_StatusWyjscia, format_v_StatusWyjscia);
			}
			set {
				// The parsed number still passes the change check in the typed setter. Only a
				// differing value sets isDirty_v_StatusWyjscia.
				v_StatusWyjscia = KMPRuntime.Lang.Language.ValInt(value, format_v_StatusWyjscia, null);
			}
		}

		/// <summary>
		/// Single-character literal mask. The v_NrAkcjiZmianyCen_String getter and setter repeat
		/// the literal themselves, so editing it here alone does not change how that wrapper
		/// formats or parses.
		/// </summary>
		public virtual string Formatv_NrAkcjiZmianyCen {
			get {
				return "#";
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_NrAkcjiZmianyCen {
			get {
				return field_v_NrAkcjiZmianyCen;
			}
			set {
				// Same equality-guarded store as the other integers. Repeated writes of one number
				// raise eventUpdate_v_NrAkcjiZmianyCenEvent only on the first.
				if (field_v_NrAkcjiZmianyCen != value) {
					field_v_NrAkcjiZmianyCen = value;
					isDirty_v_NrAkcjiZmianyCen = true;
					if (eventUpdate_v_NrAkcjiZmianyCenEvent != null) eventUpdate_v_NrAkcjiZmianyCenEvent(this, null);
				}
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_NrAkcjiZmianyCen_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_NrAkcjiZmianyCen, "#");
			}
			set {
				v_NrAkcjiZmianyCen = KMPRuntime.Lang.Language.ValInt(value, "#", null);
			}
		}

		/// <summary>
		/// The mask comes from the format_v_kl_ok field on each call.
		/// </summary>
		public virtual string Formatv_kl_ok {
			get {
				return format_v_kl_ok;
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get {
				return field_v_kl_ok;
			}
			set {
				// Same field-driven mask scheme as v_Opis_akcji_KOMENTARZ, but with its own mask
				// field format_v_kl_ok. A change to that field affects how later writes are
				// normalized.
				if (field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok)) {
					field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_okEvent != null) eventUpdate_v_kl_okEvent(this, null);
				}
			}
		}

		public virtual string Formatv_bylo_ok {
			get {
				return "X";
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get {
				return field_v_bylo_ok;
			}
			set {
				// Only a transition of the flag marks isDirty_v_bylo_ok and notifies subscribers.
				// Setting true twice notifies once.
				if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_okEvent != null) eventUpdate_v_bylo_okEvent(this, null);
				}
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_bylo_ok, "X");
			}
			set {
				// Text goes through ValBool with the literal mask and then through the typed
				// setter, so it follows the same change rules as a direct bool write.
				v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, "X", null);
			}
		}

		/// <summary>
		/// The mask is read from format_v_IloscPrzeskokVar, which the _String wrapper below also
		/// reads on each call.
		/// </summary>
		public virtual string Formatv_IloscPrzeskokVar {
			get {
				return format_v_IloscPrzeskokVar;
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_IloscPrzeskokVar {
			get {
				return field_v_IloscPrzeskokVar;
			}
			set {
				// The change check is plain integer equality. With the field at 3, writing 3 is a
				// no-op, while writing 4 stores 4, sets isDirty_v_IloscPrzeskokVar and raises the
				// event once.
				if (field_v_IloscPrzeskokVar != value) {
					field_v_IloscPrzeskokVar = value;
					isDirty_v_IloscPrzeskokVar = true;
					if (eventUpdate_v_IloscPrzeskokVarEvent != null) eventUpdate_v_IloscPrzeskokVarEvent(this, null);
				}
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_IloscPrzeskokVar_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_IloscPrzeskokVar, format_v_IloscPrzeskokVar);
			}
			set {
				// Parsing uses the same mask field as formatting, and the result enters through
				// the typed setter, so the dirty flag and event follow the integer rules above.
				v_IloscPrzeskokVar = KMPRuntime.Lang.Language.ValInt(value, format_v_IloscPrzeskokVar, null);
			}
		}

		/// <summary>
		/// Custom add and remove accessors keep handlers in the private delegate
		/// eventUpdate_P_Modyfikacja_Event. A handler added here runs only when code invokes that
		/// delegate, the way the property setters above invoke their own event fields.
		/// </summary>
		public event System.EventHandler eventUpdate_P_Modyfikacja_ {
			// Synchronized makes the accessor lock on this form instance. Concurrent subscribe and
			// unsubscribe calls on one form are therefore serialized, and because every accessor
			// in this file takes the same lock, they also exclude each other.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_P_Modyfikacja_Event += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				// Removing a handler that was never added leaves the delegate unchanged. Removing
				// a handler that was added twice removes only one occurrence, so it still runs
				// once.
				eventUpdate_P_Modyfikacja_Event -= value;
			}
		}

		/// <summary>
		/// Handlers build up in eventUpdate_v_Nr_procesuEvent in subscription order and run in that
		/// order when the delegate is invoked.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Nr_procesu {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_Nr_procesuEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_Nr_procesuEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_Nazwa_procesu {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_Nazwa_procesuEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_Nazwa_procesuEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_NazwaWykonawcy {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_NazwaWykonawcyEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_NazwaWykonawcyEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_Czy_wg_planu_ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_Czy_wg_planu_Event += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_Czy_wg_planu_Event -= value;
			}
		}

		/// <summary>
		/// The events for groups 1 to 5 follow one scheme. Each group number has Dane_Org, Nr_User,
		/// Opis, Sposob, Czy_mozna_drukowac_ and Zmiana_procesu events, each backed by its own
		/// delegate field.
		/// </summary>
		public event System.EventHandler eventUpdate_v_1_Dane_Org {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_1_Dane_OrgEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_1_Dane_OrgEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_1_Nr_User {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_1_Nr_UserEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_1_Nr_UserEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_1_Opis {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_1_OpisEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_1_OpisEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_1_Sposob {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_1_SposobEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_1_SposobEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_1_Czy_mozna_drukowac_ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_1_Czy_mozna_drukowac_Event += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_1_Czy_mozna_drukowac_Event -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_1_Zmiana_procesu {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_1_Zmiana_procesuEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_1_Zmiana_procesuEvent -= value;
			}
		}

		/// <summary>
		/// Group 2 starts here. Its delegate fields are separate from group 1's, so subscribing to
		/// eventUpdate_v_2_Opis does not receive calls made through eventUpdate_v_1_OpisEvent.
		/// </summary>
		public event System.EventHandler eventUpdate_v_2_Dane_Org {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_2_Dane_OrgEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_2_Dane_OrgEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_2_Nr_User {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_2_Nr_UserEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_2_Nr_UserEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_2_Opis {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_2_OpisEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_2_OpisEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_2_Sposob {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_2_SposobEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_2_SposobEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_2_Czy_mozna_drukowac_ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_2_Czy_mozna_drukowac_Event += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_2_Czy_mozna_drukowac_Event -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_2_Zmiana_procesu {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_2_Zmiana_procesuEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_2_Zmiana_procesuEvent -= value;
			}
		}

		/// <summary>
		/// Group 3 repeats the same six events with their own backing fields and the same instance
		/// lock.
		/// </summary>
		public event System.EventHandler eventUpdate_v_3_Dane_Org {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_3_Dane_OrgEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_3_Dane_OrgEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_3_Nr_User {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_3_Nr_UserEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_3_Nr_UserEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_3_Opis {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_3_OpisEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_3_OpisEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_3_Sposob {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_3_SposobEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_3_SposobEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_3_Czy_mozna_drukowac_ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_3_Czy_mozna_drukowac_Event += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_3_Czy_mozna_drukowac_Event -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_3_Zmiana_procesu {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_3_Zmiana_procesuEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_3_Zmiana_procesuEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_4_Dane_Org {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_4_Dane_OrgEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_4_Dane_OrgEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_4_Nr_User {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_4_Nr_UserEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_4_Nr_UserEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_4_Opis {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_4_OpisEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_4_OpisEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_4_Sposob {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_4_SposobEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_4_SposobEvent -= value;
			}
		}

		/// <summary>
		/// The form holds each subscriber through its delegate field. A subscribing object
		/// therefore stays reachable until it unsubscribes or the form itself becomes unreachable.
		/// </summary>
		public event System.EventHandler eventUpdate_v_4_Czy_mozna_drukowac_ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_4_Czy_mozna_drukowac_Event += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_4_Czy_mozna_drukowac_Event -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_4_Zmiana_procesu {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_4_Zmiana_procesuEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_4_Zmiana_procesuEvent -= value;
			}
		}

		/// <summary>
		/// Group 5 ends the series. A further group needs new delegate fields and matching accessor
		/// pairs carrying the same Synchronized attribute, so that they share the instance lock.
		/// </summary>
		public event System.EventHandler eventUpdate_v_5_Dane_Org {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_5_Dane_OrgEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_5_Dane_OrgEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_5_Nr_User {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_5_Nr_UserEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_5_Nr_UserEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_5_Opis {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_5_OpisEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_5_OpisEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_5_Sposob {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_5_SposobEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_5_SposobEvent -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_5_Czy_mozna_drukowac_ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_5_Czy_mozna_drukowac_Event += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_5_Czy_mozna_drukowac_Event -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_5_Zmiana_procesu {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_5_Zmiana_procesuEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				// Unsubscribing under the lock means a removal does not interleave with a
				// concurrent addition on the same form.
				eventUpdate_v_5_Zmiana_procesuEvent -= value;
			}
		}
	}
}
