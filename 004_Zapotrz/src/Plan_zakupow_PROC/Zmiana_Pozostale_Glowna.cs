/*
 * Windows Forms dialog that adds a new main position to the parent Plan's purchase table, or edits
 * an existing one when P_Czy_modyfikacja_ is set. Run wires the form to an ExecutionControl and
 * shows it modally; InitializeForm then runs TaskInitialize, builds four single-row lookups in
 * InitDatabase and loads them through RowLoadData and DataInitialize. Each typed field is a
 * property that marks itself dirty and raises an update event; changes to v_NrPozGlownej or to the
 * group code re-run the matching lookups, which set existence flags. PerformGUI checks those flags
 * when focus leaves a field. All input, including button clicks, goes through the keyboard buffer
 * and ProcessKeys, and Terminate calls TaskFinalize, which saves through the Zapis and Pozostale
 * tasks only when v_bylo_ok is true.
 */
using System ;
using System.Collections ;
using System.ComponentModel ;
using System.Data ;
using System.Drawing ;
using System.Windows.Forms ;
using System.Collections.Generic ;
using System.Runtime.CompilerServices ;
using KMPRuntime.Attribute ;
using KMPRuntime.Database ;
using KMPRuntime.Flow ;
using KMPRuntime.Lang ;
using KMPRuntime.UI ;
using Zapotrz.Model ;
namespace Zapotrz.Plan_zakupow_PROC
{
	public class Zmiana_Pozostale_Glowna : Form
	{
		/// <summary>
		/// Format strings handed to Language.Str, ValBool, ValLong and ZeroStr; each property uses
		/// its own constant, so changing one changes both how that field is displayed and how it is
		/// parsed.
		/// </summary>
		private const string format_P_Czy_modyfikacja_ = "X" ;
		private const string format_v_NrPozGlownej = "##########" ;
		private const string format_v_Jest_pozGl_dla_Grupy = "X" ;
		private const string format_v_Jest_CechyPlanu = "X" ;
		/// <summary>
		/// Mask for v_Nazwa; the setter runs every incoming value through Language.ZeroStr with
		/// this format, and Editv_Nazwa uses the same mask text.
		/// </summary>
		private const string format_v_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
		private const string format_v_kl_ok = "XXXXXXXXXX" ;
		private const string format_v_bylo_ok = "X" ;
		private const string format_v_Blokada = "X" ;
		private const string format_v_Jest_grupa = "X" ;
		private const string format_v_Jest_taki_nr_poz_gl = "X" ;
		private const string format_v_POM_LpZapisu = "##########" ;

		/// <summary>
		/// Created in Run; BindControls checks it for null because property events can fire before
		/// Run has built it.
		/// </summary>
		public ExecutionControl executionControl ;
		/// <summary>
		/// Built in RegisterFields; holds, for each field, a getter, a setter, a raw field writer
		/// and a dirty probe.
		/// </summary>
		public FieldStack reflect ;
		/// <summary>
		/// Each field_/isDirty_ pair backs one property: the property setter writes the field, sets
		/// the flag and raises the event, while the raw writer registered in reflect writes only
		/// the field; ResetDirty clears the flags and IsDirty reads them.
		/// </summary>
		public bool field_P_Czy_modyfikacja_ ;
		public bool isDirty_P_Czy_modyfikacja_ ;
		public long field_v_NrPozGlownej ;
		public bool isDirty_v_NrPozGlownej ;
		public bool field_v_Jest_pozGl_dla_Grupy ;
		public bool isDirty_v_Jest_pozGl_dla_Grupy ;
		public bool field_v_Jest_CechyPlanu ;
		public bool isDirty_v_Jest_CechyPlanu ;
		public bool isDirty_v_Nazwa ;
		public bool isDirty_v_kl_ok ;
		public bool field_v_bylo_ok ;
		public bool isDirty_v_bylo_ok ;
		public bool field_v_Blokada ;
		public bool isDirty_v_Blokada ;
		public bool field_v_Jest_grupa ;
		public bool isDirty_v_Jest_grupa ;
		public bool field_v_Jest_taki_nr_poz_gl ;
		public bool isDirty_v_Jest_taki_nr_poz_gl ;
		public long field_v_POM_LpZapisu ;
		public bool isDirty_v_POM_LpZapisu ;

		/// <summary>
		/// Must be set before Run, because RegisterUpdateHandlers, the lookups and BindControls all
		/// dereference parent.parent for P_Rok, v_Zaklad_ukryty and v_LpPozG_Wykonanie.
		/// </summary>
		[ParentProgram(false, true)]
		public Plan parent ;

		/// <summary>
		/// Lookup on Rok, LpPozycjiGl and Zaklad; whether it finds a row decides
		/// v_Jest_taki_nr_poz_gl, which PerformGUI uses to reject a main-position number that
		/// already exists.
		/// </summary>
		public TablePlan_Zakupow tablePlan_ZakupowLink3 = new TablePlan_Zakupow();
		private DataEngine DataSource3tablePlan_Zakupow ;
		/// <summary>
		/// Lookup on the group code; a hit sets v_Jest_grupa and supplies NaGrup.nazwa, which
		/// PerformGUI copies into a blank v_Nazwa.
		/// </summary>
		public TableSGrup tableSGrupLink20 = new TableSGrup();
		private DataEngine DataSource20tableSGrup ;
		/// <summary>
		/// Second link to the same table, filtered by Rok and GrAsort; a hit sets
		/// v_Jest_pozGl_dla_Grupy, meaning the chosen group already has a main position.
		/// </summary>
		public TablePlan_Zakupow tablePlan_ZakupowLink25 = new TablePlan_Zakupow();
		private DataEngine DataSource25tablePlan_Zakupow ;
		/// <summary>
		/// Lookup on Rok and Grupa_asortymentu; a hit sets v_Jest_CechyPlanu.
		/// </summary>
		public TableGrupaASortCechyPlanu tableGrupaASortCechyPlanuLink34 = new TableGrupaASortCechyPlanu();
		private DataEngine DataSource34tableGrupaASortCechyPlanu ;
		/// <summary>
		/// Group-code holder; its SY_GR_asortymentu_Z update event runs Update_v_Grupa, so
		/// assigning a code re-runs three lookups.
		/// </summary>
		private CalreVik_GR_asortymentu_Z data_v_Grupa = new CalreVik_GR_asortymentu_Z();
		private Datawartosc data_v_Wartosc = new Datawartosc();

		/// <summary>
		/// Child tasks and programs are created only when first used, so they stay null until then;
		/// ProcessKeys, Terminate and CloseForm each test for null before calling them.
		/// </summary>
		public OK TaskOK ;
		public Set_1 TaskSet_1 ;
		public Zapis TaskZapis ;
		public Pozostale TaskPozostale ;

		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ ;
		public Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow ;
		public Zapotrz.SlownikGrup_MELVONIA_F5.SlownikGrup_MELVONIA_F5 ProgSlownikGrup_MELVONIA_F5 ;
		public Zapotrz.GrupaAsort_Cechu_Planu_PRF5.GrupaAsort_Cechu_Planu_PRF5 ProgGrupaAsort_Cechu_Planu_PRF5 ;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz ;

		private System.ComponentModel.IContainer components ;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name ;
		public KMPRuntime.UI.WideLabel LabelNumer_pozycji_glownej ;
		public KMPRuntime.UI.NumberEditor Editv_NrPozGlownej ;
		public KMPRuntime.UI.WideLabel LabelGrupa_asortymentow ;
		public KMPRuntime.UI.TextEditor Editv_Grupa_SY_GR_asortymentu_Z ;
		public KMPRuntime.UI.WideLabel LabelWartosc ;
		public KMPRuntime.UI.NumberEditor Editv_Wartosc_wartosc ;
		public KMPRuntime.UI.WideLabel LabelNazwa_pozycji ;
		public KMPRuntime.UI.TextEditor Editv_Nazwa ;
		public KMPRuntime.UI.WideButton Button_ ;
		public KMPRuntime.UI.WideButton ButtonOK ;
		public KMPRuntime.UI.WideButton ButtonAnuluj ;
		/// <summary>
		/// Two park controls placed off screen at -500,-500; ProcessKeys passes recordInitControl
		/// to CanAcceptKeys, and reaching recordFinalizeControl's TabIndex in PerformGUI wraps
		/// focus back to the first field.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl ;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl ;

		/// <summary>
		/// Public add and remove are synchronized on the instance; inside the class the code
		/// attaches directly to the private handler fields declared below.
		/// </summary>
		public event EventHandler eventUpdate_P_Czy_modyfikacja_
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_P_Czy_modyfikacja_ += value ; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_P_Czy_modyfikacja_ -= value ; }
		}
		public event EventHandler eventUpdate_v_NrPozGlownej
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_NrPozGlownej += value ; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_NrPozGlownej -= value ; }
		}
		public event EventHandler eventUpdate_v_Jest_pozGl_dla_Grupy
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_Jest_pozGl_dla_Grupy += value ; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_Jest_pozGl_dla_Grupy -= value ; }
		}
		public event EventHandler eventUpdate_v_Jest_CechyPlanu
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_Jest_CechyPlanu += value ; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_Jest_CechyPlanu -= value ; }
		}
		public event EventHandler eventUpdate_v_Nazwa
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_Nazwa += value ; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_Nazwa -= value ; }
		}
		public event EventHandler eventUpdate_v_kl_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_kl_ok += value ; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_kl_ok -= value ; }
		}
		public event EventHandler eventUpdate_v_bylo_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_bylo_ok += value ; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_bylo_ok -= value ; }
		}
		public event EventHandler eventUpdate_v_Blokada
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_Blokada += value ; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_Blokada -= value ; }
		}
		public event EventHandler eventUpdate_v_Jest_grupa
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_Jest_grupa += value ; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_Jest_grupa -= value ; }
		}
		public event EventHandler eventUpdate_v_Jest_taki_nr_poz_gl
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_Jest_taki_nr_poz_gl += value ; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_Jest_taki_nr_poz_gl -= value ; }
		}
		public event EventHandler eventUpdate_v_POM_LpZapisu
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_POM_LpZapisu += value ; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_POM_LpZapisu -= value ; }
		}
		/// <summary>
		/// Starts as the normalised empty string so that the first comparison in the v_Nazwa setter
		/// is made between values in the same format.
		/// </summary>
		public string field_v_Nazwa = Language.ZeroStr("", format_v_Nazwa) ;
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok) ;
		private EventHandler handlerUpdate_P_Czy_modyfikacja_ ;
		private EventHandler handlerUpdate_v_NrPozGlownej ;
		private EventHandler handlerUpdate_v_Jest_pozGl_dla_Grupy ;
		private EventHandler handlerUpdate_v_Jest_CechyPlanu ;
		private EventHandler handlerUpdate_v_Nazwa ;
		private EventHandler handlerUpdate_v_kl_ok ;
		private EventHandler handlerUpdate_v_bylo_ok ;
		private EventHandler handlerUpdate_v_Blokada ;
		private EventHandler handlerUpdate_v_Jest_grupa ;
		private EventHandler handlerUpdate_v_Jest_taki_nr_poz_gl ;
		private EventHandler handlerUpdate_v_POM_LpZapisu ;
		/// <summary>
		/// Leaves parent null; Run on an instance built this way throws when RegisterUpdateHandlers
		/// reaches parent.parent.
		/// </summary>
		public Zmiana_Pozostale_Glowna()
		{
			InitializeComponent() ;
			RegisterFields() ;
		}
		/// <summary>
		/// Provide uses this constructor; parent is assigned before RegisterFields, although
		/// RegisterFields itself reads only this form's own members.
		/// </summary>
		public Zmiana_Pozostale_Glowna(Plan parentControl)
		{
			InitializeComponent() ;
			parent = parentControl ;
			RegisterFields() ;
		}
		public virtual string FormatP_Czy_modyfikacja_
		{
			get { return format_P_Czy_modyfikacja_ ; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Czy_modyfikacja_
		{
			get { return field_P_Czy_modyfikacja_ ; }
			set
			{
				if (field_P_Czy_modyfikacja_ != value)
				{
					field_P_Czy_modyfikacja_ = value ;
					isDirty_P_Czy_modyfikacja_ = true ;
					if (handlerUpdate_P_Czy_modyfikacja_ != null)
					{
						handlerUpdate_P_Czy_modyfikacja_(this, null) ;
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Czy_modyfikacja__String
		{
			get { return Language.Str(P_Czy_modyfikacja_, format_P_Czy_modyfikacja_) ; }
			set { P_Czy_modyfikacja_ = Language.ValBool(value, format_P_Czy_modyfikacja_, null, false) ; }
		}
		public virtual string Formatv_NrPozGlownej
		{
			get { return format_v_NrPozGlownej ; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_NrPozGlownej
		{
			get { return field_v_NrPozGlownej ; }
			set
			{
				if (field_v_NrPozGlownej != value)
				{
					field_v_NrPozGlownej = value ;
					isDirty_v_NrPozGlownej = true ;
					if (handlerUpdate_v_NrPozGlownej != null)
					{
						handlerUpdate_v_NrPozGlownej(this, null) ;
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NrPozGlownej_String
		{
			get { return Language.Str(v_NrPozGlownej, format_v_NrPozGlownej) ; }
			set { v_NrPozGlownej = Language.ValLong(value, format_v_NrPozGlownej, null, 0L) ; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_GR_asortymentu_Z v_Grupa
		{
			get { return data_v_Grupa ; }
		}
		public virtual string Formatv_Jest_pozGl_dla_Grupy
		{
			get { return format_v_Jest_pozGl_dla_Grupy ; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_pozGl_dla_Grupy
		{
			get { return field_v_Jest_pozGl_dla_Grupy ; }
			set
			{
				if (field_v_Jest_pozGl_dla_Grupy != value)
				{
					field_v_Jest_pozGl_dla_Grupy = value ;
					isDirty_v_Jest_pozGl_dla_Grupy = true ;
					if (handlerUpdate_v_Jest_pozGl_dla_Grupy != null)
					{
						handlerUpdate_v_Jest_pozGl_dla_Grupy(this, null) ;
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_pozGl_dla_Grupy_String
		{
			get { return Language.Str(v_Jest_pozGl_dla_Grupy, format_v_Jest_pozGl_dla_Grupy) ; }
			set { v_Jest_pozGl_dla_Grupy = Language.ValBool(value, format_v_Jest_pozGl_dla_Grupy, null, false) ; }
		}
		public virtual string Formatv_Jest_CechyPlanu
		{
			get { return format_v_Jest_CechyPlanu ; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_CechyPlanu
		{
			get { return field_v_Jest_CechyPlanu ; }
			set
			{
				if (field_v_Jest_CechyPlanu != value)
				{
					field_v_Jest_CechyPlanu = value ;
					isDirty_v_Jest_CechyPlanu = true ;
					if (handlerUpdate_v_Jest_CechyPlanu != null)
					{
						handlerUpdate_v_Jest_CechyPlanu(this, null) ;
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_CechyPlanu_String
		{
			get { return Language.Str(v_Jest_CechyPlanu, format_v_Jest_CechyPlanu) ; }
			set { v_Jest_CechyPlanu = Language.ValBool(value, format_v_Jest_CechyPlanu, null, false) ; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Wartosc
		{
			get { return data_v_Wartosc ; }
		}
		public virtual string Formatv_Nazwa
		{
			get { return format_v_Nazwa ; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nazwa
		{
			get { return field_v_Nazwa ; }
			set
			{
				if (field_v_Nazwa != Language.ZeroStr(value, format_v_Nazwa))
				{
					field_v_Nazwa = Language.ZeroStr(value, format_v_Nazwa) ;
					isDirty_v_Nazwa = true ;
					if (handlerUpdate_v_Nazwa != null)
					{
						handlerUpdate_v_Nazwa(this, null) ;
					}
				}
			}
		}
		public virtual string Formatv_kl_ok
		{
			get { return format_v_kl_ok ; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return field_v_kl_ok ; }
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok) ;
					isDirty_v_kl_ok = true ;
					if (handlerUpdate_v_kl_ok != null)
					{
						handlerUpdate_v_kl_ok(this, null) ;
					}
				}
			}
		}
		public virtual string Formatv_bylo_ok
		{
			get { return format_v_bylo_ok ; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok ; }
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value ;
					isDirty_v_bylo_ok = true ;
					if (handlerUpdate_v_bylo_ok != null)
					{
						handlerUpdate_v_bylo_ok(this, null) ;
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok) ; }
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false) ; }
		}
		public virtual string Formatv_Blokada
		{
			get { return format_v_Blokada ; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Blokada
		{
			get { return field_v_Blokada ; }
			set
			{
				if (field_v_Blokada != value)
				{
					field_v_Blokada = value ;
					isDirty_v_Blokada = true ;
					if (handlerUpdate_v_Blokada != null)
					{
						handlerUpdate_v_Blokada(this, null) ;
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Blokada_String
		{
			get { return Language.Str(v_Blokada, format_v_Blokada) ; }
			set { v_Blokada = Language.ValBool(value, format_v_Blokada, null, false) ; }
		}
		public virtual string Formatv_Jest_grupa
		{
			get { return format_v_Jest_grupa ; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_grupa
		{
			get { return field_v_Jest_grupa ; }
			set
			{
				if (field_v_Jest_grupa != value)
				{
					field_v_Jest_grupa = value ;
					isDirty_v_Jest_grupa = true ;
					if (handlerUpdate_v_Jest_grupa != null)
					{
						handlerUpdate_v_Jest_grupa(this, null) ;
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_grupa_String
		{
			get { return Language.Str(v_Jest_grupa, format_v_Jest_grupa) ; }
			set { v_Jest_grupa = Language.ValBool(value, format_v_Jest_grupa, null, false) ; }
		}
		public virtual string Formatv_Jest_taki_nr_poz_gl
		{
			get { return format_v_Jest_taki_nr_poz_gl ; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_taki_nr_poz_gl
		{
			get { return field_v_Jest_taki_nr_poz_gl ; }
			set
			{
				if (field_v_Jest_taki_nr_poz_gl != value)
				{
					field_v_Jest_taki_nr_poz_gl = value ;
					isDirty_v_Jest_taki_nr_poz_gl = true ;
					if (handlerUpdate_v_Jest_taki_nr_poz_gl != null)
					{
						handlerUpdate_v_Jest_taki_nr_poz_gl(this, null) ;
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_taki_nr_poz_gl_String
		{
			get { return Language.Str(v_Jest_taki_nr_poz_gl, format_v_Jest_taki_nr_poz_gl) ; }
			set { v_Jest_taki_nr_poz_gl = Language.ValBool(value, format_v_Jest_taki_nr_poz_gl, null, false) ; }
		}
		public virtual string Formatv_POM_LpZapisu
		{
			get { return format_v_POM_LpZapisu ; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_POM_LpZapisu
		{
			get { return field_v_POM_LpZapisu ; }
			set
			{
				if (field_v_POM_LpZapisu != value)
				{
					field_v_POM_LpZapisu = value ;
					isDirty_v_POM_LpZapisu = true ;
					if (handlerUpdate_v_POM_LpZapisu != null)
					{
						handlerUpdate_v_POM_LpZapisu(this, null) ;
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_LpZapisu_String
		{
			get { return Language.Str(v_POM_LpZapisu, format_v_POM_LpZapisu) ; }
			set { v_POM_LpZapisu = Language.ValLong(value, format_v_POM_LpZapisu, null, 0L) ; }
		}
		/// <summary>
		/// Registered on handlerUpdate_v_NrPozGlownej; only the Link3 lookup depends on the number,
		/// so only that lookup is repeated.
		/// </summary>
		private void Update_v_NrPozGlownej(object sender, EventArgs e)
		{
			LoadTableRow3tablePlan_Zakupow() ;
			BindControls() ;
		}
		/// <summary>
		/// Links 20, 25 and 34 all filter on the group code, so every one of them is refreshed
		/// before the controls are rebound.
		/// </summary>
		private void Update_v_Grupa(object sender, EventArgs e)
		{
			LoadTableRow20tableSGrup() ;
			LoadTableRow25tablePlan_Zakupow() ;
			LoadTableRow34tableGrupaASortCechyPlanu() ;
			BindControls() ;
		}
		/// <summary>
		/// Repeats the Link3 part of DataInitialize; if InitDatabase has not run yet the source is
		/// null and both blocks are skipped, leaving the fields and v_Jest_taki_nr_poz_gl
		/// unchanged.
		/// </summary>
		private void LoadTableRow3tablePlan_Zakupow()
		{
			if (DataSource3tablePlan_Zakupow != (DataEngine)null)
			{
				{
					// Each Min/Max pair gets the same value, which makes an exact match; the
					// filter set in InitDatabase uses only the Min parameters.
					DataSource3tablePlan_Zakupow.AddQuery((string)("RokMin"), tablePlan_ZakupowLink3.PrepareRok((decimal)(parent.parent.P_Rok.Rok))) ;
					DataSource3tablePlan_Zakupow.AddQuery((string)("RokMax"), tablePlan_ZakupowLink3.PrepareRok((decimal)(parent.parent.P_Rok.Rok))) ;
					DataSource3tablePlan_Zakupow.AddQuery((string)("LpPozycjiGlMin"), tablePlan_ZakupowLink3.PrepareLpPozycjiGl((decimal)(v_NrPozGlownej))) ;
					DataSource3tablePlan_Zakupow.AddQuery((string)("LpPozycjiGlMax"), tablePlan_ZakupowLink3.PrepareLpPozycjiGl((decimal)(v_NrPozGlownej))) ;
					DataSource3tablePlan_Zakupow.AddQuery((string)("ZakladMin"), tablePlan_ZakupowLink3.PrepareZaklad((decimal)(parent.parent.v_Zaklad_ukryty))) ;
					DataSource3tablePlan_Zakupow.AddQuery((string)("ZakladMax"), tablePlan_ZakupowLink3.PrepareZaklad((decimal)(parent.parent.v_Zaklad_ukryty))) ;
					DataSource3tablePlan_Zakupow.ReinitSource() ;
				}
			}
			
			if (DataSource3tablePlan_Zakupow != (DataEngine)null)
			{
				// The filter is an equality on all key columns, so only the first matching row
				// (row 0) is read.
				if (DataSource3tablePlan_Zakupow.HasRow(0))
				{
					DataRowView DataSource3tablePlan_Zakupow_CurrentRow = DataSource3tablePlan_Zakupow.ReadRow(0) ;
					tablePlan_ZakupowLink3.ReadIdentity(DataSource3tablePlan_Zakupow_CurrentRow) ;
					tablePlan_ZakupowLink3.ReadRok(DataSource3tablePlan_Zakupow_CurrentRow) ;
					tablePlan_ZakupowLink3.ReadLpPozycjiGl(DataSource3tablePlan_Zakupow_CurrentRow) ;
					tablePlan_ZakupowLink3.ReadZaklad(DataSource3tablePlan_Zakupow_CurrentRow) ;
					// Setting the flag raises its event, and that event rebinds the controls.
					v_Jest_taki_nr_poz_gl = true ;
				}
				else
				{
					{
						// On a miss the link is cleared and zeroed so that nothing from a previous
						// hit remains for RowFinalize to update.
						tablePlan_ZakupowLink3.ResetIdentity() ;
						tablePlan_ZakupowLink3.Rok = 0 ;
						tablePlan_ZakupowLink3.LpPozycjiGl = 0 ;
						tablePlan_ZakupowLink3.Zaklad.SY_zakladu_Z = 0 ;
						v_Jest_taki_nr_poz_gl = false ;
					}
				}
				 ;
			}
			 ;
		}
		/// <summary>
		/// Same pattern as LoadTableRow3, keyed only on the group code from v_Grupa.
		/// </summary>
		private void LoadTableRow20tableSGrup()
		{
			if (DataSource20tableSGrup != (DataEngine)null)
			{
				{
					DataSource20tableSGrup.AddQuery((string)("SyGrupMin"), tableSGrupLink20.PrepareSyGrup(v_Grupa.SY_GR_asortymentu_Z)) ;
					DataSource20tableSGrup.AddQuery((string)("SyGrupMax"), tableSGrupLink20.PrepareSyGrup(v_Grupa.SY_GR_asortymentu_Z)) ;
					DataSource20tableSGrup.ReinitSource() ;
				}
			}
			
			if (DataSource20tableSGrup != (DataEngine)null)
			{
				if (DataSource20tableSGrup.HasRow(0))
				{
					DataRowView DataSource20tableSGrup_CurrentRow = DataSource20tableSGrup.ReadRow(0) ;
					tableSGrupLink20.ReadIdentity(DataSource20tableSGrup_CurrentRow) ;
					tableSGrupLink20.ReadSyGrup(DataSource20tableSGrup_CurrentRow) ;
					tableSGrupLink20.ReadNaGrup(DataSource20tableSGrup_CurrentRow) ;
					v_Jest_grupa = true ;
				}
				else
				{
					{
						tableSGrupLink20.ResetIdentity() ;
						// On a miss the name becomes empty as well, so PerformGUI's default-name
						// step then fills v_Nazwa with an empty string.
						tableSGrupLink20.SyGrup.SY_GR_asortymentu_Z = "" ;
						tableSGrupLink20.NaGrup.nazwa = "" ;
						v_Jest_grupa = false ;
					}
				}
				 ;
			}
			 ;
		}
		/// <summary>
		/// Looks for any row for this year that already uses the group; the result feeds the check
		/// for a duplicate main position per group.
		/// </summary>
		private void LoadTableRow25tablePlan_Zakupow()
		{
			if (DataSource25tablePlan_Zakupow != (DataEngine)null)
			{
				{
					DataSource25tablePlan_Zakupow.AddQuery((string)("RokMin"), tablePlan_ZakupowLink25.PrepareRok((decimal)(parent.parent.P_Rok.Rok))) ;
					DataSource25tablePlan_Zakupow.AddQuery((string)("RokMax"), tablePlan_ZakupowLink25.PrepareRok((decimal)(parent.parent.P_Rok.Rok))) ;
					DataSource25tablePlan_Zakupow.AddQuery((string)("GrAsortMin"), tablePlan_ZakupowLink25.PrepareGrAsort(v_Grupa.SY_GR_asortymentu_Z)) ;
					DataSource25tablePlan_Zakupow.AddQuery((string)("GrAsortMax"), tablePlan_ZakupowLink25.PrepareGrAsort(v_Grupa.SY_GR_asortymentu_Z)) ;
					DataSource25tablePlan_Zakupow.ReinitSource() ;
				}
			}
			
			if (DataSource25tablePlan_Zakupow != (DataEngine)null)
			{
				if (DataSource25tablePlan_Zakupow.HasRow(0))
				{
					DataRowView DataSource25tablePlan_Zakupow_CurrentRow = DataSource25tablePlan_Zakupow.ReadRow(0) ;
					tablePlan_ZakupowLink25.ReadIdentity(DataSource25tablePlan_Zakupow_CurrentRow) ;
					tablePlan_ZakupowLink25.ReadRok(DataSource25tablePlan_Zakupow_CurrentRow) ;
					tablePlan_ZakupowLink25.ReadGrAsort(DataSource25tablePlan_Zakupow_CurrentRow) ;
					v_Jest_pozGl_dla_Grupy = true ;
				}
				else
				{
					{
						tablePlan_ZakupowLink25.ResetIdentity() ;
						tablePlan_ZakupowLink25.Rok = 0 ;
						tablePlan_ZakupowLink25.GrAsort.SY_GR_asortymentu_Z = "" ;
						v_Jest_pozGl_dla_Grupy = false ;
					}
				}
				 ;
			}
			 ;
		}
		/// <summary>
		/// Looks for plan features of the group for this year; PerformGUI refuses to leave the
		/// group field when none are found, except when v_NrPozGlownej is 99999.
		/// </summary>
		private void LoadTableRow34tableGrupaASortCechyPlanu()
		{
			if (DataSource34tableGrupaASortCechyPlanu != (DataEngine)null)
			{
				{
					DataSource34tableGrupaASortCechyPlanu.AddQuery((string)("RokMin"), tableGrupaASortCechyPlanuLink34.PrepareRok((decimal)(parent.parent.P_Rok.Rok))) ;
					DataSource34tableGrupaASortCechyPlanu.AddQuery((string)("RokMax"), tableGrupaASortCechyPlanuLink34.PrepareRok((decimal)(parent.parent.P_Rok.Rok))) ;
					DataSource34tableGrupaASortCechyPlanu.AddQuery((string)("Grupa_asortymentuMin"), tableGrupaASortCechyPlanuLink34.PrepareGrupa_asortymentu(v_Grupa.SY_GR_asortymentu_Z)) ;
					DataSource34tableGrupaASortCechyPlanu.AddQuery((string)("Grupa_asortymentuMax"), tableGrupaASortCechyPlanuLink34.PrepareGrupa_asortymentu(v_Grupa.SY_GR_asortymentu_Z)) ;
					DataSource34tableGrupaASortCechyPlanu.ReinitSource() ;
				}
			}
			
			if (DataSource34tableGrupaASortCechyPlanu != (DataEngine)null)
			{
				if (DataSource34tableGrupaASortCechyPlanu.HasRow(0))
				{
					DataRowView DataSource34tableGrupaASortCechyPlanu_CurrentRow = DataSource34tableGrupaASortCechyPlanu.ReadRow(0) ;
					tableGrupaASortCechyPlanuLink34.ReadIdentity(DataSource34tableGrupaASortCechyPlanu_CurrentRow) ;
					tableGrupaASortCechyPlanuLink34.ReadRok(DataSource34tableGrupaASortCechyPlanu_CurrentRow) ;
					tableGrupaASortCechyPlanuLink34.ReadGrupa_asortymentu(DataSource34tableGrupaASortCechyPlanu_CurrentRow) ;
					v_Jest_CechyPlanu = true ;
				}
				else
				{
					{
						tableGrupaASortCechyPlanuLink34.ResetIdentity() ;
						tableGrupaASortCechyPlanuLink34.Rok = 0 ;
						tableGrupaASortCechyPlanuLink34.Grupa_asortymentu.SY_GR_asortymentu_Z = "" ;
						v_Jest_CechyPlanu = false ;
					}
				}
				 ;
			}
			 ;
		}
		/// <summary>
		/// Attaches every field and link event, mostly to BindControls; it must be paired with
		/// UnregisterUpdateHandlers, because attaching twice leaves two copies of each handler and
		/// every change would then rebind or reload twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			handlerUpdate_P_Czy_modyfikacja_ += this.BindControls ;
			// This one and the v_Grupa handler below load data rather than only refreshing the
			// screen.
			handlerUpdate_v_NrPozGlownej += Update_v_NrPozGlownej ;
			tablePlan_ZakupowLink3.eventUpdate_Rok += BindControls ;
			tablePlan_ZakupowLink3.eventUpdate_LpPozycjiGl += BindControls ;
			tablePlan_ZakupowLink3.Zaklad.eventUpdate_SY_zakladu_Z += BindControls ;
			v_Grupa.eventUpdate_SY_GR_asortymentu_Z += Update_v_Grupa ;
			tableSGrupLink20.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls ;
			tableSGrupLink20.NaGrup.eventUpdate_nazwa += BindControls ;
			handlerUpdate_v_Jest_pozGl_dla_Grupy += this.BindControls ;
			tablePlan_ZakupowLink25.eventUpdate_Rok += BindControls ;
			tablePlan_ZakupowLink25.GrAsort.eventUpdate_SY_GR_asortymentu_Z += BindControls ;
			handlerUpdate_v_Jest_CechyPlanu += this.BindControls ;
			tableGrupaASortCechyPlanuLink34.eventUpdate_Rok += BindControls ;
			tableGrupaASortCechyPlanuLink34.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z += BindControls ;
			v_Wartosc.eventUpdate_wartosc += BindControls ;
			handlerUpdate_v_Nazwa += this.BindControls ;
			handlerUpdate_v_kl_ok += this.BindControls ;
			handlerUpdate_v_bylo_ok += this.BindControls ;
			handlerUpdate_v_Blokada += this.BindControls ;
			handlerUpdate_v_Jest_grupa += this.BindControls ;
			handlerUpdate_v_Jest_taki_nr_poz_gl += this.BindControls ;
			handlerUpdate_v_POM_LpZapisu += this.BindControls ;
			// Attaches to the grandparent, so Terminate must detach it again or the grandparent
			// keeps calling BindControls on a closed form.
			parent.parent.eventUpdate_v_LpPozG_Wykonanie += this.BindControls ;
		}
		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers; removing a delegate that is not attached does
		/// nothing, so an extra call is harmless.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			handlerUpdate_P_Czy_modyfikacja_ -= this.BindControls ;
			handlerUpdate_v_NrPozGlownej -= Update_v_NrPozGlownej ;
			tablePlan_ZakupowLink3.eventUpdate_Rok -= BindControls ;
			tablePlan_ZakupowLink3.eventUpdate_LpPozycjiGl -= BindControls ;
			tablePlan_ZakupowLink3.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls ;
			v_Grupa.eventUpdate_SY_GR_asortymentu_Z -= Update_v_Grupa ;
			tableSGrupLink20.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls ;
			tableSGrupLink20.NaGrup.eventUpdate_nazwa -= BindControls ;
			handlerUpdate_v_Jest_pozGl_dla_Grupy -= this.BindControls ;
			tablePlan_ZakupowLink25.eventUpdate_Rok -= BindControls ;
			tablePlan_ZakupowLink25.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= BindControls ;
			handlerUpdate_v_Jest_CechyPlanu -= this.BindControls ;
			tableGrupaASortCechyPlanuLink34.eventUpdate_Rok -= BindControls ;
			tableGrupaASortCechyPlanuLink34.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z -= BindControls ;
			v_Wartosc.eventUpdate_wartosc -= BindControls ;
			handlerUpdate_v_Nazwa -= this.BindControls ;
			handlerUpdate_v_kl_ok -= this.BindControls ;
			handlerUpdate_v_bylo_ok -= this.BindControls ;
			handlerUpdate_v_Blokada -= this.BindControls ;
			handlerUpdate_v_Jest_grupa -= this.BindControls ;
			handlerUpdate_v_Jest_taki_nr_poz_gl -= this.BindControls ;
			handlerUpdate_v_POM_LpZapisu -= this.BindControls ;
			parent.parent.eventUpdate_v_LpPozG_Wykonanie -= this.BindControls ;
		}
		/// <summary>
		/// Registers every field under its display name with a getter, a setter and a raw writer;
		/// table-link and holder fields register themselves through their own Register methods on
		/// the same stack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false) ;
			{
				// The second lambda goes through the property, so it marks the field dirty and
				// raises the event; the third writes the backing field with neither effect.
				reflect.Register((string)("P Czy modyfikacja ?"), null, typeof(bool), ( () => { return (object)(P_Czy_modyfikacja_) ; } ), ( val => { P_Czy_modyfikacja_ = (bool)(val) ; } ), ( val => { field_P_Czy_modyfikacja_ = (bool)(val) ; } ), ( () => { return isDirty_P_Czy_modyfikacja_ ; } )) ;
				reflect.Register((string)("v-NrPozGlownej"), null, typeof(long), ( () => { return (object)(v_NrPozGlownej) ; } ), ( val => { v_NrPozGlownej = (long)(val) ; } ), ( val => { field_v_NrPozGlownej = (long)(val) ; } ), ( () => { return isDirty_v_NrPozGlownej ; } )) ;
				tablePlan_ZakupowLink3.RegisterRok(reflect) ;
				tablePlan_ZakupowLink3.RegisterLpPozycjiGl(reflect) ;
				tablePlan_ZakupowLink3.RegisterZaklad(reflect) ;
				data_v_Grupa.Register(reflect, "v-Grupa") ;
				tableSGrupLink20.RegisterSyGrup(reflect) ;
				tableSGrupLink20.RegisterNaGrup(reflect) ;
				reflect.Register((string)("v-Jest pozGl dla Grupy"), null, typeof(bool), ( () => { return (object)(v_Jest_pozGl_dla_Grupy) ; } ), ( val => { v_Jest_pozGl_dla_Grupy = (bool)(val) ; } ), ( val => { field_v_Jest_pozGl_dla_Grupy = (bool)(val) ; } ), ( () => { return isDirty_v_Jest_pozGl_dla_Grupy ; } )) ;
				tablePlan_ZakupowLink25.RegisterRok(reflect) ;
				tablePlan_ZakupowLink25.RegisterGrAsort(reflect) ;
				reflect.Register((string)("v_Jest CechyPlanu"), null, typeof(bool), ( () => { return (object)(v_Jest_CechyPlanu) ; } ), ( val => { v_Jest_CechyPlanu = (bool)(val) ; } ), ( val => { field_v_Jest_CechyPlanu = (bool)(val) ; } ), ( () => { return isDirty_v_Jest_CechyPlanu ; } )) ;
				tableGrupaASortCechyPlanuLink34.RegisterRok(reflect) ;
				tableGrupaASortCechyPlanuLink34.RegisterGrupa_asortymentu(reflect) ;
				data_v_Wartosc.Register(reflect, "v-Wartość") ;
				reflect.Register((string)("v-Nazwa"), null, typeof(string), ( () => { return (object)(v_Nazwa) ; } ), ( val => { v_Nazwa = (string)(val) ; } ), ( val => { field_v_Nazwa = (string)(val) ; } ), ( () => { return isDirty_v_Nazwa ; } )) ;
				reflect.Register((string)("v-kl ok"), null, typeof(string), ( () => { return (object)(v_kl_ok) ; } ), ( val => { v_kl_ok = (string)(val) ; } ), ( val => { field_v_kl_ok = (string)(val) ; } ), ( () => { return isDirty_v_kl_ok ; } )) ;
				reflect.Register((string)("v-bylo ok"), null, typeof(bool), ( () => { return (object)(v_bylo_ok) ; } ), ( val => { v_bylo_ok = (bool)(val) ; } ), ( val => { field_v_bylo_ok = (bool)(val) ; } ), ( () => { return isDirty_v_bylo_ok ; } )) ;
				reflect.Register((string)("v-Blokada"), null, typeof(bool), ( () => { return (object)(v_Blokada) ; } ), ( val => { v_Blokada = (bool)(val) ; } ), ( val => { field_v_Blokada = (bool)(val) ; } ), ( () => { return isDirty_v_Blokada ; } )) ;
				reflect.Register((string)("v-Jest grupa"), null, typeof(bool), ( () => { return (object)(v_Jest_grupa) ; } ), ( val => { v_Jest_grupa = (bool)(val) ; } ), ( val => { field_v_Jest_grupa = (bool)(val) ; } ), ( () => { return isDirty_v_Jest_grupa ; } )) ;
				reflect.Register((string)("v-Jest taki nr poz gl"), null, typeof(bool), ( () => { return (object)(v_Jest_taki_nr_poz_gl) ; } ), ( val => { v_Jest_taki_nr_poz_gl = (bool)(val) ; } ), ( val => { field_v_Jest_taki_nr_poz_gl = (bool)(val) ; } ), ( () => { return isDirty_v_Jest_taki_nr_poz_gl ; } )) ;
				reflect.Register((string)("v-POM LpZapisu"), null, typeof(long), ( () => { return (object)(v_POM_LpZapisu) ; } ), ( val => { v_POM_LpZapisu = (long)(val) ; } ), ( val => { field_v_POM_LpZapisu = (long)(val) ; } ), ( () => { return isDirty_v_POM_LpZapisu ; } )) ;
			}
		}
		/// <summary>
		/// Called right after a row is loaded, so values that came from the database or from the
		/// parent do not count as user edits in IsDirty.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Czy_modyfikacja_ = false ;
			isDirty_v_NrPozGlownej = false ;
			v_Grupa.isDirty_SY_GR_asortymentu_Z = false ;
			isDirty_v_Jest_pozGl_dla_Grupy = false ;
			isDirty_v_Jest_CechyPlanu = false ;
			v_Wartosc.isDirty_wartosc = false ;
			isDirty_v_Nazwa = false ;
			isDirty_v_kl_ok = false ;
			isDirty_v_bylo_ok = false ;
			isDirty_v_Blokada = false ;
			isDirty_v_Jest_grupa = false ;
			isDirty_v_Jest_taki_nr_poz_gl = false ;
			isDirty_v_POM_LpZapisu = false ;
			tablePlan_ZakupowLink3.ResetDirty() ;
			tableSGrupLink20.ResetDirty() ;
			tablePlan_ZakupowLink25.ResetDirty() ;
			tableGrupaASortCechyPlanuLink34.ResetDirty() ;
		}
		/// <summary>
		/// The checks are ORed in sequence, so once one flag is true the later table IsDirty calls
		/// are skipped.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirtyResult = false ;
			isDirtyResult = isDirtyResult || isDirty_P_Czy_modyfikacja_ ;
			isDirtyResult = isDirtyResult || isDirty_v_NrPozGlownej ;
			isDirtyResult = isDirtyResult || v_Grupa.isDirty_SY_GR_asortymentu_Z ;
			isDirtyResult = isDirtyResult || isDirty_v_Jest_pozGl_dla_Grupy ;
			isDirtyResult = isDirtyResult || isDirty_v_Jest_CechyPlanu ;
			isDirtyResult = isDirtyResult || v_Wartosc.isDirty_wartosc ;
			isDirtyResult = isDirtyResult || isDirty_v_Nazwa ;
			isDirtyResult = isDirtyResult || isDirty_v_kl_ok ;
			isDirtyResult = isDirtyResult || isDirty_v_bylo_ok ;
			isDirtyResult = isDirtyResult || isDirty_v_Blokada ;
			isDirtyResult = isDirtyResult || isDirty_v_Jest_grupa ;
			isDirtyResult = isDirtyResult || isDirty_v_Jest_taki_nr_poz_gl ;
			isDirtyResult = isDirtyResult || isDirty_v_POM_LpZapisu ;
			isDirtyResult = isDirtyResult || tablePlan_ZakupowLink3.IsDirty() ;
			isDirtyResult = isDirtyResult || tableSGrupLink20.IsDirty() ;
			isDirtyResult = isDirtyResult || tablePlan_ZakupowLink25.IsDirty() ;
			isDirtyResult = isDirtyResult || tableGrupaASortCechyPlanuLink34.IsDirty() ;
			return isDirtyResult ;
		}
		/// <summary>
		/// Factory used in place of the constructor; each call returns a new instance tied to
		/// parentControl.
		/// </summary>
		public static Zmiana_Pozostale_Glowna Provide(Plan parentControl)
		{
			Zmiana_Pozostale_Glowna result = new Zmiana_Pozostale_Glowna(parentControl) ;
			return result ;
		}
		/// <summary>
		/// Turns off control binding while the setup task runs and parent values are copied, so
		/// each property event returns early in BindControls instead of redrawing the form
		/// half-filled.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false ;
			// Set_1 runs before the lock check, and v_Blokada is read only after it returns.
			TaskSet_1 = Set_1.Provide(this) ;
			TaskSet_1.Run() ;
			ProcessKeys(true) ;
			// The method does not stop here: Esc is only queued, and it is acted on the next time
			// the key buffer is processed.
			if (v_Blokada)
			{
				{
					ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this) ;
					ProgiKomunikat_Plus_zabezp_.Run("Dopisanie pozycji niemożliwe, włączono blokadę EC !!!") ;
					ProcessKeys(true) ;
					Keyboard.KeyPut(EventDefs.KeyEsc) ;
				}
			}
			
			if (P_Czy_modyfikacja_)
			{
				{
					// In edit mode the fields are filled from the parent's current row; the
					// handlers are already registered, but the lookup sources are still null and
					// BindControls is off, so the real lookups happen later in DataInitialize
					// using these copied values.
					v_POM_LpZapisu = parent.tablePlan_Zakupow.LpZapisu ;
					v_NrPozGlownej = parent.tablePlan_Zakupow.LpPozycjiGl ;
					v_Grupa.SY_GR_asortymentu_Z = parent.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z ;
					v_Nazwa = parent.tablePlan_Zakupow.Nazwa ;
					v_Wartosc.wartosc = parent.tablePlan_Zakupow.WartoLc.wartosc ;
				}
			}
			
			executionControl.BindControls = true ;
		}
		/// <summary>
		/// Runs at most once per activation: IsActive is cleared at the end, and the guard returns
		/// early on any later call from Terminate.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!(executionControl.IsActive))
			{
				return ;
			}
			
			if (v_bylo_ok)
			{
				{
					// In add mode a new record number is obtained first, and Zapis then saves
					// using the number written back into v_POM_LpZapisu.
					if (!(P_Czy_modyfikacja_))
					{
						ProgLC_Plan_Zakupow = LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this) ;
						ProgLC_Plan_Zakupow.Run(v_POM_LpZapisu) ;
						v_POM_LpZapisu = ProgLC_Plan_Zakupow.PRET_LpZapisu ;
						ProcessKeys(true) ;
					}
					
					TaskZapis = Zapis.Provide(this) ;
					TaskZapis.Run() ;
					ProcessKeys(true) ;
					TaskPozostale = Pozostale.Provide(this) ;
					TaskPozostale.Run() ;
					ProcessKeys(true) ;
					// The two checks on v_Sa_rekordy are exact opposites: with no records the
					// grandparent's v_Modyfikacja is set, otherwise a view refresh is queued.
					if (!(parent.v_Sa_rekordy))
					{
						parent.parent.v_Modyfikacja = true ;
					}
					
					if (parent.v_Sa_rekordy)
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh) ;
					}
					
				}
			}
			
			executionControl.IsActive = false ;
		}
		/// <summary>
		/// Clearing FinalizeRecord allows the next RowFinalize to run for the row just loaded.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false ;
			executionControl.FinalizeRecord = false ;
			ProcessKeys(true) ;
		}
		/// <summary>
		/// FinalizeRecord acts as a once-per-row guard; it is set before the updates, so a call
		/// made again while updating returns at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return ;
			}
			
			executionControl.FinalizeRecord = true ;
			ProcessKeys(true) ;
			// Both the update and the create mode write all four links; when both modes are true,
			// each link is updated twice.
			if (executionControl.IsUpdateMode)
			{
				{
					tablePlan_ZakupowLink3.Update() ;
					tableSGrupLink20.Update() ;
					tablePlan_ZakupowLink25.Update() ;
					tableGrupaASortCechyPlanuLink34.Update() ;
				}
			}
			
			if (executionControl.IsCreateMode)
			{
				{
					tablePlan_ZakupowLink3.Update() ;
					tableSGrupLink20.Update() ;
					tablePlan_ZakupowLink25.Update() ;
					tableGrupaASortCechyPlanuLink34.Update() ;
				}
			}
			
		}
		/// <summary>
		/// Handles EventUserAction2, which ButtonAnuluj_Click queues; it runs iNacisnij_klawisz
		/// with Esc and then processes the keys that result.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this) ;
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc) ;
			ProcessKeys(true) ;
			ProcessKeys(true) ;
		}
		/// <summary>
		/// Handles EventUserAction1, which ButtonOK_Click queues.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this) ;
			TaskOK.Run() ;
			ProcessKeys(true) ;
			ProcessKeys(true) ;
		}
		/// <summary>
		/// Builds the four lookup sources with their field lists, filters and sort keys; it must
		/// run before DataInitialize, otherwise every source is null and every lookup is skipped.
		/// </summary>
		private void InitDatabase()
		{
			tablePlan_ZakupowLink3.SetFields("Rok,LpPozycjiGl,Zaklad,LpZapisu") ;
			tablePlan_ZakupowLink3.CreateTable() ;
			// The filter uses only the Min parameters; the Max values set by the loaders are not
			// referenced here.
			tablePlan_ZakupowLink3.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)") ;
			tablePlan_ZakupowLink3.SetOrder(tablePlan_ZakupowLink3.GetKey(2, true)) ;
			DataSource3tablePlan_Zakupow = tablePlan_ZakupowLink3.GetSource() ;
			tableSGrupLink20.SetFields("SyGrup,NaGrup") ;
			tableSGrupLink20.CreateTable() ;
			tableSGrupLink20.SetWhereFilter("(SyGrup = @SyGrupMin)") ;
			tableSGrupLink20.SetOrder(tableSGrupLink20.GetKey(1, true)) ;
			DataSource20tableSGrup = tableSGrupLink20.GetSource() ;
			tablePlan_ZakupowLink25.SetFields("Rok,GrAsort,LpZapisu") ;
			tablePlan_ZakupowLink25.CreateTable() ;
			tablePlan_ZakupowLink25.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin)") ;
			tablePlan_ZakupowLink25.SetOrder(tablePlan_ZakupowLink25.GetKey(5, true)) ;
			DataSource25tablePlan_Zakupow = tablePlan_ZakupowLink25.GetSource() ;
			tableGrupaASortCechyPlanuLink34.SetFields("id_num,Rok,Grupa_asortymentu") ;
			tableGrupaASortCechyPlanuLink34.CreateTable() ;
			tableGrupaASortCechyPlanuLink34.SetWhereFilter("(Rok = @RokMin) AND (Grupa_asortymentu = @Grupa_asortymentuMin)") ;
			tableGrupaASortCechyPlanuLink34.SetOrder(tableGrupaASortCechyPlanuLink34.GetKey(1, true)) ;
			DataSource34tableGrupaASortCechyPlanu = tableGrupaASortCechyPlanuLink34.GetSource() ;
		}
		/// <summary>
		/// The control is created and the flow, init and terminate callbacks are wired before
		/// ShowDialog, because showing the form calls InitializeForm through FormInitMethod.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI) ;
			executionControl.FormInitMethod = this.InitializeForm ;
			executionControl.TerminateMethod = this.Terminate ;
			RegisterUpdateHandlers() ;
			// Modal: Run returns only after the dialog has closed.
			executionControl.ShowDialog(this) ;
		}
		/// <summary>
		/// Sets the backing field directly, without the dirty flag or the event, because
		/// executionControl does not exist yet; null leaves the current mode unchanged.
		/// </summary>
		public virtual void Run(bool? ParamP_Czy_modyfikacja_)
		{
			if (ParamP_Czy_modyfikacja_.HasValue)
			{
				field_P_Czy_modyfikacja_ = ParamP_Czy_modyfikacja_.Value ;
			}
			
			Run() ;
		}
		/// <summary>
		/// IsTerminating stops re-entry, since the calls below (RowFinalize, TaskFinalize, child
		/// Terminate) can lead back here.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return ;
			}
			
			executionControl.IsTerminating = true ;
			// Unsaved row edits are finalised first, so that TaskFinalize's save sees the finished
			// row.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize() ;
			}
			
			TaskFinalize() ;
			if (TaskOK != (OK)null)
			{
				TaskOK.Terminate() ;
			}
			
			if (TaskSet_1 != (Set_1)null)
			{
				TaskSet_1.Terminate() ;
			}
			
			if (TaskZapis != (Zapis)null)
			{
				TaskZapis.Terminate() ;
			}
			
			if (TaskPozostale != (Pozostale)null)
			{
				TaskPozostale.Terminate() ;
			}
			
			if (ProgiKomunikat_Plus_zabezp_ != (iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_)null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate() ;
			}
			
			if (ProgLC_Plan_Zakupow != (LC_Plan_Zakupow.LC_Plan_Zakupow)null)
			{
				ProgLC_Plan_Zakupow.Terminate() ;
			}
			
			if (ProgSlownikGrup_MELVONIA_F5 != (SlownikGrup_MELVONIA_F5.SlownikGrup_MELVONIA_F5)null)
			{
				ProgSlownikGrup_MELVONIA_F5.Terminate() ;
			}
			
			if (ProgGrupaAsort_Cechu_Planu_PRF5 != (GrupaAsort_Cechu_Planu_PRF5.GrupaAsort_Cechu_Planu_PRF5)null)
			{
				ProgGrupaAsort_Cechu_Planu_PRF5.Terminate() ;
			}
			
			if (ProgiNacisnij_klawisz != (iNacisnij_klawisz.iNacisnij_klawisz)null)
			{
				ProgiNacisnij_klawisz.Terminate() ;
			}
			
			// Child programs are closed before the handlers are detached and the sources cleared,
			// so no event reaches a half-torn-down form.
			executionControl.IsActive = false ;
			UnregisterUpdateHandlers() ;
			CloseForm() ;
			DataSource3tablePlan_Zakupow = null ;
			tablePlan_ZakupowLink3.ResetIdentity() ;
			DataSource20tableSGrup = null ;
			tableSGrupLink20.ResetIdentity() ;
			DataSource25tablePlan_Zakupow = null ;
			tablePlan_ZakupowLink25.ResetIdentity() ;
			DataSource34tableGrupaASortCechyPlanu = null ;
			tableGrupaASortCechyPlanuLink34.ResetIdentity() ;
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm skips calling Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed( EventArgs e)
		{
			executionControl.IsOnClosed = true ;
			Terminate() ;
			Runtime.FocusParent(this) ;
			base.OnClosed(e) ;
		}
		/// <summary>
		/// Closes child forms first and then this one; the Close call is skipped when the form is
		/// hidden or already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != (OK)null)
			{
				TaskOK.CloseForm() ;
			}
			
			if (TaskSet_1 != (Set_1)null)
			{
				TaskSet_1.CloseForm() ;
			}
			
			if (TaskZapis != (Zapis)null)
			{
				TaskZapis.CloseForm() ;
			}
			
			if (TaskPozostale != (Pozostale)null)
			{
				TaskPozostale.CloseForm() ;
			}
			
			if (ProgiKomunikat_Plus_zabezp_ != (iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_)null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm() ;
			}
			
			if (ProgLC_Plan_Zakupow != (LC_Plan_Zakupow.LC_Plan_Zakupow)null)
			{
				ProgLC_Plan_Zakupow.CloseForm() ;
			}
			
			if (ProgSlownikGrup_MELVONIA_F5 != (SlownikGrup_MELVONIA_F5.SlownikGrup_MELVONIA_F5)null)
			{
				ProgSlownikGrup_MELVONIA_F5.CloseForm() ;
			}
			
			if (ProgGrupaAsort_Cechu_Planu_PRF5 != (GrupaAsort_Cechu_Planu_PRF5.GrupaAsort_Cechu_Planu_PRF5)null)
			{
				ProgGrupaAsort_Cechu_Planu_PRF5.CloseForm() ;
			}
			
			if (ProgiNacisnij_klawisz != (iNacisnij_klawisz.iNacisnij_klawisz)null)
			{
				ProgiNacisnij_klawisz.CloseForm() ;
			}
			
			if (this.Visible && !(executionControl.IsOnClosed))
			{
				Close() ;
			}
			
		}
		/// <summary>
		/// A click on the form background sends focus back to the control that the execution
		/// control treats as current.
		/// </summary>
		private void Zmiana_Pozostale_Glowna_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent() ;
			}
			
		}
		/// <summary>
		/// Keys are disabled for the whole load; a pending edit is finalised before moving on, but
		/// only when a row has already been loaded (CurrentDataRow -1 means none).
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true ;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize() ;
			}
			
			bool DataSuccessfullyLoaded = default(bool);
			// POM_EOF is fixed at true, so any call made while CurrentDataRow is not -1 returns
			// false without reloading; the EventCancel and EventViewRefresh handlers then call
			// Terminate.
			bool POM_EOF = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (POM_EOF)
				{
					executionControl.DisableKeys = false ;
					return false ;
				}
				
			}
			
			// Binding is off during DataInitialize so the many property events do not redraw the
			// form; CurrentDataRow is set whether or not the load succeeded.
			executionControl.BindControls = false ;
			DataSuccessfullyLoaded = DataInitialize(RowNumber) ;
			executionControl.CurrentDataRow = RowNumber ;
			executionControl.BindControls = true ;
			if (DataSuccessfullyLoaded)
			{
				// Controls are bound, the dirty flags cleared, the row initialised and the
				// controls bound again, because RowInitialize runs ProcessKeys, which can change
				// values.
				BindControls() ;
				ResetDirty() ;
				executionControl.DisableKeys = false ;
				RowInitialize() ;
				BindControls() ;
				return true ;
			}
			else
			{
				ResetDirty() ;
				executionControl.DisableKeys = false ;
				return false ;
			}
			
		}
		/// <summary>
		/// Loads all four lookups with the handlers detached, so setting one flag does not start
		/// the other lookups or rebinds; it returns true on every path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers() ;
			tablePlan_ZakupowLink3.ResetIdentity() ;
			tableSGrupLink20.ResetIdentity() ;
			tablePlan_ZakupowLink25.ResetIdentity() ;
			tableGrupaASortCechyPlanuLink34.ResetIdentity() ;
			// Same query and fallback as LoadTableRow3; a change to one must be copied to the
			// other.
			if (DataSource3tablePlan_Zakupow != (DataEngine)null)
			{
				{
					DataSource3tablePlan_Zakupow.AddQuery((string)("RokMin"), tablePlan_ZakupowLink3.PrepareRok((decimal)(parent.parent.P_Rok.Rok))) ;
					DataSource3tablePlan_Zakupow.AddQuery((string)("RokMax"), tablePlan_ZakupowLink3.PrepareRok((decimal)(parent.parent.P_Rok.Rok))) ;
					DataSource3tablePlan_Zakupow.AddQuery((string)("LpPozycjiGlMin"), tablePlan_ZakupowLink3.PrepareLpPozycjiGl((decimal)(v_NrPozGlownej))) ;
					DataSource3tablePlan_Zakupow.AddQuery((string)("LpPozycjiGlMax"), tablePlan_ZakupowLink3.PrepareLpPozycjiGl((decimal)(v_NrPozGlownej))) ;
					DataSource3tablePlan_Zakupow.AddQuery((string)("ZakladMin"), tablePlan_ZakupowLink3.PrepareZaklad((decimal)(parent.parent.v_Zaklad_ukryty))) ;
					DataSource3tablePlan_Zakupow.AddQuery((string)("ZakladMax"), tablePlan_ZakupowLink3.PrepareZaklad((decimal)(parent.parent.v_Zaklad_ukryty))) ;
					DataSource3tablePlan_Zakupow.ReinitSource() ;
				}
			}
			
			if (DataSource3tablePlan_Zakupow != (DataEngine)null)
			{
				if (DataSource3tablePlan_Zakupow.HasRow(0))
				{
					DataRowView DataSource3tablePlan_Zakupow_CurrentRow = DataSource3tablePlan_Zakupow.ReadRow(0) ;
					tablePlan_ZakupowLink3.ReadIdentity(DataSource3tablePlan_Zakupow_CurrentRow) ;
					tablePlan_ZakupowLink3.ReadRok(DataSource3tablePlan_Zakupow_CurrentRow) ;
					tablePlan_ZakupowLink3.ReadLpPozycjiGl(DataSource3tablePlan_Zakupow_CurrentRow) ;
					tablePlan_ZakupowLink3.ReadZaklad(DataSource3tablePlan_Zakupow_CurrentRow) ;
					v_Jest_taki_nr_poz_gl = true ;
				}
				else
				{
					{
						tablePlan_ZakupowLink3.ResetIdentity() ;
						tablePlan_ZakupowLink3.Rok = 0 ;
						tablePlan_ZakupowLink3.LpPozycjiGl = 0 ;
						tablePlan_ZakupowLink3.Zaklad.SY_zakladu_Z = 0 ;
						v_Jest_taki_nr_poz_gl = false ;
					}
				}
				 ;
			}
			 ;
			// Same as LoadTableRow20.
			if (DataSource20tableSGrup != (DataEngine)null)
			{
				{
					DataSource20tableSGrup.AddQuery((string)("SyGrupMin"), tableSGrupLink20.PrepareSyGrup(v_Grupa.SY_GR_asortymentu_Z)) ;
					DataSource20tableSGrup.AddQuery((string)("SyGrupMax"), tableSGrupLink20.PrepareSyGrup(v_Grupa.SY_GR_asortymentu_Z)) ;
					DataSource20tableSGrup.ReinitSource() ;
				}
			}
			
			if (DataSource20tableSGrup != (DataEngine)null)
			{
				if (DataSource20tableSGrup.HasRow(0))
				{
					DataRowView DataSource20tableSGrup_CurrentRow = DataSource20tableSGrup.ReadRow(0) ;
					tableSGrupLink20.ReadIdentity(DataSource20tableSGrup_CurrentRow) ;
					tableSGrupLink20.ReadSyGrup(DataSource20tableSGrup_CurrentRow) ;
					tableSGrupLink20.ReadNaGrup(DataSource20tableSGrup_CurrentRow) ;
					v_Jest_grupa = true ;
				}
				else
				{
					{
						tableSGrupLink20.ResetIdentity() ;
						tableSGrupLink20.SyGrup.SY_GR_asortymentu_Z = "" ;
						tableSGrupLink20.NaGrup.nazwa = "" ;
						v_Jest_grupa = false ;
					}
				}
				 ;
			}
			 ;
			// Same as LoadTableRow25.
			if (DataSource25tablePlan_Zakupow != (DataEngine)null)
			{
				{
					DataSource25tablePlan_Zakupow.AddQuery((string)("RokMin"), tablePlan_ZakupowLink25.PrepareRok((decimal)(parent.parent.P_Rok.Rok))) ;
					DataSource25tablePlan_Zakupow.AddQuery((string)("RokMax"), tablePlan_ZakupowLink25.PrepareRok((decimal)(parent.parent.P_Rok.Rok))) ;
					DataSource25tablePlan_Zakupow.AddQuery((string)("GrAsortMin"), tablePlan_ZakupowLink25.PrepareGrAsort(v_Grupa.SY_GR_asortymentu_Z)) ;
					DataSource25tablePlan_Zakupow.AddQuery((string)("GrAsortMax"), tablePlan_ZakupowLink25.PrepareGrAsort(v_Grupa.SY_GR_asortymentu_Z)) ;
					DataSource25tablePlan_Zakupow.ReinitSource() ;
				}
			}
			
			if (DataSource25tablePlan_Zakupow != (DataEngine)null)
			{
				if (DataSource25tablePlan_Zakupow.HasRow(0))
				{
					DataRowView DataSource25tablePlan_Zakupow_CurrentRow = DataSource25tablePlan_Zakupow.ReadRow(0) ;
					tablePlan_ZakupowLink25.ReadIdentity(DataSource25tablePlan_Zakupow_CurrentRow) ;
					tablePlan_ZakupowLink25.ReadRok(DataSource25tablePlan_Zakupow_CurrentRow) ;
					tablePlan_ZakupowLink25.ReadGrAsort(DataSource25tablePlan_Zakupow_CurrentRow) ;
					v_Jest_pozGl_dla_Grupy = true ;
				}
				else
				{
					{
						tablePlan_ZakupowLink25.ResetIdentity() ;
						tablePlan_ZakupowLink25.Rok = 0 ;
						tablePlan_ZakupowLink25.GrAsort.SY_GR_asortymentu_Z = "" ;
						v_Jest_pozGl_dla_Grupy = false ;
					}
				}
				 ;
			}
			 ;
			// Same as LoadTableRow34.
			if (DataSource34tableGrupaASortCechyPlanu != (DataEngine)null)
			{
				{
					DataSource34tableGrupaASortCechyPlanu.AddQuery((string)("RokMin"), tableGrupaASortCechyPlanuLink34.PrepareRok((decimal)(parent.parent.P_Rok.Rok))) ;
					DataSource34tableGrupaASortCechyPlanu.AddQuery((string)("RokMax"), tableGrupaASortCechyPlanuLink34.PrepareRok((decimal)(parent.parent.P_Rok.Rok))) ;
					DataSource34tableGrupaASortCechyPlanu.AddQuery((string)("Grupa_asortymentuMin"), tableGrupaASortCechyPlanuLink34.PrepareGrupa_asortymentu(v_Grupa.SY_GR_asortymentu_Z)) ;
					DataSource34tableGrupaASortCechyPlanu.AddQuery((string)("Grupa_asortymentuMax"), tableGrupaASortCechyPlanuLink34.PrepareGrupa_asortymentu(v_Grupa.SY_GR_asortymentu_Z)) ;
					DataSource34tableGrupaASortCechyPlanu.ReinitSource() ;
				}
			}
			
			if (DataSource34tableGrupaASortCechyPlanu != (DataEngine)null)
			{
				if (DataSource34tableGrupaASortCechyPlanu.HasRow(0))
				{
					DataRowView DataSource34tableGrupaASortCechyPlanu_CurrentRow = DataSource34tableGrupaASortCechyPlanu.ReadRow(0) ;
					tableGrupaASortCechyPlanuLink34.ReadIdentity(DataSource34tableGrupaASortCechyPlanu_CurrentRow) ;
					tableGrupaASortCechyPlanuLink34.ReadRok(DataSource34tableGrupaASortCechyPlanu_CurrentRow) ;
					tableGrupaASortCechyPlanuLink34.ReadGrupa_asortymentu(DataSource34tableGrupaASortCechyPlanu_CurrentRow) ;
					v_Jest_CechyPlanu = true ;
				}
				else
				{
					{
						tableGrupaASortCechyPlanuLink34.ResetIdentity() ;
						tableGrupaASortCechyPlanuLink34.Rok = 0 ;
						tableGrupaASortCechyPlanuLink34.Grupa_asortymentu.SY_GR_asortymentu_Z = "" ;
						v_Jest_CechyPlanu = false ;
					}
				}
				 ;
			}
			 ;
			// Handlers are attached again so that later user edits trigger lookups and rebinding.
			RegisterUpdateHandlers() ;
			return true ;
		}
		/// <summary>
		/// Forwards to each live child first, then takes one key off the buffer and tries the
		/// handlers in turn; each handler that matches sets POM_keyString to null, so the later
		/// checks receive null instead of the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != (OK)null)
				{
					TaskOK.ProcessKeys(sendKeyBack) ;
				}
				
				if (TaskSet_1 != (Set_1)null)
				{
					TaskSet_1.ProcessKeys(sendKeyBack) ;
				}
				
				if (TaskZapis != (Zapis)null)
				{
					TaskZapis.ProcessKeys(sendKeyBack) ;
				}
				
				if (TaskPozostale != (Pozostale)null)
				{
					TaskPozostale.ProcessKeys(sendKeyBack) ;
				}
				
				if (ProgiKomunikat_Plus_zabezp_ != (iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_)null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack) ;
				}
				
				if (ProgLC_Plan_Zakupow != (LC_Plan_Zakupow.LC_Plan_Zakupow)null)
				{
					ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack) ;
				}
				
				if (ProgGrupaAsort_Cechu_Planu_PRF5 != (GrupaAsort_Cechu_Planu_PRF5.GrupaAsort_Cechu_Planu_PRF5)null)
				{
					ProgGrupaAsort_Cechu_Planu_PRF5.ProcessKeys(sendKeyBack) ;
				}
				
				if (ProgiNacisnij_klawisz != (iNacisnij_klawisz.iNacisnij_klawisz)null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack) ;
				}
				
				// While a child or the record state refuses input, the whole buffer is cleared, so
				// keys typed during that time are dropped rather than delivered later.
				if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
				{
					Keyboard.KeyClear() ;
					return false ;
				}
				
				executionControl.DisableKeys = true ;
				// Peek checks for a key without taking it; only when one exists is it removed with
				// PoolKeyBuffer.
				string POM_keyString = Keyboard.PeekKeyBuffer() ;
				if (string.IsNullOrEmpty(POM_keyString))
				{
					return false ;
				}
				
				POM_keyString = Keyboard.PoolKeyBuffer() ;
				if (Keyboard.IsEventKey(POM_keyString, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2() ;
					POM_keyString = null ;
				}
				
				if (Keyboard.IsEventKey(POM_keyString, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1() ;
					POM_keyString = null ;
				}
				
				// Main_Program gets the key before the close, cancel and navigation checks below,
				// so a key it handles never reaches them.
				if (Main_Program.Main_Program.This.ProcessKeys(POM_keyString, this))
				{
					POM_keyString = null ;
				}
				
				if (Keyboard.IsEventKey(POM_keyString, EventDefs.EventClose))
				{
					Terminate() ;
					POM_keyString = null ;
				}
				
				// Cancel and view refresh are handled the same way: the sources are rebuilt and
				// row 0 is reloaded, and the form terminates when RowLoadData returns false.
				if (Keyboard.IsEventKey(POM_keyString, EventDefs.EventCancel))
				{
					{
						InitDatabase() ;
						if (RowLoadData(0))
						{
							BindControls() ;
						}
						else
						{
							Terminate() ;
						}
						 ;
					}
					POM_keyString = null ;
				}
				
				if (Keyboard.IsEventKey(POM_keyString, EventDefs.EventExit))
				{
					Terminate() ;
					POM_keyString = null ;
				}
				
				// Zoom is acted on only when the group editor has focus; elsewhere the key is
				// still swallowed, because POM_keyString is set to null below.
				if (Keyboard.IsEventKey(POM_keyString, EventDefs.EventZoom))
				{
					{
						if (Editv_Grupa_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == Editv_Grupa_SY_GR_asortymentu_Z)
						{
							{
								if (POM_keyString != null)
								{
									{
										// Text typed into the editor is committed first, so the
										// picker starts from the code the user sees on screen.
										if (executionControl.BindControls && Editv_Grupa_SY_GR_asortymentu_Z.Enabled && !(Editv_Grupa_SY_GR_asortymentu_Z.ReadOnly) && Editv_Grupa_SY_GR_asortymentu_Z.IsUserModified)
										{
											v_Grupa.SY_GR_asortymentu_Z = Editv_Grupa_SY_GR_asortymentu_Z.Text ;
										}
										
										ProgGrupaAsort_Cechu_Planu_PRF5 = GrupaAsort_Cechu_Planu_PRF5.GrupaAsort_Cechu_Planu_PRF5.Provide(this) ;
										// The picker gets the year and the current code; the year
										// is written back to the grandparent, and assigning the
										// returned code starts Update_v_Grupa's three lookups.
										ProgGrupaAsort_Cechu_Planu_PRF5.Run(true, parent.parent.P_Rok.Rok, v_Grupa.SY_GR_asortymentu_Z) ;
										parent.parent.P_Rok.Rok = ProgGrupaAsort_Cechu_Planu_PRF5.P_Rok ;
										v_Grupa.SY_GR_asortymentu_Z = ProgGrupaAsort_Cechu_Planu_PRF5.RET_Grupa.SY_GR_asortymentu_Z ;
										ProcessKeys(true) ;
										ProcessKeys(true) ;
									}
								}
								 ;
								POM_keyString = null ;
							}
						}
						 ;
						POM_keyString = null ;
					}
				}
				
				if (Keyboard.IsEventKey(POM_keyString, EventDefs.EventViewRefresh))
				{
					{
						InitDatabase() ;
						if (RowLoadData(0))
						{
							BindControls() ;
						}
						else
						{
							Terminate() ;
						}
						 ;
					}
					POM_keyString = null ;
				}
				
				// When the active control does not use the key itself, the key becomes a
				// Shift+Tab.
				if (Keyboard.IsEventKey(POM_keyString, EventDefs.EventPreviousField))
				{
					if (!(Keyboard.AcceptsKey(POM_keyString, this.ActiveControl)))
					{
						Keyboard.SendShiftTabKey() ;
					}
					
					POM_keyString = null ;
				}
				
				if (Keyboard.IsEventKey(POM_keyString, EventDefs.EventNextField))
				{
					if (!(Keyboard.AcceptsKey(POM_keyString, this.ActiveControl)))
					{
						// When focus really moves and sendKeyBack is false, true is returned so
						// that ProcessCmdKey reports the key as handled.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !(sendKeyBack))
						{
							return true ;
						}
						
					}
					
					POM_keyString = null ;
				}
				
				// Any key still unhandled goes to the global handler; if something is left and
				// sendKeyBack is set, it is sent on with SendKeys.
				POM_keyString = GlobalEventHandler.HandleGlobalEvents(POM_keyString) ;
				if (sendKeyBack && POM_keyString != null)
				{
					Keyboard.SendKeys(POM_keyString) ;
				}
				
			}
			finally
			{
				// Keys are re-enabled even when a handler throws.
				executionControl.DisableKeys = false ;
			}
			
			// Calls itself again to handle the next buffered key; this ends when the buffer is
			// empty or keys are refused, both of which return false above.
			ProcessKeys(sendKeyBack) ;
			return false ;
		}
		/// <summary>
		/// Setup has to happen in this order: TaskInitialize copies the parent values, InitDatabase
		/// creates the sources, and RowLoadData then runs the lookups with those values.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize() ;
			bool DataLoaded = true;
			InitDatabase() ;
			DataLoaded = RowLoadData(0) ;
			// Runs the flow once with no previous control, so that PerformGUI sees the starting
			// position.
			executionControl.ExecuteFlow(this, null, this.ActiveControl) ;
			BindControls() ;
			// If the first row could not be loaded, the dialog closes itself right after opening.
			if (!(DataLoaded))
			{
				Terminate() ;
			}
			
		}
		private void Zmiana_Pozostale_Glowna_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Called by the GUI flow with the tab index being reached; checks for a field run when the
		/// index equals that field's TabIndex plus one, for example 4 after Editv_NrPozGlownej (3)
		/// and 21 after the group editor (20).
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_NrPozGlownej.TabIndex + 1)
			{
				// In add mode with the Esc key not pressed last, a number that the Link3 lookup
				// already found is rejected; focus goes back to the number editor and false is
				// returned.
				if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && !(P_Czy_modyfikacja_) && (v_Jest_taki_nr_poz_gl))
				{
					if (direction)
					{
						if (direction)
						{
							{
								ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this) ;
								ProgiKomunikat_Plus_zabezp_.Run("Taki numer pozycji głównej już występuje !!!") ;
								ProcessKeys(true) ;
								FormStack.Stack.MainHandlers.SetStatusMessage("") ;
								Runtime.Focus(Editv_NrPozGlownej) ;
								return false ;
							}
						}
						
					}
					
				}
				
				// The number must be below the grandparent's v_LpPozG_Wykonanie: with that at 50,
				// 49 passes (49 > 49 is false) and 50 is rejected.
				if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && !(P_Czy_modyfikacja_) && v_NrPozGlownej > parent.parent.v_LpPozG_Wykonanie - 1)
				{
					if (direction)
					{
						if (direction)
						{
							{
								ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this) ;
								ProgiKomunikat_Plus_zabezp_.Run("Numer pozycji głównej musi być mniejszy od "+Strings.STrim(Language.Str(parent.parent.v_LpPozG_Wykonanie, "#######"))) ;
								ProcessKeys(true) ;
								FormStack.Stack.MainHandlers.SetStatusMessage("") ;
								Runtime.Focus(Editv_NrPozGlownej) ;
								return false ;
							}
						}
						
					}
					
				}
				
				ProcessKeys(true) ;
			}
			
			// Group checks run in a fixed order and each one stops at the first failure: duplicate
			// main position for the group, group missing from the dictionary, no plan features,
			// and then the position lock.
			if (tabIndex == Editv_Grupa_SY_GR_asortymentu_Z.TabIndex + 1)
			{
				if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && (v_Jest_pozGl_dla_Grupy) && !(P_Czy_modyfikacja_))
				{
					if (direction)
					{
						if (direction)
						{
							{
								ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this) ;
								ProgiKomunikat_Plus_zabezp_.Run("Jest już pozycja główna dla tej grupy") ;
								ProcessKeys(true) ;
								FormStack.Stack.MainHandlers.SetStatusMessage("") ;
								return false ;
							}
						}
						
					}
					
				}
				
				// The dictionary check applies only when the parent row's LpPozycjiGl is below
				// v_LpPozG_Wykonanie, which is the same condition under which BindControls shows
				// the group editor.
				if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && !(v_Jest_grupa) && parent.tablePlan_Zakupow.LpPozycjiGl < parent.parent.v_LpPozG_Wykonanie)
				{
					if (direction)
					{
						if (direction)
						{
							{
								ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this) ;
								ProgiKomunikat_Plus_zabezp_.Run("Brak tak określonej grupy w słowniku grup !!!") ;
								ProcessKeys(true) ;
								FormStack.Stack.MainHandlers.SetStatusMessage("") ;
								return false ;
							}
						}
						
					}
					
				}
				
				// 99999 is the number editor's Maximum, so only a main position numbered 99999
				// skips the plan-features check.
				if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && !(v_Jest_CechyPlanu) && v_NrPozGlownej < 99999)
				{
					if (direction)
					{
						if (direction)
						{
							{
								ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this) ;
								ProgiKomunikat_Plus_zabezp_.Run("Nie znaleziono cech planu dla grupy") ;
								ProcessKeys(true) ;
								FormStack.Stack.MainHandlers.SetStatusMessage("") ;
								return false ;
							}
						}
						
					}
					
				}
				
				// A blank name is filled from the group lookup when moving forward; a name that
				// already has text is kept.
				if (Strings.StrEquals(Strings.STrim(v_Nazwa), ""))
				{
					if (direction)
					{
						v_Nazwa = tableSGrupLink20.NaGrup.nazwa ;
					}
					
				}
				
				// A locked parent row shows a message and queues Esc but does not return false, so
				// the flow goes on and the Esc closes the dialog afterwards.
				if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && (parent.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P))
				{
					if (direction)
					{
						if (direction)
						{
							{
								ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this) ;
								ProgiKomunikat_Plus_zabezp_.Run("Pozycja zablokowana") ;
								ProcessKeys(true) ;
								Keyboard.KeyPut(EventDefs.KeyEsc) ;
							}
						}
						
					}
					
				}
				
				ProcessKeys(true) ;
			}
			
			// Reaching the off-screen finalize control calls PerformGUI with index 0, which
			// matches neither field check, and then sends focus to the form's first tab stop.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				{
					PerformGUI(0, true, true) ;
					this.SelectNextControl(this, true, true, true, true) ;
				}
			}
			
			return true ;
		}
		/// <summary>
		/// Puts the key into the shared buffer and handles it without sending it back.
		/// </summary>
		private void Zmiana_Pozostale_Glowna_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData) ;
			ProcessKeys(false) ;
		}
		/// <summary>
		/// Event-handler form used by RegisterUpdateHandlers; it only forwards to the private
		/// overload.
		/// </summary>
		public virtual void BindControls( object sender, EventArgs e)
		{
			BindControls() ;
		}
		/// <summary>
		/// Returns early while binding is off (during setup, loading, or before Run), so property
		/// events raised at those times leave the controls as they are.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == (ExecutionControl)null || !(executionControl.BindControls))
			{
				return ;
			}
			
			this.Text = !(P_Czy_modyfikacja_) ?"Dopisanie pozycji głównej" :"Modyfikacja" ;
			// The main-position number can be edited only when adding; in edit mode it is shown
			// but skipped in tab order.
			Editv_NrPozGlownej.Enabled = !(P_Czy_modyfikacja_) ;
			Editv_NrPozGlownej.TabStop = !(P_Czy_modyfikacja_) ;
			Editv_NrPozGlownej.EnabledLook = !(P_Czy_modyfikacja_) ;
			Editv_NrPozGlownej.ReadOnly = executionControl.IsSelectMode ;
			Decimal POM_value = (Decimal)(v_NrPozGlownej);
			Editv_NrPozGlownej.SetValueIfDifferent(POM_value) ;
			// Group controls and Wartosc controls depend on opposite comparisons of the parent
			// row's LpPozycjiGl with v_LpPozG_Wykonanie: below shows the group controls, equal
			// shows Wartosc, and above shows neither.
			LabelGrupa_asortymentow.Visible = parent.tablePlan_Zakupow.LpPozycjiGl < parent.parent.v_LpPozG_Wykonanie ;
			Editv_Grupa_SY_GR_asortymentu_Z.Visible = parent.tablePlan_Zakupow.LpPozycjiGl < parent.parent.v_LpPozG_Wykonanie ;
			Editv_Grupa_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode ;
			string POM_sourceValue = v_Grupa.SY_GR_asortymentu_Z;
			Editv_Grupa_SY_GR_asortymentu_Z.SetTextIfDifferent(POM_sourceValue) ;
			// Wartosc is moved to the x positions of the group label and editor (32 and 152),
			// taking their slot when they are hidden.
			LabelWartosc.Left = 32 ;
			LabelWartosc.Visible = parent.tablePlan_Zakupow.LpPozycjiGl == parent.parent.v_LpPozG_Wykonanie ;
			Editv_Wartosc_wartosc.Left = 152 ;
			Editv_Wartosc_wartosc.Visible = parent.tablePlan_Zakupow.LpPozycjiGl == parent.parent.v_LpPozG_Wykonanie ;
			Editv_Wartosc_wartosc.ReadOnly = executionControl.IsSelectMode ;
			Decimal POM_value_1 = v_Wartosc.wartosc;
			Editv_Wartosc_wartosc.SetValueIfDifferent(POM_value_1) ;
			// The name editor is always disabled and skipped in tab order; the name is filled only
			// through the default in PerformGUI or from the parent row.
			Editv_Nazwa.Enabled = false ;
			Editv_Nazwa.TabStop = false ;
			Editv_Nazwa.EnabledLook = false ;
			Editv_Nazwa.ReadOnly = executionControl.IsSelectMode ;
			string POM_sourceValue_1 = v_Nazwa;
			Editv_Nazwa.SetTextIfDifferent(POM_sourceValue_1) ;
			Button_.Visible = parent.tablePlan_Zakupow.LpPozycjiGl < parent.parent.v_LpPozG_Wykonanie ;
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK") ;
			Runtime.UpdateActiveControl(this) ;
		}
		/// <summary>
		/// Each Enter handler records the control as current and clears the status line only when
		/// focus has really changed.
		/// </summary>
		private void Editv_NrPozGlownej_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender ;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("") ;
			}
			
		}
		/// <summary>
		/// A value is copied back only when binding is on and the editor is enabled, writable and
		/// changed by the user; the copy happens before ExecuteFlow, so the lookup triggered by the
		/// setter has already run when PerformGUI checks.
		/// </summary>
		private void Editv_NrPozGlownej_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_NrPozGlownej.Enabled && !(Editv_NrPozGlownej.ReadOnly) && Editv_NrPozGlownej.IsUserModified)
			{
				// The editor's decimal Value is cast to long, and the editor's range is 0 to
				// 99999.
				v_NrPozGlownej = (long)(Editv_NrPozGlownej.Value) ;
			}
			
			executionControl.PreviousControl = Editv_NrPozGlownej ;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl) ;
		}
		private void Editv_Grupa_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender ;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("") ;
			}
			
		}
		/// <summary>
		/// Assigning the code starts Update_v_Grupa, so all three group lookups are fresh before
		/// the flow runs the group checks.
		/// </summary>
		private void Editv_Grupa_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Grupa_SY_GR_asortymentu_Z.Enabled && !(Editv_Grupa_SY_GR_asortymentu_Z.ReadOnly) && Editv_Grupa_SY_GR_asortymentu_Z.IsUserModified)
			{
				v_Grupa.SY_GR_asortymentu_Z = Editv_Grupa_SY_GR_asortymentu_Z.Text ;
			}
			
			executionControl.PreviousControl = Editv_Grupa_SY_GR_asortymentu_Z ;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl) ;
		}
		private void Editv_Wartosc_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender ;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("") ;
			}
			
		}
		private void Editv_Wartosc_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Wartosc_wartosc.Enabled && !(Editv_Wartosc_wartosc.ReadOnly) && Editv_Wartosc_wartosc.IsUserModified)
			{
				v_Wartosc.wartosc = Editv_Wartosc_wartosc.Value ;
			}
			
			executionControl.PreviousControl = Editv_Wartosc_wartosc ;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl) ;
		}
		private void Editv_Nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender ;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("") ;
			}
			
		}
		/// <summary>
		/// BindControls keeps Editv_Nazwa disabled, so while binding is on this copy is skipped and
		/// only the flow call has an effect.
		/// </summary>
		private void Editv_Nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nazwa.Enabled && !(Editv_Nazwa.ReadOnly) && Editv_Nazwa.IsUserModified)
			{
				v_Nazwa = Editv_Nazwa.Text ;
			}
			
			executionControl.PreviousControl = Editv_Nazwa ;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl) ;
		}
		private void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender ;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("") ;
			}
			
		}
		private void Button__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_ ;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl) ;
		}
		/// <summary>
		/// Focus returns to the previous control, and EventUserAction5 is queued; no branch in
		/// ProcessKeys matches it, so it goes to Main_Program.ProcessKeys and then to the global
		/// handler.
		/// </summary>
		private void Button__Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl) ;
			}
			
			executionControl.SetReentryToPreviousControl() ;
			Keyboard.KeyPut(EventDefs.EventUserAction5) ;
			ProcessKeys(true) ;
		}
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender ;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("") ;
			}
			
		}
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK ;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl) ;
		}
		/// <summary>
		/// A click counts only when ButtonOK is the current control, as set by its Enter handler;
		/// the action itself is queued as EventUserAction1 and runs inside ProcessKeys.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return ;
			}
			
			Keyboard.KeyPut(EventDefs.EventUserAction1) ;
			ProcessKeys(true) ;
		}
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender ;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("") ;
			}
			
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj ;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl) ;
		}
		/// <summary>
		/// ButtonAnuluj has no tab stop, so this handler does not compare it with the current
		/// control; it restores focus to the previous control and queues EventUserAction2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl) ;
			}
			
			executionControl.SetReentryToPreviousControl() ;
			Keyboard.KeyPut(EventDefs.EventUserAction2) ;
			ProcessKeys(true) ;
		}
		/// <summary>
		/// The flow runs only when this control was not already the previous control, which avoids
		/// running it twice for the same entry.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender ;
				executionControl.CurrentControl = this.ActiveControl ;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl) ;
			}
			
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys marked to be ignored go straight to Windows Forms; every other key enters the
		/// buffer, and true tells the base class that ProcessKeys consumed it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData) ;
			}
			
			Keyboard.KeyPress(keyData) ;
			if (ProcessKeys(false))
			{
				return true ;
			}
			else
			{
				return base.ProcessCmdKey(ref msg, keyData) ;
			}
			
		}
		/// <summary>
		/// Disposes the designer component container only on explicit disposal, and then calls the
		/// base Dispose.
		/// </summary>
		protected override void Dispose( bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose() ;
			}
			
			base.Dispose(disposing) ;
		}
		/// <summary>
		/// Designer layout: the number editor is limited to 0–99999 with TabIndex 3, the group
		/// editor (TabIndex 20), the Wartosc controls and Button_ start hidden until BindControls
		/// decides, and both park controls sit off screen.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelNumer_pozycji_glownej = new KMPRuntime.UI.WideLabel();
			this.Editv_NrPozGlownej = new KMPRuntime.UI.NumberEditor();
			this.LabelGrupa_asortymentow = new KMPRuntime.UI.WideLabel();
			this.Editv_Grupa_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelWartosc = new KMPRuntime.UI.WideLabel();
			this.Editv_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelNazwa_pozycji = new KMPRuntime.UI.WideLabel();
			this.Editv_Nazwa = new KMPRuntime.UI.TextEditor();
			this.Button_ = new KMPRuntime.UI.WideButton();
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
			this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(450, 110);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelNumer_pozycji_glownej
			// 
			this.LabelNumer_pozycji_glownej.AllowBreak = true;
			this.LabelNumer_pozycji_glownej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumer_pozycji_glownej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNumer_pozycji_glownej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumer_pozycji_glownej.Location = new System.Drawing.Point(32, 32);
			this.LabelNumer_pozycji_glownej.Name = "LabelNumer_pozycji_glownej";
			this.LabelNumer_pozycji_glownej.Size = new System.Drawing.Size(118, 18);
			this.LabelNumer_pozycji_glownej.TabIndex = 0;
			this.LabelNumer_pozycji_glownej.TabStop = false;
			this.LabelNumer_pozycji_glownej.Text = "Numer pozycji głównej";
			// 
			// Editv_NrPozGlownej
			// 
			this.Editv_NrPozGlownej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_NrPozGlownej.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_NrPozGlownej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_NrPozGlownej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_NrPozGlownej.Location = new System.Drawing.Point(152, 32);
			this.Editv_NrPozGlownej.Maximum = new decimal(new int[] {
			99999,
			0,
			0,
			0});
			this.Editv_NrPozGlownej.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_NrPozGlownej.Name = "Editv_NrPozGlownej";
			this.Editv_NrPozGlownej.Size = new System.Drawing.Size(40, 18);
			this.Editv_NrPozGlownej.TabIndex = 3;
			this.Editv_NrPozGlownej.TabStop = true;
			this.Editv_NrPozGlownej.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_NrPozGlownej.Enter += new System.EventHandler(this.Editv_NrPozGlownej_Enter);
			this.Editv_NrPozGlownej.Validated += new System.EventHandler(this.Editv_NrPozGlownej_Validated);
			// 
			// LabelGrupa_asortymentow
			// 
			this.LabelGrupa_asortymentow.AllowBreak = true;
			this.LabelGrupa_asortymentow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa_asortymentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelGrupa_asortymentow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa_asortymentow.Location = new System.Drawing.Point(32, 57);
			this.LabelGrupa_asortymentow.Name = "LabelGrupa_asortymentow";
			this.LabelGrupa_asortymentow.Size = new System.Drawing.Size(105, 18);
			this.LabelGrupa_asortymentow.TabIndex = 0;
			this.LabelGrupa_asortymentow.TabStop = false;
			this.LabelGrupa_asortymentow.Text = "Grupa asortymentów";
			this.LabelGrupa_asortymentow.Visible = false;
			// 
			// Editv_Grupa_SY_GR_asortymentu_Z
			// 
			this.Editv_Grupa_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Grupa_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Grupa_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Grupa_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Grupa_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(152, 57);
			this.Editv_Grupa_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editv_Grupa_SY_GR_asortymentu_Z.Name = "Editv_Grupa_SY_GR_asortymentu_Z";
			this.Editv_Grupa_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(40, 18);
			this.Editv_Grupa_SY_GR_asortymentu_Z.TabIndex = 20;
			this.Editv_Grupa_SY_GR_asortymentu_Z.TabStop = true;
			this.Editv_Grupa_SY_GR_asortymentu_Z.Visible = false;
			this.Editv_Grupa_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editv_Grupa_SY_GR_asortymentu_Z_Enter);
			this.Editv_Grupa_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editv_Grupa_SY_GR_asortymentu_Z_Validated);
			// 
			// LabelWartosc
			// 
			this.LabelWartosc.AllowBreak = true;
			this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc.Location = new System.Drawing.Point(225, 57);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new System.Drawing.Size(52, 18);
			this.LabelWartosc.TabIndex = 0;
			this.LabelWartosc.TabStop = false;
			this.LabelWartosc.Text = "Wartość";
			this.LabelWartosc.Visible = false;
			// 
			// Editv_Wartosc_wartosc
			// 
			this.Editv_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Wartosc_wartosc.DecimalPlaces = 2;
			this.Editv_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Wartosc_wartosc.Location = new System.Drawing.Point(286, 57);
			this.Editv_Wartosc_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.Editv_Wartosc_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.Editv_Wartosc_wartosc.Name = "Editv_Wartosc_wartosc";
			this.Editv_Wartosc_wartosc.Size = new System.Drawing.Size(82, 18);
			this.Editv_Wartosc_wartosc.TabIndex = 54;
			this.Editv_Wartosc_wartosc.TabStop = true;
			this.Editv_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Wartosc_wartosc.ThousandsSeparator = true;
			this.Editv_Wartosc_wartosc.Visible = false;
			this.Editv_Wartosc_wartosc.Enter += new System.EventHandler(this.Editv_Wartosc_wartosc_Enter);
			this.Editv_Wartosc_wartosc.Validated += new System.EventHandler(this.Editv_Wartosc_wartosc_Validated);
			// 
			// LabelNazwa_pozycji
			// 
			this.LabelNazwa_pozycji.AllowBreak = true;
			this.LabelNazwa_pozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_pozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa_pozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_pozycji.Location = new System.Drawing.Point(32, 84);
			this.LabelNazwa_pozycji.Name = "LabelNazwa_pozycji";
			this.LabelNazwa_pozycji.Size = new System.Drawing.Size(82, 18);
			this.LabelNazwa_pozycji.TabIndex = 0;
			this.LabelNazwa_pozycji.TabStop = false;
			this.LabelNazwa_pozycji.Text = "Nazwa pozycji";
			// 
			// Editv_Nazwa
			// 
			this.Editv_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa.Location = new System.Drawing.Point(152, 84);
			this.Editv_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Nazwa.Name = "Editv_Nazwa";
			this.Editv_Nazwa.Size = new System.Drawing.Size(289, 18);
			this.Editv_Nazwa.TabIndex = 56;
			this.Editv_Nazwa.TabStop = true;
			this.Editv_Nazwa.Enter += new System.EventHandler(this.Editv_Nazwa_Enter);
			this.Editv_Nazwa.Validated += new System.EventHandler(this.Editv_Nazwa_Validated);
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(196, 57);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Visible = false;
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(298, 136);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 58;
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
			this.ButtonAnuluj.Location = new System.Drawing.Point(390, 136);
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
			this.recordFinalizeControl.TabIndex = 65;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Zmiana_Pozostale_Glowna
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(481, 180);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.Editv_Nazwa);
			this.Controls.Add(this.LabelNazwa_pozycji);
			this.Controls.Add(this.Editv_Wartosc_wartosc);
			this.Controls.Add(this.LabelWartosc);
			this.Controls.Add(this.Editv_Grupa_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa_asortymentow);
			this.Controls.Add(this.Editv_NrPozGlownej);
			this.Controls.Add(this.LabelNumer_pozycji_glownej);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(281, 166);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Zmiana_Pozostale_Glowna";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Dopisanie pozycji głównej";
			this.Click += new System.EventHandler(this.Zmiana_Pozostale_Glowna_Click);
			this.Shown += new System.EventHandler(this.Zmiana_Pozostale_Glowna_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
