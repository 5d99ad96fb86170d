/*
 * Shows a modal form where the user picks an analysis by number and year, and then a supplier
 * within it, before child tasks handle offer data and browsing. Run builds an ExecutionControl,
 * registers change handlers and shows the dialog. InitializeForm then copies the starting values
 * from the parent program, sets up three lookup data sources and loads row 0. Every screen
 * variable's setter raises an update event, and the registered handlers either requery a lookup
 * row or just refresh the controls through BindControls. Typed keys and the keys queued by buttons
 * all pass through ProcessKeys, and PerformGUI runs the checking chain when focus moves past the
 * year, supplier and offer-date fields.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA
{
	/// <summary>
	/// The form owns its screen variables and three lookup records, and shares four parameters with
	/// its parent program. TaskInitialize reads those parameters and TaskFinalize writes them back.
	/// </summary>
	public class Wybor : System.Windows.Forms.Form
	{
	// Runtime declarations
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Each plain screen variable has the same shape: a format constant, a public raw field, a
		/// dirty flag, a typed property and a string property that formats or parses through that
		/// constant.
		/// </summary>
		private const String format_v_nr_analizy = "######";
		/// <summary>
		/// Writing the public field directly skips both the dirty flag and the update event.
		/// RegisterFields uses this for the raw setter it hands to the FieldStack.
		/// </summary>
		public int field_v_nr_analizy;
		public bool isDirty_v_nr_analizy;
		public virtual String Formatv_nr_analizy
		{
			get
			{
				return (format_v_nr_analizy);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_nr_analizy
		{
			get
			{
				return (this.field_v_nr_analizy);
			}
			set
			{
				// The setter acts only on a real change. It then marks the value dirty and invokes
				// aumw, the delegate behind eventUpdate_v_nr_analizy, which RegisterUpdateHandlers
				// points at Update_v_nr_analizy. Assigning the current value again does nothing,
				// so no analysis row is reloaded.
				if (this.field_v_nr_analizy != value)
				{
					this.field_v_nr_analizy = value;
					this.isDirty_v_nr_analizy = true;
					if (this.aumw != null)
					{
						this.aumw(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_nr_analizy_String
		{
			get
			{
				return (Language.Str(this.v_nr_analizy, format_v_nr_analizy));
			}
			set
			{
				// The text is parsed with the same format and the result is stored through the int
				// property, so dirty tracking and the reload event still apply.
				this.v_nr_analizy = Language.ValInt(value, format_v_nr_analizy, null, 0);
			}
		}

		/// <summary>
		/// The year lives in a holder object with its own Rok event and isDirty_Rok flag. The form
		/// wires, resets and tests that event and flag separately from its own fields.
		/// </summary>
		private Zapotrz.Model.DataRok data_v_rok_analizy = new Zapotrz.Model.DataRok();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataRok v_rok_analizy
		{
			get
			{
				return (this.data_v_rok_analizy);
			}
		}

		private const String format_v_index_zmian = "XXXXXXXXXX";
		public String field_v_index_zmian = Language.ZeroStr("", format_v_index_zmian);
		public bool isDirty_v_index_zmian;
		public virtual String Formatv_index_zmian
		{
			get
			{
				return (format_v_index_zmian);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_index_zmian
		{
			get
			{
				return (this.field_v_index_zmian);
			}
			set
			{
				// ZeroStr is applied to the incoming value before it is compared and before it is
				// stored. Two inputs that normalise to the same string therefore count as no
				// change and raise no event.
				if ((field_v_index_zmian != (Language.ZeroStr(value, format_v_index_zmian))))
				{
					this.field_v_index_zmian = Language.ZeroStr(value, format_v_index_zmian);
					this.isDirty_v_index_zmian = true;
					if (this.aumx != null)
					{
						this.aumx(this, null);
					}
				}
			}
		}

		private const String format_v_nr_dostawcy = "#####";
		public int field_v_nr_dostawcy;
		public bool isDirty_v_nr_dostawcy;
		public virtual String Formatv_nr_dostawcy
		{
			get
			{
				return (format_v_nr_dostawcy);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_nr_dostawcy
		{
			get
			{
				return (this.field_v_nr_dostawcy);
			}
			set
			{
				// A change here only triggers a redraw, because aumy is wired to BindControls. The
				// value feeds the counter text box that BindControls builds.
				if (this.field_v_nr_dostawcy != value)
				{
					this.field_v_nr_dostawcy = value;
					this.isDirty_v_nr_dostawcy = true;
					if (this.aumy != null)
					{
						this.aumy(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_nr_dostawcy_String
		{
			get
			{
				return (Language.Str(this.v_nr_dostawcy, format_v_nr_dostawcy));
			}
			set
			{
				this.v_nr_dostawcy = Language.ValInt(value, format_v_nr_dostawcy, null, 0);
			}
		}

		private const String format_v_liczba_dostawcow = "#####";
		public int field_v_liczba_dostawcow;
		public bool isDirty_v_liczba_dostawcow;
		public virtual String Formatv_liczba_dostawcow
		{
			get
			{
				return (format_v_liczba_dostawcow);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_liczba_dostawcow
		{
			get
			{
				return (this.field_v_liczba_dostawcow);
			}
			set
			{
				// Like v_nr_dostawcy, a change only redraws. This count is the second half of the
				// counter text box.
				if (this.field_v_liczba_dostawcow != value)
				{
					this.field_v_liczba_dostawcow = value;
					this.isDirty_v_liczba_dostawcow = true;
					if (this.aumz != null)
					{
						this.aumz(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_liczba_dostawcow_String
		{
			get
			{
				return (Language.Str(this.v_liczba_dostawcow, format_v_liczba_dostawcow));
			}
			set
			{
				this.v_liczba_dostawcow = Language.ValInt(value, format_v_liczba_dostawcow, null, 0);
			}
		}

		/// <summary>
		/// Holder for the chosen supplier. A change of its Konto_anal_ requeries the supplier
		/// lookup view through Update_v_dostawca.
		/// </summary>
		private Zapotrz.Model.DataKonto_anal_ data_v_dostawca = new Zapotrz.Model.DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataKonto_anal_ v_dostawca
		{
			get
			{
				return (this.data_v_dostawca);
			}
		}

		private const String format_v_Suma_Cen_netto = "###############.##";
		public decimal field_v_Suma_Cen_netto;
		public bool isDirty_v_Suma_Cen_netto;
		public virtual String Formatv_Suma_Cen_netto
		{
			get
			{
				return (format_v_Suma_Cen_netto);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_Suma_Cen_netto
		{
			get
			{
				return (this.field_v_Suma_Cen_netto);
			}
			set
			{
				// The value is rounded to two places before it is compared and before it is
				// stored. A value that rounds to the current one raises no event: if the field
				// holds 7.10, assigning 7.1 compares equal and nothing happens.
				if (this.field_v_Suma_Cen_netto != Numbers.Round(value, 2))
				{
					this.field_v_Suma_Cen_netto = Numbers.Round(value, 2);
					this.isDirty_v_Suma_Cen_netto = true;
					if (this.auna != null)
					{
						this.auna(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Suma_Cen_netto_String
		{
			get
			{
				return (Language.Str(this.v_Suma_Cen_netto, format_v_Suma_Cen_netto));
			}
			set
			{
				this.v_Suma_Cen_netto = Language.ValDec(value, format_v_Suma_Cen_netto, 0m);
			}
		}

		private const String format_v_Suma_cen_Brutto = "###############.##";
		public decimal field_v_Suma_cen_Brutto;
		public bool isDirty_v_Suma_cen_Brutto;
		public virtual String Formatv_Suma_cen_Brutto
		{
			get
			{
				return (format_v_Suma_cen_Brutto);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_Suma_cen_Brutto
		{
			get
			{
				return (this.field_v_Suma_cen_Brutto);
			}
			set
			{
				// Uses the same two-place rounding rule as the net sum, and fires aunb on a real
				// change.
				if (this.field_v_Suma_cen_Brutto != Numbers.Round(value, 2))
				{
					this.field_v_Suma_cen_Brutto = Numbers.Round(value, 2);
					this.isDirty_v_Suma_cen_Brutto = true;
					if (this.aunb != null)
					{
						this.aunb(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Suma_cen_Brutto_String
		{
			get
			{
				return (Language.Str(this.v_Suma_cen_Brutto, format_v_Suma_cen_Brutto));
			}
			set
			{
				this.v_Suma_cen_Brutto = Language.ValDec(value, format_v_Suma_cen_Brutto, 0m);
			}
		}

		/// <summary>
		/// The offer date's Data is written from the supplier check in PerformGUI, and its year is
		/// tested there before the offer-data task is opened.
		/// </summary>
		private Zapotrz.Model.DataData data_v_Data_oferty_dostawcy = new Zapotrz.Model.DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataData v_Data_oferty_dostawcy
		{
			get
			{
				return (this.data_v_Data_oferty_dostawcy);
			}
		}

		/// <summary>
		/// The realisation date is not bound to any control. It only travels between the parent and
		/// this form in TaskInitialize and TaskFinalize.
		/// </summary>
		private Zapotrz.Model.DataData data_v_data_realizacji = new Zapotrz.Model.DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataData v_data_realizacji
		{
			get
			{
				return (this.data_v_data_realizacji);
			}
		}

		private const String format_v_stany_w_magazynach = "##########.###";
		public decimal field_v_stany_w_magazynach;
		public bool isDirty_v_stany_w_magazynach;
		public virtual String Formatv_stany_w_magazynach
		{
			get
			{
				return (format_v_stany_w_magazynach);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_stany_w_magazynach
		{
			get
			{
				return (this.field_v_stany_w_magazynach);
			}
			set
			{
				// Stock levels are rounded to three places, not two, before the compare-and-store.
				if (this.field_v_stany_w_magazynach != Numbers.Round(value, 3))
				{
					this.field_v_stany_w_magazynach = Numbers.Round(value, 3);
					this.isDirty_v_stany_w_magazynach = true;
					if (this.aunc != null)
					{
						this.aunc(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_stany_w_magazynach_String
		{
			get
			{
				return (Language.Str(this.v_stany_w_magazynach, format_v_stany_w_magazynach));
			}
			set
			{
				this.v_stany_w_magazynach = Language.ValDec(value, format_v_stany_w_magazynach, 0m);
			}
		}

		private const String format_v_czy_analiza_OK = "X";
		public bool field_v_czy_analiza_OK;
		public bool isDirty_v_czy_analiza_OK;
		public virtual String Formatv_czy_analiza_OK
		{
			get
			{
				return (format_v_czy_analiza_OK);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_analiza_OK
		{
			get
			{
				return (this.field_v_czy_analiza_OK);
			}
			set
			{
				// This flag holds the result of the analysis checks in PerformGUI, and each later
				// check runs only while it is still true.
				if (this.field_v_czy_analiza_OK != value)
				{
					this.field_v_czy_analiza_OK = value;
					this.isDirty_v_czy_analiza_OK = true;
					if (this.aund != null)
					{
						this.aund(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_czy_analiza_OK_String
		{
			get
			{
				return (Language.Str(this.v_czy_analiza_OK, format_v_czy_analiza_OK));
			}
			set
			{
				this.v_czy_analiza_OK = Language.ValBool(value, format_v_czy_analiza_OK, null, false);
			}
		}

		private const String format_v_czy_dostawca_OK = "X";
		public bool field_v_czy_dostawca_OK;
		public bool isDirty_v_czy_dostawca_OK;
		public virtual String Formatv_czy_dostawca_OK
		{
			get
			{
				return (format_v_czy_dostawca_OK);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_dostawca_OK
		{
			get
			{
				return (this.field_v_czy_dostawca_OK);
			}
			set
			{
				// This flag is set from the supplier check. When it is false, PerformGUI sends
				// focus back to the supplier field.
				if (this.field_v_czy_dostawca_OK != value)
				{
					this.field_v_czy_dostawca_OK = value;
					this.isDirty_v_czy_dostawca_OK = true;
					if (this.aune != null)
					{
						this.aune(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_czy_dostawca_OK_String
		{
			get
			{
				return (Language.Str(this.v_czy_dostawca_OK, format_v_czy_dostawca_OK));
			}
			set
			{
				this.v_czy_dostawca_OK = Language.ValBool(value, format_v_czy_dostawca_OK, null, false);
			}
		}

		/// <summary>
		/// Most members dereference parent: Run, BindControls, the handler registration and the
		/// supplier loader. A form built with the parameterless constructor needs it set before
		/// Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Ceny_asortym_dostawcy_WALUTA parent = null;

		/// <summary>
		/// Created in RegisterFields. Each variable is registered in it by a display name, together
		/// with getter, setter, raw-setter and dirty delegates.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// These stay null until InitDatabase runs, and Terminate sets them back to null. Every
		/// loader checks for null first, so assignments made before InitDatabase trigger no query.
		/// </summary>
		private DataEngine DataSource19tableAnalizy = null;
		private DataEngine DataSource47viewMagicSlowKth = null;
		private DataEngine DataSource53tableSLOW_Branze = null;

		/// <summary>
		/// Child tasks are created on demand. Any that are non-null receive forwarded keys in
		/// ProcessKeys and are terminated and closed together with this form.
		/// </summary>
		public BROWSE TaskBROWSE = null;
		public Nastepny TaskNastepny = null;
		public Poprzedni TaskPoprzedni = null;
		public Dane_Oferty TaskDane_Oferty = null;
		public Dane_Oferty_1 TaskDane_Oferty_1 = null;
		public Suma_Pozycji TaskSuma_Pozycji = null;

		/// <summary>
		/// Helper programs for the checks and the supplier help. They are created in PerformGUI or
		/// on Zoom and follow the same terminate and close lifecycle as the child tasks.
		/// </summary>
		public Zapotrz.Liczba_dostawcow_w_analizie.Liczba_dostawcow_w_analizie ProgLiczba_dostawcow_w_analizie = null;
		public Zapotrz.Spr_nr_analizy.Spr_nr_analizy ProgSpr_nr_analizy = null;
		public Zapotrz.Spr_dostawce_w_analizie.Spr_dostawce_w_analizie ProgSpr_dostawce_w_analizie = null;
		public Zapotrz.Spr_uprawn_do_branzy_z_analizy.Spr_uprawn_do_branzy_z_analizy ProgSpr_uprawn_do_branzy_z_analizy = null;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
		public Zapotrz.HelpDostawcyZRoboczego.HelpDostawcyZRoboczego ProgHelpDostawcyZRoboczego = null;

		/// <summary>
		/// These delegates back the nine eventUpdate_ events. Property setters invoke them
		/// directly, and the handler registration adds this form's own handlers to them.
		/// </summary>
		private System.EventHandler aumw;
		private System.EventHandler aumx;
		private System.EventHandler aumy;
		private System.EventHandler aumz;
		private System.EventHandler auna;
		private System.EventHandler aunb;
		private System.EventHandler aunc;
		private System.EventHandler aund;
		private System.EventHandler aune;

		/// <summary>
		/// Record holders for the analysis row, the supplier view row and the branch row. The
		/// loaders fill them, or reset them to zero and empty values when no row matches.
		/// </summary>
		public Zapotrz.Model.TableAnalizy tableAnalizyLink19 = new Zapotrz.Model.TableAnalizy();
		public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink47 = new Zapotrz.Model.ViewMagicSlowKth();
		public Zapotrz.Model.TableSLOW_Branze tableSLOW_BranzeLink53 = new Zapotrz.Model.TableSLOW_Branze();
	// End of runtime added declarations

		private System.ComponentModel.IContainer components = null;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_4;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_5;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_6;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_7;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_8;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_9;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_10;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_11;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_12;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_13;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_14;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_15;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_16;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_17;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_18;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_19;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_20;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_21;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_22;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_23;
		public KMPRuntime.UI.WideLabel LabelNr_analizy;
		public KMPRuntime.UI.NumberEditor Editv_nr_analizy;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_24;
		public KMPRuntime.UI.NumberEditor Editv_rok_analizy_Rok;
		public KMPRuntime.UI.WideLabel LabelBranza;
		public KMPRuntime.UI.NumberEditor EdittableAnalizyLink19_Branza;
		public KMPRuntime.UI.TextEditor EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1;
		public KMPRuntime.UI.WideLabel LabelBranzysta;
		public KMPRuntime.UI.TextEditor Editparent_v_OPERATOR_Operator;
		public KMPRuntime.UI.WideLabel LabelSymbol_dostawcy;
		public KMPRuntime.UI.NumberEditor Editv_dostawca_Konto_anal_;
		public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink47_NzSkr;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelData_oferty_dostawcy;
		public KMPRuntime.UI.DateEditor Editv_Data_oferty_dostawcy_Data;
		public KMPRuntime.UI.WideButton Button_;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonDane_oferty;
		public KMPRuntime.UI.WideButton ButtonTryb_edycji;
		/// <summary>
		/// Cursor-park controls placed off screen by InitializeComponent. RowInitialize hides
		/// recordInitControl, and PerformGUI's last block tests recordFinalizeControl's tab index.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null. RegisterFields touches only this form's own objects, so construction
		/// still succeeds.
		/// </summary>
		public Wybor()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Provide uses this constructor. Parent is assigned after the controls are built and
		/// before the fields are registered.
		/// </summary>
		public Wybor(Ceny_asortym_dostawcy_WALUTA parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		public event EventHandler eventUpdate_v_nr_analizy
		{ 
			// Synchronized makes each add and remove lock on the form instance, so concurrent
			// subscriptions cannot lose a handler. The setters that invoke the delegate take no
			// lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ 
				aumw += value; 
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ 
				aumw -= value; 
			}
		}
		public event EventHandler eventUpdate_v_index_zmian
		{ 
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ 
				aumx += value; 
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ 
				aumx -= value; 
			}
		}
		public event EventHandler eventUpdate_v_nr_dostawcy
		{ 
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ 
				aumy += value; 
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ 
				aumy -= value; 
			}
		}
		public event EventHandler eventUpdate_v_liczba_dostawcow
		{ 
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ 
				aumz += value; 
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ 
				aumz -= value; 
			}
		}
		public event EventHandler eventUpdate_v_Suma_Cen_netto
		{ 
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ 
				auna += value; 
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ 
				auna -= value; 
			}
		}
		public event EventHandler eventUpdate_v_Suma_cen_Brutto
		{ 
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ 
				aunb += value; 
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ 
				aunb -= value; 
			}
		}
		public event EventHandler eventUpdate_v_stany_w_magazynach
		{ 
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ 
				aunc += value; 
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ 
				aunc -= value; 
			}
		}
		public event EventHandler eventUpdate_v_czy_analiza_OK
		{ 
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ 
				aund += value; 
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ 
				aund -= value; 
			}
		}
		public event EventHandler eventUpdate_v_czy_dostawca_OK
		{ 
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ 
				aune += value; 
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ 
				aune -= value; 
			}
		}

		/// <summary>
		/// Reloads the analysis row for the new number and then redraws. During TaskInitialize the
		/// data source is still null and BindControls is off, so the call does nothing then.
		/// </summary>
		private void Update_v_nr_analizy(object sender, EventArgs e)
		{
			LoadTableRow19tableAnalizy();
			BindControls();
		}

		private void Update_v_rok_analizy(object sender, EventArgs e)
		{
			LoadTableRow19tableAnalizy();
			BindControls();
		}

		/// <summary>
		/// A new branch number on the analysis record requeries the branch name. A year or number
		/// change can therefore cascade: analysis row, then branch row, then redraw.
		/// </summary>
		private void Update_BranzaTableAnalizyLink19(object sender, EventArgs e)
		{
			LoadTableRow53tableSLOW_Branze();
			BindControls();
		}

		private void Update_v_dostawca(object sender, EventArgs e)
		{
			LoadTableRow47viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// Binds the four query parameters from the current year and number, then re-runs the
		/// source. Min and Max get the same value, and the filter set in InitDatabase reads only
		/// the Min ones, so the query matches one exact key.
		/// </summary>
		private void LoadTableRow19tableAnalizy()
		{
			if (DataSource19tableAnalizy != null)
			{
				DataSource19tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink19.PrepareRokAnal(v_rok_analizy.Rok));
				DataSource19tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink19.PrepareRokAnal(v_rok_analizy.Rok));
				DataSource19tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink19.PrepareNrAnalizy(v_nr_analizy));
				DataSource19tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink19.PrepareNrAnalizy(v_nr_analizy));
				DataSource19tableAnalizy.ReinitSource();
			}
			if (DataSource19tableAnalizy != null)
			{
				// Only row 0 is read. When nothing matches, the record is reset to identity-less
				// zeros so the screen does not keep showing the previous analysis.
				if (DataSource19tableAnalizy.HasRow(0))
				{
					System.Data.DataRowView row = DataSource19tableAnalizy.ReadRow(0);
					tableAnalizyLink19.ReadIdentity(row);
					tableAnalizyLink19.ReadRokAnal(row);
					tableAnalizyLink19.ReadNrAnalizy(row);
					tableAnalizyLink19.ReadBranza(row);
					tableAnalizyLink19.ReadZatwierdz(row);
				}
				else
				{
					// These assignments go through the record's properties. If Branza raises its
					// update event here, the registered handler requeries the branch for number 0.
					this.tableAnalizyLink19.ResetIdentity();
					this.tableAnalizyLink19.RokAnal.Rok = 0;
					this.tableAnalizyLink19.NrAnalizy = 0;
					this.tableAnalizyLink19.Branza = 0;
					this.tableAnalizyLink19.Zatwierdz = false;
				}
			}
		}

		/// <summary>
		/// Keyed by tableAnalizyLink19.Branza, so this lookup is correct only after the analysis
		/// row has been loaded.
		/// </summary>
		private void LoadTableRow53tableSLOW_Branze()
		{
			if (DataSource53tableSLOW_Branze != null)
			{
				DataSource53tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink53.PrepareNrBranzy(tableAnalizyLink19.Branza));
				DataSource53tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink53.PrepareNrBranzy(tableAnalizyLink19.Branza));
				DataSource53tableSLOW_Branze.ReinitSource();
			}
			if (DataSource53tableSLOW_Branze != null)
			{
				if (DataSource53tableSLOW_Branze.HasRow(0))
				{
					System.Data.DataRowView row = DataSource53tableSLOW_Branze.ReadRow(0);
					tableSLOW_BranzeLink53.ReadIdentity(row);
					tableSLOW_BranzeLink53.ReadNrBranzy(row);
					tableSLOW_BranzeLink53.ReadNazwa(row);
				}
				else
				{
					this.tableSLOW_BranzeLink53.ResetIdentity();
					this.tableSLOW_BranzeLink53.NrBranzy = 0;
					this.tableSLOW_BranzeLink53.Nazwa.Nazwa_1 = "";
				}
			}
		}

		/// <summary>
		/// The view is filtered by the parent's analyst group and the current supplier account, so
		/// parent must be set before it runs.
		/// </summary>
		private void LoadTableRow47viewMagicSlowKth()
		{
			if (DataSource47viewMagicSlowKth != null)
			{
				DataSource47viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink47.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
				DataSource47viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink47.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
				DataSource47viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink47.PrepareAnal(v_dostawca.Konto_anal_));
				DataSource47viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink47.PrepareAnal(v_dostawca.Konto_anal_));
				DataSource47viewMagicSlowKth.ReinitSource();
			}
			if (DataSource47viewMagicSlowKth != null)
			{
				if (DataSource47viewMagicSlowKth.HasRow(0))
				{
					System.Data.DataRowView row = DataSource47viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink47.ReadIdentity(row);
					viewMagicSlowKthLink47.ReadRdAnalityk(row);
					viewMagicSlowKthLink47.ReadAnal(row);
					viewMagicSlowKthLink47.ReadNzSkr(row);
				}
				else
				{
					this.viewMagicSlowKthLink47.ResetIdentity();
					this.viewMagicSlowKthLink47.RdAnalityk = "";
					this.viewMagicSlowKthLink47.Anal = 0;
					this.viewMagicSlowKthLink47.NzSkr = "";
				}
			}
		}

		/// <summary>
		/// Number and year changes reload the analysis row, a branch change reloads the branch
		/// name, and a supplier change reloads the view row. Every other variable and lookup field,
		/// plus the parent's operator and criteria-change flag, only triggers a redraw.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.aumw += new EventHandler(this.Update_v_nr_analizy);
			this.v_rok_analizy.eventUpdate_Rok += new EventHandler(this.Update_v_rok_analizy);
			this.aumx += new EventHandler(this.BindControls);
			this.aumy += new EventHandler(this.BindControls);
			this.aumz += new EventHandler(this.BindControls);
			this.tableAnalizyLink19.RokAnal.eventUpdate_Rok += new EventHandler(this.BindControls);
			this.tableAnalizyLink19.eventUpdate_NrAnalizy += new EventHandler(this.BindControls);
			this.tableAnalizyLink19.eventUpdate_Branza += new EventHandler(this.Update_BranzaTableAnalizyLink19);
			this.tableAnalizyLink19.eventUpdate_Zatwierdz += new EventHandler(this.BindControls);
			this.v_dostawca.eventUpdate_Konto_anal_ += new EventHandler(this.Update_v_dostawca);
			this.auna += new EventHandler(this.BindControls);
			this.aunb += new EventHandler(this.BindControls);
			this.v_Data_oferty_dostawcy.eventUpdate_Data += new EventHandler(this.BindControls);
			this.v_data_realizacji.eventUpdate_Data += new EventHandler(this.BindControls);
			this.aunc += new EventHandler(this.BindControls);
			this.aund += new EventHandler(this.BindControls);
			this.aune += new EventHandler(this.BindControls);
			this.viewMagicSlowKthLink47.eventUpdate_RdAnalityk += new EventHandler(this.BindControls);
			this.viewMagicSlowKthLink47.eventUpdate_Anal += new EventHandler(this.BindControls);
			this.viewMagicSlowKthLink47.eventUpdate_NzSkr += new EventHandler(this.BindControls);
			this.tableSLOW_BranzeLink53.eventUpdate_NrBranzy += new EventHandler(this.BindControls);
			this.tableSLOW_BranzeLink53.Nazwa.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
			this.parent.v_OPERATOR.eventUpdate_Operator += new EventHandler(this.BindControls);
			this.parent.eventUpdate_v_Zmiana_kryteriow_wyboru += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removing a freshly built delegate works because delegates compare equal when target and
		/// method match. This list must mirror RegisterUpdateHandlers exactly, or handlers pile up
		/// and run more than once per change.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.aumw -= new EventHandler(this.Update_v_nr_analizy);
			this.v_rok_analizy.eventUpdate_Rok -= new EventHandler(this.Update_v_rok_analizy);
			this.aumx -= new EventHandler(this.BindControls);
			this.aumy -= new EventHandler(this.BindControls);
			this.aumz -= new EventHandler(this.BindControls);
			this.tableAnalizyLink19.RokAnal.eventUpdate_Rok -= new EventHandler(this.BindControls);
			this.tableAnalizyLink19.eventUpdate_NrAnalizy -= new EventHandler(this.BindControls);
			this.tableAnalizyLink19.eventUpdate_Branza -= new EventHandler(this.Update_BranzaTableAnalizyLink19);
			this.tableAnalizyLink19.eventUpdate_Zatwierdz -= new EventHandler(this.BindControls);
			this.v_dostawca.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_v_dostawca);
			this.auna -= new EventHandler(this.BindControls);
			this.aunb -= new EventHandler(this.BindControls);
			this.v_Data_oferty_dostawcy.eventUpdate_Data -= new EventHandler(this.BindControls);
			this.v_data_realizacji.eventUpdate_Data -= new EventHandler(this.BindControls);
			this.aunc -= new EventHandler(this.BindControls);
			this.aund -= new EventHandler(this.BindControls);
			this.aune -= new EventHandler(this.BindControls);
			this.viewMagicSlowKthLink47.eventUpdate_RdAnalityk -= new EventHandler(this.BindControls);
			this.viewMagicSlowKthLink47.eventUpdate_Anal -= new EventHandler(this.BindControls);
			this.viewMagicSlowKthLink47.eventUpdate_NzSkr -= new EventHandler(this.BindControls);
			this.tableSLOW_BranzeLink53.eventUpdate_NrBranzy -= new EventHandler(this.BindControls);
			this.tableSLOW_BranzeLink53.Nazwa.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
			this.parent.v_OPERATOR.eventUpdate_Operator -= new EventHandler(this.BindControls);
			this.parent.eventUpdate_v_Zmiana_kryteriow_wyboru -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Each plain variable registers four delegates: a getter, a setter through the property
		/// (dirty flag and event), a raw setter on the field (neither), and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.reflect.Register("v nr analizy", null, typeof(int), delegate()
				{
					return (this.v_nr_analizy);
				}, delegate(object val)
				{
					this.v_nr_analizy = (int) val;
				}, delegate(object val)
				{
					this.field_v_nr_analizy = (int) val;
				}, delegate()
				{
					return (this.isDirty_v_nr_analizy);
				});
			// Compound holders and lookup records register their own members, each under the name
			// given here or the one chosen by the record.
			this.data_v_rok_analizy.Register(reflect, "v rok analizy");
			this.reflect.Register("v index zmian", null, typeof(String), delegate()
				{
					return (this.v_index_zmian);
				}, delegate(object val)
				{
					this.v_index_zmian = (String) val;
				}, delegate(object val)
				{
					this.field_v_index_zmian = (String) val;
				}, delegate()
				{
					return (this.isDirty_v_index_zmian);
				});
			this.reflect.Register("v nr dostawcy", null, typeof(int), delegate()
				{
					return (this.v_nr_dostawcy);
				}, delegate(object val)
				{
					this.v_nr_dostawcy = (int) val;
				}, delegate(object val)
				{
					this.field_v_nr_dostawcy = (int) val;
				}, delegate()
				{
					return (this.isDirty_v_nr_dostawcy);
				});
			this.reflect.Register("v liczba dostawcow", null, typeof(int), delegate()
				{
					return (this.v_liczba_dostawcow);
				}, delegate(object val)
				{
					this.v_liczba_dostawcow = (int) val;
				}, delegate(object val)
				{
					this.field_v_liczba_dostawcow = (int) val;
				}, delegate()
				{
					return (this.isDirty_v_liczba_dostawcow);
				});
			this.tableAnalizyLink19.RegisterRokAnal(reflect);
			this.tableAnalizyLink19.RegisterNrAnalizy(reflect);
			this.tableAnalizyLink19.RegisterBranza(reflect);
			this.tableAnalizyLink19.RegisterZatwierdz(reflect);
			this.data_v_dostawca.Register(reflect, "v dostawca");
			this.reflect.Register("v Suma Cen netto", null, typeof(decimal), delegate()
				{
					return (this.v_Suma_Cen_netto);
				}, delegate(object val)
				{
					this.v_Suma_Cen_netto = (decimal) val;
				}, delegate(object val)
				{
					this.field_v_Suma_Cen_netto = (decimal) val;
				}, delegate()
				{
					return (this.isDirty_v_Suma_Cen_netto);
				});
			this.reflect.Register("v Suma cen Brutto", null, typeof(decimal), delegate()
				{
					return (this.v_Suma_cen_Brutto);
				}, delegate(object val)
				{
					this.v_Suma_cen_Brutto = (decimal) val;
				}, delegate(object val)
				{
					this.field_v_Suma_cen_Brutto = (decimal) val;
				}, delegate()
				{
					return (this.isDirty_v_Suma_cen_Brutto);
				});
			this.data_v_Data_oferty_dostawcy.Register(reflect, "v Data oferty dostawcy");
			this.data_v_data_realizacji.Register(reflect, "v data realizacji");
			this.reflect.Register("v stany w magazynach", null, typeof(decimal), delegate()
				{
					return (this.v_stany_w_magazynach);
				}, delegate(object val)
				{
					this.v_stany_w_magazynach = (decimal) val;
				}, delegate(object val)
				{
					this.field_v_stany_w_magazynach = (decimal) val;
				}, delegate()
				{
					return (this.isDirty_v_stany_w_magazynach);
				});
			this.reflect.Register("v czy analiza OK", null, typeof(bool), delegate()
				{
					return (this.v_czy_analiza_OK);
				}, delegate(object val)
				{
					this.v_czy_analiza_OK = (bool) val;
				}, delegate(object val)
				{
					this.field_v_czy_analiza_OK = (bool) val;
				}, delegate()
				{
					return (this.isDirty_v_czy_analiza_OK);
				});
			this.reflect.Register("v czy dostawca OK", null, typeof(bool), delegate()
				{
					return (this.v_czy_dostawca_OK);
				}, delegate(object val)
				{
					this.v_czy_dostawca_OK = (bool) val;
				}, delegate(object val)
				{
					this.field_v_czy_dostawca_OK = (bool) val;
				}, delegate()
				{
					return (this.isDirty_v_czy_dostawca_OK);
				});
			this.viewMagicSlowKthLink47.RegisterRdAnalityk(reflect);
			this.viewMagicSlowKthLink47.RegisterAnal(reflect);
			this.viewMagicSlowKthLink47.RegisterNzSkr(reflect);
			this.tableSLOW_BranzeLink53.RegisterNrBranzy(reflect);
			this.tableSLOW_BranzeLink53.RegisterNazwa(reflect);
		}

		/// <summary>
		/// Must clear the same set of flags that IsDirty tests, including those inside the holders
		/// and the three records. A variable added to one method belongs in the other too.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_nr_analizy = false;
			v_rok_analizy.isDirty_Rok = false;
			this.isDirty_v_index_zmian = false;
			this.isDirty_v_nr_dostawcy = false;
			this.isDirty_v_liczba_dostawcow = false;
			v_dostawca.isDirty_Konto_anal_ = false;
			this.isDirty_v_Suma_Cen_netto = false;
			this.isDirty_v_Suma_cen_Brutto = false;
			v_Data_oferty_dostawcy.isDirty_Data = false;
			v_data_realizacji.isDirty_Data = false;
			this.isDirty_v_stany_w_magazynach = false;
			this.isDirty_v_czy_analiza_OK = false;
			this.isDirty_v_czy_dostawca_OK = false;
			this.tableAnalizyLink19.ResetDirty();
			this.viewMagicSlowKthLink47.ResetDirty();
			this.tableSLOW_BranzeLink53.ResetDirty();
		}

		/// <summary>
		/// The flags are ORed together. Terminate and RowLoadData use the result to decide whether
		/// RowFinalize must save the row first.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || this.isDirty_v_nr_analizy;
			dirty = dirty || v_rok_analizy.isDirty_Rok;
			dirty = dirty || this.isDirty_v_index_zmian;
			dirty = dirty || this.isDirty_v_nr_dostawcy;
			dirty = dirty || this.isDirty_v_liczba_dostawcow;
			dirty = dirty || v_dostawca.isDirty_Konto_anal_;
			dirty = dirty || this.isDirty_v_Suma_Cen_netto;
			dirty = dirty || this.isDirty_v_Suma_cen_Brutto;
			dirty = dirty || v_Data_oferty_dostawcy.isDirty_Data;
			dirty = dirty || v_data_realizacji.isDirty_Data;
			dirty = dirty || this.isDirty_v_stany_w_magazynach;
			dirty = dirty || this.isDirty_v_czy_analiza_OK;
			dirty = dirty || this.isDirty_v_czy_dostawca_OK;
			dirty = dirty || this.tableAnalizyLink19.IsDirty();
			dirty = dirty || this.viewMagicSlowKthLink47.IsDirty();
			dirty = dirty || this.tableSLOW_BranzeLink53.IsDirty();
			return dirty;
		}

		/// <summary>
		/// Only constructs the form bound to the parent. The caller still has to call Run to show
		/// it.
		/// </summary>
		public static Wybor Provide(Ceny_asortym_dostawcy_WALUTA parentControl)
		{
			return (new Wybor(parentControl));
		}

		/// <summary>
		/// BindControls is switched off while the four parent parameters are copied in. Their
		/// setters still fire, but each redraw returns at once until all four values are present.
		/// </summary>
		private void TaskInitialize()
		{
			this.executionControl.BindControls = false;
			this.v_data_realizacji.Data = this.parent.v_DATA_REALIZACJI.Data;
			this.v_nr_analizy = this.parent.v_P_NR_ANALIZY;
			this.v_rok_analizy.Rok = this.parent.v_P_ROK_ANALIZY.Rok;
			this.v_dostawca.Konto_anal_ = this.parent.v_P_DOSTAWCA.Konto_anal_;
			this.executionControl.BindControls = true;
		}
		/// <summary>
		/// The IsActive guard and the reset at the end make this run once. A second call, for
		/// example from a nested Terminate, returns without overwriting the parent again.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.parent.v_DATA_REALIZACJI.Data = this.v_data_realizacji.Data;
			this.parent.v_P_NR_ANALIZY = this.v_nr_analizy;
			this.parent.v_P_ROK_ANALIZY.Rok = this.v_rok_analizy.Rok;
			this.parent.v_P_DOSTAWCA.Konto_anal_ = this.v_dostawca.Konto_anal_;
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize can run again for the newly loaded row.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord blocks re-entry while keys are processed below. In update or create mode,
		/// the three lookup records are written through their Update methods.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			if (this.executionControl.IsUpdateMode)
			{
				this.tableAnalizyLink19.Update();
				this.viewMagicSlowKthLink47.Update();
				this.tableSLOW_BranzeLink53.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				this.tableAnalizyLink19.Update();
				this.viewMagicSlowKthLink47.Update();
				this.tableSLOW_BranzeLink53.Update();
			}
		}

		/// <summary>
		/// Any running offer-data task is terminated before a new one is started, so at most one is
		/// held in the field.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_20()
		{
			if (this.TaskDane_Oferty_1 != null)
			{
				this.TaskDane_Oferty_1.Terminate();
			}
			this.TaskDane_Oferty_1 = Dane_Oferty_1.Provide(this);
			this.TaskDane_Oferty_1.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Runs the previous-supplier task from the current account and takes back its result. A
		/// different account fires the supplier event, which reloads the lookup view and redraws.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_12()
		{
			this.TaskPoprzedni = Poprzedni.Provide(this);
			this.TaskPoprzedni.Run(this.v_dostawca.Konto_anal_);
			this.v_dostawca.Konto_anal_ = this.TaskPoprzedni.RET_Dostawca.Konto_anal_;
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Works the same way as the previous-supplier action, but through the Nastepny task.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_11()
		{
			this.TaskNastepny = Nastepny.Provide(this);
			this.TaskNastepny.Run(this.v_dostawca.Konto_anal_);
			this.v_dostawca.Konto_anal_ = this.TaskNastepny.RET_Dostawca.Konto_anal_;
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Replaces any running browse task with a new one, in the same way the offer-data action
		/// does.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_19()
		{
			if (this.TaskBROWSE != null)
			{
				this.TaskBROWSE.Terminate();
			}
			this.TaskBROWSE = BROWSE.Provide(this);
			this.TaskBROWSE.Run(true);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}


		/// <summary>
		/// For each lookup it sets the columns, the exact-match filter on the Min parameters and
		/// the order by key 1, then takes its data source. The Cancel and refresh keys call this
		/// again before reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			this.tableAnalizyLink19.SetFields("RokAnal,NrAnalizy,Branza,Zatwierdz,SyMat");
			this.tableAnalizyLink19.CreateTable();
			this.tableAnalizyLink19.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
			this.tableAnalizyLink19.SetOrder(this.tableAnalizyLink19.GetKey(1, true));
			DataSource19tableAnalizy = tableAnalizyLink19.GetSource();
			this.viewMagicSlowKthLink47.SetFields("RdAnalityk,Anal,NzSkr");
			this.viewMagicSlowKthLink47.CreateTable();
			this.viewMagicSlowKthLink47.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			this.viewMagicSlowKthLink47.SetOrder(this.viewMagicSlowKthLink47.GetKey(1, true));
			DataSource47viewMagicSlowKth = viewMagicSlowKthLink47.GetSource();
			this.tableSLOW_BranzeLink53.SetFields("NrBranzy,Nazwa");
			this.tableSLOW_BranzeLink53.CreateTable();
			this.tableSLOW_BranzeLink53.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
			this.tableSLOW_BranzeLink53.SetOrder(this.tableSLOW_BranzeLink53.GetKey(1, true));
			DataSource53tableSLOW_Branze = tableSLOW_BranzeLink53.GetSource();
		}

		/// <summary>
		/// The execution control gets one of two mode letters, chosen from the parent's
		/// criteria-change flag. Handlers are registered before ShowDialog so that TaskInitialize's
		/// assignments reach them.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl(this.parent.v_Zmiana_kryteriow_wyboru ? 'M' : 'Q', true, true, true, false);
			this.executionControl.Flow = PerformGUI;
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes the method re-entrant safe. The steps run in order: save a dirty
		/// row, copy values back to the parent, end the child tasks, unhook the handlers, close the
		/// forms, then drop the sources.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			if (this.executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			// Must run while IsActive is still true, otherwise TaskFinalize returns without
			// writing the values back.
			TaskFinalize();
			if (this.TaskBROWSE != null)
			{
				this.TaskBROWSE.Terminate();
			}
			if (this.TaskNastepny != null)
			{
				this.TaskNastepny.Terminate();
			}
			if (this.TaskPoprzedni != null)
			{
				this.TaskPoprzedni.Terminate();
			}
			if (this.TaskDane_Oferty != null)
			{
				this.TaskDane_Oferty.Terminate();
			}
			if (this.TaskDane_Oferty_1 != null)
			{
				this.TaskDane_Oferty_1.Terminate();
			}
			if (this.TaskSuma_Pozycji != null)
			{
				this.TaskSuma_Pozycji.Terminate();
			}
			if (this.ProgLiczba_dostawcow_w_analizie != null)
			{
				this.ProgLiczba_dostawcow_w_analizie.Terminate();
			}
			if (this.ProgSpr_nr_analizy != null)
			{
				this.ProgSpr_nr_analizy.Terminate();
			}
			if (this.ProgSpr_dostawce_w_analizie != null)
			{
				this.ProgSpr_dostawce_w_analizie.Terminate();
			}
			if (this.ProgSpr_uprawn_do_branzy_z_analizy != null)
			{
				this.ProgSpr_uprawn_do_branzy_z_analizy.Terminate();
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (this.ProgHelpDostawcyZRoboczego != null)
			{
				this.ProgHelpDostawcyZRoboczego.Terminate();
			}
			this.executionControl.IsActive = false;
			// Handlers are removed before the identities are reset, so these resets cannot trigger
			// reloads or redraws on a closing form.
			UnregisterUpdateHandlers();
			CloseForm();
			this.DataSource19tableAnalizy = null;
			this.tableAnalizyLink19.ResetIdentity();
			this.DataSource47viewMagicSlowKth = null;
			this.viewMagicSlowKthLink47.ResetIdentity();
			this.DataSource53tableSLOW_Branze = null;
			this.tableSLOW_BranzeLink53.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Child forms are closed first. This form closes itself only if it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskBROWSE != null)
			{
				this.TaskBROWSE.CloseForm();
			}
			if (this.TaskNastepny != null)
			{
				this.TaskNastepny.CloseForm();
			}
			if (this.TaskPoprzedni != null)
			{
				this.TaskPoprzedni.CloseForm();
			}
			if (this.TaskDane_Oferty != null)
			{
				this.TaskDane_Oferty.CloseForm();
			}
			if (this.TaskDane_Oferty_1 != null)
			{
				this.TaskDane_Oferty_1.CloseForm();
			}
			if (this.TaskSuma_Pozycji != null)
			{
				this.TaskSuma_Pozycji.CloseForm();
			}
			if (this.ProgLiczba_dostawcow_w_analizie != null)
			{
				this.ProgLiczba_dostawcow_w_analizie.CloseForm();
			}
			if (this.ProgSpr_nr_analizy != null)
			{
				this.ProgSpr_nr_analizy.CloseForm();
			}
			if (this.ProgSpr_dostawce_w_analizie != null)
			{
				this.ProgSpr_dostawce_w_analizie.CloseForm();
			}
			if (this.ProgSpr_uprawn_do_branzy_z_analizy != null)
			{
				this.ProgSpr_uprawn_do_branzy_z_analizy.CloseForm();
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (this.ProgHelpDostawcyZRoboczego != null)
			{
				this.ProgHelpDostawcyZRoboczego.CloseForm();
			}
			if (Visible && !this.executionControl.IsOnClosed)
			{
				Close();
			}
		}
		/// <summary>
		/// While the task is active, a click on the form background sends focus back to the current
		/// field.
		/// </summary>
		private void Wybor_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys are disabled during the load. An edited, dirty current row is finalised first,
		/// except when no row is current yet (CurrentDataRow is -1).
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			this.executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool errors = false;
			this.executionControl.BindControls = true;
			// On success the controls are bound, dirty flags are cleared so loaded values are not
			// counted as edits, and the row is initialised. The second BindControls then shows
			// whatever RowInitialize changed.
			if (result && !errors)
			{
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return (true);
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return (false);
		}

		/// <summary>
		/// Handlers are detached while the three lookups load, so filling one record does not
		/// trigger cascaded reloads. The analysis row loads first because the branch query uses its
		/// Branza value.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			this.tableAnalizyLink19.ResetIdentity();
			this.viewMagicSlowKthLink47.ResetIdentity();
			this.tableSLOW_BranzeLink53.ResetIdentity();
			if (DataSource19tableAnalizy != null)
			{
				DataSource19tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink19.PrepareRokAnal(v_rok_analizy.Rok));
				DataSource19tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink19.PrepareRokAnal(v_rok_analizy.Rok));
				DataSource19tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink19.PrepareNrAnalizy(v_nr_analizy));
				DataSource19tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink19.PrepareNrAnalizy(v_nr_analizy));
				DataSource19tableAnalizy.ReinitSource();
			}
			if (DataSource19tableAnalizy != null)
			{
				if (DataSource19tableAnalizy.HasRow(0))
				{
					System.Data.DataRowView row = DataSource19tableAnalizy.ReadRow(0);
					tableAnalizyLink19.ReadIdentity(row);
					tableAnalizyLink19.ReadRokAnal(row);
					tableAnalizyLink19.ReadNrAnalizy(row);
					tableAnalizyLink19.ReadBranza(row);
					tableAnalizyLink19.ReadZatwierdz(row);
				}
				else
				{
					this.tableAnalizyLink19.ResetIdentity();
					this.tableAnalizyLink19.RokAnal.Rok = 0;
					this.tableAnalizyLink19.NrAnalizy = 0;
					this.tableAnalizyLink19.Branza = 0;
					this.tableAnalizyLink19.Zatwierdz = false;
				}
			}
			if (DataSource47viewMagicSlowKth != null)
			{
				DataSource47viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink47.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
				DataSource47viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink47.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
				DataSource47viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink47.PrepareAnal(v_dostawca.Konto_anal_));
				DataSource47viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink47.PrepareAnal(v_dostawca.Konto_anal_));
				DataSource47viewMagicSlowKth.ReinitSource();
			}
			if (DataSource47viewMagicSlowKth != null)
			{
				if (DataSource47viewMagicSlowKth.HasRow(0))
				{
					System.Data.DataRowView row = DataSource47viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink47.ReadIdentity(row);
					viewMagicSlowKthLink47.ReadRdAnalityk(row);
					viewMagicSlowKthLink47.ReadAnal(row);
					viewMagicSlowKthLink47.ReadNzSkr(row);
				}
				else
				{
					this.viewMagicSlowKthLink47.ResetIdentity();
					this.viewMagicSlowKthLink47.RdAnalityk = "";
					this.viewMagicSlowKthLink47.Anal = 0;
					this.viewMagicSlowKthLink47.NzSkr = "";
				}
			}
			if (DataSource53tableSLOW_Branze != null)
			{
				DataSource53tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink53.PrepareNrBranzy(tableAnalizyLink19.Branza));
				DataSource53tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink53.PrepareNrBranzy(tableAnalizyLink19.Branza));
				DataSource53tableSLOW_Branze.ReinitSource();
			}
			if (DataSource53tableSLOW_Branze != null)
			{
				if (DataSource53tableSLOW_Branze.HasRow(0))
				{
					System.Data.DataRowView row = DataSource53tableSLOW_Branze.ReadRow(0);
					tableSLOW_BranzeLink53.ReadIdentity(row);
					tableSLOW_BranzeLink53.ReadNrBranzy(row);
					tableSLOW_BranzeLink53.ReadNazwa(row);
				}
				else
				{
					this.tableSLOW_BranzeLink53.ResetIdentity();
					this.tableSLOW_BranzeLink53.NrBranzy = 0;
					this.tableSLOW_BranzeLink53.Nazwa.Nazwa_1 = "";
				}
			}
			// The handlers are re-attached only after all three records hold consistent values.
			RegisterUpdateHandlers();
			return (true);
		}

		/// <summary>
		/// Keys are forwarded to the running child tasks first. Then one key is taken from the
		/// buffer and tested against each event in turn, and every branch that handles it sets it
		/// to null so that later tests skip it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (this.TaskBROWSE != null)
				{
					this.TaskBROWSE.ProcessKeys(sendKeyBack);
				}
				if (this.TaskNastepny != null)
				{
					this.TaskNastepny.ProcessKeys(sendKeyBack);
				}
				if (this.TaskPoprzedni != null)
				{
					this.TaskPoprzedni.ProcessKeys(sendKeyBack);
				}
				if (this.TaskSuma_Pozycji != null)
				{
					this.TaskSuma_Pozycji.ProcessKeys(sendKeyBack);
				}
				if (this.ProgLiczba_dostawcow_w_analizie != null)
				{
					this.ProgLiczba_dostawcow_w_analizie.ProcessKeys(sendKeyBack);
				}
				if (this.ProgSpr_nr_analizy != null)
				{
					this.ProgSpr_nr_analizy.ProcessKeys(sendKeyBack);
				}
				if (this.ProgSpr_dostawce_w_analizie != null)
				{
					this.ProgSpr_dostawce_w_analizie.ProcessKeys(sendKeyBack);
				}
				if (this.ProgSpr_uprawn_do_branzy_z_analizy != null)
				{
					this.ProgSpr_uprawn_do_branzy_z_analizy.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiKomunikat_Plus_zabezp_ != null)
				{
					this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				// If the execution control refuses keys, the whole buffer is discarded and the
				// method returns.
				if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return (false);
				}
				this.executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion below without removing
				// anything.
				String tempLocalkey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(tempLocalkey))
				{
					return (false);
				}
				tempLocalkey = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(tempLocalkey, EventDefs.EventUserAction20))
				{
					EventCustomActivationUser_Action_20();
					tempLocalkey = null;
				}
				if (Keyboard.IsEventKey(tempLocalkey, EventDefs.EventUserAction12))
				{
					EventCustomActivationUser_Action_12();
					tempLocalkey = null;
				}
				if (Keyboard.IsEventKey(tempLocalkey, EventDefs.EventUserAction11))
				{
					EventCustomActivationUser_Action_11();
					tempLocalkey = null;
				}
				if (Keyboard.IsEventKey(tempLocalkey, EventDefs.EventUserAction19))
				{
					EventCustomActivationUser_Action_19();
					tempLocalkey = null;
				}
				// Keys this form does not handle are offered to the main program, which can
				// consume them.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(tempLocalkey, this))
				{
					tempLocalkey = null;
				}
				if (Keyboard.IsEventKey(tempLocalkey, EventDefs.EventClose))
				{
					Terminate();
					tempLocalkey = null;
				}
				// Cancel rebuilds the sources and reloads row 0. If that load fails, the form
				// terminates.
				if (Keyboard.IsEventKey(tempLocalkey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					tempLocalkey = null;
				}
				if (Keyboard.IsEventKey(tempLocalkey, EventDefs.EventExit))
				{
					Terminate();
					tempLocalkey = null;
				}
				// Zoom opens the supplier help only when focus is in the supplier field. The key
				// is consumed either way.
				if (Keyboard.IsEventKey(tempLocalkey, EventDefs.EventZoom))
				{
					if (Editv_dostawca_Konto_anal_.ContainsFocus || this.ActiveControl == Editv_dostawca_Konto_anal_)
					{
						if (tempLocalkey != null)
						{
						// A value the user typed but has not yet validated is committed first, so
						// the help starts from it.
						if (this.executionControl.BindControls && Editv_dostawca_Konto_anal_.Enabled && !Editv_dostawca_Konto_anal_.ReadOnly && Editv_dostawca_Konto_anal_.IsUserModified)
						{
							v_dostawca.Konto_anal_ = (int)Editv_dostawca_Konto_anal_.Value;
						}
							if (this.ProgHelpDostawcyZRoboczego != null)
							{
								this.ProgHelpDostawcyZRoboczego.Terminate();
							}
							this.ProgHelpDostawcyZRoboczego = Zapotrz.HelpDostawcyZRoboczego.HelpDostawcyZRoboczego.Provide(this);
							// The help receives the analyst group, the supplier and the working
							// file name. It can change all three, and each is written back, which
							// reloads the supplier view.
							this.ProgHelpDostawcyZRoboczego.Run(this.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P, v_dostawca.Konto_anal_, this.parent.v_nazwa_ROB.Pelny_plik);
							this.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = this.ProgHelpDostawcyZRoboczego.PAR_Grupa.RD_analityk_P;
							v_dostawca.Konto_anal_ = this.ProgHelpDostawcyZRoboczego.RET_Kontrah.Konto_anal_;
							this.parent.v_nazwa_ROB.Pelny_plik = this.ProgHelpDostawcyZRoboczego.PAR_Plik.Pelny_plik;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							tempLocalkey = null;
						}
					}
					tempLocalkey = null;
				}
				if (Keyboard.IsEventKey(tempLocalkey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					tempLocalkey = null;
				}
				if (Keyboard.IsEventKey(tempLocalkey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(tempLocalkey, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					tempLocalkey = null;
				}
				// When the control does not take the key itself, focus moves on. The method
				// returns true only when focus moved and sendKeyBack is false, which is how
				// ProcessCmdKey learns that the key was handled.
				if (Keyboard.IsEventKey(tempLocalkey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(tempLocalkey, this.ActiveControl))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return (true);
						}
					}
					tempLocalkey = null;
				}
				// Global events get the leftover key. Anything still unhandled is sent back as a
				// keystroke when sendKeyBack is true.
				tempLocalkey = GlobalEventHandler.HandleGlobalEvents(tempLocalkey);
				if (sendKeyBack && (tempLocalkey != null))
				{
					KMPRuntime.Lang.Keyboard.SendKeys(tempLocalkey);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// The recursion handles the next buffered key. It stops when the buffer is empty or
			// the control refuses keys.
			ProcessKeys(sendKeyBack);
			return (false);
		}

		/// <summary>
		/// Order matters: parameters come from the parent, then the sources are built, then row 0
		/// is loaded, then the flow runs. A failed load terminates the form only after the flow has
		/// run.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool loadRecord = true;
			InitDatabase();
			loadRecord = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!loadRecord)
			{
				Terminate();
			}
		}

		private void Wybor_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Runs when focus moves past a field, identified as that field's tab index plus one. With
		/// the tab indexes set in InitializeComponent, the year field (2) triggers at 3, the
		/// supplier field (28) at 29, and the offer date (36) at 37.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.Editv_rok_analizy_Rok.TabIndex + 1)
			{
				// In criteria-change mode, when v_index_zmian differs from the text built from the
				// year and the number, moving forward runs the supplier-count program and takes
				// back its six outputs.
				if (this.parent.v_Zmiana_kryteriow_wyboru && !Strings.StrEquals(this.v_index_zmian, Language.Str(v_rok_analizy.Rok, "4") + Language.Str(v_nr_analizy, "6")))
				{
					if (direction)
					{
						this.ProgLiczba_dostawcow_w_analizie = Zapotrz.Liczba_dostawcow_w_analizie.Liczba_dostawcow_w_analizie.Provide(this);
						this.ProgLiczba_dostawcow_w_analizie.Run(v_rok_analizy.Rok, v_nr_analizy, v_dostawca.Konto_anal_, this.parent.v_nazwa_ROB.Pelny_plik, v_nr_dostawcy, v_liczba_dostawcow);
						this.v_rok_analizy.Rok = this.ProgLiczba_dostawcow_w_analizie.v_P_Rok.Rok;
						this.v_nr_analizy = this.ProgLiczba_dostawcow_w_analizie.v_P_Nr_analizy;
						this.v_dostawca.Konto_anal_ = this.ProgLiczba_dostawcow_w_analizie.v_P_Dostawca.Konto_anal_;
						this.parent.v_nazwa_ROB.Pelny_plik = this.ProgLiczba_dostawcow_w_analizie.v_P_Nazwa_ROB.Pelny_plik;
						this.v_nr_dostawcy = this.ProgLiczba_dostawcow_w_analizie.v_R_Nr_dostawcy.Konto_anal_;
						this.v_liczba_dostawcow = this.ProgLiczba_dostawcow_w_analizie.v_R_Liczba_dostawcow;
						ProcessKeys(true);
					}
				}
				// The test is repeated with the values that program returned. If they still
				// differ, the supplier is cleared to 0.
				if (this.parent.v_Zmiana_kryteriow_wyboru && !Strings.StrEquals(this.v_index_zmian, Language.Str(v_rok_analizy.Rok, "4") + Language.Str(v_nr_analizy, "6")))
				{
					this.v_dostawca.Konto_anal_ = 0;
				}
				// When the last key was Esc the checks are skipped, so the user can back out
				// without validation.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if (direction)
					{
						if (direction)
						{
							this.ProgSpr_nr_analizy = Zapotrz.Spr_nr_analizy.Spr_nr_analizy.Provide(this);
							// Three checks run in a chain: the analysis exists, then it has
							// suppliers (queried with -1 as the supplier), then the operator may
							// use its branch. Each later check runs only while v_czy_analiza_OK is
							// still true.
							this.ProgSpr_nr_analizy.Run(v_rok_analizy.Rok, v_nr_analizy, v_czy_analiza_OK);
							this.v_rok_analizy.Rok = this.ProgSpr_nr_analizy.v_P_Rok_analizy.Rok;
							this.v_nr_analizy = this.ProgSpr_nr_analizy.v_P_Nr_analizy;
							this.v_czy_analiza_OK = this.ProgSpr_nr_analizy.v_R_Czy_znalez;
							ProcessKeys(true);
							if (v_czy_analiza_OK)
							{
								this.ProgSpr_dostawce_w_analizie = Zapotrz.Spr_dostawce_w_analizie.Spr_dostawce_w_analizie.Provide(this);
								this.ProgSpr_dostawce_w_analizie.Run(v_rok_analizy.Rok, v_nr_analizy, -1, v_czy_analiza_OK);
								this.v_rok_analizy.Rok = this.ProgSpr_dostawce_w_analizie.v_P_Rok.Rok;
								this.v_nr_analizy = this.ProgSpr_dostawce_w_analizie.v_P_NrAnalizy;
								this.v_czy_analiza_OK = this.ProgSpr_dostawce_w_analizie.v_R_Czy_znalez;
								ProcessKeys(true);
							}
							if (v_czy_analiza_OK)
							{
								this.ProgSpr_uprawn_do_branzy_z_analizy = Zapotrz.Spr_uprawn_do_branzy_z_analizy.Spr_uprawn_do_branzy_z_analizy.Provide(this);
								this.ProgSpr_uprawn_do_branzy_z_analizy.Run(v_rok_analizy.Rok, v_nr_analizy, this.parent.v_OPERATOR.Operator, v_czy_analiza_OK);
								this.v_rok_analizy.Rok = this.ProgSpr_uprawn_do_branzy_z_analizy.v_P_Rok_analizy.Rok;
								this.v_nr_analizy = this.ProgSpr_uprawn_do_branzy_z_analizy.v_P_Nr_analizy;
								this.parent.v_OPERATOR.Operator = this.ProgSpr_uprawn_do_branzy_z_analizy.v_P_Operator.Operator;
								this.v_czy_analiza_OK = this.ProgSpr_uprawn_do_branzy_z_analizy.v_R_Czy_znalez;
								ProcessKeys(true);
							}
						}
					}
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					// An approved analysis (Zatwierdz) that passed the checks produces a message
					// that prices cannot be changed.
					if (v_czy_analiza_OK && this.tableAnalizyLink19.Zatwierdz)
					{
						this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						this.ProgiKomunikat_Plus_zabezp_.Run("Analiza jest zatwierdzona.&Zmiana cen nie jest możliwa.");
						ProcessKeys(true);
					}
					// A failed check or an approved analysis clears the status line and returns
					// false, so the flow does not move past the year field.
					if (!v_czy_analiza_OK || this.tableAnalizyLink19.Zatwierdz)
					{
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
						return (false);
					}
				}
				ProcessKeys(true);
			}
			// Checks that the supplier belongs to the analysis and takes back its offer date.
			// Setting the account reloads the supplier view.
			if (tabIndex == this.Editv_dostawca_Konto_anal_.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if (direction)
					{
						if (direction)
						{
							this.ProgSpr_dostawce_w_analizie = Zapotrz.Spr_dostawce_w_analizie.Spr_dostawce_w_analizie.Provide(this);
							this.ProgSpr_dostawce_w_analizie.Run(v_rok_analizy.Rok, v_nr_analizy, v_dostawca.Konto_anal_, v_czy_dostawca_OK, v_Data_oferty_dostawcy.Data);
							this.v_rok_analizy.Rok = this.ProgSpr_dostawce_w_analizie.v_P_Rok.Rok;
							this.v_nr_analizy = this.ProgSpr_dostawce_w_analizie.v_P_NrAnalizy;
							this.v_dostawca.Konto_anal_ = this.ProgSpr_dostawce_w_analizie.v_P_Dostawca.Konto_anal_;
							this.v_czy_dostawca_OK = this.ProgSpr_dostawce_w_analizie.v_R_Czy_znalez;
							this.v_Data_oferty_dostawcy.Data = this.ProgSpr_dostawce_w_analizie.v_R_DataOfertyDostawy.Data;
							ProcessKeys(true);
							// An unknown supplier sends focus back to the supplier field and stops
							// the flow.
							if (!v_czy_dostawca_OK)
							{
								KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
								Runtime.Focus(this.Editv_dostawca_Konto_anal_);
								return (false);
							}
						}
					}
				}
				// The item-sum task runs only when the field was left by keyboard.
				if (keyboard)
				{
					this.TaskSuma_Pozycji = Suma_Pozycji.Provide(this);
					this.TaskSuma_Pozycji.Run();
					this.ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.Editv_Data_oferty_dostawcy_Data.TabIndex + 1)
			{
				if (this.v_dostawca.Konto_anal_ > 0)
				{
					// For a chosen supplier whose offer date has a year below 100 (for example
					// year 1, as in a default DateTime), arriving by keyboard opens the offer-data
					// task.
					if (this.v_Data_oferty_dostawcy.Data.Year < 100)
					{
						if (keyboard)
						{
							if (this.TaskDane_Oferty_1 != null)
							{
								this.TaskDane_Oferty_1.Terminate();
							}
							this.TaskDane_Oferty_1 = Dane_Oferty_1.Provide(this);
							this.TaskDane_Oferty_1.Run();
							ProcessKeys(true);
						}
					}
				}
				// Unless the last key was Esc, the browse task replaces any running one.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if (this.TaskBROWSE != null)
					{
						this.TaskBROWSE.Terminate();
					}
					this.TaskBROWSE = BROWSE.Provide(this);
					this.TaskBROWSE.Run(true);
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			// With tabIndex 0, the recursive call matches none of the blocks above (3, 29, 37 or
			// 59) and returns true. Focus then wraps forward from the form's first control.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return (true);
		}

		private void Wybor_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing until the execution control exists and binding is switched on. This is how
		/// TaskInitialize and RowLoadData suppress redraws while they assign values.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			// The number, year and supplier fields, and the help button, are usable only in the
			// parent's criteria-change mode. All editors are read-only in select mode.
			this.Editv_nr_analizy.Enabled = this.parent.v_Zmiana_kryteriow_wyboru;
			this.Editv_nr_analizy.TabStop = this.parent.v_Zmiana_kryteriow_wyboru;
			this.Editv_nr_analizy.ReadOnly = this.executionControl.IsSelectMode;
			decimal context00002 = v_nr_analizy;
			this.Editv_nr_analizy.SetValueIfDifferent(context00002);
			this.Editv_rok_analizy_Rok.Enabled = this.parent.v_Zmiana_kryteriow_wyboru;
			this.Editv_rok_analizy_Rok.TabStop = this.parent.v_Zmiana_kryteriow_wyboru;
			this.Editv_rok_analizy_Rok.ReadOnly = this.executionControl.IsSelectMode;
			decimal context00009 = v_rok_analizy.Rok;
			this.Editv_rok_analizy_Rok.SetValueIfDifferent(context00009);
			this.EdittableAnalizyLink19_Branza.ReadOnly = this.executionControl.IsSelectMode;
			decimal context00014 = tableAnalizyLink19.Branza;
			this.EdittableAnalizyLink19_Branza.SetValueIfDifferent(context00014);
			this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.ReadOnly = this.executionControl.IsSelectMode;
			String context00019 = this.tableSLOW_BranzeLink53.Nazwa.Nazwa_1;
			this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.SetTextIfDifferent(context00019);
			this.Editparent_v_OPERATOR_Operator.ReadOnly = this.executionControl.IsSelectMode;
			String context00024 = this.parent.v_OPERATOR.Operator;
			this.Editparent_v_OPERATOR_Operator.SetTextIfDifferent(context00024);
			this.Editv_dostawca_Konto_anal_.Enabled = this.parent.v_Zmiana_kryteriow_wyboru;
			this.Editv_dostawca_Konto_anal_.TabStop = this.parent.v_Zmiana_kryteriow_wyboru;
			this.Editv_dostawca_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
			decimal context00032 = v_dostawca.Konto_anal_;
			this.Editv_dostawca_Konto_anal_.SetValueIfDifferent(context00032);
			this.EditviewMagicSlowKthLink47_NzSkr.ReadOnly = this.executionControl.IsSelectMode;
			String context00037 = this.viewMagicSlowKthLink47.NzSkr;
			this.EditviewMagicSlowKthLink47_NzSkr.SetTextIfDifferent(context00037);
			// Built from the supplier position and the supplier count, each trimmed, with a slash
			// between them. For supplier 3 of 7 the box shows those two numbers as "3/7".
			String context00040 = Strings.STrim(Language.Str(v_nr_dostawcy, "5")) + "/" + Strings.STrim(Language.Str(v_liczba_dostawcow, "5"));
			this.EditEmpty_Name.SetTextIfDifferent(context00040);
			this.Editv_Data_oferty_dostawcy_Data.ReadOnly = this.executionControl.IsSelectMode;
			DateTime context00045 = v_Data_oferty_dostawcy.Data;
			this.Editv_Data_oferty_dostawcy_Data.SetValueIfDifferent(context00045);
			this.Button_.Enabled = this.parent.v_Zmiana_kryteriow_wyboru;
			// Runs after every value has been pushed to its control.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each Enter handler records the focused control and clears the status line when focus has
		/// really moved to a different control.
		/// </summary>
		private void Editv_nr_analizy_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if(this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Each Validated handler commits the control's value only if binding is on, the control is
		/// enabled and writable, and the user changed it. It then advances the flow, which can call
		/// PerformGUI.
		/// </summary>
		private void Editv_nr_analizy_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editv_nr_analizy.Enabled && !Editv_nr_analizy.ReadOnly && Editv_nr_analizy.IsUserModified)
			{
				v_nr_analizy = (int)Editv_nr_analizy.Value;
			}
			this.executionControl.PreviousControl = this.Editv_nr_analizy;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editv_rok_analizy_Rok_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if(this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_rok_analizy_Rok_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editv_rok_analizy_Rok.Enabled && !Editv_rok_analizy_Rok.ReadOnly && Editv_rok_analizy_Rok.IsUserModified)
			{
				v_rok_analizy.Rok = (int)Editv_rok_analizy_Rok.Value;
			}
			this.executionControl.PreviousControl = this.Editv_rok_analizy_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableAnalizyLink19_Branza_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if(this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A committed value goes through Branza's property, so it also requeries the branch name.
		/// </summary>
		private void EdittableAnalizyLink19_Branza_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && EdittableAnalizyLink19_Branza.Enabled && !EdittableAnalizyLink19_Branza.ReadOnly && EdittableAnalizyLink19_Branza.IsUserModified)
			{
				tableAnalizyLink19.Branza = (int)EdittableAnalizyLink19_Branza.Value;
			}
			this.executionControl.PreviousControl = this.EdittableAnalizyLink19_Branza;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if(this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Enabled && !EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.ReadOnly && EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.IsUserModified)
			{
				tableSLOW_BranzeLink53.Nazwa.Nazwa_1 = this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Text;
			}
			this.executionControl.PreviousControl = this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editparent_v_OPERATOR_Operator_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if(this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The operator belongs to the parent program. Writing it raises the parent's event, which
		/// this form wires to a redraw.
		/// </summary>
		private void Editparent_v_OPERATOR_Operator_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editparent_v_OPERATOR_Operator.Enabled && !Editparent_v_OPERATOR_Operator.ReadOnly && Editparent_v_OPERATOR_Operator.IsUserModified)
			{
				parent.v_OPERATOR.Operator = this.Editparent_v_OPERATOR_Operator.Text;
			}
			this.executionControl.PreviousControl = this.Editparent_v_OPERATOR_Operator;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editv_dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if(this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Committing the account reloads the supplier view row through Update_v_dostawca.
		/// </summary>
		private void Editv_dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editv_dostawca_Konto_anal_.Enabled && !Editv_dostawca_Konto_anal_.ReadOnly && Editv_dostawca_Konto_anal_.IsUserModified)
			{
				v_dostawca.Konto_anal_ = (int)Editv_dostawca_Konto_anal_.Value;
			}
			this.executionControl.PreviousControl = this.Editv_dostawca_Konto_anal_;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditviewMagicSlowKthLink47_NzSkr_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if(this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicSlowKthLink47_NzSkr_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && EditviewMagicSlowKthLink47_NzSkr.Enabled && !EditviewMagicSlowKthLink47_NzSkr.ReadOnly && EditviewMagicSlowKthLink47_NzSkr.IsUserModified)
			{
				viewMagicSlowKthLink47.NzSkr = this.EditviewMagicSlowKthLink47_NzSkr.Text;
			}
			this.executionControl.PreviousControl = this.EditviewMagicSlowKthLink47_NzSkr;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if(this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// No commit happens here: this box's text is rebuilt by BindControls from the supplier
		/// position and count.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editv_Data_oferty_dostawcy_Data_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if(this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The date is committed to the offer-date holder and counted in its own dirty flag.
		/// </summary>
		private void Editv_Data_oferty_dostawcy_Data_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editv_Data_oferty_dostawcy_Data.Enabled && !Editv_Data_oferty_dostawcy_Data.ReadOnly && Editv_Data_oferty_dostawcy_Data.IsUserModified)
			{
				v_Data_oferty_dostawcy.Data = Editv_Data_oferty_dostawcy_Data.Value;
			}
			this.executionControl.PreviousControl = this.Editv_Data_oferty_dostawcy_Data;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Button__Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if(this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button__Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.Button_;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus goes back to the field the user left before the queued Zoom key is processed. The
		/// help therefore opens only if that field was the supplier field.
		/// </summary>
		private void Button__Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventZoom);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if(this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Queues action 12 and runs it, which steps to the previous supplier.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction12);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if(this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonEmpty_Name_1;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Queues action 11 and runs it, which steps to the next supplier.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}

		private void ButtonDane_oferty_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if(this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonDane_oferty_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonDane_oferty;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Queues action 20 and runs it, which opens the offer-data task.
		/// </summary>
		private void ButtonDane_oferty_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction20);
			ProcessKeys(true);
		}

		private void ButtonTryb_edycji_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if(this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonTryb_edycji_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonTryb_edycji;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Queues action 19 and runs it, which opens the browse task.
		/// </summary>
		private void ButtonTryb_edycji_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction19);
			ProcessKeys(true);
		}

		/// <summary>
		/// The flow runs only when the previous control differs from this park control, so repeated
		/// validations of the same park control do nothing.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Keys marked for ignoring go straight to the base class. Others are recorded and
		/// processed without being sent back, and true means ProcessKeys consumed the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return (true);
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the component container, if there is one, before the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out the labels, editors and buttons, and hooks their Enter, Validated
		/// and Click handlers. The tab indexes set here are the numbers PerformGUI compares
		/// against, and both park controls sit off screen at -500, -500.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_22 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_23 = new KMPRuntime.UI.WideLabel();
			this.LabelNr_analizy = new KMPRuntime.UI.WideLabel();
			this.Editv_nr_analizy = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name_24 = new KMPRuntime.UI.WideLabel();
			this.Editv_rok_analizy_Rok = new KMPRuntime.UI.NumberEditor();
			this.LabelBranza = new KMPRuntime.UI.WideLabel();
			this.EdittableAnalizyLink19_Branza = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.LabelBranzysta = new KMPRuntime.UI.WideLabel();
			this.Editparent_v_OPERATOR_Operator = new KMPRuntime.UI.TextEditor();
			this.LabelSymbol_dostawcy = new KMPRuntime.UI.WideLabel();
			this.Editv_dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicSlowKthLink47_NzSkr = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelData_oferty_dostawcy = new KMPRuntime.UI.WideLabel();
			this.Editv_Data_oferty_dostawcy_Data = new KMPRuntime.UI.DateEditor();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonDane_oferty = new KMPRuntime.UI.WideButton();
			this.ButtonTryb_edycji = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = null;
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = null;
			// 
			// LabelEmpty_Name_2
			// 
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = null;
			// 
			// LabelEmpty_Name_3
			// 
			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = null;
			// 
			// LabelEmpty_Name_4
			// 
			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = null;
			// 
			// LabelEmpty_Name_5
			// 
			this.LabelEmpty_Name_5.AllowBreak = true;
			this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_5.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			this.LabelEmpty_Name_5.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_5.TabIndex = 0;
			this.LabelEmpty_Name_5.TabStop = false;
			this.LabelEmpty_Name_5.Text = null;
			// 
			// LabelEmpty_Name_6
			// 
			this.LabelEmpty_Name_6.AllowBreak = true;
			this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_6.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
			this.LabelEmpty_Name_6.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_6.TabIndex = 0;
			this.LabelEmpty_Name_6.TabStop = false;
			this.LabelEmpty_Name_6.Text = null;
			// 
			// LabelEmpty_Name_7
			// 
			this.LabelEmpty_Name_7.AllowBreak = true;
			this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_7.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
			this.LabelEmpty_Name_7.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_7.TabIndex = 0;
			this.LabelEmpty_Name_7.TabStop = false;
			this.LabelEmpty_Name_7.Text = null;
			// 
			// LabelEmpty_Name_8
			// 
			this.LabelEmpty_Name_8.AllowBreak = true;
			this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_8.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
			this.LabelEmpty_Name_8.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_8.TabIndex = 0;
			this.LabelEmpty_Name_8.TabStop = false;
			this.LabelEmpty_Name_8.Text = null;
			// 
			// LabelEmpty_Name_9
			// 
			this.LabelEmpty_Name_9.AllowBreak = true;
			this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_9.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
			this.LabelEmpty_Name_9.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_9.TabIndex = 0;
			this.LabelEmpty_Name_9.TabStop = false;
			this.LabelEmpty_Name_9.Text = null;
			// 
			// LabelEmpty_Name_10
			// 
			this.LabelEmpty_Name_10.AllowBreak = true;
			this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_10.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
			this.LabelEmpty_Name_10.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_10.TabIndex = 0;
			this.LabelEmpty_Name_10.TabStop = false;
			this.LabelEmpty_Name_10.Text = null;
			// 
			// LabelEmpty_Name_11
			// 
			this.LabelEmpty_Name_11.AllowBreak = true;
			this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_11.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
			this.LabelEmpty_Name_11.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_11.TabIndex = 0;
			this.LabelEmpty_Name_11.TabStop = false;
			this.LabelEmpty_Name_11.Text = null;
			// 
			// LabelEmpty_Name_12
			// 
			this.LabelEmpty_Name_12.AllowBreak = true;
			this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_12.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
			this.LabelEmpty_Name_12.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_12.TabIndex = 0;
			this.LabelEmpty_Name_12.TabStop = false;
			this.LabelEmpty_Name_12.Text = null;
			// 
			// LabelEmpty_Name_13
			// 
			this.LabelEmpty_Name_13.AllowBreak = true;
			this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_13.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
			this.LabelEmpty_Name_13.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_13.TabIndex = 0;
			this.LabelEmpty_Name_13.TabStop = false;
			this.LabelEmpty_Name_13.Text = null;
			// 
			// LabelEmpty_Name_14
			// 
			this.LabelEmpty_Name_14.AllowBreak = true;
			this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_14.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
			this.LabelEmpty_Name_14.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_14.TabIndex = 0;
			this.LabelEmpty_Name_14.TabStop = false;
			this.LabelEmpty_Name_14.Text = null;
			// 
			// LabelEmpty_Name_15
			// 
			this.LabelEmpty_Name_15.AllowBreak = true;
			this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_15.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
			this.LabelEmpty_Name_15.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_15.TabIndex = 0;
			this.LabelEmpty_Name_15.TabStop = false;
			this.LabelEmpty_Name_15.Text = null;
			// 
			// LabelEmpty_Name_16
			// 
			this.LabelEmpty_Name_16.AllowBreak = true;
			this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_16.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
			this.LabelEmpty_Name_16.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_16.TabIndex = 0;
			this.LabelEmpty_Name_16.TabStop = false;
			this.LabelEmpty_Name_16.Text = null;
			// 
			// LabelEmpty_Name_17
			// 
			this.LabelEmpty_Name_17.AllowBreak = true;
			this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_17.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
			this.LabelEmpty_Name_17.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_17.TabIndex = 0;
			this.LabelEmpty_Name_17.TabStop = false;
			this.LabelEmpty_Name_17.Text = null;
			// 
			// LabelEmpty_Name_18
			// 
			this.LabelEmpty_Name_18.AllowBreak = true;
			this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_18.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
			this.LabelEmpty_Name_18.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_18.TabIndex = 0;
			this.LabelEmpty_Name_18.TabStop = false;
			this.LabelEmpty_Name_18.Text = null;
			// 
			// LabelEmpty_Name_19
			// 
			this.LabelEmpty_Name_19.AllowBreak = true;
			this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_19.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
			this.LabelEmpty_Name_19.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_19.TabIndex = 0;
			this.LabelEmpty_Name_19.TabStop = false;
			this.LabelEmpty_Name_19.Text = null;
			// 
			// LabelEmpty_Name_20
			// 
			this.LabelEmpty_Name_20.AllowBreak = true;
			this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_20.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
			this.LabelEmpty_Name_20.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_20.TabIndex = 0;
			this.LabelEmpty_Name_20.TabStop = false;
			this.LabelEmpty_Name_20.Text = null;
			// 
			// LabelEmpty_Name_21
			// 
			this.LabelEmpty_Name_21.AllowBreak = true;
			this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_21.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
			this.LabelEmpty_Name_21.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_21.TabIndex = 0;
			this.LabelEmpty_Name_21.TabStop = false;
			this.LabelEmpty_Name_21.Text = null;
			// 
			// LabelEmpty_Name_22
			// 
			this.LabelEmpty_Name_22.AllowBreak = true;
			this.LabelEmpty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_22.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_22.Name = "LabelEmpty_Name_22";
			this.LabelEmpty_Name_22.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_22.TabIndex = 0;
			this.LabelEmpty_Name_22.TabStop = false;
			this.LabelEmpty_Name_22.Text = null;
			// 
			// LabelEmpty_Name_23
			// 
			this.LabelEmpty_Name_23.AllowBreak = true;
			this.LabelEmpty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_23.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_23.Name = "LabelEmpty_Name_23";
			this.LabelEmpty_Name_23.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_23.TabIndex = 0;
			this.LabelEmpty_Name_23.TabStop = false;
			this.LabelEmpty_Name_23.Text = null;
			// 
			// LabelNr_analizy
			// 
			this.LabelNr_analizy.AllowBreak = true;
			this.LabelNr_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_analizy.Location = new System.Drawing.Point(26, 10);
			this.LabelNr_analizy.Name = "LabelNr_analizy";
			this.LabelNr_analizy.Size = new System.Drawing.Size(50, 18);
			this.LabelNr_analizy.TabIndex = 0;
			this.LabelNr_analizy.TabStop = false;
			this.LabelNr_analizy.Text = "Nr analizy";
			// 
			// Editv_nr_analizy
			// 
			this.Editv_nr_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_nr_analizy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_nr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_nr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_nr_analizy.Location = new System.Drawing.Point(82, 10);
			this.Editv_nr_analizy.Maximum = 999999;
			this.Editv_nr_analizy.Minimum = 0;
			this.Editv_nr_analizy.Name = "Editv_nr_analizy";
			this.Editv_nr_analizy.Size = new System.Drawing.Size(51, 18);
			this.Editv_nr_analizy.TabIndex = 1;
			this.Editv_nr_analizy.TabStop = true;
			this.Editv_nr_analizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_nr_analizy.Enter += new System.EventHandler(this.Editv_nr_analizy_Enter);
			this.Editv_nr_analizy.Validated += new System.EventHandler(this.Editv_nr_analizy_Validated);
			// 
			// LabelEmpty_Name_24
			// 
			this.LabelEmpty_Name_24.AllowBreak = true;
			this.LabelEmpty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_24.Location = new System.Drawing.Point(136, 10);
			this.LabelEmpty_Name_24.Name = "LabelEmpty_Name_24";
			this.LabelEmpty_Name_24.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_24.TabIndex = 0;
			this.LabelEmpty_Name_24.TabStop = false;
			this.LabelEmpty_Name_24.Text = "/";
			// 
			// Editv_rok_analizy_Rok
			// 
			this.Editv_rok_analizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_rok_analizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_rok_analizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_rok_analizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_rok_analizy_Rok.Location = new System.Drawing.Point(145, 10);
			this.Editv_rok_analizy_Rok.Maximum = 9999;
			this.Editv_rok_analizy_Rok.Minimum = 0;
			this.Editv_rok_analizy_Rok.Name = "Editv_rok_analizy_Rok";
			this.Editv_rok_analizy_Rok.Size = new System.Drawing.Size(38, 18);
			this.Editv_rok_analizy_Rok.TabIndex = 2;
			this.Editv_rok_analizy_Rok.TabStop = true;
			this.Editv_rok_analizy_Rok.Enter += new System.EventHandler(this.Editv_rok_analizy_Rok_Enter);
			this.Editv_rok_analizy_Rok.Validated += new System.EventHandler(this.Editv_rok_analizy_Rok_Validated);
			// 
			// LabelBranza
			// 
			this.LabelBranza.AllowBreak = true;
			this.LabelBranza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBranza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelBranza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBranza.Location = new System.Drawing.Point(231, 10);
			this.LabelBranza.Name = "LabelBranza";
			this.LabelBranza.Size = new System.Drawing.Size(38, 18);
			this.LabelBranza.TabIndex = 0;
			this.LabelBranza.TabStop = false;
			this.LabelBranza.Text = "Branża";
			// 
			// EdittableAnalizyLink19_Branza
			// 
			this.EdittableAnalizyLink19_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyLink19_Branza.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableAnalizyLink19_Branza.Enabled = false;
			this.EdittableAnalizyLink19_Branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableAnalizyLink19_Branza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyLink19_Branza.HasPadding = true;
			this.EdittableAnalizyLink19_Branza.Location = new System.Drawing.Point(279, 10);
			this.EdittableAnalizyLink19_Branza.Maximum = 99;
			this.EdittableAnalizyLink19_Branza.Minimum = 0;
			this.EdittableAnalizyLink19_Branza.Name = "EdittableAnalizyLink19_Branza";
			this.EdittableAnalizyLink19_Branza.Size = new System.Drawing.Size(26, 18);
			this.EdittableAnalizyLink19_Branza.TabIndex = 23;
			this.EdittableAnalizyLink19_Branza.TabStop = false;
			this.EdittableAnalizyLink19_Branza.Enter += new System.EventHandler(this.EdittableAnalizyLink19_Branza_Enter);
			this.EdittableAnalizyLink19_Branza.Validated += new System.EventHandler(this.EdittableAnalizyLink19_Branza_Validated);
			// 
			// EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1
			// 
			this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Enabled = false;
			this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Location = new System.Drawing.Point(308, 10);
			this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Name = "EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1";
			this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Size = new System.Drawing.Size(196, 18);
			this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.TabIndex = 56;
			this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.TabStop = false;
			this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Enter += new System.EventHandler(this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1_Enter);
			this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Validated += new System.EventHandler(this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1_Validated);
			// 
			// LabelBranzysta
			// 
			this.LabelBranzysta.AllowBreak = true;
			this.LabelBranzysta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBranzysta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelBranzysta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBranzysta.Location = new System.Drawing.Point(556, 10);
			this.LabelBranzysta.Name = "LabelBranzysta";
			this.LabelBranzysta.Size = new System.Drawing.Size(55, 18);
			this.LabelBranzysta.TabIndex = 0;
			this.LabelBranzysta.TabStop = false;
			this.LabelBranzysta.Text = "Branżysta";
			this.LabelBranzysta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Editparent_v_OPERATOR_Operator
			// 
			this.Editparent_v_OPERATOR_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_v_OPERATOR_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_v_OPERATOR_Operator.Enabled = false;
			this.Editparent_v_OPERATOR_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_v_OPERATOR_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_v_OPERATOR_Operator.Location = new System.Drawing.Point(615, 10);
			this.Editparent_v_OPERATOR_Operator.Mask = "UUUUUUUUUU";
			this.Editparent_v_OPERATOR_Operator.Name = "Editparent_v_OPERATOR_Operator";
			this.Editparent_v_OPERATOR_Operator.Size = new System.Drawing.Size(91, 18);
			this.Editparent_v_OPERATOR_Operator.TabStop = false;
			this.Editparent_v_OPERATOR_Operator.Enter += new System.EventHandler(this.Editparent_v_OPERATOR_Operator_Enter);
			this.Editparent_v_OPERATOR_Operator.Validated += new System.EventHandler(this.Editparent_v_OPERATOR_Operator_Validated);
			// 
			// LabelSymbol_dostawcy
			// 
			this.LabelSymbol_dostawcy.AllowBreak = true;
			this.LabelSymbol_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSymbol_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_dostawcy.Location = new System.Drawing.Point(26, 36);
			this.LabelSymbol_dostawcy.Name = "LabelSymbol_dostawcy";
			this.LabelSymbol_dostawcy.Size = new System.Drawing.Size(88, 18);
			this.LabelSymbol_dostawcy.TabIndex = 0;
			this.LabelSymbol_dostawcy.TabStop = false;
			this.LabelSymbol_dostawcy.Text = "Symbol dostawcy";
			// 
			// Editv_dostawca_Konto_anal_
			// 
			this.Editv_dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_dostawca_Konto_anal_.HasPadding = true;
			this.Editv_dostawca_Konto_anal_.Location = new System.Drawing.Point(124, 36);
			this.Editv_dostawca_Konto_anal_.Maximum = 9999999;
			this.Editv_dostawca_Konto_anal_.Minimum = 0;
			this.Editv_dostawca_Konto_anal_.Name = "Editv_dostawca_Konto_anal_";
			this.Editv_dostawca_Konto_anal_.Size = new System.Drawing.Size(70, 18);
			this.Editv_dostawca_Konto_anal_.TabIndex = 28;
			this.Editv_dostawca_Konto_anal_.TabStop = true;
			this.Editv_dostawca_Konto_anal_.Enter += new System.EventHandler(this.Editv_dostawca_Konto_anal__Enter);
			this.Editv_dostawca_Konto_anal_.Validated += new System.EventHandler(this.Editv_dostawca_Konto_anal__Validated);
			// 
			// EditviewMagicSlowKthLink47_NzSkr
			// 
			this.EditviewMagicSlowKthLink47_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink47_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicSlowKthLink47_NzSkr.Enabled = false;
			this.EditviewMagicSlowKthLink47_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicSlowKthLink47_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKthLink47_NzSkr.Location = new System.Drawing.Point(231, 36);
			this.EditviewMagicSlowKthLink47_NzSkr.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EditviewMagicSlowKthLink47_NzSkr.Name = "EditviewMagicSlowKthLink47_NzSkr";
			this.EditviewMagicSlowKthLink47_NzSkr.Size = new System.Drawing.Size(220, 18);
			this.EditviewMagicSlowKthLink47_NzSkr.TabIndex = 51;
			this.EditviewMagicSlowKthLink47_NzSkr.TabStop = false;
			this.EditviewMagicSlowKthLink47_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink47_NzSkr_Enter);
			this.EditviewMagicSlowKthLink47_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink47_NzSkr_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(459, 36);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(45, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelData_oferty_dostawcy
			// 
			this.LabelData_oferty_dostawcy.AllowBreak = true;
			this.LabelData_oferty_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_oferty_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelData_oferty_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_oferty_dostawcy.Location = new System.Drawing.Point(510, 36);
			this.LabelData_oferty_dostawcy.Name = "LabelData_oferty_dostawcy";
			this.LabelData_oferty_dostawcy.Size = new System.Drawing.Size(101, 18);
			this.LabelData_oferty_dostawcy.TabIndex = 0;
			this.LabelData_oferty_dostawcy.TabStop = false;
			this.LabelData_oferty_dostawcy.Text = "Data oferty dostawcy";
			// 
			// Editv_Data_oferty_dostawcy_Data
			// 
			this.Editv_Data_oferty_dostawcy_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Data_oferty_dostawcy_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Data_oferty_dostawcy_Data.Enabled = false;
			this.Editv_Data_oferty_dostawcy_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Data_oferty_dostawcy_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Data_oferty_dostawcy_Data.Location = new System.Drawing.Point(614, 36);
			this.Editv_Data_oferty_dostawcy_Data.Name = "Editv_Data_oferty_dostawcy_Data";
			this.Editv_Data_oferty_dostawcy_Data.Size = new System.Drawing.Size(95, 18);
			this.Editv_Data_oferty_dostawcy_Data.TabIndex = 36;
			this.Editv_Data_oferty_dostawcy_Data.TabStop = false;
			this.Editv_Data_oferty_dostawcy_Data.Enter += new System.EventHandler(this.Editv_Data_oferty_dostawcy_Data_Enter);
			this.Editv_Data_oferty_dostawcy_Data.Validated += new System.EventHandler(this.Editv_Data_oferty_dostawcy_Data_Validated);
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(196, 36);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(20, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(128, 55);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(22, 16);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "<";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(168, 55);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(22, 16);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = ">";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// ButtonDane_oferty
			// 
			this.ButtonDane_oferty.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDane_oferty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonDane_oferty.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDane_oferty.Location = new System.Drawing.Point(615, 58);
			this.ButtonDane_oferty.Name = "ButtonDane_oferty";
			this.ButtonDane_oferty.Size = new System.Drawing.Size(96, 20);
			this.ButtonDane_oferty.TabIndex = 0;
			this.ButtonDane_oferty.TabStop = false;
			this.ButtonDane_oferty.Text = "&Dane oferty";
			this.ButtonDane_oferty.Click += new System.EventHandler(this.ButtonDane_oferty_Click);
			// 
			// ButtonTryb_edycji
			// 
			this.ButtonTryb_edycji.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonTryb_edycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonTryb_edycji.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonTryb_edycji.Location = new System.Drawing.Point(230, 88);
			this.ButtonTryb_edycji.Name = "ButtonTryb_edycji";
			this.ButtonTryb_edycji.Size = new System.Drawing.Size(96, 23);
			this.ButtonTryb_edycji.TabIndex = 0;
			this.ButtonTryb_edycji.TabStop = false;
			this.ButtonTryb_edycji.Text = "&Tryb edycji";
			this.ButtonTryb_edycji.Click += new System.EventHandler(this.ButtonTryb_edycji_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 59;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Wybor
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(775, 440);
			this.Controls.Add(this.ButtonTryb_edycji);
			this.Controls.Add(this.ButtonDane_oferty);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.Editv_Data_oferty_dostawcy_Data);
			this.Controls.Add(this.LabelData_oferty_dostawcy);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditviewMagicSlowKthLink47_NzSkr);
			this.Controls.Add(this.Editv_dostawca_Konto_anal_);
			this.Controls.Add(this.LabelSymbol_dostawcy);
			this.Controls.Add(this.Editparent_v_OPERATOR_Operator);
			this.Controls.Add(this.LabelBranzysta);
			this.Controls.Add(this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1);
			this.Controls.Add(this.EdittableAnalizyLink19_Branza);
			this.Controls.Add(this.LabelBranza);
			this.Controls.Add(this.Editv_rok_analizy_Rok);
			this.Controls.Add(this.LabelEmpty_Name_24);
			this.Controls.Add(this.Editv_nr_analizy);
			this.Controls.Add(this.LabelNr_analizy);
			this.Controls.Add(this.LabelEmpty_Name_23);
			this.Controls.Add(this.LabelEmpty_Name_22);
			this.Controls.Add(this.LabelEmpty_Name_21);
			this.Controls.Add(this.LabelEmpty_Name_20);
			this.Controls.Add(this.LabelEmpty_Name_19);
			this.Controls.Add(this.LabelEmpty_Name_18);
			this.Controls.Add(this.LabelEmpty_Name_17);
			this.Controls.Add(this.LabelEmpty_Name_16);
			this.Controls.Add(this.LabelEmpty_Name_15);
			this.Controls.Add(this.LabelEmpty_Name_14);
			this.Controls.Add(this.LabelEmpty_Name_13);
			this.Controls.Add(this.LabelEmpty_Name_12);
			this.Controls.Add(this.LabelEmpty_Name_11);
			this.Controls.Add(this.LabelEmpty_Name_10);
			this.Controls.Add(this.LabelEmpty_Name_9);
			this.Controls.Add(this.LabelEmpty_Name_8);
			this.Controls.Add(this.LabelEmpty_Name_7);
			this.Controls.Add(this.LabelEmpty_Name_6);
			this.Controls.Add(this.LabelEmpty_Name_5);
			this.Controls.Add(this.LabelEmpty_Name_4);
			this.Controls.Add(this.LabelEmpty_Name_3);
			this.Controls.Add(this.LabelEmpty_Name_2);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wybor";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Uzupełnianie cen asortymentów";
			this.Click += new System.EventHandler(this.Wybor_Click);
			this.Shown += new System.EventHandler(this.Wybor_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
