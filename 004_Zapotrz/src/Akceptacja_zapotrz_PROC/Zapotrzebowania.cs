/*
 * Holds the state of a Windows Forms window as typed variables, each with a format mask, a backing
 * field, a dirty flag and a change event. It also holds composite data objects, table record
 * objects with their data engines, references to child tasks and programs, and the controls. Every
 * scalar setter compares the new value with the stored one and only on a real change stores it,
 * raises the dirty flag and invokes the subscribers. The *_String wrappers convert text through
 * the Language helpers with the same mask and then go through the typed setter, so text input gets
 * the same change detection. Construction builds the controls first and registers the fields
 * afterwards, attaching the parent program in between when one is given.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.Common;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	public partial class Zapotrzebowania : Form
	{
		/// <summary>
		/// Format masks, one per scalar variable, are shared by the Format* getters, the ZeroStr
		/// normalization in the string setters and the Str/ValInt/ValBool conversions; changing a
		/// mask changes all three consistently.
		/// </summary>
		private const String format_v_nr_zapotrzebowania="######";		
		private const String format_v_nr_rok_zapotrz_TXT="XXXXXXXXXX";		
		private const String format_v_NAZWA_USER_0="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";		
		/// <summary>
		/// The boolean variables below all use a one-character mask, and it is passed to
		/// Language.Str and Language.ValBool when they are shown or parsed as text.
		/// </summary>
		private const String format_v_tryb_obslugi="X";		
		private const String format_v_Zadanie="XXXXXXX";		
		private const String format_v_Podzadanie="XXXXXXX";		
		private const String format_v_Kategoria="XXXXXXX";		
		private const String format_v_Podkategoria="XXXXXXX";		
		private const String format_v_czy_zaklad_OK="X";		
		private const String format_v_czy_stan_koszt_OK="X";		
		private const String format_v_czy_rejestr_OK="X";		
		private const String format_v_PierwszyRazEnter="X";		
		private const String format_v_ENABLE="X";		
		private const String format_v_Czy_statusR0="X";		
		private const String format_v_KONIEC_AK="X";		
		
		/// <summary>
		/// Static field of this form's own type; no member shown here assigns or reads it.
		/// </summary>
		private static Zapotrzebowania singleton;		
		public KMPRuntime.Flow.ExecutionControl executionControl;		
		public FieldStack reflect;		
		/// <summary>
		/// Public backing fields can be written directly, which skips the setter's dirty flag and
		/// change event; go through the v_* properties when a change must be noticed.
		/// </summary>
		public int field_v_nr_zapotrzebowania;				
		/// <summary>
		/// Dirty flags are set to true by the matching setter whenever the stored value actually
		/// changes; the setters only ever raise them, never clear them.
		/// </summary>
		public bool isDirty_v_nr_zapotrzebowania;		
		public bool isDirty_v_nr_rok_zapotrz_TXT;		
		public bool isDirty_v_NAZWA_USER_0;		
		public bool isDirty_v_tryb_obslugi;		
		public bool isDirty_v_Zadanie;		
		public bool isDirty_v_Podzadanie;		
		public bool isDirty_v_Kategoria;		
		public bool isDirty_v_Podkategoria;		
		public bool field_v_czy_zaklad_OK;				
		public bool isDirty_v_czy_zaklad_OK;		
		public bool field_v_czy_stan_koszt_OK;				
		public bool isDirty_v_czy_stan_koszt_OK;		
		public bool field_v_czy_rejestr_OK;				
		public bool isDirty_v_czy_rejestr_OK;		
		public bool field_v_PierwszyRazEnter;				
		public bool isDirty_v_PierwszyRazEnter;		
		public bool field_v_ENABLE;				
		public bool isDirty_v_ENABLE;		
		public bool field_v_Czy_statusR0;				
		public bool isDirty_v_Czy_statusR0;		
		public bool field_v_KONIEC_AK;				
		public bool isDirty_v_KONIEC_AK;		
		
		/// <summary>
		/// Owning program, passed to the second constructor; the parameterless constructor leaves
		/// it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]		
		public Akceptacja_zapotrz_PROC parent;		
		/// <summary>
		/// One DataEngine per table record object below, paired by the number in their names; none
		/// is created in this constructor.
		/// </summary>
		private DataEngine DataSource21tableOperator;		
		private DataEngine DataSource44tableSZaklBHP;		
		private DataEngine DataSource49tableRalvinixzBHP;		
		private DataEngine DataSource57tableRejestr_zapotrzebowan;		
		/// <summary>
		/// Record objects are created at field initialization, so they exist before
		/// InitializeComponent or RegisterFields run.
		/// </summary>
		public TableOperator tableOperatorLink21=new TableOperator();		
		public TableSZaklBHP tableSZaklBHPLink44=new TableSZaklBHP();		
		public TableRalvinixzBHP tableRalvinixzBHPLink49=new TableRalvinixzBHP();		
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink57=new TableRejestr_zapotrzebowan();		
		
		/// <summary>
		/// Child task and program references start as null here; nothing shown assigns them.
		/// </summary>
		public PoprzedniNastepny TaskPoprzedniNastepny;		
		public BROWSE TaskBROWSE;		
		public Zapotrz.Klasyfikacja_budzetowa_RET.Klasyfikacja_budzetowa_RET ProgKlasyfikacja_budzetowa_RET;		
		public Zapotrz.Zaklady_MENU.Zaklady_MENU ProgZaklady_MENU;		
		public Zapotrz.TAB_Stanow_kosztow_operatora.TAB_Stanow_kosztow_operatora ProgTAB_Stanow_kosztow_operatora;		
		public Zapotrz.Spr_stan_koszt_w_RALVINIXZBHP.Spr_stan_koszt_w_RALVINIXZBHP ProgSpr_stan_koszt_w_RALVINIXZBHP;		
		public Zapotrz.Nastepny_NrZap_WYDZIAL.Nastepny_NrZap_WYDZIAL ProgNastepny_NrZap_WYDZIAL;		
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;		
		public Zapotrz.TAB_Nry_zapotrzebow_do_akcept.TAB_Nry_zapotrzebow_do_akcept ProgTAB_Nry_zapotrzebow_do_akcept;		
		public Zapotrz.Parametry_zapotrzebowania.Parametry_zapotrzebowania ProgParametry_zapotrzebowania;		
		public Zapotrz.Wydruk_zapotrzebowania.Wydruk_zapotrzebowania ProgWydruk_zapotrzebowania;		
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;		
		/// <summary>
		/// Composite data objects are created once with the form and handed out by get-only
		/// properties, so callers change their contents rather than replace them.
		/// </summary>
		private CalreVik_zakladu_Z data_v_zaklad=new CalreVik_zakladu_Z();				
		private DataKonto_anal_ data_v_stan_kosztow=new DataKonto_anal_();				
		/// <summary>
		/// String fields start as Language.ZeroStr of an empty string with their own mask, the same
		/// normalization the setter applies, so the stored value is always in ZeroStr form.
		/// </summary>
		public String field_v_nr_rok_zapotrz_TXT=Language.ZeroStr("","XXXXXXXXXX");		
		
		private DataRok data_v_rok_zapotrzebowania=new DataRok();		
		public String field_v_NAZWA_USER_0=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");		
		private DataData data_v_data_wystawienia=new DataData();		
		public String field_v_tryb_obslugi=Language.ZeroStr("","X");		
		/// <summary>
		/// Two display texts for the one-character tryb_obslugi variable; this list is a separate
		/// array from the variable's value and its mask.
		/// </summary>
		public String[] range_v_tryb_obslugi={"Zwykły","Awaryjny"};		
		private DataData data_v_data_akceptacji=new DataData();		
		public String field_v_Zadanie=Language.ZeroStr("","XXXXXXX");		
		public String field_v_Podzadanie=Language.ZeroStr("","XXXXXXX");		
		public String field_v_Kategoria=Language.ZeroStr("","XXXXXXX");		
		public String field_v_Podkategoria=Language.ZeroStr("","XXXXXXX");		
		private DataData data_v_data_realizacji=new DataData();		
		private DataRok data_v_rok_zapotrzeb_do_wydruku=new DataRok();		
		private DataLp_dziennika data_v_nr_zapotrzeb_do_wydruku=new DataLp_dziennika();		
		
		public WideLabel LabelEmpty_Name;		
		public WideLabel LabelEmpty_Name_1;		
		public WideLabel LabelEmpty_Name_2;		
		public WideLabel LabelEmpty_Name_3;		
		public WideLabel LabelEmpty_Name_4;		
		public WideLabel LabelEmpty_Name_5;		
		public WideLabel LabelEmpty_Name_6;		
		public WideLabel LabelEmpty_Name_7;		
		public WideLabel LabelEmpty_Name_8;		
		public WideLabel LabelEmpty_Name_9;		
		public WideLabel LabelEmpty_Name_10;		
		public WideLabel LabelEmpty_Name_11;		
		public WideLabel LabelEmpty_Name_12;		
		public WideLabel LabelEmpty_Name_13;		
		public WideLabel LabelEmpty_Name_14;		
		public WideLabel LabelEmpty_Name_15;		
		public WideLabel LabelEmpty_Name_16;		
		public WideLabel LabelEmpty_Name_17;		
		public WideLabel LabelEmpty_Name_18;		
		public WideLabel LabelEmpty_Name_19;		
		public WideLabel LabelEmpty_Name_20;		
		public WideLabel LabelEmpty_Name_21;		
		public WideLabel LabelEmpty_Name_22;		
		public WideLabel LabelEmpty_Name_23;		
		public WideLabel LabelZaklad;		
		public NumberEditor Editv_zaklad_SY_zakladu_Z;		
		public TextEditor EdittableSZaklBHPLink44_NaZak_nazwa;		
		public WideLabel LabelPOZA_PLANEM_BUDZETU;		
		public WideLabel LabelNr_Planu_inwestycji;		
		public TextEditor EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_;		
		public WideLabel LabelStanowisko_kosztow;		
		public NumberEditor Editv_stan_kosztow_Konto_anal_;		
		public TextEditor EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa;		
		public WideLabel LabelKomorka_organizacyjna;		
		public TextEditor EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika;		
		public WideLabel LabelNr_Planu_finansowego;		
		public TextEditor EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K;		
		public WideLabel LabelNr_zapotrzebowania;		
		public NumberEditor Editv_nr_zapotrzebowania;		
		public WideLabel LabelEmpty_Name_24;		
		public NumberEditor Editv_rok_zapotrzebowania_Rok;		
		public WideLabel LabelData_wystawienia;		
		public DateEditor Editv_data_wystawienia_Data;		
		public WideLabel LabelZarejestrowal;		
		public TextEditor Editparent_v_OPERATOR_Operator;		
		public WideLabel LabelNr_poz_planu_zakupow;		
		public NumberEditor EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan;		
		public WideLabel LabelTryb_obslugi;		
		public WideLabel LabelNr_wniosku_zakupu;		
		public NumberEditor EdittableRejestr_zapotrzebowanLink57_NrWniosku;		
		public WideLabel LabelData_realizacji;		
		public DateEditor Editv_data_realizacji_Data;		
		public WideLabel Labelmin_Max;		
		public TextEditor Editv_Zadanie;		
		public TextEditor Editv_Podzadanie;		
		public TextEditor Editv_Kategoria;		
		public TextEditor Editv_Podkategoria;		
		public WideLabel LabelZadaniepodzadanie;		
		public WideLabel LabelKategoriapodk;		
		public ExtendedPanel PanelZadaniepodzadanie;		
		public WideButton Button_;		
		public WideButton Button__1;		
		public WideButton ButtonEmpty_Name;		
		public WideButton ButtonEmpty_Name_1;		
		public ComboBox ComboBoxv_tryb_obslugi;		
		public WideButton ButtonWlacz_tryb_edycji;		
		public WideButton ButtonKoniec;		
		/// <summary>
		/// Cursor-park controls used at record initialization and finalization; they are declared
		/// here and not set in the code shown.
		/// </summary>
		public CursorParkControl recordInitControl;		
		public CursorParkControl recordFinalizeControl;		
		/// <summary>
		/// Private delegates that back the custom events further down; the setters call them
		/// directly after checking for null.
		/// </summary>
		private System.EventHandler handlerUpdate_v_nr_zapotrzebowania;		
		private System.EventHandler handlerUpdate_v_nr_rok_zapotrz_TXT;		
		private System.EventHandler handlerUpdate_v_NAZWA_USER_0;		
		private System.EventHandler handlerUpdate_v_tryb_obslugi;		
		private System.EventHandler handlerUpdate_v_Zadanie;		
		private System.EventHandler handlerUpdate_v_Podzadanie;		
		private System.EventHandler handlerUpdate_v_Kategoria;		
		private System.EventHandler handlerUpdate_v_Podkategoria;		
		private System.EventHandler handlerUpdate_v_czy_zaklad_OK;		
		private System.EventHandler handlerUpdate_v_czy_stan_koszt_OK;		
		private System.EventHandler handlerUpdate_v_czy_rejestr_OK;		
		private System.EventHandler handlerUpdate_v_PierwszyRazEnter;		
		private System.EventHandler handlerUpdate_v_ENABLE;		
		private System.EventHandler handlerUpdate_v_Czy_statusR0;		
		private System.EventHandler handlerUpdate_v_KONIEC_AK;		
		/// <summary>
		/// Component container for the designer-generated InitializeComponent.
		/// </summary>
		private System.ComponentModel.IContainer components;		
		/// <summary>
		/// Builds the controls before RegisterFields runs, so the registration step can see them;
		/// parent stays null on this path.
		/// </summary>
		public Zapotrzebowania()		
		{			
			InitializeComponent();			
			RegisterFields();		
		}		
		/// <summary>
		/// The parent is assigned after InitializeComponent but before RegisterFields, so the
		/// owning program is already set when registration runs.
		/// </summary>
		public Zapotrzebowania(Akceptacja_zapotrz_PROC parentControl)		
		{			
			InitializeComponent();			
			this.parent = parentControl;			
			RegisterFields();		
		}		
		/// <summary>
		/// Hidden from designer serialization, so the Windows Forms designer never writes code to
		/// set these runtime values into InitializeComponent.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual CalreVik_zakladu_Z v_zaklad 
		{ 
			get { 
				return data_v_zaklad;						} 
		}				
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual DataKonto_anal_ v_stan_kosztow 
		{ 
			get { 
				return data_v_stan_kosztow;						} 
		}				
		
		/// <summary>
		/// Virtual accessor for the mask, so a derived form can report a different format, though
		/// the private constant is still what the setters and converters use.
		/// </summary>
		public virtual String Formatv_nr_zapotrzebowania		
		{			
			get {				
				return format_v_nr_zapotrzebowania;			
			}		
		}		
				
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int v_nr_zapotrzebowania
		{
			get { 			
					return field_v_nr_zapotrzebowania;
			}
			set 
			{							
				// The equality check means assigning the current value is a no-op: no dirty flag
				// and no event. For example, setting 5 when 5 is stored does nothing, while
				// setting 6 stores 6, marks the field dirty and fires the event once.
				if (field_v_nr_zapotrzebowania != value) {																							field_v_nr_zapotrzebowania = value;
					// The dirty flag is raised before subscribers are called, so a handler that
					// inspects it already sees true.
					isDirty_v_nr_zapotrzebowania = true;					
				// The handler is invoked with this form as sender and null event arguments, so
				// subscribers cannot take the new value from the arguments and must read the
				// property.
				if (handlerUpdate_v_nr_zapotrzebowania != null)					{						
						handlerUpdate_v_nr_zapotrzebowania(this, null);					
						}
				} 
			}
		}
		
		/// <summary>
		/// Text view of the integer variable, formatted and parsed with the same six-character
		/// mask.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string v_nr_zapotrzebowania_String		
		{			
			get {				
				// Formats the current value with the numeric mask through Language.Str; the getter
				// has no side effects.
				return Language.Str(v_nr_zapotrzebowania,format_v_nr_zapotrzebowania);			
				}			
			set {				
				// Parses the text with ValInt and assigns it through the typed setter, so a string
				// that yields the stored number changes nothing and fires no event.
				v_nr_zapotrzebowania = Language.ValInt(value, format_v_nr_zapotrzebowania, null, 0);			
			}		
		}		
		/// <summary>
		/// Year object created with the form and returned by reference on every read.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual DataRok v_rok_zapotrzebowania 
		{ 
			get { 
				return data_v_rok_zapotrzebowania;						} 
		}				
		
		public virtual String Formatv_nr_rok_zapotrz_TXT		
		{			
			get {				
				return format_v_nr_rok_zapotrz_TXT;			
			}		
		}		
				
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string v_nr_rok_zapotrz_TXT
		{
			get { 			
					return field_v_nr_rok_zapotrz_TXT;
			}
			set 
			{							
				// The incoming string is normalized with ZeroStr before the comparison and again
				// before storing, so the comparison and the stored value both use the normalized
				// form; two inputs with the same ZeroStr result count as equal and do not fire the
				// event.
				if (field_v_nr_rok_zapotrz_TXT != Language.ZeroStr(value,format_v_nr_rok_zapotrz_TXT)) {																							field_v_nr_rok_zapotrz_TXT = Language.ZeroStr(value,format_v_nr_rok_zapotrz_TXT);
					isDirty_v_nr_rok_zapotrz_TXT = true;					
				if (handlerUpdate_v_nr_rok_zapotrz_TXT != null)					{						
						handlerUpdate_v_nr_rok_zapotrz_TXT(this, null);					
						}
				} 
			}
		}
		
		public virtual String Formatv_NAZWA_USER_0		
		{			
			get {				
				return format_v_NAZWA_USER_0;			
			}		
		}		
				
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string v_NAZWA_USER_0
		{
			get { 			
					return field_v_NAZWA_USER_0;
			}
			set 
			{							
				// Same normalize-compare-store sequence with the forty-character mask, so the
				// stored text always has that mask's ZeroStr form.
				if (field_v_NAZWA_USER_0 != Language.ZeroStr(value,format_v_NAZWA_USER_0)) {																							field_v_NAZWA_USER_0 = Language.ZeroStr(value,format_v_NAZWA_USER_0);
					isDirty_v_NAZWA_USER_0 = true;					
				if (handlerUpdate_v_NAZWA_USER_0 != null)					{						
						handlerUpdate_v_NAZWA_USER_0(this, null);					
						}
				} 
			}
		}
		/// <summary>
		/// Date objects are exposed by reference; changes made through them bypass any dirty flag
		/// or event, because only the scalar setters raise those.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual DataData v_data_wystawienia 
		{ 
			get { 
				return data_v_data_wystawienia;						} 
		}				
		
		public virtual String Formatv_tryb_obslugi		
		{			
			get {				
				return format_v_tryb_obslugi;			
			}		
		}		
				
		/// <summary>
		/// One-character text variable; its value is what ComboBoxv_tryb_obslugi-related code would
		/// read through this property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string v_tryb_obslugi
		{
			get { 			
					return field_v_tryb_obslugi;
			}
			set 
			{							
				// Normalized with the single-character mask before comparing, so repeated
				// assignments of an equivalent value fire the update event only on the first one.
				if (field_v_tryb_obslugi != Language.ZeroStr(value,format_v_tryb_obslugi)) {																							field_v_tryb_obslugi = Language.ZeroStr(value,format_v_tryb_obslugi);
					isDirty_v_tryb_obslugi = true;					
				if (handlerUpdate_v_tryb_obslugi != null)					{						
						handlerUpdate_v_tryb_obslugi(this, null);					
						}
				} 
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual DataData v_data_akceptacji 
		{ 
			get { 
				return data_v_data_akceptacji;						} 
		}				
		
		public virtual String Formatv_Zadanie		
		{			
			get {				
				return format_v_Zadanie;			
			}		
		}		
				
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string v_Zadanie
		{
			get { 			
					return field_v_Zadanie;
			}
			set 
			{							
				// Each of the four classification strings (Zadanie, Podzadanie, Kategoria,
				// Podkategoria) has its own seven-character mask and its own dirty flag and event,
				// so changing one does not notify subscribers of the others.
				if (field_v_Zadanie != Language.ZeroStr(value,format_v_Zadanie)) {																							field_v_Zadanie = Language.ZeroStr(value,format_v_Zadanie);
					isDirty_v_Zadanie = true;					
				if (handlerUpdate_v_Zadanie != null)					{						
						handlerUpdate_v_Zadanie(this, null);					
						}
				} 
			}
		}
		
		public virtual String Formatv_Podzadanie		
		{			
			get {				
				return format_v_Podzadanie;			
			}		
		}		
				
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string v_Podzadanie
		{
			get { 			
					return field_v_Podzadanie;
			}
			set 
			{							
				if (field_v_Podzadanie != Language.ZeroStr(value,format_v_Podzadanie)) {																							field_v_Podzadanie = Language.ZeroStr(value,format_v_Podzadanie);
					isDirty_v_Podzadanie = true;					
				if (handlerUpdate_v_Podzadanie != null)					{						
						handlerUpdate_v_Podzadanie(this, null);					
						}
				} 
			}
		}
		
		public virtual String Formatv_Kategoria		
		{			
			get {				
				return format_v_Kategoria;			
			}		
		}		
				
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string v_Kategoria
		{
			get { 			
					return field_v_Kategoria;
			}
			set 
			{							
				if (field_v_Kategoria != Language.ZeroStr(value,format_v_Kategoria)) {																							field_v_Kategoria = Language.ZeroStr(value,format_v_Kategoria);
					isDirty_v_Kategoria = true;					
				if (handlerUpdate_v_Kategoria != null)					{						
						handlerUpdate_v_Kategoria(this, null);					
						}
				} 
			}
		}
		
		public virtual String Formatv_Podkategoria		
		{			
			get {				
				return format_v_Podkategoria;			
			}		
		}		
				
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string v_Podkategoria
		{
			get { 			
					return field_v_Podkategoria;
			}
			set 
			{							
				if (field_v_Podkategoria != Language.ZeroStr(value,format_v_Podkategoria)) {																							field_v_Podkategoria = Language.ZeroStr(value,format_v_Podkategoria);
					isDirty_v_Podkategoria = true;					
				if (handlerUpdate_v_Podkategoria != null)					{						
						handlerUpdate_v_Podkategoria(this, null);					
						}
				} 
			}
		}
		
		public virtual String Formatv_czy_zaklad_OK		
		{			
			get {				
				return format_v_czy_zaklad_OK;			
			}		
		}		
				
		/// <summary>
		/// Boolean variables follow the same pattern as the integer one: compare, store, raise the
		/// dirty flag, then call the handler.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual bool v_czy_zaklad_OK
		{
			get { 			
					return field_v_czy_zaklad_OK;
			}
			set 
			{							
				// Setting the flag to the value it already holds, e.g. false when it is false,
				// leaves the dirty flag untouched and invokes nobody.
				if (field_v_czy_zaklad_OK != value) {																															field_v_czy_zaklad_OK = value;
					isDirty_v_czy_zaklad_OK = true;					
				if (handlerUpdate_v_czy_zaklad_OK != null)					{						
						handlerUpdate_v_czy_zaklad_OK(this, null);					
						}
				} 
			}
		}
		
		/// <summary>
		/// Text view of the boolean, rendered and parsed with the one-character mask.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string v_czy_zaklad_OK_String		
		{			
			get {				
				return Language.Str(v_czy_zaklad_OK,format_v_czy_zaklad_OK);			
				}			
			set {				
				// Parses with ValBool and assigns through the typed setter, so text that maps to
				// the stored boolean triggers nothing.
				v_czy_zaklad_OK = Language.ValBool(value, format_v_czy_zaklad_OK, null, false);			
			}		
		}		
		
		public virtual String Formatv_czy_stan_koszt_OK		
		{			
			get {				
				return format_v_czy_stan_koszt_OK;			
			}		
		}		
				
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual bool v_czy_stan_koszt_OK
		{
			get { 			
					return field_v_czy_stan_koszt_OK;
			}
			set 
			{							
				if (field_v_czy_stan_koszt_OK != value) {																															field_v_czy_stan_koszt_OK = value;
					isDirty_v_czy_stan_koszt_OK = true;					
				if (handlerUpdate_v_czy_stan_koszt_OK != null)					{						
						handlerUpdate_v_czy_stan_koszt_OK(this, null);					
						}
				} 
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string v_czy_stan_koszt_OK_String		
		{			
			get {				
				return Language.Str(v_czy_stan_koszt_OK,format_v_czy_stan_koszt_OK);			
				}			
			set {				
				v_czy_stan_koszt_OK = Language.ValBool(value, format_v_czy_stan_koszt_OK, null, false);			
			}		
		}		
		
		public virtual String Formatv_czy_rejestr_OK		
		{			
			get {				
				return format_v_czy_rejestr_OK;			
			}		
		}		
				
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual bool v_czy_rejestr_OK
		{
			get { 			
					return field_v_czy_rejestr_OK;
			}
			set 
			{							
				if (field_v_czy_rejestr_OK != value) {																															field_v_czy_rejestr_OK = value;
					isDirty_v_czy_rejestr_OK = true;					
				if (handlerUpdate_v_czy_rejestr_OK != null)					{						
						handlerUpdate_v_czy_rejestr_OK(this, null);					
						}
				} 
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string v_czy_rejestr_OK_String		
		{			
			get {				
				return Language.Str(v_czy_rejestr_OK,format_v_czy_rejestr_OK);			
				}			
			set {				
				v_czy_rejestr_OK = Language.ValBool(value, format_v_czy_rejestr_OK, null, false);			
			}		
		}		
		/// <summary>
		/// Date, year and numbering objects that follow are get-only and return the single instance
		/// made at construction.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual DataData v_data_realizacji 
		{ 
			get { 
				return data_v_data_realizacji;						} 
		}				
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual DataRok v_rok_zapotrzeb_do_wydruku 
		{ 
			get { 
				return data_v_rok_zapotrzeb_do_wydruku;						} 
		}				
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual DataLp_dziennika v_nr_zapotrzeb_do_wydruku 
		{ 
			get { 
				return data_v_nr_zapotrzeb_do_wydruku;						} 
		}				
		
		public virtual String Formatv_PierwszyRazEnter		
		{			
			get {				
				return format_v_PierwszyRazEnter;			
			}		
		}		
				
		/// <summary>
		/// The boolean getters return the backing field directly and have no side effects.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual bool v_PierwszyRazEnter
		{
			get { 			
					return field_v_PierwszyRazEnter;
			}
			set 
			{							
				if (field_v_PierwszyRazEnter != value) {																															field_v_PierwszyRazEnter = value;
					isDirty_v_PierwszyRazEnter = true;					
				if (handlerUpdate_v_PierwszyRazEnter != null)					{						
						handlerUpdate_v_PierwszyRazEnter(this, null);					
						}
				} 
			}
		}
		
		/// <summary>
		/// String wrapper that formats through Language.Str and parses back through the typed
		/// property, so it shares that property's change detection.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string v_PierwszyRazEnter_String		
		{			
			get {				
				return Language.Str(v_PierwszyRazEnter,format_v_PierwszyRazEnter);			
				}			
			set {				
				v_PierwszyRazEnter = Language.ValBool(value, format_v_PierwszyRazEnter, null, false);			
			}		
		}		
		
		public virtual String Formatv_ENABLE		
		{			
			get {				
				return format_v_ENABLE;			
			}		
		}		
				
		/// <summary>
		/// Flags read through these getters reflect any direct writes to the public field_v_*
		/// members, which skip the dirty flag and event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual bool v_ENABLE
		{
			get { 			
					return field_v_ENABLE;
			}
			set 
			{							
				if (field_v_ENABLE != value) {																															field_v_ENABLE = value;
					isDirty_v_ENABLE = true;					
				if (handlerUpdate_v_ENABLE != null)					{						
						handlerUpdate_v_ENABLE(this, null);					
						}
				} 
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string v_ENABLE_String		
		{			
			get {				
				return Language.Str(v_ENABLE,format_v_ENABLE);			
				}			
			set {				
				v_ENABLE = Language.ValBool(value, format_v_ENABLE, null, false);			
			}		
		}		
		
		public virtual String Formatv_Czy_statusR0		
		{			
			get {				
				return format_v_Czy_statusR0;			
			}		
		}		
				
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual bool v_Czy_statusR0
		{
			get { 			
					return field_v_Czy_statusR0;
			}
			set 
			{							
				if (field_v_Czy_statusR0 != value) {																															field_v_Czy_statusR0 = value;
					isDirty_v_Czy_statusR0 = true;					
				if (handlerUpdate_v_Czy_statusR0 != null)					{						
						handlerUpdate_v_Czy_statusR0(this, null);					
						}
				} 
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string v_Czy_statusR0_String		
		{			
			get {				
				return Language.Str(v_Czy_statusR0,format_v_Czy_statusR0);			
				}			
			set {				
				v_Czy_statusR0 = Language.ValBool(value, format_v_Czy_statusR0, null, false);			
			}		
		}		
		
		public virtual String Formatv_KONIEC_AK		
		{			
			get {				
				return format_v_KONIEC_AK;			
			}		
		}		
				
		/// <summary>
		/// Boolean variable with the same change-detecting setter; a write of an unchanged value
		/// produces no notification.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual bool v_KONIEC_AK
		{
			get { 			
					return field_v_KONIEC_AK;
			}
			set 
			{							
				if (field_v_KONIEC_AK != value) {																															field_v_KONIEC_AK = value;
					isDirty_v_KONIEC_AK = true;					
				if (handlerUpdate_v_KONIEC_AK != null)					{						
						handlerUpdate_v_KONIEC_AK(this, null);					
						}
				} 
			}
		}
		
		/// <summary>
		/// Text view over v_KONIEC_AK; writes go through the typed setter and so mark it dirty only
		/// on a real change.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string v_KONIEC_AK_String		
		{			
			get {				
				return Language.Str(v_KONIEC_AK,format_v_KONIEC_AK);			
				}			
			set {				
				v_KONIEC_AK = Language.ValBool(value, format_v_KONIEC_AK, null, false);			
			}		
		}		
			
		/// <summary>
		/// Custom event accessors store subscribers in the private handler delegate that the
		/// matching setter invokes.
		/// </summary>
		public event System.EventHandler eventUpdate_v_nr_zapotrzebowania 
		{
			// MethodImplOptions.Synchronized on instance accessors locks the form instance, so
			// concurrent add and remove calls on the same form run one at a time.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_nr_zapotrzebowania += value;} 
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_nr_zapotrzebowania -= value;}
		}					
		/// <summary>
		/// Subscribers here are notified when v_nr_rok_zapotrz_TXT stores a new normalized string.
		/// </summary>
		public event System.EventHandler eventUpdate_v_nr_rok_zapotrz_TXT 
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_nr_rok_zapotrz_TXT += value;} 
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_nr_rok_zapotrz_TXT -= value;}
		}					
		/// <summary>
		/// Subscribers here are notified when v_NAZWA_USER_0 stores a new normalized string.
		/// </summary>
		public event System.EventHandler eventUpdate_v_NAZWA_USER_0 
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_NAZWA_USER_0 += value;} 
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_NAZWA_USER_0 -= value;}
		}					
		/// <summary>
		/// Subscribers here are notified when v_tryb_obslugi stores a new normalized
		/// single-character value.
		/// </summary>
		public event System.EventHandler eventUpdate_v_tryb_obslugi 
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_tryb_obslugi += value;} 
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_tryb_obslugi -= value;}
		}					
		/// <summary>
		/// Subscribers here are notified when v_Zadanie changes; removing a handler that was never
		/// added leaves the delegate as it was.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Zadanie 
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_Zadanie += value;} 
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_Zadanie -= value;}
		}					
	}
}
