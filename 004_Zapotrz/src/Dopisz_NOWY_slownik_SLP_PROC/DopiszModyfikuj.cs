/*
 * Windows Forms dialog that edits one record of names, address, phone, country and tax numbers,
 * and shows group and assigned-number values that belong to the parent program. It also runs three
 * lookups in view objects: a group name, a search for another row with the same group and NIP, and
 * a search for a linked row by the "ORG" group and account. Run builds the execution control,
 * registers change handlers and shows the dialog; InitializeForm then runs TaskInitialize,
 * InitDatabase and RowLoadData(0), in that order. Edits flow from each editor's Validated handler
 * into a property, which sets a dirty flag and raises an event that either rebinds the controls or
 * re-runs a lookup. Keys go through a shared Keyboard buffer drained by ProcessKeys. Terminate
 * saves a dirty row, may run Link_1, stops the child tasks and detaches everything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Dopisz_NOWY_slownik_SLP_PROC
{
	/// <summary>
	/// Holds its own editable values as fields with dirty flags and change events, and reads the
	/// group and assigned number from parent, which must therefore be set before handlers are
	/// registered or controls are bound.
	/// </summary>
	public class DopiszModyfikuj : Form
	{
		#region Universe
		
		/// <summary>
		/// Created in Run. BindControls checks it for null, but the other handlers dereference it
		/// directly, so they need Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl = null;

		// Kontenery dostępu do polimorficznych atrybutów
		public FieldStack reflect = null;
		
		// Tablice zarejestrowanych formatów
		private const string format_v_Nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Mask constants. Some Format getters and setters below use these constants and others
		/// repeat the literal, so changing a mask means editing every place where it appears.
		/// </summary>
		private const string format_v_Nazwa_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Nazwa_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Nazwa_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Miasto = "UUUUUUUUUUUUUUUUUUUU";
		private const string format_v_Ulica = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		private const string format_v_Kod_pocztowy = "##-###";
		private const string format_v_Poczta = "UUUUUUUUUUUUUUUUUUUU";
		private const string format_v_Tel_C = "XXXXXXXXXX";
		private const string format_v_Tel_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Panstwo = "UU";
		private const string format_v_Nip = "XXXXXXXXXXXXX";
		private const string format_v_Nip_UE = "XXXXXXXXXXXXX";
		private const string format_v_Jest_ORG = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		private const string format_v_Jest_NIP = "X";
		
		// Parametry kontrolera
		public bool isDirty_v_Nazwa_skr = false;
		/// <summary>
		/// Each flag is set by its property setter when the stored value really changes, is cleared
		/// by ResetDirty, and is OR-ed by IsDirty to decide whether RowFinalize must run before a
		/// reload or close.
		/// </summary>
		public bool isDirty_v_Nazwa_1 = false;
		public bool isDirty_v_Nazwa_2 = false;
		public bool isDirty_v_Nazwa_3 = false;
		public bool isDirty_v_Miasto = false;
		public bool isDirty_v_Ulica = false;
		public bool isDirty_v_Kod_pocztowy = false;
		public bool isDirty_v_Poczta = false;
		public bool isDirty_v_Tel_C = false;
		public bool isDirty_v_Tel_1 = false;
		public bool isDirty_v_Panstwo = false;
		public bool isDirty_v_Nip = false;
		public bool isDirty_v_Nip_UE = false;
		/// <summary>
		/// Backing value for v_Jest_ORG. The lookup code writes it through the property: true when
		/// the ORG lookup found a row, false otherwise. It therefore reflects the last lookup, not
		/// user input.
		/// </summary>
		public bool field_v_Jest_ORG = false;
		public bool isDirty_v_Jest_ORG = false;
		public bool isDirty_v_kl_ok = false;
		/// <summary>
		/// Read by TaskFinalize. Within this class it changes only through v_bylo_ok,
		/// v_bylo_ok_String or the delegates registered in RegisterFields.
		/// </summary>
		public bool field_v_bylo_ok = false;
		public bool isDirty_v_bylo_ok = false;
		/// <summary>
		/// True after the NIP lookup finds a row with the same group and NIP. PerformGUI uses it
		/// for the duplicate-NIP warning.
		/// </summary>
		public bool field_v_Jest_NIP = false;
		public bool isDirty_v_Jest_NIP = false;

		/// \brief Zapewnia dostęp do kontrolera dialogu głównego (konwersacji)
		[ParentProgram(false, true)]
		public Dopisz_NOWY_slownik_SLP_PROC parent = null;
		
		// Źródła danych
		DataEngine DataSource0viewMagicWykAnal = null;
		/// <summary>
		/// Sources for the three lookups, created in InitDatabase and set to null in Terminate.
		/// Every load step skips a null source, so a lookup before InitDatabase or after Terminate
		/// changes nothing.
		/// </summary>
		DataEngine DataSource21viewMagicSlowKth = null;
		DataEngine DataSource33viewMagicSlowKth = null;
		
		// Typy danych 
		public ViewMagicWykAnal viewMagicWykAnalLink0 = new ViewMagicWykAnal();
		/// <summary>
		/// Link 21 receives the row matched by group and NIP; link 33 receives the row matched by
		/// ORG group and account. Both are the same view type, with separate filters and sources.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKthLink21 = new ViewMagicSlowKth();
		/// <summary>
		/// Its NzSkr column is shown in EditviewMagicSlowKthLink33_NzSkr.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKthLink33 = new ViewMagicSlowKth();
		
		// Zmienne wewnętrzne
		public string field_v_Nazwa_skr = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Each string starts as an empty string passed through Language.ZeroStr with the same mask
		/// the setter uses. The first setter comparison is therefore made between values produced
		/// by the same call.
		/// </summary>
		public string field_v_Nazwa_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_Nazwa_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_Nazwa_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_Miasto = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");
		public string field_v_Ulica = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
		public string field_v_Kod_pocztowy = Language.ZeroStr("", "##-###");
		public string field_v_Poczta = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");
		public string field_v_Tel_C = Language.ZeroStr("", "XXXXXXXXXX");
		public string field_v_Tel_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_Panstwo = Language.ZeroStr("", "UU");
		public string field_v_Nip = Language.ZeroStr("", "XXXXXXXXXXXXX");
		public string field_v_Nip_UE = Language.ZeroStr("", "XXXXXXXXXXXXX");
		/// <summary>
		/// Holds the ORG group. Its change event is wired to Update_v_Gr_ORG, which re-runs the ORG
		/// lookup. v_Gr_ORG exposes it read-only, so callers change its members, not the reference.
		/// </summary>
		DataRD_analityk_P data_v_Gr_ORG = new DataRD_analityk_P();
		/// <summary>
		/// Holds the ORG account number. Its change event goes to Update_v_Anal_ORG, which re-runs
		/// the same lookup as a group change.
		/// </summary>
		DataKonto_anal_ data_v_Anal_ORG = new DataKonto_anal_();
		/// <summary>
		/// Caption source for ButtonOK; BindControls passes it to Language.Str with "&amp;OK".
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");

		/// <summary>
		/// Designer container, disposed in Dispose when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// \brief Konstruktor używany przez kreator
		public DopiszModyfikuj()
		{
			// Designer constructor: parent stays null here. Run, TaskInitialize, DataInitialize
			// and BindControls all dereference parent, so a form built this way needs parent
			// assigned before it is run.
			InitializeComponent();
			RegisterFields();
		}
		
		/// \brief Konstruktor używany przez program
		public DopiszModyfikuj(Dopisz_NOWY_slownik_SLP_PROC parentControl)
		{
			// Program constructor, reached through Provide. RegisterFields does not read parent,
			// so its position after the assignment is not required by it.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		// Formatowanie zmiennych wewnętrznych
		public virtual string Formatv_Nazwa_skr
		{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// L_Nazwa_skrocona
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nazwa_skr
		{
			// The getter returns the stored, already normalized value, never the raw text that was
			// assigned.
			get{return field_v_Nazwa_skr;}
			set
			{
				// The incoming value is normalized with the mask before the comparison. A value
				// that normalizes to the current one therefore neither sets the dirty flag nor
				// raises the event, and an unchanged write-back from an editor does not mark the
				// record dirty.
				if(field_v_Nazwa_skr != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					// The normalized value is what gets stored; ZeroStr is called again with the
					// same arguments as in the comparison.
					field_v_Nazwa_skr = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					// Any real change marks the record dirty, which makes Terminate and
					// RowLoadData call RowFinalize while editing.
					isDirty_v_Nazwa_skr = true;

					// Raised synchronously with null arguments. RegisterUpdateHandlers attaches
					// BindControls here, so the screen refreshes after each change.
					if (eventUpdate_v_Nazwa_skr != null)
						eventUpdate_v_Nazwa_skr(this, null);
				}
			}
		}
		public virtual string Formatv_Nazwa_1
		{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// L_Nazwa
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nazwa_1
		{
			get{return field_v_Nazwa_1;}
			set
			{
				// Same normalize, compare, store, flag and notify sequence as v_Nazwa_skr. The
				// three name lines share one mask.
				if(field_v_Nazwa_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Nazwa_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Nazwa_1 = true;

					if (eventUpdate_v_Nazwa_1 != null)
						eventUpdate_v_Nazwa_1(this, null);
				}
			}
		}
		public virtual string Formatv_Nazwa_2
		{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// L_Nazwa
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nazwa_2
		{
			get{return field_v_Nazwa_2;}
			set
			{
				if(field_v_Nazwa_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Nazwa_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Nazwa_2 = true;

					if (eventUpdate_v_Nazwa_2 != null)
						eventUpdate_v_Nazwa_2(this, null);
				}
			}
		}
		public virtual string Formatv_Nazwa_3
		{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
		/// <summary>
		/// L_Nazwa
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nazwa_3
		{
			get{return field_v_Nazwa_3;}
			set
			{
				if(field_v_Nazwa_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Nazwa_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Nazwa_3 = true;

					if (eventUpdate_v_Nazwa_3 != null)
						eventUpdate_v_Nazwa_3(this, null);
				}
			}
		}
		public virtual string Formatv_Miasto
		{get{return "UUUUUUUUUUUUUUUUUUUU";}}
		/// <summary>
		/// L_Miasto
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Miasto
		{
			get{return field_v_Miasto;}
			set
			{
				// Miasto uses its own mask constant value in the literal here. Keep it equal to
				// format_v_Miasto and the editor's Mask.
				if(field_v_Miasto != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU"))
				{
					field_v_Miasto = Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU");
					isDirty_v_Miasto = true;

					if (eventUpdate_v_Miasto != null)
						eventUpdate_v_Miasto(this, null);
				}
			}
		}
		/// <summary>
		/// Returns the constant, while several other Format getters return a repeated literal. Both
		/// must agree with the setter's mask.
		/// </summary>
		public virtual string Formatv_Ulica
		{get{return format_v_Ulica;}}
		/// <summary>
		/// L_Ulica
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Ulica
		{
			get{return field_v_Ulica;}
			set
			{
				// Ulica's setter normalizes with the constant rather than a literal, so
				// format_v_Ulica is the single place for its mask.
				if(field_v_Ulica != Language.ZeroStr(value, format_v_Ulica))
				{
					field_v_Ulica = Language.ZeroStr(value, format_v_Ulica);
					isDirty_v_Ulica = true;

					if (eventUpdate_v_Ulica != null)
						eventUpdate_v_Ulica(this, null);
				}
			}
		}
		public virtual string Formatv_Kod_pocztowy
		{get{return format_v_Kod_pocztowy;}}
		/// <summary>
		/// L_Kod
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kod_pocztowy
		{
			get{return field_v_Kod_pocztowy;}
			set
			{
				// Normalized with the "##-###" mask constant, the same mask the designer gives
				// Editv_Kod_pocztowy.
				if(field_v_Kod_pocztowy != Language.ZeroStr(value, format_v_Kod_pocztowy))
				{
					field_v_Kod_pocztowy = Language.ZeroStr(value, format_v_Kod_pocztowy);
					isDirty_v_Kod_pocztowy = true;

					if (eventUpdate_v_Kod_pocztowy != null)
						eventUpdate_v_Kod_pocztowy(this, null);
				}
			}
		}
		public virtual string Formatv_Poczta
		{get{return "UUUUUUUUUUUUUUUUUUUU";}}
		/// <summary>
		/// L_Poczta
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Poczta
		{
			get{return field_v_Poczta;}
			set
			{
				if(field_v_Poczta != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU"))
				{
					field_v_Poczta = Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUU");
					isDirty_v_Poczta = true;

					if (eventUpdate_v_Poczta != null)
						eventUpdate_v_Poczta(this, null);
				}
			}
		}
		public virtual string Formatv_Tel_C
		{get{return "XXXXXXXXXX";}}
		/// <summary>
		/// L_Tel_C
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Tel_C
		{
			get{return field_v_Tel_C;}
			set
			{
				if(field_v_Tel_C != Language.ZeroStr(value, "XXXXXXXXXX"))
				{
					field_v_Tel_C = Language.ZeroStr(value, "XXXXXXXXXX");
					isDirty_v_Tel_C = true;

					if (eventUpdate_v_Tel_C != null)
						eventUpdate_v_Tel_C(this, null);
				}
			}
		}
		public virtual string Formatv_Tel_1
		{get{return format_v_Tel_1;}}
		/// <summary>
		/// L_Tel_1
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Tel_1
		{
			get{return field_v_Tel_1;}
			set
			{
				// The Tel_1 mask constant is the one passed here. The designer sets a shorter mask
				// literal on Editv_Tel_1, so the editor and the stored value do not use identical
				// masks.
				if(field_v_Tel_1 != Language.ZeroStr(value, format_v_Tel_1))
				{
					field_v_Tel_1 = Language.ZeroStr(value, format_v_Tel_1);
					isDirty_v_Tel_1 = true;

					if (eventUpdate_v_Tel_1 != null)
						eventUpdate_v_Tel_1(this, null);
				}
			}
		}
		public virtual string Formatv_Panstwo
		{get{return format_v_Panstwo;}}
		/// <summary>
		/// L_Panstwo
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Panstwo
		{
			get{return field_v_Panstwo;}
			set
			{
				// TaskInitialize assigns "PL" through this setter when the trimmed value is empty.
				// That sets the dirty flag, which the ResetDirty in RowLoadData clears again.
				if(field_v_Panstwo != Language.ZeroStr(value, format_v_Panstwo))
				{
					field_v_Panstwo = Language.ZeroStr(value, format_v_Panstwo);
					isDirty_v_Panstwo = true;

					if (eventUpdate_v_Panstwo != null)
						eventUpdate_v_Panstwo(this, null);
				}
			}
		}
		public virtual string Formatv_Nip
		{get{return "XXXXXXXXXXXXX";}}
		/// <summary>
		/// L_Nip
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nip
		{
			get{return field_v_Nip;}
			set
			{
				// A real change here is routed to Update_v_Nip rather than straight to
				// BindControls. Setting v_Nip therefore re-queries the NIP lookup and can change
				// v_Jest_NIP as a side effect.
				if(field_v_Nip != Language.ZeroStr(value, "XXXXXXXXXXXXX"))
				{
					field_v_Nip = Language.ZeroStr(value, "XXXXXXXXXXXXX");
					isDirty_v_Nip = true;

					// The subscriber runs LoadTableRow21viewMagicSlowKth before rebinding, so
					// v_Jest_NIP is up to date when this setter returns.
					if (eventUpdate_v_Nip != null)
						eventUpdate_v_Nip(this, null);
				}
			}
		}
		public virtual string Formatv_Nip_UE
		{get{return "XXXXXXXXXXXXX";}}
		/// <summary>
		/// L_Nip
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nip_UE
		{
			get{return field_v_Nip_UE;}
			set
			{
				// Nip_UE takes part in no lookup; its change only rebinds controls.
				if(field_v_Nip_UE != Language.ZeroStr(value, "XXXXXXXXXXXXX"))
				{
					field_v_Nip_UE = Language.ZeroStr(value, "XXXXXXXXXXXXX");
					isDirty_v_Nip_UE = true;

					if (eventUpdate_v_Nip_UE != null)
						eventUpdate_v_Nip_UE(this, null);
				}
			}
		}
		/// <summary>
		/// L_Gr_ORG
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRD_analityk_P v_Gr_ORG { get { return data_v_Gr_ORG; } }
		/// <summary>
		/// L_Anal_ORG
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_Anal_ORG { get { return data_v_Anal_ORG; } }
		/// <summary>
		/// Format for the bool flag's string form. It is the same "X" mask passed to Language.Str
		/// and Language.ValBool below.
		/// </summary>
		public virtual string Formatv_Jest_ORG
		{get{return "X";}}
		/// <summary>
		/// L_OBY
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_ORG
		{
			get{return field_v_Jest_ORG;}
			set
			{
				// Bools are compared directly, with no mask, so writing the same value twice
				// raises the event only once.
				if(field_v_Jest_ORG != value)
				{
					field_v_Jest_ORG = value;
					isDirty_v_Jest_ORG = true;

					if (eventUpdate_v_Jest_ORG != null)
						eventUpdate_v_Jest_ORG(this, null);
				}
			}
		}
		/// <summary>
		/// L_OBY
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_ORG_String
		{
			// String view of the bool. The getter formats it with Language.Str and the "X" mask;
			// the setter parses with Language.ValBool and goes through v_Jest_ORG, so dirty flag
			// and event behave as for the bool.
			get{ return Language.Str(v_Jest_ORG, "X"); }
			set{ v_Jest_ORG = Language.ValBool(value, "X"); }
		}
		public virtual string Formatv_kl_ok
		{get{return "XXXXXXXXXX";}}
		/// <summary>
		/// L_
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get{return field_v_kl_ok;}
			set
			{
				// Changing this value rebinds the controls, which updates ButtonOK's caption.
				if(field_v_kl_ok != Language.ZeroStr(value, "XXXXXXXXXX"))
				{
					field_v_kl_ok = Language.ZeroStr(value, "XXXXXXXXXX");
					isDirty_v_kl_ok = true;

					if (eventUpdate_v_kl_ok != null)
						eventUpdate_v_kl_ok(this, null);
				}
			}
		}
		public virtual string Formatv_bylo_ok
		{get{return "X";}}
		/// <summary>
		/// L_
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get{return field_v_bylo_ok;}
			set
			{
				// Same direct-compare pattern. A change rebinds controls, and the value decides
				// later in TaskFinalize whether Link_1 runs.
				if(field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;

					if (eventUpdate_v_bylo_ok != null)
						eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		/// <summary>
		/// L_
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			// String view of v_bylo_ok; both directions go through the bool property, so its dirty
			// flag and event still fire.
			get{ return Language.Str(v_bylo_ok, "X"); }
			set{ v_bylo_ok = Language.ValBool(value, "X"); }
		}
		public virtual string Formatv_Jest_NIP
		{get{return "X";}}
		/// <summary>
		/// L_Jest_NIP
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_NIP
		{
			get{return field_v_Jest_NIP;}
			set
			{
				// Written by both lookup paths for the NIP search. Each change raises
				// eventUpdate_v_Jest_NIP, whose subscriber is BindControls.
				if(field_v_Jest_NIP != value)
				{
					field_v_Jest_NIP = value;
					isDirty_v_Jest_NIP = true;

					if (eventUpdate_v_Jest_NIP != null)
						eventUpdate_v_Jest_NIP(this, null);
				}
			}
		}
		/// <summary>
		/// L_Jest_NIP
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_NIP_String
		{
			// String view of v_Jest_NIP, parsed and formatted with the "X" mask like the other
			// flags.
			get{ return Language.Str(v_Jest_NIP, "X"); }
			set{ v_Jest_NIP = Language.ValBool(value, "X"); }
		}

		/// \brief Zdarzenia w chwili zmian parametrów wybierających blok dopasowanych wiersz(y) danej tabeli
		public event EventHandler eventUpdate_v_Nazwa_skr;
		/// \brief Zdarzenia w chwili zmian parametrów wybierających blok dopasowanych wiersz(y) danej tabeli
		public event EventHandler eventUpdate_v_Nazwa_1;
		/// \brief Zdarzenia w chwili zmian parametrów wybierających blok dopasowanych wiersz(y) danej tabeli
		public event EventHandler eventUpdate_v_Nazwa_2;
		/// \brief Zdarzenia w chwili zmian parametrów wybierających blok dopasowanych wiersz(y) danej tabeli
		public event EventHandler eventUpdate_v_Nazwa_3;
		/// \brief Zdarzenia w chwili zmian parametrów wybierających blok dopasowanych wiersz(y) danej tabeli
		public event EventHandler eventUpdate_v_Miasto;
		/// \brief Zdarzenia w chwili zmian parametrów wybierających blok dopasowanych wiersz(y) danej tabeli
		public event EventHandler eventUpdate_v_Ulica;
		/// \brief Zdarzenia w chwili zmian parametrów wybierających blok dopasowanych wiersz(y) danej tabeli
		public event EventHandler eventUpdate_v_Kod_pocztowy;
		/// \brief Zdarzenia w chwili zmian parametrów wybierających blok dopasowanych wiersz(y) danej tabeli
		public event EventHandler eventUpdate_v_Poczta;
		/// \brief Zdarzenia w chwili zmian parametrów wybierających blok dopasowanych wiersz(y) danej tabeli
		public event EventHandler eventUpdate_v_Tel_C;
		/// \brief Zdarzenia w chwili zmian parametrów wybierających blok dopasowanych wiersz(y) danej tabeli
		public event EventHandler eventUpdate_v_Tel_1;
		/// \brief Zdarzenia w chwili zmian parametrów wybierających blok dopasowanych wiersz(y) danej tabeli
		public event EventHandler eventUpdate_v_Panstwo;
		/// \brief Zdarzenia w chwili zmian parametrów wybierających blok dopasowanych wiersz(y) danej tabeli
		public event EventHandler eventUpdate_v_Nip;
		/// \brief Zdarzenia w chwili zmian parametrów wybierających blok dopasowanych wiersz(y) danej tabeli
		public event EventHandler eventUpdate_v_Nip_UE;
		/// \brief Zdarzenia w chwili zmian parametrów wybierających blok dopasowanych wiersz(y) danej tabeli
		public event EventHandler eventUpdate_v_Jest_ORG;
		/// \brief Zdarzenia w chwili zmian parametrów wybierających blok dopasowanych wiersz(y) danej tabeli
		public event EventHandler eventUpdate_v_kl_ok;
		/// \brief Zdarzenia w chwili zmian parametrów wybierających blok dopasowanych wiersz(y) danej tabeli
		public event EventHandler eventUpdate_v_bylo_ok;
		/// \brief Zdarzenia w chwili zmian parametrów wybierających blok dopasowanych wiersz(y) danej tabeli
		public event EventHandler eventUpdate_v_Jest_NIP;

		/// <summary>
		/// Child tasks and programs are created on first use: OK by Action_1, Get by
		/// TaskInitialize, Link_1 by TaskFinalize, and the two program fields by Action_2 and
		/// PerformGUI. Each stays null until then, and ProcessKeys, Terminate and CloseForm check
		/// for null before forwarding to it.
		/// </summary>
		public OK TaskOK;
		public Get TaskGet;
		public Link_1 TaskLink_1;
		/// <summary>
		/// Replaced by a new instance each time PerformGUI shows a message. Only the latest
		/// instance receives forwarded keys and termination.
		/// </summary>
		public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Handler for eventUpdate_v_Nip: repeats the duplicate-NIP lookup for the new NIP, then
		/// rebinds so the flag and the linked fields show.
		/// </summary>
		private void Update_v_Nip(object sender, EventArgs e)
		{
			LoadTableRow21viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// Handler for a change of the ORG group: re-runs the ORG lookup with the current group and
		/// account, then rebinds.
		/// </summary>
		private void Update_v_Gr_ORG(object sender, EventArgs e)
		{
			LoadTableRow33viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// Handler for a change of the ORG account; it does the same as the group handler because
		/// both values key the same lookup.
		/// </summary>
		private void Update_v_Anal_ORG(object sender, EventArgs e)
		{
			LoadTableRow33viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// Finds the first view row with the parent's group and this form's NIP. Both Min and Max
		/// parameters get the same prepared value, and the filter set in InitDatabase uses the Min
		/// names. Example: group A and NIP 123 give RdAnalitykMin = RdAnalitykMax = A and NIPMin =
		/// NIPMax = 123; ReinitSource then reloads the source with these parameters.
		/// </summary>
		private void LoadTableRow21viewMagicSlowKth()
		{
			if (DataSource21viewMagicSlowKth != null)
			{
				// Values go through the link's Prepare methods before being added as query
				// parameters.
				DataSource21viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink21.PrepareRdAnalityk(parent.P_Grupa.RD_analityk_P));
				DataSource21viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink21.PrepareRdAnalityk(parent.P_Grupa.RD_analityk_P));
				DataSource21viewMagicSlowKth.AddQuery("NIPMin", viewMagicSlowKthLink21.PrepareNIP(v_Nip));
				DataSource21viewMagicSlowKth.AddQuery("NIPMax", viewMagicSlowKthLink21.PrepareNIP(v_Nip));
				DataSource21viewMagicSlowKth.ReinitSource();
			}

			if (DataSource21viewMagicSlowKth != null)
			{
				// Only row 0 is read. If several rows match, the order set in InitDatabase decides
				// which one is used.
				if (DataSource21viewMagicSlowKth.HasRow(0))
				{
					DataRowView dataRow = DataSource21viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink21.ReadIdentity(dataRow);
					viewMagicSlowKthLink21.ReadRdAnalityk(dataRow);
					viewMagicSlowKthLink21.ReadNIP(dataRow);
					viewMagicSlowKthLink21.ReadAnal(dataRow);

					// Written through the property, so the flag becomes dirty and BindControls
					// runs through the event.
					v_Jest_NIP = true;
				}
				else
				{
					// No match: identity and the three columns are cleared, so values from the
					// previous lookup are neither shown nor used by the duplicate check in
					// PerformGUI.
					viewMagicSlowKthLink21.ResetIdentity();
					viewMagicSlowKthLink21.RdAnalityk = "";
					viewMagicSlowKthLink21.NIP = "";
					viewMagicSlowKthLink21.Anal = 0;

					v_Jest_NIP = false;
				}
			}
		}

		/// <summary>
		/// Same pattern as the NIP lookup, keyed by this form's v_Gr_ORG group and v_Anal_ORG
		/// account. The found row supplies NzSkr, and v_Jest_ORG records whether a row was found.
		/// </summary>
		private void LoadTableRow33viewMagicSlowKth()
		{
			if (DataSource33viewMagicSlowKth != null)
			{
				// Both bounds get the same prepared group, and AnalMin and AnalMax both get the
				// same prepared account, so the filter matches one exact pair.
				DataSource33viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink33.PrepareRdAnalityk(v_Gr_ORG.RD_analityk_P));
				DataSource33viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink33.PrepareRdAnalityk(v_Gr_ORG.RD_analityk_P));
				DataSource33viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink33.PrepareAnal(v_Anal_ORG.Konto_anal_));
				DataSource33viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink33.PrepareAnal(v_Anal_ORG.Konto_anal_));
				DataSource33viewMagicSlowKth.ReinitSource();
			}

			if (DataSource33viewMagicSlowKth != null)
			{
				if (DataSource33viewMagicSlowKth.HasRow(0))
				{
					DataRowView dataRow = DataSource33viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink33.ReadIdentity(dataRow);
					viewMagicSlowKthLink33.ReadRdAnalityk(dataRow);
					viewMagicSlowKthLink33.ReadAnal(dataRow);
					viewMagicSlowKthLink33.ReadNzSkr(dataRow);

					// PerformGUI reads this flag after the NzSkr field to report a missing link.
					v_Jest_ORG = true;
				}
				else
				{
					viewMagicSlowKthLink33.ResetIdentity();
					viewMagicSlowKthLink33.RdAnalityk = "";
					viewMagicSlowKthLink33.Anal = 0;
					viewMagicSlowKthLink33.NzSkr = "";

					// Cleared through the property, which raises eventUpdate_v_Jest_ORG when the
					// value was true before.
					v_Jest_ORG = false;
				}
			}
		}

		/// <summary>
		/// Wires change events to refreshes. Most sources call BindControls, while v_Nip, v_Gr_ORG
		/// and v_Anal_ORG call lookup handlers that query and then rebind. It also subscribes to
		/// the parent's group and assigned-number objects, so parent must be set. Each call adds
		/// another subscription, so it must be balanced by UnregisterUpdateHandlers; Run,
		/// DataInitialize and Terminate keep that pairing.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			viewMagicWykAnalLink0.eventUpdate_RdAnalityk += BindControls;
			viewMagicWykAnalLink0.eventUpdate_NzGrupy += BindControls;
			eventUpdate_v_Nazwa_skr += BindControls;
			eventUpdate_v_Nazwa_1 += BindControls;
			eventUpdate_v_Nazwa_2 += BindControls;
			eventUpdate_v_Nazwa_3 += BindControls;
			eventUpdate_v_Miasto += BindControls;
			eventUpdate_v_Ulica += BindControls;
			eventUpdate_v_Kod_pocztowy += BindControls;
			eventUpdate_v_Poczta += BindControls;
			eventUpdate_v_Tel_C += BindControls;
			eventUpdate_v_Tel_1 += BindControls;
			eventUpdate_v_Panstwo += BindControls;
			eventUpdate_v_Nip += Update_v_Nip;
			viewMagicSlowKthLink21.eventUpdate_RdAnalityk += BindControls;
			viewMagicSlowKthLink21.eventUpdate_NIP += BindControls;
			viewMagicSlowKthLink21.eventUpdate_Anal += BindControls;
			eventUpdate_v_Nip_UE += BindControls;
			v_Gr_ORG.eventUpdate_RD_analityk_P += Update_v_Gr_ORG;
			v_Anal_ORG.eventUpdate_Konto_anal_ += Update_v_Anal_ORG;
			viewMagicSlowKthLink33.eventUpdate_RdAnalityk += BindControls;
			viewMagicSlowKthLink33.eventUpdate_Anal += BindControls;
			viewMagicSlowKthLink33.eventUpdate_NzSkr += BindControls;
			eventUpdate_v_Jest_ORG += BindControls;
			eventUpdate_v_kl_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
			eventUpdate_v_Jest_NIP += BindControls;
			parent.P_Grupa.eventUpdate_RD_analityk_P += BindControls;
			parent.v_NadanyNrAnalityki.eventUpdate_Konto_anal_ += BindControls;
		}

		/// <summary>
		/// Removes exactly the subscriptions added in RegisterUpdateHandlers. The two lists must
		/// stay in step, or leftover handlers keep this form reacting to changes on the parent's
		/// objects.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			viewMagicWykAnalLink0.eventUpdate_RdAnalityk -= BindControls;
			viewMagicWykAnalLink0.eventUpdate_NzGrupy -= BindControls;
			eventUpdate_v_Nazwa_skr -= BindControls;
			eventUpdate_v_Nazwa_1 -= BindControls;
			eventUpdate_v_Nazwa_2 -= BindControls;
			eventUpdate_v_Nazwa_3 -= BindControls;
			eventUpdate_v_Miasto -= BindControls;
			eventUpdate_v_Ulica -= BindControls;
			eventUpdate_v_Kod_pocztowy -= BindControls;
			eventUpdate_v_Poczta -= BindControls;
			eventUpdate_v_Tel_C -= BindControls;
			eventUpdate_v_Tel_1 -= BindControls;
			eventUpdate_v_Panstwo -= BindControls;
			eventUpdate_v_Nip -= Update_v_Nip;
			viewMagicSlowKthLink21.eventUpdate_RdAnalityk -= BindControls;
			viewMagicSlowKthLink21.eventUpdate_NIP -= BindControls;
			viewMagicSlowKthLink21.eventUpdate_Anal -= BindControls;
			eventUpdate_v_Nip_UE -= BindControls;
			v_Gr_ORG.eventUpdate_RD_analityk_P -= Update_v_Gr_ORG;
			v_Anal_ORG.eventUpdate_Konto_anal_ -= Update_v_Anal_ORG;
			viewMagicSlowKthLink33.eventUpdate_RdAnalityk -= BindControls;
			viewMagicSlowKthLink33.eventUpdate_Anal -= BindControls;
			viewMagicSlowKthLink33.eventUpdate_NzSkr -= BindControls;
			eventUpdate_v_Jest_ORG -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
			eventUpdate_v_Jest_NIP -= BindControls;
			parent.P_Grupa.eventUpdate_RD_analityk_P -= BindControls;
			parent.v_NadanyNrAnalityki.eventUpdate_Konto_anal_ -= BindControls;
		}
		
		/// \brief Rejestracja pól tablic zmiennych dostępnych na zewnątrz
		private void RegisterFields()
		{
			// Each Register call gives the FieldStack a name, a type, a getter and a setter that
			// go through the property (so dirty flags and events fire), a second setter that
			// writes the backing field directly and skips both, and a dirty query.
			reflect = new FieldStack(this);
			viewMagicWykAnalLink0.RegisterRdAnalityk(reflect);
			viewMagicWykAnalLink0.RegisterNzGrupy(reflect);
			// The casts in the setter delegates throw InvalidCastException when a value of another
			// type is passed. A null passes the string cast and reaches the property or the field
			// as null.
			reflect.Register("v-Nazwa skr",
				null, typeof(string),
				delegate { return v_Nazwa_skr; },
				delegate(Object val) { v_Nazwa_skr = (string)val; },
				delegate(Object val) { field_v_Nazwa_skr = (string)val; },
				delegate { return isDirty_v_Nazwa_skr; }
			);
			reflect.Register("v-Nazwa 1",
				null, typeof(string),
				delegate { return v_Nazwa_1; },
				delegate(Object val) { v_Nazwa_1 = (string)val; },
				delegate(Object val) { field_v_Nazwa_1 = (string)val; },
				delegate { return isDirty_v_Nazwa_1; }
			);
			reflect.Register("v-Nazwa 2",
				null, typeof(string),
				delegate { return v_Nazwa_2; },
				delegate(Object val) { v_Nazwa_2 = (string)val; },
				delegate(Object val) { field_v_Nazwa_2 = (string)val; },
				delegate { return isDirty_v_Nazwa_2; }
			);
			reflect.Register("v-Nazwa 3",
				null, typeof(string),
				delegate { return v_Nazwa_3; },
				delegate(Object val) { v_Nazwa_3 = (string)val; },
				delegate(Object val) { field_v_Nazwa_3 = (string)val; },
				delegate { return isDirty_v_Nazwa_3; }
			);
			reflect.Register("v-Miasto",
				null, typeof(string),
				delegate { return v_Miasto; },
				delegate(Object val) { v_Miasto = (string)val; },
				delegate(Object val) { field_v_Miasto = (string)val; },
				delegate { return isDirty_v_Miasto; }
			);
			reflect.Register("v-Ulica",
				null, typeof(string),
				delegate { return v_Ulica; },
				delegate(Object val) { v_Ulica = (string)val; },
				delegate(Object val) { field_v_Ulica = (string)val; },
				delegate { return isDirty_v_Ulica; }
			);
			reflect.Register("v-Kod pocztowy",
				null, typeof(string),
				delegate { return v_Kod_pocztowy; },
				delegate(Object val) { v_Kod_pocztowy = (string)val; },
				delegate(Object val) { field_v_Kod_pocztowy = (string)val; },
				delegate { return isDirty_v_Kod_pocztowy; }
			);
			reflect.Register("v-Poczta",
				null, typeof(string),
				delegate { return v_Poczta; },
				delegate(Object val) { v_Poczta = (string)val; },
				delegate(Object val) { field_v_Poczta = (string)val; },
				delegate { return isDirty_v_Poczta; }
			);
			reflect.Register("v-Tel C",
				null, typeof(string),
				delegate { return v_Tel_C; },
				delegate(Object val) { v_Tel_C = (string)val; },
				delegate(Object val) { field_v_Tel_C = (string)val; },
				delegate { return isDirty_v_Tel_C; }
			);
			reflect.Register("v-Tel 1",
				null, typeof(string),
				delegate { return v_Tel_1; },
				delegate(Object val) { v_Tel_1 = (string)val; },
				delegate(Object val) { field_v_Tel_1 = (string)val; },
				delegate { return isDirty_v_Tel_1; }
			);
			reflect.Register("v-Panstwo",
				null, typeof(string),
				delegate { return v_Panstwo; },
				delegate(Object val) { v_Panstwo = (string)val; },
				delegate(Object val) { field_v_Panstwo = (string)val; },
				delegate { return isDirty_v_Panstwo; }
			);
			reflect.Register("v-Nip",
				null, typeof(string),
				delegate { return v_Nip; },
				delegate(Object val) { v_Nip = (string)val; },
				delegate(Object val) { field_v_Nip = (string)val; },
				delegate { return isDirty_v_Nip; }
			);
			// The NIP lookup's columns are registered right after v-Nip, the value that drives
			// that lookup.
			viewMagicSlowKthLink21.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink21.RegisterNIP(reflect);
			viewMagicSlowKthLink21.RegisterAnal(reflect);
			reflect.Register("v-Nip UE",
				null, typeof(string),
				delegate { return v_Nip_UE; },
				delegate(Object val) { v_Nip_UE = (string)val; },
				delegate(Object val) { field_v_Nip_UE = (string)val; },
				delegate { return isDirty_v_Nip_UE; }
			);
			// The two ORG data objects register themselves under the given names, and the ORG
			// lookup's columns follow them.
			data_v_Gr_ORG.Register(reflect, "v-Gr ORG");
			data_v_Anal_ORG.Register(reflect, "v-Anal ORG");
			viewMagicSlowKthLink33.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink33.RegisterAnal(reflect);
			viewMagicSlowKthLink33.RegisterNzSkr(reflect);
			// Bool values are registered with typeof(bool); unboxing a non-bool object in these
			// delegates throws.
			reflect.Register("v-Jest ORG",
				null, typeof(bool),
				delegate { return v_Jest_ORG; },
				delegate(Object val) { v_Jest_ORG = (bool)val; },
				delegate(Object val) { field_v_Jest_ORG = (bool)val; },
				delegate { return isDirty_v_Jest_ORG; }
			);
			reflect.Register("v-kl ok",
				null, typeof(string),
				delegate { return v_kl_ok; },
				delegate(Object val) { v_kl_ok = (string)val; },
				delegate(Object val) { field_v_kl_ok = (string)val; },
				delegate { return isDirty_v_kl_ok; }
			);
			reflect.Register("v-bylo ok",
				null, typeof(bool),
				delegate { return v_bylo_ok; },
				delegate(Object val) { v_bylo_ok = (bool)val; },
				delegate(Object val) { field_v_bylo_ok = (bool)val; },
				delegate { return isDirty_v_bylo_ok; }
			);
			reflect.Register("v-Jest NIP",
				null, typeof(bool),
				delegate { return v_Jest_NIP; },
				delegate(Object val) { v_Jest_NIP = (bool)val; },
				delegate(Object val) { field_v_Jest_NIP = (bool)val; },
				delegate { return isDirty_v_Jest_NIP; }
			);
		}

		/// <summary>
		/// Clears every flag IsDirty reads, including those on the ORG data objects and the three
		/// view links, so the two methods must list the same sources. RowLoadData calls it after
		/// loading, so values written by the lookups do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Nazwa_skr = false;
			isDirty_v_Nazwa_1 = false;
			isDirty_v_Nazwa_2 = false;
			isDirty_v_Nazwa_3 = false;
			isDirty_v_Miasto = false;
			isDirty_v_Ulica = false;
			isDirty_v_Kod_pocztowy = false;
			isDirty_v_Poczta = false;
			isDirty_v_Tel_C = false;
			isDirty_v_Tel_1 = false;
			isDirty_v_Panstwo = false;
			isDirty_v_Nip = false;
			isDirty_v_Nip_UE = false;
			v_Gr_ORG.isDirty_RD_analityk_P = false;
			v_Anal_ORG.isDirty_Konto_anal_ = false;
			isDirty_v_Jest_ORG = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_Jest_NIP = false;
			viewMagicWykAnalLink0.ResetDirty();
			viewMagicSlowKthLink21.ResetDirty();
			viewMagicSlowKthLink33.ResetDirty();
		}

		/// <summary>
		/// True when any own flag, either ORG object flag or any view link reports a change.
		/// Example: a user edit of Miasto alone sets isDirty_v_Miasto, and Terminate then runs
		/// RowFinalize before closing.
		/// </summary>
		private bool IsDirty()
		{
			// The || chain short-circuits: once one source is dirty, the IsDirty calls on the view
			// links further down are not made.
			bool is_dirty = false;
			is_dirty = is_dirty || isDirty_v_Nazwa_skr;
			is_dirty = is_dirty || isDirty_v_Nazwa_1;
			is_dirty = is_dirty || isDirty_v_Nazwa_2;
			is_dirty = is_dirty || isDirty_v_Nazwa_3;
			is_dirty = is_dirty || isDirty_v_Miasto;
			is_dirty = is_dirty || isDirty_v_Ulica;
			is_dirty = is_dirty || isDirty_v_Kod_pocztowy;
			is_dirty = is_dirty || isDirty_v_Poczta;
			is_dirty = is_dirty || isDirty_v_Tel_C;
			is_dirty = is_dirty || isDirty_v_Tel_1;
			is_dirty = is_dirty || isDirty_v_Panstwo;
			is_dirty = is_dirty || isDirty_v_Nip;
			is_dirty = is_dirty || isDirty_v_Nip_UE;
			is_dirty = is_dirty || v_Gr_ORG.isDirty_RD_analityk_P;
			is_dirty = is_dirty || v_Anal_ORG.isDirty_Konto_anal_;
			is_dirty = is_dirty || isDirty_v_Jest_ORG;
			is_dirty = is_dirty || isDirty_v_kl_ok;
			is_dirty = is_dirty || isDirty_v_bylo_ok;
			is_dirty = is_dirty || isDirty_v_Jest_NIP;
			is_dirty = is_dirty || viewMagicWykAnalLink0.IsDirty();
			is_dirty = is_dirty || viewMagicSlowKthLink21.IsDirty();
			is_dirty = is_dirty || viewMagicSlowKthLink33.IsDirty();
			return is_dirty;
		}

		/// <summary>
		/// Factory used instead of the constructor; it always supplies the parent.
		/// </summary>
		public static DopiszModyfikuj Provide(Dopisz_NOWY_slownik_SLP_PROC parentControl)
		{
			return new DopiszModyfikuj(parentControl);
		}

		/// <summary>
		/// Runs before InitDatabase. Binding is switched off so that property writes made by the
		/// Get task do not repaint the controls while the form is half filled. Handlers are already
		/// registered, but lookups started by those writes find null sources and do nothing.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;

			if (parent.P_Czy_modyfikacja_) 
			{
				TaskGet = Get.Provide(this);
				TaskGet.Run();
				// Drains the shared key buffer, first forwarding to the child tasks, the new Get
				// task included.
				ProcessKeys(true);
			}

			// The value is trimmed first, so a value of only spaces counts as empty. Example: "  "
			// trims to "" and is replaced by "PL".
			if (Strings.StrEquals(Strings.STrim(v_Panstwo), "")) 
			{
				v_Panstwo = "PL";
			}

			// BindControls is not called here; InitializeForm binds after the row is loaded.
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs once: IsActive guards re-entry and is cleared at the end. Example: with v_bylo_ok
		/// true and an assigned number of 0, nothing is run or copied.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			
			// Link_1 runs, and the number is copied, only when v_bylo_ok is true and the parent's
			// assigned number is above zero.
			if (v_bylo_ok && parent.v_NadanyNrAnalityki.Konto_anal_ > 0) 
			{
				TaskLink_1 = Link_1.Provide(this);
				TaskLink_1.Run();
				ProcessKeys(true);
				// The assigned number is copied into the parent's PRET_Analityka after Link_1 and
				// the key processing have finished.
				parent.PRET_Analityka.Konto_anal_ = parent.v_NadanyNrAnalityki.Konto_anal_;
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the init parking control and clears FinalizeRecord, so RowFinalize can run again
		/// for the newly loaded row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord guards the method, so a record is finalized at most once between
		/// RowInitialize calls, even though Terminate and RowLoadData both may call it. Keys are
		/// processed before any update.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Update and create mode issue the same three Update calls on the view links.
			if (executionControl.IsUpdateMode) 
			{
				viewMagicWykAnalLink0.Update();
				viewMagicSlowKthLink21.Update();
				viewMagicSlowKthLink33.Update();
			}
			if (executionControl.IsCreateMode) 
			{
				viewMagicWykAnalLink0.Update();
				viewMagicSlowKthLink21.Update();
				viewMagicSlowKthLink33.Update();
			}
		}

		/// <summary>
		/// Cancel action, reached through EventUserAction2 from ButtonAnuluj_Click. It runs
		/// iNacisnij_klawisz with the Esc key, then calls ProcessKeys twice in a row.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// OK action, reached through EventUserAction1 from ButtonOK_Click. A new OK task is
		/// created each time and replaces any earlier one in TaskOK.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// \brief Sekwencyjne tworzenie i deklarowanie filtrów dostępu oraz wyboru danych do wszystkich używanych tabel
		private void InitDatabase()
		{
			// Every link is set up in the same order: choose columns, create the table, set a
			// filter with @...Min parameters, set the order, then take its data source. The
			// parameter names must match those passed to AddQuery in DataInitialize and the
			// LoadTableRow methods. Calling this again, as the cancel and refresh keys do,
			// rebuilds all three sources.
			viewMagicWykAnalLink0.SetFields("RdAnalityk,NzGrupy");
			viewMagicWykAnalLink0.CreateTable();
			viewMagicWykAnalLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
			viewMagicWykAnalLink0.SetOrder(viewMagicWykAnalLink0.GetKey(1, true));
			DataSource0viewMagicWykAnal = viewMagicWykAnalLink0.GetSource();
			viewMagicSlowKthLink21.SetFields("RdAnalityk,NIP,Anal");
			viewMagicSlowKthLink21.CreateTable();
			// Group and NIP must both match. The Max parameters are added by the callers but do
			// not appear in this filter.
			viewMagicSlowKthLink21.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (NIP = @NIPMin)");
			viewMagicSlowKthLink21.SetOrder(viewMagicSlowKthLink21.GetKey(4, true));
			DataSource21viewMagicSlowKth = viewMagicSlowKthLink21.GetSource();
			viewMagicSlowKthLink33.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink33.CreateTable();
			viewMagicSlowKthLink33.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink33.SetOrder(viewMagicSlowKthLink33.GetKey(1, true));
			DataSource33viewMagicSlowKth = viewMagicSlowKthLink33.GetSource();
		}

		public virtual void Run()
		{
			// Builds the execution control with its constructor arguments as they stand. Flow
			// points at PerformGUI, the form init hook at InitializeForm and termination at
			// Terminate.
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = delegate() { InitializeForm(); };
			executionControl.TerminateMethod = delegate() { Terminate(); };
			// Handlers are registered before the dialog is shown, so they are active during
			// InitializeForm and TaskInitialize.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating makes the body run once. Terminate is reached from OnClosed, key
			// handlers and InitializeForm, and CloseForm's Close leads back to OnClosed and then
			// here.
			if (executionControl.IsTerminating) 
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Unsaved edits are finalized before anything is torn down, but only while the
			// execution control reports editing.
			if ((executionControl.IsEditing && IsDirty()))
			{
				// Zapewnienie zapisu modyfikacji na ekranie
				RowFinalize();
			}
			// TaskFinalize runs before the child tasks are terminated, so Link_1 is created and
			// run while the form is still active.
			TaskFinalize();

			// Zakończenie aktywnych zadań
			if (TaskOK != null) TaskOK.Terminate();
			if (TaskGet != null) TaskGet.Terminate();
			if (TaskLink_1 != null) TaskLink_1.Terminate();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			// TaskFinalize also clears IsActive. Setting it here covers the path where
			// TaskFinalize returned early.
			executionControl.IsActive = false;

			// After this, changes on the parent's group and assigned-number objects no longer call
			// into this form.
			UnregisterUpdateHandlers();
			// If Close runs from here, OnClosed calls Terminate again, which returns at once
			// because IsTerminating is set.
			CloseForm();
			
			// Likwidacja dostępu do źródeł danych
			DataSource0viewMagicWykAnal = null;
			// With the sources nulled, any later lookup does nothing because each load step checks
			// its source for null.
			viewMagicWykAnalLink0.ResetIdentity();
			DataSource21viewMagicSlowKth = null;
			viewMagicSlowKthLink21.ResetIdentity();
			DataSource33viewMagicSlowKth = null;
			viewMagicSlowKthLink33.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Marks the close as already under way, so CloseForm does not call Close again while
			// terminating.
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus goes back to the parent only after termination has finished.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			// Zamknięcie okien zadań aktywnych
			if (TaskOK != null) TaskOK.CloseForm();
			if (TaskGet != null) TaskGet.CloseForm();
			if (TaskLink_1 != null) TaskLink_1.CloseForm();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			
			// A hidden form is not closed, and IsOnClosed prevents calling Close from inside
			// OnClosed.
			if (Visible && !executionControl.IsOnClosed)
			{
				// Zamknięcie tej kontrolki
		        Close();
			}
		}
		
		private void DopiszModyfikuj_Click(object sender, EventArgs e)
		{
			// A click on the form background returns focus to the current control while the task
			// is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Keys are disabled while loading and re-enabled on every return path. When a row is
		/// already loaded (CurrentDataRow is not -1), the method returns false without reloading,
		/// because WasException is set to true just before the test. Example: the call from
		/// InitializeForm with CurrentDataRow -1 loads row 0 and returns true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// A dirty row that is already loaded is finalized before anything else happens.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				// Zapewnienie zapisu modyfikacji na ekranie
				RowFinalize();
			}

			bool EventCheckResult;
			// Jeżeli wiersz już załadowany to zakończ procedurę
			bool WasException = true;
			// Any loaded row makes this branch return false, since WasException is always true at
			// this point.
			if (executionControl.CurrentDataRow != -1)
			{
		    	if (WasException)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			executionControl.BindControls = false;
			EventCheckResult = DataInitialize(RowNumber);
			// The row number is stored whatever DataInitialize returned; here it has no path that
			// returns false.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (EventCheckResult)
			{
				BindControls();
				// ResetDirty comes after the first bind, so the flags set by the lookups' property
				// writes are cleared before editing starts.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// Bound again because RowInitialize processes queued keys, which may change
				// values.
				BindControls();
				return true;
			}

			// Obsługa wyjątku - błąd, należy anulować i wychodzić (np. brak wiersza)
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Loads the group-name row and both lookups with update handlers detached. Writes to
		/// v_Jest_NIP and v_Jest_ORG here therefore trigger neither BindControls nor a nested
		/// lookup while sources are re-queried; handlers are reattached at the end.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Detaching first matters because v_Jest_NIP's event would otherwise rebind controls
			// in the middle of loading.
			UnregisterUpdateHandlers();
			viewMagicWykAnalLink0.ResetIdentity();
			viewMagicSlowKthLink21.ResetIdentity();
			viewMagicSlowKthLink33.ResetIdentity();

			// Sprawdzenie czy źródło danych jest dostępne
			if (DataSource0viewMagicWykAnal != null)
			{
				// Przygotowanie parametrów do selekcji danych
				DataSource0viewMagicWykAnal.AddQuery("RdAnalitykMin", viewMagicWykAnalLink0.PrepareRdAnalityk(parent.P_Grupa.RD_analityk_P));
				// The group-name lookup uses the parent's group for both bounds; its filter reads
				// only RdAnalitykMin.
				DataSource0viewMagicWykAnal.AddQuery("RdAnalitykMax", viewMagicWykAnalLink0.PrepareRdAnalityk(parent.P_Grupa.RD_analityk_P));
				DataSource0viewMagicWykAnal.ReinitSource();
			}

			// Załadowanie danych z odpowiedniej tabeli
			if (DataSource0viewMagicWykAnal != null)
			{
				// No row: the group name is shown blank.
				if (DataSource0viewMagicWykAnal.HasRow(0))
				{
					DataRowView dataRow = DataSource0viewMagicWykAnal.ReadRow(0);
					viewMagicWykAnalLink0.ReadIdentity(dataRow);
					viewMagicWykAnalLink0.ReadRdAnalityk(dataRow);
					viewMagicWykAnalLink0.ReadNzGrupy(dataRow);
				}
				else
				{
					viewMagicWykAnalLink0.ResetIdentity();
					viewMagicWykAnalLink0.RdAnalityk = "";
					viewMagicWykAnalLink0.NzGrupy = "";
				}
			}

			// Sprawdzenie czy źródło danych jest dostępne
			if (DataSource21viewMagicSlowKth != null)
			{
				// Przygotowanie parametrów do selekcji danych
				DataSource21viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink21.PrepareRdAnalityk(parent.P_Grupa.RD_analityk_P));
				DataSource21viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink21.PrepareRdAnalityk(parent.P_Grupa.RD_analityk_P));
				DataSource21viewMagicSlowKth.AddQuery("NIPMin", viewMagicSlowKthLink21.PrepareNIP(v_Nip));
				DataSource21viewMagicSlowKth.AddQuery("NIPMax", viewMagicSlowKthLink21.PrepareNIP(v_Nip));
				DataSource21viewMagicSlowKth.ReinitSource();
			}

			// Załadowanie danych z odpowiedniej tabeli
			if (DataSource21viewMagicSlowKth != null)
			{
				if (DataSource21viewMagicSlowKth.HasRow(0))
				{
					DataRowView dataRow = DataSource21viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink21.ReadIdentity(dataRow);
					viewMagicSlowKthLink21.ReadRdAnalityk(dataRow);
					viewMagicSlowKthLink21.ReadNIP(dataRow);
					viewMagicSlowKthLink21.ReadAnal(dataRow);

					// Same result handling as LoadTableRow21viewMagicSlowKth; the two copies must
					// stay in step.
					v_Jest_NIP = true;
				}
				else
				{
					viewMagicSlowKthLink21.ResetIdentity();
					viewMagicSlowKthLink21.RdAnalityk = "";
					viewMagicSlowKthLink21.NIP = "";
					viewMagicSlowKthLink21.Anal = 0;

					v_Jest_NIP = false;
				}
			}

			// Sprawdzenie czy źródło danych jest dostępne
			if (DataSource33viewMagicSlowKth != null)
			{
				// Przygotowanie parametrów do selekcji danych
				DataSource33viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink33.PrepareRdAnalityk(v_Gr_ORG.RD_analityk_P));
				// This lookup is keyed by the form's own v_Gr_ORG and v_Anal_ORG, not by the
				// parent's values.
				DataSource33viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink33.PrepareRdAnalityk(v_Gr_ORG.RD_analityk_P));
				DataSource33viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink33.PrepareAnal(v_Anal_ORG.Konto_anal_));
				DataSource33viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink33.PrepareAnal(v_Anal_ORG.Konto_anal_));
				DataSource33viewMagicSlowKth.ReinitSource();
			}

			// Załadowanie danych z odpowiedniej tabeli
			if (DataSource33viewMagicSlowKth != null)
			{
				if (DataSource33viewMagicSlowKth.HasRow(0))
				{
					DataRowView dataRow = DataSource33viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink33.ReadIdentity(dataRow);
					viewMagicSlowKthLink33.ReadRdAnalityk(dataRow);
					viewMagicSlowKthLink33.ReadAnal(dataRow);
					viewMagicSlowKthLink33.ReadNzSkr(dataRow);

					v_Jest_ORG = true;
				}
				else
				{
					viewMagicSlowKthLink33.ResetIdentity();
					viewMagicSlowKthLink33.RdAnalityk = "";
					viewMagicSlowKthLink33.Anal = 0;
					viewMagicSlowKthLink33.NzSkr = "";

					v_Jest_ORG = false;
				}
			}

			// Handlers are reattached before returning; there is no path returning false.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes one key from the shared Keyboard buffer per call, then calls itself for the next
		/// key. Child tasks see the keys first. A branch that handles the key sets it to null, so
		/// later branches are skipped. Unhandled keys go to GlobalEventHandler and, when
		/// sendKeyBack is true, are sent back. Returns true only when a next-field key moved focus
		/// and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Wykorzystanie kluczy przez programy asocjowane
				if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
				if (TaskGet != null) TaskGet.ProcessKeys(sendKeyBack);
				if (TaskLink_1 != null) TaskLink_1.ProcessKeys(sendKeyBack);
				if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				
				// When the execution control refuses keys, the buffer is cleared so that stale
				// keys are not replayed later.
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Wyczyszczenie kolejki oczekujących klawiszy
					Keyboard.KeyClear(); 
					return false;
				}
				
				// DisableKeys stays true during dispatch and is reset in finally, even on the
				// early returns.
				executionControl.DisableKeys = true;
				
				// Poniżej rozpatrywane będę klawisze oczekujące w puli
				string LocalKeyboard = Keyboard.PeekKeyBuffer();
				
				// Wyjście, gdy bufor nie zawiera klawiszy
				if(LocalKeyboard == null || LocalKeyboard == "")
					return false;
				// Wyjęcie klawisza z bufora
				LocalKeyboard = Keyboard.PoolKeyBuffer();
			
				// Obsługa klawiszy zdarzeń dla tego programu
				if(Keyboard.IsEventKey(LocalKeyboard, EventDefs.EventUserAction2))
				{
					// Cancel-button event; it runs before the OK check, and the nulled key skips
					// the later branches.
					EventCustomActivationUser_Action_2();
					LocalKeyboard = null;
				}
	
				if(Keyboard.IsEventKey(LocalKeyboard, EventDefs.EventUserAction1))
				{
					// OK-button event, queued by ButtonOK_Click.
					EventCustomActivationUser_Action_1();
					LocalKeyboard = null;
				}
	
				// Obsługa klawiszy globalnych systemu
				if(Main_Program.Main_Program.This.ProcessKeys(LocalKeyboard, this))
					LocalKeyboard = null;
	
				// Obsługa klawiszy zdarzeń domyślnych
				if(Keyboard.IsEventKey(LocalKeyboard, EventDefs.EventClose))
				{
					// The close event terminates the whole form.
					Terminate();
					LocalKeyboard = null;
				}
	
				if(Keyboard.IsEventKey(LocalKeyboard, EventDefs.EventCancel))
				{
					// Powrót do innych rekordów
					InitDatabase();
					// Cancel rebuilds the sources and reloads row 0, and terminates when
					// RowLoadData returns false.
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
	                	Terminate();
					LocalKeyboard = null;
				}
	
				if(Keyboard.IsEventKey(LocalKeyboard, EventDefs.EventExit))
				{
					Terminate();
					LocalKeyboard = null;
				}
	
				if(Keyboard.IsEventKey(LocalKeyboard, EventDefs.EventViewRefresh))
				{
					// Powrót do innych rekordów
					InitDatabase();
					// Refresh takes the same path as cancel: rebuild the sources, reload row 0,
					// and terminate if that fails.
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
		                Terminate();
					LocalKeyboard = null;
				}
	
				if(Keyboard.IsEventKey(LocalKeyboard, EventDefs.EventPreviousField))
				{	// Reakcja na klawisz poprzedniego pola
					// Previous field: when the active control does not consume the key itself, a
					// Shift+Tab is sent.
					if(!Keyboard.AcceptsKey(LocalKeyboard, ActiveControl))
						Keyboard.SendShiftTabKey();
					LocalKeyboard = null;
				}
					
				if(Keyboard.IsEventKey(LocalKeyboard, EventDefs.EventNextField ))
				{	// Reakcja na klawisz następnego pola
		            if(!Keyboard.AcceptsKey(LocalKeyboard, ActiveControl))
		            {
		                // Next field: SelectNextControl moves forward among tab stops, including
		                // nested controls, and wraps at the end.
		                bool Moved = SelectNextControl(ActiveControl, true, true, true, true);
		                // Returns without the recursive drain. ProcessCmdKey and KeyDown, both of
		                // which pass false, receive true, and ProcessCmdKey then reports the key
		                // as handled.
		                if(Moved && !sendKeyBack)
		                    return true;
		            }
					LocalKeyboard = null;
				}
		
				// Odsyłanie niewykorzystanych klawiszy do puli
				LocalKeyboard = GlobalEventHandler.HandleGlobalEvents(LocalKeyboard);
				// Only a key still unhandled after the global handler is sent back, and only when
				// the caller asked for it.
				if (sendKeyBack && LocalKeyboard != null)
				{
					Keyboard.SendKeys(LocalKeyboard);
				}
			}
			finally
			{
				// Runs on every exit from the try block, including both early returns.
				executionControl.DisableKeys = false;
			}
			
			// Rekurencyjne wywołanie w celu obsługi wszystkich klawiszy
			ProcessKeys(sendKeyBack);
			// Reached after the recursive call has handled the remaining keys. The recursion ends
			// when a call finds the buffer empty, keys refused, or a next-field move consumed.
			return false;
		}
		
		/// \brief Akcja podejmowana w chwili otwierania okna dialogu/konsoli
		private void InitializeForm()
		{
			// Order matters: TaskInitialize (optional Get, default country) runs before
			// InitDatabase, so the first real lookups happen in RowLoadData(0). The flow is then
			// run from the active control, controls are bound, and the form is terminated if
			// loading failed.
			TaskInitialize();
			bool EventCheckResult = true;
			InitDatabase();
			EventCheckResult = RowLoadData(0);
			// The flow runs even when RowLoadData failed; termination comes only after the bind.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!EventCheckResult)
			{
				Terminate();
			}
		}
		private void DopiszModyfikuj_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback set in Run. Most checks compare tabIndex with a control's TabIndex plus
		/// one, so each runs when the flow moves past that control. Editv_Nazwa_skr has TabIndex 6,
		/// so its check runs at 7; Editv_Nip (21) at 22; the NzSkr field (37) at 38. The hidden
		/// finalize control (49) is matched exactly. Returning false stops the move after a
		/// message.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Wykonanie sprawdzenia dla kontrolki zewnętrznej: Editv_Nazwa_skr
			if (tabIndex == Editv_Nazwa_skr.TabIndex+1)
			{
				// An empty short name blocks forward movement unless the last key was Esc. A
				// message and a status line are shown, and focus returns to the field. Example: a
				// name of spaces trims to empty and triggers it; moving backward (direction false)
				// skips the message.
				if (
				!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)
				&& Strings.StrEquals(Strings.STrim(v_Nazwa_skr), "")
				)
				{
					if(direction)
					{
						if(direction)
						{
							// Pokazanie okna komunikatów
							ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
							ProgiKomunikatVerify_PROC.Run("Wpisz nazwę !!!");
							ProcessKeys(true);
	                        FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz nazwę !!!");
	                        Runtime.Focus(Editv_Nazwa_skr);
							return false; // Komunikat przełącza focus, więc należy anulować
						}
					}
				}
				ProcessKeys(true);
			}

			// Wykonanie sprawdzenia dla kontrolki zewnętrznej: Editv_Nip
			if (tabIndex == Editv_Nip.TabIndex+1)
			{
				// Duplicate-NIP warning, only for a non-empty NIP whose lookup found a row with a
				// number other than the parent's assigned one. The message is shown, but the
				// method goes on and returns true. Example: found number 15 and assigned 20 give a
				// warning; found 20 gives none.
				if (
				!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)
				&& !Strings.StrEquals(Strings.STrim(v_Nip), "")
				&& v_Jest_NIP && viewMagicSlowKthLink21.Anal != parent.v_NadanyNrAnalityki.Konto_anal_
				)
				{
					if(direction)
					{
						ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
						ProgiKomunikatVerify_PROC.Run("Kontrahent nr " + Language.Str(viewMagicSlowKthLink21.Anal, "#######P0Z0") + " posiada już taki nr NIP !!!");
						ProcessKeys(true);
					}
				}
				ProcessKeys(true);
			}

			// Wykonanie sprawdzenia dla kontrolki zewnętrznej: EditviewMagicSlowKthLink33_NzSkr
			if (tabIndex == EditviewMagicSlowKthLink33_NzSkr.TabIndex+1)
			{
				// Link check after the NzSkr field. It fires when a last key exists, the ORG group
				// is not a single space, and the ORG lookup found no row. Focus is not moved back
				// here.
				if (
				!Strings.StrEquals(Keyboard.GetLastKey(),"")
				&& !Strings.StrEquals(v_Gr_ORG.RD_analityk_P," ")
				&& !v_Jest_ORG
				)
				{
					if(direction)
					{
						if(direction)
						{
							// Pokazanie okna komunikatów
							ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
							ProgiKomunikatVerify_PROC.Run("Brak tak określonego \"łącznika\" !!!");
							ProcessKeys(true);
	                        FormStack.Stack.MainHandlers.SetStatusMessage("Brak tak określonego \"łącznika\" !!!");
							// The status line repeats the message, and false stops the move on.
							return false; // Komunikat przełącza focus, więc należy anulować
						}
					}
				}
				ProcessKeys(true);
			}

			// Wykonanie sprawdzenia dla kontrolki zewnętrznej: recordFinalizeControl
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Index 0 matches none of the checks above, so this inner call only returns true.
				// Focus is then moved to the next tab stop, starting from the form itself.
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}
		/// <summary>
		/// The key is put into the shared buffer and processed without sending unused keys back.
		/// KeyPreview is set on the form, so it sees keys before its controls.
		/// </summary>
		private void DopiszModyfikuj_KeyDown(object sender, KeyEventArgs e)
		{
			// Przekazywanie klawiszy do pool kluczy, zdarzenie: \page down \page up
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler adapter, so that the parameterless BindControls can be subscribed to
		/// change events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies the values into the controls. It returns early before Run and while binding is
		/// switched off (TaskInitialize, RowLoadData). Every editor is made read-only in select
		/// mode, and values are pushed with SetTextIfDifferent or SetValueIfDifferent rather than
		/// plain assignment.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// The title follows the parent's modification flag on every bind, not only once.
			Text = parent.P_Czy_modyfikacja_ ? "Modyfikacja" : "Nowy";
			Editparent_P_Grupa_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
			string vparent_P_Grupa_RD_analityk_P = parent.P_Grupa.RD_analityk_P;
			Editparent_P_Grupa_RD_analityk_P.SetTextIfDifferent(vparent_P_Grupa_RD_analityk_P);
			EditviewMagicWykAnalLink0_NzGrupy.ReadOnly = executionControl.IsSelectMode;
			string vviewMagicWykAnalLink0_NzGrupy = viewMagicWykAnalLink0.NzGrupy;
			EditviewMagicWykAnalLink0_NzGrupy.SetTextIfDifferent(vviewMagicWykAnalLink0_NzGrupy);
			Editparent_v_NadanyNrAnalityki_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal vparent_v_NadanyNrAnalityki_Konto_anal_ = parent.v_NadanyNrAnalityki.Konto_anal_;
			Editparent_v_NadanyNrAnalityki_Konto_anal_.SetValueIfDifferent(vparent_v_NadanyNrAnalityki_Konto_anal_);
			Editv_Nazwa_skr.ReadOnly = executionControl.IsSelectMode;
			string vv_Nazwa_skr = v_Nazwa_skr;
			Editv_Nazwa_skr.SetTextIfDifferent(vv_Nazwa_skr);
			Editv_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			string vv_Nazwa_1 = v_Nazwa_1;
			Editv_Nazwa_1.SetTextIfDifferent(vv_Nazwa_1);
			Editv_Nazwa_2.ReadOnly = executionControl.IsSelectMode;
			string vv_Nazwa_2 = v_Nazwa_2;
			Editv_Nazwa_2.SetTextIfDifferent(vv_Nazwa_2);
			Editv_Nazwa_3.ReadOnly = executionControl.IsSelectMode;
			string vv_Nazwa_3 = v_Nazwa_3;
			Editv_Nazwa_3.SetTextIfDifferent(vv_Nazwa_3);
			Editv_Miasto.ReadOnly = executionControl.IsSelectMode;
			string vv_Miasto = v_Miasto;
			Editv_Miasto.SetTextIfDifferent(vv_Miasto);
			Editv_Ulica.ReadOnly = executionControl.IsSelectMode;
			string vv_Ulica = v_Ulica;
			Editv_Ulica.SetTextIfDifferent(vv_Ulica);
			Editv_Kod_pocztowy.ReadOnly = executionControl.IsSelectMode;
			string vv_Kod_pocztowy = v_Kod_pocztowy;
			Editv_Kod_pocztowy.SetTextIfDifferent(vv_Kod_pocztowy);
			Editv_Poczta.ReadOnly = executionControl.IsSelectMode;
			string vv_Poczta = v_Poczta;
			Editv_Poczta.SetTextIfDifferent(vv_Poczta);
			Editv_Tel_C.ReadOnly = executionControl.IsSelectMode;
			string vv_Tel_C = v_Tel_C;
			Editv_Tel_C.SetTextIfDifferent(vv_Tel_C);
			Editv_Tel_1.ReadOnly = executionControl.IsSelectMode;
			string vv_Tel_1 = v_Tel_1;
			Editv_Tel_1.SetTextIfDifferent(vv_Tel_1);
			Editv_Panstwo.ReadOnly = executionControl.IsSelectMode;
			string vv_Panstwo = v_Panstwo;
			Editv_Panstwo.SetTextIfDifferent(vv_Panstwo);
			Editv_Nip.ReadOnly = executionControl.IsSelectMode;
			string vv_Nip = v_Nip;
			Editv_Nip.SetTextIfDifferent(vv_Nip);
			Editv_Nip_UE.ReadOnly = executionControl.IsSelectMode;
			string vv_Nip_UE = v_Nip_UE;
			Editv_Nip_UE.SetTextIfDifferent(vv_Nip_UE);
			// The two ORG editors get EnabledLook false on each bind; the designer also creates
			// them disabled.
			Editv_Gr_ORG_RD_analityk_P.EnabledLook = false;
			Editv_Gr_ORG_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
			string vv_Gr_ORG_RD_analityk_P = v_Gr_ORG.RD_analityk_P;
			Editv_Gr_ORG_RD_analityk_P.SetTextIfDifferent(vv_Gr_ORG_RD_analityk_P);
			Editv_Anal_ORG_Konto_anal_.EnabledLook = false;
			Editv_Anal_ORG_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal vv_Anal_ORG_Konto_anal_ = v_Anal_ORG.Konto_anal_;
			Editv_Anal_ORG_Konto_anal_.SetValueIfDifferent(vv_Anal_ORG_Konto_anal_);
			EditviewMagicSlowKthLink33_NzSkr.ReadOnly = executionControl.IsSelectMode;
			string vviewMagicSlowKthLink33_NzSkr = viewMagicSlowKthLink33.NzSkr;
			EditviewMagicSlowKthLink33_NzSkr.SetTextIfDifferent(vviewMagicSlowKthLink33_NzSkr);
			// The caption is rebuilt from v_kl_ok with the "&OK" format on every bind.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		#endregion
		
		#region Editparent_P_Grupa_RD_analityk_P
		/// <summary>
		/// Records the entered control. The status line is set only when HasControlChanged reports
		/// a different control.
		/// </summary>
		private void Editparent_P_Grupa_RD_analityk_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
			}
		}
		/// <summary>
		/// Writes back only when binding is on, the editor is enabled and writable, and the user
		/// changed it. It then records the previous and current control and runs the flow set up in
		/// Run. Here the value goes to the parent's group object.
		/// </summary>
		private void Editparent_P_Grupa_RD_analityk_P_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_P_Grupa_RD_analityk_P.Enabled && !Editparent_P_Grupa_RD_analityk_P.ReadOnly && Editparent_P_Grupa_RD_analityk_P.IsUserModified)
			{
				// The designer creates this editor disabled, so this write-back does not happen
				// unless it is enabled elsewhere.
				parent.P_Grupa.RD_analityk_P = Editparent_P_Grupa_RD_analityk_P.Text;
			}
			executionControl.PreviousControl = Editparent_P_Grupa_RD_analityk_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EditviewMagicWykAnalLink0_NzGrupy
		/// <summary>
		/// Each editor below follows the same Enter/Validated pair; only the target of the
		/// write-back and the status hint differ.
		/// </summary>
		private void EditviewMagicWykAnalLink0_NzGrupy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicWykAnalLink0_NzGrupy_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicWykAnalLink0_NzGrupy.Enabled && !EditviewMagicWykAnalLink0_NzGrupy.ReadOnly && EditviewMagicWykAnalLink0_NzGrupy.IsUserModified)
			{
				viewMagicWykAnalLink0.NzGrupy = EditviewMagicWykAnalLink0_NzGrupy.Text;
			}
			executionControl.PreviousControl = EditviewMagicWykAnalLink0_NzGrupy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region Editparent_v_NadanyNrAnalityki_Konto_anal_
		private void Editparent_v_NadanyNrAnalityki_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_v_NadanyNrAnalityki_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_v_NadanyNrAnalityki_Konto_anal_.Enabled && !Editparent_v_NadanyNrAnalityki_Konto_anal_.ReadOnly && Editparent_v_NadanyNrAnalityki_Konto_anal_.IsUserModified)
			{
				// The (int) cast truncates the decimal toward zero. The editor's range is 0 to
				// 9999999.
				parent.v_NadanyNrAnalityki.Konto_anal_ = (int)Editparent_v_NadanyNrAnalityki_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editparent_v_NadanyNrAnalityki_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region Editv_Nazwa_skr
		private void Editv_Nazwa_skr_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Nazwa_skr_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nazwa_skr.Enabled && !Editv_Nazwa_skr.ReadOnly && Editv_Nazwa_skr.IsUserModified)
			{
				// Written through the property, which marks it dirty and rebinds. The empty-name
				// check at tab index 7 then reads the new value.
				v_Nazwa_skr = Editv_Nazwa_skr.Text;
			}
			executionControl.PreviousControl = Editv_Nazwa_skr;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region Editv_Nazwa_1
		private void Editv_Nazwa_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Nazwa_1_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nazwa_1.Enabled && !Editv_Nazwa_1.ReadOnly && Editv_Nazwa_1.IsUserModified)
			{
				v_Nazwa_1 = Editv_Nazwa_1.Text;
			}
			executionControl.PreviousControl = Editv_Nazwa_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region Editv_Nazwa_2
		private void Editv_Nazwa_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Nazwa_2_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nazwa_2.Enabled && !Editv_Nazwa_2.ReadOnly && Editv_Nazwa_2.IsUserModified)
			{
				v_Nazwa_2 = Editv_Nazwa_2.Text;
			}
			executionControl.PreviousControl = Editv_Nazwa_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region Editv_Nazwa_3
		private void Editv_Nazwa_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Nazwa_3_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nazwa_3.Enabled && !Editv_Nazwa_3.ReadOnly && Editv_Nazwa_3.IsUserModified)
			{
				v_Nazwa_3 = Editv_Nazwa_3.Text;
			}
			executionControl.PreviousControl = Editv_Nazwa_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region Editv_Miasto
		private void Editv_Miasto_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Miasto_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Miasto.Enabled && !Editv_Miasto.ReadOnly && Editv_Miasto.IsUserModified)
			{
				v_Miasto = Editv_Miasto.Text;
			}
			executionControl.PreviousControl = Editv_Miasto;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region Editv_Ulica
		private void Editv_Ulica_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Ulica_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Ulica.Enabled && !Editv_Ulica.ReadOnly && Editv_Ulica.IsUserModified)
			{
				v_Ulica = Editv_Ulica.Text;
			}
			executionControl.PreviousControl = Editv_Ulica;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region Editv_Kod_pocztowy
		private void Editv_Kod_pocztowy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Kod_pocztowy_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kod_pocztowy.Enabled && !Editv_Kod_pocztowy.ReadOnly && Editv_Kod_pocztowy.IsUserModified)
			{
				v_Kod_pocztowy = Editv_Kod_pocztowy.Text;
			}
			executionControl.PreviousControl = Editv_Kod_pocztowy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region Editv_Poczta
		private void Editv_Poczta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Poczta_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Poczta.Enabled && !Editv_Poczta.ReadOnly && Editv_Poczta.IsUserModified)
			{
				v_Poczta = Editv_Poczta.Text;
			}
			executionControl.PreviousControl = Editv_Poczta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region Editv_Tel_C
		private void Editv_Tel_C_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Tel_C_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Tel_C.Enabled && !Editv_Tel_C.ReadOnly && Editv_Tel_C.IsUserModified)
			{
				v_Tel_C = Editv_Tel_C.Text;
			}
			executionControl.PreviousControl = Editv_Tel_C;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region Editv_Tel_1
		private void Editv_Tel_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Tel_1_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Tel_1.Enabled && !Editv_Tel_1.ReadOnly && Editv_Tel_1.IsUserModified)
			{
				v_Tel_1 = Editv_Tel_1.Text;
			}
			executionControl.PreviousControl = Editv_Tel_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region Editv_Panstwo
		private void Editv_Panstwo_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Panstwo_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Panstwo.Enabled && !Editv_Panstwo.ReadOnly && Editv_Panstwo.IsUserModified)
			{
				v_Panstwo = Editv_Panstwo.Text;
			}
			executionControl.PreviousControl = Editv_Panstwo;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region Editv_Nip
		private void Editv_Nip_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Nip_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nip.Enabled && !Editv_Nip.ReadOnly && Editv_Nip.IsUserModified)
			{
				// The property assignment starts the NIP lookup through Update_v_Nip before
				// ExecuteFlow reaches the NIP check at the next tab index, so v_Jest_NIP is fresh
				// for that check.
				v_Nip = Editv_Nip.Text;
			}
			executionControl.PreviousControl = Editv_Nip;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region Editv_Nip_UE
		private void Editv_Nip_UE_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Nip_UE_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nip_UE.Enabled && !Editv_Nip_UE.ReadOnly && Editv_Nip_UE.IsUserModified)
			{
				v_Nip_UE = Editv_Nip_UE.Text;
			}
			executionControl.PreviousControl = Editv_Nip_UE;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region Editv_Gr_ORG_RD_analityk_P
		private void Editv_Gr_ORG_RD_analityk_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
			}
		}
		private void Editv_Gr_ORG_RD_analityk_P_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Gr_ORG_RD_analityk_P.Enabled && !Editv_Gr_ORG_RD_analityk_P.ReadOnly && Editv_Gr_ORG_RD_analityk_P.IsUserModified)
			{
				// Writing the ORG group raises its event, which re-runs the ORG lookup before the
				// flow continues.
				v_Gr_ORG.RD_analityk_P = Editv_Gr_ORG_RD_analityk_P.Text;
			}
			executionControl.PreviousControl = Editv_Gr_ORG_RD_analityk_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region Editv_Anal_ORG_Konto_anal_
		private void Editv_Anal_ORG_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Anal_ORG_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Anal_ORG_Konto_anal_.Enabled && !Editv_Anal_ORG_Konto_anal_.ReadOnly && Editv_Anal_ORG_Konto_anal_.IsUserModified)
			{
				// Truncating cast as above; writing the account also re-runs the ORG lookup
				// through its event.
				v_Anal_ORG.Konto_anal_ = (int)Editv_Anal_ORG_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editv_Anal_ORG_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EditviewMagicSlowKthLink33_NzSkr
		private void EditviewMagicSlowKthLink33_NzSkr_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicSlowKthLink33_NzSkr_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicSlowKthLink33_NzSkr.Enabled && !EditviewMagicSlowKthLink33_NzSkr.ReadOnly && EditviewMagicSlowKthLink33_NzSkr.IsUserModified)
			{
				// Writes straight into the lookup view's column, which raises its
				// eventUpdate_NzSkr and rebinds.
				viewMagicSlowKthLink33.NzSkr = EditviewMagicSlowKthLink33_NzSkr.Text;
			}
			executionControl.PreviousControl = EditviewMagicSlowKthLink33_NzSkr;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region ButtonOK
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Acts only when executionControl.CurrentControl is the button. It queues EventUserAction1
		/// and processes keys, which reaches EventCustomActivationUser_Action_1.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl!=sender)
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		#endregion
		
		#region ButtonAnuluj
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
			{
	                    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Focus returns to the previous control and re-entry is set there before EventUserAction2
		/// is queued, so the cancel action runs with focus back on the field being edited.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl!=null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		#endregion
		#region recordInitControl
		/// <summary>
		/// Runs the flow from the init parking control. The PreviousControl test stops repeat runs
		/// while that control is already the previous one.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl!=sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		#endregion
		#region recordFinalizeControl

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#endregion
		/// <summary>
		/// Keys that the Keyboard class marks to ignore go straight to the base handler. Others are
		/// recorded and processed without sending back, and true means a next-field move consumed
		/// the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			// Obsługa klawisza keyData	
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Standard designer cleanup: the component container is disposed only on an explicit
			// dispose.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.Editparent_P_Grupa_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnalLink0_NzGrupy = new KMPRuntime.UI.TextEditor();
			this.LabelNumer_kontrahenta = new KMPRuntime.UI.WideLabel();
			this.Editparent_v_NadanyNrAnalityki_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelNazwa_skrocona = new KMPRuntime.UI.WideLabel();
			this.Editv_Nazwa_skr = new KMPRuntime.UI.TextEditor();
			this.LabelNazwa_pelna = new KMPRuntime.UI.WideLabel();
			this.Editv_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.Editv_Nazwa_2 = new KMPRuntime.UI.TextEditor();
			this.Editv_Nazwa_3 = new KMPRuntime.UI.TextEditor();
			this.LabelMiasto = new KMPRuntime.UI.WideLabel();
			this.Editv_Miasto = new KMPRuntime.UI.TextEditor();
			this.LabelUlica = new KMPRuntime.UI.WideLabel();
			this.Editv_Ulica = new KMPRuntime.UI.TextEditor();
			this.LabelKod_pocztowy = new KMPRuntime.UI.WideLabel();
			this.Editv_Kod_pocztowy = new KMPRuntime.UI.TextEditor();
			this.LabelPoczta = new KMPRuntime.UI.WideLabel();
			this.Editv_Poczta = new KMPRuntime.UI.TextEditor();
			this.LabelTelefonFax = new KMPRuntime.UI.WideLabel();
			this.Editv_Tel_C = new KMPRuntime.UI.TextEditor();
			this.Editv_Tel_1 = new KMPRuntime.UI.TextEditor();
			this.LabelPanstwo = new KMPRuntime.UI.WideLabel();
			this.Editv_Panstwo = new KMPRuntime.UI.TextEditor();
			this.LabelNip = new KMPRuntime.UI.WideLabel();
			this.Editv_Nip = new KMPRuntime.UI.TextEditor();
			this.LabelNip_UE = new KMPRuntime.UI.WideLabel();
			this.Editv_Nip_UE = new KMPRuntime.UI.TextEditor();
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik = new KMPRuntime.UI.WideLabel();
			this.LabelDostawca = new KMPRuntime.UI.WideLabel();
			this.Editv_Gr_ORG_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			this.Editv_Anal_ORG_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicSlowKthLink33_NzSkr = new KMPRuntime.UI.TextEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(495, 32);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelGrupa
			// 
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(30, 20);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(34, 18);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			// 
			// Editparent_P_Grupa_RD_analityk_P
			// 
			this.Editparent_P_Grupa_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_P_Grupa_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_P_Grupa_RD_analityk_P.Enabled = false;
			this.Editparent_P_Grupa_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_P_Grupa_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_P_Grupa_RD_analityk_P.Location = new System.Drawing.Point(68, 20);
			this.Editparent_P_Grupa_RD_analityk_P.Mask = "U";
			this.Editparent_P_Grupa_RD_analityk_P.Name = "Editparent_P_Grupa_RD_analityk_P";
			this.Editparent_P_Grupa_RD_analityk_P.Size = new System.Drawing.Size(14, 18);
			this.Editparent_P_Grupa_RD_analityk_P.TabStop = false;
			this.Editparent_P_Grupa_RD_analityk_P.Enter += new System.EventHandler(this.Editparent_P_Grupa_RD_analityk_P_Enter);
			this.Editparent_P_Grupa_RD_analityk_P.Validated += new System.EventHandler(this.Editparent_P_Grupa_RD_analityk_P_Validated);
			// 
			// EditviewMagicWykAnalLink0_NzGrupy
			// 
			this.EditviewMagicWykAnalLink0_NzGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnalLink0_NzGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicWykAnalLink0_NzGrupy.Enabled = false;
			this.EditviewMagicWykAnalLink0_NzGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnalLink0_NzGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnalLink0_NzGrupy.Location = new System.Drawing.Point(88, 20);
			this.EditviewMagicWykAnalLink0_NzGrupy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicWykAnalLink0_NzGrupy.Name = "EditviewMagicWykAnalLink0_NzGrupy";
			this.EditviewMagicWykAnalLink0_NzGrupy.Size = new System.Drawing.Size(219, 18);
			this.EditviewMagicWykAnalLink0_NzGrupy.TabIndex = 3;
			this.EditviewMagicWykAnalLink0_NzGrupy.TabStop = false;
			this.EditviewMagicWykAnalLink0_NzGrupy.Enter += new System.EventHandler(this.EditviewMagicWykAnalLink0_NzGrupy_Enter);
			this.EditviewMagicWykAnalLink0_NzGrupy.Validated += new System.EventHandler(this.EditviewMagicWykAnalLink0_NzGrupy_Validated);
			// 
			// LabelNumer_kontrahenta
			// 
			this.LabelNumer_kontrahenta.AllowBreak = true;
			this.LabelNumer_kontrahenta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumer_kontrahenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNumer_kontrahenta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumer_kontrahenta.Location = new System.Drawing.Point(328, 20);
			this.LabelNumer_kontrahenta.Name = "LabelNumer_kontrahenta";
			this.LabelNumer_kontrahenta.Size = new System.Drawing.Size(96, 18);
			this.LabelNumer_kontrahenta.TabIndex = 0;
			this.LabelNumer_kontrahenta.TabStop = false;
			this.LabelNumer_kontrahenta.Text = "Numer kontrahenta";
			// 
			// Editparent_v_NadanyNrAnalityki_Konto_anal_
			// 
			this.Editparent_v_NadanyNrAnalityki_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_v_NadanyNrAnalityki_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_v_NadanyNrAnalityki_Konto_anal_.Enabled = false;
			this.Editparent_v_NadanyNrAnalityki_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_v_NadanyNrAnalityki_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_v_NadanyNrAnalityki_Konto_anal_.HasPadding = true;
			this.Editparent_v_NadanyNrAnalityki_Konto_anal_.Location = new System.Drawing.Point(430, 20);
			this.Editparent_v_NadanyNrAnalityki_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.Editparent_v_NadanyNrAnalityki_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editparent_v_NadanyNrAnalityki_Konto_anal_.Name = "Editparent_v_NadanyNrAnalityki_Konto_anal_";
			this.Editparent_v_NadanyNrAnalityki_Konto_anal_.Size = new System.Drawing.Size(56, 18);
			this.Editparent_v_NadanyNrAnalityki_Konto_anal_.TabStop = false;
			this.Editparent_v_NadanyNrAnalityki_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_v_NadanyNrAnalityki_Konto_anal_.Enter += new System.EventHandler(this.Editparent_v_NadanyNrAnalityki_Konto_anal__Enter);
			this.Editparent_v_NadanyNrAnalityki_Konto_anal_.Validated += new System.EventHandler(this.Editparent_v_NadanyNrAnalityki_Konto_anal__Validated);
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(18, 52);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(495, 283);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelNazwa_skrocona
			// 
			this.LabelNazwa_skrocona.AllowBreak = true;
			this.LabelNazwa_skrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_skrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa_skrocona.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_skrocona.Location = new System.Drawing.Point(38, 62);
			this.LabelNazwa_skrocona.Name = "LabelNazwa_skrocona";
			this.LabelNazwa_skrocona.Size = new System.Drawing.Size(85, 18);
			this.LabelNazwa_skrocona.TabIndex = 0;
			this.LabelNazwa_skrocona.TabStop = false;
			this.LabelNazwa_skrocona.Text = "Nazwa skrócona";
			// 
			// Editv_Nazwa_skr
			// 
			this.Editv_Nazwa_skr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_skr.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_skr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Nazwa_skr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_skr.Location = new System.Drawing.Point(129, 62);
			this.Editv_Nazwa_skr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Nazwa_skr.Name = "Editv_Nazwa_skr";
			this.Editv_Nazwa_skr.Size = new System.Drawing.Size(219, 18);
			this.Editv_Nazwa_skr.TabIndex = 6;
			this.Editv_Nazwa_skr.TabStop = true;
			this.Editv_Nazwa_skr.Enter += new System.EventHandler(this.Editv_Nazwa_skr_Enter);
			this.Editv_Nazwa_skr.Validated += new System.EventHandler(this.Editv_Nazwa_skr_Validated);
			// 
			// LabelNazwa_pelna
			// 
			this.LabelNazwa_pelna.AllowBreak = true;
			this.LabelNazwa_pelna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_pelna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa_pelna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_pelna.Location = new System.Drawing.Point(52, 88);
			this.LabelNazwa_pelna.Name = "LabelNazwa_pelna";
			this.LabelNazwa_pelna.Size = new System.Drawing.Size(69, 18);
			this.LabelNazwa_pelna.TabIndex = 0;
			this.LabelNazwa_pelna.TabStop = false;
			this.LabelNazwa_pelna.Text = "Nazwa pełna";
			// 
			// Editv_Nazwa_1
			// 
			this.Editv_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_1.Location = new System.Drawing.Point(129, 88);
			this.Editv_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Nazwa_1.Name = "Editv_Nazwa_1";
			this.Editv_Nazwa_1.Size = new System.Drawing.Size(219, 18);
			this.Editv_Nazwa_1.TabIndex = 11;
			this.Editv_Nazwa_1.TabStop = true;
			this.Editv_Nazwa_1.Enter += new System.EventHandler(this.Editv_Nazwa_1_Enter);
			this.Editv_Nazwa_1.Validated += new System.EventHandler(this.Editv_Nazwa_1_Validated);
			// 
			// Editv_Nazwa_2
			// 
			this.Editv_Nazwa_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Nazwa_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_2.Location = new System.Drawing.Point(129, 107);
			this.Editv_Nazwa_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Nazwa_2.Name = "Editv_Nazwa_2";
			this.Editv_Nazwa_2.Size = new System.Drawing.Size(219, 18);
			this.Editv_Nazwa_2.TabIndex = 12;
			this.Editv_Nazwa_2.TabStop = true;
			this.Editv_Nazwa_2.Enter += new System.EventHandler(this.Editv_Nazwa_2_Enter);
			this.Editv_Nazwa_2.Validated += new System.EventHandler(this.Editv_Nazwa_2_Validated);
			// 
			// Editv_Nazwa_3
			// 
			this.Editv_Nazwa_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Nazwa_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_3.Location = new System.Drawing.Point(129, 127);
			this.Editv_Nazwa_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Nazwa_3.Name = "Editv_Nazwa_3";
			this.Editv_Nazwa_3.Size = new System.Drawing.Size(219, 18);
			this.Editv_Nazwa_3.TabIndex = 13;
			this.Editv_Nazwa_3.TabStop = true;
			this.Editv_Nazwa_3.Enter += new System.EventHandler(this.Editv_Nazwa_3_Enter);
			this.Editv_Nazwa_3.Validated += new System.EventHandler(this.Editv_Nazwa_3_Validated);
			// 
			// LabelMiasto
			// 
			this.LabelMiasto.AllowBreak = true;
			this.LabelMiasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelMiasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiasto.Location = new System.Drawing.Point(38, 153);
			this.LabelMiasto.Name = "LabelMiasto";
			this.LabelMiasto.Size = new System.Drawing.Size(36, 18);
			this.LabelMiasto.TabIndex = 0;
			this.LabelMiasto.TabStop = false;
			this.LabelMiasto.Text = "Miasto";
			// 
			// Editv_Miasto
			// 
			this.Editv_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Miasto.Location = new System.Drawing.Point(78, 153);
			this.Editv_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_Miasto.Name = "Editv_Miasto";
			this.Editv_Miasto.Size = new System.Drawing.Size(149, 18);
			this.Editv_Miasto.TabIndex = 14;
			this.Editv_Miasto.TabStop = true;
			this.Editv_Miasto.Enter += new System.EventHandler(this.Editv_Miasto_Enter);
			this.Editv_Miasto.Validated += new System.EventHandler(this.Editv_Miasto_Validated);
			// 
			// LabelUlica
			// 
			this.LabelUlica.AllowBreak = true;
			this.LabelUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelUlica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUlica.Location = new System.Drawing.Point(235, 153);
			this.LabelUlica.Name = "LabelUlica";
			this.LabelUlica.Size = new System.Drawing.Size(29, 18);
			this.LabelUlica.TabIndex = 0;
			this.LabelUlica.TabStop = false;
			this.LabelUlica.Text = "Ulica";
			// 
			// Editv_Ulica
			// 
			this.Editv_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Ulica.Location = new System.Drawing.Point(270, 153);
			this.Editv_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_Ulica.Name = "Editv_Ulica";
			this.Editv_Ulica.Size = new System.Drawing.Size(219, 18);
			this.Editv_Ulica.TabIndex = 15;
			this.Editv_Ulica.TabStop = true;
			this.Editv_Ulica.Enter += new System.EventHandler(this.Editv_Ulica_Enter);
			this.Editv_Ulica.Validated += new System.EventHandler(this.Editv_Ulica_Validated);
			// 
			// LabelKod_pocztowy
			// 
			this.LabelKod_pocztowy.AllowBreak = true;
			this.LabelKod_pocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod_pocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKod_pocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod_pocztowy.Location = new System.Drawing.Point(38, 179);
			this.LabelKod_pocztowy.Name = "LabelKod_pocztowy";
			this.LabelKod_pocztowy.Size = new System.Drawing.Size(72, 18);
			this.LabelKod_pocztowy.TabIndex = 0;
			this.LabelKod_pocztowy.TabStop = false;
			this.LabelKod_pocztowy.Text = "Kod pocztowy";
			// 
			// Editv_Kod_pocztowy
			// 
			this.Editv_Kod_pocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kod_pocztowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kod_pocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Kod_pocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kod_pocztowy.Location = new System.Drawing.Point(118, 179);
			this.Editv_Kod_pocztowy.Mask = "##-###";
			this.Editv_Kod_pocztowy.Name = "Editv_Kod_pocztowy";
			this.Editv_Kod_pocztowy.Size = new System.Drawing.Size(51, 18);
			this.Editv_Kod_pocztowy.TabIndex = 16;
			this.Editv_Kod_pocztowy.TabStop = true;
			this.Editv_Kod_pocztowy.Enter += new System.EventHandler(this.Editv_Kod_pocztowy_Enter);
			this.Editv_Kod_pocztowy.Validated += new System.EventHandler(this.Editv_Kod_pocztowy_Validated);
			// 
			// LabelPoczta
			// 
			this.LabelPoczta.AllowBreak = true;
			this.LabelPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPoczta.Location = new System.Drawing.Point(182, 179);
			this.LabelPoczta.Name = "LabelPoczta";
			this.LabelPoczta.Size = new System.Drawing.Size(38, 18);
			this.LabelPoczta.TabIndex = 0;
			this.LabelPoczta.TabStop = false;
			this.LabelPoczta.Text = "Poczta";
			// 
			// Editv_Poczta
			// 
			this.Editv_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Poczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Poczta.Location = new System.Drawing.Point(232, 179);
			this.Editv_Poczta.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_Poczta.Name = "Editv_Poczta";
			this.Editv_Poczta.Size = new System.Drawing.Size(149, 18);
			this.Editv_Poczta.TabIndex = 17;
			this.Editv_Poczta.TabStop = true;
			this.Editv_Poczta.Enter += new System.EventHandler(this.Editv_Poczta_Enter);
			this.Editv_Poczta.Validated += new System.EventHandler(this.Editv_Poczta_Validated);
			// 
			// LabelTelefonFax
			// 
			this.LabelTelefonFax.AllowBreak = true;
			this.LabelTelefonFax.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTelefonFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelTelefonFax.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTelefonFax.Location = new System.Drawing.Point(38, 205);
			this.LabelTelefonFax.Name = "LabelTelefonFax";
			this.LabelTelefonFax.Size = new System.Drawing.Size(62, 18);
			this.LabelTelefonFax.TabIndex = 0;
			this.LabelTelefonFax.TabStop = false;
			this.LabelTelefonFax.Text = "Telefon/Fax";
			// 
			// Editv_Tel_C
			// 
			this.Editv_Tel_C.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Tel_C.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Tel_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Tel_C.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Tel_C.Location = new System.Drawing.Point(118, 205);
			this.Editv_Tel_C.Mask = "XXXXXXXXXX";
			this.Editv_Tel_C.Name = "Editv_Tel_C";
			this.Editv_Tel_C.Size = new System.Drawing.Size(79, 18);
			this.Editv_Tel_C.TabIndex = 18;
			this.Editv_Tel_C.TabStop = true;
			this.Editv_Tel_C.Enter += new System.EventHandler(this.Editv_Tel_C_Enter);
			this.Editv_Tel_C.Validated += new System.EventHandler(this.Editv_Tel_C_Validated);
			// 
			// Editv_Tel_1
			// 
			this.Editv_Tel_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Tel_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Tel_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Tel_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Tel_1.Location = new System.Drawing.Point(208, 205);
			this.Editv_Tel_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Tel_1.Name = "Editv_Tel_1";
			this.Editv_Tel_1.Size = new System.Drawing.Size(172, 18);
			this.Editv_Tel_1.TabIndex = 19;
			this.Editv_Tel_1.TabStop = true;
			this.Editv_Tel_1.Enter += new System.EventHandler(this.Editv_Tel_1_Enter);
			this.Editv_Tel_1.Validated += new System.EventHandler(this.Editv_Tel_1_Validated);
			// 
			// LabelPanstwo
			// 
			this.LabelPanstwo.AllowBreak = true;
			this.LabelPanstwo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPanstwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPanstwo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPanstwo.Location = new System.Drawing.Point(38, 231);
			this.LabelPanstwo.Name = "LabelPanstwo";
			this.LabelPanstwo.Size = new System.Drawing.Size(46, 18);
			this.LabelPanstwo.TabIndex = 0;
			this.LabelPanstwo.TabStop = false;
			this.LabelPanstwo.Text = "Państwo";
			// 
			// Editv_Panstwo
			// 
			this.Editv_Panstwo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Panstwo.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Panstwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Panstwo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Panstwo.Location = new System.Drawing.Point(90, 231);
			this.Editv_Panstwo.Mask = "UU";
			this.Editv_Panstwo.Name = "Editv_Panstwo";
			this.Editv_Panstwo.Size = new System.Drawing.Size(22, 18);
			this.Editv_Panstwo.TabIndex = 20;
			this.Editv_Panstwo.TabStop = true;
			this.Editv_Panstwo.Enter += new System.EventHandler(this.Editv_Panstwo_Enter);
			this.Editv_Panstwo.Validated += new System.EventHandler(this.Editv_Panstwo_Validated);
			// 
			// LabelNip
			// 
			this.LabelNip.AllowBreak = true;
			this.LabelNip.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNip.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNip.Location = new System.Drawing.Point(125, 231);
			this.LabelNip.Name = "LabelNip";
			this.LabelNip.Size = new System.Drawing.Size(21, 18);
			this.LabelNip.TabIndex = 0;
			this.LabelNip.TabStop = false;
			this.LabelNip.Text = "Nip";
			// 
			// Editv_Nip
			// 
			this.Editv_Nip.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nip.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Nip.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nip.Location = new System.Drawing.Point(152, 231);
			this.Editv_Nip.Mask = "XXXXXXXXXXXXX";
			this.Editv_Nip.Name = "Editv_Nip";
			this.Editv_Nip.Size = new System.Drawing.Size(100, 18);
			this.Editv_Nip.TabIndex = 21;
			this.Editv_Nip.TabStop = true;
			this.Editv_Nip.Enter += new System.EventHandler(this.Editv_Nip_Enter);
			this.Editv_Nip.Validated += new System.EventHandler(this.Editv_Nip_Validated);
			// 
			// LabelNip_UE
			// 
			this.LabelNip_UE.AllowBreak = true;
			this.LabelNip_UE.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNip_UE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNip_UE.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNip_UE.Location = new System.Drawing.Point(262, 231);
			this.LabelNip_UE.Name = "LabelNip_UE";
			this.LabelNip_UE.Size = new System.Drawing.Size(39, 18);
			this.LabelNip_UE.TabIndex = 0;
			this.LabelNip_UE.TabStop = false;
			this.LabelNip_UE.Text = "Nip UE";
			// 
			// Editv_Nip_UE
			// 
			this.Editv_Nip_UE.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nip_UE.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nip_UE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Nip_UE.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nip_UE.Location = new System.Drawing.Point(305, 231);
			this.Editv_Nip_UE.Mask = "XXXXXXXXXXXXX";
			this.Editv_Nip_UE.Name = "Editv_Nip_UE";
			this.Editv_Nip_UE.Size = new System.Drawing.Size(100, 18);
			this.Editv_Nip_UE.TabIndex = 29;
			this.Editv_Nip_UE.TabStop = true;
			this.Editv_Nip_UE.Enter += new System.EventHandler(this.Editv_Nip_UE_Enter);
			this.Editv_Nip_UE.Validated += new System.EventHandler(this.Editv_Nip_UE_Validated);
			// 
			// LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik
			// 
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.AllowBreak = true;
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.Location = new System.Drawing.Point(38, 266);
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.Name = "LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik";
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.Size = new System.Drawing.Size(242, 18);
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.TabIndex = 0;
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.TabStop = false;
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.Text = "Numer dostawcy w słowniku źródłowym (łącznik):";
			// 
			// LabelDostawca
			// 
			this.LabelDostawca.AllowBreak = true;
			this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDostawca.Location = new System.Drawing.Point(38, 289);
			this.LabelDostawca.Name = "LabelDostawca";
			this.LabelDostawca.Size = new System.Drawing.Size(52, 18);
			this.LabelDostawca.TabIndex = 0;
			this.LabelDostawca.TabStop = false;
			this.LabelDostawca.Text = "Dostawca";
			// 
			// Editv_Gr_ORG_RD_analityk_P
			// 
			this.Editv_Gr_ORG_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Gr_ORG_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Gr_ORG_RD_analityk_P.Enabled = false;
			this.Editv_Gr_ORG_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Gr_ORG_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Gr_ORG_RD_analityk_P.Location = new System.Drawing.Point(95, 289);
			this.Editv_Gr_ORG_RD_analityk_P.Mask = "U";
			this.Editv_Gr_ORG_RD_analityk_P.Name = "Editv_Gr_ORG_RD_analityk_P";
			this.Editv_Gr_ORG_RD_analityk_P.Size = new System.Drawing.Size(16, 18);
			this.Editv_Gr_ORG_RD_analityk_P.TabIndex = 31;
			this.Editv_Gr_ORG_RD_analityk_P.TabStop = false;
			this.Editv_Gr_ORG_RD_analityk_P.Enter += new System.EventHandler(this.Editv_Gr_ORG_RD_analityk_P_Enter);
			this.Editv_Gr_ORG_RD_analityk_P.Validated += new System.EventHandler(this.Editv_Gr_ORG_RD_analityk_P_Validated);
			// 
			// Editv_Anal_ORG_Konto_anal_
			// 
			this.Editv_Anal_ORG_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Anal_ORG_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Anal_ORG_Konto_anal_.Enabled = false;
			this.Editv_Anal_ORG_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Anal_ORG_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Anal_ORG_Konto_anal_.HasPadding = true;
			this.Editv_Anal_ORG_Konto_anal_.Location = new System.Drawing.Point(128, 289);
			this.Editv_Anal_ORG_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.Editv_Anal_ORG_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_Anal_ORG_Konto_anal_.Name = "Editv_Anal_ORG_Konto_anal_";
			this.Editv_Anal_ORG_Konto_anal_.Size = new System.Drawing.Size(58, 18);
			this.Editv_Anal_ORG_Konto_anal_.TabIndex = 33;
			this.Editv_Anal_ORG_Konto_anal_.TabStop = false;
			this.Editv_Anal_ORG_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Anal_ORG_Konto_anal_.Enter += new System.EventHandler(this.Editv_Anal_ORG_Konto_anal__Enter);
			this.Editv_Anal_ORG_Konto_anal_.Validated += new System.EventHandler(this.Editv_Anal_ORG_Konto_anal__Validated);
			// 
			// EditviewMagicSlowKthLink33_NzSkr
			// 
			this.EditviewMagicSlowKthLink33_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink33_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicSlowKthLink33_NzSkr.Enabled = false;
			this.EditviewMagicSlowKthLink33_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicSlowKthLink33_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKthLink33_NzSkr.Location = new System.Drawing.Point(205, 289);
			this.EditviewMagicSlowKthLink33_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKthLink33_NzSkr.Name = "EditviewMagicSlowKthLink33_NzSkr";
			this.EditviewMagicSlowKthLink33_NzSkr.Size = new System.Drawing.Size(219, 18);
			this.EditviewMagicSlowKthLink33_NzSkr.TabIndex = 37;
			this.EditviewMagicSlowKthLink33_NzSkr.TabStop = false;
			this.EditviewMagicSlowKthLink33_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink33_NzSkr_Enter);
			this.EditviewMagicSlowKthLink33_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink33_NzSkr_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(355, 351);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 45;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(438, 351);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 49;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// DopiszModyfikuj
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(530, 396);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.EditviewMagicSlowKthLink33_NzSkr);
			this.Controls.Add(this.Editv_Anal_ORG_Konto_anal_);
			this.Controls.Add(this.Editv_Gr_ORG_RD_analityk_P);
			this.Controls.Add(this.LabelDostawca);
			this.Controls.Add(this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik);
			this.Controls.Add(this.Editv_Nip_UE);
			this.Controls.Add(this.LabelNip_UE);
			this.Controls.Add(this.Editv_Nip);
			this.Controls.Add(this.LabelNip);
			this.Controls.Add(this.Editv_Panstwo);
			this.Controls.Add(this.LabelPanstwo);
			this.Controls.Add(this.Editv_Tel_1);
			this.Controls.Add(this.Editv_Tel_C);
			this.Controls.Add(this.LabelTelefonFax);
			this.Controls.Add(this.Editv_Poczta);
			this.Controls.Add(this.LabelPoczta);
			this.Controls.Add(this.Editv_Kod_pocztowy);
			this.Controls.Add(this.LabelKod_pocztowy);
			this.Controls.Add(this.Editv_Ulica);
			this.Controls.Add(this.LabelUlica);
			this.Controls.Add(this.Editv_Miasto);
			this.Controls.Add(this.LabelMiasto);
			this.Controls.Add(this.Editv_Nazwa_3);
			this.Controls.Add(this.Editv_Nazwa_2);
			this.Controls.Add(this.Editv_Nazwa_1);
			this.Controls.Add(this.LabelNazwa_pelna);
			this.Controls.Add(this.Editv_Nazwa_skr);
			this.Controls.Add(this.LabelNazwa_skrocona);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.Editparent_v_NadanyNrAnalityki_Konto_anal_);
			this.Controls.Add(this.LabelNumer_kontrahenta);
			this.Controls.Add(this.EditviewMagicWykAnalLink0_NzGrupy);
			this.Controls.Add(this.Editparent_P_Grupa_RD_analityk_P);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "DopiszModyfikuj";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Dopisz/Modyfikuj";
			this.Click += new System.EventHandler(this.DopiszModyfikuj_Click);
			this.Shown += new System.EventHandler(this.DopiszModyfikuj_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		/// <summary>
		/// Designer-created controls. BindControls, the Enter/Validated handlers and PerformGUI use
		/// them by name, and PerformGUI's checks depend on their TabIndex values.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelGrupa;
		public KMPRuntime.UI.TextEditor Editparent_P_Grupa_RD_analityk_P;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnalLink0_NzGrupy;
		public KMPRuntime.UI.WideLabel LabelNumer_kontrahenta;
		public KMPRuntime.UI.NumberEditor Editparent_v_NadanyNrAnalityki_Konto_anal_;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelNazwa_skrocona;
		public KMPRuntime.UI.TextEditor Editv_Nazwa_skr;
		public KMPRuntime.UI.WideLabel LabelNazwa_pelna;
		public KMPRuntime.UI.TextEditor Editv_Nazwa_1;
		public KMPRuntime.UI.TextEditor Editv_Nazwa_2;
		public KMPRuntime.UI.TextEditor Editv_Nazwa_3;
		public KMPRuntime.UI.WideLabel LabelMiasto;
		public KMPRuntime.UI.TextEditor Editv_Miasto;
		public KMPRuntime.UI.WideLabel LabelUlica;
		public KMPRuntime.UI.TextEditor Editv_Ulica;
		public KMPRuntime.UI.WideLabel LabelKod_pocztowy;
		public KMPRuntime.UI.TextEditor Editv_Kod_pocztowy;
		public KMPRuntime.UI.WideLabel LabelPoczta;
		public KMPRuntime.UI.TextEditor Editv_Poczta;
		public KMPRuntime.UI.WideLabel LabelTelefonFax;
		public KMPRuntime.UI.TextEditor Editv_Tel_C;
		public KMPRuntime.UI.TextEditor Editv_Tel_1;
		public KMPRuntime.UI.WideLabel LabelPanstwo;
		public KMPRuntime.UI.TextEditor Editv_Panstwo;
		public KMPRuntime.UI.WideLabel LabelNip;
		public KMPRuntime.UI.TextEditor Editv_Nip;
		public KMPRuntime.UI.WideLabel LabelNip_UE;
		public KMPRuntime.UI.TextEditor Editv_Nip_UE;
		public KMPRuntime.UI.WideLabel LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik;
		public KMPRuntime.UI.WideLabel LabelDostawca;
		public KMPRuntime.UI.TextEditor Editv_Gr_ORG_RD_analityk_P;
		public KMPRuntime.UI.NumberEditor Editv_Anal_ORG_Konto_anal_;
		public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink33_NzSkr;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Parking controls placed off screen at -500,-500. RowInitialize hides recordInitControl,
		/// and the TabIndex 49 of recordFinalizeControl triggers the finalize step in PerformGUI.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}
