/*
 * Runs a small Windows Forms dialog for signature notifications. On opening, it runs a fixed chain
 * of child programs that read settings into its fields, then shows one checkbox and the OK and
 * Anuluj buttons. When it terminates with v_bylo_ok set, it runs a second chain that branches on
 * the checkbox and on v_Czy_Sa_rek_do_podpisu_. Each variable is a field plus a dirty flag and a
 * change event wired to BindControls, and all are exposed to other programs through the reflect
 * FieldStack. Keys go through the Keyboard buffer into ProcessKeys. Run must come first: it
 * creates executionControl, which almost every other method uses.
 */
#pragma warning disable 108, 162, 612
#region Using directives

using System;
using Zapotrz.Model;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Zapotrz.Spraw_CzySaPodpisy_MILATRO;
using Zapotrz.Odczyt_IloscDniAlertu;
using Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO;
using Zapotrz.Odczyt_RD_SLPolaczony;
using Zapotrz.iNazwa_ROB_losowy;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.Rozeslanie_E_Mail_PROC;
using Zapotrz.iKasuj_ROB;
using Zapotrz.Synchronizacja_SLP_MILATRO;
using Zapotrz.iNacisnij_klawisz;

#endregion

namespace Zapotrz.Spraw_CzySaPodpisy_MILATRO
{
	public class Spraw_CzySaPodpisy_MILATRO : System.Windows.Forms.Form
	{
		#region Declarations
		
		/// <summary>
		/// Created only in Run. BindControls returns early while it is null, but most other methods
		/// dereference it directly, so none of them may run before Run.
		/// </summary>
		public ExecutionControl executionControl;  
		
		/// <summary>
		/// Name-keyed access to this form's variables, filled by RegisterFields. Each entry has a
		/// getter, an event-raising setter, a raw setter and a dirty query.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each variable uses the same three members: a format mask passed to the Language
		/// conversion helpers, the value field, and a dirty flag that only the property setter
		/// sets.
		/// </summary>
		const string format_v_Czy_Automat_ = "X";
		public bool field_v_Czy_Automat_;
		public bool isDirty_v_Czy_Automat_;
		
		const string format_v_OD_Procesu = "#####";
		public int field_v_OD_Procesu;
		public bool isDirty_v_OD_Procesu;
		
		const string format_v_DO_Procesu = "#####";
		public int field_v_DO_Procesu;
		public bool isDirty_v_DO_Procesu;
		
		const string format_v_CzyBazaUprawnieniDoPodpisu_ = "X";
		public bool field_v_CzyBazaUprawnieniDoPodpisu_;
		public bool isDirty_v_CzyBazaUprawnieniDoPodpisu_;
		
		const string format_v_CzyCenyBrutto_ = "X";
		public bool field_v_CzyCenyBrutto_;
		public bool isDirty_v_CzyCenyBrutto_;
		
		const string format_v_Czy_Sa_rek_do_podpisu_ = "X";
		public bool field_v_Czy_Sa_rek_do_podpisu_;
		public bool isDirty_v_Czy_Sa_rek_do_podpisu_;
		
		const string format_v_ESC = "X";
		public bool field_v_ESC;
		public bool isDirty_v_ESC;
		
		const string format_v_IloscDniAlertu = "#####";
		public int field_v_IloscDniAlertu;
		public bool isDirty_v_IloscDniAlertu;
		
		const string format_v_kl_ok = "XXXXXXXXXX";
		/// <summary>
		/// Starts as the value normalised by ZeroStr. The setter compares against normalised
		/// values, so this keeps the first comparison consistent.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("",Spraw_CzySaPodpisy_MILATRO.format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		
		const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		
		const string format_v_SLRD_POlaczony = "X";
		public string field_v_SLRD_POlaczony = Language.ZeroStr("",format_v_SLRD_POlaczony);
		public bool isDirty_v_SLRD_POlaczony;
		
		/// <summary>
		/// Composite variable holding a working file path in Pelny_plik. Its own dirty flag and
		/// update event are folded into IsDirty, ResetDirty and the handler registration.
		/// </summary>
		private DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();
		
		/// <summary>
		/// Set only by the constructor that takes a parent. It is null when the form is built with
		/// the parameterless constructor.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		
		/// <summary>
		/// Child tasks, created with Provide(this) when first needed. They stay null until then,
		/// which is why Terminate, CloseForm and ProcessKeys check each one before calling it.
		/// </summary>
		public OK TaskOK;
		public Tw_Upowaz_OPERATOR TaskTw_Upowaz_OPERATOR;
		public SetProcesy TaskSetProcesy;
		public Brows TaskBrows;
		public KasujIloscDniAlertu TaskKasujIloscDniAlertu;
		public DopiszRekord TaskDopiszRekord;
		/// <summary>
		/// Child programs used as subroutines. Each call site builds a fresh instance, runs it with
		/// an argument, and copies a result field back into this form's variables.
		/// </summary>
		public Zapotrz.Odczyt_IloscDniAlertu.Odczyt_IloscDniAlertu ProgOdczyt_IloscDniAlertu;
		public Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW ProgOdczyt_UPRAWNIENI_DO_PODPISOW;
		public Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO ProgOdczyt_ZAP_WGCEN_BRUTTO;
		public Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony ProgOdczyt_RD_SLPolaczony;
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.Rozeslanie_E_Mail_PROC.Rozeslanie_E_Mail_PROC ProgRozeslanie_E_Mail_PROC;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		public Zapotrz.Synchronizacja_SLP_MILATRO.Synchronizacja_SLP_MILATRO ProgSynchronizacja_SLP_MILATRO;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_Automat_;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Two cursor parking controls placed off-screen in InitializeComponent. recordInitControl
		/// is hidden on row start, and the TabIndex of recordFinalizeControl triggers the
		/// wrap-around in PerformGUI.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Backing delegate for the event below. The Synchronized accessors lock the instance while
		/// adding or removing. The property setters invoke the field directly, and
		/// RegisterUpdateHandlers attaches BindControls to it.
		/// </summary>
		private EventHandler awey;
		public event EventHandler eventUpdate_v_Czy_Automat_
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add	{ awey += value; }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove	{ awey -= value; }
		}
		private EventHandler awez;
		public event EventHandler eventUpdate_v_OD_Procesu
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add	{ awez += value; }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove	{ awez -= value; }
		}
		private EventHandler awfa;
		public event EventHandler eventUpdate_v_DO_Procesu
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add	{ awfa += value; }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove	{ awfa -= value; }
		}
		private EventHandler awfb;
		public event EventHandler eventUpdate_v_CzyBazaUprawnieniDoPodpisu_
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add	{ awfb += value; }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove	{ awfb -= value; }
		}
		private EventHandler awfc;
		public event EventHandler eventUpdate_v_CzyCenyBrutto_
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add	{ awfc += value; }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove	{ awfc -= value; }
		}
		private EventHandler awfd;
		public event EventHandler eventUpdate_v_Czy_Sa_rek_do_podpisu_
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add	{ awfd += value; }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove	{ awfd -= value; }
		}
		private EventHandler awfe;
		public event EventHandler eventUpdate_v_ESC
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add	{ awfe += value; }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove	{ awfe -= value; }
		}
		private EventHandler awff;
		public event EventHandler eventUpdate_v_IloscDniAlertu
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add	{ awff += value; }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove	{ awff -= value; }
		}
		private EventHandler awfg;
		public event EventHandler eventUpdate_v_kl_ok
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add	{ awfg += value; }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove	{ awfg -= value; }
		}
		private EventHandler awfh;
		public event EventHandler eventUpdate_v_bylo_ok
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add	{ awfh += value; }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove	{ awfh -= value; }
		}
		private EventHandler awfi;
		public event EventHandler eventUpdate_v_SLRD_POlaczony
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add	{ awfi += value; }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove	{ awfi -= value; }
		}
		
		#endregion Declarations
		#region Constructors
		
		/// <summary>
		/// Builds the controls before registering fields, so the FieldStack is ready as soon as
		/// construction ends. The parent is left null.
		/// </summary>
		public Spraw_CzySaPodpisy_MILATRO()
		{
		    InitializeComponent();
		    RegisterFields();
		}
		
		/// <summary>
		/// Same as the parameterless constructor, but stores parentControl. This is the path
		/// Provide uses.
		/// </summary>
		public Spraw_CzySaPodpisy_MILATRO(object parentControl)
		{
		    InitializeComponent();
		    this.parent = parentControl;
		    RegisterFields();
		}
		#endregion Constructors
		
		#region Properties
		/// <summary>
		/// Exposes the format mask so callers can format or parse the value the same way this class
		/// does.
		/// </summary>
		public virtual string Formatv_Czy_Automat_
		{
		    get	{ return format_v_Czy_Automat_; }
		}
		/// <summary>
		/// For each boolean or int variable, the setter changes nothing when the value is equal.
		/// Otherwise it stores the value, marks it dirty and raises the update event, which ends in
		/// BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_Automat_
		{
		    get	{ return this.field_v_Czy_Automat_; }
		    set
		    {
		        // Equality guard: assigning the same value twice raises the event only once and
		        // does not mark the field dirty.
		        if ( this.field_v_Czy_Automat_ != value )
		        {
		            this.field_v_Czy_Automat_ = value;
		            this.isDirty_v_Czy_Automat_ = true;
		            if ( awey != null ) awey(this, null);
		        }
		    }
		}
		/// <summary>
		/// Text view of the boolean. Reading formats it with the mask, and writing parses text
		/// through ValBool and then goes through the normal setter, so dirty tracking and the event
		/// still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_Automat__String
		{
		    get	{ return Language.Str( v_Czy_Automat_,format_v_Czy_Automat_); }
		    set	{ v_Czy_Automat_ = Language.ValBool( value, format_v_Czy_Automat_); }
		}
		
		/// <summary>
		/// Getter only, so the same DataPelny_plik instance lives as long as the form. The handler
		/// hooks and dirty checks on it therefore always refer to one object.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_Plik_ROB
		{
		    get{ return data_v_Plik_ROB; }
		}
		public virtual string Formatv_OD_Procesu
		{
		    get	{ return format_v_OD_Procesu; }
		}
		/// <summary>
		/// Example: with the field at 0, setting 5 stores it, sets isDirty_v_OD_Procesu and fires
		/// awez. Setting 5 again does nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_OD_Procesu
		{
		    get	{ return this.field_v_OD_Procesu; }
		    set
		    {
		        if ( this.field_v_OD_Procesu != value )
		        {
		            this.field_v_OD_Procesu = value;
		            this.isDirty_v_OD_Procesu = true;
		            if ( awez != null ) awez(this, null);
		        }
		    }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_OD_Procesu_String
		{
		    get	{ return Language.Str( v_OD_Procesu,format_v_OD_Procesu); }
		    // Parses the text with ValInt under the five-character mask before assigning, so the
		    // change check compares parsed integers rather than text.
		    set	{ v_OD_Procesu = Language.ValInt( value,format_v_OD_Procesu); }
		}
		public virtual string Formatv_DO_Procesu
		{
		    get	{ return format_v_DO_Procesu; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_DO_Procesu
		{
		    get	{ return this.field_v_DO_Procesu; }
		    set
		    {
		        if ( this.field_v_DO_Procesu != value )
		        {
		            this.field_v_DO_Procesu = value;
		            this.isDirty_v_DO_Procesu = true;
		            if ( awfa != null ) awfa(this, null);
		        }
		    }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_DO_Procesu_String
		{
		    get	{ return Language.Str( v_DO_Procesu,format_v_DO_Procesu); }
		    set	{ v_DO_Procesu = Language.ValInt( value,format_v_DO_Procesu); }
		}
		public virtual string Formatv_CzyBazaUprawnieniDoPodpisu_
		{
		    get	{ return format_v_CzyBazaUprawnieniDoPodpisu_; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_CzyBazaUprawnieniDoPodpisu_
		{
		    get	{ return this.field_v_CzyBazaUprawnieniDoPodpisu_; }
		    set
		    {
		        if ( this.field_v_CzyBazaUprawnieniDoPodpisu_ != value )
		        {
		            this.field_v_CzyBazaUprawnieniDoPodpisu_ = value;
		            this.isDirty_v_CzyBazaUprawnieniDoPodpisu_ = true;
		            if ( awfb != null ) awfb(this, null);
		        }
		    }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_CzyBazaUprawnieniDoPodpisu__String
		{
		    get	{ return Language.Str( v_CzyBazaUprawnieniDoPodpisu_,format_v_CzyBazaUprawnieniDoPodpisu_); }
		    set	{ v_CzyBazaUprawnieniDoPodpisu_ = Language.ValBool( value, format_v_CzyBazaUprawnieniDoPodpisu_); }
		}
		public virtual string Formatv_CzyCenyBrutto_
		{
		    get	{ return format_v_CzyCenyBrutto_; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_CzyCenyBrutto_
		{
		    get	{ return this.field_v_CzyCenyBrutto_; }
		    set
		    {
		        if ( this.field_v_CzyCenyBrutto_ != value )
		        {
		            this.field_v_CzyCenyBrutto_ = value;
		            this.isDirty_v_CzyCenyBrutto_ = true;
		            if ( awfc != null ) awfc(this, null);
		        }
		    }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_CzyCenyBrutto__String
		{
		    get	{ return Language.Str( v_CzyCenyBrutto_,format_v_CzyCenyBrutto_); }
		    set	{ v_CzyCenyBrutto_ = Language.ValBool( value, format_v_CzyCenyBrutto_); }
		}
		public virtual string Formatv_Czy_Sa_rek_do_podpisu_
		{
		    get	{ return format_v_Czy_Sa_rek_do_podpisu_; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_Sa_rek_do_podpisu_
		{
		    get	{ return this.field_v_Czy_Sa_rek_do_podpisu_; }
		    set
		    {
		        if ( this.field_v_Czy_Sa_rek_do_podpisu_ != value )
		        {
		            this.field_v_Czy_Sa_rek_do_podpisu_ = value;
		            this.isDirty_v_Czy_Sa_rek_do_podpisu_ = true;
		            if ( awfd != null ) awfd(this, null);
		        }
		    }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_Sa_rek_do_podpisu__String
		{
		    get	{ return Language.Str( v_Czy_Sa_rek_do_podpisu_,format_v_Czy_Sa_rek_do_podpisu_); }
		    set	{ v_Czy_Sa_rek_do_podpisu_ = Language.ValBool( value, format_v_Czy_Sa_rek_do_podpisu_); }
		}
		public virtual string Formatv_ESC
		{
		    get	{ return format_v_ESC; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_ESC
		{
		    get	{ return this.field_v_ESC; }
		    set
		    {
		        if ( this.field_v_ESC != value )
		        {
		            this.field_v_ESC = value;
		            this.isDirty_v_ESC = true;
		            if ( awfe != null ) awfe(this, null);
		        }
		    }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ESC_String
		{
		    get	{ return Language.Str( v_ESC,format_v_ESC); }
		    set	{ v_ESC = Language.ValBool( value, format_v_ESC); }
		}
		public virtual string Formatv_IloscDniAlertu
		{
		    get	{ return format_v_IloscDniAlertu; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_IloscDniAlertu
		{
		    get	{ return this.field_v_IloscDniAlertu; }
		    set
		    {
		        if ( this.field_v_IloscDniAlertu != value )
		        {
		            this.field_v_IloscDniAlertu = value;
		            this.isDirty_v_IloscDniAlertu = true;
		            if ( awff != null ) awff(this, null);
		        }
		    }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_IloscDniAlertu_String
		{
		    get	{ return Language.Str( v_IloscDniAlertu,format_v_IloscDniAlertu); }
		    set	{ v_IloscDniAlertu = Language.ValInt( value,format_v_IloscDniAlertu); }
		}
		public virtual string Formatv_kl_ok
		{
		    get	{ return format_v_kl_ok; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
		    get	{ return this.field_v_kl_ok; }
		    set
		    {
		        // Both the comparison and the stored value use the ZeroStr-normalised input, so
		        // inputs that normalise to the current value neither mark the field dirty nor
		        // raise the event.
		        if ( this.field_v_kl_ok != Language.ZeroStr(value,Spraw_CzySaPodpisy_MILATRO.format_v_kl_ok) )
		        {
		            this.field_v_kl_ok = Language.ZeroStr(value,Spraw_CzySaPodpisy_MILATRO.format_v_kl_ok);
		            this.isDirty_v_kl_ok = true;
		            if ( awfg != null ) awfg(this, null);
		        }
		    }
		}
		public virtual string Formatv_bylo_ok
		{
		    get	{ return format_v_bylo_ok; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
		    get	{ return this.field_v_bylo_ok; }
		    set
		    {
		        if ( this.field_v_bylo_ok != value )
		        {
		            this.field_v_bylo_ok = value;
		            this.isDirty_v_bylo_ok = true;
		            if ( awfh != null ) awfh(this, null);
		        }
		    }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
		    get	{ return Language.Str( v_bylo_ok,format_v_bylo_ok); }
		    set	{ v_bylo_ok = Language.ValBool( value, format_v_bylo_ok); }
		}
		public virtual string Formatv_SLRD_POlaczony
		{
		    get	{ return format_v_SLRD_POlaczony; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_SLRD_POlaczony
		{
		    get	{ return this.field_v_SLRD_POlaczony; }
		    set
		    {
		        // Same normalise-then-compare rule as v_kl_ok, using this variable's own
		        // one-character mask.
		        if ( this.field_v_SLRD_POlaczony != Language.ZeroStr(value,format_v_SLRD_POlaczony) )
		        {
		            this.field_v_SLRD_POlaczony = Language.ZeroStr(value,format_v_SLRD_POlaczony);
		            this.isDirty_v_SLRD_POlaczony = true;
		            if ( awfi != null ) awfi(this, null);
		        }
		    }
		}
		#endregion Properties
		#region Methods
		
		/// <summary>
		/// Subscribes BindControls to every variable's update event, including the one on
		/// v_Plik_ROB, so any value change repaints the controls. It must be balanced by
		/// UnregisterUpdateHandlers, or BindControls runs more than once per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
		        this.awey += new EventHandler(BindControls);
		        this.v_Plik_ROB.eventUpdate_Pelny_plik += new EventHandler(BindControls);
		        this.awez += new EventHandler(BindControls);
		        this.awfa += new EventHandler(BindControls);
		        this.awfb += new EventHandler(BindControls);
		        this.awfc += new EventHandler(BindControls);
		        this.awfd += new EventHandler(BindControls);
		        this.awfe += new EventHandler(BindControls);
		        this.awff += new EventHandler(BindControls);
		        this.awfg += new EventHandler(BindControls);
		        this.awfh += new EventHandler(BindControls);
		        this.awfi += new EventHandler(BindControls);
		    }
		
		/// <summary>
		/// Removes exactly the subscriptions added above. Delegates built from the same instance
		/// method compare equal, so the removal matches.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
		        this.awey -= new EventHandler(BindControls);
		        this.v_Plik_ROB.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
		        this.awez -= new EventHandler(BindControls);
		        this.awfa -= new EventHandler(BindControls);
		        this.awfb -= new EventHandler(BindControls);
		        this.awfc -= new EventHandler(BindControls);
		        this.awfd -= new EventHandler(BindControls);
		        this.awfe -= new EventHandler(BindControls);
		        this.awff -= new EventHandler(BindControls);
		        this.awfg -= new EventHandler(BindControls);
		        this.awfh -= new EventHandler(BindControls);
		        this.awfi -= new EventHandler(BindControls);
		    }
		
		/// <summary>
		/// Creates the FieldStack and registers every variable in a fixed order under its display
		/// key. Other code that looks variables up by these keys depends on both the spelling,
		/// spaces included, and the order.
		/// </summary>
		private void RegisterFields()
		{
		    reflect = new FieldStack(this, true);
		    // The four delegates are: read through the property; write through the property, which
		    // marks dirty and raises the event; write the raw field with no flag or event; and
		    // report the dirty flag. The casts throw if a caller passes a value of the wrong type.
		    reflect.Register("v-Czy Automat ?", null, typeof(bool), delegate()
		    {
		          return v_Czy_Automat_;
		    }
		    , delegate(object val)
		    {
		          v_Czy_Automat_ = (bool)val;
		    }
		    , delegate(object val)
		    {
		          field_v_Czy_Automat_ = (bool)val;
		    }
		    , delegate()
		    {
		          return isDirty_v_Czy_Automat_;
		    });
		
		    // The composite variable registers its own members into the same stack here, between
		    // v-Czy Automat ? and v-OD Procesu, keeping the registration order.
		    data_v_Plik_ROB.Register(reflect,"v-Plik ROB");
		    
		    reflect.Register("v-OD Procesu", null, typeof(int), delegate()
		    {
		          return v_OD_Procesu;
		    }
		    , delegate(object val)
		    {
		          v_OD_Procesu = (int)val;
		    }
		    , delegate(object val)
		    {
		          field_v_OD_Procesu = (int)val;
		    }
		    , delegate()
		    {
		          return isDirty_v_OD_Procesu;
		    });
		    reflect.Register("v-DO Procesu", null, typeof(int), delegate()
		    {
		          return v_DO_Procesu;
		    }
		    , delegate(object val)
		    {
		          v_DO_Procesu = (int)val;
		    }
		    , delegate(object val)
		    {
		          field_v_DO_Procesu = (int)val;
		    }
		    , delegate()
		    {
		          return isDirty_v_DO_Procesu;
		    });
		    reflect.Register("v-CzyBazaUprawnieniDoPodpisu ?", null, typeof(bool), delegate()
		    {
		          return v_CzyBazaUprawnieniDoPodpisu_;
		    }
		    , delegate(object val)
		    {
		          v_CzyBazaUprawnieniDoPodpisu_ = (bool)val;
		    }
		    , delegate(object val)
		    {
		          field_v_CzyBazaUprawnieniDoPodpisu_ = (bool)val;
		    }
		    , delegate()
		    {
		          return isDirty_v_CzyBazaUprawnieniDoPodpisu_;
		    });
		    reflect.Register("v-CzyCenyBrutto ?", null, typeof(bool), delegate()
		    {
		          return v_CzyCenyBrutto_;
		    }
		    , delegate(object val)
		    {
		          v_CzyCenyBrutto_ = (bool)val;
		    }
		    , delegate(object val)
		    {
		          field_v_CzyCenyBrutto_ = (bool)val;
		    }
		    , delegate()
		    {
		          return isDirty_v_CzyCenyBrutto_;
		    });
		    reflect.Register("v-Czy Sa rek do podpisu  ?", null, typeof(bool), delegate()
		    {
		          return v_Czy_Sa_rek_do_podpisu_;
		    }
		    , delegate(object val)
		    {
		          v_Czy_Sa_rek_do_podpisu_ = (bool)val;
		    }
		    , delegate(object val)
		    {
		          field_v_Czy_Sa_rek_do_podpisu_ = (bool)val;
		    }
		    , delegate()
		    {
		          return isDirty_v_Czy_Sa_rek_do_podpisu_;
		    });
		    reflect.Register("v-ESC", null, typeof(bool), delegate()
		    {
		          return v_ESC;
		    }
		    , delegate(object val)
		    {
		          v_ESC = (bool)val;
		    }
		    , delegate(object val)
		    {
		          field_v_ESC = (bool)val;
		    }
		    , delegate()
		    {
		          return isDirty_v_ESC;
		    });
		    reflect.Register("v-IloscDniAlertu", null, typeof(int), delegate()
		    {
		          return v_IloscDniAlertu;
		    }
		    , delegate(object val)
		    {
		          v_IloscDniAlertu = (int)val;
		    }
		    , delegate(object val)
		    {
		          field_v_IloscDniAlertu = (int)val;
		    }
		    , delegate()
		    {
		          return isDirty_v_IloscDniAlertu;
		    });
		    // Both string variables are registered with typeof(string). The raw setter bypasses
		    // ZeroStr, so values written through it are stored unnormalised.
		    reflect.Register("v-kl ok", null, typeof(string), delegate()
		    {
		          return v_kl_ok;
		    }
		    , delegate(object val)
		    {
		          v_kl_ok = (string)val;
		    }
		    , delegate(object val)
		    {
		          field_v_kl_ok = (string)val;
		    }
		    , delegate()
		    {
		          return isDirty_v_kl_ok;
		    });
		    reflect.Register("v-bylo ok", null, typeof(bool), delegate()
		    {
		          return v_bylo_ok;
		    }
		    , delegate(object val)
		    {
		          v_bylo_ok = (bool)val;
		    }
		    , delegate(object val)
		    {
		          field_v_bylo_ok = (bool)val;
		    }
		    , delegate()
		    {
		          return isDirty_v_bylo_ok;
		    });
		    reflect.Register("v SLRD POlaczony", null, typeof(string), delegate()
		    {
		          return v_SLRD_POlaczony;
		    }
		    , delegate(object val)
		    {
		          v_SLRD_POlaczony = (string)val;
		    }
		    , delegate(object val)
		    {
		          field_v_SLRD_POlaczony = (string)val;
		    }
		    , delegate()
		    {
		          return isDirty_v_SLRD_POlaczony;
		    });
		}
		
		/// <summary>
		/// Clears every dirty flag, including the one inside v_Plik_ROB. It must list the same
		/// variables as IsDirty, or a variable could stay dirty after a row reload.
		/// </summary>
		private void ResetDirty()
		{
		        this.isDirty_v_Czy_Automat_ = false;
		        this.v_Plik_ROB.isDirty_Pelny_plik = false;
		        this.isDirty_v_OD_Procesu = false;
		        this.isDirty_v_DO_Procesu = false;
		        this.isDirty_v_CzyBazaUprawnieniDoPodpisu_ = false;
		        this.isDirty_v_CzyCenyBrutto_ = false;
		        this.isDirty_v_Czy_Sa_rek_do_podpisu_ = false;
		        this.isDirty_v_ESC = false;
		        this.isDirty_v_IloscDniAlertu = false;
		        this.isDirty_v_kl_ok = false;
		        this.isDirty_v_bylo_ok = false;
		        this.isDirty_v_SLRD_POlaczony = false;
		    }
		
		/// <summary>
		/// ORs all dirty flags. It is true if any variable, including v_Plik_ROB's file path,
		/// changed through a setter since the last ResetDirty.
		/// </summary>
		private bool IsDirty()
		{
		        bool result = false;
		        result = result || this.isDirty_v_Czy_Automat_;
		        result = result || this.v_Plik_ROB.isDirty_Pelny_plik;
		        result = result || this.isDirty_v_OD_Procesu;
		        result = result || this.isDirty_v_DO_Procesu;
		        result = result || this.isDirty_v_CzyBazaUprawnieniDoPodpisu_;
		        result = result || this.isDirty_v_CzyCenyBrutto_;
		        result = result || this.isDirty_v_Czy_Sa_rek_do_podpisu_;
		        result = result || this.isDirty_v_ESC;
		        result = result || this.isDirty_v_IloscDniAlertu;
		        result = result || this.isDirty_v_kl_ok;
		        result = result || this.isDirty_v_bylo_ok;
		        result = result || this.isDirty_v_SLRD_POlaczony;
		        return result;
		    }
		
		/// <summary>
		/// Factory used by parent programs. It always passes the parent through the constructor
		/// that stores it.
		/// </summary>
		public static Spraw_CzySaPodpisy_MILATRO Provide(object parentControl)
		{
		    return new Spraw_CzySaPodpisy_MILATRO(parentControl);
		}
		
		/// <summary>
		/// Loads the dialog's settings before the first row is shown. Control binding is switched
		/// off so that the many property changes here do not each repaint the form.
		/// </summary>
		private void TaskInitialize()
		{
		    executionControl.BindControls = false;
		    {
		        // SetProcesy runs first with no arguments, ahead of the reads below.
		        TaskSetProcesy = SetProcesy.Provide(this);
		        TaskSetProcesy.Run();
		    }
		    ProcessKeys(true);
		    {
		    	ProgOdczyt_IloscDniAlertu = Zapotrz.Odczyt_IloscDniAlertu.Odczyt_IloscDniAlertu.Provide(this);
		    	// Each read passes the variable's current value in and copies the program's RET
		    	// field back. The setter then marks the variable dirty only if the value actually
		    	// changed.
		    	ProgOdczyt_IloscDniAlertu.Run(v_IloscDniAlertu);
		        v_IloscDniAlertu = ProgOdczyt_IloscDniAlertu.RET_IloscDniAlertu;
		    }
		    ProcessKeys(true);
		    {
		    	ProgOdczyt_UPRAWNIENI_DO_PODPISOW = Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW.Provide(this);
		    	ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Run(v_CzyBazaUprawnieniDoPodpisu_);
		        v_CzyBazaUprawnieniDoPodpisu_ = ProgOdczyt_UPRAWNIENI_DO_PODPISOW.RET_Log;
		    }
		    ProcessKeys(true);
		    {
		    	ProgOdczyt_ZAP_WGCEN_BRUTTO = Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO.Provide(this);
		    	ProgOdczyt_ZAP_WGCEN_BRUTTO.Run(v_CzyCenyBrutto_);
		        v_CzyCenyBrutto_ = ProgOdczyt_ZAP_WGCEN_BRUTTO.v_R_ZAP_WG_CEN_BRUTTO;
		    }
		    ProcessKeys(true);
		    {
		    	ProgOdczyt_RD_SLPolaczony = Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony.Provide(this);
		    	ProgOdczyt_RD_SLPolaczony.Run(v_SLRD_POlaczony);
		        // Only RD_analityk_P of the returned record is kept. Its emptiness later decides
		        // whether TaskFinalize runs the synchronisation step.
		        v_SLRD_POlaczony = ProgOdczyt_RD_SLPolaczony.RET_RdAnalityk.RD_analityk_P;
		    }
		    ProcessKeys(true);
		    // Binding is re-enabled only at the end, so the form title shows v_IloscDniAlertu as
		    // read here once the next BindControls runs.
		    executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Runs the finishing chain once. IsActive is cleared at the end, and the guard makes any
		/// later call a no-op. When v_bylo_ok is false, nothing runs and the dialog simply ends.
		/// </summary>
		public virtual void TaskFinalize()
		{
		    if (!this.executionControl.IsActive) return;
		
		    // Nothing in this file sets v_bylo_ok to true except the property setters and the
		    // reflect registration, so the chain below depends on them.
		    if (v_bylo_ok == true)
		    {
		    	ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
		    	// Obtains a working file name from the current path and stores it back into
		    	// v_Plik_ROB. Every later step that takes Pelny_plik uses this name.
		    	ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
		        v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
		        ProcessKeys(true);
		        {
		            // An existing instance is terminated before a new one replaces it, so only one
		            // Tw_Upowaz_OPERATOR task is live at a time.
		            if (TaskTw_Upowaz_OPERATOR != null) TaskTw_Upowaz_OPERATOR.Terminate();
		            TaskTw_Upowaz_OPERATOR = Tw_Upowaz_OPERATOR.Provide(this);
		            TaskTw_Upowaz_OPERATOR.Run();
		        }
		        ProcessKeys(true);
		        {
		            TaskKasujIloscDniAlertu = KasujIloscDniAlertu.Provide(this);
		            TaskKasujIloscDniAlertu.Run();
		        }
		        ProcessKeys(true);
		        {
		            // Manual mode (checkbox clear): with records pending it opens the Brows task,
		            // and without them it shows the message instead.
		            if( v_Czy_Automat_ == false)
		            {
		                if (v_Czy_Sa_rek_do_podpisu_ == true)
		                {
		                    if (TaskBrows != null) TaskBrows.Terminate();
		                    TaskBrows = Brows.Provide(this);
		                    TaskBrows.Run();
		                    ProcessKeys(true);
		                }
		                // This is a separate if, not an else, so the flag is read again after
		                // Brows has run.
		                if (v_Czy_Sa_rek_do_podpisu_ == false)
		                {
		                	ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
		                	ProgiKomunikat_Plus_zabezp_.Run("Brak zaległych podpisów !!!");
		                    ProcessKeys(true);
		                }
		            }
		        }
		        {
		            // Automatic mode with records pending calls the e-mail program with the
		            // working file, then takes back its file path.
		            if (v_Czy_Automat_ == true && v_Czy_Sa_rek_do_podpisu_ == true)
		            {
		            	ProgRozeslanie_E_Mail_PROC = Zapotrz.Rozeslanie_E_Mail_PROC.Rozeslanie_E_Mail_PROC.Provide(this);
		            	ProgRozeslanie_E_Mail_PROC.Run(v_Plik_ROB.Pelny_plik);
		                v_Plik_ROB.Pelny_plik = ProgRozeslanie_E_Mail_PROC.P_Plik_Los.Pelny_plik;
		                ProcessKeys(true);
		            }
		        }
		        {
		            // With no records pending, DopiszRekord runs in both modes.
		            if(v_Czy_Sa_rek_do_podpisu_ == false)
		            {
		                TaskDopiszRekord = DopiszRekord.Provide(this);
		                TaskDopiszRekord.Run();
		                ProcessKeys(true);
		            }
		        }
		        {
		        	// Always runs in this branch once the earlier steps are done, handing over the
		        	// working file and storing the path it returns.
		        	ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
		        	ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
		            v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		        }
		        ProcessKeys(true);
		        {
		            // Synchronisation runs only when v_SLRD_POlaczony, read in TaskInitialize, is
		            // not equal to the empty string under Strings.StrEquals.
		            if (!Strings.StrEquals(v_SLRD_POlaczony,""))
		            {
		            	ProgSynchronizacja_SLP_MILATRO = Zapotrz.Synchronizacja_SLP_MILATRO.Synchronizacja_SLP_MILATRO.Provide(this);
		            	ProgSynchronizacja_SLP_MILATRO.Run(true);
		                ProcessKeys(true);
		            }
		        }
		    }
		    // Clearing IsActive makes TaskFinalize run at most once, even though Terminate always
		    // calls it.
		    this.executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Hides the init parking control and clears FinalizeRecord so that RowFinalize can run
		/// once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
		    this.recordInitControl.Visible = false;
		    this.executionControl.FinalizeRecord = false;
		    ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord flag makes this idempotent: only the first call after RowInitialize
		/// gets past the guard.
		/// </summary>
		public virtual void RowFinalize()
		{
		    if (this.executionControl.FinalizeRecord) return;
		    this.executionControl.FinalizeRecord = true;
		    ProcessKeys(true);
		}
		
		/// <summary>
		/// Handler for EventUserAction2, queued by ButtonAnuluj_Click. It runs iNacisnij_klawisz
		/// with KeyEsc, then pumps the key loop twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
		    {
		    	ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
		    	ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
		    }
		    ProcessKeys(true);
		    ProcessKeys(true);
		}
		
		/// <summary>
		/// Handler for EventUserAction1, queued by ButtonOK_Click. It runs the OK task, then pumps
		/// the key loop twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
		    {
		        TaskOK = OK.Provide(this);
		        TaskOK.Run();
		    }
		    ProcessKeys(true);
		    ProcessKeys(true);
		}
		
		/// <summary>
		/// Sets up executionControl with the flow, form-init and terminate callbacks, and
		/// subscribes the update handlers before the dialog is shown.
		/// </summary>
		public virtual void Run()
		{
		    executionControl = new ExecutionControl('M', true, false, true, false);
		    executionControl.Flow = this.PerformGUI;
		    executionControl.FormInitMethod = this.InitializeForm;
		    executionControl.TerminateMethod = this.Terminate;
		    
		    RegisterUpdateHandlers();
		    // Modal, so Run returns only after the form closes. InitializeForm is reached through
		    // the FormInitMethod callback set above.
		    executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Shuts down in a fixed order: finalise a dirty row, run TaskFinalize, terminate every
		/// child, mark inactive, unhook handlers, then close.
		/// </summary>
		public virtual void Terminate()
		{
		    // thread race condition barrier
		    if (this.executionControl.IsTerminating) return;
		    // Set before any work, so the re-entrant call that CloseForm's Close() causes through
		    // OnClosed returns at once.
		    this.executionControl.IsTerminating = true;
		    
		    // finalize record if dirty and focus not actively shifted
		    if (this.executionControl.IsEditing && IsDirty()) RowFinalize();
		    // Runs before the child loop, so the children TaskFinalize creates here are also
		    // terminated by the checks below.
		    TaskFinalize();
		    
		    if (TaskOK != null) TaskOK.Terminate();
		    if (TaskTw_Upowaz_OPERATOR != null) TaskTw_Upowaz_OPERATOR.Terminate();
		    if (TaskSetProcesy != null) TaskSetProcesy.Terminate();
		    if (TaskBrows != null) TaskBrows.Terminate();
		    if (TaskKasujIloscDniAlertu != null) TaskKasujIloscDniAlertu.Terminate();
		    if (TaskDopiszRekord != null) TaskDopiszRekord.Terminate();
		    if (ProgOdczyt_IloscDniAlertu != null) ProgOdczyt_IloscDniAlertu.Terminate();
		    if (ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null) ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Terminate();
		    if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) ProgOdczyt_ZAP_WGCEN_BRUTTO.Terminate();
		    if (ProgOdczyt_RD_SLPolaczony != null) ProgOdczyt_RD_SLPolaczony.Terminate();
		    if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
		    if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
		    if (ProgRozeslanie_E_Mail_PROC != null) ProgRozeslanie_E_Mail_PROC.Terminate();
		    if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
		    if (ProgSynchronizacja_SLP_MILATRO != null) ProgSynchronizacja_SLP_MILATRO.Terminate();
		    if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
		    
		    executionControl.IsActive = false;
		    
		    // Unhooked after TaskFinalize, so value changes made during finalisation could still
		    // repaint the form.
		    UnregisterUpdateHandlers();
		    
		    CloseForm();
		}
		
		protected override void OnClosed(EventArgs e)
		{
		    // Marks the close as already under way, so the CloseForm reached from Terminate does
		    // not call Close() again on a closing form.
		    executionControl.IsOnClosed = true;
		    Terminate();           // for unexpected shutdown, e.g., via [x] button
		    Runtime.FocusParent(this);
		    base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes every child that exists, then this form. Close() is skipped when the form is
		/// hidden or when the close came from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
		    // programmatically close form
		    if (TaskOK != null) TaskOK.CloseForm();
		    if (TaskTw_Upowaz_OPERATOR != null) TaskTw_Upowaz_OPERATOR.CloseForm();
		    if (TaskSetProcesy != null) TaskSetProcesy.CloseForm();
		    if (TaskBrows != null) TaskBrows.CloseForm();
		    if (TaskKasujIloscDniAlertu != null) TaskKasujIloscDniAlertu.CloseForm();
		    if (TaskDopiszRekord != null) TaskDopiszRekord.CloseForm();
		    if (ProgOdczyt_IloscDniAlertu != null) ProgOdczyt_IloscDniAlertu.CloseForm();
		    if (ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null) ProgOdczyt_UPRAWNIENI_DO_PODPISOW.CloseForm();
		    if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) ProgOdczyt_ZAP_WGCEN_BRUTTO.CloseForm();
		    if (ProgOdczyt_RD_SLPolaczony != null) ProgOdczyt_RD_SLPolaczony.CloseForm();
		    if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
		    if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		    if (ProgRozeslanie_E_Mail_PROC != null) ProgRozeslanie_E_Mail_PROC.CloseForm();
		    if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
		    if (ProgSynchronizacja_SLP_MILATRO != null) ProgSynchronizacja_SLP_MILATRO.CloseForm();
		    if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
		    if ((this.Visible) && !this.executionControl.IsOnClosed)
		    {
		        Close();
		    }
		}
		
		/// <summary>
		/// A click on the form background returns focus to the current control, while the dialog is
		/// active.
		/// </summary>
		private void Spraw_CzySaPodpisy_MILATRO_Click(object sender, EventArgs e)
		{
		    if (executionControl.IsActive)
		        executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads row 0, the only row this dialog uses, and returns true only if it was initialised.
		/// Keys stay disabled throughout, and every exit path re-enables them.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
		    executionControl.DisableKeys = true;
		
		    // finalize original record if dirty and focus not actively shifted
		    if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
		        RowFinalize();
		    
		    bool wasActive;
		    // wasActive is always true, so whenever CurrentDataRow is not -1 the method returns
		    // false without reloading. A row is loaded only when none is current.
		    wasActive = true;
		    
		    if (executionControl.CurrentDataRow != -1)
		    {
		        if (wasActive)
		        {
		            executionControl.DisableKeys = false;
		            return false;
		        }
		    }
		
		    // Binding is off while DataInitialize swaps the handlers, then turned back on before
		    // the explicit BindControls calls below.
		    executionControl.BindControls = false;
		
		    bool recordInitialized = DataInitialize(RowNumber);
		    executionControl.CurrentDataRow = RowNumber;
		    
		    executionControl.BindControls = true;
		
		    // DataInitialize always returns true, so this branch binds, clears the dirty flags,
		    // calls RowInitialize and binds again. Its changes to recordInitControl and
		    // FinalizeRecord are followed by a second bind.
		    if (recordInitialized)
		    {
		        BindControls();
		        ResetDirty();
		        
		        executionControl.DisableKeys = false;
		        
		        RowInitialize();
		        BindControls();
		
		        return true;
		    }
		    else
		    {
		        // Reached only when DataInitialize fails. The dirty flags are still cleared so
		        // that a later Terminate does not try to finalise.
		        ResetDirty();
		        executionControl.DisableKeys = false;
		        return false;
		    }
		}
		
		/// <summary>
		/// Unsubscribes and then resubscribes so that each event ends up with exactly one
		/// BindControls handler, however many times rows are loaded. It always reports success.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
		        // re-registers event handlers for changed data variables
		        UnregisterUpdateHandlers();
		        RegisterUpdateHandlers();
		        return true;
		    }
		
		/// <summary>
		/// Pumps the shared key buffer. Children get the first chance. Then one key is taken and
		/// tested against the event types in order, and each branch that consumes it sets it to
		/// null. The method recurses until the buffer is empty or keys are refused.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		    try
		    {
		        // dispatch enabled keypress events to child controls which are not the active container of this one
		        if( TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
		        if( TaskSetProcesy != null) TaskSetProcesy.ProcessKeys(sendKeyBack);
		        if( TaskKasujIloscDniAlertu != null) TaskKasujIloscDniAlertu.ProcessKeys(sendKeyBack);
		        if( TaskDopiszRekord != null) TaskDopiszRekord.ProcessKeys(sendKeyBack);
		        if( ProgOdczyt_IloscDniAlertu != null) ProgOdczyt_IloscDniAlertu.ProcessKeys(sendKeyBack);
		        if( ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null) ProgOdczyt_UPRAWNIENI_DO_PODPISOW.ProcessKeys(sendKeyBack);
		        if( ProgOdczyt_ZAP_WGCEN_BRUTTO != null) ProgOdczyt_ZAP_WGCEN_BRUTTO.ProcessKeys(sendKeyBack);
		        if( ProgOdczyt_RD_SLPolaczony != null) ProgOdczyt_RD_SLPolaczony.ProcessKeys(sendKeyBack);
		        if( ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
		        if( ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		        if( ProgRozeslanie_E_Mail_PROC != null) ProgRozeslanie_E_Mail_PROC.ProcessKeys(sendKeyBack);
		        if( ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
		        if( ProgSynchronizacja_SLP_MILATRO != null) ProgSynchronizacja_SLP_MILATRO.ProcessKeys(sendKeyBack);
		        if( ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
		        
		        // When keys are not accepted, the whole buffer is cleared, not just one key, and
		        // the pump stops.
		        if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
		        {
		            Keyboard.KeyClear();
		            return false;
		        }
		        
		        // guard against nested access
		        executionControl.DisableKeys = true;
		          
		        // Peeks first, so an empty buffer ends the pump with a plain return, and the
		        // finally re-enables keys without a further recursive call.
		        string key = Keyboard.PeekKeyBuffer();
		        if (String.IsNullOrEmpty(key)) return false;
		        // Removes the key from the buffer, which is what eventually ends the recursion at
		        // the bottom.
		        key = Keyboard.PoolKeyBuffer();
		       
		        // The two user actions are checked before the main program and the close and
		        // cancel events, so OK and Anuluj cannot be intercepted by them.
		        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
		        {
		            EventCustomActivationUser_Action_2();
		            key = null;
		        }
		        
		        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
		        {
		            EventCustomActivationUser_Action_1();
		            key = null;
		        }
		        
		        // The main program gets the key next. If it reports the key as handled, every
		        // check below is skipped.
		        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
		            key = null;
		       
		        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
		        {
		            Terminate();
		            key = null;
		        }
		        
		        // Cancel and ViewRefresh both reload row 0. Since RowLoadData returns false
		        // whenever CurrentDataRow is not -1, these events end in Terminate when a row is
		        // already loaded.
		        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
		        {
		            if (RowLoadData(0))       
		                BindControls();
		            else
		                Terminate();
		            key = null;
		        }
		        
		        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
		        {
		            Terminate();
		            key = null;
		        }
		        
		        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
		        {
		          if (RowLoadData(0))       
		                BindControls();
		            else 
		                Terminate();     
		          key = null;
		        }
		        
		       
		        // If the active control does not take the key itself, a Shift+Tab is sent to move
		        // focus back.
		        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
		        {
		            if (!Keyboard.AcceptsKey(key, this.ActiveControl))
		                Keyboard.SendShiftTabKey();
		            key = null;
		        }
		        
		        // Moves focus forward. When called with sendKeyBack false, as from ProcessCmdKey,
		        // a successful move returns true and skips the recursion, marking the key handled.
		        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
		        {
		            if (!Keyboard.AcceptsKey(key, this.ActiveControl))
		                if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
		                    return true;
		            key = null;
		        }
		        
		          
		        // handle unprocessed key events
		        key = GlobalEventHandler.HandleGlobalEvents(key);
		        // Any key still unhandled after the global handlers is re-sent only when
		        // sendKeyBack is true. Otherwise it is dropped.
		        if (sendKeyBack && key != null) Keyboard.SendKeys(key);
		    }
		    finally
		    {
		        // Runs on every exit from the try, including the early returns, so keys are never
		        // left disabled.
		        executionControl.DisableKeys = false;
		    }
		
		    // Tail recursion takes the next buffered key. Each level consumes one key, so
		    // recursion depth grows with the number of keys queued at once.
		    ProcessKeys(sendKeyBack);
		    return false;
		}
		
		/// <summary>
		/// Called through FormInitMethod. It loads the settings, loads row 0, runs the flow and
		/// binds. If the row did not load, the dialog terminates right away.
		/// </summary>
		private void InitializeForm()
		{
		    TaskInitialize();
		    bool active = true;
		    active = RowLoadData(0);
		    executionControl.ExecuteFlow(this, null, ActiveControl);
		    BindControls();
		    if (!active)
		        Terminate();
		}
		
		private void Spraw_CzySaPodpisy_MILATRO_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// When the tab reaches recordFinalizeControl (TabIndex 18), focus wraps: the flow is run
		/// for index 0 and focus moves to the first control. Every other index passes with true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
		        if (tabIndex == recordFinalizeControl.TabIndex)
		        {
		            PerformGUI(0, true, true);
		            SelectNextControl(this, true, true, true, true);
		        }
		        return true;
		}
		
		private void Spraw_CzySaPodpisy_MILATRO_KeyDown(object sender, KeyEventArgs e)
		{    
		    Keyboard.KeyPut(e.KeyData);
		    ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-shaped wrapper, so the parameterless BindControls can be subscribed to the update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
		    BindControls();
		}
		
		/// <summary>
		/// Copies variables into the UI. It does nothing until Run has created executionControl and
		/// while binding is switched off, as it is during TaskInitialize and DataInitialize.
		/// </summary>
		private void BindControls()
		{
		    if (this.executionControl == null) return;
		    if (!this.executionControl.BindControls) return;
		
		    // The title embeds the alert day count formatted with the "###" mask and trimmed. For
		    // example, 30 produces "Powiadomienia o podpisach starszych niż 30 dni".
		    this.Text = "Powiadomienia o podpisach starszych niż " + Strings.STrim(Language.Str( v_IloscDniAlertu,"###")) + " dni";
		    this.CheckBoxv_Czy_Automat_.Checked = v_Czy_Automat_;
		    // The button text comes from v_kl_ok formatted with "&OK" as the mask.
		    this.ButtonOK.Text = Language.Str(v_kl_ok,"&OK");
		    Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the focused control and clears the status line only when focus has actually
		/// moved to a different control.
		/// </summary>
		private void CheckBoxv_Czy_Automat__Enter(object sender, EventArgs e)
		{
		    executionControl.CurrentControl = (Control) sender;
		    if (this.executionControl.HasControlChanged())
		    {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		
		/// <summary>
		/// After validation, records the previous and current controls and runs the flow for the
		/// move.
		/// </summary>
		private void CheckBoxv_Czy_Automat__Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = CheckBoxv_Czy_Automat_;
		    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Checkbox to variable. The setter's equality check, together with BindControls writing
		/// the same value back, keeps this from cycling.
		/// </summary>
		private void CheckBoxv_Czy_Automat__CheckedChanged(object sender, EventArgs e)
		{
		    this.v_Czy_Automat_ = this.CheckBoxv_Czy_Automat_.Checked;
		}
		
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
		    executionControl.CurrentControl = (Control) sender;
		    if (this.executionControl.HasControlChanged())
		    {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = ButtonOK;
		    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Acts only when the button is the current control, as set by its Enter handler. It queues
		/// EventUserAction1 and pumps keys, which ends in EventCustomActivationUser_Action_1.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
		    if (executionControl.CurrentControl != sender ) return;
		
		    Keyboard.KeyPut( EventDefs.EventUserAction1);
		    ProcessKeys( true);
		}
		
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
		    executionControl.CurrentControl = (Control) sender;
		    if (this.executionControl.HasControlChanged())
		    {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = ButtonAnuluj;
		    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Returns focus to the previously active control and marks it for re-entry, then queues
		/// EventUserAction2, which ends in EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
		    if (executionControl.PreviousControl != null)
		       Runtime.Focus(executionControl.PreviousControl);
		    executionControl.SetReentryToPreviousControl();
		    Keyboard.KeyPut( EventDefs.EventUserAction2);
		    ProcessKeys( true);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
		    if (executionControl.PreviousControl != sender)
		    {
		        executionControl.PreviousControl = (Control) sender;
		        executionControl.CurrentControl = ActiveControl;
		        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		    }
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Every command key goes through the shared buffer first, except the ones
		/// Keyboard.IgnoreNextKey skips. The key counts as handled only when ProcessKeys returns
		/// true, which happens only on a successful NextField move.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
		    if (Keyboard.IgnoreNextKey(keyData))
		        return base.ProcessCmdKey(ref msg, keyData);
		    Keyboard.KeyPress(keyData);
		    if (ProcessKeys(false)) return true;
		    return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing) {
		    if (disposing && components != null) { components.Dispose(); }
		    base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the controls. The real controls use tab indices 1 and 14, between the parking
		/// controls at 0 and 18, both placed at -500,-500. ButtonAnuluj has TabStop off, so it is
		/// reached only by clicking. KeyPreview lets the form see key events before its controls.
		/// </summary>
		private void InitializeComponent()
		{
		        this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		        this.CheckBoxv_Czy_Automat_ = new KMPRuntime.UI.ExtendedCheckBox();
		        this.ButtonOK = new KMPRuntime.UI.WideButton();
		        this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
		        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		        this.SuspendLayout();
		        // 
		        // PanelEmpty_Name
		        // 
		        this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		        this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		        this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
		        this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		        this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
		        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		        this.PanelEmpty_Name.Size = new System.Drawing.Size(390, 52);
		        this.PanelEmpty_Name.TabIndex = 0;
		        this.PanelEmpty_Name.TabStop = false;
		        // 
		        // CheckBoxv_Czy_Automat_
		        // 
		        this.CheckBoxv_Czy_Automat_.BackColor = System.Drawing.SystemColors.ButtonFace;
		        this.CheckBoxv_Czy_Automat_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
		        this.CheckBoxv_Czy_Automat_.ForeColor = System.Drawing.SystemColors.WindowText;
		        this.CheckBoxv_Czy_Automat_.Location = new System.Drawing.Point(32, 29);
		        this.CheckBoxv_Czy_Automat_.Name = "CheckBoxv_Czy_Automat_";
		        this.CheckBoxv_Czy_Automat_.Size = new System.Drawing.Size(358, 20);
		        this.CheckBoxv_Czy_Automat_.TabIndex = 1;
		        this.CheckBoxv_Czy_Automat_.Text = "Po zakończeniu rozesłać automatycznie informacje na e-mail";
		        this.CheckBoxv_Czy_Automat_.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_Automat__CheckedChanged);
		        this.CheckBoxv_Czy_Automat_.Enter += new System.EventHandler(this.CheckBoxv_Czy_Automat__Enter);
		        this.CheckBoxv_Czy_Automat_.Validated += new System.EventHandler(this.CheckBoxv_Czy_Automat__Validated);
		        // 
		        // ButtonOK
		        // 
		        this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		        this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))); ;
		        this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		        this.ButtonOK.Location = new System.Drawing.Point(248, 81);
		        this.ButtonOK.Name = "ButtonOK";
		        this.ButtonOK.Size = new System.Drawing.Size(75, 23);
		        this.ButtonOK.TabIndex = 14;
		        this.ButtonOK.Text = "&OK";
		        this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
		        this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
		        this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
		        // 
		        // ButtonAnuluj
		        // 
		        this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
		        this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))); ;
		        this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
		        this.ButtonAnuluj.Location = new System.Drawing.Point(330, 81);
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
		        this.recordFinalizeControl.TabIndex = 18;
		        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		        // 
		        // recordInitControl
		        // 
		        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		        this.recordInitControl.Name = "recordInitControl";
		        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		        this.recordInitControl.TabIndex = 0;
		        // 
		        // Spraw_CzySaPodpisy_MILATRO
		        // 
		        this.AutoScroll = true;
		        this.BackColor = System.Drawing.SystemColors.ButtonFace;
		        this.ClientSize = new System.Drawing.Size(426, 124);
		        this.Controls.Add(this.ButtonAnuluj);
		        this.Controls.Add(this.ButtonOK);
		        this.Controls.Add(this.CheckBoxv_Czy_Automat_);
		        this.Controls.Add(this.PanelEmpty_Name);
		        this.Controls.Add(this.recordFinalizeControl);
		        this.Controls.Add(this.recordInitControl);
		        this.ForeColor = System.Drawing.SystemColors.WindowText;
		        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		        this.KeyPreview = true;
		        this.Location = new System.Drawing.Point(0, 0);
		        this.MinimumSize = new System.Drawing.Size(1, 1);
		        this.Name = "Spraw_CzySaPodpisy_MILATRO";
		        this.ShowInTaskbar = false;
		        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		        this.Text = "Powiadomienia o podpisach";
		        this.Click += new System.EventHandler(this.Spraw_CzySaPodpisy_MILATRO_Click);
		        this.Shown += new System.EventHandler(this.Spraw_CzySaPodpisy_MILATRO_Shown);
		        this.ResumeLayout(false);
		        this.PerformLayout();
		}
		#endregion Methods
	}
}
#pragma warning restore 108, 162, 612
