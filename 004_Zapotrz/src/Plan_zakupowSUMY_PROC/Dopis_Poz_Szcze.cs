/*
 * Holds the editable state of a Windows Forms dialog: twelve numbered pairs of a quantity and a
 * value, a set of yes/no flags, lookup data objects, table links and references to other programs.
 * Each number sits in a public field with a matching dirty flag and a private change delegate. The
 * quantity and value property setters round the input (three places for quantities, two for
 * values), store it only when it differs from the current field, set the dirty flag and fire the
 * delegate. Matching string properties print and parse through a fixed pattern and send parsed
 * text through those same numeric setters. Construction builds the components first, records the
 * parent when one is given, and then registers the fields.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.Plan_zakupowSUMY_PROC
{
	public partial class Dopis_Poz_Szcze: System.Windows.Forms.Form
	{
		/// <summary>
		/// The Ilosc patterns have three '#' after the point and the Wartosc patterns have two.
		/// This matches the Numbers.Round precision in the corresponding setters (3 for quantities,
		/// 2 for values). The string properties use the same constant both to print and to parse.
		/// If you change a pattern's decimals without changing the setter's rounding digits, the
		/// text shown and the value stored will carry different precision.
		/// </summary>
		private const string format_v_1_Ilosc = "N##########.###";
		private const string format_v_1_Wartosc = "N############.##";
		private const string format_v_2_Ilosc = "N##########.###";
		private const string format_v_2_Wartosc = "N############.##";
		private const string format_v_3_Ilosc = "N##########.###";
		private const string format_v_3_Wartosc = "N############.##";
		private const string format_v_4_Ilosc = "N##########.###";
		private const string format_v_4_Wartosc = "N############.##";
		private const string format_v_5_Ilosc = "N##########.###";
		private const string format_v_5_Wartosc = "N############.##";
		private const string format_v_6_Ilosc = "N##########.###";
		private const string format_v_6_Wartosc = "N############.##";
		private const string format_v_7_Ilosc = "N##########.###";
		private const string format_v_7_Wartosc = "N############.##";
		private const string format_v_8_Ilosc = "N##########.###";
		private const string format_v_8_Wartosc = "N############.##";
		private const string format_v_9_Ilosc = "N##########.###";
		private const string format_v_9_Wartosc = "N############.##";
		private const string format_v_10_Ilosc = "N##########.###";
		private const string format_v_10_Wartosc = "N############.##";
		private const string format_v_11_Ilosc = "N##########.###";
		private const string format_v_11_Wartosc = "N############.##";
		private const string format_v_12_Ilosc = "N##########.###";
		private const string format_v_12_Wartosc = "N############.##";
		/// <summary>
		/// The longer pattern is the same text that field_v_kl_ok is initialised with. Each
		/// single-character pattern shares its suffix with one of the bool fields declared further
		/// down.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		private const string format_v_Jest_taki_nr = "X";
		private const string format_v_Jest_wydzial = "X";
		private const string format_v_Jest_Symat = "X";
		private const string format_v_M1_War = "X";
		private const string format_v_M2_War = "X";
		private const string format_v_M3_War = "X";
		private const string format_v_M4_War = "X";
		private const string format_v_M5_War = "X";
		private const string format_v_M6_War = "X";
		private const string format_v_M7_War = "X";
		private const string format_v_M8_War = "X";
		private const string format_v_M9_War = "X";
		private const string format_v_M10_War = "X";
		private const string format_v_M11_War = "X";
		private const string format_v_M12_War = "X";
		private const string format_v_1_Dopisany = "X";
		private const string format_v_2_Dopisany = "X";
		private const string format_v_3_Dopisany = "X";
		private const string format_v_4_Dopisany = "X";
		private const string format_v_5_Dopisany = "X";
		private const string format_v_6_Dopisany = "X";
		private const string format_v_7_Dopisany = "X";
		private const string format_v_8_Dopisany = "X";
		private const string format_v_9_Dopisany = "X";
		private const string format_v_10_Dopisany = "X";
		private const string format_v_11_Dopisany = "X";
		private const string format_v_12_Dopisany = "X";
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		/// <summary>
		/// Every field_ value is paired with an isDirty_ flag and a changed_ delegate. The property
		/// setter sets the flag and raises the delegate only after it stores a rounded value that
		/// differs from the old one. Nothing in these setters clears a flag. Writing a public
		/// field_ directly bypasses the rounding, the flag and the change notification.
		/// </summary>
		public decimal field_v_1_Ilosc;
		
		public bool isDirty_v_1_Ilosc;
		
		public decimal field_v_1_Wartosc;
		
		public bool isDirty_v_1_Wartosc;
		
		public decimal field_v_2_Ilosc;
		
		public bool isDirty_v_2_Ilosc;
		
		public decimal field_v_2_Wartosc;
		
		public bool isDirty_v_2_Wartosc;
		
		public decimal field_v_3_Ilosc;
		
		public bool isDirty_v_3_Ilosc;
		
		public decimal field_v_3_Wartosc;
		
		public bool isDirty_v_3_Wartosc;
		
		public decimal field_v_4_Ilosc;
		
		public bool isDirty_v_4_Ilosc;
		
		public decimal field_v_4_Wartosc;
		
		public bool isDirty_v_4_Wartosc;
		
		public decimal field_v_5_Ilosc;
		
		public bool isDirty_v_5_Ilosc;
		
		public decimal field_v_5_Wartosc;
		
		public bool isDirty_v_5_Wartosc;
		
		public decimal field_v_6_Ilosc;
		
		public bool isDirty_v_6_Ilosc;
		
		public decimal field_v_6_Wartosc;
		
		public bool isDirty_v_6_Wartosc;
		
		public decimal field_v_7_Ilosc;
		
		public bool isDirty_v_7_Ilosc;
		
		public decimal field_v_7_Wartosc;
		
		public bool isDirty_v_7_Wartosc;
		
		public decimal field_v_8_Ilosc;
		
		public bool isDirty_v_8_Ilosc;
		
		public decimal field_v_8_Wartosc;
		
		public bool isDirty_v_8_Wartosc;
		
		public decimal field_v_9_Ilosc;
		
		public bool isDirty_v_9_Ilosc;
		
		public decimal field_v_9_Wartosc;
		
		public bool isDirty_v_9_Wartosc;
		
		public decimal field_v_10_Ilosc;
		
		public bool isDirty_v_10_Ilosc;
		
		public decimal field_v_10_Wartosc;
		
		public bool isDirty_v_10_Wartosc;
		
		public decimal field_v_11_Ilosc;
		
		public bool isDirty_v_11_Ilosc;
		
		public decimal field_v_11_Wartosc;
		
		public bool isDirty_v_11_Wartosc;
		
		public decimal field_v_12_Ilosc;
		
		public bool isDirty_v_12_Ilosc;
		
		public decimal field_v_12_Wartosc;
		
		public bool isDirty_v_12_Wartosc;
		
		/// <summary>
		/// Unlike the other fields, this string field is initialised at construction from
		/// Language.ZeroStr, called with an empty string and the same pattern text as
		/// format_v_kl_ok.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
		
		public bool isDirty_v_kl_ok;
		
		/// <summary>
		/// The bool flags follow the same triple as the numbers: the value field, a public isDirty_
		/// flag, and a private changed_ delegate declared further down.
		/// </summary>
		public bool field_v_bylo_ok;
		
		public bool isDirty_v_bylo_ok;
		
		public bool field_v_Jest_taki_nr;
		
		public bool isDirty_v_Jest_taki_nr;
		
		public bool field_v_Jest_wydzial;
		
		public bool isDirty_v_Jest_wydzial;
		
		public bool field_v_Jest_Symat;
		
		public bool isDirty_v_Jest_Symat;
		
		public bool field_v_M1_War;
		
		public bool isDirty_v_M1_War;
		
		public bool field_v_M2_War;
		
		public bool isDirty_v_M2_War;
		
		public bool field_v_M3_War;
		
		public bool isDirty_v_M3_War;
		
		public bool field_v_M4_War;
		
		public bool isDirty_v_M4_War;
		
		public bool field_v_M5_War;
		
		public bool isDirty_v_M5_War;
		
		public bool field_v_M6_War;
		
		public bool isDirty_v_M6_War;
		
		public bool field_v_M7_War;
		
		public bool isDirty_v_M7_War;
		
		public bool field_v_M8_War;
		
		public bool isDirty_v_M8_War;
		
		public bool field_v_M9_War;
		
		public bool isDirty_v_M9_War;
		
		public bool field_v_M10_War;
		
		public bool isDirty_v_M10_War;
		
		public bool field_v_M11_War;
		
		public bool isDirty_v_M11_War;
		
		public bool field_v_M12_War;
		
		public bool isDirty_v_M12_War;
		
		/// <summary>
		/// There are twelve Dopisany flags, numbered like the quantity/value rows 1 to 12.
		/// </summary>
		public bool field_v_1_Dopisany;
		
		public bool isDirty_v_1_Dopisany;
		
		public bool field_v_2_Dopisany;
		
		public bool isDirty_v_2_Dopisany;
		
		public bool field_v_3_Dopisany;
		
		public bool isDirty_v_3_Dopisany;
		
		public bool field_v_4_Dopisany;
		
		public bool isDirty_v_4_Dopisany;
		
		public bool field_v_5_Dopisany;
		
		public bool isDirty_v_5_Dopisany;
		
		public bool field_v_6_Dopisany;
		
		public bool isDirty_v_6_Dopisany;
		
		public bool field_v_7_Dopisany;
		
		public bool isDirty_v_7_Dopisany;
		
		public bool field_v_8_Dopisany;
		
		public bool isDirty_v_8_Dopisany;
		
		public bool field_v_9_Dopisany;
		
		public bool isDirty_v_9_Dopisany;
		
		public bool field_v_10_Dopisany;
		
		public bool isDirty_v_10_Dopisany;
		
		public bool field_v_11_Dopisany;
		
		public bool isDirty_v_11_Dopisany;
		
		public bool field_v_12_Dopisany;
		
		public bool isDirty_v_12_Dopisany;
		/// <summary>
		/// Only the constructor that takes a Plan assigns this field. An instance built with the
		/// parameterless constructor keeps it null, so any code that reads parent must allow for
		/// that.
		/// </summary>
		[ParentProgram(false, true)]
		public Plan parent;
		
		/// <summary>
		/// The four table-link objects are created when the form is constructed. Each link's
		/// numeric suffix (0, 15, 26, 37) matches the DataEngine field with the same number below.
		/// </summary>
		public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();
		
		public TableGrupaASortCechyPlanu tableGrupaASortCechyPlanuLink15 = new TableGrupaASortCechyPlanu();
		
		public TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink26 = new TableKP_SLOW_komorek_organiz();
		
		public TableFenteren tableFenterenLink37 = new TableFenteren();
		
		/// <summary>
		/// These data holders are created once per form. They are exposed only through get-only v_
		/// properties, so callers can change their contents but never replace the instances.
		/// </summary>
		private DataK_Kod_ze_slownika data_v_Wydzial = new DataK_Kod_ze_slownika();
		
		private CalreVik_asortymentu_Z data_v_Symat = new CalreVik_asortymentu_Z();
		
		private Datawartosc data_v_CenaMelvonia = new Datawartosc();
		
		private Datawartosc data_v_Cena = new Datawartosc();
		
		private DataData data_v_DataCeny = new DataData();
		
		private Datawartosc data_v_StopaVat = new Datawartosc();
		/// <summary>
		/// The DataEngine fields have no initialisers and are null until something assigns them.
		/// Each one carries the same number as the table link it is named after.
		/// </summary>
		private DataEngine DataSource0tablePlan_Zakupow;
		private DataEngine DataSource15tableGrupaASortCechyPlanu;
		private DataEngine DataSource26tableKP_SLOW_komorek_organiz;
		private DataEngine DataSource37tableFenteren;
		/// <summary>
		/// The task and program references are public and declared without initialisers, so they
		/// start out null.
		/// </summary>
		public OK_1 TaskOK_1;
		public SetWarMC TaskSetWarMC;
		public PiszProc TaskPiszProc;
		public ZerujZmienne TaskZerujZmienne;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne ProgSLOW_Komorki_organizacyjne;
		public Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA ProgSLOW_Asortymenty_MELVONIA;
		public Zapotrz.Ostat_cena_zakupu.Ostat_cena_zakupu ProgOstat_cena_zakupu;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		/// <summary>
		/// Each quantity/value setter calls its delegate with this form as sender and null event
		/// arguments. Handlers must therefore not read the EventArgs. The delegates are private, so
		/// subscriptions can only be added from inside this partial class.
		/// </summary>
		private EventHandler changed_v_1_Ilosc;
		private EventHandler changed_v_1_Wartosc;
		private EventHandler changed_v_2_Ilosc;
		private EventHandler changed_v_2_Wartosc;
		private EventHandler changed_v_3_Ilosc;
		private EventHandler changed_v_3_Wartosc;
		private EventHandler changed_v_4_Ilosc;
		private EventHandler changed_v_4_Wartosc;
		private EventHandler changed_v_5_Ilosc;
		private EventHandler changed_v_5_Wartosc;
		private EventHandler changed_v_6_Ilosc;
		private EventHandler changed_v_6_Wartosc;
		private EventHandler changed_v_7_Ilosc;
		private EventHandler changed_v_7_Wartosc;
		private EventHandler changed_v_8_Ilosc;
		private EventHandler changed_v_8_Wartosc;
		private EventHandler changed_v_9_Ilosc;
		private EventHandler changed_v_9_Wartosc;
		private EventHandler changed_v_10_Ilosc;
		private EventHandler changed_v_10_Wartosc;
		private EventHandler changed_v_11_Ilosc;
		private EventHandler changed_v_11_Wartosc;
		private EventHandler changed_v_12_Ilosc;
		private EventHandler changed_v_12_Wartosc;
		private EventHandler changed_v_kl_ok;
		private EventHandler changed_v_bylo_ok;
		private EventHandler changed_v_Jest_taki_nr;
		private EventHandler changed_v_Jest_wydzial;
		private EventHandler changed_v_Jest_Symat;
		private EventHandler changed_v_M1_War;
		private EventHandler changed_v_M2_War;
		private EventHandler changed_v_M3_War;
		private EventHandler changed_v_M4_War;
		private EventHandler changed_v_M5_War;
		private EventHandler changed_v_M6_War;
		private EventHandler changed_v_M7_War;
		private EventHandler changed_v_M8_War;
		private EventHandler changed_v_M9_War;
		private EventHandler changed_v_M10_War;
		private EventHandler changed_v_M11_War;
		private EventHandler changed_v_M12_War;
		private EventHandler changed_v_1_Dopisany;
		private EventHandler changed_v_2_Dopisany;
		private EventHandler changed_v_3_Dopisany;
		private EventHandler changed_v_4_Dopisany;
		private EventHandler changed_v_5_Dopisany;
		private EventHandler changed_v_6_Dopisany;
		private EventHandler changed_v_7_Dopisany;
		private EventHandler changed_v_8_Dopisany;
		private EventHandler changed_v_9_Dopisany;
		private EventHandler changed_v_10_Dopisany;
		private EventHandler changed_v_11_Dopisany;
		private EventHandler changed_v_12_Dopisany;
		/// <summary>
		/// This is the Windows Forms container for designer-created components that need disposing
		/// along with the form.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// The controls are laid out in row order. Each numbered row has a Label_NN, an Ilosc
		/// editor, a Wartosc editor and a dopisany label. The dopisany labels are numbered one
		/// lower than their row: Label_dopisany follows row 01, Label_dopisany_1 follows row 02,
		/// and so on up to Label_dopisany_11 after row 12.
		/// </summary>
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelPozycja_glowna;
		public NumberEditor EdittablePlan_ZakupowLink0_LpPozycjiGl;
		public WideLabel LabelGrupa;
		public TextEditor EdittablePlan_ZakupowLink0_GrAsort_SY_GR_asortymentu_Z;
		public WideLabel LabelNazwa_pozycji;
		public TextEditor EdittablePlan_ZakupowLink0_Nazwa;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelWydzial;
		public TextEditor Editv_Wydzial_K_Kod_ze_slownika;
		public TextEditor EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty;
		public WideLabel LabelIndeks_materialowy;
		public TextEditor Editv_Symat_SY_asortymentu_Z;
		public TextEditor EdittableFenterenLink37_NaMat_NZ_asortymentu;
		public WideLabel LabelCena_orientacyjna;
		public NumberEditor Editv_Cena_wartosc;
		public WideLabel LabelData_ceny;
		public DateEditor EditEmpty_Name;
		public WideLabel LabelMiesiac;
		public WideLabel LabelIlosc;
		public WideLabel LabelWartosc;
		public WideLabel Label_01;
		public NumberEditor Editv_1_Ilosc;
		public NumberEditor Editv_1_Wartosc;
		public WideLabel Label_dopisany;
		public WideLabel Label_02;
		public NumberEditor Editv_2_Ilosc;
		public NumberEditor Editv_2_Wartosc;
		public WideLabel Label_dopisany_1;
		public WideLabel Label_03;
		public NumberEditor Editv_3_Ilosc;
		public NumberEditor Editv_3_Wartosc;
		public WideLabel Label_dopisany_2;
		public WideLabel Label_04;
		public NumberEditor Editv_4_Ilosc;
		public NumberEditor Editv_4_Wartosc;
		public WideLabel Label_dopisany_3;
		public WideLabel Label_05;
		public NumberEditor Editv_5_Ilosc;
		public NumberEditor Editv_5_Wartosc;
		public WideLabel Label_dopisany_4;
		public WideLabel Label_06;
		public NumberEditor Editv_6_Ilosc;
		public NumberEditor Editv_6_Wartosc;
		public WideLabel Label_dopisany_5;
		public WideLabel Label_07;
		public NumberEditor Editv_7_Ilosc;
		public NumberEditor Editv_7_Wartosc;
		public WideLabel Label_dopisany_6;
		public WideLabel Label_08;
		public NumberEditor Editv_8_Ilosc;
		public NumberEditor Editv_8_Wartosc;
		public WideLabel Label_dopisany_7;
		public WideLabel Label_09;
		public NumberEditor Editv_9_Ilosc;
		public NumberEditor Editv_9_Wartosc;
		public WideLabel Label_dopisany_8;
		public WideLabel Label_10;
		public NumberEditor Editv_10_Ilosc;
		public NumberEditor Editv_10_Wartosc;
		public WideLabel Label_dopisany_9;
		public WideLabel Label_11;
		public NumberEditor Editv_11_Ilosc;
		public NumberEditor Editv_11_Wartosc;
		public WideLabel Label_dopisany_10;
		public WideLabel Label_12;
		public NumberEditor Editv_12_Ilosc;
		public NumberEditor Editv_12_Wartosc;
		public WideLabel Label_dopisany_11;
		public WideButton Button_;
		public WideButton Button__1;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// In this constructor parent is never assigned. The components are built before
		/// RegisterFields runs, matching the order used in the other constructor.
		/// </summary>
		public Dopis_Poz_Szcze()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// parent is assigned after InitializeComponent and before RegisterFields. It therefore
		/// already holds the supplied Plan when field registration runs. Moving the assignment
		/// after RegisterFields would change what that call sees.
		/// </summary>
		public Dopis_Poz_Szcze(Plan parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// This property returns the same DataK_Kod_ze_slownika instance on every call. The Hidden
		/// attribute stops the Windows Forms designer from writing the property into generated
		/// initialisation code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_Wydzial
		{
			get
			{
				return data_v_Wydzial;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_asortymentu_Z v_Symat
		{
			get
			{
				return data_v_Symat;
			}
		}
		
		/// <summary>
		/// Like the other v_ data properties, this returns the instance created at construction. It
		/// has no setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_CenaMelvonia
		{
			get
			{
				return data_v_CenaMelvonia;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Cena
		{
			get
			{
				return data_v_Cena;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_DataCeny
		{
			get
			{
				return data_v_DataCeny;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_StopaVat
		{
			get
			{
				return data_v_StopaVat;
			}
		}
		
		/// <summary>
		/// This exposes the pattern used by v_1_Ilosc_String, so outside code can format or parse
		/// the row's quantity the same way.
		/// </summary>
		public virtual string Formatv_1_Ilosc
		{
			get
			{
				return format_v_1_Ilosc;
			}
		}
		
		/// <summary>
		/// The setter compares the stored field against the rounded input, not the raw input. For
		/// example, if 2.500 is stored, assigning 2.5004 rounds to 2.500 at three places: nothing
		/// changes, no flag is set and no event fires. Assigning 2.6 stores 2.600, sets
		/// isDirty_v_1_Ilosc and raises changed_v_1_Ilosc.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_1_Ilosc
		{
			get
			{
				return field_v_1_Ilosc;
			}
			set
			{
				if (field_v_1_Ilosc != Numbers.Round(value, 3))
				{
					// The field keeps the rounded value, never the raw input. Because of this, the
					// equality check above stays meaningful on later assignments.
					field_v_1_Ilosc = Numbers.Round(value, 3);
					isDirty_v_1_Ilosc = true;
					// The null check lets the setter run when nobody has subscribed. The event
					// fires only after the field and the dirty flag are updated, so a handler
					// reading v_1_Ilosc sees the new value.
					if (changed_v_1_Ilosc != null) changed_v_1_Ilosc(this, null);
				}
			}
		}
		
		/// <summary>
		/// The getter prints the current quantity with the row's pattern. The setter parses text
		/// with the same pattern and assigns through v_1_Ilosc. Text input is therefore rounded,
		/// flagged and announced exactly like a numeric assignment.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_Ilosc_String
		{
			get
			{
				return Language.Str(v_1_Ilosc, format_v_1_Ilosc);
			}
			set
			{
				v_1_Ilosc = Language.ValDec(value, format_v_1_Ilosc, 0);
			}
		}
		
		public virtual string Formatv_1_Wartosc
		{
			get
			{
				return format_v_1_Wartosc;
			}
		}
		
		/// <summary>
		/// This works like the quantity setter but rounds to two places. For example, with 10.00
		/// stored, assigning 10.004 leaves everything untouched, while assigning 10.5 stores 10.50
		/// and raises changed_v_1_Wartosc.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_1_Wartosc
		{
			get
			{
				return field_v_1_Wartosc;
			}
			set
			{
				if (field_v_1_Wartosc != Numbers.Round(value, 2))
				{
					field_v_1_Wartosc = Numbers.Round(value, 2);
					isDirty_v_1_Wartosc = true;
					if (changed_v_1_Wartosc != null) changed_v_1_Wartosc(this, null);
				}
			}
		}
		
		/// <summary>
		/// Parsed text goes through v_1_Wartosc, so it receives the same two-place rounding and
		/// change handling as a direct numeric assignment.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_Wartosc_String
		{
			get
			{
				return Language.Str(v_1_Wartosc, format_v_1_Wartosc);
			}
			set
			{
				v_1_Wartosc = Language.ValDec(value, format_v_1_Wartosc, 0);
			}
		}
		
		public virtual string Formatv_2_Ilosc
		{
			get
			{
				return format_v_2_Ilosc;
			}
		}
		
		/// <summary>
		/// This is the row-2 quantity. It follows the same three-place rounding, compare-then-store
		/// and event rules as row 1, with its own dirty flag and delegate.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_2_Ilosc
		{
			get
			{
				return field_v_2_Ilosc;
			}
			set
			{
				if (field_v_2_Ilosc != Numbers.Round(value, 3))
				{
					field_v_2_Ilosc = Numbers.Round(value, 3);
					isDirty_v_2_Ilosc = true;
					if (changed_v_2_Ilosc != null) changed_v_2_Ilosc(this, null);
				}
			}
		}
		
		/// <summary>
		/// Row 2 text is formatted and parsed with format_v_2_Ilosc and always passes through the
		/// numeric setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_2_Ilosc_String
		{
			get
			{
				return Language.Str(v_2_Ilosc, format_v_2_Ilosc);
			}
			set
			{
				v_2_Ilosc = Language.ValDec(value, format_v_2_Ilosc, 0);
			}
		}
		
		public virtual string Formatv_2_Wartosc
		{
			get
			{
				return format_v_2_Wartosc;
			}
		}
		
		/// <summary>
		/// This is the row-2 value, rounded to two places. Only an actual change after rounding
		/// sets isDirty_v_2_Wartosc and raises the delegate.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_2_Wartosc
		{
			get
			{
				return field_v_2_Wartosc;
			}
			set
			{
				if (field_v_2_Wartosc != Numbers.Round(value, 2))
				{
					field_v_2_Wartosc = Numbers.Round(value, 2);
					isDirty_v_2_Wartosc = true;
					if (changed_v_2_Wartosc != null) changed_v_2_Wartosc(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_2_Wartosc_String
		{
			get
			{
				return Language.Str(v_2_Wartosc, format_v_2_Wartosc);
			}
			set
			{
				v_2_Wartosc = Language.ValDec(value, format_v_2_Wartosc, 0);
			}
		}
		
		public virtual string Formatv_3_Ilosc
		{
			get
			{
				return format_v_3_Ilosc;
			}
		}
		
		/// <summary>
		/// This is the row-3 quantity, rounded to three places. An assignment that rounds to the
		/// stored value leaves the flag and listeners untouched.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_3_Ilosc
		{
			get
			{
				return field_v_3_Ilosc;
			}
			set
			{
				if (field_v_3_Ilosc != Numbers.Round(value, 3))
				{
					field_v_3_Ilosc = Numbers.Round(value, 3);
					isDirty_v_3_Ilosc = true;
					if (changed_v_3_Ilosc != null) changed_v_3_Ilosc(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_3_Ilosc_String
		{
			get
			{
				return Language.Str(v_3_Ilosc, format_v_3_Ilosc);
			}
			set
			{
				v_3_Ilosc = Language.ValDec(value, format_v_3_Ilosc, 0);
			}
		}
		
		public virtual string Formatv_3_Wartosc
		{
			get
			{
				return format_v_3_Wartosc;
			}
		}
		
		/// <summary>
		/// This is the row-3 value, rounded to two places. The rounded result is what gets compared
		/// and what gets stored.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_3_Wartosc
		{
			get
			{
				return field_v_3_Wartosc;
			}
			set
			{
				if (field_v_3_Wartosc != Numbers.Round(value, 2))
				{
					field_v_3_Wartosc = Numbers.Round(value, 2);
					isDirty_v_3_Wartosc = true;
					if (changed_v_3_Wartosc != null) changed_v_3_Wartosc(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_3_Wartosc_String
		{
			get
			{
				return Language.Str(v_3_Wartosc, format_v_3_Wartosc);
			}
			set
			{
				v_3_Wartosc = Language.ValDec(value, format_v_3_Wartosc, 0);
			}
		}
		
		public virtual string Formatv_4_Ilosc
		{
			get
			{
				return format_v_4_Ilosc;
			}
		}
		
		/// <summary>
		/// This is the row-4 quantity. The three-place rounding matches the three decimals in
		/// format_v_4_Ilosc.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_4_Ilosc
		{
			get
			{
				return field_v_4_Ilosc;
			}
			set
			{
				if (field_v_4_Ilosc != Numbers.Round(value, 3))
				{
					field_v_4_Ilosc = Numbers.Round(value, 3);
					isDirty_v_4_Ilosc = true;
					if (changed_v_4_Ilosc != null) changed_v_4_Ilosc(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_4_Ilosc_String
		{
			get
			{
				return Language.Str(v_4_Ilosc, format_v_4_Ilosc);
			}
			set
			{
				v_4_Ilosc = Language.ValDec(value, format_v_4_Ilosc, 0);
			}
		}
		
		public virtual string Formatv_4_Wartosc
		{
			get
			{
				return format_v_4_Wartosc;
			}
		}
		
		/// <summary>
		/// This is the row-4 value. The two-place rounding matches the two decimals in
		/// format_v_4_Wartosc.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_4_Wartosc
		{
			get
			{
				return field_v_4_Wartosc;
			}
			set
			{
				if (field_v_4_Wartosc != Numbers.Round(value, 2))
				{
					field_v_4_Wartosc = Numbers.Round(value, 2);
					isDirty_v_4_Wartosc = true;
					if (changed_v_4_Wartosc != null) changed_v_4_Wartosc(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_4_Wartosc_String
		{
			get
			{
				return Language.Str(v_4_Wartosc, format_v_4_Wartosc);
			}
			set
			{
				v_4_Wartosc = Language.ValDec(value, format_v_4_Wartosc, 0);
			}
		}
		
		public virtual string Formatv_5_Ilosc
		{
			get
			{
				return format_v_5_Ilosc;
			}
		}
		
		/// <summary>
		/// This is the row-5 quantity, with the same rules as the other quantity rows: round to
		/// three places, store only on change, then set the flag and notify.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_5_Ilosc
		{
			get
			{
				return field_v_5_Ilosc;
			}
			set
			{
				if (field_v_5_Ilosc != Numbers.Round(value, 3))
				{
					field_v_5_Ilosc = Numbers.Round(value, 3);
					isDirty_v_5_Ilosc = true;
					if (changed_v_5_Ilosc != null) changed_v_5_Ilosc(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_5_Ilosc_String
		{
			get
			{
				return Language.Str(v_5_Ilosc, format_v_5_Ilosc);
			}
			set
			{
				v_5_Ilosc = Language.ValDec(value, format_v_5_Ilosc, 0);
			}
		}
		
		public virtual string Formatv_5_Wartosc
		{
			get
			{
				return format_v_5_Wartosc;
			}
		}
		
		/// <summary>
		/// This is the row-5 value, rounded to two places. A value such as 7.001 against a stored
		/// 7.00 produces no change and no event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_5_Wartosc
		{
			get
			{
				return field_v_5_Wartosc;
			}
			set
			{
				if (field_v_5_Wartosc != Numbers.Round(value, 2))
				{
					field_v_5_Wartosc = Numbers.Round(value, 2);
					isDirty_v_5_Wartosc = true;
					if (changed_v_5_Wartosc != null) changed_v_5_Wartosc(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_5_Wartosc_String
		{
			get
			{
				return Language.Str(v_5_Wartosc, format_v_5_Wartosc);
			}
			set
			{
				v_5_Wartosc = Language.ValDec(value, format_v_5_Wartosc, 0);
			}
		}
		
		public virtual string Formatv_6_Ilosc
		{
			get
			{
				return format_v_6_Ilosc;
			}
		}
		
		/// <summary>
		/// This is the row-6 quantity. Its setter keeps the same order as the other rows: store the
		/// rounded value, set isDirty_v_6_Ilosc, then raise changed_v_6_Ilosc.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_6_Ilosc
		{
			get
			{
				return field_v_6_Ilosc;
			}
			set
			{
				// The comparison uses the three-place rounded input, so repeated assignments of
				// nearly equal quantities do not mark the row dirty.
				if (field_v_6_Ilosc != Numbers.Round(value, 3))
				{
					field_v_6_Ilosc = Numbers.Round(value, 3);
					isDirty_v_6_Ilosc = true;
					if (changed_v_6_Ilosc != null) changed_v_6_Ilosc(this, null);
				}
			}
		}
	}
}
