/*
 * Prints a list of reservation rows chosen by the P_ parameters. Run builds the title and header,
 * opens a filtered source over tableFenrarixRezerwacja, and for each row DataInitialize fills two
 * lookups: material data matched on SyMat, and a requisition record matched on year and number.
 * Range keeps a row only when the requisition was found and, with P_BezZwolnionych, when no
 * releasing operator is set; RowFinalize then appends that row to IODrukarka. TaskInitialize must
 * come before InitDatabase, and TaskFinalize, Terminate and Generate close the run in that order.
 * Property setters mark dirty flags and raise update events, and reflect exposes the same values
 * by name.
 */
namespace Zapotrz.Lista_rezerwacji_WYDRUK_PROC {
	// Program: Zapotrz.Lista_rezerwacji_WYDRUK_PROC
	
	
	public class Lista_rezerwacji_WYDRUK_PROC {
		
		/// <summary>
		/// The format constants are passed to ZeroStr in the string setters and to Str when values
		/// are placed into report sections, so each one fixes the form a value is stored and
		/// printed in.
		/// </summary>
		private const string format_P_BezZwolnionych = "X";
		
		private const string format_P_CzyOperator_ = "X";
		
		/// <summary>
		/// RowFinalize also uses format_P_NrPlanu for the reservation's A10_1 column, which is the
		/// field the where filter compares against P_NrPlanu. Changing this constant therefore
		/// changes both the parameter's normalization and that printed column.
		/// </summary>
		private const string format_P_NrPlanu = "XXXXXXXXXX";
		
		private const string format_P_Tylko_nie_pobrane = "X";
		
		private const string format_v_czy_jest_zapotrz = "X";
		
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Formats for the values that TaskInitialize takes back from Stopka_Koniec_wydruku_PROC
		/// and for the closing section that TaskFinalize appends.
		/// </summary>
		private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Formats for the header values. Every Append call in this class passes v_W_tytul and
		/// v_W_Symbol through these constants.
		/// </summary>
		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_Symbol = "XXXXXXXXXXXX";
		
		/// <summary>
		/// Set only by the constructor that takes parentControl; nothing in this class reads it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		
		/// <summary>
		/// Created anew in each Run call with mode 'Q', and null before that, so InitDatabase and
		/// RowLoadData must not be called ahead of Run. Its mode flags choose DataInitialize's
		/// branch and the write calls made in the row loop.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		/// <summary>
		/// Name-based registry of this program's fields, built by RegisterFields in both
		/// constructors. Each entry carries a getter, a setter through the property, a raw setter
		/// and a dirty-flag reader.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Created in Run before TaskInitialize, because TaskInitialize appends the first section
		/// to it. Run calls Generate at the end and then sets it to null.
		/// </summary>
		public KMPRuntime.Report.GUIOutputEngine IODrukarka;
		/// <summary>
		/// Main table model. DataInitialize fills its fields row by row, and Range and RowFinalize
		/// read them.
		/// </summary>
		public Zapotrz.Model.TableFenrarixRezerwacja tableFenrarixRezerwacja = new Zapotrz.Model.TableFenrarixRezerwacja();
		
		/// <summary>
		/// Filtered source over the main table, built by InitDatabase. It is null until then and
		/// again after Terminate; while null, DataInitialize returns false and the row loop ends.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableFenrarixRezerwacja;
		
		/// <summary>
		/// Material lookup model, filled from row 0 of the rows whose SyMat equals the
		/// reservation's material symbol. RowFinalize prints its name and unit of measure.
		/// </summary>
		public Zapotrz.Model.TableFenteren tableFenterenLink22 = new Zapotrz.Model.TableFenteren();
		/// <summary>
		/// Lookup source rebound on every row. It stays null until InitDatabase and is null again
		/// after Terminate, and while null the lookup leaves the model's fields unchanged.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource22tableFenteren;
		
		/// <summary>
		/// Requisition lookup model, matched on the reservation's requisition year and number.
		/// Whether it found a row ends up in v_czy_jest_zapotrz.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink29 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		private KMPRuntime.Database.DataEngine DataSource29tableRejestr_zapotrzebowan;
		/// <summary>
		/// Parameter holders kept as nested model objects. Run(params) writes their inner backing
		/// fields directly, and ResetDirty clears their inner dirty flags.
		/// </summary>
		private Zapotrz.Model.CalreVik_zakladu_Z data_P_SyZak = new Zapotrz.Model.CalreVik_zakladu_Z();
		private Zapotrz.Model.DataKonto_anal_ data_P_SyStan = new Zapotrz.Model.DataKonto_anal_();
		/// <summary>
		/// Each field_ holds a value, and its isDirty_ flag records a change made through the
		/// property setter since the last ResetDirty. Writing to field_ directly leaves the flag as
		/// it was.
		/// </summary>
		public bool field_P_BezZwolnionych;
		public bool isDirty_P_BezZwolnionych;
		public bool field_P_CzyOperator_;
		public bool isDirty_P_CzyOperator_;
		private Zapotrz.Model.DataData data_P_Dzien = new Zapotrz.Model.DataData();
		private Zapotrz.Model.DataData data_P_DzienDo = new Zapotrz.Model.DataData();
		/// <summary>
		/// The starting value comes from the same ZeroStr call and format that the setter applies
		/// to every new value.
		/// </summary>
		public string field_P_NrPlanu = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
		public bool isDirty_P_NrPlanu;
		public bool field_P_Tylko_nie_pobrane;
		public bool isDirty_P_Tylko_nie_pobrane;
		
		/// <summary>
		/// Written only by the requisition lookups: true when a matching row exists, false
		/// otherwise. Range rejects the reservation row whenever it is false.
		/// </summary>
		public bool field_v_czy_jest_zapotrz;
		public bool isDirty_v_czy_jest_zapotrz;
		/// <summary>
		/// v_Wersja_druku, v_Koniec_wydruku, v_W_nazwa_skr, v_W_DataCzas and v_W_Operator are
		/// overwritten in TaskInitialize with the RET_ results of the footer program.
		/// </summary>
		public string field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Wersja_druku;
		public string field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Koniec_wydruku;
		public string field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_nazwa_skr;
		/// <summary>
		/// TaskInitialize builds v_W_tytul and v_W_PodTytul from the parameters, and it sets
		/// v_W_Symbol to an empty string.
		/// </summary>
		public string field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_tytul;
		public string field_v_W_PodTytul = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_PodTytul;
		public string field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_Operator;
		public string field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_DataCzas;
		public string field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXX");
		public bool isDirty_v_W_Symbol;
		
		/// <summary>
		/// Footer subprogram, created in TaskInitialize and null before that. Terminate, CloseForm
		/// and ProcessKeys test it for null before using it.
		/// </summary>
		public Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
		/// <summary>
		/// Both constructors run RegisterFields, so reflect exists as soon as an instance is built;
		/// this constructor leaves parent null.
		/// </summary>
		public Lista_rezerwacji_WYDRUK_PROC() {
			this.RegisterFields();
		}
		
		public Lista_rezerwacji_WYDRUK_PROC(object parentControl) {
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		/// <summary>
		/// Read-only accessors for the nested parameter holders. Callers change the values inside a
		/// holder, never the holder reference itself.
		/// </summary>
		public virtual Zapotrz.Model.CalreVik_zakladu_Z P_SyZak {
			get {
				return this.data_P_SyZak;
			}
		}
		
		public virtual Zapotrz.Model.DataKonto_anal_ P_SyStan {
			get {
				return this.data_P_SyStan;
			}
		}
		
		/// <summary>
		/// The boolean Format properties return the literal "X", which is the same text as their
		/// format_ constants.
		/// </summary>
		public virtual string FormatP_BezZwolnionych {
			get {
				return "X";
			}
		}
		
		/// <summary>
		/// Setter pattern shared by every property here: a value is stored only when it differs
		/// from the current one, and storing it sets the dirty flag and raises the matching update
		/// event with null EventArgs. For example, assigning true twice in a row marks the property
		/// dirty and notifies listeners once.
		/// </summary>
		public virtual bool P_BezZwolnionych {
			get {
				return this.field_P_BezZwolnionych;
			}
			set {
				if ((this.field_P_BezZwolnionych != value)) {
					this.field_P_BezZwolnionych = value;
					this.isDirty_P_BezZwolnionych = true;
					if ((this.handlerUpdate_P_BezZwolnionych != null)) {
						this.handlerUpdate_P_BezZwolnionych(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// String view of P_BezZwolnionych. The getter formats the bool with "X" through Str, and
		/// the setter parses with ValBool and then assigns through the property, so a parsed change
		/// also marks the value dirty and raises its event.
		/// </summary>
		public virtual string P_BezZwolnionych_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.P_BezZwolnionych, "X");
			}
			set {
				this.P_BezZwolnionych = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		
		public virtual string FormatP_CzyOperator_ {
			get {
				return "X";
			}
		}
		
		/// <summary>
		/// Setting it changes both the title text in TaskInitialize and whether InitDatabase
		/// restricts rows to the current user as the reserving operator.
		/// </summary>
		public virtual bool P_CzyOperator_ {
			get {
				return this.field_P_CzyOperator_;
			}
			set {
				if ((this.field_P_CzyOperator_ != value)) {
					this.field_P_CzyOperator_ = value;
					this.isDirty_P_CzyOperator_ = true;
					if ((this.handlerUpdate_P_CzyOperator_ != null)) {
						this.handlerUpdate_P_CzyOperator_(this, null);
					}
				}
			}
		}
		
		public virtual string P_CzyOperator__String {
			get {
				return KMPRuntime.Lang.Language.Str(this.P_CzyOperator_, "X");
			}
			set {
				this.P_CzyOperator_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		
		/// <summary>
		/// Date range parameters. TaskInitialize adds the period to the title only when P_Dzien is
		/// not the zero-tick DateTime, while InitDatabase always binds both dates as the inclusive
		/// DataRezerwacji bounds.
		/// </summary>
		public virtual Zapotrz.Model.DataData P_Dzien {
			get {
				return this.data_P_Dzien;
			}
		}
		
		public virtual Zapotrz.Model.DataData P_DzienDo {
			get {
				return this.data_P_DzienDo;
			}
		}
		
		public virtual string FormatP_NrPlanu {
			get {
				return format_P_NrPlanu;
			}
		}
		
		/// <summary>
		/// String setters normalize the new value with ZeroStr before comparing, so two inputs that
		/// normalize to the same text count as no change. The normalized value is what gets stored,
		/// not the raw input.
		/// </summary>
		public virtual string P_NrPlanu {
			get {
				return this.field_P_NrPlanu;
			}
			set {
				if ((this.field_P_NrPlanu != KMPRuntime.Lang.Language.ZeroStr(value, format_P_NrPlanu))) {
					this.field_P_NrPlanu = KMPRuntime.Lang.Language.ZeroStr(value, format_P_NrPlanu);
					this.isDirty_P_NrPlanu = true;
					if ((this.handlerUpdate_P_NrPlanu != null)) {
						this.handlerUpdate_P_NrPlanu(this, null);
					}
				}
			}
		}
		
		public virtual string FormatP_Tylko_nie_pobrane {
			get {
				return "X";
			}
		}
		
		/// <summary>
		/// When set, InitDatabase binds NrRW to 0 as an active filter, so only rows with that NrRW
		/// are read.
		/// </summary>
		public virtual bool P_Tylko_nie_pobrane {
			get {
				return this.field_P_Tylko_nie_pobrane;
			}
			set {
				if ((this.field_P_Tylko_nie_pobrane != value)) {
					this.field_P_Tylko_nie_pobrane = value;
					this.isDirty_P_Tylko_nie_pobrane = true;
					if ((this.handlerUpdate_P_Tylko_nie_pobrane != null)) {
						this.handlerUpdate_P_Tylko_nie_pobrane(this, null);
					}
				}
			}
		}
		
		public virtual string P_Tylko_nie_pobrane_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.P_Tylko_nie_pobrane, "X");
			}
			set {
				this.P_Tylko_nie_pobrane = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		
		public virtual string Formatv_czy_jest_zapotrz {
			get {
				return "X";
			}
		}
		
		/// <summary>
		/// Assigned by the lookups rather than by callers. Every flip between found and not found
		/// raises eventUpdate_v_czy_jest_zapotrz and marks the value dirty until the next
		/// ResetDirty in RowLoadData.
		/// </summary>
		public virtual bool v_czy_jest_zapotrz {
			get {
				return this.field_v_czy_jest_zapotrz;
			}
			set {
				if ((this.field_v_czy_jest_zapotrz != value)) {
					this.field_v_czy_jest_zapotrz = value;
					this.isDirty_v_czy_jest_zapotrz = true;
					if ((this.handlerUpdate_v_czy_jest_zapotrz != null)) {
						this.handlerUpdate_v_czy_jest_zapotrz(this, null);
					}
				}
			}
		}
		
		public virtual string v_czy_jest_zapotrz_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.v_czy_jest_zapotrz, "X");
			}
			set {
				this.v_czy_jest_zapotrz = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		
		public virtual string Formatv_Wersja_druku {
			get {
				return format_v_Wersja_druku;
			}
		}
		
		/// <summary>
		/// Like the other v_ strings, this is read-only to the report logic once TaskInitialize has
		/// copied the footer program's result into it.
		/// </summary>
		public virtual string v_Wersja_druku {
			get {
				return this.field_v_Wersja_druku;
			}
			set {
				if ((this.field_v_Wersja_druku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku))) {
					this.field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku);
					this.isDirty_v_Wersja_druku = true;
					if ((this.handlerUpdate_v_Wersja_druku != null)) {
						this.handlerUpdate_v_Wersja_druku(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_Koniec_wydruku {
			get {
				return format_v_Koniec_wydruku;
			}
		}
		
		public virtual string v_Koniec_wydruku {
			get {
				return this.field_v_Koniec_wydruku;
			}
			set {
				if ((this.field_v_Koniec_wydruku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku))) {
					this.field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku);
					this.isDirty_v_Koniec_wydruku = true;
					if ((this.handlerUpdate_v_Koniec_wydruku != null)) {
						this.handlerUpdate_v_Koniec_wydruku(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_W_nazwa_skr {
			get {
				return format_v_W_nazwa_skr;
			}
		}
		
		public virtual string v_W_nazwa_skr {
			get {
				return this.field_v_W_nazwa_skr;
			}
			set {
				if ((this.field_v_W_nazwa_skr != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr))) {
					this.field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr);
					this.isDirty_v_W_nazwa_skr = true;
					if ((this.handlerUpdate_v_W_nazwa_skr != null)) {
						this.handlerUpdate_v_W_nazwa_skr(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_W_tytul {
			get {
				return format_v_W_tytul;
			}
		}
		
		public virtual string v_W_tytul {
			get {
				return this.field_v_W_tytul;
			}
			set {
				if ((this.field_v_W_tytul != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul))) {
					this.field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul);
					this.isDirty_v_W_tytul = true;
					if ((this.handlerUpdate_v_W_tytul != null)) {
						this.handlerUpdate_v_W_tytul(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_W_PodTytul {
			get {
				return format_v_W_PodTytul;
			}
		}
		
		public virtual string v_W_PodTytul {
			get {
				return this.field_v_W_PodTytul;
			}
			set {
				if ((this.field_v_W_PodTytul != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_PodTytul))) {
					this.field_v_W_PodTytul = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_PodTytul);
					this.isDirty_v_W_PodTytul = true;
					if ((this.handlerUpdate_v_W_PodTytul != null)) {
						this.handlerUpdate_v_W_PodTytul(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_W_Operator {
			get {
				return format_v_W_Operator;
			}
		}
		
		public virtual string v_W_Operator {
			get {
				return this.field_v_W_Operator;
			}
			set {
				if ((this.field_v_W_Operator != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator))) {
					this.field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator);
					this.isDirty_v_W_Operator = true;
					if ((this.handlerUpdate_v_W_Operator != null)) {
						this.handlerUpdate_v_W_Operator(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_W_DataCzas {
			get {
				return format_v_W_DataCzas;
			}
		}
		
		public virtual string v_W_DataCzas {
			get {
				return this.field_v_W_DataCzas;
			}
			set {
				if ((this.field_v_W_DataCzas != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas))) {
					this.field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas);
					this.isDirty_v_W_DataCzas = true;
					if ((this.handlerUpdate_v_W_DataCzas != null)) {
						this.handlerUpdate_v_W_DataCzas(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_W_Symbol {
			get {
				return format_v_W_Symbol;
			}
		}
		
		public virtual string v_W_Symbol {
			get {
				return this.field_v_W_Symbol;
			}
			set {
				if ((this.field_v_W_Symbol != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol))) {
					this.field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol);
					this.isDirty_v_W_Symbol = true;
					if ((this.handlerUpdate_v_W_Symbol != null)) {
						this.handlerUpdate_v_W_Symbol(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Backing delegate for eventUpdate_P_BezZwolnionych. The property setter invokes it
		/// directly whenever it is not null.
		/// </summary>
		private System.EventHandler handlerUpdate_P_BezZwolnionych;
		
		/// <summary>
		/// The custom accessors combine and remove handlers under MethodImplOptions.Synchronized,
		/// which locks this instance for each add or remove. Every update event below follows the
		/// same pattern.
		/// </summary>
		public event System.EventHandler eventUpdate_P_BezZwolnionych {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_P_BezZwolnionych = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_P_BezZwolnionych, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_P_BezZwolnionych = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_P_BezZwolnionych, value)));
			}
		}
		private System.EventHandler handlerUpdate_P_CzyOperator_;
		
		public event System.EventHandler eventUpdate_P_CzyOperator_ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_P_CzyOperator_ = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_P_CzyOperator_, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_P_CzyOperator_ = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_P_CzyOperator_, value)));
			}
		}
		private System.EventHandler handlerUpdate_P_NrPlanu;
		
		public event System.EventHandler eventUpdate_P_NrPlanu {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_P_NrPlanu = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_P_NrPlanu, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_P_NrPlanu = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_P_NrPlanu, value)));
			}
		}
		private System.EventHandler handlerUpdate_P_Tylko_nie_pobrane;
		
		public event System.EventHandler eventUpdate_P_Tylko_nie_pobrane {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_P_Tylko_nie_pobrane = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_P_Tylko_nie_pobrane, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_P_Tylko_nie_pobrane = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_P_Tylko_nie_pobrane, value)));
			}
		}
		/// <summary>
		/// Raised from the requisition lookup each time the found state differs from the previous
		/// row's state.
		/// </summary>
		private System.EventHandler handlerUpdate_v_czy_jest_zapotrz;
		
		public event System.EventHandler eventUpdate_v_czy_jest_zapotrz {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_v_czy_jest_zapotrz = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_czy_jest_zapotrz, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_v_czy_jest_zapotrz = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_czy_jest_zapotrz, value)));
			}
		}
		private System.EventHandler handlerUpdate_v_Wersja_druku;
		
		public event System.EventHandler eventUpdate_v_Wersja_druku {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_v_Wersja_druku = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_Wersja_druku, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_v_Wersja_druku = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_Wersja_druku, value)));
			}
		}
		private System.EventHandler handlerUpdate_v_Koniec_wydruku;
		
		public event System.EventHandler eventUpdate_v_Koniec_wydruku {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_v_Koniec_wydruku = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_Koniec_wydruku, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_v_Koniec_wydruku = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_Koniec_wydruku, value)));
			}
		}
		private System.EventHandler handlerUpdate_v_W_nazwa_skr;
		
		public event System.EventHandler eventUpdate_v_W_nazwa_skr {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_v_W_nazwa_skr = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_W_nazwa_skr, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_v_W_nazwa_skr = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_W_nazwa_skr, value)));
			}
		}
		private System.EventHandler handlerUpdate_v_W_tytul;
		
		public event System.EventHandler eventUpdate_v_W_tytul {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_v_W_tytul = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_W_tytul, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_v_W_tytul = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_W_tytul, value)));
			}
		}
		private System.EventHandler handlerUpdate_v_W_PodTytul;
		
		public event System.EventHandler eventUpdate_v_W_PodTytul {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_v_W_PodTytul = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_W_PodTytul, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_v_W_PodTytul = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_W_PodTytul, value)));
			}
		}
		private System.EventHandler handlerUpdate_v_W_Operator;
		
		public event System.EventHandler eventUpdate_v_W_Operator {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_v_W_Operator = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_W_Operator, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_v_W_Operator = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_W_Operator, value)));
			}
		}
		private System.EventHandler handlerUpdate_v_W_DataCzas;
		
		public event System.EventHandler eventUpdate_v_W_DataCzas {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_v_W_DataCzas = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_W_DataCzas, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_v_W_DataCzas = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_W_DataCzas, value)));
			}
		}
		private System.EventHandler handlerUpdate_v_W_Symbol;
		
		public event System.EventHandler eventUpdate_v_W_Symbol {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_v_W_Symbol = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_W_Symbol, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_v_W_Symbol = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_W_Symbol, value)));
			}
		}
		
		/// <summary>
		/// Reruns the material lookup when the reservation's material symbol changes through its
		/// property. That happens only while the handlers are attached, which means outside
		/// DataInitialize.
		/// </summary>
		private void Update_SyMatTableFenrarixRezerwacja(object sender, System.EventArgs e) {
			this.LoadTableRow22tableFenteren();
		}
		
		/// <summary>
		/// Year and number each trigger a full requisition lookup using both current values, so
		/// changing one after the other runs two queries.
		/// </summary>
		private void Update_RokZapotrzebowaniaTableFenrarixRezerwacja(object sender, System.EventArgs e) {
			this.LoadTableRow29tableRejestr_zapotrzebowan();
		}
		
		private void Update_NrZapotrzebowaniaTableFenrarixRezerwacja(object sender, System.EventArgs e) {
			this.LoadTableRow29tableRejestr_zapotrzebowan();
		}
		
		/// <summary>
		/// Binds the current material symbol to both SyMatMin and SyMatMax, requeries, and reads
		/// only row 0. The filter compares SyMat with SyMatMin alone, so any further matching rows
		/// are ignored.
		/// </summary>
		private void LoadTableRow22tableFenteren() {
			if ((this.DataSource22tableFenteren != null)) {
				this.DataSource22tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink22.PrepareSyMat(this.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
				this.DataSource22tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink22.PrepareSyMat(this.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
				this.DataSource22tableFenteren.ReinitSource();
			}
			// On a miss the identity is reset and every field that would be read is cleared to
			// blank or zero. Without this, the printed name and unit for an unknown material would
			// keep the previous row's values.
			if ((this.DataSource22tableFenteren != null)) {
				if (this.DataSource22tableFenteren.HasRow(0)) {
					System.Data.DataRowView RowData_22_tableFenteren = this.DataSource22tableFenteren.ReadRow(0);
					this.tableFenterenLink22.ReadIdentity(RowData_22_tableFenteren);
					this.tableFenterenLink22.ReadSyMat(RowData_22_tableFenteren);
					this.tableFenterenLink22.ReadWyrCen(RowData_22_tableFenteren);
					this.tableFenterenLink22.ReadNaMat(RowData_22_tableFenteren);
					this.tableFenterenLink22.ReadTordevex1(RowData_22_tableFenteren);
				}
				else {
					this.tableFenterenLink22.ResetIdentity();
					this.tableFenterenLink22.SyMat.SY_asortymentu_Z = "";
					this.tableFenterenLink22.WyrCen.wyroznik_ceny_Z = 0;
					this.tableFenterenLink22.NaMat.NZ_asortymentu = "";
					this.tableFenterenLink22.Tordevex1.Jednostka_miary = "";
				}
			}
		}
		
		private void LoadTableRow29tableRejestr_zapotrzebowan() {
			if ((this.DataSource29tableRejestr_zapotrzebowan != null)) {
				this.DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink29.PrepareRok(((decimal)(this.tableFenrarixRezerwacja.RokZapotrzebowania.Rok))));
				this.DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink29.PrepareRok(((decimal)(this.tableFenrarixRezerwacja.RokZapotrzebowania.Rok))));
				this.DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink29.PrepareNrZap(((decimal)(this.tableFenrarixRezerwacja.NrZapotrzebowania))));
				this.DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink29.PrepareNrZap(((decimal)(this.tableFenrarixRezerwacja.NrZapotrzebowania))));
				this.DataSource29tableRejestr_zapotrzebowan.ReinitSource();
			}
			if ((this.DataSource29tableRejestr_zapotrzebowan != null)) {
				if (this.DataSource29tableRejestr_zapotrzebowan.HasRow(0)) {
					System.Data.DataRowView RowData_29_tableRejestr_zapotrzebowan = this.DataSource29tableRejestr_zapotrzebowan.ReadRow(0);
					this.tableRejestr_zapotrzebowanLink29.ReadIdentity(RowData_29_tableRejestr_zapotrzebowan);
					this.tableRejestr_zapotrzebowanLink29.ReadRok(RowData_29_tableRejestr_zapotrzebowan);
					this.tableRejestr_zapotrzebowanLink29.ReadNrZap(RowData_29_tableRejestr_zapotrzebowan);
					this.tableRejestr_zapotrzebowanLink29.ReadOperator_Organizator(RowData_29_tableRejestr_zapotrzebowan);
					// Beyond this flag, the only value RowFinalize uses from the lookup is
					// Operator_Organizator, which decides the "T" marker.
					this.v_czy_jest_zapotrz = true;
				}
				else {
					this.tableRejestr_zapotrzebowanLink29.ResetIdentity();
					this.tableRejestr_zapotrzebowanLink29.Rok = 0;
					this.tableRejestr_zapotrzebowanLink29.NrZap = 0;
					// Clearing the organizer matters because RowFinalize tests it for blank; on a
					// miss Range drops the row anyway, since the flag becomes false.
					this.tableRejestr_zapotrzebowanLink29.Operator_Organizator.Operator = "";
					this.v_czy_jest_zapotrz = false;
				}
			}
		}
		
		/// <summary>
		/// Attaches the three lookup triggers to the main table's key-field events. Run attaches
		/// them once, DataInitialize detaches them while loading and attaches them again before
		/// returning, and Terminate detaches them.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.tableFenrarixRezerwacja.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_SyMatTableFenrarixRezerwacja);
			this.tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok += new System.EventHandler(this.Update_RokZapotrzebowaniaTableFenrarixRezerwacja);
			this.tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania += new System.EventHandler(this.Update_NrZapotrzebowaniaTableFenrarixRezerwacja);
		}
		
		/// <summary>
		/// Removal works because delegates built from the same method and target compare equal, so
		/// a new EventHandler instance removes the one added earlier.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			this.tableFenrarixRezerwacja.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_SyMatTableFenrarixRezerwacja);
			this.tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok -= new System.EventHandler(this.Update_RokZapotrzebowaniaTableFenrarixRezerwacja);
			this.tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania -= new System.EventHandler(this.Update_NrZapotrzebowaniaTableFenrarixRezerwacja);
		}
		
		/// <summary>
		/// Builds reflect and registers each parameter, working value and table field under a
		/// display name. Each Register call receives a getter, a setter through the property (dirty
		/// flag and event), a raw setter that writes only field_, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
			this.data_P_SyZak.Register(this.reflect, "P SyZak");
			this.data_P_SyStan.Register(this.reflect, "P SyStan");
			// Display names differ from the C# names; for example, P_CzyOperator_ is registered as
			// "P CzyOperator ?". Lookups through reflect must use these strings.
			this.reflect.Register("P BezZwolnionych", null, typeof(bool), delegate() {
															return this.P_BezZwolnionych;
														}, delegate(object val) {
															this.P_BezZwolnionych = ((bool)(val));
														}, delegate(object val) {
															this.field_P_BezZwolnionych = ((bool)(val));
														}, delegate() {
															return this.isDirty_P_BezZwolnionych;
														});
			this.reflect.Register("P CzyOperator ?", null, typeof(bool), delegate() {
														return this.P_CzyOperator_;
													}, delegate(object val) {
														this.P_CzyOperator_ = ((bool)(val));
													}, delegate(object val) {
														this.field_P_CzyOperator_ = ((bool)(val));
													}, delegate() {
														return this.isDirty_P_CzyOperator_;
													});
			this.data_P_Dzien.Register(this.reflect, "P Dzien");
			this.data_P_DzienDo.Register(this.reflect, "P DzienDo");
			this.reflect.Register("P NrPlanu", null, typeof(string), delegate() {
														return this.P_NrPlanu;
													}, delegate(object val) {
														this.P_NrPlanu = ((string)(val));
													}, delegate(object val) {
														this.field_P_NrPlanu = ((string)(val));
													}, delegate() {
														return this.isDirty_P_NrPlanu;
													});
			this.reflect.Register("P Tylko nie pobrane", null, typeof(bool), delegate() {
																return this.P_Tylko_nie_pobrane;
															}, delegate(object val) {
																this.P_Tylko_nie_pobrane = ((bool)(val));
															}, delegate(object val) {
																this.field_P_Tylko_nie_pobrane = ((bool)(val));
															}, delegate() {
																return this.isDirty_P_Tylko_nie_pobrane;
															});
			// The table models register their own fields on the same stack, so main-table and
			// lookup fields can be reached by name alongside the program's own values.
			this.tableFenrarixRezerwacja.RegisterSyZak(this.reflect);
			this.tableFenrarixRezerwacja.RegisterSyStan(this.reflect);
			this.tableFenrarixRezerwacja.RegisterSyMat(this.reflect);
			this.tableFenrarixRezerwacja.RegisterRezerwacja(this.reflect);
			this.tableFenrarixRezerwacja.RegisterOperatorRezerwuje(this.reflect);
			this.tableFenrarixRezerwacja.RegisterDataRezerwacji(this.reflect);
			this.tableFenrarixRezerwacja.RegisterOperatorZwalnia(this.reflect);
			this.tableFenrarixRezerwacja.RegisterIlosc(this.reflect);
			this.tableFenrarixRezerwacja.RegisterRokZapotrzebowania(this.reflect);
			this.tableFenrarixRezerwacja.RegisterNrZapotrzebowania(this.reflect);
			this.tableFenrarixRezerwacja.RegisterA10_1(this.reflect);
			this.tableFenrarixRezerwacja.RegisterNrRW(this.reflect);
			this.tableFenterenLink22.RegisterSyMat(this.reflect);
			this.tableFenterenLink22.RegisterWyrCen(this.reflect);
			this.tableFenterenLink22.RegisterNaMat(this.reflect);
			this.tableFenterenLink22.RegisterTordevex1(this.reflect);
			this.reflect.Register("v czy jest zapotrz", null, typeof(bool), delegate() {
															return this.v_czy_jest_zapotrz;
														}, delegate(object val) {
															this.v_czy_jest_zapotrz = ((bool)(val));
														}, delegate(object val) {
															this.field_v_czy_jest_zapotrz = ((bool)(val));
														}, delegate() {
															return this.isDirty_v_czy_jest_zapotrz;
														});
			this.tableRejestr_zapotrzebowanLink29.RegisterRok(this.reflect);
			this.tableRejestr_zapotrzebowanLink29.RegisterNrZap(this.reflect);
			this.tableRejestr_zapotrzebowanLink29.RegisterOperator_Organizator(this.reflect);
			// The v_ text fields are registered with the same four delegates as the parameters, so
			// a raw set through reflect skips normalization, the dirty flag and the event.
			this.reflect.Register("v-Wersja druku", null, typeof(string), delegate() {
														return this.v_Wersja_druku;
													}, delegate(object val) {
														this.v_Wersja_druku = ((string)(val));
													}, delegate(object val) {
														this.field_v_Wersja_druku = ((string)(val));
													}, delegate() {
														return this.isDirty_v_Wersja_druku;
													});
			this.reflect.Register("v-Koniec wydruku", null, typeof(string), delegate() {
														return this.v_Koniec_wydruku;
													}, delegate(object val) {
														this.v_Koniec_wydruku = ((string)(val));
													}, delegate(object val) {
														this.field_v_Koniec_wydruku = ((string)(val));
													}, delegate() {
														return this.isDirty_v_Koniec_wydruku;
													});
			this.reflect.Register("v-W nazwa skr", null, typeof(string), delegate() {
														return this.v_W_nazwa_skr;
													}, delegate(object val) {
														this.v_W_nazwa_skr = ((string)(val));
													}, delegate(object val) {
														this.field_v_W_nazwa_skr = ((string)(val));
													}, delegate() {
														return this.isDirty_v_W_nazwa_skr;
													});
			this.reflect.Register("v-W tytul", null, typeof(string), delegate() {
														return this.v_W_tytul;
													}, delegate(object val) {
														this.v_W_tytul = ((string)(val));
													}, delegate(object val) {
														this.field_v_W_tytul = ((string)(val));
													}, delegate() {
														return this.isDirty_v_W_tytul;
													});
			this.reflect.Register("v-W PodTytul", null, typeof(string), delegate() {
														return this.v_W_PodTytul;
													}, delegate(object val) {
														this.v_W_PodTytul = ((string)(val));
													}, delegate(object val) {
														this.field_v_W_PodTytul = ((string)(val));
													}, delegate() {
														return this.isDirty_v_W_PodTytul;
													});
			this.reflect.Register("v-W Operator", null, typeof(string), delegate() {
														return this.v_W_Operator;
													}, delegate(object val) {
														this.v_W_Operator = ((string)(val));
													}, delegate(object val) {
														this.field_v_W_Operator = ((string)(val));
													}, delegate() {
														return this.isDirty_v_W_Operator;
													});
			this.reflect.Register("v-W DataCzas", null, typeof(string), delegate() {
														return this.v_W_DataCzas;
													}, delegate(object val) {
														this.v_W_DataCzas = ((string)(val));
													}, delegate(object val) {
														this.field_v_W_DataCzas = ((string)(val));
													}, delegate() {
														return this.isDirty_v_W_DataCzas;
													});
			this.reflect.Register("v-W Symbol", null, typeof(string), delegate() {
														return this.v_W_Symbol;
													}, delegate(object val) {
														this.v_W_Symbol = ((string)(val));
													}, delegate(object val) {
														this.field_v_W_Symbol = ((string)(val));
													}, delegate() {
														return this.isDirty_v_W_Symbol;
													});
		}
		
		/// <summary>
		/// Clears every dirty flag: those of the nested parameter holders, each program field and
		/// the three table models. RowLoadData calls it after each load, so flags raised while
		/// reading one row do not carry over to the next.
		/// </summary>
		private void ResetDirty() {
			this.P_SyZak.isDirty_SY_zakladu_Z = false;
			this.P_SyStan.isDirty_Konto_anal_ = false;
			this.isDirty_P_BezZwolnionych = false;
			this.isDirty_P_CzyOperator_ = false;
			this.P_Dzien.isDirty_Data = false;
			this.P_DzienDo.isDirty_Data = false;
			this.isDirty_P_NrPlanu = false;
			this.isDirty_P_Tylko_nie_pobrane = false;
			this.isDirty_v_czy_jest_zapotrz = false;
			this.isDirty_v_Wersja_druku = false;
			this.isDirty_v_Koniec_wydruku = false;
			this.isDirty_v_W_nazwa_skr = false;
			this.isDirty_v_W_tytul = false;
			this.isDirty_v_W_PodTytul = false;
			this.isDirty_v_W_Operator = false;
			this.isDirty_v_W_DataCzas = false;
			this.isDirty_v_W_Symbol = false;
			this.tableFenrarixRezerwacja.ResetDirty();
			this.tableFenterenLink22.ResetDirty();
			this.tableRejestr_zapotrzebowanLink29.ResetDirty();
		}
		
		/// <summary>
		/// Factory for a new run; it only calls the parentControl constructor.
		/// </summary>
		public static Lista_rezerwacji_WYDRUK_PROC Provide(object parentControl) {
			return new Lista_rezerwacji_WYDRUK_PROC(parentControl);
		}
		
		/// <summary>
		/// Builds the title and subtitle, fetches the footer values, and appends the header
		/// section. It must run after IODrukarka exists and before the row loop, because it
		/// produces the first section of the output.
		/// </summary>
		private void TaskInitialize() {
			
			// The symbol is always empty here, and that empty value is what every later Append
			// passes in its second array.
			this.v_W_Symbol = "";
			
			// The title is fixed text, the storage account formatted with its picture, a closing
			// quote and a space, then the trimmed, upper-cased current user only when
			// P_CzyOperator_ is set. With P_CzyOperator_ false, the title ends with the quote and
			// a trailing space.
			this.v_W_tytul = (("Pozycje zarezerwowane w komórce \"" + KMPRuntime.Lang.Language.Str(this.P_SyStan.Konto_anal_, "#######P0Z0")) 
						+ ("\" " + (this.P_CzyOperator_? KMPRuntime.Lang.Strings.STrim(KMPRuntime.Auth.Users.User(0).ToUpper()): "")));
			// A DateTime with zero ticks is DateTime.MinValue, and only that value skips the
			// period. The title is trimmed with STrim before appending, so the trailing space from
			// the previous step is not followed by another space.
			if (this.P_Dzien.Data != new System.DateTime(0)) {
				this.v_W_tytul = (KMPRuntime.Lang.Strings.STrim(this.v_W_tytul) + (" w okresie " + (KMPRuntime.Lang.Dates.DateToString(this.P_Dzien.Data, "DD/MM/YYYYZ") + ("-" + KMPRuntime.Lang.Dates.DateToString(this.P_DzienDo.Data, "DD/MM/YYYY")))));
			}
			
			// The subtitle is non-empty only when released items are excluded, which matches
			// Range's test on P_BezZwolnionych.
			this.v_W_PodTytul = (this.P_BezZwolnionych? "bez pozycji zwolnionych": "");
			// The footer program receives the five v_ values as they stand at this point, and its
			// RET_ results replace them. The header and closing sections use the replaced values.
			this.ProgStopka_Koniec_wydruku_PROC = Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			this.ProgStopka_Koniec_wydruku_PROC.Run(this.v_W_nazwa_skr, this.v_W_DataCzas, this.v_W_Operator, this.v_Koniec_wydruku, this.v_Wersja_druku);
			this.v_W_nazwa_skr = this.ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			this.v_W_DataCzas = this.ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			this.v_W_Operator = this.ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			this.v_Koniec_wydruku = this.ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			this.v_Wersja_druku = this.ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			// Append takes the section name and three value arrays: the section's own values;
			// title, symbol and print version; and the page label, which is "Strona " followed by
			// the trimmed ReportPage(0, 1) formatted with "###". The second and third arrays are
			// identical in every Append call in this class.
			this.IODrukarka.Append("Zapotrz.Lista_rezerwacji_WYDRUK_PROC", "Report_Lista_rezerwacji_WYDRUK_PROC_Naglowek", new object[] {
							KMPRuntime.Lang.Language.Str(this.v_W_nazwa_skr, format_v_W_nazwa_skr),
							KMPRuntime.Lang.Language.Str(this.v_W_DataCzas, format_v_W_DataCzas),
							KMPRuntime.Lang.Language.Str(this.v_W_tytul, format_v_W_tytul),
							KMPRuntime.Lang.Language.Str(this.v_W_PodTytul, format_v_W_PodTytul),
							KMPRuntime.Lang.Language.Str(this.v_W_Symbol, format_v_W_Symbol),
							KMPRuntime.Lang.Language.Str(this.v_W_Operator, format_v_W_Operator)}, new object[] {
							KMPRuntime.Lang.Language.Str(this.v_W_tytul, format_v_W_tytul),
							KMPRuntime.Lang.Language.Str(this.v_W_Symbol, format_v_W_Symbol),
							KMPRuntime.Lang.Language.Str(this.v_Wersja_druku, format_v_Wersja_druku)}, new object[] {
							KMPRuntime.Lang.Language.Str(("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###"))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		
		/// <summary>
		/// Appends the closing section with the end-of-print text and print version. Run calls it
		/// exactly once, after the last row and before Terminate.
		/// </summary>
		private void TaskFinalize() {
			this.IODrukarka.Append("Zapotrz.Lista_rezerwacji_WYDRUK_PROC", "Report_Lista_rezerwacji_WYDRUK_PROC_Koniec_wydruku", new object[] {
							KMPRuntime.Lang.Language.Str(this.v_Koniec_wydruku, format_v_Koniec_wydruku),
							KMPRuntime.Lang.Language.Str(this.v_Wersja_druku, format_v_Wersja_druku)}, new object[] {
							KMPRuntime.Lang.Language.Str(this.v_W_tytul, format_v_W_tytul),
							KMPRuntime.Lang.Language.Str(this.v_W_Symbol, format_v_W_Symbol),
							KMPRuntime.Lang.Language.Str(this.v_Wersja_druku, format_v_Wersja_druku)}, new object[] {
							KMPRuntime.Lang.Language.Str(("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###"))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		
		/// <summary>
		/// Appends one detail section for the current row, combining main-table values with the
		/// material name and unit from the lookup. Run calls it only for rows that Range accepts.
		/// </summary>
		private void RowFinalize() {
			// The last column is "zw." when OperatorZwalnia is non-blank after trimming, otherwise
			// "T" when the requisition's Operator_Organizator is non-blank, otherwise empty. For
			// example, a released row that has an organizer prints "zw.", and an unreleased row
			// that has one prints "T".
			this.IODrukarka.Append("Zapotrz.Lista_rezerwacji_WYDRUK_PROC", "Report_Lista_rezerwacji_WYDRUK_PROC_Rekord", new object[] {
							KMPRuntime.Lang.Language.Str(this.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
							KMPRuntime.Lang.Language.Str(this.tableFenterenLink22.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
							KMPRuntime.Lang.Language.Str(this.tableFenterenLink22.Tordevex1.Jednostka_miary, "UUUUU"),
							KMPRuntime.Lang.Language.Str(this.tableFenrarixRezerwacja.Ilosc.ilosc, "N##########.###C"),
							KMPRuntime.Lang.Language.Str(this.tableFenrarixRezerwacja.OperatorRezerwuje.Operator, "UUUUUUUUUU"),
							KMPRuntime.Lang.Language.Str(this.tableFenrarixRezerwacja.RokZapotrzebowania.Rok, "####"),
							KMPRuntime.Lang.Language.Str(this.tableFenrarixRezerwacja.NrZapotrzebowania, "######"),
							KMPRuntime.Lang.Language.Str(this.tableFenrarixRezerwacja.A10_1, format_P_NrPlanu),
							KMPRuntime.Lang.Language.Str((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? "zw." : (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableRejestr_zapotrzebowanLink29.Operator_Organizator.Operator), "") ? "T" : "")), "XXX")}, new object[] {
							KMPRuntime.Lang.Language.Str(this.v_W_tytul, format_v_W_tytul),
							KMPRuntime.Lang.Language.Str(this.v_W_Symbol, format_v_W_Symbol),
							KMPRuntime.Lang.Language.Str(this.v_Wersja_druku, format_v_Wersja_druku)}, new object[] {
							KMPRuntime.Lang.Language.Str(("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###"))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		
		/// <summary>
		/// Prepares the three sources. Only the main source is bound to parameters and initialized
		/// here; the two lookup sources get their filters now and receive their key values per row
		/// in DataInitialize or the Update_ handlers.
		/// </summary>
		private void InitDatabase() {
			// Restores the control's current mode before any source is built, so the mode tests in
			// DataInitialize and Run see the restored mode.
			this.executionControl.RestoreCurrentMode();
			// The column list, table, filter and order are all set before GetSource, which returns
			// the source built from them.
			this.tableFenrarixRezerwacja.SetFields("SyZak,SyStan,SyMat,Rezerwacja,OperatorRezerwuje,DataRezerwacji,OperatorZwalnia,Ilosc,RokZapotrzebowania,NrZapotrzebowania,A10_1,NrRW,LpZapisu");
			this.tableFenrarixRezerwacja.CreateTable();
			// Each optional condition has the form (@XMinOption = 1) OR (X = @XMin), so it drops
			// out when its Option parameter is 1. The DataRezerwacji range has no such switch and
			// always applies.
			this.tableFenrarixRezerwacja.SetWhereFilter("((@SyStanMinOption = 1) OR ((SyStan = @SyStanMin))) AND ((@OperatorRezerwujeMinOption = 1) OR ((OperatorRezerwuje = @OperatorRezerwujeMin))) AND (DataRezerwacji >= @DataRezerwacjiMin) AND (DataRezerwacji <= @DataRezerwacjiMax) AND ((@A10_1MinOption = 1) OR ((A10_1 = @A10_1Min))) AND ((@NrRWMinOption = 1) OR ((NrRW = @NrRWMin)))");
			// A custom sort from executionControl takes precedence over ordering by table key 3.
			this.tableFenrarixRezerwacja.SetOrder(this.executionControl.IsCustomSort? this.executionControl.CustomSort: tableFenrarixRezerwacja.GetKey(3, true));
			this.DataSourcetableFenrarixRezerwacja = this.tableFenrarixRezerwacja.GetSource();
			if ((this.DataSourcetableFenrarixRezerwacja != null)) {
				// Optional bindings: SyStan applies only when P_SyStan is non-zero,
				// OperatorRezerwuje (the upper-cased current user) only when P_CzyOperator_ is
				// set, A10_1 only when P_NrPlanu is non-blank after trimming, and NrRW equal to 0
				// only when P_Tylko_nie_pobrane is set. CondValue pairs each value with its
				// condition.
				this.DataSourcetableFenrarixRezerwacja.AddOption("SyStanMin", this.tableFenrarixRezerwacja.PrepareSyStan((object)(KMPRuntime.Lang.Language.CondValue((this.P_SyStan.Konto_anal_ != 0), this.P_SyStan.Konto_anal_))));
				DataSourcetableFenrarixRezerwacja.AddOption("SyStanMax", this.tableFenrarixRezerwacja.PrepareSyStan((object)(KMPRuntime.Lang.Language.CondValue((this.P_SyStan.Konto_anal_ != 0), this.P_SyStan.Konto_anal_))));
				this.DataSourcetableFenrarixRezerwacja.AddOption("OperatorRezerwujeMin", this.tableFenrarixRezerwacja.PrepareOperatorRezerwuje((object)(KMPRuntime.Lang.Language.CondValue(this.P_CzyOperator_, KMPRuntime.Auth.Users.User(0).ToUpper()))));
				DataSourcetableFenrarixRezerwacja.AddOption("OperatorRezerwujeMax", this.tableFenrarixRezerwacja.PrepareOperatorRezerwuje((object)(KMPRuntime.Lang.Language.CondValue(this.P_CzyOperator_, KMPRuntime.Auth.Users.User(0).ToUpper()))));
				// The dates go through AddQuery, not AddOption, so both bounds are always bound.
				// If P_DzienDo was never set, its initial value becomes the upper bound.
				this.DataSourcetableFenrarixRezerwacja.AddQuery("DataRezerwacjiMin", this.tableFenrarixRezerwacja.PrepareDataRezerwacji(this.P_Dzien.Data));
				this.DataSourcetableFenrarixRezerwacja.AddQuery("DataRezerwacjiMax", this.tableFenrarixRezerwacja.PrepareDataRezerwacji(this.P_DzienDo.Data));
				this.DataSourcetableFenrarixRezerwacja.AddOption("A10_1Min", this.tableFenrarixRezerwacja.PrepareA10_1((object)(KMPRuntime.Lang.Language.CondValue(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.P_NrPlanu), ""), this.P_NrPlanu))));
				DataSourcetableFenrarixRezerwacja.AddOption("A10_1Max", this.tableFenrarixRezerwacja.PrepareA10_1((object)(KMPRuntime.Lang.Language.CondValue(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.P_NrPlanu), ""), this.P_NrPlanu))));
				this.DataSourcetableFenrarixRezerwacja.AddOption("NrRWMin", this.tableFenrarixRezerwacja.PrepareNrRW((object)(KMPRuntime.Lang.Language.CondValue(this.P_Tylko_nie_pobrane, 0))));
				DataSourcetableFenrarixRezerwacja.AddOption("NrRWMax", this.tableFenrarixRezerwacja.PrepareNrRW((object)(KMPRuntime.Lang.Language.CondValue(this.P_Tylko_nie_pobrane, 0))));
				// Both flags are passed with their values at this moment. In a fresh instance no
				// lookup has run yet, so v_czy_jest_zapotrz still holds its initial value.
				this.DataSourcetableFenrarixRezerwacja.Add("v_czy_jest_zapotrz", this.v_czy_jest_zapotrz);
				this.DataSourcetableFenrarixRezerwacja.Add("P_BezZwolnionych", this.P_BezZwolnionych);
				this.DataSourcetableFenrarixRezerwacja.InitSource();
			}
			// Material lookup: a single equality filter on SyMat, ordered by key 2.
			this.tableFenterenLink22.SetFields("SyMat,WyrCen,NaMat,Tordevex1");
			this.tableFenterenLink22.CreateTable();
			this.tableFenterenLink22.SetWhereFilter("(SyMat = @SyMatMin)");
			this.tableFenterenLink22.SetOrder(tableFenterenLink22.GetKey(2, true));
			this.DataSource22tableFenteren = this.tableFenterenLink22.GetSource();
			// Requisition lookup: filters on Rok and NrZap; LpZap is fetched but takes no part in
			// the filter.
			this.tableRejestr_zapotrzebowanLink29.SetFields("Rok,NrZap,Operator_Organizator,LpZap");
			this.tableRejestr_zapotrzebowanLink29.CreateTable();
			this.tableRejestr_zapotrzebowanLink29.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			this.tableRejestr_zapotrzebowanLink29.SetOrder(tableRejestr_zapotrzebowanLink29.GetKey(1, true));
			this.DataSource29tableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowanLink29.GetSource();
		}
		
		/// <summary>
		/// Drives one complete report: it sets up the control, output and handlers, prints the
		/// header, opens the sources, and loops until RowLoadData returns false. RowNumber counts
		/// every loaded row, printed or not, so it is the source row index rather than a printed
		/// count.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			this.RegisterUpdateHandlers();
			this.IODrukarka = new KMPRuntime.Report.GUIOutputEngine(this, "Zapotrz.Lista_rezerwacji_WYDRUK_PROC", "Report_Lista_rezerwacji_WYDRUK_PROC_Naglowek_stronyHeader", "Report_Lista_rezerwacji_WYDRUK_PROC_Stopka_stronyFooter");
			// The control stays on the global FormStack for the whole run and is removed only
			// after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			int RowNumber = 0;
			while (this.RowLoadData(RowNumber)) {
				// Rows rejected by Range are skipped with no printing, no writes and no
				// ApplicationEvents call.
				if (this.Range()) {
					this.RowFinalize();
					// The write calls depend on the modes of executionControl: create inserts the
					// main row, update updates it, delete deletes it, and each of these also
					// updates both lookup tables. With none of these modes set, printing is the
					// only effect.
					if (this.executionControl.IsCreateMode) {
						this.tableFenrarixRezerwacja.Insert();
						this.tableFenterenLink22.Update();
						this.tableRejestr_zapotrzebowanLink29.Update();
					}
					if (this.executionControl.IsUpdateMode) {
						this.tableFenrarixRezerwacja.Update();
						this.tableFenterenLink22.Update();
						this.tableRejestr_zapotrzebowanLink29.Update();
					}
					if (this.executionControl.IsDeleteMode) {
						this.tableFenrarixRezerwacja.Delete();
						this.tableFenterenLink22.Update();
						this.tableRejestr_zapotrzebowanLink29.Update();
					}
					this.executionControl.ApplicationEvents();
				}
				RowNumber++;
			}
			// Closing order: closing section, then Terminate, removal from FormStack, and finally
			// Generate. The closing section has to be appended before Generate produces the
			// output.
			this.TaskFinalize();
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			if ((this.IODrukarka != null)) {
				this.IODrukarka.Generate();
			}
			// Clearing the reference means a second Run must build a new engine, which Run does at
			// its start.
			this.IODrukarka = null;
		}
		
		/// <summary>
		/// Applies caller-supplied parameters and then runs. A null argument leaves that parameter
		/// unchanged; a non-null one is written to the backing field, bypassing the setter, so no
		/// dirty flag is set and no update event fires.
		/// </summary>
		public virtual void Run(System.Nullable<int> ParamP_SyZak, System.Nullable<int> ParamP_SyStan, System.Nullable<bool> ParamP_BezZwolnionych, System.Nullable<bool> ParamP_CzyOperator_, System.Nullable<System.DateTime> ParamP_Dzien, System.Nullable<System.DateTime> ParamP_DzienDo, string ParamP_NrPlanu, System.Nullable<bool> ParamP_Tylko_nie_pobrane) {
			if ((ParamP_SyZak != null)) {
				this.P_SyZak.field_SY_zakladu_Z = ((int)(ParamP_SyZak));
			}
			if ((ParamP_SyStan != null)) {
				this.P_SyStan.field_Konto_anal_ = ((int)(ParamP_SyStan));
			}
			if ((ParamP_BezZwolnionych != null)) {
				this.field_P_BezZwolnionych = ((bool)(ParamP_BezZwolnionych));
			}
			if ((ParamP_CzyOperator_ != null)) {
				this.field_P_CzyOperator_ = ((bool)(ParamP_CzyOperator_));
			}
			if ((ParamP_Dzien != null)) {
				this.P_Dzien.field_Data = ((System.DateTime)(ParamP_Dzien));
			}
			if ((ParamP_DzienDo != null)) {
				this.P_DzienDo.field_Data = ((System.DateTime)(ParamP_DzienDo));
			}
			// Unlike the other parameters, P_NrPlanu is always replaced with the ZeroStr result,
			// even when ParamP_NrPlanu is null.
			this.field_P_NrPlanu = KMPRuntime.Lang.Language.ZeroStr(ParamP_NrPlanu, this.FormatP_NrPlanu);
			if ((ParamP_Tylko_nie_pobrane != null)) {
				this.field_P_Tylko_nie_pobrane = ((bool)(ParamP_Tylko_nie_pobrane));
			}
			this.Run();
		}
		
		/// <summary>
		/// Terminates the footer program, detaches the lookup triggers, closes forms, drops the
		/// three sources and resets each table identity. Run calls it after TaskFinalize. The P_
		/// and v_ values are left as they are.
		/// </summary>
		public virtual void Terminate() {
			if ((this.ProgStopka_Koniec_wydruku_PROC != null)) {
				this.ProgStopka_Koniec_wydruku_PROC.Terminate();
			}
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableFenrarixRezerwacja = null;
			this.tableFenrarixRezerwacja.ResetIdentity();
			this.DataSource22tableFenteren = null;
			this.tableFenterenLink22.ResetIdentity();
			this.DataSource29tableRejestr_zapotrzebowan = null;
			this.tableRejestr_zapotrzebowanLink29.ResetIdentity();
		}
		
		// This method closes the form opened by this component.
		public virtual void CloseForm() {
			if ((this.ProgStopka_Koniec_wydruku_PROC != null)) {
				this.ProgStopka_Koniec_wydruku_PROC.CloseForm();
			}
		}
		
		/// <summary>
		/// Loads row RowNumber and reports whether the loop should continue. Keys are disabled
		/// during the load, and an Esc polled afterwards stops the loop even when a row was read.
		/// Both exits clear the dirty flags and re-enable keys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool DataReady = this.DataInitialize(RowNumber);
			// The control's current row is updated even when no row was loaded, so on the final
			// call it points one past the last row.
			this.executionControl.CurrentDataRow = RowNumber;
			bool Stop = false;
			// Stop starts false, so the Esc poll alone decides it; a pressed Esc makes the method
			// return false even when data is ready.
			Stop = (Stop || KMPRuntime.Lang.Keyboard.PoolEscKey());
			if ((DataReady && !Stop)) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Loads row RowNumber into tableFenrarixRezerwacja and then refreshes both linked lookups.
		/// Returns false when there is no source or no such row, which ends the loop in Run. Update
		/// handlers are detached first so that reading fields does not also fire the per-field
		/// lookups; the lookups are instead run inline. The handlers are reattached on every exit
		/// path.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			
			this.UnregisterUpdateHandlers();
			// Outside create mode, rows are read from the main source. In create mode a blank row
			// with reset fields is prepared instead and the method returns true.
			if (!this.executionControl.IsCreateMode) {
				// Identities are reset before reading, so a failed read leaves no identity from
				// the previous row behind.
				this.tableFenrarixRezerwacja.ResetIdentity();
				this.tableFenterenLink22.ResetIdentity();
				this.tableRejestr_zapotrzebowanLink29.ResetIdentity();
				if ((this.DataSourcetableFenrarixRezerwacja == null)) {
					this.RegisterUpdateHandlers();
					return false;
				}
				
				// HasRow returning false marks the end of the data; the loop asks for exactly one
				// index past the last row.
				if (!DataSourcetableFenrarixRezerwacja.HasRow(RowNumber)) {
					this.RegisterUpdateHandlers();
					return false;
				}
				
				System.Data.DataRowView RowData_tableFenrarixRezerwacja = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
				// Each Read call copies one column group from the row into the model. The handlers
				// are detached, so these reads do not start the lookups.
				this.tableFenrarixRezerwacja.ReadIdentity(RowData_tableFenrarixRezerwacja);
				
				this.tableFenrarixRezerwacja.ReadSyZak(RowData_tableFenrarixRezerwacja);
				this.tableFenrarixRezerwacja.ReadSyStan(RowData_tableFenrarixRezerwacja);
				this.tableFenrarixRezerwacja.ReadSyMat(RowData_tableFenrarixRezerwacja);
				this.tableFenrarixRezerwacja.ReadRezerwacja(RowData_tableFenrarixRezerwacja);
				this.tableFenrarixRezerwacja.ReadOperatorRezerwuje(RowData_tableFenrarixRezerwacja);
				this.tableFenrarixRezerwacja.ReadDataRezerwacji(RowData_tableFenrarixRezerwacja);
				this.tableFenrarixRezerwacja.ReadOperatorZwalnia(RowData_tableFenrarixRezerwacja);
				this.tableFenrarixRezerwacja.ReadIlosc(RowData_tableFenrarixRezerwacja);
				this.tableFenrarixRezerwacja.ReadRokZapotrzebowania(RowData_tableFenrarixRezerwacja);
				this.tableFenrarixRezerwacja.ReadNrZapotrzebowania(RowData_tableFenrarixRezerwacja);
				this.tableFenrarixRezerwacja.ReadA10_1(RowData_tableFenrarixRezerwacja);
				this.tableFenrarixRezerwacja.ReadNrRW(RowData_tableFenrarixRezerwacja);
				
				// Material lookup done inline, with the same steps as LoadTableRow22tableFenteren.
				if ((this.DataSource22tableFenteren != null)) {
					this.DataSource22tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink22.PrepareSyMat(this.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
					this.DataSource22tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink22.PrepareSyMat(this.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
					this.DataSource22tableFenteren.ReinitSource();
				}
				if ((this.DataSource22tableFenteren != null)) {
					if (this.DataSource22tableFenteren.HasRow(0)) {
						System.Data.DataRowView RowData_22_tableFenteren = this.DataSource22tableFenteren.ReadRow(0);
						this.tableFenterenLink22.ReadIdentity(RowData_22_tableFenteren);
						this.tableFenterenLink22.ReadSyMat(RowData_22_tableFenteren);
						this.tableFenterenLink22.ReadWyrCen(RowData_22_tableFenteren);
						this.tableFenterenLink22.ReadNaMat(RowData_22_tableFenteren);
						this.tableFenterenLink22.ReadTordevex1(RowData_22_tableFenteren);
					}
					else {
						this.tableFenterenLink22.ResetIdentity();
						this.tableFenterenLink22.SyMat.SY_asortymentu_Z = "";
						this.tableFenterenLink22.WyrCen.wyroznik_ceny_Z = 0;
						this.tableFenterenLink22.NaMat.NZ_asortymentu = "";
						this.tableFenterenLink22.Tordevex1.Jednostka_miary = "";
					}
				}
				// Requisition lookup done inline, with the same steps as
				// LoadTableRow29tableRejestr_zapotrzebowan. It sets v_czy_jest_zapotrz, which
				// Range reads next.
				if ((this.DataSource29tableRejestr_zapotrzebowan != null)) {
					this.DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink29.PrepareRok(((decimal)(this.tableFenrarixRezerwacja.RokZapotrzebowania.Rok))));
					this.DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink29.PrepareRok(((decimal)(this.tableFenrarixRezerwacja.RokZapotrzebowania.Rok))));
					this.DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink29.PrepareNrZap(((decimal)(this.tableFenrarixRezerwacja.NrZapotrzebowania))));
					this.DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink29.PrepareNrZap(((decimal)(this.tableFenrarixRezerwacja.NrZapotrzebowania))));
					this.DataSource29tableRejestr_zapotrzebowan.ReinitSource();
				}
				if ((this.DataSource29tableRejestr_zapotrzebowan != null)) {
					if (this.DataSource29tableRejestr_zapotrzebowan.HasRow(0)) {
						System.Data.DataRowView RowData_29_tableRejestr_zapotrzebowan = this.DataSource29tableRejestr_zapotrzebowan.ReadRow(0);
						this.tableRejestr_zapotrzebowanLink29.ReadIdentity(RowData_29_tableRejestr_zapotrzebowan);
						this.tableRejestr_zapotrzebowanLink29.ReadRok(RowData_29_tableRejestr_zapotrzebowan);
						this.tableRejestr_zapotrzebowanLink29.ReadNrZap(RowData_29_tableRejestr_zapotrzebowan);
						this.tableRejestr_zapotrzebowanLink29.ReadOperator_Organizator(RowData_29_tableRejestr_zapotrzebowan);
						this.v_czy_jest_zapotrz = true;
					}
					else {
						this.tableRejestr_zapotrzebowanLink29.ResetIdentity();
						this.tableRejestr_zapotrzebowanLink29.Rok = 0;
						this.tableRejestr_zapotrzebowanLink29.NrZap = 0;
						this.tableRejestr_zapotrzebowanLink29.Operator_Organizator.Operator = "";
						this.v_czy_jest_zapotrz = false;
					}
				}
			}
			else {
				// Create mode: every main-table field is reset to blank, zero, false or
				// InitialDate, and both lookups then run against those reset keys.
				this.tableFenrarixRezerwacja.ResetIdentity();
				this.tableFenterenLink22.ResetIdentity();
				this.tableRejestr_zapotrzebowanLink29.ResetIdentity();
				this.tableFenrarixRezerwacja.SyZak.SY_zakladu_Z = 0;
				this.tableFenrarixRezerwacja.SyStan.Konto_anal_ = 0;
				this.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z = "";
				this.tableFenrarixRezerwacja.Rezerwacja = false;
				this.tableFenrarixRezerwacja.OperatorRezerwuje.Operator = "";
				this.tableFenrarixRezerwacja.DataRezerwacji = KMPRuntime.Lang.Dates.InitialDate;
				this.tableFenrarixRezerwacja.OperatorZwalnia.Operator = "";
				this.tableFenrarixRezerwacja.Ilosc.ilosc = 0;
				this.tableFenrarixRezerwacja.RokZapotrzebowania.Rok = 0;
				this.tableFenrarixRezerwacja.NrZapotrzebowania = 0;
				this.tableFenrarixRezerwacja.A10_1 = "";
				this.tableFenrarixRezerwacja.NrRW = 0;
				// The lookups are bound to the reset keys, so their results depend only on whether
				// rows with such keys exist.
				if ((this.DataSource22tableFenteren != null)) {
					this.DataSource22tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink22.PrepareSyMat(this.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
					this.DataSource22tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink22.PrepareSyMat(this.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
					this.DataSource22tableFenteren.ReinitSource();
				}
				if ((this.DataSource22tableFenteren != null)) {
					if (this.DataSource22tableFenteren.HasRow(0)) {
						System.Data.DataRowView RowData_22_tableFenteren = this.DataSource22tableFenteren.ReadRow(0);
						this.tableFenterenLink22.ReadIdentity(RowData_22_tableFenteren);
						this.tableFenterenLink22.ReadSyMat(RowData_22_tableFenteren);
						this.tableFenterenLink22.ReadWyrCen(RowData_22_tableFenteren);
						this.tableFenterenLink22.ReadNaMat(RowData_22_tableFenteren);
						this.tableFenterenLink22.ReadTordevex1(RowData_22_tableFenteren);
					}
					else {
						this.tableFenterenLink22.ResetIdentity();
						this.tableFenterenLink22.SyMat.SY_asortymentu_Z = "";
						this.tableFenterenLink22.WyrCen.wyroznik_ceny_Z = 0;
						this.tableFenterenLink22.NaMat.NZ_asortymentu = "";
						this.tableFenterenLink22.Tordevex1.Jednostka_miary = "";
					}
				}
				if ((this.DataSource29tableRejestr_zapotrzebowan != null)) {
					this.DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink29.PrepareRok(((decimal)(this.tableFenrarixRezerwacja.RokZapotrzebowania.Rok))));
					this.DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink29.PrepareRok(((decimal)(this.tableFenrarixRezerwacja.RokZapotrzebowania.Rok))));
					this.DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink29.PrepareNrZap(((decimal)(this.tableFenrarixRezerwacja.NrZapotrzebowania))));
					this.DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink29.PrepareNrZap(((decimal)(this.tableFenrarixRezerwacja.NrZapotrzebowania))));
					this.DataSource29tableRejestr_zapotrzebowan.ReinitSource();
				}
				if ((this.DataSource29tableRejestr_zapotrzebowan != null)) {
					if (this.DataSource29tableRejestr_zapotrzebowan.HasRow(0)) {
						System.Data.DataRowView RowData_29_tableRejestr_zapotrzebowan = this.DataSource29tableRejestr_zapotrzebowan.ReadRow(0);
						this.tableRejestr_zapotrzebowanLink29.ReadIdentity(RowData_29_tableRejestr_zapotrzebowan);
						this.tableRejestr_zapotrzebowanLink29.ReadRok(RowData_29_tableRejestr_zapotrzebowan);
						this.tableRejestr_zapotrzebowanLink29.ReadNrZap(RowData_29_tableRejestr_zapotrzebowan);
						this.tableRejestr_zapotrzebowanLink29.ReadOperator_Organizator(RowData_29_tableRejestr_zapotrzebowan);
						this.v_czy_jest_zapotrz = true;
					}
					else {
						this.tableRejestr_zapotrzebowanLink29.ResetIdentity();
						this.tableRejestr_zapotrzebowanLink29.Rok = 0;
						this.tableRejestr_zapotrzebowanLink29.NrZap = 0;
						this.tableRejestr_zapotrzebowanLink29.Operator_Organizator.Operator = "";
						this.v_czy_jest_zapotrz = false;
					}
				}
			}
			// Handlers are reattached only after all fields and lookups are set, so none of them
			// fires during loading.
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Keeps a loaded row only when its requisition was found and, if P_BezZwolnionych is set,
		/// the reservation has no releasing operator. Found, flag set, OperatorZwalnia blank gives
		/// true; the same with OperatorZwalnia filled gives false; not found gives false whatever
		/// the rest.
		/// </summary>
		private bool Range() {
			if ((!this.v_czy_jest_zapotrz || (this.P_BezZwolnionych && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")))) {
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Forwards keys to the footer program when it exists, and returns false whatever that call
		/// did.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if ((this.ProgStopka_Koniec_wydruku_PROC != null)) {
				this.ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
