/*
 * Runs a modal Windows Forms browse over the rows of tableFenrarix, with one editable grid row
 * holding 84 fields. Provide builds the form, and the constructors register the fields. Run then
 * creates the ExecutionControl and shows the form, and its InitializeForm step builds the data
 * source and fills the grid. When the grid moves to a row, RowLoadData saves any dirty edit
 * through RowFinalize, reads the new row with DataInitialize and pushes the values into the
 * editors with BindControls. Keys go into a buffer that ProcessKeys drains, dispatching
 * navigation, search, create, modify, delete, sort and close events. Most methods share their
 * state through the flags on executionControl, which exists only after Run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91 {
/// <summary>
/// Modal browse form over tableFenrarix. Every field is handled in the same fixed order in several
/// places: SetFields, RegisterFields, the read and reset branches of DataInitialize, BindControls
/// and both handler lists. Adding or removing a field means changing all of them.
/// </summary>
public class Browse_MELVONIA_Fenrarix : System.Windows.Forms.Form
{
    /// <summary>
    /// Created only in Run, so it is null from construction until Run. BindControls checks for that
    /// null, but every other method here reads it directly and so needs Run to have happened first.
    /// Its flags carry the state the methods share: the mode (select, update, create),
    /// BindControls, DisableKeys, FinalizeRecord, IsTerminating, IsOnClosed and CurrentDataRow.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Replaced by RegisterFields, which each constructor calls once; tableFenrarix adds one entry
    /// per field to it.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Set only by the constructor that takes the parent program, which Provide uses; the
    /// parameterless constructor leaves it null. EventCustomKeyF4_1 reads v_CSharp from it, so the
    /// F4 path needs an instance made through Provide or that constructor.
    /// </summary>
    [ParentProgram(false,true)] public iBrows_1_91 parent;
    /// <summary>
    /// Row source for the grid. Each InitDatabase call replaces it with tableFenrarix.GetSource(),
    /// and Terminate clears it. It can be null, which InitDatabase and DataInitialize both check
    /// before using it.
    /// </summary>
    public DataEngine DataSourcetableFenrarix;
    /// <summary>
    /// Child task started by the F4 action and null until then. Once set, it sees every key first
    /// in ProcessKeys, its window is closed by CloseForm, and it is terminated together with this
    /// form.
    /// </summary>
    public LC_33 TaskLC_33;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Grid control created by InitializeComponent. Both constructors point its parentTask back at
    /// this form, and its SelectedRow holds the editors that BindControls fills.
    /// </summary>
    private Browse_MELVONIA_FenrarixTable TableBrowse_MELVONIA_Fenrarix;
    /// <summary>
    /// Off-screen park control: the designer places it at -500,-500 with tab index 0, so it sits
    /// before the row's editors in the tab order. RowInitialize hides it at the start of each
    /// record.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Second park control, also off-screen, with tab index 86 so it comes after the editors. When
    /// focus reaches that index, PerformGUI treats it as leaving the row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>
    /// tableFenrarix is created at field initialization, so RegisterFields in the constructor can use
    /// it.
    /// </summary>
    public TableFenrarix tableFenrarix = new TableFenrarix();


    /// <summary>
    /// Parameterless constructor: it builds the controls and registers the fields but leaves parent
    /// null. InitializeComponent has to run first because it creates the grid that the last
    /// statement dereferences.
    /// </summary>
    public Browse_MELVONIA_Fenrarix()
    {
        //
        // Required for Windows Form Designer support
        //
        InitializeComponent();
        RegisterFields();
        TableBrowse_MELVONIA_Fenrarix.parentTask = this;
    }

    /// <summary>
    /// Constructor used by Provide, with the same order as the parameterless one and parent stored
    /// before RegisterFields. Nothing is loaded here: executionControl and the data source only
    /// come into being later, in Run and InitializeForm.
    /// </summary>
    public Browse_MELVONIA_Fenrarix(iBrows_1_91 parentControl)
    {
        //
        // Required for Windows Form Designer support
        //
        InitializeComponent();
        this.parent = parentControl;
        RegisterFields();
        TableBrowse_MELVONIA_Fenrarix.parentTask = this;

    }

    /// <summary>
    /// Subscribes the EventHandler adapter of BindControls to the update event of each of the 84
    /// fields, so a change to any field value refreshes the selected row's editors. Calls must pair
    /// with UnregisterUpdateHandlers. Run registers once, DataInitialize unregisters and
    /// re-registers around every load, and Terminate unregisters, which keeps one subscription per
    /// event. Calling this twice without an unregister in between would subscribe each event twice,
    /// and each field change would then bind twice.
    /// </summary>
    void RegisterUpdateHandlers()
    {
        // Most fields are objects with their own update event, named after the value they hold
        // (SY_zakladu_Z here, Cena for the price fields, ilosc and wartosc for the quantity and
        // value fields).
        tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(
            this.BindControls);
        tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(
            this.BindControls);
        tableFenrarix.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(
            this.BindControls);
        tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(
            this.BindControls);
        tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(
            this.BindControls);
        tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym += new System.EventHandler(
            this.BindControls);
        tableFenrarix.CenaEw.eventUpdate_Cena += new System.EventHandler(
            this.BindControls);
        tableFenrarix.CenaUm_Fabr.eventUpdate_Cena += new System.EventHandler(
            this.BindControls);
        tableFenrarix.CenaMx.eventUpdate_Cena += new System.EventHandler(
            this.BindControls);
        // DzOtw, DzPrz, DzRoz and DzZak are plain DateTime members of tableFenrarix (BindControls
        // reads them directly), so their events belong to the table and not to a field object.
        tableFenrarix.eventUpdate_DzOtw += new System.EventHandler(
            this.BindControls);
        tableFenrarix.eventUpdate_DzPrz += new System.EventHandler(
            this.BindControls);
        tableFenrarix.eventUpdate_DzRoz += new System.EventHandler(
            this.BindControls);
        tableFenrarix.eventUpdate_DzZak += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IBORRUB.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WBORRUB.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IBORR.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IBZOO.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WBORR.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WBZOO.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IPrz01.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IPrz02.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IPrz03.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IPrz04.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IPrz05.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IPrz06.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IPrz07.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IPrz08.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IPrz09.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IPrz10.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IPrz11.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IPrz12.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IRoz01.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IRoz02.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IRoz03.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IRoz04.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IRoz05.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IRoz06.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IRoz07.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IRoz08.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IRoz09.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IRoz10.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IRoz11.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IRoz12.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WPrz01.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WPrz02.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WPrz03.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WPrz04.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WPrz05.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WPrz06.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WPrz07.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WPrz08.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WPrz09.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WPrz10.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WPrz11.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WPrz12.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WRoz01.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WRoz02.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WRoz03.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WRoz04.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WRoz05.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WRoz06.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WRoz07.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WRoz08.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WRoz09.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WRoz10.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WRoz11.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WRoz12.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.WOdch.eventUpdate_wartosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IloDysP.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.IloDysR.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.Rezerwa.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.Stan_minimalny.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        tableFenrarix.Stan_maksymalny.eventUpdate_ilosc += new System.EventHandler(
            this.BindControls);
        // Bylaoper, like Log1 to Log3 further down, raises the Tak_Nie_P event; BindControls shows
        // these flags as text through Tak_Nie_P_String.
        tableFenrarix.Bylaoper.eventUpdate_Tak_Nie_P += new System.EventHandler(
            this.BindControls);
        // KRST, DSP and Opis, like the dates, are members of the table itself and so use events
        // declared on tableFenrarix.
        tableFenrarix.eventUpdate_KRST += new System.EventHandler(
            this.BindControls);
        tableFenrarix.eventUpdate_DSP += new System.EventHandler(
            this.BindControls);
        tableFenrarix.CenaSp1.eventUpdate_Cena += new System.EventHandler(
            this.BindControls);
        tableFenrarix.CenaSp2.eventUpdate_Cena += new System.EventHandler(
            this.BindControls);
        tableFenrarix.CenaSp3.eventUpdate_Cena += new System.EventHandler(
            this.BindControls);
        tableFenrarix.eventUpdate_Opis += new System.EventHandler(
            this.BindControls);
        tableFenrarix.Log1.eventUpdate_Tak_Nie_P += new System.EventHandler(
            this.BindControls);
        tableFenrarix.Log2.eventUpdate_Tak_Nie_P += new System.EventHandler(
            this.BindControls);
        tableFenrarix.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(
            this.BindControls);
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers, in the same order and for the same 84 events. Removing
    /// with a new EventHandler works because C# delegates compare equal when they wrap the same
    /// method on the same target, so each -= takes out one earlier +=. Removing a handler that was
    /// never added changes nothing.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
        tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.CenaEw.eventUpdate_Cena -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.CenaUm_Fabr.eventUpdate_Cena -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.CenaMx.eventUpdate_Cena -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.eventUpdate_DzOtw -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.eventUpdate_DzPrz -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.eventUpdate_DzRoz -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.eventUpdate_DzZak -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IBORRUB.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WBORRUB.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IBORR.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IBZOO.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WBORR.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WBZOO.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IPrz01.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IPrz02.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IPrz03.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IPrz04.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IPrz05.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IPrz06.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IPrz07.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IPrz08.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IPrz09.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IPrz10.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IPrz11.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IPrz12.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IRoz01.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IRoz02.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IRoz03.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IRoz04.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IRoz05.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IRoz06.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IRoz07.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IRoz08.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IRoz09.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IRoz10.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IRoz11.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IRoz12.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WPrz01.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WPrz02.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WPrz03.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WPrz04.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WPrz05.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WPrz06.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WPrz07.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WPrz08.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WPrz09.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WPrz10.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WPrz11.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WPrz12.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WRoz01.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WRoz02.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WRoz03.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WRoz04.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WRoz05.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WRoz06.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WRoz07.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WRoz08.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WRoz09.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WRoz10.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WRoz11.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WRoz12.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.WOdch.eventUpdate_wartosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IloDysP.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.IloDysR.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.Rezerwa.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.Stan_minimalny.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.Stan_maksymalny.eventUpdate_ilosc -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.Bylaoper.eventUpdate_Tak_Nie_P -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.eventUpdate_KRST -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.eventUpdate_DSP -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.CenaSp1.eventUpdate_Cena -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.CenaSp2.eventUpdate_Cena -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.CenaSp3.eventUpdate_Cena -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.eventUpdate_Opis -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.Log1.eventUpdate_Tak_Nie_P -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.Log2.eventUpdate_Tak_Nie_P -= new System.EventHandler(
             this.BindControls);
        tableFenrarix.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(
             this.BindControls);
    }

    /// <summary>
    /// Builds a new FieldStack and has tableFenrarix register each of its 84 fields into it. A
    /// second call would throw away the stack built by the first; each constructor calls it once,
    /// before any data is loaded.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableFenrarix.RegisterSyZak(reflect);
        tableFenrarix.RegisterSyMag(reflect);
        tableFenrarix.RegisterSyMat(reflect);
        tableFenrarix.RegisterWyrCen(reflect);
        tableFenrarix.RegisterSyGrup(reflect);
        tableFenrarix.RegisterNaMat(reflect);
        tableFenrarix.RegisterSklad(reflect);
        tableFenrarix.RegisterCenaEw(reflect);
        tableFenrarix.RegisterCenaUm_Fabr(reflect);
        tableFenrarix.RegisterCenaMx(reflect);
        tableFenrarix.RegisterDzOtw(reflect);
        tableFenrarix.RegisterDzPrz(reflect);
        tableFenrarix.RegisterDzRoz(reflect);
        tableFenrarix.RegisterDzZak(reflect);
        tableFenrarix.RegisterIBORRUB(reflect);
        tableFenrarix.RegisterWBORRUB(reflect);
        tableFenrarix.RegisterIBORR(reflect);
        tableFenrarix.RegisterIBZOO(reflect);
        tableFenrarix.RegisterWBORR(reflect);
        tableFenrarix.RegisterWBZOO(reflect);
        tableFenrarix.RegisterIPrz01(reflect);
        tableFenrarix.RegisterIPrz02(reflect);
        tableFenrarix.RegisterIPrz03(reflect);
        tableFenrarix.RegisterIPrz04(reflect);
        tableFenrarix.RegisterIPrz05(reflect);
        tableFenrarix.RegisterIPrz06(reflect);
        tableFenrarix.RegisterIPrz07(reflect);
        tableFenrarix.RegisterIPrz08(reflect);
        tableFenrarix.RegisterIPrz09(reflect);
        tableFenrarix.RegisterIPrz10(reflect);
        tableFenrarix.RegisterIPrz11(reflect);
        tableFenrarix.RegisterIPrz12(reflect);
        tableFenrarix.RegisterIRoz01(reflect);
        tableFenrarix.RegisterIRoz02(reflect);
        tableFenrarix.RegisterIRoz03(reflect);
        tableFenrarix.RegisterIRoz04(reflect);
        tableFenrarix.RegisterIRoz05(reflect);
        tableFenrarix.RegisterIRoz06(reflect);
        tableFenrarix.RegisterIRoz07(reflect);
        tableFenrarix.RegisterIRoz08(reflect);
        tableFenrarix.RegisterIRoz09(reflect);
        tableFenrarix.RegisterIRoz10(reflect);
        tableFenrarix.RegisterIRoz11(reflect);
        tableFenrarix.RegisterIRoz12(reflect);
        tableFenrarix.RegisterWPrz01(reflect);
        tableFenrarix.RegisterWPrz02(reflect);
        tableFenrarix.RegisterWPrz03(reflect);
        tableFenrarix.RegisterWPrz04(reflect);
        tableFenrarix.RegisterWPrz05(reflect);
        tableFenrarix.RegisterWPrz06(reflect);
        tableFenrarix.RegisterWPrz07(reflect);
        tableFenrarix.RegisterWPrz08(reflect);
        tableFenrarix.RegisterWPrz09(reflect);
        tableFenrarix.RegisterWPrz10(reflect);
        tableFenrarix.RegisterWPrz11(reflect);
        tableFenrarix.RegisterWPrz12(reflect);
        tableFenrarix.RegisterWRoz01(reflect);
        tableFenrarix.RegisterWRoz02(reflect);
        tableFenrarix.RegisterWRoz03(reflect);
        tableFenrarix.RegisterWRoz04(reflect);
        tableFenrarix.RegisterWRoz05(reflect);
        tableFenrarix.RegisterWRoz06(reflect);
        tableFenrarix.RegisterWRoz07(reflect);
        tableFenrarix.RegisterWRoz08(reflect);
        tableFenrarix.RegisterWRoz09(reflect);
        tableFenrarix.RegisterWRoz10(reflect);
        tableFenrarix.RegisterWRoz11(reflect);
        tableFenrarix.RegisterWRoz12(reflect);
        tableFenrarix.RegisterWOdch(reflect);
        tableFenrarix.RegisterIloDysP(reflect);
        tableFenrarix.RegisterIloDysR(reflect);
        tableFenrarix.RegisterRezerwa(reflect);
        tableFenrarix.RegisterStan_minimalny(reflect);
        tableFenrarix.RegisterStan_maksymalny(reflect);
        tableFenrarix.RegisterBylaoper(reflect);
        tableFenrarix.RegisterKRST(reflect);
        tableFenrarix.RegisterDSP(reflect);
        tableFenrarix.RegisterCenaSp1(reflect);
        tableFenrarix.RegisterCenaSp2(reflect);
        tableFenrarix.RegisterCenaSp3(reflect);
        tableFenrarix.RegisterOpis(reflect);
        tableFenrarix.RegisterLog1(reflect);
        tableFenrarix.RegisterLog2(reflect);
        tableFenrarix.RegisterLog3(reflect);
    }

    /// <summary>
    /// Clears the table's dirty state. RowLoadData calls this right after a row is loaded, so
    /// values that came from the data source are not taken for user edits. Otherwise the next row
    /// change or Terminate would see IsDirty and call RowFinalize for an untouched row.
    /// </summary>
    void ResetDirty()
    {
        tableFenrarix.ResetDirty();
    }

    /// <summary>
    /// Combines the dirty flags of all tables; here that is only tableFenrarix.
    /// </summary>
    bool IsDirty()
    {
        bool result = false;
        result = result || tableFenrarix.IsDirty();
        return result;
    }

    /// <summary>
    /// Factory used to create the form: it only constructs it, and nothing is shown or loaded until
    /// Run.
    /// </summary>
    public static Browse_MELVONIA_Fenrarix Provide(iBrows_1_91 parentControl)
    {
        return new Browse_MELVONIA_Fenrarix(parentControl);
    }

    /// <summary>
    /// Clears IsActive the first time it is called; the early return makes every later call do
    /// nothing. Terminate calls it after any pending edit has been saved.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive)
        {
            return;
        }
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Start-of-record step, called by RowLoadData after a row has been loaded and bound. It hides
    /// the entry park control and clears FinalizeRecord so that RowFinalize will act again for this
    /// record. It then drains pending keys with sendKeyBack true, so any key that no branch handles
    /// is sent back through SendKeys.
    /// </summary>
    public virtual void RowInitialize()
    {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// End-of-record save. FinalizeRecord makes it act at most once per record until RowInitialize
    /// clears the flag, which matters because the ProcessKeys call below, or Terminate, can reach
    /// it again. In update mode the row is written with Update. In create mode it is written with
    /// Insert, and RestoreCurrentMode then decides whether the source is rebuilt and the grid
    /// refreshed. When neither mode flag is set, nothing is written.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord)
        {
            return;
        }
        executionControl.FinalizeRecord = true;
        ProcessKeys(true);
        if (executionControl.IsUpdateMode)
        {
            tableFenrarix.Update();
        }
        if (executionControl.IsCreateMode)
        {
            tableFenrarix.Insert();
            // The source is rebuilt only when RestoreCurrentMode returns true; both that decision
            // and the mode it returns to belong to ExecutionControl.
            if (executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_MELVONIA_Fenrarix.ViewRefresh();
            }
        }
    }

    /// <summary>
    /// F4 action. It returns false, leaving the key for later branches, when parent.v_CSharp is
    /// false. Otherwise it creates and runs the LC_33 child task and keeps it in TaskLC_33, so
    /// ProcessKeys, CloseForm and Terminate can reach it. It then drains the key buffer and returns
    /// true, which makes ProcessKeys drop the F4 key.
    /// </summary>
    public virtual bool EventCustomKeyF4_1()
    {
        if (parent.v_CSharp==false)
        {
            return false;
        }
        TaskLC_33 = LC_33.Provide(this);
        TaskLC_33.Run();
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
    }

    /// <summary>
    /// Rebuilds the query and data source from scratch: the field list, the table, an empty where
    /// filter, the order, and finally a new source. Refresh and cancel call it, and so do
    /// RowLoadData and RowFinalize after a created row. Each call drops the old source, so any row
    /// number read from it no longer applies to the new one.
    /// </summary>
    void InitDatabase()
    {
        // The mode is restored before the query is built, and its result is ignored here, unlike
        // in RowFinalize and RowLoadData.
        executionControl.RestoreCurrentMode();
        // Names the 84 columns to fetch. The sort branch of ProcessKeys adds exactly 84 sort
        // columns, indexes 0 to 83, to match this count.
        tableFenrarix.SetFields("SyZak,SyMag,SyMat,WyrCen,SyGrup,NaMat,"
        + "Sklad,CenaEw,CenaUm_Fabr,CenaMx,DzOtw,DzPrz,"
        + "DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,"
        + "WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,"
        + "IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,"
        + "IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,"
        + "IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,"
        + "WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,"
        + "WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,"
        + "WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,"
        + "WOdch,IloDysP,IloDysR,Rezerwa,Stan_minimalny,Stan_maksymalny,"
        + "Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,"
        + "Opis,Log1,Log2,Log3");

        tableFenrarix.CreateTable();
        tableFenrarix.SetWhereFilter("");
        // A custom sort, once set, takes precedence; otherwise rows follow the key that GetKey(1,
        // true) returns.
        tableFenrarix.SetOrder((executionControl.IsCustomSort?
        executionControl.CustomSort : tableFenrarix.GetKey(1, true)));
        // GetSource may return null. In that case InitSource is skipped, and DataInitialize later
        // reports that there is no row.
        DataSourcetableFenrarix = tableFenrarix.GetSource();
        if (DataSourcetableFenrarix!=null)
        {
            DataSourcetableFenrarix.InitSource();
        }
    }

    /// <summary>
    /// Entry point after Provide. It builds a new ExecutionControl and gives it PerformGUI as the
    /// GUI flow, InitializeForm as the form-init step and Terminate as the terminate step. It then
    /// subscribes the update handlers and shows the form through ExecutionControl.ShowDialog.
    /// Because executionControl is created here, Run must come before any method that reads it.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = new 
            ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new 
            ExecutionControl.NonparametricMethod(Terminate);
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Teardown, guarded by IsTerminating so that calls reached during teardown, such as OnClosed
    /// after CloseForm closes the window, return at once. The order matters: a dirty edit is saved
    /// through RowFinalize while the source still exists, then the task is deactivated and the
    /// child task ended. Both sets of update handlers are dropped before closing, so no
    /// BindControls runs against a closing form. Only then are the source released and the table
    /// identity reset.
    /// </summary>
    public virtual void Terminate()
    {
        if (executionControl.IsTerminating)
        {
            return;
        }
        executionControl.IsTerminating = true;
        if (executionControl.IsEditing&&IsDirty())
        {
            RowFinalize();
        }
        TaskFinalize();
        if (TaskLC_33!=null)
        {
            TaskLC_33.Terminate();
        }
        TableBrowse_MELVONIA_Fenrarix.UnregisterUpdateHandlers();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetableFenrarix = null;
        tableFenrarix.ResetIdentity();
    }

    /// <summary>
    /// Runs whenever the window closes, including when the user closes it directly. IsOnClosed is
    /// set before Terminate, so CloseForm does not call Close on a form that is already closing.
    /// Focus then goes back to the parent window.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Closes the child task's window first, then this form, but only while this form is still
    /// visible and not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
        if (TaskLC_33!=null)
        {
            TaskLC_33.CloseForm();
        }
        if (Visible&&!executionControl.IsOnClosed)
        {
            Close();
        }
    }

    /// <summary>
    /// Clicking the form background returns focus to the current field, but only while the task is
    /// active.
    /// </summary>
    private void Browse_MELVONIA_Fenrarix_Click(object sender, System.EventArgs e)
    {
        if (executionControl.IsActive)
        {
            executionControl.FocusCurrent();
        }
    }

    /// <summary>
    /// Loads row RowNumber into the fields and editors and returns false when there is no such row.
    /// Keys stay disabled for the whole load. A dirty edit on the previous row is saved first,
    /// except while CurrentDataRow is -1.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        if (executionControl.IsEditing&&IsDirty()&&executionControl.CurrentDataRow!=-1)
        {
            RowFinalize();
        }
        // Leaving the blank new row. In create mode, a request for any row other than 0 restores
        // the previous mode when RestoreCurrentMode allows it, then rebuilds and refreshes the
        // grid instead of loading, and returns true. Example: after EventCreateRecords the new row
        // is row 0, and asking for row 3 takes this path.
        if (executionControl.IsCreateMode && RowNumber!=0 && executionControl.RestoreCurrentMode())
        {
            InitDatabase();
            TableBrowse_MELVONIA_Fenrarix.ViewRefresh();
            return true;
        }
        // Binding is switched off while DataInitialize fills the fields, so each field's update
        // event returns early instead of writing a half-loaded row into the editors.
        // CurrentDataRow is updated even when the load fails.
        executionControl.BindControls = false;
        bool check = DataInitialize(RowNumber); executionControl.CurrentDataRow = RowNumber;
        bool setAfter = false;
        executionControl.BindControls = true;
        // On success the row is bound and its dirty state cleared, so the loaded values do not
        // count as edits, and keys are enabled again. RowInitialize then runs and may change
        // fields through key handling, and the row is bound a second time to show those changes.
        // On failure, dirty is cleared and keys are enabled without any binding.
        if (check&&!setAfter)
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
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }

    /// <summary>
    /// Fills tableFenrarix's fields for RowNumber. Handlers are removed at the start and restored
    /// on every exit, so the reads and assignments here trigger no BindControls. Outside create
    /// mode, or for any row other than 0, the row is read from the source, and false means the
    /// source is null or lacks that row. In create mode, row 0 is the new record and gets default
    /// values instead of a read.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        if (!executionControl.IsCreateMode||RowNumber!=0)
        {
            // Identity is reset before the checks, so a failed load also leaves no identity behind
            // from the previous row.
            tableFenrarix.ResetIdentity();
            if (DataSourcetableFenrarix==null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetableFenrarix.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            // ReadIdentity comes before the field reads, and the field reads follow the same order
            // as the registrations.
            DataRowView dataRow = DataSourcetableFenrarix.ReadRow(RowNumber);
            tableFenrarix.ReadIdentity(dataRow);
            tableFenrarix.ReadSyZak(dataRow);
            tableFenrarix.ReadSyMag(dataRow);
            tableFenrarix.ReadSyMat(dataRow);
            tableFenrarix.ReadWyrCen(dataRow);
            tableFenrarix.ReadSyGrup(dataRow);
            tableFenrarix.ReadNaMat(dataRow);
            tableFenrarix.ReadSklad(dataRow);
            tableFenrarix.ReadCenaEw(dataRow);
            tableFenrarix.ReadCenaUm_Fabr(dataRow);
            tableFenrarix.ReadCenaMx(dataRow);
            tableFenrarix.ReadDzOtw(dataRow);
            tableFenrarix.ReadDzPrz(dataRow);
            tableFenrarix.ReadDzRoz(dataRow);
            tableFenrarix.ReadDzZak(dataRow);
            tableFenrarix.ReadIBORRUB(dataRow);
            tableFenrarix.ReadWBORRUB(dataRow);
            tableFenrarix.ReadIBORR(dataRow);
            tableFenrarix.ReadIBZOO(dataRow);
            tableFenrarix.ReadWBORR(dataRow);
            tableFenrarix.ReadWBZOO(dataRow);
            tableFenrarix.ReadIPrz01(dataRow);
            tableFenrarix.ReadIPrz02(dataRow);
            tableFenrarix.ReadIPrz03(dataRow);
            tableFenrarix.ReadIPrz04(dataRow);
            tableFenrarix.ReadIPrz05(dataRow);
            tableFenrarix.ReadIPrz06(dataRow);
            tableFenrarix.ReadIPrz07(dataRow);
            tableFenrarix.ReadIPrz08(dataRow);
            tableFenrarix.ReadIPrz09(dataRow);
            tableFenrarix.ReadIPrz10(dataRow);
            tableFenrarix.ReadIPrz11(dataRow);
            tableFenrarix.ReadIPrz12(dataRow);
            tableFenrarix.ReadIRoz01(dataRow);
            tableFenrarix.ReadIRoz02(dataRow);
            tableFenrarix.ReadIRoz03(dataRow);
            tableFenrarix.ReadIRoz04(dataRow);
            tableFenrarix.ReadIRoz05(dataRow);
            tableFenrarix.ReadIRoz06(dataRow);
            tableFenrarix.ReadIRoz07(dataRow);
            tableFenrarix.ReadIRoz08(dataRow);
            tableFenrarix.ReadIRoz09(dataRow);
            tableFenrarix.ReadIRoz10(dataRow);
            tableFenrarix.ReadIRoz11(dataRow);
            tableFenrarix.ReadIRoz12(dataRow);
            tableFenrarix.ReadWPrz01(dataRow);
            tableFenrarix.ReadWPrz02(dataRow);
            tableFenrarix.ReadWPrz03(dataRow);
            tableFenrarix.ReadWPrz04(dataRow);
            tableFenrarix.ReadWPrz05(dataRow);
            tableFenrarix.ReadWPrz06(dataRow);
            tableFenrarix.ReadWPrz07(dataRow);
            tableFenrarix.ReadWPrz08(dataRow);
            tableFenrarix.ReadWPrz09(dataRow);
            tableFenrarix.ReadWPrz10(dataRow);
            tableFenrarix.ReadWPrz11(dataRow);
            tableFenrarix.ReadWPrz12(dataRow);
            tableFenrarix.ReadWRoz01(dataRow);
            tableFenrarix.ReadWRoz02(dataRow);
            tableFenrarix.ReadWRoz03(dataRow);
            tableFenrarix.ReadWRoz04(dataRow);
            tableFenrarix.ReadWRoz05(dataRow);
            tableFenrarix.ReadWRoz06(dataRow);
            tableFenrarix.ReadWRoz07(dataRow);
            tableFenrarix.ReadWRoz08(dataRow);
            tableFenrarix.ReadWRoz09(dataRow);
            tableFenrarix.ReadWRoz10(dataRow);
            tableFenrarix.ReadWRoz11(dataRow);
            tableFenrarix.ReadWRoz12(dataRow);
            tableFenrarix.ReadWOdch(dataRow);
            tableFenrarix.ReadIloDysP(dataRow);
            tableFenrarix.ReadIloDysR(dataRow);
            tableFenrarix.ReadRezerwa(dataRow);
            tableFenrarix.ReadStan_minimalny(dataRow);
            tableFenrarix.ReadStan_maksymalny(dataRow);
            tableFenrarix.ReadBylaoper(dataRow);
            tableFenrarix.ReadKRST(dataRow);
            tableFenrarix.ReadDSP(dataRow);
            tableFenrarix.ReadCenaSp1(dataRow);
            tableFenrarix.ReadCenaSp2(dataRow);
            tableFenrarix.ReadCenaSp3(dataRow);
            tableFenrarix.ReadOpis(dataRow);
            tableFenrarix.ReadLog1(dataRow);
            tableFenrarix.ReadLog2(dataRow);
            tableFenrarix.ReadLog3(dataRow);
        }
        else
        {
            // Defaults for a new record: 0 for the numeric and price values, an empty string for
            // text, Dates.InitialDate for the four dates, and false for the Tak_Nie_P flags.
            tableFenrarix.ResetIdentity();
            tableFenrarix.SyZak.SY_zakladu_Z = 0;
            tableFenrarix.SyMag.SY_magazynu_Z = 0;
            tableFenrarix.SyMat.SY_asortymentu_Z = "";
            tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
            tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
            tableFenrarix.NaMat.NZ_asortymentu = "";
            tableFenrarix.Sklad.NR_katalog_asortym = "";
            tableFenrarix.CenaEw.Cena = 0;
            tableFenrarix.CenaUm_Fabr.Cena = 0;
            tableFenrarix.CenaMx.Cena = 0;
            tableFenrarix.DzOtw = Dates.InitialDate;
            tableFenrarix.DzPrz = Dates.InitialDate;
            tableFenrarix.DzRoz = Dates.InitialDate;
            tableFenrarix.DzZak = Dates.InitialDate;
            tableFenrarix.IBORRUB.ilosc = 0;
            tableFenrarix.WBORRUB.wartosc = 0;
            tableFenrarix.IBORR.ilosc = 0;
            tableFenrarix.IBZOO.ilosc = 0;
            tableFenrarix.WBORR.wartosc = 0;
            tableFenrarix.WBZOO.wartosc = 0;
            tableFenrarix.IPrz01.ilosc = 0;
            tableFenrarix.IPrz02.ilosc = 0;
            tableFenrarix.IPrz03.ilosc = 0;
            tableFenrarix.IPrz04.ilosc = 0;
            tableFenrarix.IPrz05.ilosc = 0;
            tableFenrarix.IPrz06.ilosc = 0;
            tableFenrarix.IPrz07.ilosc = 0;
            tableFenrarix.IPrz08.ilosc = 0;
            tableFenrarix.IPrz09.ilosc = 0;
            tableFenrarix.IPrz10.ilosc = 0;
            tableFenrarix.IPrz11.ilosc = 0;
            tableFenrarix.IPrz12.ilosc = 0;
            tableFenrarix.IRoz01.ilosc = 0;
            tableFenrarix.IRoz02.ilosc = 0;
            tableFenrarix.IRoz03.ilosc = 0;
            tableFenrarix.IRoz04.ilosc = 0;
            tableFenrarix.IRoz05.ilosc = 0;
            tableFenrarix.IRoz06.ilosc = 0;
            tableFenrarix.IRoz07.ilosc = 0;
            tableFenrarix.IRoz08.ilosc = 0;
            tableFenrarix.IRoz09.ilosc = 0;
            tableFenrarix.IRoz10.ilosc = 0;
            tableFenrarix.IRoz11.ilosc = 0;
            tableFenrarix.IRoz12.ilosc = 0;
            tableFenrarix.WPrz01.wartosc = 0;
            tableFenrarix.WPrz02.wartosc = 0;
            tableFenrarix.WPrz03.wartosc = 0;
            tableFenrarix.WPrz04.wartosc = 0;
            tableFenrarix.WPrz05.wartosc = 0;
            tableFenrarix.WPrz06.wartosc = 0;
            tableFenrarix.WPrz07.wartosc = 0;
            tableFenrarix.WPrz08.wartosc = 0;
            tableFenrarix.WPrz09.wartosc = 0;
            tableFenrarix.WPrz10.wartosc = 0;
            tableFenrarix.WPrz11.wartosc = 0;
            tableFenrarix.WPrz12.wartosc = 0;
            tableFenrarix.WRoz01.wartosc = 0;
            tableFenrarix.WRoz02.wartosc = 0;
            tableFenrarix.WRoz03.wartosc = 0;
            tableFenrarix.WRoz04.wartosc = 0;
            tableFenrarix.WRoz05.wartosc = 0;
            tableFenrarix.WRoz06.wartosc = 0;
            tableFenrarix.WRoz07.wartosc = 0;
            tableFenrarix.WRoz08.wartosc = 0;
            tableFenrarix.WRoz09.wartosc = 0;
            tableFenrarix.WRoz10.wartosc = 0;
            tableFenrarix.WRoz11.wartosc = 0;
            tableFenrarix.WRoz12.wartosc = 0;
            tableFenrarix.WOdch.wartosc = 0;
            tableFenrarix.IloDysP.ilosc = 0;
            tableFenrarix.IloDysR.ilosc = 0;
            tableFenrarix.Rezerwa.ilosc = 0;
            tableFenrarix.Stan_minimalny.ilosc = 0;
            tableFenrarix.Stan_maksymalny.ilosc = 0;
            tableFenrarix.Bylaoper.Tak_Nie_P = false;
            // KRST gets a plain 0 here; BindControls later casts it to decimal for its editor.
            tableFenrarix.KRST = 0;
            tableFenrarix.DSP = "";
            tableFenrarix.CenaSp1.Cena = 0;
            tableFenrarix.CenaSp2.Cena = 0;
            tableFenrarix.CenaSp3.Cena = 0;
            tableFenrarix.Opis = "";
            tableFenrarix.Log1.Tak_Nie_P = false;
            tableFenrarix.Log2.Tak_Nie_P = false;
            tableFenrarix.Log3.Tak_Nie_P = false;
        }
        // Handlers return only after every field holds its new value, and both branches end here
        // with true.
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Drains the key buffer one key per call and dispatches it. The child task sees the keys
    /// first, and if CanAcceptKeys refuses, the buffer is cleared and false is returned. Otherwise
    /// one key is popped and offered in turn to the F4 action, the main program, the form's event
    /// branches and the global handler. A branch that handles the key sets it to null, so later
    /// branches skip it and it is never sent back.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            if (TaskLC_33!=null)
            {
                TaskLC_33.ProcessKeys(sendKeyBack); 
            }
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            // Peeking before popping lets an empty buffer end the recursion without removing
            // anything.
            string key = Keyboard.PeekKeyBuffer();
            if (key==null||key.Length==0)
            {
                return false;
            }
            key = Keyboard.PoolKeyBuffer();
            if (key == EventDefs.KeyF4)
            {
                if (EventCustomKeyF4_1())
                {
                    key = null;
                }
            }
            // The main program sees every key that the F4 action did not consume, and it claims a
            // key by returning true.
            if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
                key = null;
            }
            // Close and Exit both call Terminate. The key is then nulled, so the remaining
            // branches do nothing for it.
            if (Keyboard.IsEventKey(key,EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }
            // Cancel and ViewRefresh do the same work: they rebuild the source with InitDatabase
            // and refresh the grid, and the form terminates if the refresh returns false.
            if (Keyboard.IsEventKey(key,EventDefs.EventCancel))
            {
                InitDatabase();
                if (!TableBrowse_MELVONIA_Fenrarix.ViewRefresh())
                {
                    Terminate();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key,EventDefs.EventExit))
            {
                Terminate();
                key = null;
            }
            // The six navigation events do nothing more here than call the grid's row and screen
            // move methods.
            if (Keyboard.IsEventKey(key,EventDefs.EventNextRow))
            {
                TableBrowse_MELVONIA_Fenrarix.NextRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key,EventDefs.EventNextScreen))
            {
                TableBrowse_MELVONIA_Fenrarix.NextScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key,EventDefs.EventEndTable))
            {
                TableBrowse_MELVONIA_Fenrarix.LastRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key,EventDefs.EventPreviousRow))
            {
                TableBrowse_MELVONIA_Fenrarix.PreviousRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key,EventDefs.EventPreviousScreen))
            {
                TableBrowse_MELVONIA_Fenrarix.PreviousScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key,EventDefs.EventBeginTable))
            {
                TableBrowse_MELVONIA_Fenrarix.FirstRow();
                key = null;
            }
            // When a search succeeds, a ViewRefresh event is queued and Runtime.ProcessKeys is
            // run, so the refresh goes through the same dispatch as a typed refresh key.
            if (Keyboard.IsEventKey(key,EventDefs.EventLocateaRecord))
            {
                if (executionControl.SearchRecord())
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key,EventDefs.EventLocateNext))
            {
                if (executionControl.SearchNextRecord())
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            // Delete is allowed only in update mode and only after AskDelete confirms; the refresh
            // is queued only when a row was actually deleted.
            if (Keyboard.IsEventKey(key,EventDefs.EventDeleteLine))
            {
                if (executionControl.IsUpdateMode&&UserMessages.AskDelete())
                {
                    tableFenrarix.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (!TableBrowse_MELVONIA_Fenrarix.ViewRefresh())
                {
                    Terminate();
                }
                key = null;
            }
            // Previous field: if the active control does not consume the key itself, a Shift+Tab
            // is sent to move focus back one stop.
            if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                key = null;
            }
            // Next field: if the active control does not consume the key, the grid moves to the
            // next row and the method returns true at once. This is the only true result, and it
            // ends the drain for this call, so ProcessCmdKey reports the key as handled.
            if (Keyboard.IsEventKey(key,EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    TableBrowse_MELVONIA_Fenrarix.NextRow();
                    return true;
                }
                key = null;
            }
            // Create: switches to temporary insert, adds a row to the source and moves to row 0,
            // which DataInitialize fills with defaults in create mode. The branch does nothing
            // when already in create mode, so a second create key does not add a second row.
            if (Keyboard.IsEventKey(key,EventDefs.EventCreateRecords))
            {
                if (!executionControl.IsCreateMode)
                {
                    executionControl.SwitchToTemporaryInsert();
                    DataSourcetableFenrarix.CreateNewRow();
                    TableBrowse_MELVONIA_Fenrarix.FirstRow();
                    TableBrowse_MELVONIA_Fenrarix.ViewRefresh();
                    BindControls();
                }
                key = null;
            }
            // Modify and query both switch the mode, rebind so that each editor's ReadOnly follows
            // IsSelectMode, and then refresh through a queued ViewRefresh event.
            if (Keyboard.IsEventKey(key,EventDefs.EventModifyRecords))
            {
                executionControl.SwitchToUpdate();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            if (Keyboard.IsEventKey(key,EventDefs.EventQueryRecords))
            {
                executionControl.SwitchToSelect();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            // Sort: clears the sort list and adds the entries at indexes 0 to 83 of GetStructure,
            // 84 in all, the same count as the fields named in SetFields. It then calls
            // SortByCols. The queued refresh rebuilds the source through InitDatabase, which
            // orders by CustomSort whenever IsCustomSort is set.
            if (Keyboard.IsEventKey(key,EventDefs.EventSortRecords))
            {
                var columns = tableFenrarix.GetStructure();
                executionControl.ResetSortColumns();
                executionControl.AddSortColumn(columns[0]);
                executionControl.AddSortColumn(columns[1]);
                executionControl.AddSortColumn(columns[2]);
                executionControl.AddSortColumn(columns[3]);
                executionControl.AddSortColumn(columns[4]);
                executionControl.AddSortColumn(columns[5]);
                executionControl.AddSortColumn(columns[6]);
                executionControl.AddSortColumn(columns[7]);
                executionControl.AddSortColumn(columns[8]);
                executionControl.AddSortColumn(columns[9]);
                executionControl.AddSortColumn(columns[10]);
                executionControl.AddSortColumn(columns[11]);
                executionControl.AddSortColumn(columns[12]);
                executionControl.AddSortColumn(columns[13]);
                executionControl.AddSortColumn(columns[14]);
                executionControl.AddSortColumn(columns[15]);
                executionControl.AddSortColumn(columns[16]);
                executionControl.AddSortColumn(columns[17]);
                executionControl.AddSortColumn(columns[18]);
                executionControl.AddSortColumn(columns[19]);
                executionControl.AddSortColumn(columns[20]);
                executionControl.AddSortColumn(columns[21]);
                executionControl.AddSortColumn(columns[22]);
                executionControl.AddSortColumn(columns[23]);
                executionControl.AddSortColumn(columns[24]);
                executionControl.AddSortColumn(columns[25]);
                executionControl.AddSortColumn(columns[26]);
                executionControl.AddSortColumn(columns[27]);
                executionControl.AddSortColumn(columns[28]);
                executionControl.AddSortColumn(columns[29]);
                executionControl.AddSortColumn(columns[30]);
                executionControl.AddSortColumn(columns[31]);
                executionControl.AddSortColumn(columns[32]);
                executionControl.AddSortColumn(columns[33]);
                executionControl.AddSortColumn(columns[34]);
                executionControl.AddSortColumn(columns[35]);
                executionControl.AddSortColumn(columns[36]);
                executionControl.AddSortColumn(columns[37]);
                executionControl.AddSortColumn(columns[38]);
                executionControl.AddSortColumn(columns[39]);
                executionControl.AddSortColumn(columns[40]);
                executionControl.AddSortColumn(columns[41]);
                executionControl.AddSortColumn(columns[42]);
                executionControl.AddSortColumn(columns[43]);
                executionControl.AddSortColumn(columns[44]);
                executionControl.AddSortColumn(columns[45]);
                executionControl.AddSortColumn(columns[46]);
                executionControl.AddSortColumn(columns[47]);
                executionControl.AddSortColumn(columns[48]);
                executionControl.AddSortColumn(columns[49]);
                executionControl.AddSortColumn(columns[50]);
                executionControl.AddSortColumn(columns[51]);
                executionControl.AddSortColumn(columns[52]);
                executionControl.AddSortColumn(columns[53]);
                executionControl.AddSortColumn(columns[54]);
                executionControl.AddSortColumn(columns[55]);
                executionControl.AddSortColumn(columns[56]);
                executionControl.AddSortColumn(columns[57]);
                executionControl.AddSortColumn(columns[58]);
                executionControl.AddSortColumn(columns[59]);
                executionControl.AddSortColumn(columns[60]);
                executionControl.AddSortColumn(columns[61]);
                executionControl.AddSortColumn(columns[62]);
                executionControl.AddSortColumn(columns[63]);
                executionControl.AddSortColumn(columns[64]);
                executionControl.AddSortColumn(columns[65]);
                executionControl.AddSortColumn(columns[66]);
                executionControl.AddSortColumn(columns[67]);
                executionControl.AddSortColumn(columns[68]);
                executionControl.AddSortColumn(columns[69]);
                executionControl.AddSortColumn(columns[70]);
                executionControl.AddSortColumn(columns[71]);
                executionControl.AddSortColumn(columns[72]);
                executionControl.AddSortColumn(columns[73]);
                executionControl.AddSortColumn(columns[74]);
                executionControl.AddSortColumn(columns[75]);
                executionControl.AddSortColumn(columns[76]);
                executionControl.AddSortColumn(columns[77]);
                executionControl.AddSortColumn(columns[78]);
                executionControl.AddSortColumn(columns[79]);
                executionControl.AddSortColumn(columns[80]);
                executionControl.AddSortColumn(columns[81]);
                executionControl.AddSortColumn(columns[82]);
                executionControl.AddSortColumn(columns[83]);
                executionControl.SortByCols(tableFenrarix);
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            // View by key: SortByIndex, followed by the same rebind and queued refresh as the sort
            // branch.
            if (Keyboard.IsEventKey(key,EventDefs.EventViewbyKey))
            {
                executionControl.SortByIndex(tableFenrarix);
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            // Whatever key is left goes to the global handler, which returns the key still to
            // deliver. Only calls with sendKeyBack true have that key sent back through SendKeys:
            // RowInitialize, RowFinalize and the F4 action pass true, while KeyDown and
            // ProcessCmdKey pass false.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack&&key!=null)
            {
                Keyboard.SendKeys(key);
            }
        }
        finally
        {
            // DisableKeys is cleared however the try block exits, including the early returns and
            // any exception.
            executionControl.DisableKeys = false;
        }
        // Recursion handles the next buffered key, and every level that reaches this point returns
        // false. Example: with keys A and B buffered, the first call handles A, the nested call
        // handles B, and a third finds the buffer empty and returns false.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Form-init step, run through ExecutionControl. It builds the source, and if the source has no
    /// rows it creates one and switches to temporary insert, so the grid opens on a blank record.
    /// </summary>
    private void InitializeForm()
    {
        bool ok = true;
        InitDatabase();
        if (DataSourcetableFenrarix.RowCount() == 0)
        {
            DataSourcetableFenrarix.CreateNewRow();
            executionControl.SwitchToTemporaryInsert();
        }
        TableBrowse_MELVONIA_Fenrarix.LoadData();
        // ok chains the grid steps with &&, so FetchData is skipped once InitializeTable fails. A
        // failure ends in Terminate, but only after the flow and the binding have run.
        ok = ok&&TableBrowse_MELVONIA_Fenrarix.InitializeTable(true);
        ok = ok&&TableBrowse_MELVONIA_Fenrarix.FetchData();
        executionControl.ExecuteFlow(this, null, this.ActiveControl);
        BindControls();
        if (!ok)
        {
            Terminate();
        }
    }

    private void Browse_MELVONIA_Fenrarix_Shown(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// GUI flow callback that always returns true. Only reaching the tab index of
    /// recordFinalizeControl (86 from the designer) does anything. In that case, in create mode
    /// with exactly one row in the source, the row is saved through RowFinalize. Then the nested
    /// call with 0 runs, which does nothing unless that index is 0, and SelectNextControl with wrap
    /// on moves focus forward, wrapping to the start of the tab order.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
    {
        if (tabIndex==recordFinalizeControl.TabIndex)
        {
            if (executionControl.IsCreateMode&&DataSourcetableFenrarix.RowCount()==1)
            {
                RowFinalize();
            }
            PerformGUI(0,true,true);
            this.SelectNextControl(this, true, true, true, true);
        }
        return true;
    }

    /// <summary>
    /// Queues the pressed key and drains the buffer with sendKeyBack false, so unhandled keys are
    /// not sent again.
    /// </summary>
    private void Browse_MELVONIA_Fenrarix_KeyDown(object sender,System.Windows.Forms.KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped adapter that every field update event is bound to; the sender and
    /// arguments are ignored.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Copies every field value into the matching editor of the grid's selected row, and makes each
    /// editor read-only in select mode. It returns at once before Run has created executionControl,
    /// and while RowLoadData has binding switched off. With no selected row, it only updates the
    /// active control.
    /// </summary>
    void BindControls()
    {
        if (this.executionControl==null || !this.executionControl.BindControls)
        {
            return;
        }
        if (TableBrowse_MELVONIA_Fenrarix.SelectedRow!=null)
        {
            // Each field takes three steps: ReadOnly from IsSelectMode, read the value, then push
            // it with SetValueIfDifferent for numbers and dates or SetTextIfDifferent for strings.
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal syZak = tableFenrarix.SyZak.SY_zakladu_Z;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(syZak);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal syMag = tableFenrarix.SyMag.SY_magazynu_Z;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(syMag);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string syMat = tableFenrarix.SyMat.SY_asortymentu_Z;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_SyMat_SY_asortymentu_Z.SetTextIfDifferent(syMat);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode;
            decimal wyrCen = tableFenrarix.WyrCen.wyroznik_ceny_Z;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(wyrCen);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string syGrup = tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(syGrup);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string naMat = tableFenrarix.NaMat.NZ_asortymentu;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_NaMat_NZ_asortymentu.SetTextIfDifferent(naMat);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_Sklad_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
            string sklad = tableFenrarix.Sklad.NR_katalog_asortym;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_Sklad_NR_katalog_asortym.SetTextIfDifferent(sklad);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
            decimal cenaEw = tableFenrarix.CenaEw.Cena;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_CenaEw_Cena.SetValueIfDifferent(cenaEw);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_CenaUm_Fabr_Cena.ReadOnly = executionControl.IsSelectMode;
            decimal cenaUmFabr = tableFenrarix.CenaUm_Fabr.Cena;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_CenaUm_Fabr_Cena.SetValueIfDifferent(cenaUmFabr);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_CenaMx_Cena.ReadOnly = executionControl.IsSelectMode;
            decimal cenaMx = tableFenrarix.CenaMx.Cena;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_CenaMx_Cena.SetValueIfDifferent(cenaMx);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_DzOtw.ReadOnly = executionControl.IsSelectMode;
            // The four dates reach their editors as DateTime; a new record shows the
            // Dates.InitialDate that DataInitialize set.
            DateTime dzOtw = tableFenrarix.DzOtw;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_DzOtw.SetValueIfDifferent(dzOtw);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_DzPrz.ReadOnly = executionControl.IsSelectMode;
            DateTime dzPrz = tableFenrarix.DzPrz;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_DzPrz.SetValueIfDifferent(dzPrz);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_DzRoz.ReadOnly = executionControl.IsSelectMode;
            DateTime dzRoz = tableFenrarix.DzRoz;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_DzRoz.SetValueIfDifferent(dzRoz);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_DzZak.ReadOnly = executionControl.IsSelectMode;
            DateTime dzZak = tableFenrarix.DzZak;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_DzZak.SetValueIfDifferent(dzZak);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IBORRUB_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iborrub = tableFenrarix.IBORRUB.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IBORRUB_ilosc.SetValueIfDifferent(iborrub);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WBORRUB_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wborrub = tableFenrarix.WBORRUB.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WBORRUB_wartosc.SetValueIfDifferent(wborrub);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IBORR_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iborr = tableFenrarix.IBORR.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IBORR_ilosc.SetValueIfDifferent(iborr);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal ibzoo = tableFenrarix.IBZOO.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IBZOO_ilosc.SetValueIfDifferent(ibzoo);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WBORR_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wborr = tableFenrarix.WBORR.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WBORR_wartosc.SetValueIfDifferent(wborr);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WBZOO_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wbzoo = tableFenrarix.WBZOO.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WBZOO_wartosc.SetValueIfDifferent(wbzoo);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz01_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iPrz01 = tableFenrarix.IPrz01.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz01_ilosc.SetValueIfDifferent(iPrz01);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz02_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iPrz02 = tableFenrarix.IPrz02.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz02_ilosc.SetValueIfDifferent(iPrz02);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz03_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iPrz03 = tableFenrarix.IPrz03.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz03_ilosc.SetValueIfDifferent(iPrz03);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz04_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iPrz04 = tableFenrarix.IPrz04.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz04_ilosc.SetValueIfDifferent(iPrz04);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz05_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iPrz05 = tableFenrarix.IPrz05.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz05_ilosc.SetValueIfDifferent(iPrz05);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz06_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iPrz06 = tableFenrarix.IPrz06.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz06_ilosc.SetValueIfDifferent(iPrz06);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz07_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iPrz07 = tableFenrarix.IPrz07.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz07_ilosc.SetValueIfDifferent(iPrz07);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz08_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iPrz08 = tableFenrarix.IPrz08.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz08_ilosc.SetValueIfDifferent(iPrz08);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz09_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iPrz09 = tableFenrarix.IPrz09.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz09_ilosc.SetValueIfDifferent(iPrz09);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz10_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iPrz10 = tableFenrarix.IPrz10.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz10_ilosc.SetValueIfDifferent(iPrz10);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz11_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iPrz11 = tableFenrarix.IPrz11.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz11_ilosc.SetValueIfDifferent(iPrz11);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz12_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iPrz12 = tableFenrarix.IPrz12.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IPrz12_ilosc.SetValueIfDifferent(iPrz12);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz01_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iRoz01 = tableFenrarix.IRoz01.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz01_ilosc.SetValueIfDifferent(iRoz01);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz02_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iRoz02 = tableFenrarix.IRoz02.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz02_ilosc.SetValueIfDifferent(iRoz02);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz03_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iRoz03 = tableFenrarix.IRoz03.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz03_ilosc.SetValueIfDifferent(iRoz03);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz04_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iRoz04 = tableFenrarix.IRoz04.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz04_ilosc.SetValueIfDifferent(iRoz04);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz05_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iRoz05 = tableFenrarix.IRoz05.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz05_ilosc.SetValueIfDifferent(iRoz05);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz06_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iRoz06 = tableFenrarix.IRoz06.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz06_ilosc.SetValueIfDifferent(iRoz06);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz07_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iRoz07 = tableFenrarix.IRoz07.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz07_ilosc.SetValueIfDifferent(iRoz07);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz08_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iRoz08 = tableFenrarix.IRoz08.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz08_ilosc.SetValueIfDifferent(iRoz08);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz09_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iRoz09 = tableFenrarix.IRoz09.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz09_ilosc.SetValueIfDifferent(iRoz09);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz10_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iRoz10 = tableFenrarix.IRoz10.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz10_ilosc.SetValueIfDifferent(iRoz10);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz11_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iRoz11 = tableFenrarix.IRoz11.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz11_ilosc.SetValueIfDifferent(iRoz11);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz12_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iRoz12 = tableFenrarix.IRoz12.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IRoz12_ilosc.SetValueIfDifferent(iRoz12);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz01_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wPrz01 = tableFenrarix.WPrz01.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz01_wartosc.SetValueIfDifferent(wPrz01);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz02_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wPrz02 = tableFenrarix.WPrz02.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz02_wartosc.SetValueIfDifferent(wPrz02);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz03_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wPrz03 = tableFenrarix.WPrz03.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz03_wartosc.SetValueIfDifferent(wPrz03);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz04_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wPrz04 = tableFenrarix.WPrz04.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz04_wartosc.SetValueIfDifferent(wPrz04);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz05_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wPrz05 = tableFenrarix.WPrz05.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz05_wartosc.SetValueIfDifferent(wPrz05);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz06_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wPrz06 = tableFenrarix.WPrz06.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz06_wartosc.SetValueIfDifferent(wPrz06);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz07_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wPrz07 = tableFenrarix.WPrz07.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz07_wartosc.SetValueIfDifferent(wPrz07);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz08_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wPrz08 = tableFenrarix.WPrz08.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz08_wartosc.SetValueIfDifferent(wPrz08);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz09_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wPrz09 = tableFenrarix.WPrz09.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz09_wartosc.SetValueIfDifferent(wPrz09);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz10_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wPrz10 = tableFenrarix.WPrz10.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz10_wartosc.SetValueIfDifferent(wPrz10);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz11_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wPrz11 = tableFenrarix.WPrz11.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz11_wartosc.SetValueIfDifferent(wPrz11);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz12_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wPrz12 = tableFenrarix.WPrz12.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WPrz12_wartosc.SetValueIfDifferent(wPrz12);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz01_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wRoz01 = tableFenrarix.WRoz01.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz01_wartosc.SetValueIfDifferent(wRoz01);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz02_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wRoz02 = tableFenrarix.WRoz02.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz02_wartosc.SetValueIfDifferent(wRoz02);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz03_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wRoz03 = tableFenrarix.WRoz03.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz03_wartosc.SetValueIfDifferent(wRoz03);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz04_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wRoz04 = tableFenrarix.WRoz04.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz04_wartosc.SetValueIfDifferent(wRoz04);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz05_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wRoz05 = tableFenrarix.WRoz05.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz05_wartosc.SetValueIfDifferent(wRoz05);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz06_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wRoz06 = tableFenrarix.WRoz06.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz06_wartosc.SetValueIfDifferent(wRoz06);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz07_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wRoz07 = tableFenrarix.WRoz07.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz07_wartosc.SetValueIfDifferent(wRoz07);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz08_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wRoz08 = tableFenrarix.WRoz08.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz08_wartosc.SetValueIfDifferent(wRoz08);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz09_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wRoz09 = tableFenrarix.WRoz09.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz09_wartosc.SetValueIfDifferent(wRoz09);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz10_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wRoz10 = tableFenrarix.WRoz10.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz10_wartosc.SetValueIfDifferent(wRoz10);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz11_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wRoz11 = tableFenrarix.WRoz11.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz11_wartosc.SetValueIfDifferent(wRoz11);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz12_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wRoz12 = tableFenrarix.WRoz12.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WRoz12_wartosc.SetValueIfDifferent(wRoz12);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WOdch_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wOdch = tableFenrarix.WOdch.wartosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_WOdch_wartosc.SetValueIfDifferent(wOdch);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IloDysP_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iloDysP = tableFenrarix.IloDysP.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IloDysP_ilosc.SetValueIfDifferent(iloDysP);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IloDysR_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal iloDysR = tableFenrarix.IloDysR.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_IloDysR_ilosc.SetValueIfDifferent(iloDysR);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_Rezerwa_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal rezerwa = tableFenrarix.Rezerwa.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_Rezerwa_ilosc.SetValueIfDifferent(rezerwa);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_Stan_minimalny_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal stanMinimalny = tableFenrarix.Stan_minimalny.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_Stan_minimalny_ilosc.SetValueIfDifferent(stanMinimalny);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_Stan_maksymalny_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal stanMaksymalny = tableFenrarix.Stan_maksymalny.ilosc;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_Stan_maksymalny_ilosc.SetValueIfDifferent(stanMaksymalny);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_Bylaoper_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            // Bylaoper, like Log1 to Log3, is a bool flag that reaches its editor as text through
            // Tak_Nie_P_String.
            string bylaoper = tableFenrarix.Bylaoper.Tak_Nie_P_String;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_Bylaoper_Tak_Nie_P.SetTextIfDifferent(bylaoper);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_KRST.ReadOnly = executionControl.IsSelectMode;
            // KRST is converted with an explicit decimal cast before it reaches its numeric
            // editor.
            decimal krst = (decimal) tableFenrarix.KRST;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_KRST.SetValueIfDifferent(krst);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_DSP.ReadOnly = executionControl.IsSelectMode;
            string dsp = tableFenrarix.DSP;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_DSP.SetTextIfDifferent(dsp);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_CenaSp1_Cena.ReadOnly = executionControl.IsSelectMode;
            decimal cenaSp1 = tableFenrarix.CenaSp1.Cena;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_CenaSp1_Cena.SetValueIfDifferent(cenaSp1);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_CenaSp2_Cena.ReadOnly = executionControl.IsSelectMode;
            decimal cenaSp2 = tableFenrarix.CenaSp2.Cena;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_CenaSp2_Cena.SetValueIfDifferent(cenaSp2);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_CenaSp3_Cena.ReadOnly = executionControl.IsSelectMode;
            decimal cenaSp3 = tableFenrarix.CenaSp3.Cena;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_CenaSp3_Cena.SetValueIfDifferent(cenaSp3);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_Opis.ReadOnly = executionControl.IsSelectMode;
            string opis = tableFenrarix.Opis;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_Opis.SetTextIfDifferent(opis);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_Log1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string log1 = tableFenrarix.Log1.Tak_Nie_P_String;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_Log1_Tak_Nie_P.SetTextIfDifferent(log1);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_Log2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string log2 = tableFenrarix.Log2.Tak_Nie_P_String;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_Log2_Tak_Nie_P.SetTextIfDifferent(log2);
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_Log3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string log3 = tableFenrarix.Log3.Tak_Nie_P_String;
            TableBrowse_MELVONIA_Fenrarix.SelectedRow.EdittableFenrarix_Log3_Tak_Nie_P.SetTextIfDifferent(log3);
        }
        // Runs even when there is no selected row, after all editors have been written.
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// When validation comes from a different control than last time, that control becomes
    /// PreviousControl, the focused control becomes CurrentControl, and the flow runs for it.
    /// Repeated validation from the same control runs nothing.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
        if (executionControl.PreviousControl!=sender)
        {
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Keys flagged by IgnoreNextKey go straight to the base form. Other keys are recorded with
    /// KeyPress and processed. Since ProcessKeys returns true only from the next-field branch, that
    /// key is swallowed, and every other key still goes on to the base handling after the form has
    /// acted on it.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
    {
        if (Keyboard.IgnoreNextKey(keyData))
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false))
        {
            return true;
        }
        else
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }

    /// <summary>
    /// Disposes the designer's components container when disposing. The grid and the park controls
    /// belong to Controls, and the base Form disposes them.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
        if( disposing )
        {
            if(components != null)
            {
                components.Dispose();
            }
        }
        base.Dispose( disposing );
    }



#region Windows Form Designer generated code
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
    private void InitializeComponent() {
        this.TableBrowse_MELVONIA_Fenrarix = new Browse_MELVONIA_FenrarixTable();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // TableBrowse_MELVONIA_Fenrarix
        // 
        this.TableBrowse_MELVONIA_Fenrarix.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableBrowse_MELVONIA_Fenrarix.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableBrowse_MELVONIA_Fenrarix.ForeColor = System.Drawing.SystemColors.ControlText;
        this.TableBrowse_MELVONIA_Fenrarix.Location = new System.Drawing.Point(5, 13);
        this.TableBrowse_MELVONIA_Fenrarix.Name = "TableBrowse_MELVONIA_Fenrarix";
        this.TableBrowse_MELVONIA_Fenrarix.Size = new System.Drawing.Size(9981, 294);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 86;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Browse_MELVONIA_Fenrarix
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(1000, 307);
        this.Controls.Add(this.TableBrowse_MELVONIA_Fenrarix);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Browse_MELVONIA_Fenrarix";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Browse - MELVONIA Fenrarix";
        this.Click += new System.EventHandler(this.Browse_MELVONIA_Fenrarix_Click);
        this.Shown += new System.EventHandler(this.Browse_MELVONIA_Fenrarix_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
#endregion
}

} // namespace
