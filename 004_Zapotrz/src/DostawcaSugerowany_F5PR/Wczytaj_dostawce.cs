/*
 * Runs a modal dialog that edits one supplier entry and looks it up in four data sources. Run
 * registers change handlers and shows the dialog through an ExecutionControl, and its init
 * callback InitializeForm copies the starting values from parent, builds the queries and loads row
 * 0. Each v_ setter normalizes its value with Language.ZeroStr, marks it dirty and raises its
 * update event. The handlers then either requery all four sources (when v_GrKth or
 * v_SyKth.Konto_anal_ changes) or recompute derived fields, and then refresh the controls through
 * BindControls. Keyboard and button input goes through ProcessKeys, and PerformGUI checks fields
 * as focus moves. Terminate writes back dirty data, shuts down child tasks and detaches the
 * handlers.
 */
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Zapotrz.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace Zapotrz.DostawcaSugerowany_F5PR
{
public partial class Wczytaj_dostawce: Form
{
	/// <summary>
	/// Created in Run. Apart from BindControls, the members below use it without a null check, so
	/// they must only run after Run has set it. It holds the mode flags, the BindControls switch,
	/// and the current and previous controls.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields, which both constructors call. Each entry pairs a string key with a
	/// getter, a setter, a raw setter and a dirty check.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;

	/// <summary>
	/// Row buffer for the view that is filtered by RdAnalityk = v_GrKth and Anal =
	/// v_SyKth.Konto_anal_. Its NzSkr feeds v_Nazwa1, its Telefon1 is the second choice for
	/// v_Listakontaktow, and whether a row was found sets vJestKTH.
	/// </summary>
	public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink5 = new Zapotrz.Model.ViewMagicSlowKth();
	/// <summary>
	/// Stays null until InitDatabase assigns it. The LoadTableRow and DataInitialize blocks skip
	/// their query while it is null, and Terminate sets it back to null.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource5viewMagicSlowKth;
	/// <summary>
	/// Keyed by the parent's P_Symat, P_RokZap and P_NrZap plus v_GrKth and v_SyKth. Its AdresWWW
	/// takes precedence for v_WWW, and its FAX takes precedence for v_Listakontaktow.
	/// </summary>
	public Zapotrz.Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink13 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
	private KMPRuntime.Database.DataEngine DataSource13tableRejzapDostawcaSugerowany;
	/// <summary>
	/// Contact row queried with TYP "WWW". Its Kontakt is the fallback for v_WWW when table 13 has
	/// a blank AdresWWW.
	/// </summary>
	public Zapotrz.Model.TableTABDostawcyKontakty tableTABDostawcyKontaktyLink23 = new Zapotrz.Model.TableTABDostawcyKontakty();
	private KMPRuntime.Database.DataEngine DataSource23tableTABDostawcyKontakty;
	/// <summary>
	/// Same table type as Link23 but queried with TYP "FAX". Its trimmed Kontakt becomes v_telefax.
	/// </summary>
	public Zapotrz.Model.TableTABDostawcyKontakty tableTABDostawcyKontaktyLink29 = new Zapotrz.Model.TableTABDostawcyKontakty();
	private KMPRuntime.Database.DataEngine DataSource29tableTABDostawcyKontakty;

	/// <summary>
	/// Starts in the same normalized form the setter produces, so a later assignment of an equal
	/// value is seen as no change and raises no event.
	/// </summary>
	public string field_v_GrKth = Language.ZeroStr("", format_v_GrKth);
	/// <summary>
	/// Set by the setter on a real change, cleared by ResetDirty, and read by IsDirty and by the
	/// FieldStack entry registered for v-GrKth.
	/// </summary>
	public bool isDirty_v_GrKth;
	/// <summary>
	/// Holder object whose Konto_anal_ change raises eventUpdate_Konto_anal_, which
	/// RegisterUpdateHandlers wires to Update_v_SyKth.
	/// </summary>
	private Zapotrz.Model.DataKonto_anal_ data_v_SyKth = new Zapotrz.Model.DataKonto_anal_();
	/// <summary>
	/// Set true when the view lookup finds a row and false when it does not. PerformGUI reads it
	/// when focus leaves the symbol field.
	/// </summary>
	private Zapotrz.Model.DataTak_Nie_P data_vJestKTH = new Zapotrz.Model.DataTak_Nie_P();
	public string field_v_Nazwa1 = Language.ZeroStr("", format_v_Nazwa1);
	public bool isDirty_v_Nazwa1;
	public string field_v_NrKatalogowy = Language.ZeroStr("", format_v_NrKatalogowy);
	public bool isDirty_v_NrKatalogowy;
	public string field_v_WWW = Language.ZeroStr("", format_v_WWW);
	public bool isDirty_v_WWW;
	public string field_v_telefax = Language.ZeroStr("", format_v_telefax);
	public bool isDirty_v_telefax;
	/// <summary>
	/// Filled in PerformGUI when focus passes the fax field. No editor on this form shows it.
	/// </summary>
	public string field_v_Listakontaktow = Language.ZeroStr("", format_v_Listakontaktow);
	public bool isDirty_v_Listakontaktow;
	/// <summary>
	/// Set to "OK" in DataInitialize. BindControls shows it as the text of ButtonEmpty_Name.
	/// </summary>
	public string field_v_OK = Language.ZeroStr("", format_v_OK);
	public bool isDirty_v_OK;
	/// <summary>
	/// The parameterless constructor leaves this null. TaskInitialize, the table-13 queries and the
	/// zoom lookups dereference it, so the form needs the other constructor or Provide.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram( false, true )]
	public Zapotrz.DostawcaSugerowany_F5PR.DostawcaSugerowany_F5PR parent;

	/// <summary>
	/// Child tasks and programs are created on demand. Terminate, CloseForm and ProcessKeys forward
	/// to each one that is not null.
	/// </summary>
	public Zapotrz.DostawcaSugerowany_F5PR.Lista_kontaktow TaskLista_kontaktow;
	public Zapotrz.DostawcaSugerowany_F5PR.OK TaskOK;
	public Zapotrz.TAB_Dostawcy_asortymentu.TAB_Dostawcy_asortymentu ProgTAB_Dostawcy_asortymentu;
	public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;

	/// <summary>
	/// Leaves parent null. Only the designer-style setup and the field registration run here.
	/// </summary>
	public Wczytaj_dostawce()
	{
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// parent is assigned before RegisterFields, which Provide relies on to hand over the calling
	/// program.
	/// </summary>
	public Wczytaj_dostawce(Zapotrz.DostawcaSugerowany_F5PR.DostawcaSugerowany_F5PR parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Const, so it can be used both in the field initializers above and as the editor Mask in
	/// InitializeComponent.
	/// </summary>
	private const string format_v_GrKth = "U";

	/// <summary>
	/// Exposes the const format through a virtual property so derived forms can read or override
	/// it.
	/// </summary>
	public virtual string Formatv_GrKth
	{
		get
		{
			return format_v_GrKth;
		}
	}

	[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
	public virtual string v_GrKth
	{
		get
		{
			return field_v_GrKth;
		}

		set
		{
			// Compares against the normalized value. Only a real change updates the field, sets
			// the dirty flag and raises the event, so re-binding the same text does not loop.
			if ( field_v_GrKth != Language.ZeroStr( value, format_v_GrKth ) )
			{
				field_v_GrKth = Language.ZeroStr( value,  format_v_GrKth );
				isDirty_v_GrKth = true;
				// Raised synchronously. Update_v_GrKth requeries all four sources and rebinds
				// before this setter returns.
				eventUpdate_v_GrKth?.Invoke( this, null );
			}
		}
	}

	/// <summary>
	/// Subscribed to Update_v_GrKth in RegisterUpdateHandlers.
	/// </summary>
	public event EventHandler eventUpdate_v_GrKth;

	/// <summary>
	/// Reloads the view first, then tables 13, 23 and 29, each using the new v_GrKth as a key part,
	/// and then refreshes the controls.
	/// </summary>
	private void Update_v_GrKth( object sender = null, EventArgs e = null )
	{
		LoadTableRow5viewMagicSlowKth();
		LoadTableRow13tableRejzapDostawcaSugerowany();
		LoadTableRow23tableTABDostawcyKontakty();
		LoadTableRow29tableTABDostawcyKontakty();
		BindControls();
	}

	/// <summary>
	/// Read-only. Changes go through v_SyKth.Konto_anal_, which raises the holder's own event
	/// instead of one on this form.
	/// </summary>
	[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
	public virtual Zapotrz.Model.DataKonto_anal_ v_SyKth
	{
		get
		{
			return data_v_SyKth;
		}
	}

	/// <summary>
	/// Same requery sequence as Update_v_GrKth, triggered when the supplier symbol changes in the
	/// holder.
	/// </summary>
	private void Update_v_SyKth( object sender = null, EventArgs e = null )
	{
		LoadTableRow5viewMagicSlowKth();
		LoadTableRow13tableRejzapDostawcaSugerowany();
		LoadTableRow23tableTABDostawcyKontakty();
		LoadTableRow29tableTABDostawcyKontakty();
		BindControls();
	}

	/// <summary>
	/// Holder for the found-or-not flag of the view lookup. Like v_SyKth, it is changed through its
	/// inner property.
	/// </summary>
	[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
	public virtual Zapotrz.Model.DataTak_Nie_P vJestKTH
	{
		get
		{
			return data_vJestKTH;
		}
	}

	private const string format_v_Nazwa1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	public virtual string Formatv_Nazwa1
	{
		get
		{
			return format_v_Nazwa1;
		}
	}

	[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
	public virtual string v_Nazwa1
	{
		get
		{
			return field_v_Nazwa1;
		}

		set
		{
			// Same normalize-compare-notify pattern as v_GrKth. Subscribers only rebind the
			// controls.
			if ( field_v_Nazwa1 != Language.ZeroStr( value, format_v_Nazwa1 ) )
			{
				field_v_Nazwa1 = Language.ZeroStr( value,  format_v_Nazwa1 );
				isDirty_v_Nazwa1 = true;
				eventUpdate_v_Nazwa1?.Invoke( this, null );
			}
		}
	}

	public event EventHandler eventUpdate_v_Nazwa1;

	/// <summary>
	/// Copies the name from the view row into v_Nazwa1 whenever the view's NzSkr changes, which
	/// overwrites anything typed into Editv_Nazwa1.
	/// </summary>
	private void Update_NzSkrViewMagicSlowKthLink5( object sender = null, EventArgs e = null )
	{
		v_Nazwa1 = viewMagicSlowKthLink5.NzSkr;
		BindControls();
	}

	private const string format_v_NrKatalogowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	public virtual string Formatv_NrKatalogowy
	{
		get
		{
			return format_v_NrKatalogowy;
		}
	}

	[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
	public virtual string v_NrKatalogowy
	{
		get
		{
			return field_v_NrKatalogowy;
		}

		set
		{
			// Same pattern as the other string fields. Only BindControls listens to this event.
			if ( field_v_NrKatalogowy != Language.ZeroStr( value, format_v_NrKatalogowy ) )
			{
				field_v_NrKatalogowy = Language.ZeroStr( value,  format_v_NrKatalogowy );
				isDirty_v_NrKatalogowy = true;
				eventUpdate_v_NrKatalogowy?.Invoke( this, null );
			}
		}
	}

	public event EventHandler eventUpdate_v_NrKatalogowy;

	private const string format_v_WWW = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	public virtual string Formatv_WWW
	{
		get
		{
			return format_v_WWW;
		}
	}

	[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
	public virtual string v_WWW
	{
		get
		{
			return field_v_WWW;
		}

		set
		{
			// Same pattern. The value is derived from tables 13 and 23 but can also be edited in
			// Editv_WWW.
			if ( field_v_WWW != Language.ZeroStr( value, format_v_WWW ) )
			{
				field_v_WWW = Language.ZeroStr( value,  format_v_WWW );
				isDirty_v_WWW = true;
				eventUpdate_v_WWW?.Invoke( this, null );
			}
		}
	}

	public event EventHandler eventUpdate_v_WWW;

	/// <summary>
	/// The WWW rule is that table 13's AdresWWW wins when it is nonblank after trimming, and
	/// otherwise the WWW contact is used. For example, AdresWWW "  " trims to "", so the trimmed
	/// Kontakt of Link23 is taken.
	/// </summary>
	private void Update_AdresWWWTableRejzapDostawcaSugerowanyLink13( object sender = null, EventArgs e = null )
	{
		v_WWW = Strings.StrEquals( Strings.STrim( tableRejzapDostawcaSugerowanyLink13.AdresWWW ), "" ) ? Strings.STrim( tableTABDostawcyKontaktyLink23.Kontakt ) : Strings.STrim( tableRejzapDostawcaSugerowanyLink13.AdresWWW );
		BindControls();
	}

	/// <summary>
	/// Uses the same expression as the AdresWWW handler, so a change in either source recomputes
	/// v_WWW the same way.
	/// </summary>
	private void Update_KontaktTableTABDostawcyKontaktyLink23( object sender = null, EventArgs e = null )
	{
		v_WWW = Strings.StrEquals( Strings.STrim( tableRejzapDostawcaSugerowanyLink13.AdresWWW ), "" ) ? Strings.STrim( tableTABDostawcyKontaktyLink23.Kontakt ) : Strings.STrim( tableRejzapDostawcaSugerowanyLink13.AdresWWW );
		BindControls();
	}

	private const string format_v_telefax = "XXXXXXXXXXXXXXX";

	public virtual string Formatv_telefax
	{
		get
		{
			return format_v_telefax;
		}
	}

	[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
	public virtual string v_telefax
	{
		get
		{
			return field_v_telefax;
		}

		set
		{
			if ( field_v_telefax != Language.ZeroStr( value, format_v_telefax ) )
			{
				field_v_telefax = Language.ZeroStr( value,  format_v_telefax );
				isDirty_v_telefax = true;
				eventUpdate_v_telefax?.Invoke( this, null );
			}
		}
	}

	public event EventHandler eventUpdate_v_telefax;

	/// <summary>
	/// The fax field takes only the FAX contact row. Table 13's FAX is used for v_Listakontaktow in
	/// PerformGUI instead.
	/// </summary>
	private void Update_KontaktTableTABDostawcyKontaktyLink29( object sender = null, EventArgs e = null )
	{
		v_telefax = Strings.STrim( tableTABDostawcyKontaktyLink29.Kontakt );
		BindControls();
	}

	private const string format_v_Listakontaktow = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	public virtual string Formatv_Listakontaktow
	{
		get
		{
			return format_v_Listakontaktow;
		}
	}

	[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
	public virtual string v_Listakontaktow
	{
		get
		{
			return field_v_Listakontaktow;
		}

		set
		{
			// Same pattern as the other string fields. It is written only from PerformGUI.
			if ( field_v_Listakontaktow != Language.ZeroStr( value, format_v_Listakontaktow ) )
			{
				field_v_Listakontaktow = Language.ZeroStr( value,  format_v_Listakontaktow );
				isDirty_v_Listakontaktow = true;
				eventUpdate_v_Listakontaktow?.Invoke( this, null );
			}
		}
	}

	public event EventHandler eventUpdate_v_Listakontaktow;

	private const string format_v_OK = "XXXXXXX";

	public virtual string Formatv_OK
	{
		get
		{
			return format_v_OK;
		}
	}

	[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
	public virtual string v_OK
	{
		get
		{
			return field_v_OK;
		}

		set
		{
			// Same pattern. The value drives the caption of ButtonEmpty_Name.
			if ( field_v_OK != Language.ZeroStr( value, format_v_OK ) )
			{
				field_v_OK = Language.ZeroStr( value,  format_v_OK );
				isDirty_v_OK = true;
				eventUpdate_v_OK?.Invoke( this, null );
			}
		}
	}

	public event EventHandler eventUpdate_v_OK;

	/// <summary>
	/// Min and Max parameters get the same value. The where filter set in InitDatabase uses only
	/// the Min names, so this is an exact-match lookup, and ReinitSource reruns it. Only row 0 is
	/// read.
	/// </summary>
	private void LoadTableRow5viewMagicSlowKth()
	{
		if ( DataSource5viewMagicSlowKth != null )
		{
			DataSource5viewMagicSlowKth.AddQuery( "RdAnalitykMin", viewMagicSlowKthLink5.PrepareRdAnalityk( v_GrKth ) );
			DataSource5viewMagicSlowKth.AddQuery( "RdAnalitykMax", viewMagicSlowKthLink5.PrepareRdAnalityk( v_GrKth ) );
			// A symbol of 0 is queried like any other value.
			DataSource5viewMagicSlowKth.AddQuery( "AnalMin", viewMagicSlowKthLink5.PrepareAnal( v_SyKth.Konto_anal_ ) );
			DataSource5viewMagicSlowKth.AddQuery( "AnalMax", viewMagicSlowKthLink5.PrepareAnal( v_SyKth.Konto_anal_ ) );
			DataSource5viewMagicSlowKth.ReinitSource();
		}
		if ( DataSource5viewMagicSlowKth != null )
		{
			if ( DataSource5viewMagicSlowKth.HasRow( 0 ) )
			{
				DataRowView row = DataSource5viewMagicSlowKth.ReadRow( 0 );
				viewMagicSlowKthLink5.ReadIdentity( row );
				viewMagicSlowKthLink5.ReadRdAnalityk( row );
				viewMagicSlowKthLink5.ReadAnal( row );
				viewMagicSlowKthLink5.ReadNzSkr( row );
				viewMagicSlowKthLink5.ReadTelefon1( row );

				// Marks the symbol as found. PerformGUI stops focus from leaving the symbol field
				// when Konto_anal_ is above 0 and this is false.
				vJestKTH.Tak_Nie_P = true;
			}
			else
			{
				// Blanks every buffered column so values from an earlier lookup do not survive a
				// miss.
				viewMagicSlowKthLink5.ResetIdentity();
	viewMagicSlowKthLink5.RdAnalityk = "";
	viewMagicSlowKthLink5.Anal = 0;
	viewMagicSlowKthLink5.NzSkr = "";
	viewMagicSlowKthLink5.Telefon1 = "";

				vJestKTH.Tak_Nie_P = false;
			}
		}
	}

	/// <summary>
	/// Looks up by the five-part key of the parent's assortment symbol, year and number plus this
	/// form's group and supplier symbol. Only row 0 is read, and a miss blanks every buffered
	/// column.
	/// </summary>
	private void LoadTableRow13tableRejzapDostawcaSugerowany()
	{
		if ( DataSource13tableRejzapDostawcaSugerowany != null )
		{
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "SyMatMin", tableRejzapDostawcaSugerowanyLink13.PrepareSyMat( parent.P_Symat.SY_asortymentu_Z ) );
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "SyMatMax", tableRejzapDostawcaSugerowanyLink13.PrepareSyMat( parent.P_Symat.SY_asortymentu_Z ) );
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "RokMin", tableRejzapDostawcaSugerowanyLink13.PrepareRok( parent.P_RokZap ) );
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "RokMax", tableRejzapDostawcaSugerowanyLink13.PrepareRok( parent.P_RokZap ) );
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "NrZapMin", tableRejzapDostawcaSugerowanyLink13.PrepareNrZap( parent.P_NrZap ) );
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "NrZapMax", tableRejzapDostawcaSugerowanyLink13.PrepareNrZap( parent.P_NrZap ) );
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "GrKthMin", tableRejzapDostawcaSugerowanyLink13.PrepareGrKth( v_GrKth ) );
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "GrKthMax", tableRejzapDostawcaSugerowanyLink13.PrepareGrKth( v_GrKth ) );
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "DostawcaMin", tableRejzapDostawcaSugerowanyLink13.PrepareDostawca( v_SyKth.Konto_anal_ ) );
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "DostawcaMax", tableRejzapDostawcaSugerowanyLink13.PrepareDostawca( v_SyKth.Konto_anal_ ) );
			DataSource13tableRejzapDostawcaSugerowany.ReinitSource();
		}
		if ( DataSource13tableRejzapDostawcaSugerowany != null )
		{
			if ( DataSource13tableRejzapDostawcaSugerowany.HasRow( 0 ) )
			{
				DataRowView row = DataSource13tableRejzapDostawcaSugerowany.ReadRow( 0 );
				tableRejzapDostawcaSugerowanyLink13.ReadIdentity( row );
				tableRejzapDostawcaSugerowanyLink13.ReadSyMat( row );
				tableRejzapDostawcaSugerowanyLink13.ReadRok( row );
				tableRejzapDostawcaSugerowanyLink13.ReadNrZap( row );
				tableRejzapDostawcaSugerowanyLink13.ReadGrKth( row );
				tableRejzapDostawcaSugerowanyLink13.ReadDostawca( row );
				tableRejzapDostawcaSugerowanyLink13.ReadAdresWWW( row );
				tableRejzapDostawcaSugerowanyLink13.ReadFAX( row );
				tableRejzapDostawcaSugerowanyLink13.ReadA30_1( row );

			}
			else
			{
				tableRejzapDostawcaSugerowanyLink13.ResetIdentity();
	tableRejzapDostawcaSugerowanyLink13.SyMat.SY_asortymentu_Z = "";
	tableRejzapDostawcaSugerowanyLink13.Rok = 0;
	tableRejzapDostawcaSugerowanyLink13.NrZap = 0;
	tableRejzapDostawcaSugerowanyLink13.GrKth = "";
	tableRejzapDostawcaSugerowanyLink13.Dostawca.Konto_anal_ = 0;
	tableRejzapDostawcaSugerowanyLink13.AdresWWW = "";
	tableRejzapDostawcaSugerowanyLink13.FAX = "";
	tableRejzapDostawcaSugerowanyLink13.A30_1 = "";

			}
		}
	}

	/// <summary>
	/// Contact lookup with the type fixed to "WWW", keyed by supplier symbol and group.
	/// </summary>
	private void LoadTableRow23tableTABDostawcyKontakty()
	{
		if ( DataSource23tableTABDostawcyKontakty != null )
		{
			DataSource23tableTABDostawcyKontakty.AddQuery( "TYPMin", tableTABDostawcyKontaktyLink23.PrepareTYP( "WWW" ) );
			DataSource23tableTABDostawcyKontakty.AddQuery( "TYPMax", tableTABDostawcyKontaktyLink23.PrepareTYP( "WWW" ) );
			DataSource23tableTABDostawcyKontakty.AddQuery( "SlAnalMin", tableTABDostawcyKontaktyLink23.PrepareSlAnal( v_SyKth.Konto_anal_ ) );
			DataSource23tableTABDostawcyKontakty.AddQuery( "SlAnalMax", tableTABDostawcyKontaktyLink23.PrepareSlAnal( v_SyKth.Konto_anal_ ) );
			DataSource23tableTABDostawcyKontakty.AddQuery( "GrKTHMin", tableTABDostawcyKontaktyLink23.PrepareGrKTH( v_GrKth ) );
			DataSource23tableTABDostawcyKontakty.AddQuery( "GrKTHMax", tableTABDostawcyKontaktyLink23.PrepareGrKTH( v_GrKth ) );
			DataSource23tableTABDostawcyKontakty.ReinitSource();
		}
		if ( DataSource23tableTABDostawcyKontakty != null )
		{
			if ( DataSource23tableTABDostawcyKontakty.HasRow( 0 ) )
			{
				DataRowView row = DataSource23tableTABDostawcyKontakty.ReadRow( 0 );
				tableTABDostawcyKontaktyLink23.ReadIdentity( row );
				tableTABDostawcyKontaktyLink23.ReadTYP( row );
				tableTABDostawcyKontaktyLink23.ReadSlAnal( row );
				tableTABDostawcyKontaktyLink23.ReadGrKTH( row );
				tableTABDostawcyKontaktyLink23.ReadKontakt( row );

			}
			else
			{
				tableTABDostawcyKontaktyLink23.ResetIdentity();
	tableTABDostawcyKontaktyLink23.TYP = "";
	tableTABDostawcyKontaktyLink23.SlAnal.Konto_anal_ = 0;
	tableTABDostawcyKontaktyLink23.GrKTH = "";
	tableTABDostawcyKontaktyLink23.Kontakt = "";

			}
		}
	}

	/// <summary>
	/// Same as the WWW lookup but with the type fixed to "FAX".
	/// </summary>
	private void LoadTableRow29tableTABDostawcyKontakty()
	{
		if ( DataSource29tableTABDostawcyKontakty != null )
		{
			DataSource29tableTABDostawcyKontakty.AddQuery( "TYPMin", tableTABDostawcyKontaktyLink29.PrepareTYP( "FAX" ) );
			DataSource29tableTABDostawcyKontakty.AddQuery( "TYPMax", tableTABDostawcyKontaktyLink29.PrepareTYP( "FAX" ) );
			DataSource29tableTABDostawcyKontakty.AddQuery( "SlAnalMin", tableTABDostawcyKontaktyLink29.PrepareSlAnal( v_SyKth.Konto_anal_ ) );
			DataSource29tableTABDostawcyKontakty.AddQuery( "SlAnalMax", tableTABDostawcyKontaktyLink29.PrepareSlAnal( v_SyKth.Konto_anal_ ) );
			DataSource29tableTABDostawcyKontakty.AddQuery( "GrKTHMin", tableTABDostawcyKontaktyLink29.PrepareGrKTH( v_GrKth ) );
			DataSource29tableTABDostawcyKontakty.AddQuery( "GrKTHMax", tableTABDostawcyKontaktyLink29.PrepareGrKTH( v_GrKth ) );
			DataSource29tableTABDostawcyKontakty.ReinitSource();
		}
		if ( DataSource29tableTABDostawcyKontakty != null )
		{
			if ( DataSource29tableTABDostawcyKontakty.HasRow( 0 ) )
			{
				DataRowView row = DataSource29tableTABDostawcyKontakty.ReadRow( 0 );
				tableTABDostawcyKontaktyLink29.ReadIdentity( row );
				tableTABDostawcyKontaktyLink29.ReadTYP( row );
				tableTABDostawcyKontaktyLink29.ReadSlAnal( row );
				tableTABDostawcyKontaktyLink29.ReadGrKTH( row );
				tableTABDostawcyKontaktyLink29.ReadKontakt( row );

			}
			else
			{
				tableTABDostawcyKontaktyLink29.ResetIdentity();
	tableTABDostawcyKontaktyLink29.TYP = "";
	tableTABDostawcyKontaktyLink29.SlAnal.Konto_anal_ = 0;
	tableTABDostawcyKontaktyLink29.GrKTH = "";
	tableTABDostawcyKontaktyLink29.Kontakt = "";

			}
		}
	}

	/// <summary>
	/// Every += here has a matching -= in UnregisterUpdateHandlers. A second call without
	/// unregistering in between would subscribe each handler twice and run it twice per change. Run
	/// calls this once, and DataInitialize unregisters before calling it again.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		eventUpdate_v_GrKth += Update_v_GrKth;
		v_SyKth.eventUpdate_Konto_anal_ += Update_v_SyKth;
		// Most columns only trigger a rebind. Only NzSkr, AdresWWW and both Kontakt columns
		// recompute form fields.
		vJestKTH.eventUpdate_Tak_Nie_P += BindControls;
		viewMagicSlowKthLink5.eventUpdate_RdAnalityk += BindControls;
		viewMagicSlowKthLink5.eventUpdate_Anal += BindControls;
		viewMagicSlowKthLink5.eventUpdate_NzSkr += Update_NzSkrViewMagicSlowKthLink5;
		viewMagicSlowKthLink5.eventUpdate_Telefon1 += BindControls;
		eventUpdate_v_Nazwa1 += BindControls;
		tableRejzapDostawcaSugerowanyLink13.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
		tableRejzapDostawcaSugerowanyLink13.eventUpdate_Rok += BindControls;
		tableRejzapDostawcaSugerowanyLink13.eventUpdate_NrZap += BindControls;
		tableRejzapDostawcaSugerowanyLink13.eventUpdate_GrKth += BindControls;
		tableRejzapDostawcaSugerowanyLink13.Dostawca.eventUpdate_Konto_anal_ += BindControls;
		tableRejzapDostawcaSugerowanyLink13.eventUpdate_AdresWWW += Update_AdresWWWTableRejzapDostawcaSugerowanyLink13;
		tableRejzapDostawcaSugerowanyLink13.eventUpdate_FAX += BindControls;
		tableRejzapDostawcaSugerowanyLink13.eventUpdate_A30_1 += BindControls;
		tableTABDostawcyKontaktyLink23.eventUpdate_TYP += BindControls;
		tableTABDostawcyKontaktyLink23.SlAnal.eventUpdate_Konto_anal_ += BindControls;
		tableTABDostawcyKontaktyLink23.eventUpdate_GrKTH += BindControls;
		tableTABDostawcyKontaktyLink23.eventUpdate_Kontakt += Update_KontaktTableTABDostawcyKontaktyLink23;
		tableTABDostawcyKontaktyLink29.eventUpdate_TYP += BindControls;
		tableTABDostawcyKontaktyLink29.SlAnal.eventUpdate_Konto_anal_ += BindControls;
		tableTABDostawcyKontaktyLink29.eventUpdate_GrKTH += BindControls;
		tableTABDostawcyKontaktyLink29.eventUpdate_Kontakt += Update_KontaktTableTABDostawcyKontaktyLink29;
		eventUpdate_v_NrKatalogowy += BindControls;
		eventUpdate_v_WWW += BindControls;
		eventUpdate_v_telefax += BindControls;
		eventUpdate_v_Listakontaktow += BindControls;
		eventUpdate_v_OK += BindControls;
	}

	/// <summary>
	/// Must list exactly the subscriptions made in RegisterUpdateHandlers, or stale handlers stay
	/// attached after DataInitialize and Terminate.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		eventUpdate_v_GrKth -= Update_v_GrKth;
		v_SyKth.eventUpdate_Konto_anal_ -= Update_v_SyKth;
		vJestKTH.eventUpdate_Tak_Nie_P -= BindControls;
		viewMagicSlowKthLink5.eventUpdate_RdAnalityk -= BindControls;
		viewMagicSlowKthLink5.eventUpdate_Anal -= BindControls;
		viewMagicSlowKthLink5.eventUpdate_NzSkr -= Update_NzSkrViewMagicSlowKthLink5;
		viewMagicSlowKthLink5.eventUpdate_Telefon1 -= BindControls;
		eventUpdate_v_Nazwa1 -= BindControls;
		tableRejzapDostawcaSugerowanyLink13.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
		tableRejzapDostawcaSugerowanyLink13.eventUpdate_Rok -= BindControls;
		tableRejzapDostawcaSugerowanyLink13.eventUpdate_NrZap -= BindControls;
		tableRejzapDostawcaSugerowanyLink13.eventUpdate_GrKth -= BindControls;
		tableRejzapDostawcaSugerowanyLink13.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
		tableRejzapDostawcaSugerowanyLink13.eventUpdate_AdresWWW -= Update_AdresWWWTableRejzapDostawcaSugerowanyLink13;
		tableRejzapDostawcaSugerowanyLink13.eventUpdate_FAX -= BindControls;
		tableRejzapDostawcaSugerowanyLink13.eventUpdate_A30_1 -= BindControls;
		tableTABDostawcyKontaktyLink23.eventUpdate_TYP -= BindControls;
		tableTABDostawcyKontaktyLink23.SlAnal.eventUpdate_Konto_anal_ -= BindControls;
		tableTABDostawcyKontaktyLink23.eventUpdate_GrKTH -= BindControls;
		tableTABDostawcyKontaktyLink23.eventUpdate_Kontakt -= Update_KontaktTableTABDostawcyKontaktyLink23;
		tableTABDostawcyKontaktyLink29.eventUpdate_TYP -= BindControls;
		tableTABDostawcyKontaktyLink29.SlAnal.eventUpdate_Konto_anal_ -= BindControls;
		tableTABDostawcyKontaktyLink29.eventUpdate_GrKTH -= BindControls;
		tableTABDostawcyKontaktyLink29.eventUpdate_Kontakt -= Update_KontaktTableTABDostawcyKontaktyLink29;
		eventUpdate_v_NrKatalogowy -= BindControls;
		eventUpdate_v_WWW -= BindControls;
		eventUpdate_v_telefax -= BindControls;
		eventUpdate_v_Listakontaktow -= BindControls;
		eventUpdate_v_OK -= BindControls;
	}

	/// <summary>
	/// Each Register call passes the key, null, the type, a getter, a setter through the property
	/// (normalizing, dirtying and raising events), a raw setter that writes the backing field
	/// directly, and the dirty check. Lookups through reflect must use the keys exactly as written
	/// here, including "v- Nazwa1".
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack( this, false );
		reflect.Register( "v-GrKth", null, typeof(string), delegate() { return v_GrKth; }, delegate(object val) { v_GrKth = (string)val; }, delegate(object val) { field_v_GrKth = (string)val; }, delegate() { return isDirty_v_GrKth; } );
		// The holder objects register themselves under the given key.
		data_v_SyKth.Register( reflect, "v-SyKth" );
		data_vJestKTH.Register( reflect, "vJestKTH" );

		// The view and table objects register their buffered columns one by one.
		viewMagicSlowKthLink5.RegisterRdAnalityk( reflect );

		viewMagicSlowKthLink5.RegisterAnal( reflect );

		viewMagicSlowKthLink5.RegisterNzSkr( reflect );

		viewMagicSlowKthLink5.RegisterTelefon1( reflect );

		reflect.Register( "v- Nazwa1", null, typeof(string), delegate() { return v_Nazwa1; }, delegate(object val) { v_Nazwa1 = (string)val; }, delegate(object val) { field_v_Nazwa1 = (string)val; }, delegate() { return isDirty_v_Nazwa1; } );

		tableRejzapDostawcaSugerowanyLink13.RegisterSyMat( reflect );

		tableRejzapDostawcaSugerowanyLink13.RegisterRok( reflect );

		tableRejzapDostawcaSugerowanyLink13.RegisterNrZap( reflect );

		tableRejzapDostawcaSugerowanyLink13.RegisterGrKth( reflect );

		tableRejzapDostawcaSugerowanyLink13.RegisterDostawca( reflect );

		tableRejzapDostawcaSugerowanyLink13.RegisterAdresWWW( reflect );

		tableRejzapDostawcaSugerowanyLink13.RegisterFAX( reflect );

		tableRejzapDostawcaSugerowanyLink13.RegisterA30_1( reflect );

		tableTABDostawcyKontaktyLink23.RegisterTYP( reflect );

		tableTABDostawcyKontaktyLink23.RegisterSlAnal( reflect );

		tableTABDostawcyKontaktyLink23.RegisterGrKTH( reflect );

		tableTABDostawcyKontaktyLink23.RegisterKontakt( reflect );

		tableTABDostawcyKontaktyLink29.RegisterTYP( reflect );

		tableTABDostawcyKontaktyLink29.RegisterSlAnal( reflect );

		tableTABDostawcyKontaktyLink29.RegisterGrKTH( reflect );

		tableTABDostawcyKontaktyLink29.RegisterKontakt( reflect );

		reflect.Register( "v-NrKatalogowy", null, typeof(string), delegate() { return v_NrKatalogowy; }, delegate(object val) { v_NrKatalogowy = (string)val; }, delegate(object val) { field_v_NrKatalogowy = (string)val; }, delegate() { return isDirty_v_NrKatalogowy; } );
		reflect.Register( "v-WWW", null, typeof(string), delegate() { return v_WWW; }, delegate(object val) { v_WWW = (string)val; }, delegate(object val) { field_v_WWW = (string)val; }, delegate() { return isDirty_v_WWW; } );
		reflect.Register( "v-telefax", null, typeof(string), delegate() { return v_telefax; }, delegate(object val) { v_telefax = (string)val; }, delegate(object val) { field_v_telefax = (string)val; }, delegate() { return isDirty_v_telefax; } );
		reflect.Register( "v-Listakontaktow", null, typeof(string), delegate() { return v_Listakontaktow; }, delegate(object val) { v_Listakontaktow = (string)val; }, delegate(object val) { field_v_Listakontaktow = (string)val; }, delegate() { return isDirty_v_Listakontaktow; } );
		reflect.Register( "v-OK", null, typeof(string), delegate() { return v_OK; }, delegate(object val) { v_OK = (string)val; }, delegate(object val) { field_v_OK = (string)val; }, delegate() { return isDirty_v_OK; } );
	}

	/// <summary>
	/// Called after a row is loaded, so values set while loading are not counted as user edits by
	/// IsDirty.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_v_GrKth = false;
		v_SyKth.isDirty_Konto_anal_ = false;
		vJestKTH.isDirty_Tak_Nie_P = false;
		isDirty_v_Nazwa1 = false;
		isDirty_v_NrKatalogowy = false;
		isDirty_v_WWW = false;
		isDirty_v_telefax = false;
		isDirty_v_Listakontaktow = false;
		isDirty_v_OK = false;




		viewMagicSlowKthLink5.ResetDirty();
		tableRejzapDostawcaSugerowanyLink13.ResetDirty();
		tableTABDostawcyKontaktyLink23.ResetDirty();
		tableTABDostawcyKontaktyLink29.ResetDirty();
	}

	/// <summary>
	/// Returns the OR of every form flag and of the four data objects. Terminate and RowLoadData
	/// call RowFinalize only when this is true while editing.
	/// </summary>
	private bool IsDirty()
	{
		bool dirty = false;
		dirty = dirty || isDirty_v_GrKth;
		dirty = dirty || v_SyKth.isDirty_Konto_anal_;
		dirty = dirty || vJestKTH.isDirty_Tak_Nie_P;
		dirty = dirty || isDirty_v_Nazwa1;
		dirty = dirty || isDirty_v_NrKatalogowy;
		dirty = dirty || isDirty_v_WWW;
		dirty = dirty || isDirty_v_telefax;
		dirty = dirty || isDirty_v_Listakontaktow;
		dirty = dirty || isDirty_v_OK;




		dirty = dirty || viewMagicSlowKthLink5.IsDirty();
		dirty = dirty || tableRejzapDostawcaSugerowanyLink13.IsDirty();
		dirty = dirty || tableTABDostawcyKontaktyLink23.IsDirty();
		dirty = dirty || tableTABDostawcyKontaktyLink29.IsDirty();

		return dirty;
	}

	/// <summary>
	/// Factory used by callers to create the form bound to its parent program.
	/// </summary>
	public static Zapotrz.DostawcaSugerowany_F5PR.Wczytaj_dostawce Provide( Zapotrz.DostawcaSugerowany_F5PR.DostawcaSugerowany_F5PR parentControl )
	{
		return new Wczytaj_dostawce( parentControl );
	}

	/// <summary>
	/// BindControls is off during the copy, so the rebinds triggered by these setters return early.
	/// The data sources are still null here, because InitializeForm calls InitDatabase afterwards,
	/// so the requery handlers that fire skip their queries.
	/// </summary>
	private void TaskInitialize()
	{
		executionControl.BindControls = false;
		// Uses the parent's Ret_GrKth unless it is empty. For example, Ret_GrKth "" makes
		// v_SlAnal_Polaczony the starting group.
		v_GrKth = (Strings.StrEquals( parent.Ret_GrKth, "" ) ? parent.v_SlAnal_Polaczony : parent.Ret_GrKth);
		v_SyKth.Konto_anal_ = parent.Ret_SyKth.Konto_anal_;
		v_Nazwa1 = parent.Ret_Nazwa1;
		v_WWW = parent.Ret_www;
		v_telefax = parent.Ret_fax;
		v_NrKatalogowy = parent.Ret_NrKatalogowy;
		executionControl.BindControls = true;
	}

	/// <summary>
	/// The first call clears IsActive, and later calls return at once.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if ( !executionControl.IsActive )
		{
			return;
		}

		executionControl.IsActive = false;
	}

	/// <summary>
	/// Clears FinalizeRecord so the next RowFinalize runs again.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys( true );
	}

	/// <summary>
	/// FinalizeRecord makes repeat calls no-ops until RowInitialize clears it. The four data
	/// objects are written in update mode and in create mode, and nothing is written in select
	/// mode.
	/// </summary>
	public virtual void RowFinalize()
	{
		if ( executionControl.FinalizeRecord )
		{
			return;
		}
		executionControl.FinalizeRecord = true;

		ProcessKeys( true );

		if ( executionControl.IsUpdateMode )
		{
			viewMagicSlowKthLink5.Update();
			tableRejzapDostawcaSugerowanyLink13.Update();
			tableTABDostawcyKontaktyLink23.Update();
			tableTABDostawcyKontaktyLink29.Update();
		}
		if ( executionControl.IsCreateMode )
		{
			viewMagicSlowKthLink5.Update();
			tableRejzapDostawcaSugerowanyLink13.Update();
			tableTABDostawcyKontaktyLink23.Update();
			tableTABDostawcyKontaktyLink29.Update();
		}
	}

	/// <summary>
	/// Reached through user action 1, which ButtonEmpty_Name queues. It runs the OK task with this
	/// form as its owner and then drains the key buffer twice.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_1()
	{
		TaskOK = OK.Provide( this );
		TaskOK.Run();
		ProcessKeys( true );
		ProcessKeys( true );
	}

	/// <summary>
	/// For each source this sets the column list, creates the table, sets an exact-match filter on
	/// the @...Min parameters and an order, then fetches the source. It runs at form init and again
	/// on cancel and view-refresh events, replacing the sources each time.
	/// </summary>
	private void InitDatabase()
	{
		viewMagicSlowKthLink5.SetFields( "RdAnalityk,Anal,NzSkr,Telefon1" );
		viewMagicSlowKthLink5.CreateTable();
		viewMagicSlowKthLink5.SetWhereFilter( "(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)" );
		viewMagicSlowKthLink5.SetOrder( viewMagicSlowKthLink5.GetKey( 1, true ) );
		DataSource5viewMagicSlowKth = viewMagicSlowKthLink5.GetSource();
		tableRejzapDostawcaSugerowanyLink13.SetFields( "SyMat,Rok,NrZap,GrKth,Dostawca,AdresWWW,FAX,A30_1,NrZapisu" );
		tableRejzapDostawcaSugerowanyLink13.CreateTable();
		tableRejzapDostawcaSugerowanyLink13.SetWhereFilter( "(SyMat = @SyMatMin) AND (Rok = @RokMin) AND (NrZap = @NrZapMin) AND (GrKth = @GrKthMin) AND (Dostawca = @DostawcaMin)" );
		tableRejzapDostawcaSugerowanyLink13.SetOrder( tableRejzapDostawcaSugerowanyLink13.GetKey( 2, true ) );
		DataSource13tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink13.GetSource();
		tableTABDostawcyKontaktyLink23.SetFields( "TYP,SlAnal,GrKTH,Kontakt" );
		tableTABDostawcyKontaktyLink23.CreateTable();
		tableTABDostawcyKontaktyLink23.SetWhereFilter( "(TYP = @TYPMin) AND (SlAnal = @SlAnalMin) AND (GrKTH = @GrKTHMin)" );
		tableTABDostawcyKontaktyLink23.SetOrder( tableTABDostawcyKontaktyLink23.GetKey( 2, true ) );
		DataSource23tableTABDostawcyKontakty = tableTABDostawcyKontaktyLink23.GetSource();
		tableTABDostawcyKontaktyLink29.SetFields( "TYP,SlAnal,GrKTH,Kontakt" );
		tableTABDostawcyKontaktyLink29.CreateTable();
		tableTABDostawcyKontaktyLink29.SetWhereFilter( "(TYP = @TYPMin) AND (SlAnal = @SlAnalMin) AND (GrKTH = @GrKTHMin)" );
		tableTABDostawcyKontaktyLink29.SetOrder( tableTABDostawcyKontaktyLink29.GetKey( 2, true ) );
		DataSource29tableTABDostawcyKontakty = tableTABDostawcyKontaktyLink29.GetSource();
	}

	/// <summary>
	/// The callbacks are set before ShowDialog. Handlers are registered first so the assignments in
	/// TaskInitialize already fire them.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl( 'M', true, true, true, true );
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;

		RegisterUpdateHandlers();
		executionControl.ShowDialog( this );
	}

	/// <summary>
	/// IsTerminating guards against re-entry. The order is to save a dirty row, finalize the task,
	/// stop the children, detach handlers, close the form, and then drop the sources and reset the
	/// row identities. It is reached from OnClosed, the close and exit events, and failed loads.
	/// </summary>
	public virtual void Terminate()
	{
		if ( executionControl.IsTerminating )
		{
			return;
		}
		executionControl.IsTerminating = true;

		if ( executionControl.IsEditing && IsDirty() )
		{
			RowFinalize();
		}
		TaskFinalize();
		if ( TaskOK != null )
		{
			TaskOK.Terminate();
		}
		if ( TaskLista_kontaktow != null )
		{
			TaskLista_kontaktow.Terminate();
		}
		if ( ProgTAB_Dostawcy_asortymentu != null )
		{
			ProgTAB_Dostawcy_asortymentu.Terminate();
		}
		if ( ProgAnaliza_KL_Glownego_PROC != null )
		{
			ProgAnaliza_KL_Glownego_PROC.Terminate();
		}

		executionControl.IsActive = false;
		// Handlers are detached before the data objects are reset below, so those resets cannot
		// requery or rebind through this form.
		UnregisterUpdateHandlers();
		CloseForm();
		DataSource5viewMagicSlowKth = null;
			viewMagicSlowKthLink5.ResetIdentity();
		DataSource13tableRejzapDostawcaSugerowany = null;
			tableRejzapDostawcaSugerowanyLink13.ResetIdentity();
		DataSource23tableTABDostawcyKontakty = null;
			tableTABDostawcyKontaktyLink23.ResetIdentity();
		DataSource29tableTABDostawcyKontakty = null;
			tableTABDostawcyKontaktyLink29.ResetIdentity();
	}

	protected override void OnClosed( EventArgs e )
	{
		// Set before Terminate so that CloseForm does not call Close again on a form that is
		// already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		// Focus is handed back to the parent after the task has shut down.
		Runtime.FocusParent( this );

		base.OnClosed( e );
	}

	/// <summary>
	/// Children are closed first. This form closes itself only if it is visible and not already
	/// inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if ( TaskOK != null )
		{
			TaskOK.CloseForm();
		}
		if ( TaskLista_kontaktow != null )
		{
			TaskLista_kontaktow.CloseForm();
		}
		if ( ProgTAB_Dostawcy_asortymentu != null )
		{
			ProgTAB_Dostawcy_asortymentu.CloseForm();
		}
		if ( ProgAnaliza_KL_Glownego_PROC != null )
		{
			ProgAnaliza_KL_Glownego_PROC.CloseForm();
		}
		if ( Visible && !executionControl.IsOnClosed )
		{
			Close();
		}
	}

	/// <summary>
	/// A click on the form background returns focus to the current control while the task is
	/// active.
	/// </summary>
	private void Wczytaj_dostawce_Click(object sender, EventArgs e)
	{
		if ( executionControl.IsActive )
		{
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Keys are disabled during the load. A dirty row that was already loaded (CurrentDataRow not
	/// -1) is finalized first. Binding stays off while DataInitialize cascades its assignments, and
	/// on success the controls are bound, dirty flags cleared, the row initialized and the controls
	/// bound again.
	/// </summary>
	public virtual bool RowLoadData( int RowNumber )
	{
		executionControl.DisableKeys = true;
		if ( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 )
		{
			RowFinalize();
		}

		bool locateExit = false;

		if ( executionControl.CurrentDataRow != -1 )
		{
			if ( locateExit )
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		executionControl.BindControls = false;
		bool retcode = DataInitialize( RowNumber );
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if ( retcode )
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Handlers are detached so the assignments below do not cascade into requeries. The derived
	/// fields are computed explicitly instead, in dependency order: view to v_Nazwa1, then tables
	/// 13, 23 and 29 to v_WWW and v_telefax, then v_OK. The handlers are re-attached at the end.
	/// </summary>
	private bool DataInitialize( int RowNumber )
	{
		UnregisterUpdateHandlers();

		// Resets identities before querying so a miss leaves no row identity from an earlier
		// record.
		viewMagicSlowKthLink5.ResetIdentity();
		tableRejzapDostawcaSugerowanyLink13.ResetIdentity();
		tableTABDostawcyKontaktyLink23.ResetIdentity();
		tableTABDostawcyKontaktyLink29.ResetIdentity();

		if ( DataSource5viewMagicSlowKth != null )
		{
			DataSource5viewMagicSlowKth.AddQuery( "RdAnalitykMin", viewMagicSlowKthLink5.PrepareRdAnalityk( v_GrKth ) );
			DataSource5viewMagicSlowKth.AddQuery( "RdAnalitykMax", viewMagicSlowKthLink5.PrepareRdAnalityk( v_GrKth ) );
			DataSource5viewMagicSlowKth.AddQuery( "AnalMin", viewMagicSlowKthLink5.PrepareAnal( v_SyKth.Konto_anal_ ) );
			DataSource5viewMagicSlowKth.AddQuery( "AnalMax", viewMagicSlowKthLink5.PrepareAnal( v_SyKth.Konto_anal_ ) );
			DataSource5viewMagicSlowKth.ReinitSource();
		}
		if ( DataSource5viewMagicSlowKth != null )
		{
			if ( DataSource5viewMagicSlowKth.HasRow( 0 ) )
			{
				DataRowView row = DataSource5viewMagicSlowKth.ReadRow( 0 );
				viewMagicSlowKthLink5.ReadIdentity( row );
				viewMagicSlowKthLink5.ReadRdAnalityk( row );
				viewMagicSlowKthLink5.ReadAnal( row );
				viewMagicSlowKthLink5.ReadNzSkr( row );
				viewMagicSlowKthLink5.ReadTelefon1( row );

				vJestKTH.Tak_Nie_P = true;
			}
			else
			{
				viewMagicSlowKthLink5.ResetIdentity();
				{ viewMagicSlowKthLink5.RdAnalityk = ""; }
				{ viewMagicSlowKthLink5.Anal = 0; }
				{ viewMagicSlowKthLink5.NzSkr = ""; }
				{ viewMagicSlowKthLink5.Telefon1 = ""; }

				vJestKTH.Tak_Nie_P = false;
			}
		}
		// Taken right after the view loads. It is empty when no supplier row matched.
		v_Nazwa1 = viewMagicSlowKthLink5.NzSkr;
		if ( DataSource13tableRejzapDostawcaSugerowany != null )
		{
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "SyMatMin", tableRejzapDostawcaSugerowanyLink13.PrepareSyMat( parent.P_Symat.SY_asortymentu_Z ) );
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "SyMatMax", tableRejzapDostawcaSugerowanyLink13.PrepareSyMat( parent.P_Symat.SY_asortymentu_Z ) );
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "RokMin", tableRejzapDostawcaSugerowanyLink13.PrepareRok( parent.P_RokZap ) );
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "RokMax", tableRejzapDostawcaSugerowanyLink13.PrepareRok( parent.P_RokZap ) );
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "NrZapMin", tableRejzapDostawcaSugerowanyLink13.PrepareNrZap( parent.P_NrZap ) );
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "NrZapMax", tableRejzapDostawcaSugerowanyLink13.PrepareNrZap( parent.P_NrZap ) );
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "GrKthMin", tableRejzapDostawcaSugerowanyLink13.PrepareGrKth( v_GrKth ) );
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "GrKthMax", tableRejzapDostawcaSugerowanyLink13.PrepareGrKth( v_GrKth ) );
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "DostawcaMin", tableRejzapDostawcaSugerowanyLink13.PrepareDostawca( v_SyKth.Konto_anal_ ) );
			DataSource13tableRejzapDostawcaSugerowany.AddQuery( "DostawcaMax", tableRejzapDostawcaSugerowanyLink13.PrepareDostawca( v_SyKth.Konto_anal_ ) );
			DataSource13tableRejzapDostawcaSugerowany.ReinitSource();
		}
		if ( DataSource13tableRejzapDostawcaSugerowany != null )
		{
			if ( DataSource13tableRejzapDostawcaSugerowany.HasRow( 0 ) )
			{
				DataRowView row = DataSource13tableRejzapDostawcaSugerowany.ReadRow( 0 );
				tableRejzapDostawcaSugerowanyLink13.ReadIdentity( row );
				tableRejzapDostawcaSugerowanyLink13.ReadSyMat( row );
				tableRejzapDostawcaSugerowanyLink13.ReadRok( row );
				tableRejzapDostawcaSugerowanyLink13.ReadNrZap( row );
				tableRejzapDostawcaSugerowanyLink13.ReadGrKth( row );
				tableRejzapDostawcaSugerowanyLink13.ReadDostawca( row );
				tableRejzapDostawcaSugerowanyLink13.ReadAdresWWW( row );
				tableRejzapDostawcaSugerowanyLink13.ReadFAX( row );
				tableRejzapDostawcaSugerowanyLink13.ReadA30_1( row );

			}
			else
			{
				tableRejzapDostawcaSugerowanyLink13.ResetIdentity();
				{ tableRejzapDostawcaSugerowanyLink13.SyMat.SY_asortymentu_Z = ""; }
				{ tableRejzapDostawcaSugerowanyLink13.Rok = 0; }
				{ tableRejzapDostawcaSugerowanyLink13.NrZap = 0; }
				{ tableRejzapDostawcaSugerowanyLink13.GrKth = ""; }
				{ tableRejzapDostawcaSugerowanyLink13.Dostawca.Konto_anal_ = 0; }
				{ tableRejzapDostawcaSugerowanyLink13.AdresWWW = ""; }
				{ tableRejzapDostawcaSugerowanyLink13.FAX = ""; }
				{ tableRejzapDostawcaSugerowanyLink13.A30_1 = ""; }

			}
		}

		if ( DataSource23tableTABDostawcyKontakty != null )
		{
			DataSource23tableTABDostawcyKontakty.AddQuery( "TYPMin", tableTABDostawcyKontaktyLink23.PrepareTYP( "WWW" ) );
			DataSource23tableTABDostawcyKontakty.AddQuery( "TYPMax", tableTABDostawcyKontaktyLink23.PrepareTYP( "WWW" ) );
			DataSource23tableTABDostawcyKontakty.AddQuery( "SlAnalMin", tableTABDostawcyKontaktyLink23.PrepareSlAnal( v_SyKth.Konto_anal_ ) );
			DataSource23tableTABDostawcyKontakty.AddQuery( "SlAnalMax", tableTABDostawcyKontaktyLink23.PrepareSlAnal( v_SyKth.Konto_anal_ ) );
			DataSource23tableTABDostawcyKontakty.AddQuery( "GrKTHMin", tableTABDostawcyKontaktyLink23.PrepareGrKTH( v_GrKth ) );
			DataSource23tableTABDostawcyKontakty.AddQuery( "GrKTHMax", tableTABDostawcyKontaktyLink23.PrepareGrKTH( v_GrKth ) );
			DataSource23tableTABDostawcyKontakty.ReinitSource();
		}
		if ( DataSource23tableTABDostawcyKontakty != null )
		{
			if ( DataSource23tableTABDostawcyKontakty.HasRow( 0 ) )
			{
				DataRowView row = DataSource23tableTABDostawcyKontakty.ReadRow( 0 );
				tableTABDostawcyKontaktyLink23.ReadIdentity( row );
				tableTABDostawcyKontaktyLink23.ReadTYP( row );
				tableTABDostawcyKontaktyLink23.ReadSlAnal( row );
				tableTABDostawcyKontaktyLink23.ReadGrKTH( row );
				tableTABDostawcyKontaktyLink23.ReadKontakt( row );

			}
			else
			{
				tableTABDostawcyKontaktyLink23.ResetIdentity();
				{ tableTABDostawcyKontaktyLink23.TYP = ""; }
				{ tableTABDostawcyKontaktyLink23.SlAnal.Konto_anal_ = 0; }
				{ tableTABDostawcyKontaktyLink23.GrKTH = ""; }
				{ tableTABDostawcyKontaktyLink23.Kontakt = ""; }

			}
		}

		if ( DataSource29tableTABDostawcyKontakty != null )
		{
			DataSource29tableTABDostawcyKontakty.AddQuery( "TYPMin", tableTABDostawcyKontaktyLink29.PrepareTYP( "FAX" ) );
			DataSource29tableTABDostawcyKontakty.AddQuery( "TYPMax", tableTABDostawcyKontaktyLink29.PrepareTYP( "FAX" ) );
			DataSource29tableTABDostawcyKontakty.AddQuery( "SlAnalMin", tableTABDostawcyKontaktyLink29.PrepareSlAnal( v_SyKth.Konto_anal_ ) );
			DataSource29tableTABDostawcyKontakty.AddQuery( "SlAnalMax", tableTABDostawcyKontaktyLink29.PrepareSlAnal( v_SyKth.Konto_anal_ ) );
			DataSource29tableTABDostawcyKontakty.AddQuery( "GrKTHMin", tableTABDostawcyKontaktyLink29.PrepareGrKTH( v_GrKth ) );
			DataSource29tableTABDostawcyKontakty.AddQuery( "GrKTHMax", tableTABDostawcyKontaktyLink29.PrepareGrKTH( v_GrKth ) );
			DataSource29tableTABDostawcyKontakty.ReinitSource();
		}
		if ( DataSource29tableTABDostawcyKontakty != null )
		{
			if ( DataSource29tableTABDostawcyKontakty.HasRow( 0 ) )
			{
				DataRowView row = DataSource29tableTABDostawcyKontakty.ReadRow( 0 );
				tableTABDostawcyKontaktyLink29.ReadIdentity( row );
				tableTABDostawcyKontaktyLink29.ReadTYP( row );
				tableTABDostawcyKontaktyLink29.ReadSlAnal( row );
				tableTABDostawcyKontaktyLink29.ReadGrKTH( row );
				tableTABDostawcyKontaktyLink29.ReadKontakt( row );

			}
			else
			{
				tableTABDostawcyKontaktyLink29.ResetIdentity();
				{ tableTABDostawcyKontaktyLink29.TYP = ""; }
				{ tableTABDostawcyKontaktyLink29.SlAnal.Konto_anal_ = 0; }
				{ tableTABDostawcyKontaktyLink29.GrKTH = ""; }
				{ tableTABDostawcyKontaktyLink29.Kontakt = ""; }

			}
		}
		// Same WWW rule as the update handlers: a nonblank table-13 address wins, and otherwise
		// the WWW contact is used.
		v_WWW = Strings.StrEquals( Strings.STrim( tableRejzapDostawcaSugerowanyLink13.AdresWWW ), "" ) ? Strings.STrim( tableTABDostawcyKontaktyLink23.Kontakt ) : Strings.STrim( tableRejzapDostawcaSugerowanyLink13.AdresWWW );
		v_telefax = Strings.STrim( tableTABDostawcyKontaktyLink29.Kontakt );
		// Feeds the ButtonEmpty_Name caption through BindControls.
		v_OK = "OK";

		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Forwards to the child tasks first, then takes one key from the buffer. Each matching branch
	/// sets k to null to mark it handled, and only a non-null k reaches the global handler and the
	/// resend. The finally block re-enables keys on every exit path.
	/// </summary>
	public virtual bool ProcessKeys( bool sendKeyBack )
	{
		try
		{
			if ( TaskOK != null )
			{
				TaskOK.ProcessKeys( sendKeyBack );
			}
			if ( TaskLista_kontaktow != null )
			{
				TaskLista_kontaktow.ProcessKeys( sendKeyBack );
			}
			if ( ProgTAB_Dostawcy_asortymentu != null )
			{
				ProgTAB_Dostawcy_asortymentu.ProcessKeys( sendKeyBack );
			}
			if ( ProgAnaliza_KL_Glownego_PROC != null )
			{
				ProgAnaliza_KL_Glownego_PROC.ProcessKeys( sendKeyBack );
			}

			// When the form cannot accept keys, the whole buffer is cleared, not just one key.
			if ( !executionControl.CanAcceptKeys( this, recordInitControl ) )
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// Peeks first so an empty buffer returns without removing anything.
			string k = Keyboard.PeekKeyBuffer();
			if ( String.IsNullOrEmpty( k ) )
			{
				return false;
			}
			k = Keyboard.PoolKeyBuffer();
			// The order of checks matters: the form's own user action 1 first, then Main_Program's
			// handler, and then the built-in events.
			if ( Keyboard.IsEventKey( k, EventDefs.EventUserAction1 ) )
			{
				EventCustomActivationUser_Action_1();
				k = null;
			}
			if ( Main_Program.Main_Program.This.ProcessKeys( k, this ) )
			{
				k = null;
			}
			if ( Keyboard.IsEventKey( k, EventDefs.EventClose ) )
			{
				Terminate();
				k = null;
			}
			// Cancel rebuilds the queries and reloads row 0, and a failed load terminates the
			// task.
			if ( Keyboard.IsEventKey( k, EventDefs.EventCancel ) )
			{
				InitDatabase();
				if ( RowLoadData( 0 ) )
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				k = null;
			}
			if ( Keyboard.IsEventKey( k, EventDefs.EventExit ) )
			{
				Terminate();
				k = null;
			}
			// For the focused editor, text typed but not yet validated is committed first with the
			// same check as the Validated handler. TAB_Dostawcy_asortymentu is then run with the
			// current assortment, symbol and group, and its results are copied back. The zoom key
			// counts as handled even when neither editor has focus.
			if ( Keyboard.IsEventKey( k, EventDefs.EventZoom ) )
			{
				{
					if ( Editv_GrKth.ContainsFocus || ActiveControl == Editv_GrKth )
					{
						if ( k != null )
						{
							if ( executionControl.BindControls && Editv_GrKth.Enabled && !Editv_GrKth.ReadOnly && Editv_GrKth.IsUserModified )
							{
								v_GrKth = Editv_GrKth.Text;
							}
							ProgTAB_Dostawcy_asortymentu = Zapotrz.TAB_Dostawcy_asortymentu.TAB_Dostawcy_asortymentu.Provide( this );
							ProgTAB_Dostawcy_asortymentu.Run( parent.P_Symat.SY_asortymentu_Z, v_SyKth.Konto_anal_, v_GrKth );
							parent.P_Symat.SY_asortymentu_Z = ProgTAB_Dostawcy_asortymentu.v_P_Asortyment.SY_asortymentu_Z;
							// Each of these assignments requeries all four sources through the
							// update handlers when the value actually changes.
							v_SyKth.Konto_anal_ = ProgTAB_Dostawcy_asortymentu.v_R_Dostawca.Konto_anal_;
							v_GrKth = ProgTAB_Dostawcy_asortymentu.v_R_GrupaDost;
							ProcessKeys( true );
							ProcessKeys( true );
							k = null;
						}
					}
				}
				{
					if ( Editv_SyKth_Konto_anal_.ContainsFocus || ActiveControl == Editv_SyKth_Konto_anal_ )
					{
						if ( k != null )
						{
							if ( executionControl.BindControls && Editv_SyKth_Konto_anal_.Enabled && !Editv_SyKth_Konto_anal_.ReadOnly && Editv_SyKth_Konto_anal_.IsUserModified )
							{
								v_SyKth.Konto_anal_ = (int)Editv_SyKth_Konto_anal_.Value;
							}
							ProgTAB_Dostawcy_asortymentu = Zapotrz.TAB_Dostawcy_asortymentu.TAB_Dostawcy_asortymentu.Provide( this );
							ProgTAB_Dostawcy_asortymentu.Run( parent.P_Symat.SY_asortymentu_Z, v_SyKth.Konto_anal_, v_GrKth );
							parent.P_Symat.SY_asortymentu_Z = ProgTAB_Dostawcy_asortymentu.v_P_Asortyment.SY_asortymentu_Z;
							v_SyKth.Konto_anal_ = ProgTAB_Dostawcy_asortymentu.v_R_Dostawca.Konto_anal_;
							v_GrKth = ProgTAB_Dostawcy_asortymentu.v_R_GrupaDost;
							ProcessKeys( true );
							ProcessKeys( true );
							k = null;
						}
					}
				}
				k = null;
			}
			// Handled the same way as cancel: the queries are rebuilt and row 0 reloaded, or the
			// task ends.
			if ( Keyboard.IsEventKey( k, EventDefs.EventViewRefresh ) )
			{
				InitDatabase();
				if ( RowLoadData( 0 ) )
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				k = null;
			}
			if ( Keyboard.IsEventKey( k, EventDefs.EventPreviousField ) )
			{
				// Shift+Tab is sent only when the active control does not use the key itself.
				if ( !Keyboard.AcceptsKey( k, ActiveControl ) )
				{
					Keyboard.SendShiftTabKey();

				}
				k = null;
			}
			if ( Keyboard.IsEventKey( k, EventDefs.EventNextField ) )
			{
				if ( !Keyboard.AcceptsKey( k, ActiveControl ) )
				{
					// When focus moved and sendKeyBack is false, true is returned so ProcessCmdKey
					// reports the key as handled. The finally block still runs.
					if ( SelectNextControl( ActiveControl, true, true, true, true ) )
					{
						if ( !sendKeyBack )
						{
							return true;
						}
					}

				}
				k = null;
			}
			if ( Keyboard.IsEventKey( k, EventDefs.EventModifyRecords ) )
			{
				// Switching mode and rebinding updates the ReadOnly state of every editor, which
				// follows IsSelectMode.
				executionControl.SwitchToUpdate();
				BindControls();
				k = null;
			}
			if ( Keyboard.IsEventKey( k, EventDefs.EventQueryRecords ) )
			{
				executionControl.SwitchToSelect();
				BindControls();
				k = null;
			}
			k = GlobalEventHandler.HandleGlobalEvents( k );
			if ( sendKeyBack && k != null )
			{
				Keyboard.SendKeys( k );
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}

		// Recurses to handle the next buffered key. The recursion ends at one of the early
		// returns, such as an empty buffer.
		ProcessKeys( sendKeyBack );
		return false;
	}

	/// <summary>
	/// TaskInitialize must come before InitDatabase and RowLoadData because the queries read
	/// v_GrKth and v_SyKth. If the first load fails, the task terminates after the flow has run.
	/// </summary>
	private void InitializeForm()
	{
		TaskInitialize();

		bool locateExit = true;
		InitDatabase();
		locateExit = RowLoadData( 0 );
		executionControl.ExecuteFlow( this, null, ActiveControl );

		BindControls();

		if ( !locateExit )
		{
			Terminate();
		}
	}

	private void Wczytaj_dostawce_Shown(object sender, EventArgs e)
	{

	}

	public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
	{
		// Applies when leaving the symbol field. A nonzero symbol that is missing from the
		// dictionary and left with any key other than Esc shows a status message and returns
		// false. Symbol 0 always passes, and with 0 the name field becomes editable.
		if ( tabIndex == Editv_SyKth_Konto_anal_.TabIndex + 1 )
		{
			// vJestKTH reflects the last view lookup, which ran when Konto_anal_ last changed. For
			// example, symbol 123 with no matching view row is blocked unless the last key was
			// Esc.
			if ( v_SyKth.Konto_anal_ > 0 && !vJestKTH.Tak_Nie_P )
			{
				if ( !Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc ) )
				{
					
					FormStack.Stack.MainHandlers.SetStatusMessage( "Podany symbol nie występuje w słowniku dostawców" );
					return false;
				}
			}
			// Drains the keys queued while focus moved.
			ProcessKeys( true );
		}

		// Fires for the tab index after Editv_telefax (41 + 1 = 42). v_Listakontaktow takes table
		// 13's trimmed FAX, otherwise the view's trimmed Telefon1, otherwise "". The contact list
		// task runs only when the move came from the keyboard.
		if ( tabIndex == Editv_telefax.TabIndex + 1 )
		{
			v_Listakontaktow = (Strings.StrEquals( Strings.STrim( tableRejzapDostawcaSugerowanyLink13.FAX ), "" ) ? (Strings.StrEquals( Strings.STrim( viewMagicSlowKthLink5.Telefon1 ), "" ) ? "" : Strings.STrim( viewMagicSlowKthLink5.Telefon1 )) : Strings.STrim( tableRejzapDostawcaSugerowanyLink13.FAX ));
			if ( keyboard )
			{
				TaskLista_kontaktow = Lista_kontaktow.Provide( this );
				TaskLista_kontaktow.Run();
				ProcessKeys( true );
			}
			ProcessKeys( true );
		}

		// The nested call with index 0 matches none of the three branches. Focus then moves
		// forward from the form itself with wrapping, so it returns to the first tab stop.
		if ( tabIndex == recordFinalizeControl.TabIndex )
		{
			PerformGUI( 0, true, true );
			SelectNextControl( this, true, true, true, true );
		}

		return true;
	}

	/// <summary>
	/// Queues the pressed key and processes it without sending it back.
	/// </summary>
	private void Wczytaj_dostawce_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut( e.KeyData );
		ProcessKeys( false );
	}

	/// <summary>
	/// Overload with the EventHandler signature, so it can be subscribed to the data objects'
	/// update events.
	/// </summary>
	public virtual void BindControls( object sender, EventArgs e )
	{
		BindControls();
	}

	/// <summary>
	/// Returns early before Run and whenever binding is switched off, which lets bulk loads avoid
	/// repeated refreshes. The Set...IfDifferent calls touch a control only when its value differs.
	/// </summary>
	private void BindControls()
	{
		if ( executionControl == null || !executionControl.BindControls )
		{
			return;
		}

		Text = "Podaj sugerowanego dostawcę";
		Editv_GrKth.ReadOnly = executionControl.IsSelectMode;
		string Editv_GrKth_text = v_GrKth;
		Editv_GrKth.SetTextIfDifferent( Editv_GrKth_text );
		Editv_SyKth_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		decimal Editv_SyKth_Konto_anal_value = v_SyKth.Konto_anal_;
		Editv_SyKth_Konto_anal_.SetValueIfDifferent( Editv_SyKth_Konto_anal_value );
		// The name is editable and in the tab order only without a supplier symbol. For example,
		// symbol 0 enables Editv_Nazwa1, while symbol 17 disables it and the name comes from the
		// view.
		Editv_Nazwa1.Enabled = v_SyKth.Konto_anal_ == 0;
		Editv_Nazwa1.TabStop = v_SyKth.Konto_anal_ == 0;
		Editv_Nazwa1.ReadOnly = executionControl.IsSelectMode;
		string Editv_Nazwa1_text = v_Nazwa1;
		Editv_Nazwa1.SetTextIfDifferent( Editv_Nazwa1_text );
		Editv_NrKatalogowy.ReadOnly = executionControl.IsSelectMode;
		string Editv_NrKatalogowy_text = v_NrKatalogowy;
		Editv_NrKatalogowy.SetTextIfDifferent( Editv_NrKatalogowy_text );
		Editv_WWW.ReadOnly = executionControl.IsSelectMode;
		string Editv_WWW_text = v_WWW;
		Editv_WWW.SetTextIfDifferent( Editv_WWW_text );
		Editv_telefax.ReadOnly = executionControl.IsSelectMode;
		string Editv_telefax_text = v_telefax;
		Editv_telefax.SetTextIfDifferent( Editv_telefax_text );
		// Formatted with the same format as v_OK.
		ButtonEmpty_Name.Text = Language.Str( v_OK, format_v_OK );

		Runtime.UpdateActiveControl( this );
	}

	private void Editv_GrKth_Enter(object sender, System.EventArgs e)
	{
		// Records the entered control. The status message, such as the one PerformGUI sets, is
		// cleared only when the control really changed.
		executionControl.CurrentControl = (Control)sender;
		if ( executionControl.HasControlChanged() )
		{
			
			FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
	}

	private void Editv_GrKth_Validated(object sender, System.EventArgs e)
	{
		// Writes back only text the user changed in an enabled, writable editor while binding is
		// on, so values set by BindControls are never copied back. The flow then runs, which calls
		// PerformGUI.
		if ( executionControl.BindControls && Editv_GrKth.Enabled && !Editv_GrKth.ReadOnly && Editv_GrKth.IsUserModified )
		{
			v_GrKth = Editv_GrKth.Text;
		}
		executionControl.PreviousControl = Editv_GrKth;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
	}

	private void Editv_SyKth_Konto_anal__Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if ( executionControl.HasControlChanged() )
		{
			
			FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
	}

	private void Editv_SyKth_Konto_anal__Validated(object sender, System.EventArgs e)
	{
		if ( executionControl.BindControls && Editv_SyKth_Konto_anal_.Enabled && !Editv_SyKth_Konto_anal_.ReadOnly && Editv_SyKth_Konto_anal_.IsUserModified )
		{
			// The value is cast from decimal to int. The designer limits the editor to 0 through
			// 9999999, which fits in int.
			v_SyKth.Konto_anal_ = (int)Editv_SyKth_Konto_anal_.Value;
		}
		executionControl.PreviousControl = Editv_SyKth_Konto_anal_;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
	}

	private void Editv_Nazwa1_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if ( executionControl.HasControlChanged() )
		{
			
			FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
	}

	private void Editv_Nazwa1_Validated(object sender, System.EventArgs e)
	{
		// Editv_Nazwa1 is disabled whenever a symbol is set, so typed names are only kept for
		// symbol 0.
		if ( executionControl.BindControls && Editv_Nazwa1.Enabled && !Editv_Nazwa1.ReadOnly && Editv_Nazwa1.IsUserModified )
		{
			v_Nazwa1 = Editv_Nazwa1.Text;
		}
		executionControl.PreviousControl = Editv_Nazwa1;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
	}

	private void Editv_NrKatalogowy_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if ( executionControl.HasControlChanged() )
		{
			
			FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
	}

	private void Editv_NrKatalogowy_Validated(object sender, System.EventArgs e)
	{
		if ( executionControl.BindControls && Editv_NrKatalogowy.Enabled && !Editv_NrKatalogowy.ReadOnly && Editv_NrKatalogowy.IsUserModified )
		{
			v_NrKatalogowy = Editv_NrKatalogowy.Text;
		}
		executionControl.PreviousControl = Editv_NrKatalogowy;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
	}

	private void Editv_WWW_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if ( executionControl.HasControlChanged() )
		{
			
			FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
	}

	private void Editv_WWW_Validated(object sender, System.EventArgs e)
	{
		if ( executionControl.BindControls && Editv_WWW.Enabled && !Editv_WWW.ReadOnly && Editv_WWW.IsUserModified )
		{
			v_WWW = Editv_WWW.Text;
		}
		executionControl.PreviousControl = Editv_WWW;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
	}

	private void Editv_telefax_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if ( executionControl.HasControlChanged() )
		{
			
			FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
	}

	private void Editv_telefax_Validated(object sender, System.EventArgs e)
	{
		if ( executionControl.BindControls && Editv_telefax.Enabled && !Editv_telefax.ReadOnly && Editv_telefax.IsUserModified )
		{
			v_telefax = Editv_telefax.Text;
		}
		executionControl.PreviousControl = Editv_telefax;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
	}

	private void Button__Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if ( executionControl.HasControlChanged() )
		{
			
			FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
	}

	/// <summary>
	/// Buttons hold no field value, so only the previous and current controls are recorded and the
	/// flow runs.
	/// </summary>
	private void Button__Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = Button_;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
	}

	/// <summary>
	/// Refocuses the previous control and queues user action 5. No branch of this form's
	/// ProcessKeys handles that event, so it goes on to Main_Program and the global handler.
	/// </summary>
	private void Button__Click(object sender, System.EventArgs e)
	{
		if ( executionControl.PreviousControl != null )
		{
			Runtime.Focus( executionControl.PreviousControl );
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut( EventDefs.EventUserAction5 );
		ProcessKeys( true );
	}

	private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if ( executionControl.HasControlChanged() )
		{
			
			FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
	}

	private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
	}

	private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
	{
		// Acts only when the button is the current control as recorded by its Enter handler. It
		// then queues user action 1, which runs the OK task.
		if ( executionControl.CurrentControl != sender )
		{
			return;
		}
		Keyboard.KeyPut( EventDefs.EventUserAction1 );
		ProcessKeys( true );
	}

	private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if ( executionControl.HasControlChanged() )
		{
			
			FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
	}

	private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonAnuluj;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
	}

	/// <summary>
	/// Queues the exit event, which ProcessKeys turns into Terminate.
	/// </summary>
	private void ButtonAnuluj_Click(object sender, System.EventArgs e)
	{
		if ( executionControl.PreviousControl != null )
		{
			Runtime.Focus( executionControl.PreviousControl );
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut( EventDefs.EventExit );
		ProcessKeys( true );
	}

	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		// The flow runs only the first time this control becomes the previous control, not on
		// repeated validations.
		if ( executionControl.PreviousControl != sender )
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{

	}

	protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
	{
		// Keys flagged by IgnoreNextKey go to the base class unprocessed.
		if ( Keyboard.IgnoreNextKey( keyData ) )
		{
			return base.ProcessCmdKey( ref msg, keyData );
		}

		Keyboard.KeyPress( keyData );
		// True means ProcessKeys consumed the key, so it is not passed on to Windows Forms.
		if ( ProcessKeys( false ) )
		{
			return true;
		}
		return base.ProcessCmdKey( ref msg, keyData );
	}

	protected override void Dispose( bool disposing )
	{
		// Disposes the designer component container, if one was created, before the base form.
		if ( disposing && components != null )
		{
			components.Dispose();
		}
		base.Dispose( disposing );
	}
}

}
