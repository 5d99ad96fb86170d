/*
 * Shows a browse form over the ROBKOLEJKA_II data set, whose source is set from
 * parent.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik and which can be narrowed by the
 * v_filtr_Wydzial and v_filtr_Grupa values. For the selected row it looks up the matching
 * Rejestr_zapotrzebowan, Analizy and Uprawnienia_OPERATORA records. Run creates an
 * ExecutionControl and shows the form; InitializeForm sets defaults, builds the queries and fills
 * the grid, and RowLoadData with DataInitialize load one row at a time. Field changes raise update
 * events that either rerun a dependent lookup or call BindControls to repaint. Keystrokes and
 * button clicks share one key buffer that ProcessKeys drains, and Terminate saves pending edits,
 * closes child tasks and releases the sources.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Main_Program;
using Zapotrz.Const;
using Zapotrz.Model;

namespace Zapotrz.Raport_kolejka_Rezerwac
{
/// <summary>
/// Przeglądanie z partycjami
/// </summary>
/// <remarks>
/// Partycje dostępności<br/>
/// Wymaga wiązania: v_czy_zablokowany<br/>
/// Wymaga wiązania: v_BLOKADA<br/>
/// Wymaga wiązania: v_jest_analiza<br/>
/// Wymaga wiązania: v_stan_kosztow_operatora<br/>
/// Wymaga wiązania: v_filtr_Wydzial<br/>
/// Wymaga wiązania: v_filtr_Grupa<br/>
/// Partycje sterujące<br/>
/// Udostępnia wiązanie: v_czy_zablokowany<br/>
/// Udostępnia wiązanie: v_BLOKADA<br/>
/// </remarks>
public class Browse_RobKolejka: Form
{
    /// <summary>
    /// Created in Run and null before that, which is why BindControls checks it first. It holds the
    /// mode flags (select, update, create, editing), the current data row, the binding switch and
    /// the key-disable switch that the rest of the class reads and toggles.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields from either constructor. Each entry pairs a display name with a
    /// getter, a setter that goes through the property, a raw setter that writes the backing field
    /// directly, and a reader for the dirty flag.
    /// </summary>
    public KMPRuntime.Lang.FieldStack       reflect;

    /// <summary>
    /// Each form variable comes as a triple: a format constant, a backing field and a dirty flag.
    /// The one-character "X" format is what Language.Str and Language.ValBool use when the boolean
    /// is shown or parsed as text.
    /// </summary>
    private const string format_v_czy_zablokowany = "X";
    /// <summary>
    /// Written directly only by the raw setter registered in RegisterFields. Everything else goes
    /// through the v_czy_zablokowany property, so the dirty flag and the update event stay in step
    /// with the value.
    /// </summary>
    public bool     field_v_czy_zablokowany;
    /// <summary>
    /// Set by the property setter on a real change and cleared by ResetDirty. IsDirty reads it to
    /// decide whether RowFinalize must run before a row switch or on Terminate.
    /// </summary>
    public bool     isDirty_v_czy_zablokowany;

    /// <summary>
    /// Fifteen-character format. Every value stored in field_v_BLOKADA first passes through
    /// Language.ZeroStr with this format, the initial empty value included.
    /// </summary>
    private const string format_v_BLOKADA = "XXXXXXXXXXXXXXX";
    /// <summary>
    /// Starts as the ZeroStr form of an empty string, so the first comparison in the setter is made
    /// between two values in the same normalized form.
    /// </summary>
    public string   field_v_BLOKADA = Language.ZeroStr( "", format_v_BLOKADA );
    public bool     isDirty_v_BLOKADA;

    private const string format_v_jest_analiza = "X";
    /// <summary>
    /// Kept by the same change-only property pattern as the other flags; RegisterFields exposes it
    /// as "v jest analiza".
    /// </summary>
    public bool     field_v_jest_analiza;
    public bool     isDirty_v_jest_analiza;

    private const string format_v_stan_kosztow_operatora = "X";
    /// <summary>
    /// Not edited on screen. The permission lookups set it to true when an Uprawnienia_OPERATORA
    /// row matches the current user, zaklad and RalvinixzKol, and to false otherwise.
    /// </summary>
    public bool     field_v_stan_kosztow_operatora;
    public bool     isDirty_v_stan_kosztow_operatora;

    /// <summary>
    /// Seven-character format. InitDatabase feeds the stored value into the WydzialMin and
    /// WydzialMax options of the main query.
    /// </summary>
    private const string format_v_filtr_Wydzial = "XXXXXXX";
    /// <summary>
    /// Starts in ZeroStr form like field_v_BLOKADA, so the first assignment through the property
    /// compares like with like.
    /// </summary>
    public string   field_v_filtr_Wydzial = Language.ZeroStr( "", format_v_filtr_Wydzial );
    public bool     isDirty_v_filtr_Wydzial;

    /// <summary>
    /// Six-character format. InitDatabase feeds the stored value into the SyGrupyMin and SyGrupyMax
    /// options of the main query.
    /// </summary>
    private const string format_v_filtr_Grupa = "XXXXXX";
    public string   field_v_filtr_Grupa = Language.ZeroStr( "", format_v_filtr_Grupa );
    public bool     isDirty_v_filtr_Grupa;

    /// <summary>
    /// The owning program, set only by the constructor that takes a petla. InitDatabaseNames reads
    /// parent.parent and RowInitialize writes parent.vKoniec, so Run needs a form that was created
    /// with a parent.
    /// </summary>
    [ParentProgram( false, true )]
    public petla    parent;

    /// <summary>
    /// Main data set behind the grid. InitDatabase defines its fields, filter and order, and
    /// DataInitialize copies one of its rows into this object's properties.
    /// </summary>
    public TableROBKOLEJKA_II    tableROBKOLEJKA_II = new TableROBKOLEJKA_II();
    /// <summary>
    /// Query source returned by GetSource in InitDatabase. DataInitialize returns false while it is
    /// null, and Terminate sets it back to null.
    /// </summary>
    public DataEngine               DataSourcetableROBKOLEJKA_II;
    
    /// <summary>
    /// Lookup keyed by the selected row's Rok, NrZap and LpZap. Its RokAnalizy and NrAnalizy in
    /// turn key the Analizy lookup, so it has to be loaded before tableAnalizyLink43.
    /// </summary>
    public TableRejestr_zapotrzebowan            tableRejestr_zapotrzebowanLink29 = new TableRejestr_zapotrzebowan();
    /// <summary>
    /// Set in InitDatabase. When it is null the lookup code skips both the query and the row copy,
    /// which leaves the previous values in the table object.
    /// </summary>
    DataEngine               DataSource29tableRejestr_zapotrzebowan;
    
    /// <summary>
    /// Lookup keyed by Link29's RokAnalizy and NrAnalizy plus the main row's SyMat.
    /// </summary>
    public TableAnalizy            tableAnalizyLink43 = new TableAnalizy();
    /// <summary>
    /// Null until InitDatabase runs, and reset to null in Terminate.
    /// </summary>
    DataEngine               DataSource43tableAnalizy;
    
    /// <summary>
    /// Lookup keyed by the upper-cased current user name together with the main row's zaklad and
    /// RalvinixzKol; whether it finds a row decides v_stan_kosztow_operatora.
    /// </summary>
    public TableUprawnienia_OPERATORA            tableUprawnienia_OPERATORALink50 = new TableUprawnienia_OPERATORA();
    /// <summary>
    /// Null until InitDatabase runs; the permission lookups skip all work while it is null.
    /// </summary>
    DataEngine               DataSource50tableUprawnienia_OPERATORA;

    /// <summary>
    /// Child tasks opened from the key handlers. Each stays null until first used, and Terminate
    /// and CloseForm act only on the ones that have been set.
    /// </summary>
    public Klucz    TaskKlucz;
    public Szukaj    TaskSzukaj;
    public Filtr    TaskFiltr;
    public Wydruk    TaskWydruk;
    /// <summary>
    /// Opened by User Action 4 with the current row's zaklad and SyMat; a new instance is provided
    /// on every call.
    /// </summary>
    public Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2    ProgStany_Magazynowe_w_1_2;

    /// <summary>
    /// Designer controls have to exist before RegisterFields and before the grid gets its parent
    /// task. With this constructor parent stays null, so InitDatabaseNames and RowInitialize cannot
    /// run on the result.
    /// </summary>
    public Browse_RobKolejka()
    {
        InitializeComponent();
        RegisterFields();
        TableBrowse_RobKolejka.parentTask = this;
    }

    /// <summary>
    /// parent is assigned before RegisterFields. The grid is linked back to this form last, once
    /// InitializeComponent has created it.
    /// </summary>
    public Browse_RobKolejka( petla parentControl )
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
        TableBrowse_RobKolejka.parentTask = this;
    }

    /// <summary>
    /// Lets callers format or parse the flag with the same one-character format the class uses.
    /// </summary>
    public virtual string Formatv_czy_zablokowany
    { get { return format_v_czy_zablokowany; } }

    /// <summary>
    /// Hidden from designer serialization, so the form designer does not write this runtime value
    /// into layout code.
    /// </summary>
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual bool v_czy_zablokowany
    {
        get { return field_v_czy_zablokowany; }
        set
        {
            // Assigning the value the flag already holds does nothing: no dirty flag and no event,
            // so repeated binds cannot set off a cascade.
            if( field_v_czy_zablokowany != value )
            {
                field_v_czy_zablokowany = value;
                isDirty_v_czy_zablokowany = true;
                // The delegate holds the BindControls handler attached in RegisterUpdateHandlers
                // plus any outside subscribers. During DataInitialize the BindControls handler is
                // detached, so only outside subscribers would hear a change.
                if( eventUpdate_v_czy_zablokowanyDelegat != null )
                {
                    eventUpdate_v_czy_zablokowanyDelegat( this, null );
                }
            }
        }
    }

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_czy_zablokowany_String
    {
        // Text view of the flag through the one-character format, for callers that work with
        // strings.
        get { return Language.Str( v_czy_zablokowany, format_v_czy_zablokowany ); }
        // Parses through ValBool with the same format and assigns through the typed property, so a
        // text assignment also marks the flag dirty and raises the event.
        set { v_czy_zablokowany = Language.ValBool( value, format_v_czy_zablokowany, null, false ); }
    }

    /// <summary>
    /// Exposes the 15-character format used to normalize v_BLOKADA.
    /// </summary>
    public virtual string Formatv_BLOKADA
    { get { return format_v_BLOKADA; } }

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_BLOKADA
    {
        get { return field_v_BLOKADA; }
        set
        {
            // Both sides are compared in ZeroStr form, so an incoming value that normalizes to the
            // stored one counts as no change and raises nothing.
            if( field_v_BLOKADA != Language.ZeroStr( value, format_v_BLOKADA ) )
            {
                // ZeroStr is applied again when storing, so field_v_BLOKADA always holds the
                // normalized form for the 15-character format.
                field_v_BLOKADA = Language.ZeroStr( value, format_v_BLOKADA );
                isDirty_v_BLOKADA = true;
                if( eventUpdate_v_BLOKADADelegat != null )
                {
                    // Raised only after the field and its dirty flag are already updated, so
                    // handlers read the new value.
                    eventUpdate_v_BLOKADADelegat( this, null );
                }
            }
        }
    }

    /// <summary>
    /// Exposes the one-character format used for v_jest_analiza.
    /// </summary>
    public virtual string Formatv_jest_analiza
    { get { return format_v_jest_analiza; } }

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual bool v_jest_analiza
    {
        get { return field_v_jest_analiza; }
        set
        {
            // Same change-only rule as the other flags: the dirty flag and the event come only
            // when the value actually flips.
            if( field_v_jest_analiza != value )
            {
                field_v_jest_analiza = value;
                isDirty_v_jest_analiza = true;
                if( eventUpdate_v_jest_analizaDelegat != null )
                {
                    eventUpdate_v_jest_analizaDelegat( this, null );
                }
            }
        }
    }

    /// <summary>
    /// String form of v_jest_analiza in the one-character format; parsing goes through the typed
    /// property.
    /// </summary>
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_jest_analiza_String
    {
        get { return Language.Str( v_jest_analiza, format_v_jest_analiza ); }
        set { v_jest_analiza = Language.ValBool( value, format_v_jest_analiza, null, false ); }
    }

    public virtual string Formatv_stan_kosztow_operatora
    { get { return format_v_stan_kosztow_operatora; } }

    /// <summary>
    /// Hidden from designer serialization like the other runtime variables.
    /// </summary>
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual bool v_stan_kosztow_operatora
    {
        get { return field_v_stan_kosztow_operatora; }
        set
        {
            // The permission lookup assigns this on every row, and the change-only check means
            // that reloading the same result for the next row raises no event.
            if( field_v_stan_kosztow_operatora != value )
            {
                field_v_stan_kosztow_operatora = value;
                isDirty_v_stan_kosztow_operatora = true;
                if( eventUpdate_v_stan_kosztow_operatoraDelegat != null )
                {
                    eventUpdate_v_stan_kosztow_operatoraDelegat( this, null );
                }
            }
        }
    }

    /// <summary>
    /// String form of v_stan_kosztow_operatora; a text assignment still goes through the typed
    /// setter and its event.
    /// </summary>
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_stan_kosztow_operatora_String
    {
        get { return Language.Str( v_stan_kosztow_operatora, format_v_stan_kosztow_operatora ); }
        set { v_stan_kosztow_operatora = Language.ValBool( value, format_v_stan_kosztow_operatora, null, false ); }
    }

    public virtual string Formatv_filtr_Wydzial
    { get { return format_v_filtr_Wydzial; } }

    /// <summary>
    /// Hidden from designer serialization like the other runtime variables.
    /// </summary>
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_filtr_Wydzial
    {
        get { return field_v_filtr_Wydzial; }
        set
        {
            // Compared in normalized form like v_BLOKADA. A change here only repaints through
            // BindControls; the new filter reaches the query the next time InitDatabase runs, on
            // form start, Cancel or ViewRefresh.
            if( field_v_filtr_Wydzial != Language.ZeroStr( value, format_v_filtr_Wydzial ) )
            {
                field_v_filtr_Wydzial = Language.ZeroStr( value, format_v_filtr_Wydzial );
                isDirty_v_filtr_Wydzial = true;
                if( eventUpdate_v_filtr_WydzialDelegat != null )
                {
                    eventUpdate_v_filtr_WydzialDelegat( this, null );
                }
            }
        }
    }

    /// <summary>
    /// Exposes the six-character format used for the SyGrupy filter.
    /// </summary>
    public virtual string Formatv_filtr_Grupa
    { get { return format_v_filtr_Grupa; } }

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string v_filtr_Grupa
    {
        get { return field_v_filtr_Grupa; }
        set
        {
            // Same as v_filtr_Wydzial: the stored value feeds the SyGrupy options the next time
            // InitDatabase builds the main query.
            if( field_v_filtr_Grupa != Language.ZeroStr( value, format_v_filtr_Grupa ) )
            {
                field_v_filtr_Grupa = Language.ZeroStr( value, format_v_filtr_Grupa );
                isDirty_v_filtr_Grupa = true;
                if( eventUpdate_v_filtr_GrupaDelegat != null )
                {
                    eventUpdate_v_filtr_GrupaDelegat( this, null );
                }
            }
        }
    }

    /// <summary>
    /// Partycje dostępności
    /// </summary>
    /// <remarks>
    /// Partycja aktualizacji 'v_czy_zablokowany'.
    /// Partycja aktualizacji parent.'v_czy_zablokowany'.
    /// </remarks>
    private EventHandler eventUpdate_v_czy_zablokowanyDelegat;
    /// <summary>
    /// Custom accessors keep the backing delegate private, so the class can invoke it and also
    /// attach its own BindControls handler straight to the field.
    /// </summary>
    public event EventHandler eventUpdate_v_czy_zablokowany
    {
        add { eventUpdate_v_czy_zablokowanyDelegat += value; }
        remove { eventUpdate_v_czy_zablokowanyDelegat -= value; }
    }

    /// <summary>
    /// Partycje dostępności
    /// </summary>
    /// <remarks>
    /// Partycja aktualizacji 'v_BLOKADA'.
    /// Partycja aktualizacji parent.'v_BLOKADA'.
    /// </remarks>
    private EventHandler eventUpdate_v_BLOKADADelegat;
    /// <summary>
    /// Outside subscribers added here share the same delegate that BindControls is attached to.
    /// </summary>
    public event EventHandler eventUpdate_v_BLOKADA
    {
        add { eventUpdate_v_BLOKADADelegat += value; }
        remove { eventUpdate_v_BLOKADADelegat -= value; }
    }

    /// <summary>
    /// Partycje dostępności
    /// </summary>
    /// <remarks>
    /// Partycja aktualizacji 'v_jest_analiza'.
    /// Partycja aktualizacji tableROBKOLEJKA_II.SyMat.'SY_asortymentu_Z'.
    /// </remarks>
    private EventHandler eventUpdate_v_jest_analizaDelegat;
    /// <summary>
    /// Subscribers are called on each real change of v_jest_analiza.
    /// </summary>
    public event EventHandler eventUpdate_v_jest_analiza
    {
        add { eventUpdate_v_jest_analizaDelegat += value; }
        remove { eventUpdate_v_jest_analizaDelegat -= value; }
    }

    /// <summary>
    /// Partycje dostępności
    /// </summary>
    /// <remarks>
    /// Partycja aktualizacji 'v_stan_kosztow_operatora'.
    /// Partycja aktualizacji tableROBKOLEJKA_II.'zaklad'.
    /// </remarks>
    private EventHandler eventUpdate_v_stan_kosztow_operatoraDelegat;
    /// <summary>
    /// Subscribers learn of each change the permission lookup makes to v_stan_kosztow_operatora.
    /// </summary>
    public event EventHandler eventUpdate_v_stan_kosztow_operatora
    {
        add { eventUpdate_v_stan_kosztow_operatoraDelegat += value; }
        remove { eventUpdate_v_stan_kosztow_operatoraDelegat -= value; }
    }

    /// <summary>
    /// Partycje dostępności
    /// </summary>
    /// <remarks>
    /// Partycja aktualizacji 'v_filtr_Wydzial'.
    /// Partycja aktualizacji parent.'v_filtr_Wydzial'.
    /// </remarks>
    private EventHandler eventUpdate_v_filtr_WydzialDelegat;
    /// <summary>
    /// Raised when the Wydzial filter changes; the class itself only repaints on it.
    /// </summary>
    public event EventHandler eventUpdate_v_filtr_Wydzial
    {
        add { eventUpdate_v_filtr_WydzialDelegat += value; }
        remove { eventUpdate_v_filtr_WydzialDelegat -= value; }
    }

    /// <summary>
    /// Partycje dostępności
    /// </summary>
    /// <remarks>
    /// Partycja aktualizacji 'v_filtr_Grupa'.
    /// Partycja aktualizacji parent.'v_filtr_Grupa'.
    /// </remarks>
    private EventHandler eventUpdate_v_filtr_GrupaDelegat;
    /// <summary>
    /// Raised when the SyGrupy filter changes; the class itself only repaints on it.
    /// </summary>
    public event EventHandler eventUpdate_v_filtr_Grupa
    {
        add { eventUpdate_v_filtr_GrupaDelegat += value; }
        remove { eventUpdate_v_filtr_GrupaDelegat -= value; }
    }

    // Update Partition.
    private void Update_SyMatTableROBKOLEJKA_II( object sender, EventArgs e )
    {
        // SyMat is one of the three Analizy keys, so a new material code needs a fresh Analizy
        // lookup before the controls are bound again.
        LoadTableRow43tableAnalizy();
        BindControls();
    }

    // Update Partition.
    private void Update_RokTableROBKOLEJKA_II( object sender, EventArgs e )
    {
        // Rok, NrZap and LpZap together key the Rejestr_zapotrzebowan lookup, so any one of them
        // changing reloads it. Link29's RokAnalizy and NrAnalizy events are wired to the Analizy
        // reload, so a Rejestr row with different analysis keys refreshes tableAnalizyLink43 as
        // well.
        LoadTableRow29tableRejestr_zapotrzebowan();
        BindControls();
    }

    // Update Partition.
    private void Update_NrZapTableROBKOLEJKA_II( object sender, EventArgs e )
    {
        // Same Rejestr reload as for Rok, started by a change of NrZap.
        LoadTableRow29tableRejestr_zapotrzebowan();
        BindControls();
    }

    // Update Partition.
    private void Update_LpZapTableROBKOLEJKA_II( object sender, EventArgs e )
    {
        // Same Rejestr reload as for Rok, started by a change of LpZap.
        LoadTableRow29tableRejestr_zapotrzebowan();
        BindControls();
    }

    // Update Partition.
    private void Update_zakladTableROBKOLEJKA_II( object sender, EventArgs e )
    {
        // zaklad is part of the permission key, so the Uprawnienia_OPERATORA row and
        // v_stan_kosztow_operatora are worked out again for the new value.
        LoadTableRow50tableUprawnienia_OPERATORA();
        BindControls();
    }

    // Update Partition.
    private void Update_RalvinixzKolTableROBKOLEJKA_II( object sender, EventArgs e )
    {
        // RalvinixzKol is the third permission key and triggers the same reload as zaklad.
        LoadTableRow50tableUprawnienia_OPERATORA();
        BindControls();
    }

    // Update Partition.
    private void Update_RokAnalizyTableRejestr_zapotrzebowanLink29( object sender, EventArgs e )
    {
        // Link29's RokAnalizy feeds RokAnalMin and RokAnalMax of the Analizy query, so a new
        // Rejestr row reloads the Analizy record.
        LoadTableRow43tableAnalizy();
        BindControls();
    }

    // Update Partition.
    private void Update_NrAnalizyTableRejestr_zapotrzebowanLink29( object sender, EventArgs e )
    {
        // Link29's NrAnalizy feeds NrAnalizyMin and NrAnalizyMax, so it reloads the Analizy record
        // the same way.
        LoadTableRow43tableAnalizy();
        BindControls();
    }

    // Load Data Record.
    private void LoadTableRow43tableAnalizy()
    {
        // Query parameters.
        if( DataSource43tableAnalizy != null )
        {
            // Min and Max get the same prepared value, which makes this a point lookup; the where
            // filter set in InitDatabase compares only against the Min parameters. The analysis
            // year and number come from Link29, so this result is only as current as the Rejestr
            // lookup.
            DataSource43tableAnalizy.AddQuery( "RokAnalMin", tableAnalizyLink43.PrepareRokAnal( tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok ) );
            DataSource43tableAnalizy.AddQuery( "RokAnalMax", tableAnalizyLink43.PrepareRokAnal( tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok ) );
            DataSource43tableAnalizy.AddQuery( "NrAnalizyMin", tableAnalizyLink43.PrepareNrAnalizy( tableRejestr_zapotrzebowanLink29.NrAnalizy ) );
            DataSource43tableAnalizy.AddQuery( "NrAnalizyMax", tableAnalizyLink43.PrepareNrAnalizy( tableRejestr_zapotrzebowanLink29.NrAnalizy ) );
            // The material key comes from the main row, not from Link29.
            DataSource43tableAnalizy.AddQuery( "SyMatMin", tableAnalizyLink43.PrepareSyMat( tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z ) );
            DataSource43tableAnalizy.AddQuery( "SyMatMax", tableAnalizyLink43.PrepareSyMat( tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z ) );
            // Reruns the query with the parameters just added. Without it HasRow and ReadRow would
            // still see the previous row's result.
            DataSource43tableAnalizy.ReinitSource();
        }
        // Checked again because the copy step below also depends on the source; with a null source
        // the previous Analizy values stay in place.
        if( DataSource43tableAnalizy != null )
        {
            // Only the first matching row is used, so the order set in InitDatabase decides which
            // record wins when several match.
            if( DataSource43tableAnalizy.HasRow( 0 ) )
            {
                DataRowView row = DataSource43tableAnalizy.ReadRow( 0 );
                tableAnalizyLink43.ReadIdentity( row );
                tableAnalizyLink43.ReadRokAnal( row );
                tableAnalizyLink43.ReadNrAnalizy( row );
                tableAnalizyLink43.ReadSyMat( row );
                tableAnalizyLink43.ReadMagDostawy( row );
            }
            else
            {
                // No match: the identity and every field read above are cleared, so nothing from
                // the previous row's lookup shows against this row. For example a lookup keyed on
                // NrAnalizy 0 that finds nothing leaves RokAnal.Rok, NrAnalizy and MagDostawy at 0
                // and SyMat empty.
                tableAnalizyLink43.ResetIdentity();
                tableAnalizyLink43.RokAnal.Rok = 0;
                tableAnalizyLink43.NrAnalizy = 0;
                tableAnalizyLink43.SyMat = "";
                tableAnalizyLink43.MagDostawy.SY_magazynu_Z = 0;
            }
        }
    }

    // Load Data Record.
    private void LoadTableRow29tableRejestr_zapotrzebowan()
    {
        // Query parameters.
        if( DataSource29tableRejestr_zapotrzebowan != null )
        {
            // Keyed by the main row's Rok, NrZap and LpZap, with the same Min and Max point-lookup
            // pattern as the Analizy query.
            DataSource29tableRejestr_zapotrzebowan.AddQuery( "RokMin", tableRejestr_zapotrzebowanLink29.PrepareRok( tableROBKOLEJKA_II.Rok.Rok ) );
            DataSource29tableRejestr_zapotrzebowan.AddQuery( "RokMax", tableRejestr_zapotrzebowanLink29.PrepareRok( tableROBKOLEJKA_II.Rok.Rok ) );
            DataSource29tableRejestr_zapotrzebowan.AddQuery( "NrZapMin", tableRejestr_zapotrzebowanLink29.PrepareNrZap( tableROBKOLEJKA_II.NrZap ) );
            DataSource29tableRejestr_zapotrzebowan.AddQuery( "NrZapMax", tableRejestr_zapotrzebowanLink29.PrepareNrZap( tableROBKOLEJKA_II.NrZap ) );
            DataSource29tableRejestr_zapotrzebowan.AddQuery( "LpZapMin", tableRejestr_zapotrzebowanLink29.PrepareLpZap( tableROBKOLEJKA_II.LpZap ) );
            DataSource29tableRejestr_zapotrzebowan.AddQuery( "LpZapMax", tableRejestr_zapotrzebowanLink29.PrepareLpZap( tableROBKOLEJKA_II.LpZap ) );
            // Reruns the Rejestr query for the new keys before its first row is read.
            DataSource29tableRejestr_zapotrzebowan.ReinitSource();
        }
        if( DataSource29tableRejestr_zapotrzebowan != null )
        {
            if( DataSource29tableRejestr_zapotrzebowan.HasRow( 0 ) )
            {
                // The identity and eleven fields are read, including RokAnalizy and NrAnalizy,
                // which then key the Analizy lookup.
                DataRowView row = DataSource29tableRejestr_zapotrzebowan.ReadRow( 0 );
                tableRejestr_zapotrzebowanLink29.ReadIdentity( row );
                tableRejestr_zapotrzebowanLink29.ReadRok( row );
                tableRejestr_zapotrzebowanLink29.ReadNrZap( row );
                tableRejestr_zapotrzebowanLink29.ReadLpZap( row );
                tableRejestr_zapotrzebowanLink29.ReadIloscDost( row );
                tableRejestr_zapotrzebowanLink29.ReadStatus_R( row );
                tableRejestr_zapotrzebowanLink29.ReadRokAnalizy( row );
                tableRejestr_zapotrzebowanLink29.ReadNrAnalizy( row );
                tableRejestr_zapotrzebowanLink29.ReadTrybObslu( row );
                tableRejestr_zapotrzebowanLink29.ReadRalviNixzt( row );
                tableRejestr_zapotrzebowanLink29.ReadWYDZIAL( row );
                tableRejestr_zapotrzebowanLink29.ReadIDUzytkownika( row );
            }
            else
            {
                // On no match every field is zeroed or emptied. RokAnalizy.Rok and NrAnalizy
                // become 0, so a following Analizy lookup is keyed on zeros.
                tableRejestr_zapotrzebowanLink29.ResetIdentity();
                tableRejestr_zapotrzebowanLink29.Rok = 0;
                tableRejestr_zapotrzebowanLink29.NrZap = 0;
                tableRejestr_zapotrzebowanLink29.LpZap = 0;
                tableRejestr_zapotrzebowanLink29.IloscDost = 0;
                tableRejestr_zapotrzebowanLink29.Status_R = 0;
                tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok = 0;
                tableRejestr_zapotrzebowanLink29.NrAnalizy = 0;
                tableRejestr_zapotrzebowanLink29.TrybObslu = "";
                tableRejestr_zapotrzebowanLink29.RalviNixzt.Konto_anal_ = 0;
                tableRejestr_zapotrzebowanLink29.WYDZIAL.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowanLink29.IDUzytkownika.Operator = "";
            }
        }
    }

    // Load Data Record.
    private void LoadTableRow50tableUprawnienia_OPERATORA()
    {
        // Query parameters.
        if( DataSource50tableUprawnienia_OPERATORA != null )
        {
            // The operator key is the current user's name upper-cased, so a login of abc is looked
            // up as ABC.
            DataSource50tableUprawnienia_OPERATORA.AddQuery( "OperatorMin", tableUprawnienia_OPERATORALink50.PrepareOperator( Users.User( 0 ).ToUpper() ) );
            DataSource50tableUprawnienia_OPERATORA.AddQuery( "OperatorMax", tableUprawnienia_OPERATORALink50.PrepareOperator( Users.User( 0 ).ToUpper() ) );
            // zaklad and RalvinixzKol come from the main row, so the result depends on the row as
            // well as on the user.
            DataSource50tableUprawnienia_OPERATORA.AddQuery( "ZakladMin", tableUprawnienia_OPERATORALink50.PrepareZaklad( tableROBKOLEJKA_II.zaklad.SY_zakladu_Z ) );
            DataSource50tableUprawnienia_OPERATORA.AddQuery( "ZakladMax", tableUprawnienia_OPERATORALink50.PrepareZaklad( tableROBKOLEJKA_II.zaklad.SY_zakladu_Z ) );
            DataSource50tableUprawnienia_OPERATORA.AddQuery( "RalviNixztMin", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt( tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_ ) );
            DataSource50tableUprawnienia_OPERATORA.AddQuery( "RalviNixztMax", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt( tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_ ) );
            DataSource50tableUprawnienia_OPERATORA.ReinitSource();
        }
        // A null source leaves both the permission fields and v_stan_kosztow_operatora as they
        // were.
        if( DataSource50tableUprawnienia_OPERATORA != null )
        {
            if( DataSource50tableUprawnienia_OPERATORA.HasRow( 0 ) )
            {
                DataRowView row = DataSource50tableUprawnienia_OPERATORA.ReadRow( 0 );
                tableUprawnienia_OPERATORALink50.ReadIdentity( row );
                tableUprawnienia_OPERATORALink50.ReadOperator( row );
                tableUprawnienia_OPERATORALink50.ReadZaklad( row );
                tableUprawnienia_OPERATORALink50.ReadRalviNixzt( row );
            // A matching permission row sets the flag to true; its setter raises the update event,
            // which repaints through BindControls when the value changes.
            v_stan_kosztow_operatora = true;
            }
            else
            {
                tableUprawnienia_OPERATORALink50.ResetIdentity();
                tableUprawnienia_OPERATORALink50.Operator.Operator = "";
                tableUprawnienia_OPERATORALink50.Zaklad.SY_zakladu_Z = 0;
                tableUprawnienia_OPERATORALink50.RalviNixzt.Konto_anal_ = 0;
            // No permission row for this user, zaklad and RalvinixzKol: the fields are cleared and
            // the flag is set to false.
            v_stan_kosztow_operatora = false;
            }
        }
    }

    // Register Update Handlers.
    private void RegisterUpdateHandlers()
    {
        // Subscriptions come in two kinds. Fields that only need a repaint get BindControls, while
        // lookup keys (SyMat, Rok, NrZap, LpZap, zaklad, RalvinixzKol and Link29's RokAnalizy and
        // NrAnalizy) get an Update_ handler that reloads the dependent record first. Each line
        // needs a matching removal in UnregisterUpdateHandlers, because DataInitialize unregisters
        // and re-registers on every row load and an unmatched handler would be attached once more
        // per row.
        eventUpdate_v_czy_zablokowanyDelegat += new EventHandler( BindControls );
        eventUpdate_v_BLOKADADelegat += new EventHandler( BindControls );
        tableROBKOLEJKA_II.eventUpdate_NazwiskoUzytKol += new EventHandler( BindControls );
        // A SyMat change reloads Analizy before repainting.
        tableROBKOLEJKA_II.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler( Update_SyMatTableROBKOLEJKA_II );
        tableROBKOLEJKA_II.eventUpdate_NazwaMat += new EventHandler( BindControls );
        tableROBKOLEJKA_II.Jm.eventUpdate_Jednostka_miary += new EventHandler( BindControls );
        tableROBKOLEJKA_II.IloscDostepna.eventUpdate_ilosc += new EventHandler( BindControls );
        tableROBKOLEJKA_II.TermReal.eventUpdate_Data_string += new EventHandler( BindControls );
        tableROBKOLEJKA_II.eventUpdate_dni_zwloki += new EventHandler( BindControls );
        // Each of the three Rejestr keys starts the Rejestr reload.
        tableROBKOLEJKA_II.Rok.eventUpdate_Rok += new EventHandler( Update_RokTableROBKOLEJKA_II );
        tableROBKOLEJKA_II.eventUpdate_NrZap += new EventHandler( Update_NrZapTableROBKOLEJKA_II );
        tableROBKOLEJKA_II.eventUpdate_LpZap += new EventHandler( Update_LpZapTableROBKOLEJKA_II );
        tableROBKOLEJKA_II.DataWys.eventUpdate_Data_string += new EventHandler( BindControls );
        tableROBKOLEJKA_II.Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler( BindControls );
        // zaklad and RalvinixzKol start the permission reload.
        tableROBKOLEJKA_II.zaklad.eventUpdate_SY_zakladu_Z += new EventHandler( Update_zakladTableROBKOLEJKA_II );
        tableROBKOLEJKA_II.RalvinixzKol.eventUpdate_Konto_anal_ += new EventHandler( Update_RalvinixzKolTableROBKOLEJKA_II );
        tableROBKOLEJKA_II.IdUzytKolejki.eventUpdate_Operator += new EventHandler( BindControls );
        tableROBKOLEJKA_II.eventUpdate_kontakt += new EventHandler( BindControls );
        tableROBKOLEJKA_II.eventUpdate_StatusR += new EventHandler( BindControls );
        tableROBKOLEJKA_II.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler( BindControls );
        tableROBKOLEJKA_II.Ralvinixz.eventUpdate_Konto_anal_ += new EventHandler( BindControls );
        tableROBKOLEJKA_II.IdUzytkown.eventUpdate_Operator += new EventHandler( BindControls );
        tableROBKOLEJKA_II.eventUpdate_kluczKol += new EventHandler( BindControls );
        tableROBKOLEJKA_II.eventUpdate_kluczU += new EventHandler( BindControls );
        tableROBKOLEJKA_II.IloscZKolejki.eventUpdate_ilosc += new EventHandler( BindControls );
        tableROBKOLEJKA_II.eventUpdate_Kolejnosc += new EventHandler( BindControls );
        tableROBKOLEJKA_II.IloscWydana.eventUpdate_ilosc += new EventHandler( BindControls );
        tableROBKOLEJKA_II.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += new EventHandler( BindControls );
        tableROBKOLEJKA_II.SyGrupy.eventUpdate_SY_GR_asortymentu_Z += new EventHandler( BindControls );
        // Fields of the Rejestr lookup that key nothing else only repaint.
        tableRejestr_zapotrzebowanLink29.eventUpdate_Rok += new EventHandler( BindControls );
        tableRejestr_zapotrzebowanLink29.eventUpdate_NrZap += new EventHandler( BindControls );
        tableRejestr_zapotrzebowanLink29.eventUpdate_LpZap += new EventHandler( BindControls );
        tableRejestr_zapotrzebowanLink29.eventUpdate_IloscDost += new EventHandler( BindControls );
        tableRejestr_zapotrzebowanLink29.eventUpdate_Status_R += new EventHandler( BindControls );
        // The chain continues here: a changed Rejestr row updates RokAnalizy or NrAnalizy, which
        // reloads Analizy.
        tableRejestr_zapotrzebowanLink29.RokAnalizy.eventUpdate_Rok += new EventHandler( Update_RokAnalizyTableRejestr_zapotrzebowanLink29 );
        tableRejestr_zapotrzebowanLink29.eventUpdate_NrAnalizy += new EventHandler( Update_NrAnalizyTableRejestr_zapotrzebowanLink29 );
        tableRejestr_zapotrzebowanLink29.eventUpdate_TrybObslu += new EventHandler( BindControls );
        tableRejestr_zapotrzebowanLink29.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler( BindControls );
        tableRejestr_zapotrzebowanLink29.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler( BindControls );
        tableRejestr_zapotrzebowanLink29.IDUzytkownika.eventUpdate_Operator += new EventHandler( BindControls );
        // Form flags filled by lookups repaint only; they key no further lookup.
        eventUpdate_v_jest_analizaDelegat += new EventHandler( BindControls );
        tableAnalizyLink43.RokAnal.eventUpdate_Rok += new EventHandler( BindControls );
        tableAnalizyLink43.eventUpdate_NrAnalizy += new EventHandler( BindControls );
        tableAnalizyLink43.eventUpdate_SyMat += new EventHandler( BindControls );
        tableAnalizyLink43.MagDostawy.eventUpdate_SY_magazynu_Z += new EventHandler( BindControls );
        eventUpdate_v_stan_kosztow_operatoraDelegat += new EventHandler( BindControls );
        tableUprawnienia_OPERATORALink50.Operator.eventUpdate_Operator += new EventHandler( BindControls );
        tableUprawnienia_OPERATORALink50.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler( BindControls );
        tableUprawnienia_OPERATORALink50.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler( BindControls );
        eventUpdate_v_filtr_WydzialDelegat += new EventHandler( BindControls );
        eventUpdate_v_filtr_GrupaDelegat += new EventHandler( BindControls );
    }

    // Unregister Update Handlers.
    private void UnregisterUpdateHandlers()
    {
        // Removal works because delegates built from the same instance method on the same object
        // compare equal, so a fresh EventHandler(BindControls) removes the one added earlier. Keep
        // this list in step with RegisterUpdateHandlers.
        eventUpdate_v_czy_zablokowanyDelegat -= new EventHandler( BindControls );
        eventUpdate_v_BLOKADADelegat -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.eventUpdate_NazwiskoUzytKol -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler( Update_SyMatTableROBKOLEJKA_II );
        tableROBKOLEJKA_II.eventUpdate_NazwaMat -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.Jm.eventUpdate_Jednostka_miary -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.IloscDostepna.eventUpdate_ilosc -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.TermReal.eventUpdate_Data_string -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.eventUpdate_dni_zwloki -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.Rok.eventUpdate_Rok -= new EventHandler( Update_RokTableROBKOLEJKA_II );
        tableROBKOLEJKA_II.eventUpdate_NrZap -= new EventHandler( Update_NrZapTableROBKOLEJKA_II );
        tableROBKOLEJKA_II.eventUpdate_LpZap -= new EventHandler( Update_LpZapTableROBKOLEJKA_II );
        tableROBKOLEJKA_II.DataWys.eventUpdate_Data_string -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler( Update_zakladTableROBKOLEJKA_II );
        tableROBKOLEJKA_II.RalvinixzKol.eventUpdate_Konto_anal_ -= new EventHandler( Update_RalvinixzKolTableROBKOLEJKA_II );
        tableROBKOLEJKA_II.IdUzytKolejki.eventUpdate_Operator -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.eventUpdate_kontakt -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.eventUpdate_StatusR -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.Ralvinixz.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.IdUzytkown.eventUpdate_Operator -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.eventUpdate_kluczKol -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.eventUpdate_kluczU -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.IloscZKolejki.eventUpdate_ilosc -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.eventUpdate_Kolejnosc -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.IloscWydana.eventUpdate_ilosc -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= new EventHandler( BindControls );
        tableROBKOLEJKA_II.SyGrupy.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler( BindControls );
        tableRejestr_zapotrzebowanLink29.eventUpdate_Rok -= new EventHandler( BindControls );
        tableRejestr_zapotrzebowanLink29.eventUpdate_NrZap -= new EventHandler( BindControls );
        tableRejestr_zapotrzebowanLink29.eventUpdate_LpZap -= new EventHandler( BindControls );
        tableRejestr_zapotrzebowanLink29.eventUpdate_IloscDost -= new EventHandler( BindControls );
        tableRejestr_zapotrzebowanLink29.eventUpdate_Status_R -= new EventHandler( BindControls );
        tableRejestr_zapotrzebowanLink29.RokAnalizy.eventUpdate_Rok -= new EventHandler( Update_RokAnalizyTableRejestr_zapotrzebowanLink29 );
        tableRejestr_zapotrzebowanLink29.eventUpdate_NrAnalizy -= new EventHandler( Update_NrAnalizyTableRejestr_zapotrzebowanLink29 );
        tableRejestr_zapotrzebowanLink29.eventUpdate_TrybObslu -= new EventHandler( BindControls );
        tableRejestr_zapotrzebowanLink29.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
        tableRejestr_zapotrzebowanLink29.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler( BindControls );
        tableRejestr_zapotrzebowanLink29.IDUzytkownika.eventUpdate_Operator -= new EventHandler( BindControls );
        eventUpdate_v_jest_analizaDelegat -= new EventHandler( BindControls );
        tableAnalizyLink43.RokAnal.eventUpdate_Rok -= new EventHandler( BindControls );
        tableAnalizyLink43.eventUpdate_NrAnalizy -= new EventHandler( BindControls );
        tableAnalizyLink43.eventUpdate_SyMat -= new EventHandler( BindControls );
        tableAnalizyLink43.MagDostawy.eventUpdate_SY_magazynu_Z -= new EventHandler( BindControls );
        eventUpdate_v_stan_kosztow_operatoraDelegat -= new EventHandler( BindControls );
        tableUprawnienia_OPERATORALink50.Operator.eventUpdate_Operator -= new EventHandler( BindControls );
        tableUprawnienia_OPERATORALink50.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler( BindControls );
        tableUprawnienia_OPERATORALink50.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
        eventUpdate_v_filtr_WydzialDelegat -= new EventHandler( BindControls );
        eventUpdate_v_filtr_GrupaDelegat -= new EventHandler( BindControls );
    }

    // Register Fields for Reflection.
    private void RegisterFields()
    {
        // Runs from the constructor, so reflect is ready before Run. Form variables are registered
        // by hand and table fields through each table's own Register methods, all into this one
        // FieldStack.
        reflect = new FieldStack( this, false );
        // Getter, setter through the property (marks dirty, raises the event), raw setter into the
        // backing field (no dirty flag, no event), and dirty-flag reader. The cast in each setter
        // throws when a value of another type is passed.
        reflect.Register( "v czy zablokowany", null, typeof( bool ), delegate { return v_czy_zablokowany; }, delegate( object val ) { v_czy_zablokowany = (bool) val; }, delegate( object val ) { field_v_czy_zablokowany = (bool) val; }, delegate { return isDirty_v_czy_zablokowany; } );
        reflect.Register( "v BLOKADA", null, typeof( string ), delegate { return v_BLOKADA; }, delegate( object val ) { v_BLOKADA = (string) val; }, delegate( object val ) { field_v_BLOKADA = (string) val; }, delegate { return isDirty_v_BLOKADA; } );
        // Main-table fields register themselves through the table's Register methods, in the same
        // order as the columns read in DataInitialize.
        tableROBKOLEJKA_II.RegisterNazwiskoUzytKol( reflect );
        tableROBKOLEJKA_II.RegisterSyMat( reflect );
        tableROBKOLEJKA_II.RegisterNazwaMat( reflect );
        tableROBKOLEJKA_II.RegisterJm( reflect );
        tableROBKOLEJKA_II.RegisterIloscDostepna( reflect );
        tableROBKOLEJKA_II.RegisterTermReal( reflect );
        tableROBKOLEJKA_II.Registerdni_zwloki( reflect );
        tableROBKOLEJKA_II.RegisterRok( reflect );
        tableROBKOLEJKA_II.RegisterNrZap( reflect );
        tableROBKOLEJKA_II.RegisterLpZap( reflect );
        tableROBKOLEJKA_II.RegisterDataWys( reflect );
        tableROBKOLEJKA_II.RegisterWydzial( reflect );
        tableROBKOLEJKA_II.Registerzaklad( reflect );
        tableROBKOLEJKA_II.RegisterRalvinixzKol( reflect );
        tableROBKOLEJKA_II.RegisterIdUzytKolejki( reflect );
        tableROBKOLEJKA_II.Registerkontakt( reflect );
        tableROBKOLEJKA_II.RegisterStatusR( reflect );
        tableROBKOLEJKA_II.RegisterSyMag( reflect );
        tableROBKOLEJKA_II.RegisterRalvinixz( reflect );
        tableROBKOLEJKA_II.RegisterIdUzytkown( reflect );
        tableROBKOLEJKA_II.RegisterkluczKol( reflect );
        tableROBKOLEJKA_II.RegisterkluczU( reflect );
        tableROBKOLEJKA_II.RegisterIloscZKolejki( reflect );
        tableROBKOLEJKA_II.RegisterKolejnosc( reflect );
        tableROBKOLEJKA_II.RegisterIloscWydana( reflect );
        tableROBKOLEJKA_II.RegisterWydzialInicjator( reflect );
        tableROBKOLEJKA_II.RegisterSyGrupy( reflect );
        // Rejestr lookup fields follow the main table.
        tableRejestr_zapotrzebowanLink29.RegisterRok( reflect );
        tableRejestr_zapotrzebowanLink29.RegisterNrZap( reflect );
        tableRejestr_zapotrzebowanLink29.RegisterLpZap( reflect );
        tableRejestr_zapotrzebowanLink29.RegisterIloscDost( reflect );
        tableRejestr_zapotrzebowanLink29.RegisterStatus_R( reflect );
        tableRejestr_zapotrzebowanLink29.RegisterRokAnalizy( reflect );
        tableRejestr_zapotrzebowanLink29.RegisterNrAnalizy( reflect );
        tableRejestr_zapotrzebowanLink29.RegisterTrybObslu( reflect );
        tableRejestr_zapotrzebowanLink29.RegisterRalviNixzt( reflect );
        tableRejestr_zapotrzebowanLink29.RegisterWYDZIAL( reflect );
        tableRejestr_zapotrzebowanLink29.RegisterIDUzytkownika( reflect );
        // Form variables are registered next to the table whose lookup sets or relates to them.
        reflect.Register( "v jest analiza", null, typeof( bool ), delegate { return v_jest_analiza; }, delegate( object val ) { v_jest_analiza = (bool) val; }, delegate( object val ) { field_v_jest_analiza = (bool) val; }, delegate { return isDirty_v_jest_analiza; } );
        tableAnalizyLink43.RegisterRokAnal( reflect );
        tableAnalizyLink43.RegisterNrAnalizy( reflect );
        tableAnalizyLink43.RegisterSyMat( reflect );
        tableAnalizyLink43.RegisterMagDostawy( reflect );
        reflect.Register( "v stan.kosztow operatora", null, typeof( bool ), delegate { return v_stan_kosztow_operatora; }, delegate( object val ) { v_stan_kosztow_operatora = (bool) val; }, delegate( object val ) { field_v_stan_kosztow_operatora = (bool) val; }, delegate { return isDirty_v_stan_kosztow_operatora; } );
        tableUprawnienia_OPERATORALink50.RegisterOperator( reflect );
        tableUprawnienia_OPERATORALink50.RegisterZaklad( reflect );
        tableUprawnienia_OPERATORALink50.RegisterRalviNixzt( reflect );
        // The two filter variables are registered as strings; a value set through reflect is
        // normalized by the property setter.
        reflect.Register( "v filtr Wydzial", null, typeof( string ), delegate { return v_filtr_Wydzial; }, delegate( object val ) { v_filtr_Wydzial = (string) val; }, delegate( object val ) { field_v_filtr_Wydzial = (string) val; }, delegate { return isDirty_v_filtr_Wydzial; } );
        reflect.Register( "v filtr Grupa", null, typeof( string ), delegate { return v_filtr_Grupa; }, delegate( object val ) { v_filtr_Grupa = (string) val; }, delegate( object val ) { field_v_filtr_Grupa = (string) val; }, delegate { return isDirty_v_filtr_Grupa; } );
    }

    // Reset all Dirty Flags.
    private void ResetDirty()
    {
        // Clears every flag the form owns and asks each of the four tables to clear its own.
        // RowLoadData calls it after a row is loaded so that loading does not count as an edit.
        isDirty_v_czy_zablokowany = false;
        isDirty_v_BLOKADA = false;
        isDirty_v_jest_analiza = false;
        isDirty_v_stan_kosztow_operatora = false;
        isDirty_v_filtr_Wydzial = false;
        isDirty_v_filtr_Grupa = false;
        tableROBKOLEJKA_II.ResetDirty();
        tableRejestr_zapotrzebowanLink29.ResetDirty();
        tableAnalizyLink43.ResetDirty();
        tableUprawnienia_OPERATORALink50.ResetDirty();
    }

    // Check if any of the Dirty Flags are set.
    private bool IsDirty()
    {
        // True when any own flag or any table reports changes; once a term is true, the || chain
        // skips the remaining table IsDirty calls. RowLoadData and Terminate use this to decide
        // whether RowFinalize must save first.
        bool isDirty = false;
        isDirty = isDirty || isDirty_v_czy_zablokowany;
        isDirty = isDirty || isDirty_v_BLOKADA;
        isDirty = isDirty || isDirty_v_jest_analiza;
        isDirty = isDirty || isDirty_v_stan_kosztow_operatora;
        isDirty = isDirty || isDirty_v_filtr_Wydzial;
        isDirty = isDirty || isDirty_v_filtr_Grupa;
        isDirty = isDirty || tableROBKOLEJKA_II.IsDirty();
        isDirty = isDirty || tableRejestr_zapotrzebowanLink29.IsDirty();
        isDirty = isDirty || tableAnalizyLink43.IsDirty();
        isDirty = isDirty || tableUprawnienia_OPERATORALink50.IsDirty();
        return isDirty;
    }

    public static Browse_RobKolejka Provide( petla parentControl )
    {
        // Factory used by the owning program; the returned form does nothing until Run is called.
        return new Browse_RobKolejka( parentControl );
    }

    /// <summary>
    /// Przygotuj wartości domyślne.
    /// </summary>
    /// <remarks>
    /// Proces wywoływany raz na początku sterowania przypadkiem użycia.
    /// Zastąpić w klasie pochodnej aby zainicjalizować wartości zmiennych i wyszukiwanie w bazie danych.
    /// </remarks>
    private void TaskInitialize()
    {
        // Binding is switched off while defaults are assigned, so the update events raised by the
        // setters reach BindControls but return at its first check. It is switched back on at the
        // end so later changes repaint.
        executionControl.BindControls = false;
        // Zachowanie ukryte.
        v_czy_zablokowany = false;
        // Zachowanie ukryte.
        v_BLOKADA = "KOLEJKAZAP";
        executionControl.BindControls = true;
    }

    /// <summary>
    /// Zaktualizuj poprzednie wykonanie.
    /// </summary>
    /// <remarks>
    /// Proces wywoływany za każdorazowym zamknięciem ekranu przypadku użycia.
    /// Zastąpić w klasie pochodnej aby wyszukać wartości zapobiegawczo i wysłać wyzwalacze wewnętrzne dla procesu zatwierdzania.
    /// </remarks>
    public virtual void TaskFinalize()
    {
        // The guard makes repeated calls harmless: only the first call after activation clears
        // IsActive.
        if( !executionControl.IsActive )
        {
            return;
        }
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Zobacz rekord i rozpocznij przetwarzanie operatora.
    /// </summary>
    /// <remarks>
    /// Proces wywoływany za każdorazowym updacie rekordu.
    /// Wywołuje zbiór zdarzeń raz na każdy rekord okna.
    /// Umożliwia główny przepływ przypadku użycia celem przygotowania kontrolek dla tego rekordu.
    /// Zastąpić w klasie pochodnej aby wysłać wyzwalacze wewnętrzne i  przechować przepływ główny przypadku użycia dla przygotowania kontrolek.
    /// </remarks>
    public virtual void RowInitialize()
    {
        // Re-arms RowFinalize, which returns early while FinalizeRecord is true. Without this
        // reset the next row would not be saved.
        executionControl.FinalizeRecord = false;
        tableAnalizyLink43.MagDostawy.SY_magazynu_Z = tableAnalizyLink43.MagDostawy.SY_magazynu_Z;
        // recordInitControl is an off-screen focus marker; it is hidden once the row is ready.
        recordInitControl.Visible = false;
        parent.vKoniec.Tak_Nie_P = true;
        // Processes keys waiting in the buffer now that the row is ready, sending anything left on
        // to the controls.
        ProcessKeys( true );
    }

    /// <summary>
    /// Kontroluj przetwarzanie rekordu.
    /// </summary>
    /// <remarks>
    /// Proces wywoływany za każdorazowym zakończeniem przetwarzania rekordu.
    /// Wywołuje zbiór zdarzeń raz na każdy rekord okna.
    /// Umożliwia główny przepływ przypadku użycia celem kontroli przetwarzania rekordu.
    /// Zastąpić w klasie pochodnej aby wysłać wyzwalacze wewnętrzne i  przechować przepływ główny przypadku użycia dla celów kontroli przetwarzania bieżącego rekordu.
    /// </remarks>
    public virtual void RowFinalize()
    {
        // FinalizeRecord makes this run once per row: RowInitialize clears it, the first call here
        // sets it, and later calls for the same row return straight away.
        if( executionControl.FinalizeRecord )
        {
            return;
        }
        executionControl.FinalizeRecord = true;
        // Pending keys are handled before anything is written.
        ProcessKeys( true );
        // Update mode saves the main row and writes back the three lookup records. After that a
        // main row whose IloscDostepna.ilosc is exactly 0 is deleted; a value of 0.500, or any
        // other non-zero value, keeps it.
        if( executionControl.IsUpdateMode )
        {
            tableROBKOLEJKA_II.Update();
            tableRejestr_zapotrzebowanLink29.Update();
            tableAnalizyLink43.Update();
            tableUprawnienia_OPERATORALink50.Update();
            if( tableROBKOLEJKA_II.IloscDostepna.ilosc == 0 )
            {
                tableROBKOLEJKA_II.Delete();
            }
        }
        // Create mode inserts the main row; the lookup records are still updated, not inserted.
        if( executionControl.IsCreateMode )
        {
            tableROBKOLEJKA_II.Insert();
            tableRejestr_zapotrzebowanLink29.Update();
            tableAnalizyLink43.Update();
            tableUprawnienia_OPERATORALink50.Update();
        }
    }

    /// <summary>
    /// Wydruk.
    /// </summary>
    /// <remarks>
    /// Tworzy wydruk zdefiniowany przez autora lub generowany systemem.
    /// Przypisane do wyzwalacza zdarzenia 'User Action 6'.
    /// </remarks>
    public virtual void EventCustomKeyF6()
    {
        // A new Wydruk task is provided on every call. After its Run, ProcessKeys runs twice; each
        // pass forwards keys to the open child tasks and then drains this form's buffer.
        TaskWydruk = Wydruk.Provide( this );
        TaskWydruk.Run();
        ProcessKeys( true );
        ProcessKeys( true );
    }

    /// <summary>
    /// Filtr.
    /// </summary>
    /// <remarks>
    /// Ustawienie filtra danych.
    /// Przypisane do wyzwalacza zdarzenia 'User Action 8'.
    /// </remarks>
    public virtual void EventCustomActivationUser_Action_8()
    {
        // Only one Filtr task at a time: an existing one is terminated before a new one is
        // provided with this form as its parent.
        if( TaskFiltr != null )
        {
            TaskFiltr.Terminate();
        }
        TaskFiltr = Filtr.Provide( this );
        TaskFiltr.Run();
        ProcessKeys( true );
        ProcessKeys( true );
    }

    /// <summary>
    /// Szukaj.
    /// </summary>
    /// <remarks>
    /// Poszukiwanie elementu w kartotekach.
    /// Przypisane do wyzwalacza zdarzenia 'User Action 16'.
    /// </remarks>
    public virtual void EventCustomActivationUser_Action_16()
    {
        // Same single-instance rule for Szukaj: the old task is terminated before a new one is
        // provided and run.
        if( TaskSzukaj != null )
        {
            TaskSzukaj.Terminate();
        }
        TaskSzukaj = Szukaj.Provide( this );
        TaskSzukaj.Run();
        ProcessKeys( true );
        ProcessKeys( true );
    }

    /// <summary>
    /// Klucz.
    /// </summary>
    /// <remarks>
    /// Ustawienie klucza kolejkowania.
    /// Przypisane do wyzwalacza zdarzenia 'User Action 7'.
    /// </remarks>
    public virtual void EventCustomActivationUser_Action_7()
    {
        // Same single-instance rule for Klucz.
        if( TaskKlucz != null )
        {
            TaskKlucz.Terminate();
        }
        TaskKlucz = Klucz.Provide( this );
        TaskKlucz.Run();
        ProcessKeys( true );
        ProcessKeys( true );
    }

    /// <summary>
    /// Magazyn.
    /// </summary>
    /// <remarks>
    /// Dostęp do program "Stany magazynowe 1/2".
    /// Przypisane do wyzwalacza zdarzenia 'User Action 4'.
    /// </remarks>
    public virtual void EventCustomActivationUser_Action_4()
    {
        // The Stany_Magazynowe_w_1_2 program receives the current row's zaklad and SyMat plus two
        // true flags, so what it shows follows the row selected in the grid.
        ProgStany_Magazynowe_w_1_2 = Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2.Provide( this );
        ProgStany_Magazynowe_w_1_2.Run( tableROBKOLEJKA_II.zaklad.SY_zakladu_Z, tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z, true, true );
        ProcessKeys( true );
        ProcessKeys( true );
    }

    /// <summary>
    /// Inicjuj nazwy zestawu danych.
    /// </summary>
    /// <remarks>
    /// Proces wywoływany tylko raz na starcie obiektu formularza.
    /// Uruchamia przypisania zmiennych dostępu bazodanowego ścieżek i nazw plików i katalogów.
    /// </remarks>
    private void InitDatabaseNames()
    {
        // The main table's source is static and comes from the grandparent's
        // v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik. It must be set before InitDatabase, and Run resets
        // it once the dialog call returns; since it reaches through parent.parent, both levels
        // must be set.
        TableROBKOLEJKA_II.SetSource( parent.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik );
    }

    /// <summary>
    /// Zainicjalizuj modułu bazodanowe.
    /// </summary>
    /// <remarks>
    /// Proces wywoływany za każdorazowym resetem z nowymi danymi.
    /// Tworzy zestaw danych z nowymi parametrami dla celów wszystkich instancji formularza.
    /// </remarks>
    private void InitDatabase()
    {
        // Column list for the main set; DataInitialize reads these columns back one by one after
        // ReadIdentity.
        tableROBKOLEJKA_II.SetFields( "id_num,NazwiskoUzytKol,SyMat,NazwaMat,Jm,IloscDostepna,TermReal,dnizwloki,Rok,NrZap,LpZap,DataWys,Wydzial,zaklad,RalvinixzKol,IdUzytKolejki,kontakt,StatusR,SyMag,Ralvinixz,IdUzytkown,kluczKol,kluczU,IloscZKolejki,Kolejnosc,IloscWydana,WydzialInicjator,SyGrupy" );
        tableROBKOLEJKA_II.CreateTable();
        // Each filter term can be switched off: when @WydzialMinOption equals 1 the Wydzial test
        // is skipped, and @SyGrupyMinOption does the same for SyGrupy.
        tableROBKOLEJKA_II.SetWhereFilter( "((@WydzialMinOption = 1) OR ((Wydzial = @WydzialMin))) AND ((@SyGrupyMinOption = 1) OR ((SyGrupy = @SyGrupyMin)))" );
        // A custom sort chosen in the running form wins; otherwise the order comes from the key
        // whose number is held in parent.parent.v_indeks_bazy.
        tableROBKOLEJKA_II.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROBKOLEJKA_II.GetKey( parent.parent.v_indeks_bazy, true ) );
        DataSourcetableROBKOLEJKA_II = tableROBKOLEJKA_II.GetSource();
        if( DataSourcetableROBKOLEJKA_II != null )
        {
            // The value goes through Language.CondValue with the condition that the trimmed filter
            // is not blank, so a blank filter and a filled one reach PrepareWydzial differently.
            // Min and Max receive the same value.
            DataSourcetableROBKOLEJKA_II.AddOption( "WydzialMin", tableROBKOLEJKA_II.PrepareWydzial( ( Language.CondValue( !Strings.StrEquals( Strings.STrim( v_filtr_Wydzial ) , "" ), v_filtr_Wydzial ) ) ) );
            DataSourcetableROBKOLEJKA_II.AddOption( "WydzialMax", tableROBKOLEJKA_II.PrepareWydzial( ( Language.CondValue( !Strings.StrEquals( Strings.STrim( v_filtr_Wydzial ) , "" ), v_filtr_Wydzial ) ) ) );
            // Same treatment for the SyGrupy filter, built from v_filtr_Grupa.
            DataSourcetableROBKOLEJKA_II.AddOption( "SyGrupyMin", tableROBKOLEJKA_II.PrepareSyGrupy( ( Language.CondValue( !Strings.StrEquals( Strings.STrim( v_filtr_Grupa ) , "" ), v_filtr_Grupa ) ) ) );
            DataSourcetableROBKOLEJKA_II.AddOption( "SyGrupyMax", tableROBKOLEJKA_II.PrepareSyGrupy( ( Language.CondValue( !Strings.StrEquals( Strings.STrim( v_filtr_Grupa ) , "" ), v_filtr_Grupa ) ) ) );
            // InitSource runs the main query with these options. The lookup sources below are only
            // created here and are queried per row.
            DataSourcetableROBKOLEJKA_II.InitSource();
        }
        // Lookup definitions: each uses an exact-match where filter on its Min parameters, which
        // the per-row lookups fill before ReinitSource.
        tableRejestr_zapotrzebowanLink29.SetFields( "Rok,NrZap,LpZap,IloscDost,Status_R,RokAnalizy,NrAnalizy,TrybObslu,RalviNixzt,WYDZIAL,IDUzytkownika" );
        tableRejestr_zapotrzebowanLink29.CreateTable();
        tableRejestr_zapotrzebowanLink29.SetWhereFilter( "(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)" );
        // Sorted by key 1. Only row 0 is ever read, so this order decides which record wins when
        // several match.
        tableRejestr_zapotrzebowanLink29.SetOrder( tableRejestr_zapotrzebowanLink29.GetKey( 1, true ) );
        DataSource29tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink29.GetSource();
        tableAnalizyLink43.SetFields( "RokAnal,NrAnalizy,SyMat,MagDostawy" );
        tableAnalizyLink43.CreateTable();
        tableAnalizyLink43.SetWhereFilter( "(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)" );
        // Analizy also uses key 1, and only its first row is read.
        tableAnalizyLink43.SetOrder( tableAnalizyLink43.GetKey( 1, true ) );
        DataSource43tableAnalizy = tableAnalizyLink43.GetSource();
        tableUprawnienia_OPERATORALink50.SetFields( "Operator,Zaklad,RalviNixzt,NrZapisu" );
        tableUprawnienia_OPERATORALink50.CreateTable();
        tableUprawnienia_OPERATORALink50.SetWhereFilter( "(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)" );
        // The permission lookup is sorted by key 2; as with the others only the first row is read.
        tableUprawnienia_OPERATORALink50.SetOrder( tableUprawnienia_OPERATORALink50.GetKey( 2, true ) );
        DataSource50tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink50.GetSource();
    }

    /// <summary>
    /// Uruchom przypadek użycia.
    /// </summary>
    /// <remarks>
    /// Funkcja wywoływana na starcie instancji przypadku użycia.
    /// Uruchamia zadanie typu [B] formularza {Prezentacja},
    /// od typu wyzwalającego 'Browse Data' uruchamia formularz z danymi zestawu, 
    /// typu wyzwalającego 'Normal' lub '' uruchamia zestaw dockowany w formularzu przypadku użycia.
    /// </remarks>
    public virtual void Run()
    {
        // Each Run builds a new ExecutionControl, replacing any earlier one, and gives it the
        // flow, init and terminate callbacks before the form is shown.
        executionControl = new ExecutionControl( 'Q', true, false, false, true );
        executionControl.Flow = PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;
        // Handlers are attached before the form is shown; Terminate detaches them again.
        RegisterUpdateHandlers();
        executionControl.ShowDialog( this );
        // Clears the static source set by InitDatabaseNames, so another instance starts from its
        // own InitDatabaseNames call.
        TableROBKOLEJKA_II.ResetSource();
    }

    /// <summary>
    /// Zakończ działanie programu.
    /// </summary>
    /// <remarks>
    /// Funkcja wywoływana na zamknięciu instancji przypadku użycia, 
    /// wykonuje procedurę aktualizacji i zwalniania zasobów oraz zamyka otwarte formularze.
    /// </remarks>
    public virtual void Terminate()
    {
        // Terminate is reached from the Close and Exit keys, a failed refresh, InitializeForm and
        // OnClosed. The IsTerminating flag makes a second entry return at once: a key-driven
        // Terminate calls CloseForm, Close raises OnClosed, and OnClosed's own Terminate call
        // stops here.
        if( executionControl.IsTerminating ) return;
        executionControl.IsTerminating = true;
        // Unsaved edits on the current row are written before anything is torn down.
        if( executionControl.IsEditing && IsDirty() )
        {
            RowFinalize();
        }
        // TaskFinalize runs before the child tasks are terminated.
        TaskFinalize();
        // Every child task that was opened is terminated; the null ones were never created.
        if( TaskKlucz != null )
        {
            TaskKlucz.Terminate();
        }
        if( TaskSzukaj != null )
        {
            TaskSzukaj.Terminate();
        }
        if( TaskFiltr != null )
        {
            TaskFiltr.Terminate();
        }
        if( TaskWydruk != null )
        {
            TaskWydruk.Terminate();
        }
        if( ProgStany_Magazynowe_w_1_2 != null )
        {
            ProgStany_Magazynowe_w_1_2.Terminate();
        }
        // Handlers are removed before the form closes and the sources are cleared, so a late field
        // event cannot start a lookup on a released source.
        TableBrowse_RobKolejka.UnregisterUpdateHandlers();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        // CloseForm closes the child forms and, unless OnClosed started this, the form itself.
        CloseForm();
        // Sources are dropped and identities reset last; the lookup code and DataInitialize treat
        // a null source as nothing to load.
        DataSourcetableROBKOLEJKA_II = null;
        tableROBKOLEJKA_II.ResetIdentity();
        DataSource29tableRejestr_zapotrzebowan = null;
        tableRejestr_zapotrzebowanLink29.ResetIdentity();
        DataSource43tableAnalizy = null;
        tableAnalizyLink43.ResetIdentity();
        DataSource50tableUprawnienia_OPERATORA = null;
        tableUprawnienia_OPERATORALink50.ResetIdentity();
    }

    /// <summary>
    /// Obsłuż zamknięcie instancji przypadku użycia.
    /// </summary>
    /// <remarks>
    /// Funkcja wywoływana na zdarzeniu środowiska systemu Windows zamknięcia instancji klasy.
    /// Wywołuje Terminate i uaktywnia formularz rodzica.
    /// </remarks>
    /// <param name="e">
    /// Obiekt zdarzenia.
    /// </param>
    protected override void OnClosed( EventArgs e )
    {
        // The flag is set before Terminate so that CloseForm does not call Close on a form that is
        // already closing.
        executionControl.IsOnClosed = true;
        Terminate();
        // Focus goes back to the parent window before the base handler completes the close.
        Runtime.FocusParent( this );
        base.OnClosed( e );
    }

    /// <summary>
    /// Zamknij ekrany powiązane.
    /// </summary>
    public virtual void CloseForm()
    {
        // Children are closed first, then this form. Close is skipped when the form is hidden or
        // when the close came from OnClosed.
        if( TaskKlucz != null )
        {
            TaskKlucz.CloseForm();
        }
        if( TaskSzukaj != null )
        {
            TaskSzukaj.CloseForm();
        }
        if( TaskFiltr != null )
        {
            TaskFiltr.CloseForm();
        }
        if( TaskWydruk != null )
        {
            TaskWydruk.CloseForm();
        }
        if( ProgStany_Magazynowe_w_1_2 != null )
        {
            ProgStany_Magazynowe_w_1_2.CloseForm();
        }
        if( Visible && !executionControl.IsOnClosed )
        {
            Close();
        }
    }

    /// <summary>
    /// Aktywuj ekran na akcji operatora.
    /// </summary>
    private void Browse_RobKolejka_Click( object sender, EventArgs e )
    {
        // Clicking on the form gives focus back to the control the flow treats as current, but
        // only while the task is active.
        if( executionControl.IsActive )
        {
            executionControl.FocusCurrent();
        }
    }

    /// <summary>
    /// Załaduj wiersz zestawu danych.
    /// </summary>
    public virtual bool RowLoadData( int RowNumber )
    {
        // Keys stay disabled for the whole load and are enabled again on both exit paths.
        executionControl.DisableKeys = true;
        // Before moving away, a dirty row is saved. CurrentDataRow -1 means no row has been loaded
        // yet, so nothing is saved on the very first load.
        if( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 )
        {
            RowFinalize();
        }
        // With binding off, field changes made during DataInitialize do not repaint controls one
        // by one.
        executionControl.BindControls = false;
        bool dataLoaded = DataInitialize( RowNumber );
        // The requested row becomes current even when loading fails.
        executionControl.CurrentDataRow = RowNumber;
        bool cancel = false;
        executionControl.BindControls = true;
        if( dataLoaded && !cancel )
        {
            // The first bind shows the loaded values, and ResetDirty then clears the flags so they
            // are not taken as edits. RowInitialize runs after that, so any change it makes counts
            // as dirty, and the second bind shows those changes.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }
        else
        {
            // Failed load: flags cleared and keys enabled again, but no bind and no RowInitialize.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }

    /// <summary>
    /// Inicjalizowanie wartości wiązania danych.
    /// </summary>
    public virtual bool DataInitialize( int RowNumber )
    {
        // Handlers are detached for the whole load, so no field read repaints or starts a lookup
        // cascade; the lookups run once below in dependency order instead. Every return path
        // re-registers them, and any new early exit must do the same.
        UnregisterUpdateHandlers();
        // The blank-record path is taken only in create mode for row 0; every other case reads row
        // RowNumber from the main source. For example create mode with RowNumber 3 still reads row
        // 3.
        if ( !executionControl.IsCreateMode || RowNumber != 0 )
        {
            // Identities are reset first, so a failed read below leaves no identity from the
            // previous row.
            tableROBKOLEJKA_II.ResetIdentity();
            tableRejestr_zapotrzebowanLink29.ResetIdentity();
            tableAnalizyLink43.ResetIdentity();
            tableUprawnienia_OPERATORALink50.ResetIdentity();
            // No source or no such row: returns false after re-attaching the handlers, with the
            // four identities already reset.
            if( DataSourcetableROBKOLEJKA_II == null )
            {
                RegisterUpdateHandlers();
                return false;
            }
            if( !DataSourcetableROBKOLEJKA_II.HasRow( RowNumber ) )
            {
                RegisterUpdateHandlers();
                return false;
            }
            // Row fields are copied after the identity, in the column order given to SetFields.
            DataRowView row = DataSourcetableROBKOLEJKA_II.ReadRow( RowNumber );
            tableROBKOLEJKA_II.ReadIdentity( row );
            tableROBKOLEJKA_II.ReadNazwiskoUzytKol( row );
            tableROBKOLEJKA_II.ReadSyMat( row );
            tableROBKOLEJKA_II.ReadNazwaMat( row );
            tableROBKOLEJKA_II.ReadJm( row );
            tableROBKOLEJKA_II.ReadIloscDostepna( row );
            tableROBKOLEJKA_II.ReadTermReal( row );
            tableROBKOLEJKA_II.Readdni_zwloki( row );
            tableROBKOLEJKA_II.ReadRok( row );
            tableROBKOLEJKA_II.ReadNrZap( row );
            tableROBKOLEJKA_II.ReadLpZap( row );
            tableROBKOLEJKA_II.ReadDataWys( row );
            tableROBKOLEJKA_II.ReadWydzial( row );
            tableROBKOLEJKA_II.Readzaklad( row );
            tableROBKOLEJKA_II.ReadRalvinixzKol( row );
            tableROBKOLEJKA_II.ReadIdUzytKolejki( row );
            tableROBKOLEJKA_II.Readkontakt( row );
            tableROBKOLEJKA_II.ReadStatusR( row );
            tableROBKOLEJKA_II.ReadSyMag( row );
            tableROBKOLEJKA_II.ReadRalvinixz( row );
            tableROBKOLEJKA_II.ReadIdUzytkown( row );
            tableROBKOLEJKA_II.ReadkluczKol( row );
            tableROBKOLEJKA_II.ReadkluczU( row );
            tableROBKOLEJKA_II.ReadIloscZKolejki( row );
            tableROBKOLEJKA_II.ReadKolejnosc( row );
            tableROBKOLEJKA_II.ReadIloscWydana( row );
            tableROBKOLEJKA_II.ReadWydzialInicjator( row );
            tableROBKOLEJKA_II.ReadSyGrupy( row );
            // The three lookups follow in a fixed order: Rejestr first, because its RokAnalizy and
            // NrAnalizy key Analizy, and permissions last, keyed by the main row and the user.
            // They do the same work as LoadTableRow29tableRejestr_zapotrzebowan,
            // LoadTableRow43tableAnalizy and LoadTableRow50tableUprawnienia_OPERATORA.
            if( DataSource29tableRejestr_zapotrzebowan != null )
            {
                DataSource29tableRejestr_zapotrzebowan.AddQuery( "RokMin", tableRejestr_zapotrzebowanLink29.PrepareRok( tableROBKOLEJKA_II.Rok.Rok ) );
                DataSource29tableRejestr_zapotrzebowan.AddQuery( "RokMax", tableRejestr_zapotrzebowanLink29.PrepareRok( tableROBKOLEJKA_II.Rok.Rok ) );
                DataSource29tableRejestr_zapotrzebowan.AddQuery( "NrZapMin", tableRejestr_zapotrzebowanLink29.PrepareNrZap( tableROBKOLEJKA_II.NrZap ) );
                DataSource29tableRejestr_zapotrzebowan.AddQuery( "NrZapMax", tableRejestr_zapotrzebowanLink29.PrepareNrZap( tableROBKOLEJKA_II.NrZap ) );
                DataSource29tableRejestr_zapotrzebowan.AddQuery( "LpZapMin", tableRejestr_zapotrzebowanLink29.PrepareLpZap( tableROBKOLEJKA_II.LpZap ) );
                DataSource29tableRejestr_zapotrzebowan.AddQuery( "LpZapMax", tableRejestr_zapotrzebowanLink29.PrepareLpZap( tableROBKOLEJKA_II.LpZap ) );
                DataSource29tableRejestr_zapotrzebowan.ReinitSource();
            }
            if( DataSource29tableRejestr_zapotrzebowan != null )
            {
                // Only the first matching Rejestr row is copied.
                if( DataSource29tableRejestr_zapotrzebowan.HasRow( 0 ) )
                {
                    DataRowView row29tableRejestr_zapotrzebowan = DataSource29tableRejestr_zapotrzebowan.ReadRow( 0 );
                    tableRejestr_zapotrzebowanLink29.ReadIdentity( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadRok( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadNrZap( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadLpZap( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadIloscDost( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadStatus_R( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadRokAnalizy( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadNrAnalizy( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadTrybObslu( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadRalviNixzt( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadWYDZIAL( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadIDUzytkownika( row29tableRejestr_zapotrzebowan );
                }
                else
                {
                    // No Rejestr match: zeroed analysis keys then drive the Analizy query below.
                    tableRejestr_zapotrzebowanLink29.ResetIdentity();
                    tableRejestr_zapotrzebowanLink29.Rok = 0;
                    tableRejestr_zapotrzebowanLink29.NrZap = 0;
                    tableRejestr_zapotrzebowanLink29.LpZap = 0;
                    tableRejestr_zapotrzebowanLink29.IloscDost = 0;
                    tableRejestr_zapotrzebowanLink29.Status_R = 0;
                    tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok = 0;
                    tableRejestr_zapotrzebowanLink29.NrAnalizy = 0;
                    tableRejestr_zapotrzebowanLink29.TrybObslu = "";
                    tableRejestr_zapotrzebowanLink29.RalviNixzt.Konto_anal_ = 0;
                    tableRejestr_zapotrzebowanLink29.WYDZIAL.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink29.IDUzytkownika.Operator = "";
                }
            }
            // Uses the Rejestr values just loaded, which is why this block comes after it.
            if( DataSource43tableAnalizy != null )
            {
                DataSource43tableAnalizy.AddQuery( "RokAnalMin", tableAnalizyLink43.PrepareRokAnal( tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok ) );
                DataSource43tableAnalizy.AddQuery( "RokAnalMax", tableAnalizyLink43.PrepareRokAnal( tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok ) );
                DataSource43tableAnalizy.AddQuery( "NrAnalizyMin", tableAnalizyLink43.PrepareNrAnalizy( tableRejestr_zapotrzebowanLink29.NrAnalizy ) );
                DataSource43tableAnalizy.AddQuery( "NrAnalizyMax", tableAnalizyLink43.PrepareNrAnalizy( tableRejestr_zapotrzebowanLink29.NrAnalizy ) );
                DataSource43tableAnalizy.AddQuery( "SyMatMin", tableAnalizyLink43.PrepareSyMat( tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z ) );
                DataSource43tableAnalizy.AddQuery( "SyMatMax", tableAnalizyLink43.PrepareSyMat( tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z ) );
                DataSource43tableAnalizy.ReinitSource();
            }
            if( DataSource43tableAnalizy != null )
            {
                if( DataSource43tableAnalizy.HasRow( 0 ) )
                {
                    DataRowView row43tableAnalizy = DataSource43tableAnalizy.ReadRow( 0 );
                    tableAnalizyLink43.ReadIdentity( row43tableAnalizy );
                    tableAnalizyLink43.ReadRokAnal( row43tableAnalizy );
                    tableAnalizyLink43.ReadNrAnalizy( row43tableAnalizy );
                    tableAnalizyLink43.ReadSyMat( row43tableAnalizy );
                    tableAnalizyLink43.ReadMagDostawy( row43tableAnalizy );
                }
                else
                {
                    tableAnalizyLink43.ResetIdentity();
                    tableAnalizyLink43.RokAnal.Rok = 0;
                    tableAnalizyLink43.NrAnalizy = 0;
                    tableAnalizyLink43.SyMat = "";
                    tableAnalizyLink43.MagDostawy.SY_magazynu_Z = 0;
                }
            }
            // Permission key: the upper-cased current user plus this row's zaklad and
            // RalvinixzKol.
            if( DataSource50tableUprawnienia_OPERATORA != null )
            {
                DataSource50tableUprawnienia_OPERATORA.AddQuery( "OperatorMin", tableUprawnienia_OPERATORALink50.PrepareOperator( Users.User( 0 ).ToUpper() ) );
                DataSource50tableUprawnienia_OPERATORA.AddQuery( "OperatorMax", tableUprawnienia_OPERATORALink50.PrepareOperator( Users.User( 0 ).ToUpper() ) );
                DataSource50tableUprawnienia_OPERATORA.AddQuery( "ZakladMin", tableUprawnienia_OPERATORALink50.PrepareZaklad( tableROBKOLEJKA_II.zaklad.SY_zakladu_Z ) );
                DataSource50tableUprawnienia_OPERATORA.AddQuery( "ZakladMax", tableUprawnienia_OPERATORALink50.PrepareZaklad( tableROBKOLEJKA_II.zaklad.SY_zakladu_Z ) );
                DataSource50tableUprawnienia_OPERATORA.AddQuery( "RalviNixztMin", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt( tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_ ) );
                DataSource50tableUprawnienia_OPERATORA.AddQuery( "RalviNixztMax", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt( tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_ ) );
                DataSource50tableUprawnienia_OPERATORA.ReinitSource();
            }
            if( DataSource50tableUprawnienia_OPERATORA != null )
            {
                if( DataSource50tableUprawnienia_OPERATORA.HasRow( 0 ) )
                {
                    DataRowView row50tableUprawnienia_OPERATORA = DataSource50tableUprawnienia_OPERATORA.ReadRow( 0 );
                    tableUprawnienia_OPERATORALink50.ReadIdentity( row50tableUprawnienia_OPERATORA );
                    tableUprawnienia_OPERATORALink50.ReadOperator( row50tableUprawnienia_OPERATORA );
                    tableUprawnienia_OPERATORALink50.ReadZaklad( row50tableUprawnienia_OPERATORA );
                    tableUprawnienia_OPERATORALink50.ReadRalviNixzt( row50tableUprawnienia_OPERATORA );
                    // Only the BindControls subscription is detached at this point, so outside
                    // subscribers still hear a change; RowLoadData's ResetDirty clears the dirty
                    // flag afterwards.
                    v_stan_kosztow_operatora = true;
                }
                else
                {
                    tableUprawnienia_OPERATORALink50.ResetIdentity();
                    tableUprawnienia_OPERATORALink50.Operator.Operator = "";
                    tableUprawnienia_OPERATORALink50.Zaklad.SY_zakladu_Z = 0;
                    tableUprawnienia_OPERATORALink50.RalviNixzt.Konto_anal_ = 0;
                    v_stan_kosztow_operatora = false;
                }
            }
        }
        else
        {
            // Create-mode blank record: every main field is set to 0 or empty, and the same
            // lookups then run keyed on those blanks, so each either finds a record with zero keys
            // or clears itself.
            tableROBKOLEJKA_II.ResetIdentity();
            tableRejestr_zapotrzebowanLink29.ResetIdentity();
            tableAnalizyLink43.ResetIdentity();
            tableUprawnienia_OPERATORALink50.ResetIdentity();
            tableROBKOLEJKA_II.NazwiskoUzytKol = "";
            tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z = "";
            tableROBKOLEJKA_II.NazwaMat = "";
            tableROBKOLEJKA_II.Jm.Jednostka_miary = "";
            tableROBKOLEJKA_II.IloscDostepna.ilosc = 0;
            tableROBKOLEJKA_II.TermReal.Data_string = "";
            tableROBKOLEJKA_II.dni_zwloki = 0;
            tableROBKOLEJKA_II.Rok.Rok = 0;
            tableROBKOLEJKA_II.NrZap = 0;
            tableROBKOLEJKA_II.LpZap = 0;
            tableROBKOLEJKA_II.DataWys.Data_string = "";
            tableROBKOLEJKA_II.Wydzial.K_Kod_ze_slownika = "";
            tableROBKOLEJKA_II.zaklad.SY_zakladu_Z = 0;
            tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_ = 0;
            tableROBKOLEJKA_II.IdUzytKolejki.Operator = "";
            tableROBKOLEJKA_II.kontakt = "";
            tableROBKOLEJKA_II.StatusR = 0;
            tableROBKOLEJKA_II.SyMag.SY_magazynu_Z = 0;
            tableROBKOLEJKA_II.Ralvinixz.Konto_anal_ = 0;
            tableROBKOLEJKA_II.IdUzytkown.Operator = "";
            tableROBKOLEJKA_II.kluczKol = "";
            tableROBKOLEJKA_II.kluczU = "";
            tableROBKOLEJKA_II.IloscZKolejki.ilosc = 0;
            tableROBKOLEJKA_II.Kolejnosc = 0;
            tableROBKOLEJKA_II.IloscWydana.ilosc = 0;
            tableROBKOLEJKA_II.WydzialInicjator.K_Kod_ze_slownika = "";
            tableROBKOLEJKA_II.SyGrupy.SY_GR_asortymentu_Z = "";
            // At this point the keys are Rok 0, NrZap 0 and LpZap 0.
            if( DataSource29tableRejestr_zapotrzebowan != null )
            {
                DataSource29tableRejestr_zapotrzebowan.AddQuery( "RokMin", tableRejestr_zapotrzebowanLink29.PrepareRok( tableROBKOLEJKA_II.Rok.Rok ) );
                DataSource29tableRejestr_zapotrzebowan.AddQuery( "RokMax", tableRejestr_zapotrzebowanLink29.PrepareRok( tableROBKOLEJKA_II.Rok.Rok ) );
                DataSource29tableRejestr_zapotrzebowan.AddQuery( "NrZapMin", tableRejestr_zapotrzebowanLink29.PrepareNrZap( tableROBKOLEJKA_II.NrZap ) );
                DataSource29tableRejestr_zapotrzebowan.AddQuery( "NrZapMax", tableRejestr_zapotrzebowanLink29.PrepareNrZap( tableROBKOLEJKA_II.NrZap ) );
                DataSource29tableRejestr_zapotrzebowan.AddQuery( "LpZapMin", tableRejestr_zapotrzebowanLink29.PrepareLpZap( tableROBKOLEJKA_II.LpZap ) );
                DataSource29tableRejestr_zapotrzebowan.AddQuery( "LpZapMax", tableRejestr_zapotrzebowanLink29.PrepareLpZap( tableROBKOLEJKA_II.LpZap ) );
                DataSource29tableRejestr_zapotrzebowan.ReinitSource();
            }
            if( DataSource29tableRejestr_zapotrzebowan != null )
            {
                if( DataSource29tableRejestr_zapotrzebowan.HasRow( 0 ) )
                {
                    DataRowView row29tableRejestr_zapotrzebowan = DataSource29tableRejestr_zapotrzebowan.ReadRow( 0 );
                    tableRejestr_zapotrzebowanLink29.ReadIdentity( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadRok( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadNrZap( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadLpZap( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadIloscDost( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadStatus_R( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadRokAnalizy( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadNrAnalizy( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadTrybObslu( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadRalviNixzt( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadWYDZIAL( row29tableRejestr_zapotrzebowan );
                    tableRejestr_zapotrzebowanLink29.ReadIDUzytkownika( row29tableRejestr_zapotrzebowan );
                }
                else
                {
                    tableRejestr_zapotrzebowanLink29.ResetIdentity();
                    tableRejestr_zapotrzebowanLink29.Rok = 0;
                    tableRejestr_zapotrzebowanLink29.NrZap = 0;
                    tableRejestr_zapotrzebowanLink29.LpZap = 0;
                    tableRejestr_zapotrzebowanLink29.IloscDost = 0;
                    tableRejestr_zapotrzebowanLink29.Status_R = 0;
                    tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok = 0;
                    tableRejestr_zapotrzebowanLink29.NrAnalizy = 0;
                    tableRejestr_zapotrzebowanLink29.TrybObslu = "";
                    tableRejestr_zapotrzebowanLink29.RalviNixzt.Konto_anal_ = 0;
                    tableRejestr_zapotrzebowanLink29.WYDZIAL.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink29.IDUzytkownika.Operator = "";
                }
            }
            // Keyed on whatever the blank-key Rejestr lookup produced and on the empty SyMat.
            if( DataSource43tableAnalizy != null )
            {
                DataSource43tableAnalizy.AddQuery( "RokAnalMin", tableAnalizyLink43.PrepareRokAnal( tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok ) );
                DataSource43tableAnalizy.AddQuery( "RokAnalMax", tableAnalizyLink43.PrepareRokAnal( tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok ) );
                DataSource43tableAnalizy.AddQuery( "NrAnalizyMin", tableAnalizyLink43.PrepareNrAnalizy( tableRejestr_zapotrzebowanLink29.NrAnalizy ) );
                DataSource43tableAnalizy.AddQuery( "NrAnalizyMax", tableAnalizyLink43.PrepareNrAnalizy( tableRejestr_zapotrzebowanLink29.NrAnalizy ) );
                DataSource43tableAnalizy.AddQuery( "SyMatMin", tableAnalizyLink43.PrepareSyMat( tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z ) );
                DataSource43tableAnalizy.AddQuery( "SyMatMax", tableAnalizyLink43.PrepareSyMat( tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z ) );
                DataSource43tableAnalizy.ReinitSource();
            }
            if( DataSource43tableAnalizy != null )
            {
                if( DataSource43tableAnalizy.HasRow( 0 ) )
                {
                    DataRowView row43tableAnalizy = DataSource43tableAnalizy.ReadRow( 0 );
                    tableAnalizyLink43.ReadIdentity( row43tableAnalizy );
                    tableAnalizyLink43.ReadRokAnal( row43tableAnalizy );
                    tableAnalizyLink43.ReadNrAnalizy( row43tableAnalizy );
                    tableAnalizyLink43.ReadSyMat( row43tableAnalizy );
                    tableAnalizyLink43.ReadMagDostawy( row43tableAnalizy );
                }
                else
                {
                    tableAnalizyLink43.ResetIdentity();
                    tableAnalizyLink43.RokAnal.Rok = 0;
                    tableAnalizyLink43.NrAnalizy = 0;
                    tableAnalizyLink43.SyMat = "";
                    tableAnalizyLink43.MagDostawy.SY_magazynu_Z = 0;
                }
            }
            // The operator key is still the current user, while zaklad and RalvinixzKol are 0.
            if( DataSource50tableUprawnienia_OPERATORA != null )
            {
                DataSource50tableUprawnienia_OPERATORA.AddQuery( "OperatorMin", tableUprawnienia_OPERATORALink50.PrepareOperator( Users.User( 0 ).ToUpper() ) );
                DataSource50tableUprawnienia_OPERATORA.AddQuery( "OperatorMax", tableUprawnienia_OPERATORALink50.PrepareOperator( Users.User( 0 ).ToUpper() ) );
                DataSource50tableUprawnienia_OPERATORA.AddQuery( "ZakladMin", tableUprawnienia_OPERATORALink50.PrepareZaklad( tableROBKOLEJKA_II.zaklad.SY_zakladu_Z ) );
                DataSource50tableUprawnienia_OPERATORA.AddQuery( "ZakladMax", tableUprawnienia_OPERATORALink50.PrepareZaklad( tableROBKOLEJKA_II.zaklad.SY_zakladu_Z ) );
                DataSource50tableUprawnienia_OPERATORA.AddQuery( "RalviNixztMin", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt( tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_ ) );
                DataSource50tableUprawnienia_OPERATORA.AddQuery( "RalviNixztMax", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt( tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_ ) );
                DataSource50tableUprawnienia_OPERATORA.ReinitSource();
            }
            if( DataSource50tableUprawnienia_OPERATORA != null )
            {
                if( DataSource50tableUprawnienia_OPERATORA.HasRow( 0 ) )
                {
                    DataRowView row50tableUprawnienia_OPERATORA = DataSource50tableUprawnienia_OPERATORA.ReadRow( 0 );
                    tableUprawnienia_OPERATORALink50.ReadIdentity( row50tableUprawnienia_OPERATORA );
                    tableUprawnienia_OPERATORALink50.ReadOperator( row50tableUprawnienia_OPERATORA );
                    tableUprawnienia_OPERATORALink50.ReadZaklad( row50tableUprawnienia_OPERATORA );
                    tableUprawnienia_OPERATORALink50.ReadRalviNixzt( row50tableUprawnienia_OPERATORA );
                    v_stan_kosztow_operatora = true;
                }
                else
                {
                    tableUprawnienia_OPERATORALink50.ResetIdentity();
                    tableUprawnienia_OPERATORALink50.Operator.Operator = "";
                    tableUprawnienia_OPERATORALink50.Zaklad.SY_zakladu_Z = 0;
                    tableUprawnienia_OPERATORALink50.RalviNixzt.Konto_anal_ = 0;
                    v_stan_kosztow_operatora = false;
                }
            }
        }
        // Re-attached before returning true, so later edits repaint and drive the lookups again.
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Zidentyfikuj i przekaż operatację do wykonania.
    /// </summary>
    /// <remarks>
    /// Funkcja pobierająca zdarzenia do zadania i wykonuje metodę virtual lub wysyła klawisze do podrzędnych zadań formularza.
    /// Zmienić metodę wirtualną w klasie pochodnej aby zaimplementować funkcje specyficzne dla formularza,
    /// zwrócić true kiedy zdarzenie obsłużone;
    /// </remarks>
    public virtual bool ProcessKeys( bool sendKeyBack )
    {
        // The body runs inside try/finally, so DisableKeys is cleared on every return and on
        // exceptions.
        try
        {
            // Komunikuj zdarzenia do podrzędnych zadań.
            if( TaskWydruk != null )
            {
                // Open child tasks get the keys first.
                TaskWydruk.ProcessKeys( sendKeyBack );
            }
            if( ProgStany_Magazynowe_w_1_2 != null )
            {
                ProgStany_Magazynowe_w_1_2.ProcessKeys( sendKeyBack );
            }
            // When the execution control refuses keys for this form and recordInitControl, the
            // whole buffer is discarded rather than kept for later.
            if( !executionControl.CanAcceptKeys( this, recordInitControl ) )
            {
                Keyboard.KeyClear();
                return false;
            }
            // Check for pending keys.
            executionControl.DisableKeys = true;
            // Peek checks for input without taking it. An empty buffer ends the call, and because
            // this return is inside the try it also ends the self-call chain below.
            string keys = Keyboard.PeekKeyBuffer();
            if( String.IsNullOrEmpty( keys ) )
            {
                return false;
            }
            // Handle keys.
            keys = Keyboard.PoolKeyBuffer();
            // Each recognized event runs its action and sets keys to null, so no later test and no
            // send-back sees it. F6 is accepted either as the raw key or as User Action 6.
            if( keys == EventDefs.KeyF6 || Keyboard.IsEventKey( keys, EventDefs.EventUserAction6 ) )
            {
                EventCustomKeyF6();
                keys = null;
            }
            if( Keyboard.IsEventKey( keys, EventDefs.EventUserAction8 ) )
            {
                EventCustomActivationUser_Action_8();
                keys = null;
            }
            if( Keyboard.IsEventKey( keys, EventDefs.EventUserAction16 ) )
            {
                EventCustomActivationUser_Action_16();
                keys = null;
            }
            if( Keyboard.IsEventKey( keys, EventDefs.EventUserAction7 ) )
            {
                EventCustomActivationUser_Action_7();
                keys = null;
            }
            if( Keyboard.IsEventKey( keys, EventDefs.EventUserAction4 ) )
            {
                EventCustomActivationUser_Action_4();
                keys = null;
            }
            //Pass to main program:
            if( Main_Program.Main_Program.This.ProcessKeys( keys, this ) )
            {
                // Keys the main program handled are consumed here; anything else goes on to the
                // standard events.
                keys = null;
            }
            // Close and Exit both end the task through Terminate.
            if( Keyboard.IsEventKey( keys, EventDefs.EventClose ) )
            {
                Terminate();
                keys = null;
            }
            // Cancel and ViewRefresh both rebuild the queries with the current filters and refresh
            // the grid; a refresh that fails ends the task.
            if( Keyboard.IsEventKey( keys, EventDefs.EventCancel ) )
            {
                InitDatabase();
                if( !TableBrowse_RobKolejka.ViewRefresh() )
                {
                    Terminate();
                }
                keys = null;
            }
            if( Keyboard.IsEventKey( keys, EventDefs.EventExit ) )
            {
                Terminate();
                keys = null;
            }
            // Navigation events move through the grid control.
            if( Keyboard.IsEventKey( keys, EventDefs.EventNextRow ) )
            {
                TableBrowse_RobKolejka.NextRow();
                keys = null;
            }
            if( Keyboard.IsEventKey( keys, EventDefs.EventNextScreen ) )
            {
                TableBrowse_RobKolejka.NextScreen();
                keys = null;
            }
            if( Keyboard.IsEventKey( keys, EventDefs.EventEndTable ) )
            {
                TableBrowse_RobKolejka.LastRow();
                keys = null;
            }
            if( Keyboard.IsEventKey( keys, EventDefs.EventPreviousRow ) )
            {
                TableBrowse_RobKolejka.PreviousRow();
                keys = null;
            }
            if( Keyboard.IsEventKey( keys, EventDefs.EventPreviousScreen ) )
            {
                TableBrowse_RobKolejka.PreviousScreen();
                keys = null;
            }
            if( Keyboard.IsEventKey( keys, EventDefs.EventBeginTable ) )
            {
                TableBrowse_RobKolejka.FirstRow();
                keys = null;
            }
            if( Keyboard.IsEventKey( keys, EventDefs.EventLocateaRecord ) )
            {
                // A successful search queues a ViewRefresh event and hands the buffer to
                // Runtime.ProcessKeys.
                if( executionControl.SearchRecord() )
                {
                    Keyboard.KeyPut( EventDefs.EventViewRefresh );
                    Runtime.ProcessKeys();
                }
                keys = null;
            }
            if( Keyboard.IsEventKey( keys, EventDefs.EventLocateNext ) )
            {
                // Same handling for the next match of the last search.
                if( executionControl.SearchNextRecord() )
                {
                    Keyboard.KeyPut( EventDefs.EventViewRefresh );
                    Runtime.ProcessKeys();
                }
                keys = null;
            }
            if( Keyboard.IsEventKey( keys, EventDefs.EventDeleteLine ) )
            {
                // Deleting is allowed only in update mode and after the user confirms; the refresh
                // that follows reloads the grid without the row.
                if( executionControl.IsUpdateMode && UserMessages.AskDelete() )
                {
                    tableROBKOLEJKA_II.Delete();
                    Keyboard.KeyPut( EventDefs.EventViewRefresh );
                    Runtime.ProcessKeys();
                }
                keys = null;
            }
            if( Keyboard.IsEventKey( keys, EventDefs.EventViewRefresh ) )
            {
                InitDatabase();
                if( !TableBrowse_RobKolejka.ViewRefresh() )
                {
                    Terminate();
                }
                keys = null;
            }
            if( Keyboard.IsEventKey( keys, EventDefs.EventPreviousField ) )
            {
                // PreviousField becomes a Shift+Tab unless the active control takes the key
                // itself.
                if( !Keyboard.AcceptsKey( keys, ActiveControl ) )
                {
                    Keyboard.SendShiftTabKey();
                }
                keys = null;
            }
            if( Keyboard.IsEventKey( keys, EventDefs.EventNextField ) )
            {
                // A NextField the active control does not take moves to the next row and returns
                // true at once. This is the only true result, and it skips the send-back and the
                // self-call below.
                if( !Keyboard.AcceptsKey( keys, ActiveControl ) )
                {
                    TableBrowse_RobKolejka.NextRow();
                    return true;
                }
                keys = null;
            }
            // Whatever is left goes to the global handler, which returns what it did not consume.
            keys = GlobalEventHandler.HandleGlobalEvents( keys );

            // Leftover keys go back to the controls only when the caller asks for it; KeyDown and
            // ProcessCmdKey pass false.
            if( sendKeyBack && keys != null )  // Send pending keys to controls.
            {
                Keyboard.SendKeys( keys );
            }
        }
        finally
        {
            executionControl.DisableKeys = false;
        }

        // After a full pass the method calls itself to handle keys queued in the meantime. The
        // chain stops when the buffer is empty or keys cannot be accepted, and the final result is
        // false.
        ProcessKeys( sendKeyBack );
        return false;
    }

    /// <summary>
    /// Zainicjalizuj formularz.
    /// </summary>
    private void InitializeForm()
    {
        // Order matters: the source name must be set before InitDatabase, and TaskInitialize
        // assigns the defaults before the first query.
        InitDatabaseNames();
        TaskInitialize();
        // cancel stays true only if InitializeTable and then FetchData both succeed, and && skips
        // FetchData once InitializeTable fails. A false result ends the task after the flow and
        // the bind have run.
        bool cancel = true;

        InitDatabase();
        // Open tables.
        TableBrowse_RobKolejka.LoadData();
        cancel = cancel && TableBrowse_RobKolejka.InitializeTable( true );
        cancel = cancel && TableBrowse_RobKolejka.FetchData();
        // Starts the operator flow at the active control before the first full bind.
        executionControl.ExecuteFlow( this, null, this.ActiveControl );
        BindControls();
        if( !cancel )
        {
            Terminate();
        }
    }

    private void Browse_RobKolejka_Shown( object sender, EventArgs e )
    {
    }

    /// <summary>
    /// Wykonaj uaktualnienie przepływu.
    /// </summary>
    public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
    {
        // Reaching recordFinalizeControl, the off-screen control at the end of the tab order with
        // TabIndex 59, wraps focus forward to the next selectable control. The nested call with
        // index 0 does no work, since 0 is not 59; every call returns true.
        if( tabIndex == recordFinalizeControl.TabIndex )
        {
            PerformGUI( 0, true, true );
            this.SelectNextControl( this, true, true, true, true );
        }
        return true;
    }

    /// <summary>
    /// Kontroluj wejście klawiatury.
    /// </summary>
    private void Browse_RobKolejka_KeyDown( object sender, KeyEventArgs e )
    {
        // The key goes into the shared buffer first and is handled from there; false means
        // unhandled keys are not sent back to the controls.
        Keyboard.KeyPut( e.KeyData );
        ProcessKeys( false );
    }

    /// <summary>
    /// Uaktualnja pokaz kontrolki.
    /// </summary>
    /// <remarks>
    /// Wymień tą metodę dla każdego programu z wiązaniem kontrol.
    /// Partycja sterująca.
    /// </remarks>
    public virtual void BindControls( object sender, EventArgs e )
    {
        // Wrapper with the EventHandler signature, so the update events can call the binder.
        BindControls();
    }

    private void BindControls()
    {
        // Does nothing before Run has created the execution control, or while binding is switched
        // off during loads and default setup.
        if( executionControl == null || !executionControl.BindControls ) return;
        Text = "Przeglądanie kolejki odbioru i rezerwacji";
        // The header date shows the logged-in user's date.
        DateTime empty_date = Users.LoggedUserDate;
        EditEmpty_Name.SetValueIfDifferent( empty_date );
        // Per-row grid cells are updated only when the grid has a selected row; the editors below
        // the grid are updated in every case.
        if( TableBrowse_RobKolejka.SelectedRow != null )
        {
            string tmpEdittableROBKOLEJKA_II_NazwiskoUzytKol = tableROBKOLEJKA_II.NazwiskoUzytKol;
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_NazwiskoUzytKol.SetTextIfDifferent( tmpEdittableROBKOLEJKA_II_NazwiskoUzytKol );
            // Colour index 121 when the row's IdUzytKolejki.Operator is empty, otherwise 1;
            // AppConstants maps the index to fore and back colours.
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.ForeColor = AppConstants.ForeColor( Strings.StrEquals( tableROBKOLEJKA_II.IdUzytKolejki.Operator, "" ) ? 121 : 1 );
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.BackColor = AppConstants.BackColor( Strings.StrEquals( tableROBKOLEJKA_II.IdUzytKolejki.Operator, "" ) ? 121 : 1 );
            string tmpEdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika = tableROBKOLEJKA_II.Wydzial.K_Kod_ze_slownika;
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent( tmpEdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika );
            // Cells are read-only while the form is in select mode.
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string tmpEdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z = tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z;
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.SetTextIfDifferent( tmpEdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z );
            // NazwaMat and IloscDostepna take colour 121 whenever IloscDostepna.ilosc is not zero:
            // 0.500 gives 121 and 0 gives 1.
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_NazwaMat.ForeColor = AppConstants.ForeColor( tableROBKOLEJKA_II.IloscDostepna.ilosc != 0 ? 121 : 1 );
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_NazwaMat.BackColor = AppConstants.BackColor( tableROBKOLEJKA_II.IloscDostepna.ilosc != 0 ? 121 : 1 );
            // The tooltip carries the full name.
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_NazwaMat.SetToolTipText( tableROBKOLEJKA_II.NazwaMat );
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_NazwaMat.ReadOnly = executionControl.IsSelectMode;
            string tmpEdittableROBKOLEJKA_II_NazwaMat = tableROBKOLEJKA_II.NazwaMat;
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_NazwaMat.SetTextIfDifferent( tmpEdittableROBKOLEJKA_II_NazwaMat );
            // Computed cell: demanded minus issued, so IloscZKolejki 10.000 and IloscWydana 4.000
            // show 6.000. It is never written back.
            decimal tmpEditEmpty_Name_2 = ( tableROBKOLEJKA_II.IloscZKolejki.ilosc - tableROBKOLEJKA_II.IloscWydana.ilosc );
            TableBrowse_RobKolejka.SelectedRow.EditEmpty_Name_2.SetValueIfDifferent( tmpEditEmpty_Name_2 );
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.ForeColor = AppConstants.ForeColor( tableROBKOLEJKA_II.IloscDostepna.ilosc != 0 ? 121 : 1 );
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.BackColor = AppConstants.BackColor( tableROBKOLEJKA_II.IloscDostepna.ilosc != 0 ? 121 : 1 );
            decimal tmpEdittableROBKOLEJKA_II_IloscDostepna_ilosc = tableROBKOLEJKA_II.IloscDostepna.ilosc;
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.SetValueIfDifferent( tmpEdittableROBKOLEJKA_II_IloscDostepna_ilosc );
            string tmpEdittableROBKOLEJKA_II_Jm_Jednostka_miary = tableROBKOLEJKA_II.Jm.Jednostka_miary;
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_Jm_Jednostka_miary.SetTextIfDifferent( tmpEdittableROBKOLEJKA_II_Jm_Jednostka_miary );
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_TermReal_Data_string.ReadOnly = executionControl.IsSelectMode;
            string tmpEdittableROBKOLEJKA_II_TermReal_Data_string = tableROBKOLEJKA_II.TermReal.Data_string;
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_TermReal_Data_string.SetTextIfDifferent( tmpEdittableROBKOLEJKA_II_TermReal_Data_string );
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal tmpEdittableROBKOLEJKA_II_Rok_Rok = tableROBKOLEJKA_II.Rok.Rok;
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_Rok_Rok.SetValueIfDifferent( tmpEdittableROBKOLEJKA_II_Rok_Rok );
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_NrZap.ReadOnly = executionControl.IsSelectMode;
            decimal tmpEdittableROBKOLEJKA_II_NrZap = tableROBKOLEJKA_II.NrZap;
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_NrZap.SetValueIfDifferent( tmpEdittableROBKOLEJKA_II_NrZap );
        }
        // Editors below the grid follow the current row's values.
        EdittableROBKOLEJKA_II_kontakt.ReadOnly = executionControl.IsSelectMode;
        string tmpEdittableROBKOLEJKA_II_kontakt = tableROBKOLEJKA_II.kontakt;
        EdittableROBKOLEJKA_II_kontakt.SetTextIfDifferent( tmpEdittableROBKOLEJKA_II_kontakt );
        // The demanded and issued editors and their labels are shown only when IloscZKolejki.ilosc
        // is not zero. Both pairs depend on the same field, so a row with an issued quantity but
        // zero demand hides both.
        LabelIlosc_zapotrzebowana.Visible = ( tableROBKOLEJKA_II.IloscZKolejki.ilosc != 0 );
        EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Visible = ( tableROBKOLEJKA_II.IloscZKolejki.ilosc != 0 );
        EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.ReadOnly = executionControl.IsSelectMode;
        decimal tmpEdittableROBKOLEJKA_II_IloscZKolejki_ilosc = tableROBKOLEJKA_II.IloscZKolejki.ilosc;
        EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.SetValueIfDifferent( tmpEdittableROBKOLEJKA_II_IloscZKolejki_ilosc );
        LabelIlosc_wydana.Visible = ( tableROBKOLEJKA_II.IloscZKolejki.ilosc != 0 );
        EdittableROBKOLEJKA_II_IloscWydana_ilosc.Visible = ( tableROBKOLEJKA_II.IloscZKolejki.ilosc != 0 );
        EdittableROBKOLEJKA_II_IloscWydana_ilosc.ReadOnly = executionControl.IsSelectMode;
        decimal tmpEdittableROBKOLEJKA_II_IloscWydana_ilosc = tableROBKOLEJKA_II.IloscWydana.ilosc;
        EdittableROBKOLEJKA_II_IloscWydana_ilosc.SetValueIfDifferent( tmpEdittableROBKOLEJKA_II_IloscWydana_ilosc );
        // The Inicjator field shows the trimmed WydzialInicjator code.
        string tmpEditEmpty_Name_1 = Strings.STrim( tableROBKOLEJKA_II.WydzialInicjator.K_Kod_ze_slownika );
        EditEmpty_Name_1.SetTextIfDifferent( tmpEditEmpty_Name_1 );
        Runtime.UpdateActiveControl( this );
    }

    private void EditEmpty_Name_Enter( object sender, EventArgs e )
    {
        // Enter handlers record the control as current and clear the status line only when focus
        // has moved to a different control.
        executionControl.CurrentControl = (Control) sender;
        if( executionControl.HasControlChanged() )
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }
    }

    private void EditEmpty_Name_Validated( object sender, EventArgs e )
    {
        // Display-only field: nothing is written back, and the flow just moves on from it.
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow( this, sender, this.ActiveControl );
    }

    private void EdittableROBKOLEJKA_II_kontakt_Enter( object sender, EventArgs e )
    {
        // Same Enter pattern for the kontakt editor.
        executionControl.CurrentControl = (Control) sender;
        if( executionControl.HasControlChanged() )
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }
    }

    /// <summary>
    /// Flow uaktualnija wartości kontrolki.
    /// </summary>
    /// <remarks>
    /// Wartość ma zastosowanie tyko, w przypadku kiedy straciła się wartość.
    /// Metoda uaktualnia format i sprawdza poprawność wartości, kiedy był uaktualniany.
    /// </remarks>
    private void EdittableROBKOLEJKA_II_kontakt_Validated( object sender, EventArgs e )
    {
        // Text is copied into the row only when binding is on, the editor is enabled and editable,
        // and the user changed it, so a value put there by BindControls does not loop back into
        // the row.
        if( executionControl.BindControls && EdittableROBKOLEJKA_II_kontakt.Enabled && !EdittableROBKOLEJKA_II_kontakt.ReadOnly && EdittableROBKOLEJKA_II_kontakt.IsUserModified )
        {
            tableROBKOLEJKA_II.kontakt = EdittableROBKOLEJKA_II_kontakt.Text;
        }
        // Then the flow moves on from this control to the active one.
        executionControl.PreviousControl = EdittableROBKOLEJKA_II_kontakt;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow( this, sender, this.ActiveControl );
    }

    private void EdittableROBKOLEJKA_II_IloscZKolejki_ilosc_Enter( object sender, EventArgs e )
    {
        executionControl.CurrentControl = (Control) sender;
        if( executionControl.HasControlChanged() )
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }
    }

    /// <summary>
    /// Flow uaktualnija wartości kontrolki.
    /// </summary>
    /// <remarks>
    /// Wartość ma zastosowanie tyko, w przypadku kiedy straciła się wartość.
    /// Metoda uaktualnia format i sprawdza poprawność wartości, kiedy był uaktualniany.
    /// </remarks>
    private void EdittableROBKOLEJKA_II_IloscZKolejki_ilosc_Validated( object sender, EventArgs e )
    {
        // Same write-back rule for the demanded quantity. The update event wired to BindControls
        // then refreshes the difference cell.
        if( executionControl.BindControls && EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Enabled && !EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.ReadOnly && EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.IsUserModified )
        {
            tableROBKOLEJKA_II.IloscZKolejki.ilosc = EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Value;
        }
        executionControl.PreviousControl = EdittableROBKOLEJKA_II_IloscZKolejki_ilosc;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow( this, sender, this.ActiveControl );
    }

    private void EdittableROBKOLEJKA_II_IloscWydana_ilosc_Enter( object sender, EventArgs e )
    {
        executionControl.CurrentControl = (Control) sender;
        if( executionControl.HasControlChanged() )
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }
    }

    /// <summary>
    /// Flow uaktualnija wartości kontrolki.
    /// </summary>
    /// <remarks>
    /// Wartość ma zastosowanie tyko, w przypadku kiedy straciła się wartość.
    /// Metoda uaktualnia format i sprawdza poprawność wartości, kiedy był uaktualniany.
    /// </remarks>
    private void EdittableROBKOLEJKA_II_IloscWydana_ilosc_Validated( object sender, EventArgs e )
    {
        if( executionControl.BindControls && EdittableROBKOLEJKA_II_IloscWydana_ilosc.Enabled && !EdittableROBKOLEJKA_II_IloscWydana_ilosc.ReadOnly && EdittableROBKOLEJKA_II_IloscWydana_ilosc.IsUserModified )
        {
            // Same write-back rule for the issued quantity, which also feeds the difference cell.
            tableROBKOLEJKA_II.IloscWydana.ilosc = EdittableROBKOLEJKA_II_IloscWydana_ilosc.Value;
        }
        executionControl.PreviousControl = EdittableROBKOLEJKA_II_IloscWydana_ilosc;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow( this, sender, this.ActiveControl );
    }

    private void EditEmpty_Name_1_Enter( object sender, EventArgs e )
    {
        executionControl.CurrentControl = (Control) sender;
        if( executionControl.HasControlChanged() )
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }
    }

    private void EditEmpty_Name_1_Validated( object sender, EventArgs e )
    {
        // Display-only field, like EditEmpty_Name: no write-back, only the flow step.
        executionControl.PreviousControl = EditEmpty_Name_1;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow( this, sender, this.ActiveControl );
    }

    private void ButtonKlucz_Enter( object sender, EventArgs e )
    {
        executionControl.CurrentControl = (Control) sender;
        if( executionControl.HasControlChanged() )
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }
    }

    private void ButtonKlucz_Validated( object sender, EventArgs e )
    {
        executionControl.PreviousControl = ButtonKlucz;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow( this, sender, this.ActiveControl );
    }

    private void ButtonKlucz_Click( object sender, EventArgs e )
    {
        // Buttons first give focus back to the control that was active before the click and mark
        // it for re-entry, then queue User Action 7 and process it, so click and keyboard run the
        // same handler.
        if( executionControl.PreviousControl != null )
        {
            Runtime.Focus( executionControl.PreviousControl );
        }
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut( EventDefs.EventUserAction7 );
        ProcessKeys( true );
    }

    private void ButtonSzukaj_Enter( object sender, EventArgs e )
    {
        executionControl.CurrentControl = (Control) sender;
        if( executionControl.HasControlChanged() )
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }
    }

    private void ButtonSzukaj_Validated( object sender, EventArgs e )
    {
        executionControl.PreviousControl = ButtonSzukaj;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow( this, sender, this.ActiveControl );
    }

    private void ButtonSzukaj_Click( object sender, EventArgs e )
    {
        if( executionControl.PreviousControl != null )
        {
            Runtime.Focus( executionControl.PreviousControl );
        }
        executionControl.SetReentryToPreviousControl();
        // Szukaj queues User Action 16.
        Keyboard.KeyPut( EventDefs.EventUserAction16 );
        ProcessKeys( true );
    }

    private void ButtonFiltr_Enter( object sender, EventArgs e )
    {
        executionControl.CurrentControl = (Control) sender;
        if( executionControl.HasControlChanged() )
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }
    }

    private void ButtonFiltr_Validated( object sender, EventArgs e )
    {
        executionControl.PreviousControl = ButtonFiltr;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow( this, sender, this.ActiveControl );
    }

    private void ButtonFiltr_Click( object sender, EventArgs e )
    {
        if( executionControl.PreviousControl != null )
        {
            Runtime.Focus( executionControl.PreviousControl );
        }
        executionControl.SetReentryToPreviousControl();
        // Filtr queues User Action 8.
        Keyboard.KeyPut( EventDefs.EventUserAction8 );
        ProcessKeys( true );
    }

    private void ButtonDrukuj_Enter( object sender, EventArgs e )
    {
        executionControl.CurrentControl = (Control) sender;
        if( executionControl.HasControlChanged() )
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }
    }

    private void ButtonDrukuj_Validated( object sender, EventArgs e )
    {
        executionControl.PreviousControl = ButtonDrukuj;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow( this, sender, this.ActiveControl );
    }

    private void ButtonDrukuj_Click( object sender, EventArgs e )
    {
        if( executionControl.PreviousControl != null )
        {
            Runtime.Focus( executionControl.PreviousControl );
        }
        executionControl.SetReentryToPreviousControl();
        // Drukuj queues User Action 6, which the F6 branch of ProcessKeys handles.
        Keyboard.KeyPut( EventDefs.EventUserAction6 );
        ProcessKeys( true );
    }

    private void ButtonMagazyn_Enter( object sender, EventArgs e )
    {
        executionControl.CurrentControl = (Control) sender;
        if( executionControl.HasControlChanged() )
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }
    }

    private void ButtonMagazyn_Validated( object sender, EventArgs e )
    {
        executionControl.PreviousControl = ButtonMagazyn;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow( this, sender, this.ActiveControl );
    }

    private void ButtonMagazyn_Click( object sender, EventArgs e )
    {
        if( executionControl.PreviousControl != null )
        {
            Runtime.Focus( executionControl.PreviousControl );
        }
        executionControl.SetReentryToPreviousControl();
        // Magazyn queues User Action 4.
        Keyboard.KeyPut( EventDefs.EventUserAction4 );
        ProcessKeys( true );
    }

    /// <summary>
    /// Uruchom przepływ operatora.
    /// </summary>
    private void recordInitControl_Validated( object sender, EventArgs e )
    {
        // The flow runs once per arrival at the marker; another Validated while it is still the
        // previous control is ignored.
        if( executionControl.PreviousControl != sender )
        {
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
        }
    }

    private void recordFinalizeControl_Enter( object sender, EventArgs e )
    {
    }

    /// <summary>
    /// Zdarzenie TextBox'a odebranego znaku w celu przeniesienia do obsługi kluczy.
    /// </summary>
    protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
    {
        // Keys marked to be skipped take the normal Windows Forms path untouched.
        if( Keyboard.IgnoreNextKey( keyData ) )
        {
            return base.ProcessCmdKey( ref msg, keyData );
        }
        // Other keys are queued and processed. Returning true tells Windows Forms the key was
        // handled, which happens only when ProcessKeys returns true, in the NextField-to-next-row
        // case.
        Keyboard.KeyPress( keyData );
        if( ProcessKeys( false ) )
        {
            return true;
        }
        return base.ProcessCmdKey( ref msg, keyData );
    }

    protected override void Dispose( bool disposing )
    {
        // Standard dispose: the designer container is released only on explicit disposal.
        if( disposing && ( components != null ) )
        {
            components.Dispose();
        }
        base.Dispose( disposing );
    }

    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.WideLabel LabelAsortymenty_w_kolejce_lub_zarezerwowane_wg_stanu_n;
    public KMPRuntime.UI.DateEditor EditEmpty_Name;
    /// <summary>
    /// Row grid: its SelectedRow holds the per-row cell editors bound in BindControls, and its
    /// navigation methods serve the key events.
    /// </summary>
    private Browse_RobKolejkaTable_1 TableBrowse_RobKolejka;
    public KMPRuntime.UI.WideLabel LabelKontakt;
    public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_II_kontakt;
    public KMPRuntime.UI.WideLabel LabelIlosc_zapotrzebowana;
    public KMPRuntime.UI.NumberEditor EdittableROBKOLEJKA_II_IloscZKolejki_ilosc;
    public KMPRuntime.UI.WideLabel LabelIlosc_wydana;
    public KMPRuntime.UI.NumberEditor EdittableROBKOLEJKA_II_IloscWydana_ilosc;
    public KMPRuntime.UI.WideLabel LabelInicjator;
    public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
    private KMPRuntime.UI.ExtendedPanel LineEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelUwaga_Kolumna_Ilosc_kolejka_zawiera_ilosc_;
    public KMPRuntime.UI.WideButton ButtonKlucz;
    public KMPRuntime.UI.WideButton ButtonSzukaj;
    public KMPRuntime.UI.WideButton ButtonFiltr;
    public KMPRuntime.UI.WideButton ButtonDrukuj;
    public KMPRuntime.UI.WideButton ButtonMagazyn;
    /// <summary>
    /// Off-screen focus markers at (-500,-500). recordInitControl is passed to CanAcceptKeys and
    /// hidden in RowInitialize; recordFinalizeControl's TabIndex 59 marks the end of the tab order
    /// for PerformGUI.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Designer layout: all editors start disabled and read-only, the quantity pair and its labels
    /// start hidden, and the two marker controls sit off-screen. KeyPreview is on, so the form sees
    /// keystrokes before its controls, and an ampersand in a button caption gives it an Alt
    /// mnemonic. Event wiring here covers the editors' Enter and Validated, the buttons' Click, and
    /// the form's Click and Shown.
    /// </summary>
    private void InitializeComponent()
    {
        this.LabelAsortymenty_w_kolejce_lub_zarezerwowane_wg_stanu_n = new KMPRuntime.UI.WideLabel();
        this.EditEmpty_Name = new KMPRuntime.UI.DateEditor();
        this.TableBrowse_RobKolejka = new Zapotrz.Raport_kolejka_Rezerwac.Browse_RobKolejkaTable_1();
        this.LabelKontakt = new KMPRuntime.UI.WideLabel();
        this.EdittableROBKOLEJKA_II_kontakt = new KMPRuntime.UI.TextEditor();
        this.LabelIlosc_zapotrzebowana = new KMPRuntime.UI.WideLabel();
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc = new KMPRuntime.UI.NumberEditor();
        this.LabelIlosc_wydana = new KMPRuntime.UI.WideLabel();
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc = new KMPRuntime.UI.NumberEditor();
        this.LabelInicjator = new KMPRuntime.UI.WideLabel();
        this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
        this.LineEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
        this.LabelUwaga_Kolumna_Ilosc_kolejka_zawiera_ilosc_ = new KMPRuntime.UI.WideLabel();
        this.ButtonKlucz = new KMPRuntime.UI.WideButton();
        this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
        this.ButtonFiltr = new KMPRuntime.UI.WideButton();
        this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
        this.ButtonMagazyn = new KMPRuntime.UI.WideButton();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // LabelAsortymenty_w_kolejce_lub_zarezerwowane_wg_stanu_n
        // 
        this.LabelAsortymenty_w_kolejce_lub_zarezerwowane_wg_stanu_n.AllowBreak = true;
        this.LabelAsortymenty_w_kolejce_lub_zarezerwowane_wg_stanu_n.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelAsortymenty_w_kolejce_lub_zarezerwowane_wg_stanu_n.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelAsortymenty_w_kolejce_lub_zarezerwowane_wg_stanu_n.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelAsortymenty_w_kolejce_lub_zarezerwowane_wg_stanu_n.Location = new System.Drawing.Point(185, 13);
        this.LabelAsortymenty_w_kolejce_lub_zarezerwowane_wg_stanu_n.Name = "LabelAsortymenty_w_kolejce_lub_zarezerwowane_wg_stanu_n";
        this.LabelAsortymenty_w_kolejce_lub_zarezerwowane_wg_stanu_n.Size = new System.Drawing.Size(470, 18);
        this.LabelAsortymenty_w_kolejce_lub_zarezerwowane_wg_stanu_n.TabIndex = 0;
        this.LabelAsortymenty_w_kolejce_lub_zarezerwowane_wg_stanu_n.TabStop = false;
        this.LabelAsortymenty_w_kolejce_lub_zarezerwowane_wg_stanu_n.Text = "Asortymenty w kolejce lub zarezerwowane wg stanu na dzień";
        // 
        // EditEmpty_Name
        // 
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(660, 13);
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(90, 18);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        // 
        // TableBrowse_RobKolejka
        // 
        this.TableBrowse_RobKolejka.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableBrowse_RobKolejka.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableBrowse_RobKolejka.ForeColor = System.Drawing.SystemColors.WindowText;
        this.TableBrowse_RobKolejka.Location = new System.Drawing.Point(5, 39);
        this.TableBrowse_RobKolejka.Name = "TableBrowse_RobKolejka";
        this.TableBrowse_RobKolejka.Size = new System.Drawing.Size(1031, 364);
        // 
        // LabelKontakt
        // 
        this.LabelKontakt.AllowBreak = true;
        this.LabelKontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelKontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelKontakt.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelKontakt.Location = new System.Drawing.Point(15, 403);
        this.LabelKontakt.Name = "LabelKontakt";
        this.LabelKontakt.Size = new System.Drawing.Size(60, 13);
        this.LabelKontakt.TabIndex = 0;
        this.LabelKontakt.TabStop = false;
        this.LabelKontakt.Text = "Kontakt";
        // 
        // EdittableROBKOLEJKA_II_kontakt
        // 
        this.EdittableROBKOLEJKA_II_kontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROBKOLEJKA_II_kontakt.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableROBKOLEJKA_II_kontakt.Enabled = false;
        this.EdittableROBKOLEJKA_II_kontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROBKOLEJKA_II_kontakt.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROBKOLEJKA_II_kontakt.Location = new System.Drawing.Point(70, 403);
        this.EdittableROBKOLEJKA_II_kontakt.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableROBKOLEJKA_II_kontakt.Name = "EdittableROBKOLEJKA_II_kontakt";
        this.EdittableROBKOLEJKA_II_kontakt.ReadOnly = true;
        this.EdittableROBKOLEJKA_II_kontakt.Size = new System.Drawing.Size(219, 16);
        this.EdittableROBKOLEJKA_II_kontakt.TabIndex = 18;
        this.EdittableROBKOLEJKA_II_kontakt.TabStop = false;
        this.EdittableROBKOLEJKA_II_kontakt.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_II_kontakt_Enter);
        this.EdittableROBKOLEJKA_II_kontakt.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_II_kontakt_Validated);
        // 
        // LabelIlosc_zapotrzebowana
        // 
        this.LabelIlosc_zapotrzebowana.AllowBreak = true;
        this.LabelIlosc_zapotrzebowana.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelIlosc_zapotrzebowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelIlosc_zapotrzebowana.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelIlosc_zapotrzebowana.Location = new System.Drawing.Point(340, 403);
        this.LabelIlosc_zapotrzebowana.Name = "LabelIlosc_zapotrzebowana";
        this.LabelIlosc_zapotrzebowana.Size = new System.Drawing.Size(108, 13);
        this.LabelIlosc_zapotrzebowana.TabIndex = 0;
        this.LabelIlosc_zapotrzebowana.TabStop = false;
        this.LabelIlosc_zapotrzebowana.Text = "Ilość zapotrzebowana";
        this.LabelIlosc_zapotrzebowana.Visible = false;
        // 
        // EdittableROBKOLEJKA_II_IloscZKolejki_ilosc
        // 
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.DecimalPlaces = 3;
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Enabled = false;
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Location = new System.Drawing.Point(450, 403);
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Name = "EdittableROBKOLEJKA_II_IloscZKolejki_ilosc";
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.ReadOnly = true;
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Size = new System.Drawing.Size(85, 16);
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.TabIndex = 25;
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.TabStop = false;
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.ThousandsSeparator = true;
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Visible = false;
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc_Enter);
        this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc_Validated);
        // 
        // LabelIlosc_wydana
        // 
        this.LabelIlosc_wydana.AllowBreak = true;
        this.LabelIlosc_wydana.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelIlosc_wydana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelIlosc_wydana.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelIlosc_wydana.Location = new System.Drawing.Point(550, 403);
        this.LabelIlosc_wydana.Name = "LabelIlosc_wydana";
        this.LabelIlosc_wydana.Size = new System.Drawing.Size(68, 13);
        this.LabelIlosc_wydana.TabIndex = 0;
        this.LabelIlosc_wydana.TabStop = false;
        this.LabelIlosc_wydana.Text = "Ilość wydana";
        this.LabelIlosc_wydana.Visible = false;
        // 
        // EdittableROBKOLEJKA_II_IloscWydana_ilosc
        // 
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.DecimalPlaces = 3;
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Enabled = false;
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Location = new System.Drawing.Point(620, 403);
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Name = "EdittableROBKOLEJKA_II_IloscWydana_ilosc";
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.ReadOnly = true;
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Size = new System.Drawing.Size(96, 16);
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.TabIndex = 27;
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.TabStop = false;
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.ThousandsSeparator = true;
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Visible = false;
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_II_IloscWydana_ilosc_Enter);
        this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_II_IloscWydana_ilosc_Validated);
        // 
        // LabelInicjator
        // 
        this.LabelInicjator.AllowBreak = true;
        this.LabelInicjator.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelInicjator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelInicjator.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelInicjator.Location = new System.Drawing.Point(760, 403);
        this.LabelInicjator.Name = "LabelInicjator";
        this.LabelInicjator.Size = new System.Drawing.Size(55, 13);
        this.LabelInicjator.TabIndex = 0;
        this.LabelInicjator.TabStop = false;
        this.LabelInicjator.Text = "Inicjator";
        // 
        // EditEmpty_Name_1
        // 
        this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name_1.Enabled = false;
        this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_1.Location = new System.Drawing.Point(820, 403);
        this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
        this.EditEmpty_Name_1.ReadOnly = true;
        this.EditEmpty_Name_1.Size = new System.Drawing.Size(96, 16);
        this.EditEmpty_Name_1.TabStop = false;
        this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
        this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
        // 
        // LineEmpty_Name
        // 
        this.LineEmpty_Name.Location = new System.Drawing.Point(15, 429);
        this.LineEmpty_Name.Name = "LineEmpty_Name";
        this.LineEmpty_Name.Size = new System.Drawing.Size(905, 2);
        this.LineEmpty_Name.TabIndex = 0;
        // 
        // LabelUwaga_Kolumna_Ilosc_kolejka_zawiera_ilosc_
        // 
        this.LabelUwaga_Kolumna_Ilosc_kolejka_zawiera_ilosc_.AllowBreak = true;
        this.LabelUwaga_Kolumna_Ilosc_kolejka_zawiera_ilosc_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelUwaga_Kolumna_Ilosc_kolejka_zawiera_ilosc_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelUwaga_Kolumna_Ilosc_kolejka_zawiera_ilosc_.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(38)))), ((int)(((byte)(0)))));
        this.LabelUwaga_Kolumna_Ilosc_kolejka_zawiera_ilosc_.Location = new System.Drawing.Point(455, 442);
        this.LabelUwaga_Kolumna_Ilosc_kolejka_zawiera_ilosc_.Name = "LabelUwaga_Kolumna_Ilosc_kolejka_zawiera_ilosc_";
        this.LabelUwaga_Kolumna_Ilosc_kolejka_zawiera_ilosc_.Size = new System.Drawing.Size(475, 26);
        this.LabelUwaga_Kolumna_Ilosc_kolejka_zawiera_ilosc_.TabIndex = 0;
        this.LabelUwaga_Kolumna_Ilosc_kolejka_zawiera_ilosc_.TabStop = false;
        this.LabelUwaga_Kolumna_Ilosc_kolejka_zawiera_ilosc_.Text = "Uwaga! Kolumna \"\"Ilość - kolejka\"\"  zawiera ilość zapotrzebowaną pomniejszoną o ilo" +
            "ść już wydaną.";
        // 
        // ButtonKlucz
        // 
        this.ButtonKlucz.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.ButtonKlucz.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonKlucz.Location = new System.Drawing.Point(10, 442);
        this.ButtonKlucz.Name = "ButtonKlucz";
        this.ButtonKlucz.Size = new System.Drawing.Size(75, 23);
        this.ButtonKlucz.TabIndex = 0;
        this.ButtonKlucz.TabStop = false;
        this.ButtonKlucz.Text = "&Klucz";
        this.ButtonKlucz.Click += new System.EventHandler(this.ButtonKlucz_Click);
        // 
        // ButtonSzukaj
        // 
        this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonSzukaj.Location = new System.Drawing.Point(95, 442);
        this.ButtonSzukaj.Name = "ButtonSzukaj";
        this.ButtonSzukaj.Size = new System.Drawing.Size(75, 23);
        this.ButtonSzukaj.TabIndex = 0;
        this.ButtonSzukaj.TabStop = false;
        this.ButtonSzukaj.Text = "Sz&ukaj";
        this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
        // 
        // ButtonFiltr
        // 
        this.ButtonFiltr.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonFiltr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.ButtonFiltr.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonFiltr.Location = new System.Drawing.Point(180, 442);
        this.ButtonFiltr.Name = "ButtonFiltr";
        this.ButtonFiltr.Size = new System.Drawing.Size(65, 23);
        this.ButtonFiltr.TabIndex = 0;
        this.ButtonFiltr.TabStop = false;
        this.ButtonFiltr.Text = "&Filtr";
        this.ButtonFiltr.Click += new System.EventHandler(this.ButtonFiltr_Click);
        // 
        // ButtonDrukuj
        // 
        this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonDrukuj.Location = new System.Drawing.Point(255, 442);
        this.ButtonDrukuj.Name = "ButtonDrukuj";
        this.ButtonDrukuj.Size = new System.Drawing.Size(62, 23);
        this.ButtonDrukuj.TabIndex = 0;
        this.ButtonDrukuj.TabStop = false;
        this.ButtonDrukuj.Text = "&Drukuj";
        this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
        // 
        // ButtonMagazyn
        // 
        this.ButtonMagazyn.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.ButtonMagazyn.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonMagazyn.Location = new System.Drawing.Point(350, 442);
        this.ButtonMagazyn.Name = "ButtonMagazyn";
        this.ButtonMagazyn.Size = new System.Drawing.Size(96, 23);
        this.ButtonMagazyn.TabIndex = 0;
        this.ButtonMagazyn.TabStop = false;
        this.ButtonMagazyn.Text = "&Magazyn";
        this.ButtonMagazyn.Click += new System.EventHandler(this.ButtonMagazyn_Click);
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
        // Browse_RobKolejka
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(1052, 479);
        this.Controls.Add(this.ButtonMagazyn);
        this.Controls.Add(this.ButtonDrukuj);
        this.Controls.Add(this.ButtonFiltr);
        this.Controls.Add(this.ButtonSzukaj);
        this.Controls.Add(this.ButtonKlucz);
        this.Controls.Add(this.LabelUwaga_Kolumna_Ilosc_kolejka_zawiera_ilosc_);
        this.Controls.Add(this.LineEmpty_Name);
        this.Controls.Add(this.EditEmpty_Name_1);
        this.Controls.Add(this.LabelInicjator);
        this.Controls.Add(this.EdittableROBKOLEJKA_II_IloscWydana_ilosc);
        this.Controls.Add(this.LabelIlosc_wydana);
        this.Controls.Add(this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc);
        this.Controls.Add(this.LabelIlosc_zapotrzebowana);
        this.Controls.Add(this.EdittableROBKOLEJKA_II_kontakt);
        this.Controls.Add(this.LabelKontakt);
        this.Controls.Add(this.TableBrowse_RobKolejka);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.LabelAsortymenty_w_kolejce_lub_zarezerwowane_wg_stanu_n);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Browse_RobKolejka";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Przeglądanie kolejki odbioru";
        this.Click += new System.EventHandler(this.Browse_RobKolejka_Click);
        this.Shown += new System.EventHandler(this.Browse_RobKolejka_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
}
