/*
 * Looks up one row of the RejzapDostawcaSugerowany table by four key values and exposes that row's
 * name, web address, fax, country and A30_1 columns through the RET_ properties. The keys are
 * P_Rok, P_NrZap, P_LpZAp and the symbol inside P_Symat. Run attaches change slots, pushes an
 * ExecutionControl onto FormStack.Stack and builds the table source in InitDatabase. It then loops
 * through RowLoadData, RowInitialize and Update until RowLoadData returns false, and finishes with
 * Terminate before popping the control. Each key setter raises its event only on a real change,
 * and while slots are attached that event re-runs the query into the shared row buffer
 * tableRejzapDostawcaSugerowanyLink12. Every field is also registered with a FieldStack so the
 * runtime can read, write and dirty-check it by name.
 */
namespace Zapotrz.Link_Tasdosts_dla_rejzap {
	using System.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using Zapotrz.Model;
	
	/// <summary>
	/// Can be created directly, through the parent-taking constructor or through Provide; all three
	/// paths call RegisterFields, so the FieldStack is populated before Run is called.
	/// </summary>
	public class Link_Tasdosts_dla_rejzap {
		/// <summary>
		/// Created fresh on each Run and held on FormStack.Stack until Run ends. RowLoadData uses
		/// its CurrentDataRow and DisableKeys, and Run uses its mode flags.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Name-based access to every field, filled by RegisterFields.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		public int field_P_Rok;
		/// <summary>
		/// Each isDirty_ flag is set by its property setter only when the stored value actually
		/// changes. ResetDirty clears them all, and raw writes through the FieldStack or
		/// Run(params) leave them untouched.
		/// </summary>
		public bool isDirty_P_Rok;
		public int field_P_NrZap;
		public bool isDirty_P_NrZap;
		public int field_P_LpZAp;
		public bool isDirty_P_LpZAp;
		public bool isDirty_RET_Nazwa;
		public bool isDirty_RET_WWW;
		public bool isDirty_RET_FAX;
		public bool isDirty_RET_Kraj;
		public bool isDirty_RET_NrKatalogowy;
		public bool isDirty_Ret_Grkth;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Stays null until InitDatabase assigns it and is set back to null in Terminate. Both
		/// query blocks test for null first, so a key change outside Run does nothing.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource12tableRejzapDostawcaSugerowany;
		/// <summary>
		/// Terminate, CloseForm and ProcessKeys forward to this child only when it is non-null.
		/// </summary>
		public Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;
		/// <summary>
		/// Shared row buffer: LoadTableRow12 and DataInitialize fill it, RowInitialize copies from
		/// it, and Run writes it back through Update.
		/// </summary>
		public Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink12 = new Model.TableRejzapDostawcaSugerowany();
		/// <summary>
		/// Holds the SY_asortymentu_Z symbol used as the fourth lookup key. Its own update event is
		/// attached to Update_P_Symat.
		/// </summary>
		private Model.CalreVik_asortymentu_Z data_P_Symat = new Model.CalreVik_asortymentu_Z();
		/// <summary>
		/// Each RET_ field starts as Language.ZeroStr of an empty string against the same mask its
		/// Format property returns, so the initial value and later assignments go through the same
		/// normalization.
		/// </summary>
		public string field_RET_Nazwa = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_RET_WWW = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_RET_FAX = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public string field_RET_Kraj = Language.ZeroStr("", "XXXXXX");
		public string field_RET_NrKatalogowy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Ret_Grkth = Language.ZeroStr("", "U");
		/// <summary>
		/// Exposed through Ret_SyKth and registered in RegisterFields, but never filled from the
		/// table in this class.
		/// </summary>
		private Model.DataKonto_anal_ data_Ret_SyKth = new Model.DataKonto_anal_();
		/// <summary>
		/// Each handlerUpdate_ delegate stores subscribers from both the public event and
		/// RegisterUpdateHandlers. The setters call it directly only when it is non-null.
		/// </summary>
		private System.EventHandler handlerUpdate_P_Rok;
		public event System.EventHandler eventUpdate_P_Rok {
			add {handlerUpdate_P_Rok += value;}
			remove {handlerUpdate_P_Rok -= value;}
		}
		private System.EventHandler handlerUpdate_P_NrZap;
		public event System.EventHandler eventUpdate_P_NrZap {
			add {handlerUpdate_P_NrZap += value;}
			remove {handlerUpdate_P_NrZap -= value;}
		}
		private System.EventHandler handlerUpdate_P_LpZAp;
		public event System.EventHandler eventUpdate_P_LpZAp {
			add {handlerUpdate_P_LpZAp += value;}
			remove {handlerUpdate_P_LpZAp -= value;}
		}
		private System.EventHandler handlerUpdate_RET_Nazwa;
		public event System.EventHandler eventUpdate_RET_Nazwa {
			add {handlerUpdate_RET_Nazwa += value;}
			remove {handlerUpdate_RET_Nazwa -= value;}
		}
		private System.EventHandler handlerUpdate_RET_WWW;
		public event System.EventHandler eventUpdate_RET_WWW {
			add {handlerUpdate_RET_WWW += value;}
			remove {handlerUpdate_RET_WWW -= value;}
		}
		private System.EventHandler handlerUpdate_RET_FAX;
		public event System.EventHandler eventUpdate_RET_FAX {
			add {handlerUpdate_RET_FAX += value;}
			remove {handlerUpdate_RET_FAX -= value;}
		}
		private System.EventHandler handlerUpdate_RET_Kraj;
		public event System.EventHandler eventUpdate_RET_Kraj {
			add {handlerUpdate_RET_Kraj += value;}
			remove {handlerUpdate_RET_Kraj -= value;}
		}
		private System.EventHandler handlerUpdate_RET_NrKatalogowy;
		public event System.EventHandler eventUpdate_RET_NrKatalogowy {
			add {handlerUpdate_RET_NrKatalogowy += value;}
			remove {handlerUpdate_RET_NrKatalogowy -= value;}
		}
		private System.EventHandler handlerUpdate_Ret_Grkth;
		public event System.EventHandler eventUpdate_Ret_Grkth {
			add {handlerUpdate_Ret_Grkth += value;}
			remove {handlerUpdate_Ret_Grkth -= value;}
		}
		
		public Link_Tasdosts_dla_rejzap() {
			RegisterFields();  	//  to assign a field attributes to deserialized object
		} 
		
		public Link_Tasdosts_dla_rejzap(object parentControl) {
			parent = parentControl;
			RegisterFields();  	//  to assign a field attributes to deserialized object
		} 
		
		/// <summary>
		/// The mask feeds both the text conversion in P_Rok_String and is used as the display
		/// format.
		/// </summary>
		public virtual string FormatP_Rok {			// get format string
			get { return "####"; }
		}
		
		public virtual int P_Rok {
			get { return field_P_Rok; }
			set {
				// The equality guard stops repeated assignments of the same value from marking the
				// field dirty or re-running the lookup. For example, setting 5 when the field is
				// already 5 does nothing, while setting 7 sets the flag and calls Update_P_Rok if
				// slots are attached.
				if (field_P_Rok != value) {
					field_P_Rok = value;
					isDirty_P_Rok = true;
					if (handlerUpdate_P_Rok != null) { 
						handlerUpdate_P_Rok(this, null); 
					}
				}
			}
		}
		
		public virtual string P_Rok_String {
			get { return Language.Str(P_Rok, FormatP_Rok); }
			// Parses the text with Language.ValInt under the same mask and then goes through the
			// P_Rok setter, so text input also triggers the dirty flag and the reload.
			set { P_Rok = Language.ValInt(value, FormatP_Rok); }
		}
		
		public virtual string FormatP_NrZap {			// get format string
			get { return "######"; }
		}
		
		public virtual int P_NrZap {
			get { return field_P_NrZap; }
			set {
				if (field_P_NrZap != value) {
					field_P_NrZap = value;
					isDirty_P_NrZap = true;
					if (handlerUpdate_P_NrZap != null) { 
						handlerUpdate_P_NrZap(this, null); 
					}
				}
			}
		}
		
		public virtual string P_NrZap_String {
			get { return Language.Str(P_NrZap, FormatP_NrZap); }
			set { P_NrZap = Language.ValInt(value, FormatP_NrZap); }
		}
		
		public virtual string FormatP_LpZAp {			// get format string
			get { return "######"; }
		}
		
		public virtual int P_LpZAp {
			get { return field_P_LpZAp; }
			set {
				if (field_P_LpZAp != value) {
					field_P_LpZAp = value;
					isDirty_P_LpZAp = true;
					if (handlerUpdate_P_LpZAp != null) { 
						handlerUpdate_P_LpZAp(this, null); 
					}
				}
			}
		}
		
		public virtual string P_LpZAp_String {
			get { return Language.Str(P_LpZAp, FormatP_LpZAp); }
			set { P_LpZAp = Language.ValInt(value, FormatP_LpZAp); }
		}
		
		// return object data_SY_asortymentu_Z
		
		public virtual Model.CalreVik_asortymentu_Z P_Symat {
			// Read-only reference to the nested object; callers change the key through its
			// SY_asortymentu_Z member, whose event is wired in RegisterUpdateHandlers.
			get { return data_P_Symat; }
		}
		
		public virtual string FormatRET_Nazwa {			// get format string
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		
		public virtual string RET_Nazwa {
			get { return field_RET_Nazwa; }
			set {
				// The comparison is made against the normalized value, not the raw input. An input
				// that normalizes to the string already stored is treated as no change and raises
				// no event.
				if (field_RET_Nazwa != Language.ZeroStr(value, FormatRET_Nazwa)) {
					field_RET_Nazwa = Language.ZeroStr(value, FormatRET_Nazwa);
					isDirty_RET_Nazwa = true;
					if (handlerUpdate_RET_Nazwa != null) { 
						handlerUpdate_RET_Nazwa(this, null); 
					}
				}
			}
		}
		
		public virtual string FormatRET_WWW {			// get format string
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		
		public virtual string RET_WWW {
			get { return field_RET_WWW; }
			set {
				if (field_RET_WWW != Language.ZeroStr(value, FormatRET_WWW)) {
					field_RET_WWW = Language.ZeroStr(value, FormatRET_WWW);
					isDirty_RET_WWW = true;
					if (handlerUpdate_RET_WWW != null) { 
						handlerUpdate_RET_WWW(this, null); 
					}
				}
			}
		}
		
		public virtual string FormatRET_FAX {			// get format string
			get { return "XXXXXXXXXXXXXXX"; }
		}
		
		public virtual string RET_FAX {
			get { return field_RET_FAX; }
			set {
				if (field_RET_FAX != Language.ZeroStr(value, FormatRET_FAX)) {
					field_RET_FAX = Language.ZeroStr(value, FormatRET_FAX);
					isDirty_RET_FAX = true;
					if (handlerUpdate_RET_FAX != null) { 
						handlerUpdate_RET_FAX(this, null); 
					}
				}
			}
		}
		
		public virtual string FormatRET_Kraj {			// get format string
			get { return "XXXXXX"; }
		}
		
		public virtual string RET_Kraj {
			get { return field_RET_Kraj; }
			set {
				if (field_RET_Kraj != Language.ZeroStr(value, FormatRET_Kraj)) {
					field_RET_Kraj = Language.ZeroStr(value, FormatRET_Kraj);
					isDirty_RET_Kraj = true;
					if (handlerUpdate_RET_Kraj != null) { 
						handlerUpdate_RET_Kraj(this, null); 
					}
				}
			}
		}
		
		public virtual string FormatRET_NrKatalogowy {			// get format string
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		
		public virtual string RET_NrKatalogowy {
			get { return field_RET_NrKatalogowy; }
			set {
				if (field_RET_NrKatalogowy != Language.ZeroStr(value, FormatRET_NrKatalogowy)) {
					field_RET_NrKatalogowy = Language.ZeroStr(value, FormatRET_NrKatalogowy);
					isDirty_RET_NrKatalogowy = true;
					if (handlerUpdate_RET_NrKatalogowy != null) { 
						handlerUpdate_RET_NrKatalogowy(this, null); 
					}
				}
			}
		}
		
		public virtual string FormatRet_Grkth {			// get format string
			// The single-character mask also bounds what ZeroStr keeps for Ret_Grkth. Nothing in
			// this class assigns it apart from the FieldStack and the initializer.
			get { return "U"; }
		}
		
		public virtual string Ret_Grkth {
			get { return field_Ret_Grkth; }
			set {
				if (field_Ret_Grkth != Language.ZeroStr(value, FormatRet_Grkth)) {
					field_Ret_Grkth = Language.ZeroStr(value, FormatRet_Grkth);
					isDirty_Ret_Grkth = true;
					if (handlerUpdate_Ret_Grkth != null) { 
						handlerUpdate_Ret_Grkth(this, null); 
					}
				}
			}
		}
		
		public virtual Model.DataKonto_anal_ Ret_SyKth {
			get { return data_Ret_SyKth; }
		}
		
		// Slot 'P_Rok'
		
		private void Update_P_Rok(object sender, System.EventArgs e) {
			// All four key slots reload the same row because any one key changing changes the row
			// that the filter matches.
			LoadTableRow12tableRejzapDostawcaSugerowany();
		}
		
		// Slot 'P_NrZap'
		
		private void Update_P_NrZap(object sender, System.EventArgs e) {
			LoadTableRow12tableRejzapDostawcaSugerowany();
		}
		
		// Slot 'P_LpZAp'
		
		private void Update_P_LpZAp(object sender, System.EventArgs e) {
			LoadTableRow12tableRejzapDostawcaSugerowany();
		}
		
		// Slot 'P_Symat'
		
		private void Update_P_Symat(object sender, System.EventArgs e) {
			LoadTableRow12tableRejzapDostawcaSugerowany();
		}
		
		// update slot
		
		private void LoadTableRow12tableRejzapDostawcaSugerowany() {
			// The query parameters are rebuilt from the current keys on every call. The Max
			// parameters get the same value as the Min ones, but the WHERE filter set in
			// InitDatabase refers only to the Min parameters.
			if (DataSource12tableRejzapDostawcaSugerowany != null) {
				DataSource12tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink12.PrepareRok(P_Rok));
				DataSource12tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink12.PrepareRok(P_Rok));
				DataSource12tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink12.PrepareNrZap(P_NrZap));
				DataSource12tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink12.PrepareNrZap(P_NrZap));
				DataSource12tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink12.PrepareLpZap(P_LpZAp));
				DataSource12tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink12.PrepareLpZap(P_LpZAp));
				DataSource12tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink12.PrepareSyMat(P_Symat.SY_asortymentu_Z));
				DataSource12tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink12.PrepareSyMat(P_Symat.SY_asortymentu_Z));
				DataSource12tableRejzapDostawcaSugerowany.ReinitSource();
			}
			if (DataSource12tableRejzapDostawcaSugerowany != null) {
				// Only row 0 is read. When several rows match, the one that comes first under the
				// order from InitDatabase wins.
				if (DataSource12tableRejzapDostawcaSugerowany.HasRow(0)) {
					System.Data.DataRowView dr = DataSource12tableRejzapDostawcaSugerowany.ReadRow(0);
					tableRejzapDostawcaSugerowanyLink12.ReadIdentity(dr);
					tableRejzapDostawcaSugerowanyLink12.ReadRok(dr);
					tableRejzapDostawcaSugerowanyLink12.ReadNrZap(dr);
					tableRejzapDostawcaSugerowanyLink12.ReadLpZap(dr);
					tableRejzapDostawcaSugerowanyLink12.ReadSyMat(dr);
					tableRejzapDostawcaSugerowanyLink12.ReadNazwa1(dr);
					tableRejzapDostawcaSugerowanyLink12.ReadAdresWWW(dr);
					tableRejzapDostawcaSugerowanyLink12.ReadFAX(dr);
					tableRejzapDostawcaSugerowanyLink12.ReadKraj(dr);
					tableRejzapDostawcaSugerowanyLink12.ReadA30_1(dr);
				} else {
					// With no match, the buffer is zeroed key by key and string by string. Without
					// this, RowInitialize would copy the previous row's data into the RET_ fields.
					tableRejzapDostawcaSugerowanyLink12.ResetIdentity();
					tableRejzapDostawcaSugerowanyLink12.Rok = 0;
					tableRejzapDostawcaSugerowanyLink12.NrZap = 0;
					tableRejzapDostawcaSugerowanyLink12.LpZap = 0;
					tableRejzapDostawcaSugerowanyLink12.SyMat.SY_asortymentu_Z = "";
					tableRejzapDostawcaSugerowanyLink12.Nazwa1 = "";
					tableRejzapDostawcaSugerowanyLink12.AdresWWW = "";
					tableRejzapDostawcaSugerowanyLink12.FAX = "";
					tableRejzapDostawcaSugerowanyLink12.Kraj = "";
					tableRejzapDostawcaSugerowanyLink12.A30_1 = "";
				}
			}
		}
		
		// attach update slots
		
		private void RegisterUpdateHandlers() {
			// Attaches the key slots; after this, each changed key causes one query per change.
			// DataInitialize detaches and reattaches these around its own load.
			handlerUpdate_P_Rok += new System.EventHandler(Update_P_Rok);
			handlerUpdate_P_NrZap += new System.EventHandler(Update_P_NrZap);
			handlerUpdate_P_LpZAp += new System.EventHandler(Update_P_LpZAp);
			// P_Symat's event is attached through the nested object, so a change to its symbol
			// reloads the row just like the integer keys do.
			P_Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_P_Symat);
		}
		
		// detach update slots
		
		private void UnregisterUpdateHandlers() {
			// Removes the same four subscriptions; delegate removal matches by target and method,
			// so the new instances here remove those added earlier.
			handlerUpdate_P_Rok -= new System.EventHandler(Update_P_Rok);
			handlerUpdate_P_NrZap -= new System.EventHandler(Update_P_NrZap);
			handlerUpdate_P_LpZAp -= new System.EventHandler(Update_P_LpZAp);
			P_Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_P_Symat);
		}
		
		// register field
		
		void RegisterFields() {
			// Registration order determines the field order in the FieldStack: the three int keys,
			// P_Symat, the RET_ fields, Ret_SyKth, then the table buffer columns.
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			// Each entry supplies a getter, a value setter that goes through the property (dirty
			// flag plus event), a raw setter that writes the field only, and a dirty-flag reader.
			reflect.Register("P Rok", null, typeof(int),
				delegate() { return P_Rok; },
				delegate(object val) { P_Rok = (int) val; },		// Value
				delegate(object val) { field_P_Rok = (int) val;},	// Raw 
				delegate() { return isDirty_P_Rok; }
			);
			reflect.Register("P NrZap", null, typeof(int),
				delegate() { return P_NrZap; },
				delegate(object val) { P_NrZap = (int) val; },		// Value
				delegate(object val) { field_P_NrZap = (int) val;},	// Raw 
				delegate() { return isDirty_P_NrZap; }
			);
			reflect.Register("P LpZAp", null, typeof(int),
				delegate() { return P_LpZAp; },
				delegate(object val) { P_LpZAp = (int) val; },		// Value
				delegate(object val) { field_P_LpZAp = (int) val;},	// Raw 
				delegate() { return isDirty_P_LpZAp; }
			);
			// Nested data objects and the table buffer register their own members, so their fields
			// appear in the same FieldStack as this class's fields.
			data_P_Symat.Register(reflect, "P Symat");
			reflect.Register("RET Nazwa`", null, typeof(string),
				delegate() { return RET_Nazwa; },
				delegate(object val) { RET_Nazwa = (string) val; },		// Value
				delegate(object val) { field_RET_Nazwa = (string) val;},	// Raw 
				delegate() { return isDirty_RET_Nazwa; }
			);
			reflect.Register("RET WWW", null, typeof(string),
				delegate() { return RET_WWW; },
				delegate(object val) { RET_WWW = (string) val; },		// Value
				delegate(object val) { field_RET_WWW = (string) val;},	// Raw 
				delegate() { return isDirty_RET_WWW; }
			);
			reflect.Register("RET FAX", null, typeof(string),
				delegate() { return RET_FAX; },
				delegate(object val) { RET_FAX = (string) val; },		// Value
				delegate(object val) { field_RET_FAX = (string) val;},	// Raw 
				delegate() { return isDirty_RET_FAX; }
			);
			reflect.Register("RET Kraj", null, typeof(string),
				delegate() { return RET_Kraj; },
				delegate(object val) { RET_Kraj = (string) val; },		// Value
				delegate(object val) { field_RET_Kraj = (string) val;},	// Raw 
				delegate() { return isDirty_RET_Kraj; }
			);
			reflect.Register("RET NrKatalogowy", null, typeof(string),
				delegate() { return RET_NrKatalogowy; },
				delegate(object val) { RET_NrKatalogowy = (string) val; },		// Value
				delegate(object val) { field_RET_NrKatalogowy = (string) val;},	// Raw 
				delegate() { return isDirty_RET_NrKatalogowy; }
			);
			reflect.Register("Ret Grkth", null, typeof(string),
				delegate() { return Ret_Grkth; },
				delegate(object val) { Ret_Grkth = (string) val; },		// Value
				delegate(object val) { field_Ret_Grkth = (string) val;},	// Raw 
				delegate() { return isDirty_Ret_Grkth; }
			);
			data_Ret_SyKth.Register(reflect, "Ret SyKth");
			tableRejzapDostawcaSugerowanyLink12.RegisterRok(reflect);
			tableRejzapDostawcaSugerowanyLink12.RegisterNrZap(reflect);
			tableRejzapDostawcaSugerowanyLink12.RegisterLpZap(reflect);
			tableRejzapDostawcaSugerowanyLink12.RegisterSyMat(reflect);
			tableRejzapDostawcaSugerowanyLink12.RegisterNazwa1(reflect);
			tableRejzapDostawcaSugerowanyLink12.RegisterAdresWWW(reflect);
			tableRejzapDostawcaSugerowanyLink12.RegisterFAX(reflect);
			tableRejzapDostawcaSugerowanyLink12.RegisterKraj(reflect);
			tableRejzapDostawcaSugerowanyLink12.RegisterA30_1(reflect);
		}
		
		// clear 
		
		private void ResetDirty() {
			// Clears every flag this class owns, plus the ones on the P_Symat and Ret_SyKth
			// objects and the table buffer. RowLoadData calls it after every load, so the flags
			// then track only changes made after that load.
			isDirty_P_Rok = false;
			isDirty_P_NrZap = false;
			isDirty_P_LpZAp = false;
			P_Symat.isDirty_SY_asortymentu_Z = false;
			isDirty_RET_Nazwa = false;
			isDirty_RET_WWW = false;
			isDirty_RET_FAX = false;
			isDirty_RET_Kraj = false;
			isDirty_RET_NrKatalogowy = false;
			isDirty_Ret_Grkth = false;
			Ret_SyKth.isDirty_Konto_anal_ = false;
			tableRejzapDostawcaSugerowanyLink12.ResetDirty();
		}
		
		/// <summary>
		/// Static factory equivalent to the parent-taking constructor.
		/// </summary>
		public static Link_Tasdosts_dla_rejzap Provide(object parentControl) {
			return new Link_Tasdosts_dla_rejzap(parentControl);
		}
		
		private void RowInitialize() {
			// These assignments go through the setters. Because ResetDirty has already run in
			// RowLoadData, the RET_ dirty flags afterwards show exactly which values differ from
			// before this row was loaded.
			RET_Nazwa = tableRejzapDostawcaSugerowanyLink12.Nazwa1;
			RET_WWW = tableRejzapDostawcaSugerowanyLink12.AdresWWW;
			RET_FAX = tableRejzapDostawcaSugerowanyLink12.FAX;
			RET_Kraj = tableRejzapDostawcaSugerowanyLink12.Kraj;
			RET_NrKatalogowy = tableRejzapDostawcaSugerowanyLink12.A30_1;
		}
		
		private void InitDatabase() {
			// NrZapisu is fetched along with the nine visible columns even though no Read call in
			// this class consumes it.
			tableRejzapDostawcaSugerowanyLink12.SetFields("Rok,NrZap,LpZap,SyMat,Nazwa1,AdresWWW,FAX,Kraj,A30_1,NrZapisu");
			tableRejzapDostawcaSugerowanyLink12.CreateTable();
			// Every key is matched by equality. Rows with a matching Rok but a different SyMat are
			// excluded, so a blank P_Symat symbol finds only rows whose SyMat normalizes to the
			// same value.
			tableRejzapDostawcaSugerowanyLink12.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (SyMat = @SyMatMin)");
			tableRejzapDostawcaSugerowanyLink12.SetOrder(tableRejzapDostawcaSugerowanyLink12.GetKey(4, true));
			// The source is taken after the fields, the filter and the order have been set on the
			// table object.
			DataSource12tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink12.GetSource();
		}
		
		// program dialog interface
		
		public virtual void Run() {
			// The control is created before the handlers are registered and before it is pushed,
			// because RowLoadData reads it on the first pass.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();		// Logic Init Program
			// The loop has no bound of its own and ends only when RowLoadData returns false. Once
			// CurrentDataRow holds 0 after the first pass, the next call returns false, so at most
			// one row is processed.
			for (int RowNumber = 0;; RowNumber ++) {
				if (!this.RowLoadData(RowNumber)) break;
				RowInitialize();
				// Each active mode writes the buffer back with the same Update call. The RET_
				// values copied in RowInitialize are not written into the buffer here.
				if (executionControl.IsCreateMode) tableRejzapDostawcaSugerowanyLink12.Update();
				if (executionControl.IsUpdateMode) tableRejzapDostawcaSugerowanyLink12.Update();
				if (executionControl.IsDeleteMode) tableRejzapDostawcaSugerowanyLink12.Update();
				// Lets the runtime process pending application events between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack.Stack, so child programs are
			// closed while this program's control is still on the stack.
			Terminate();		// Logic Finish Program
			FormStack.Stack.Remove(executionControl);
		}
		
		// program dialog interface
		
		public virtual void Run(
				int? ParamP_Rok,
				int? ParamP_NrZap,
				int? ParamP_LpZAp,
				string ParamP_Symat,
				string ParamRET_Nazwa,
				string ParamRET_WWW,
				string ParamRET_FAX,
				string ParamRET_Kraj,
				string ParamRET_NrKatalogowy) {
			// Null int parameters keep the current field value. Non-null ones are written straight
			// to the field, skipping the setter, so no dirty flag is set and no reload happens
			// before Run.
			if (ParamP_Rok != null) field_P_Rok = (int) ParamP_Rok;
			if (ParamP_NrZap != null) field_P_NrZap = (int) ParamP_NrZap;
			if (ParamP_LpZAp != null) field_P_LpZAp = (int) ParamP_LpZAp;
			// The string parameters are always written, null included, after passing through
			// ZeroStr with each field's mask. The caller's P_Symat symbol replaces the previous
			// one even when omitted.
			P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_Symat, P_Symat.FormatSY_asortymentu_Z);
			field_RET_Nazwa = Language.ZeroStr(ParamRET_Nazwa, FormatRET_Nazwa);
			field_RET_WWW = Language.ZeroStr(ParamRET_WWW, FormatRET_WWW);
			field_RET_FAX = Language.ZeroStr(ParamRET_FAX, FormatRET_FAX);
			field_RET_Kraj = Language.ZeroStr(ParamRET_Kraj, FormatRET_Kraj);
			field_RET_NrKatalogowy = Language.ZeroStr(ParamRET_NrKatalogowy, FormatRET_NrKatalogowy);
			
			// prepare execution
			
			Run();
		}
		
		public virtual  void Terminate() {
			// The child terminates first; detaching the slots then ensures that later key changes
			// cannot start a query.
			if (ProgAnaliza_KL_Glownego_PROC != null) ProgAnaliza_KL_Glownego_PROC.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			// With the source set to null, both query blocks do nothing until InitDatabase runs
			// again, and the buffer's identity is cleared.
			DataSource12tableRejzapDostawcaSugerowany = null;
			tableRejzapDostawcaSugerowanyLink12.ResetIdentity();
		}
		
		public virtual void CloseForm() {
			// Closes only the child's form, if a child exists.
			if (ProgAnaliza_KL_Glownego_PROC != null) ProgAnaliza_KL_Glownego_PROC.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled for the duration of the load, and every return path below sets
			// them back to false.
			this.executionControl.DisableKeys = true; 
			var result = false;
			// Any value other than -1 ends processing: the method returns false without loading,
			// which is how the Run loop stops after its first row.
			if ((this.executionControl.CurrentDataRow != -1)) {
				if ((true) || KMPRuntime.Lang.Keyboard.PoolEscKey()) {
					this.executionControl.DisableKeys = false; 
					return result;
				}
			}
			// DataInitialize always returns true, so the result is true whenever this line is
			// reached, even when no table row matched.
			result = this.DataInitialize(RowNumber);
			// Records the row just loaded, so the next call sees a value other than -1 and stops.
			this.executionControl.CurrentDataRow = RowNumber;
			if (result) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false; 
				return result;
			} else {
				ResetDirty();
				this.executionControl.DisableKeys = false; 
				return result;
			}
		}
		
		private bool DataInitialize(int RowNumber) {
			// The slots stay detached while the keys are read for the query and the buffer is
			// filled, and RegisterUpdateHandlers reattaches them once loading is complete.
			UnregisterUpdateHandlers();
			// Clears the buffer's identity before the query so that, if the source is null, no
			// earlier row's identity survives.
			tableRejzapDostawcaSugerowanyLink12.ResetIdentity();
			if (DataSource12tableRejzapDostawcaSugerowany != null) {
				DataSource12tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink12.PrepareRok(P_Rok));
				DataSource12tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink12.PrepareRok(P_Rok));
				DataSource12tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink12.PrepareNrZap(P_NrZap));
				DataSource12tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink12.PrepareNrZap(P_NrZap));
				DataSource12tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink12.PrepareLpZap(P_LpZAp));
				DataSource12tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink12.PrepareLpZap(P_LpZAp));
				DataSource12tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink12.PrepareSyMat(P_Symat.SY_asortymentu_Z));
				DataSource12tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink12.PrepareSyMat(P_Symat.SY_asortymentu_Z));
				DataSource12tableRejzapDostawcaSugerowany.ReinitSource();
			}
			if (DataSource12tableRejzapDostawcaSugerowany != null) {
				// Same single-row read as in LoadTableRow12, including the reset branch, so Run's
				// first pass and a later key change leave the buffer in the same state for the
				// same keys.
				if (DataSource12tableRejzapDostawcaSugerowany.HasRow(0)) {
					System.Data.DataRowView dr = DataSource12tableRejzapDostawcaSugerowany.ReadRow(0);
					tableRejzapDostawcaSugerowanyLink12.ReadIdentity(dr);
					tableRejzapDostawcaSugerowanyLink12.ReadRok(dr);
					tableRejzapDostawcaSugerowanyLink12.ReadNrZap(dr);
					tableRejzapDostawcaSugerowanyLink12.ReadLpZap(dr);
					tableRejzapDostawcaSugerowanyLink12.ReadSyMat(dr);
					tableRejzapDostawcaSugerowanyLink12.ReadNazwa1(dr);
					tableRejzapDostawcaSugerowanyLink12.ReadAdresWWW(dr);
					tableRejzapDostawcaSugerowanyLink12.ReadFAX(dr);
					tableRejzapDostawcaSugerowanyLink12.ReadKraj(dr);
					tableRejzapDostawcaSugerowanyLink12.ReadA30_1(dr);
				} else {
					tableRejzapDostawcaSugerowanyLink12.ResetIdentity();
					tableRejzapDostawcaSugerowanyLink12.Rok = 0;
					tableRejzapDostawcaSugerowanyLink12.NrZap = 0;
					tableRejzapDostawcaSugerowanyLink12.LpZap = 0;
					tableRejzapDostawcaSugerowanyLink12.SyMat.SY_asortymentu_Z = "";
					tableRejzapDostawcaSugerowanyLink12.Nazwa1 = "";
					tableRejzapDostawcaSugerowanyLink12.AdresWWW = "";
					tableRejzapDostawcaSugerowanyLink12.FAX = "";
					tableRejzapDostawcaSugerowanyLink12.Kraj = "";
					tableRejzapDostawcaSugerowanyLink12.A30_1 = "";
				}
			}
			// Reattached only here, so a key change made after the load completes triggers a
			// reload.
			RegisterUpdateHandlers();
			// A missing match is handled by clearing the buffer rather than by returning false.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// The child's key result is ignored, and this method always returns false regardless
			// of the key.
			if (ProgAnaliza_KL_Glownego_PROC != null) ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	} 
}
