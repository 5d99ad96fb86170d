/*
 * Shows and edits supplier prices per material for one analysis and supplier chosen in the parent
 * Wybor program, inside a grid control. Run wires callbacks into an ExecutionControl, and its
 * form-init step builds filtered data sources and fills the grid. Each grid row is loaded by
 * RowLoadData through DataInitialize, which reads the main record and re-queries four linked
 * lookups keyed by it. Field and property changes raise update events that drive BindControls,
 * which refreshes the selected row and the two totals. Leaving an edited row runs RowFinalize,
 * which adds the price change to the parent's netto and brutto sums and writes the records back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Control=System.Windows.Forms.Control;
using MessageBox=System.Windows.Forms.MessageBox;

namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA
{
    public class BROWSE : UserControl
    {
        /// <summary>
        /// Format strings handed to Language.Str, Language.ValBool and Language.ZeroStr for the
        /// matching view variables. They are also exposed read-only through the Formatv_
        /// properties, so framework code can format values the same way the _String properties do.
        /// </summary>
        private const string format_v_P_Tryb_edycjawyswietl = "X";
        private const string format_v_waluta                = "UUU";
        private const string format_v_sa_rek                = "X";
        private const string format_v_koniec                = "X";

        /// <summary>
        /// Created afresh in each Run call. It holds the mode flags (update, create, select,
        /// editing), the current row index and the BindControls and DisableKeys switches that most
        /// methods here check before acting. Until Run has been called it is null, and BindControls
        /// returns early in that state.
        /// </summary>
        public   ExecutionControl               executionControl;
        /// <summary>
        /// Name-keyed accessor registry built by RegisterFields. Each entry pairs a getter, a
        /// setter that raises events, a raw setter that skips events and dirty flags, and a dirty
        /// check.
        /// </summary>
        public   FieldStack                     reflect;

        /// <summary>
        /// Backing flags for the view variables. Each isDirty_ flag is set by its property setter
        /// on a real change and cleared only by ResetDirty. Writes that go straight to a field_
        /// member, as Run(bool?) and the FieldStack raw setters do, leave the flag untouched.
        /// </summary>
        public   bool                           field_v_P_Tryb_edycjawyswietl;
        public   bool                           isDirty_v_P_Tryb_edycjawyswietl;

        public   bool                           isDirty_v_waluta;

        public   bool                           field_v_sa_rek;
        public   bool                           isDirty_v_sa_rek;

        public   bool                           field_v_koniec;
        public   bool                           isDirty_v_koniec;

        /// <summary>
        /// Calling program. It supplies the analysis year, the analysis number, the supplier
        /// account and the running netto and brutto sums, which RowFinalize adds to and
        /// BindControls displays.
        /// </summary>
        [ParentProgram( false, true ) ] public   Wybor parent;

        /// <summary>
        /// Source for the grid's own rows, filtered by the parent's analysis year, number and
        /// supplier. InitDatabase rebuilds it and Terminate sets it to null.
        /// </summary>
        public                                   DataEngine DataSourcetableAnalizyDostawcy;

        /// <summary>
        /// Lookup sources for the linked tables. Each is re-queried for row 0 inside DataInitialize
        /// or the LoadTableRow methods. Every use is guarded by a null check, so once Terminate
        /// clears them the lookups fall back to blank defaults.
        /// </summary>
        private                                  DataEngine DataSource13tableFenteren;

        private                                  DataEngine DataSource21tableAnalizy;

        private                                  DataEngine DataSource36tableROB_Tabela_dostawcow;

        private                                  DataEngine DataSource40tableROB_Tabela_dostawcow;

        /// <summary>
        /// Child tasks started by the user actions. Terminate and CloseForm pass their own shutdown
        /// on to each one that is set.
        /// </summary>
        public  Waluta                           TaskWaluta;

        public                   Zapotrz.Przegladanie_zapotrzebowan_1.Przegladanie_zapotrzebowan_1     ProgPrzegladanie_zapotrzebowan_1;

        /// <summary>
        /// Record buffers. tableAnalizyDostawcy holds the current grid row, while each Link table
        /// holds the single matching row read from its lookup source, or blank defaults when none
        /// is found.
        /// </summary>
        public   TableAnalizyDostawcy            tableAnalizyDostawcy  = new TableAnalizyDostawcy();
        public   TableFenteren                       tableFenterenLink13       = new TableFenteren();
        public   TableAnalizy                    tableAnalizyLink21    = new TableAnalizy();
        public   TableROB_Tabela_dostawcow       tableROB_Tabela_dostawcowLink36 = new TableROB_Tabela_dostawcow();
        public   TableROB_Tabela_dostawcow       tableROB_Tabela_dostawcowLink40 = new TableROB_Tabela_dostawcow();
        /// <summary>
        /// Starts as the ZeroStr form of an empty string under the currency format, which is the
        /// same normalisation the v_waluta setter applies.
        /// </summary>
        public   string                          field_v_waluta=Language.ZeroStr("",format_v_waluta);

        /// <summary>
        /// Editable price in the row's currency and its PLN counterpart. DataInitialize copies them
        /// from CenaDost and CenaDostPL, and RowFinalize writes them back.
        /// </summary>
        private  Datawartosc                     data_v_cena           = new Datawartosc();
        private  Datawartosc                     data_v_cena_PL        = new Datawartosc();
        private  DataData_string                 data_v_Data_txt       = new DataData_string();

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Grid with one line per supplier record. Its SelectedRow holds the per-row editors that
        /// BindControls fills.
        /// </summary>
        private BROWSETable_17 TableBROWSE;
        public KMPRuntime.UI.NumberEditor Editparent_v_Suma_Cen_netto;
        public KMPRuntime.UI.WideLabel LabelSuma_pozycji_wg_cen_netto_PLN;
        public KMPRuntime.UI.WideLabel LabelSuma_pozycji_wg_cen_brutto_PLN;
        public KMPRuntime.UI.WideButton ButtonZapotrzebowania;
        public KMPRuntime.UI.WideButton ButtonZmiana_waluty;
        public KMPRuntime.UI.WideButton ButtonKoniec;
        public KMPRuntime.UI.NumberEditor Editparent_v_Suma_cen_Brutto;
        /// <summary>
        /// Off-screen park controls placed at -500,-500. When the tab order reaches
        /// recordFinalizeControl, PerformGUI loads the next row. recordInitControl is hidden in
        /// RowInitialize and shown again by PerformGUI.
        /// </summary>
        public CursorParkControl                   recordFinalizeControl;
        public CursorParkControl recordInitControl;

        /// <summary>
        /// This constructor leaves parent null; Provide uses the Wybor overload instead.
        /// RegisterFields must come after InitializeComponent so the designer controls exist, and
        /// the grid then gets a back-reference to this task.
        /// </summary>
        public BROWSE()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            RegisterFields();

            TableBROWSE.parentTask                  = this;
        }

        public              BROWSE                 ( Wybor parentControl )
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // parent is set before anything else reads it. RegisterUpdateHandlers, called later
            // from Run, subscribes to the parent's sum events through this reference.
            parent                                  = parentControl;
            RegisterFields();

            TableBROWSE.parentTask                  = this;
        }

        /// <summary>
        /// Exposes the format constant so callers can format v_P_Tryb_edycjawyswietl the same way
        /// the _String property does.
        /// </summary>
        public                    virtual  string      Formatv_P_Tryb_edycjawyswietl
                                                  {
                                                          get {
                                                                  return format_v_P_Tryb_edycjawyswietl;
                                                              }
                                                  }

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        public                             virtual     bool      v_P_Tryb_edycjawyswietl
                                                  {
                                                          get {
                                                                  return field_v_P_Tryb_edycjawyswietl;
                                                              }
                                                          set { if( field_v_P_Tryb_edycjawyswietl != value ) {
                                                                        field_v_P_Tryb_edycjawyswietl = value;
                                                                        isDirty_v_P_Tryb_edycjawyswietl = true;
                                                                        if(eventUpdate_v_P_Tryb_edycjawyswietl != null) {
                                                                            eventUpdate_v_P_Tryb_edycjawyswietl( this, null );
                                                                        }
                                                                } }
                                                  }

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        public                             virtual  string      v_P_Tryb_edycjawyswietl_String
                                                  {
                                                          get { return Language.Str( v_P_Tryb_edycjawyswietl,format_v_P_Tryb_edycjawyswietl ); }
                                                          set { v_P_Tryb_edycjawyswietl = Language.ValBool( value,format_v_P_Tryb_edycjawyswietl ); }
                                                  }

        public                    virtual  string      Formatv_waluta
                                                  {
                                                          get {
                                                                  return format_v_waluta;
                                                              }
                                                  }

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        public                             virtual  string      v_waluta
                                                  {
                                                          get {
                                                                  return field_v_waluta;
                                                              }
                                                          set { if( field_v_waluta != Language.ZeroStr( value,format_v_waluta ) ) {
                                                                        field_v_waluta = Language.ZeroStr( value,format_v_waluta );
                                                                        isDirty_v_waluta = true;
                                                                        if(eventUpdate_v_waluta != null) {
                                                                            eventUpdate_v_waluta( this, null );
                                                                        }
                                                                } }
                                                  }

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        public                             virtual  Datawartosc      v_cena
                                                  {
                                                          get {
                                                                  return data_v_cena;
                                                              }
                                                  }

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        public                             virtual  Datawartosc      v_cena_PL
                                                  {
                                                          get {
                                                                  return data_v_cena_PL;
                                                              }
                                                  }

        public                    virtual  string      Formatv_sa_rek
                                                  {
                                                          get {
                                                                  return format_v_sa_rek;
                                                              }
                                                  }

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        public                             virtual     bool      v_sa_rek
                                                  {
                                                          get {
                                                                  return field_v_sa_rek;
                                                              }
                                                          set { if( field_v_sa_rek != value ) {
                                                                        field_v_sa_rek = value;
                                                                        isDirty_v_sa_rek = true;
                                                                        if(eventUpdate_v_sa_rek != null) {
                                                                            eventUpdate_v_sa_rek( this, null );
                                                                        }
                                                                } }
                                                  }

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        public                             virtual  string      v_sa_rek_String
                                                  {
                                                          get { return Language.Str( v_sa_rek,format_v_sa_rek ); }
                                                          set { v_sa_rek = Language.ValBool( value,format_v_sa_rek ); }
                                                  }

        public                    virtual  string      Formatv_koniec
                                                  {
                                                          get {
                                                                  return format_v_koniec;
                                                              }
                                                  }

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        public                             virtual     bool      v_koniec
                                                  {
                                                          get {
                                                                  return field_v_koniec;
                                                              }
                                                          set { if( field_v_koniec != value ) {
                                                                        field_v_koniec = value;
                                                                        isDirty_v_koniec = true;
                                                                        if(eventUpdate_v_koniec != null) {
                                                                            eventUpdate_v_koniec( this, null );
                                                                        }
                                                                } }
                                                  }

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        public                             virtual  string      v_koniec_String
                                                  {
                                                          get { return Language.Str( v_koniec,format_v_koniec ); }
                                                          set { v_koniec = Language.ValBool( value,format_v_koniec ); }
                                                  }

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        public                             virtual  DataData_string  v_Data_txt
                                                  {
                                                          get {
                                                                  return data_v_Data_txt;
                                                              }
                                                  }

        /// <summary>
        /// Raised by the setters with null event args, and only when the value actually changes.
        /// RegisterUpdateHandlers attaches BindControls to each of these events.
        /// </summary>
        public event EventHandler eventUpdate_v_P_Tryb_edycjawyswietl;

        public event EventHandler eventUpdate_v_waluta;

        public event EventHandler eventUpdate_v_sa_rek;

        public event EventHandler eventUpdate_v_koniec;

        /// <summary>
        /// Runs when the row's material symbol changes, for example after user action 8 copies a
        /// symbol back. The linked rows are keyed on that symbol, so both are re-queried before
        /// binding. Without this, the unit, name, VAT rate and offered quantity would still
        /// describe the old material.
        /// </summary>
        private void Update_SymatTableAnalizyDostawcy( object sender, EventArgs e )
        {
            LoadTableRow13tableFenteren();
            LoadTableRow21tableAnalizy();
            BindControls();
        }

        /// <summary>
        /// Keeps v_waluta equal to the record's currency code, so the view variable follows edits
        /// made in the grid.
        /// </summary>
        private void Update_WalutaTableAnalizyDostawcy( object sender, EventArgs e )
        {
            v_waluta = tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika;
            BindControls();
        }

        /// <summary>
        /// Copies the stored price into v_cena. Assigning v_cena.wartosc raises that holder's own
        /// event, which calls BindControls again.
        /// </summary>
        private void Update_CenaDostTableAnalizyDostawcy( object sender, EventArgs e )
        {
            v_cena.wartosc = tableAnalizyDostawcy.CenaDost.wartosc;
            BindControls();
        }

        /// <summary>
        /// Mirrors the stored PLN price into v_cena_PL. This also fires when RowFinalize writes
        /// CenaDostPL back.
        /// </summary>
        private void Update_CenaDostPLTableAnalizyDostawcy( object sender, EventArgs e )
        {
            v_cena_PL.wartosc = tableAnalizyDostawcy.CenaDostPL.wartosc;
            BindControls();
        }

        private void LoadTableRow13tableFenteren()
        {
            if( DataSource13tableFenteren != null ) {
                DataSource13tableFenteren.AddQuery( "SyMatMin",tableFenterenLink13.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );
                DataSource13tableFenteren.AddQuery( "SyMatMax",tableFenterenLink13.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );
                DataSource13tableFenteren.ReinitSource();
            }
            if( DataSource13tableFenteren != null ) { if( DataSource13tableFenteren.HasRow( 0 ) ) {
                    DataRowView row = DataSource13tableFenteren.ReadRow( 0 );
                    tableFenterenLink13.ReadIdentity( row );
                    tableFenterenLink13.ReadSyMat( row );
                    tableFenterenLink13.ReadNaMat( row );
                    tableFenterenLink13.ReadOpis( row );
                    tableFenterenLink13.ReadStoVAT( row );
                    tableFenterenLink13.ReadTordevex1( row );
            } else {
                // Blank defaults for a missing row. A VAT rate of 0 makes the brutto change in
                // RowFinalize equal the netto change.
                tableFenterenLink13.ResetIdentity();
                tableFenterenLink13.SyMat.SY_asortymentu_Z = "";
                tableFenterenLink13.NaMat.NZ_asortymentu = "";
                tableFenterenLink13.Opis = "";
                tableFenterenLink13.StoVAT.marza_upust_VAT = 0;
                tableFenterenLink13.Tordevex1.Jednostka_miary = "";
            } }
        }

        /// <summary>
        /// Finds the analysis line for the parent's year and number and the row's symbol. When none
        /// exists, IloscOferta falls back to 0. RowFinalize then adds nothing to either sum,
        /// whatever the price change, and an NrZamow of 0 leaves the price editor writable.
        /// </summary>
        private void LoadTableRow21tableAnalizy()
        {
            if( DataSource21tableAnalizy != null ) {
                DataSource21tableAnalizy.AddQuery( "RokAnalMin",tableAnalizyLink21.PrepareRokAnal( parent.v_rok_analizy.Rok ) );
                DataSource21tableAnalizy.AddQuery( "RokAnalMax",tableAnalizyLink21.PrepareRokAnal( parent.v_rok_analizy.Rok ) );
                DataSource21tableAnalizy.AddQuery( "NrAnalizyMin",tableAnalizyLink21.PrepareNrAnalizy( parent.v_nr_analizy ) );
                DataSource21tableAnalizy.AddQuery( "NrAnalizyMax",tableAnalizyLink21.PrepareNrAnalizy( parent.v_nr_analizy ) );
                DataSource21tableAnalizy.AddQuery( "SyMatMin",tableAnalizyLink21.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );
                DataSource21tableAnalizy.AddQuery( "SyMatMax",tableAnalizyLink21.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );
                DataSource21tableAnalizy.ReinitSource();
            }
            if( DataSource21tableAnalizy != null ) { if( DataSource21tableAnalizy.HasRow( 0 ) ) {
                    DataRowView row = DataSource21tableAnalizy.ReadRow( 0 );
                    tableAnalizyLink21.ReadIdentity( row );
                    tableAnalizyLink21.ReadRokAnal( row );
                    tableAnalizyLink21.ReadNrAnalizy( row );
                    tableAnalizyLink21.ReadSyMat( row );
                    tableAnalizyLink21.ReadIloscZap( row );
                    tableAnalizyLink21.ReadIloscStan( row );
                    tableAnalizyLink21.ReadIloscOferta( row );
                    tableAnalizyLink21.ReadZatwierdz( row );
                    tableAnalizyLink21.ReadWartosc( row );
                    tableAnalizyLink21.ReadNrZamow( row );
            } else {
                tableAnalizyLink21.ResetIdentity();
                tableAnalizyLink21.RokAnal.Rok = 0;
                tableAnalizyLink21.NrAnalizy = 0;
                tableAnalizyLink21.SyMat = "";
                tableAnalizyLink21.IloscZap = 0;
                tableAnalizyLink21.IloscStan = 0;
                tableAnalizyLink21.IloscOferta = 0;
                tableAnalizyLink21.Zatwierdz = false;
                tableAnalizyLink21.Wartosc.wartosc = 0;
                tableAnalizyLink21.NrZamow = 0;
            } }
        }

        /// <summary>
        /// Subscribes BindControls to every field update, or an Update_ method for fields that
        /// drive other values. It must stay paired with UnregisterUpdateHandlers: DataInitialize
        /// removes and re-adds the handlers around each row read. Removal works because delegates
        /// built from the same method and target compare equal. A second call without an unregister
        /// would attach each handler twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_P_Tryb_edycjawyswietl    += new EventHandler( BindControls );

            tableAnalizyDostawcy.RokAnalizy.eventUpdate_Rok += new EventHandler( BindControls );
            tableAnalizyDostawcy.eventUpdate_NrAnalizy += new EventHandler( BindControls );
            tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ += new EventHandler( BindControls );
            // The four main-record fields here use dedicated handlers. A symbol change reloads the
            // linked rows, and currency and price changes are mirrored into the view variables
            // before binding.
            tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler( Update_SymatTableAnalizyDostawcy );
            tableAnalizyDostawcy.Waluta.eventUpdate_K_Kod_ze_slownika += new EventHandler( Update_WalutaTableAnalizyDostawcy );
            tableAnalizyDostawcy.CenaDost.eventUpdate_wartosc += new EventHandler( Update_CenaDostTableAnalizyDostawcy );
            tableAnalizyDostawcy.CenaDostPL.eventUpdate_wartosc += new EventHandler( Update_CenaDostPLTableAnalizyDostawcy );

            eventUpdate_v_waluta                   += new EventHandler( BindControls );
            v_cena.eventUpdate_wartosc             += new EventHandler( BindControls );
            v_cena_PL.eventUpdate_wartosc          += new EventHandler( BindControls );

            tableFenterenLink13.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler( BindControls );
            tableFenterenLink13.NaMat.eventUpdate_NZ_asortymentu += new EventHandler( BindControls );
            tableFenterenLink13.eventUpdate_Opis += new EventHandler( BindControls );
            tableFenterenLink13.StoVAT.eventUpdate_marza_upust_VAT += new EventHandler( BindControls );
            tableFenterenLink13.Tordevex1.eventUpdate_Jednostka_miary += new EventHandler( BindControls );

            tableAnalizyLink21.RokAnal.eventUpdate_Rok += new EventHandler( BindControls );
            tableAnalizyLink21.eventUpdate_NrAnalizy += new EventHandler( BindControls );
            tableAnalizyLink21.eventUpdate_SyMat += new EventHandler( BindControls );
            tableAnalizyLink21.eventUpdate_IloscZap += new EventHandler( BindControls );
            tableAnalizyLink21.eventUpdate_IloscStan += new EventHandler( BindControls );
            tableAnalizyLink21.eventUpdate_IloscOferta += new EventHandler( BindControls );
            tableAnalizyLink21.eventUpdate_Zatwierdz += new EventHandler( BindControls );
            tableAnalizyLink21.Wartosc.eventUpdate_wartosc += new EventHandler( BindControls );
            tableAnalizyLink21.eventUpdate_NrZamow += new EventHandler( BindControls );

            eventUpdate_v_sa_rek                   += new EventHandler( BindControls );
            eventUpdate_v_koniec                   += new EventHandler( BindControls );

            tableROB_Tabela_dostawcowLink36.Dostawca.eventUpdate_Konto_anal_ += new EventHandler( BindControls );
            tableROB_Tabela_dostawcowLink36.Nr.eventUpdate_Lp_dziennika += new EventHandler( BindControls );

            tableROB_Tabela_dostawcowLink40.Nr.eventUpdate_Lp_dziennika += new EventHandler( BindControls );

            v_Data_txt.eventUpdate_Data_string     += new EventHandler( BindControls );

            // The parent's sum events reach this control as well, so the two total editors refresh
            // whenever RowFinalize changes the sums.
            parent.eventUpdate_v_Suma_Cen_netto += new EventHandler( BindControls );
            parent.eventUpdate_v_Suma_cen_Brutto += new EventHandler( BindControls );

        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers and must list the same subscriptions. Any entry left
        /// out here would stay attached after Terminate, and the parent's sum events in particular
        /// would keep calling into this control.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_P_Tryb_edycjawyswietl    -= new EventHandler( BindControls );

            tableAnalizyDostawcy.RokAnalizy.eventUpdate_Rok -= new EventHandler( BindControls );
            tableAnalizyDostawcy.eventUpdate_NrAnalizy -= new EventHandler( BindControls );
            tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
            tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler( Update_SymatTableAnalizyDostawcy );
            tableAnalizyDostawcy.Waluta.eventUpdate_K_Kod_ze_slownika -= new EventHandler( Update_WalutaTableAnalizyDostawcy );
            tableAnalizyDostawcy.CenaDost.eventUpdate_wartosc -= new EventHandler( Update_CenaDostTableAnalizyDostawcy );
            tableAnalizyDostawcy.CenaDostPL.eventUpdate_wartosc -= new EventHandler( Update_CenaDostPLTableAnalizyDostawcy );

            eventUpdate_v_waluta                   -= new EventHandler( BindControls );
            v_cena.eventUpdate_wartosc             -= new EventHandler( BindControls );
            v_cena_PL.eventUpdate_wartosc          -= new EventHandler( BindControls );

            tableFenterenLink13.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler( BindControls );
            tableFenterenLink13.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler( BindControls );
            tableFenterenLink13.eventUpdate_Opis -= new EventHandler( BindControls );
            tableFenterenLink13.StoVAT.eventUpdate_marza_upust_VAT -= new EventHandler( BindControls );
            tableFenterenLink13.Tordevex1.eventUpdate_Jednostka_miary -= new EventHandler( BindControls );

            tableAnalizyLink21.RokAnal.eventUpdate_Rok -= new EventHandler( BindControls );
            tableAnalizyLink21.eventUpdate_NrAnalizy -= new EventHandler( BindControls );
            tableAnalizyLink21.eventUpdate_SyMat -= new EventHandler( BindControls );
            tableAnalizyLink21.eventUpdate_IloscZap -= new EventHandler( BindControls );
            tableAnalizyLink21.eventUpdate_IloscStan -= new EventHandler( BindControls );
            tableAnalizyLink21.eventUpdate_IloscOferta -= new EventHandler( BindControls );
            tableAnalizyLink21.eventUpdate_Zatwierdz -= new EventHandler( BindControls );
            tableAnalizyLink21.Wartosc.eventUpdate_wartosc -= new EventHandler( BindControls );
            tableAnalizyLink21.eventUpdate_NrZamow -= new EventHandler( BindControls );

            eventUpdate_v_sa_rek                   -= new EventHandler( BindControls );
            eventUpdate_v_koniec                   -= new EventHandler( BindControls );

            tableROB_Tabela_dostawcowLink36.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
            tableROB_Tabela_dostawcowLink36.Nr.eventUpdate_Lp_dziennika -= new EventHandler( BindControls );

            tableROB_Tabela_dostawcowLink40.Nr.eventUpdate_Lp_dziennika -= new EventHandler( BindControls );

            v_Data_txt.eventUpdate_Data_string     -= new EventHandler( BindControls );

            parent.eventUpdate_v_Suma_Cen_netto -= new EventHandler( BindControls );
            parent.eventUpdate_v_Suma_cen_Brutto -= new EventHandler( BindControls );
        }

        /// <summary>
        /// Builds the FieldStack and registers every view variable and table column under a display
        /// name. Each hand-written entry supplies a getter, a setter that goes through the property
        /// (raising events and setting dirty), a setter that writes the backing field directly, and
        /// a dirty check. Table buffers and data holders register their own columns through their
        /// Register methods.
        /// </summary>
        private void RegisterFields()
        {
            reflect=new FieldStack( this,false );

            reflect.Register( "v-P Tryb edycja/wyswietl",null,typeof(bool),
                              new FieldStack.GetValue(delegate() {
                                  return v_P_Tryb_edycjawyswietl;
                              }),
                              new FieldStack.SetValue(delegate(object val) {
                                  v_P_Tryb_edycjawyswietl=(bool)val;
                              }),
                              new FieldStack.SetValue(delegate(object val) {
                                  field_v_P_Tryb_edycjawyswietl=(bool)val;
                              }),
                              new FieldStack.IsDirty(delegate() {
                                  return isDirty_v_P_Tryb_edycjawyswietl;
                              })
                            );

            tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcy.RegisterDostawca(reflect);
            tableAnalizyDostawcy.RegisterSymat(reflect);
            tableAnalizyDostawcy.RegisterWaluta(reflect);
            tableAnalizyDostawcy.RegisterCenaDost(reflect);
            tableAnalizyDostawcy.RegisterCenaDostPL(reflect);

            // The raw setter stores the value exactly as given, without the ZeroStr normalisation
            // that the v_waluta property applies.
            reflect.Register( "v waluta",null,typeof(string),
                              new FieldStack.GetValue(delegate() {
                                  return v_waluta;
                              }),
                              new FieldStack.SetValue(delegate(object val) {
                                  v_waluta=(string)val;
                              }),
                              new FieldStack.SetValue(delegate(object val) {
                                  field_v_waluta=(string)val;
                              }),
                              new FieldStack.IsDirty(delegate() {
                                  return isDirty_v_waluta;
                              })
                            );

            data_v_cena.Register          ( reflect,"v cena" );
            data_v_cena_PL.Register          ( reflect,"v cena PL" );

            tableFenterenLink13.RegisterSyMat(reflect);
            tableFenterenLink13.RegisterNaMat(reflect);
            tableFenterenLink13.RegisterOpis(reflect);
            tableFenterenLink13.RegisterStoVAT(reflect);
            tableFenterenLink13.RegisterTordevex1(reflect);

            tableAnalizyLink21.RegisterRokAnal(reflect);
            tableAnalizyLink21.RegisterNrAnalizy(reflect);
            tableAnalizyLink21.RegisterSyMat(reflect);
            tableAnalizyLink21.RegisterIloscZap(reflect);
            tableAnalizyLink21.RegisterIloscStan(reflect);
            tableAnalizyLink21.RegisterIloscOferta(reflect);
            tableAnalizyLink21.RegisterZatwierdz(reflect);
            tableAnalizyLink21.RegisterWartosc(reflect);
            tableAnalizyLink21.RegisterNrZamow(reflect);

            reflect.Register( "v sa rek",null,typeof(bool),
                              new FieldStack.GetValue(delegate() {
                                  return v_sa_rek;
                              }),
                              new FieldStack.SetValue(delegate(object val) {
                                  v_sa_rek=(bool)val;
                              }),
                              new FieldStack.SetValue(delegate(object val) {
                                  field_v_sa_rek=(bool)val;
                              }),
                              new FieldStack.IsDirty(delegate() {
                                  return isDirty_v_sa_rek;
                              })
                            );

            reflect.Register( "v koniec",null,typeof(bool),
                              new FieldStack.GetValue(delegate() {
                                  return v_koniec;
                              }),
                              new FieldStack.SetValue(delegate(object val) {
                                  v_koniec=(bool)val;
                              }),
                              new FieldStack.SetValue(delegate(object val) {
                                  field_v_koniec=(bool)val;
                              }),
                              new FieldStack.IsDirty(delegate() {
                                  return isDirty_v_koniec;
                              })
                            );

            tableROB_Tabela_dostawcowLink36.RegisterDostawca(reflect);
            tableROB_Tabela_dostawcowLink36.RegisterNr(reflect);

            tableROB_Tabela_dostawcowLink40.RegisterNr(reflect);

            data_v_Data_txt.Register      ( reflect,"v Data txt" );
        }

        /// <summary>
        /// Clears every dirty flag, both this control's and the table buffers', without touching
        /// any value. RowLoadData calls it after binding a freshly read row, so only later edits
        /// make IsDirty true.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_P_Tryb_edycjawyswietl = false;

            isDirty_v_waluta = false;
            v_cena.isDirty_wartosc = false;
            v_cena_PL.isDirty_wartosc = false;

            isDirty_v_sa_rek = false;

            isDirty_v_koniec = false;

            v_Data_txt.isDirty_Data_string = false;

            tableAnalizyDostawcy.ResetDirty();
            tableFenterenLink13.ResetDirty();
            tableAnalizyLink21.ResetDirty();
            tableROB_Tabela_dostawcowLink36.ResetDirty();
            tableROB_Tabela_dostawcowLink40.ResetDirty();
        }

        /// <summary>
        /// True when any view variable or any of the five table buffers reports a change since the
        /// last ResetDirty. Terminate and RowLoadData use it to decide whether RowFinalize must
        /// run. Once a flag is true, the || chain skips the remaining table IsDirty calls.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty=false;

            dirty = dirty || isDirty_v_P_Tryb_edycjawyswietl;

            dirty = dirty || isDirty_v_waluta;
            dirty = dirty || v_cena.isDirty_wartosc;
            dirty = dirty || v_cena_PL.isDirty_wartosc;

            dirty = dirty || isDirty_v_sa_rek;

            dirty = dirty || isDirty_v_koniec;

            dirty = dirty || v_Data_txt.isDirty_Data_string;

            dirty = dirty || tableAnalizyDostawcy.IsDirty();
            dirty = dirty || tableFenterenLink13.IsDirty();
            dirty = dirty || tableAnalizyLink21.IsDirty();
            dirty = dirty || tableROB_Tabela_dostawcowLink36.IsDirty();
            dirty = dirty || tableROB_Tabela_dostawcowLink40.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Factory for callers; the control is created already tied to its parent. It does nothing
        /// until Run is called.
        /// </summary>
        public static           BROWSE         Provide                        ( Wybor parentControl )
        {
            BROWSE BROWSEcontrol = new BROWSE(parentControl);
            return BROWSEcontrol;
        }

        /// <summary>
        /// Builds the change index as the analysis year formatted with "4" followed by the analysis
        /// number formatted with "6". It writes the index to the parent only when it differs, so an
        /// unchanged index raises no update there. Binding is switched off meanwhile, because
        /// InitializeForm calls this before InitDatabase has built the sources.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls=false;
            if( !Strings.StrEquals( parent.v_index_zmian,Language.Str( parent.v_rok_analizy.Rok,"4" ) + Language.Str( parent.v_nr_analizy,"6" ) ) ) {
                parent.v_index_zmian = Language.Str( parent.v_rok_analizy.Rok,"4" ) + Language.Str( parent.v_nr_analizy,"6" );
            }
            executionControl.BindControls=true;
        }

        /// <summary>
        /// Runs at most once per activation: IsActive is checked first and cleared last. Setting
        /// the edit flag to false raises its event and so calls BindControls while the controls
        /// still exist.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if(!executionControl.IsActive) {
                return;
            }
            v_P_Tryb_edycjawyswietl = false;
            executionControl.IsActive=false;
        }

        /// <summary>
        /// Runs after a row has been read, bound and marked clean. Clearing FinalizeRecord re-arms
        /// RowFinalize for this row. The supplier number and supplier count are copied to the
        /// parent from the two supplier lookups, and each is 0 when its lookup found no row.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord=false;

            parent.v_nr_dostawcy = tableROB_Tabela_dostawcowLink36.Nr.Lp_dziennika;

            parent.v_liczba_dostawcow = tableROB_Tabela_dostawcowLink40.Nr.Lp_dziennika;

            v_sa_rek = true;

            recordInitControl.Visible=false;

            // A blank or all-space currency becomes "PLN". ResetDirty has already run, so this
            // default counts as an edit, and the row is written back when the user leaves it.
            if( Strings.StrEquals( Strings.STrim( tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika ),"" ) ) {
                tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika = "PLN";
            }
            ProcessKeys( true );
        }

        /// <summary>
        /// Guarded by FinalizeRecord, so a second call for the same row returns at once until
        /// RowInitialize clears the flag. The sums grow by the change from the stored PLN price
        /// times the offered quantity. For example, stored 10, entered 12 and quantity 5 add 10 to
        /// netto. For brutto, 10 × (100 + 23) = 1230 is passed with 100 to Numbers.div when the VAT
        /// rate is 23.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord=true;
            // The trimmed currency decides the PLN price. An empty value or "PLN" keeps the
            // entered v_cena, and any other code, say "EUR", gives 0. A foreign-currency row whose
            // stored PLN price is already 0 therefore adds nothing to the sums.
            v_cena_PL.wartosc = ( !Strings.StrEquals( Strings.STrim( tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika ),"" ) && !Strings.StrEquals( Strings.STrim( tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika ),"PLN" ) ) ? 0 : v_cena.wartosc;

            // The stored CenaDostPL is read here, before it is overwritten below, so the sums
            // receive only the difference. Finalising again with an unchanged price adds 0.
            parent.v_Suma_Cen_netto = parent.v_Suma_Cen_netto + ( ( v_cena_PL.wartosc - tableAnalizyDostawcy.CenaDostPL.wartosc ) * tableAnalizyLink21.IloscOferta );

            parent.v_Suma_cen_Brutto = parent.v_Suma_cen_Brutto + Numbers.div( ( v_cena_PL.wartosc - tableAnalizyDostawcy.CenaDostPL.wartosc ) * tableAnalizyLink21.IloscOferta * ( 100m + tableFenterenLink13.StoVAT.marza_upust_VAT ),100m );

            // Writes the entered price back and applies the same currency rule to the PLN column,
            // so the next finalize of this row starts from the new stored value.
            tableAnalizyDostawcy.CenaDost.wartosc = v_cena.wartosc;
            tableAnalizyDostawcy.CenaDostPL.wartosc = ( !Strings.StrEquals( Strings.STrim( tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika ),"" ) && !Strings.StrEquals( Strings.STrim( tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika ),"PLN" ) ) ? 0 : v_cena.wartosc;

             // Handles any queued key events before the records are written.
             ProcessKeys( true );
            // In update mode all five buffers are updated. In create mode the main record is
            // inserted and the linked ones are updated. With neither mode set nothing is written
            // here, although the parent's sums have already been changed above.
            if (executionControl.IsUpdateMode) {
                tableAnalizyDostawcy.Update();
                tableFenterenLink13.Update();
                tableAnalizyLink21.Update();
                tableROB_Tabela_dostawcowLink36.Update();
                tableROB_Tabela_dostawcowLink40.Update();
            }
            if (executionControl.IsCreateMode) {
                tableAnalizyDostawcy.Insert();
                tableFenterenLink13.Update();
                tableAnalizyLink21.Update();
                tableROB_Tabela_dostawcowLink36.Update();
                tableROB_Tabela_dostawcowLink40.Update();
            }
        }

        /// <summary>
        /// Currency-change action. Any running Waluta task is terminated before a new one is
        /// provided and run, so TaskWaluta holds at most one. ProcessKeys is then called twice to
        /// handle keys queued meanwhile.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_5()
        {
            if(TaskWaluta != null) {
                TaskWaluta.Terminate();
            }
            TaskWaluta = Waluta.Provide( this );
            TaskWaluta.Run();
            ProcessKeys( true );
            ProcessKeys( true );
        }

        /// <summary>
        /// Runs the demand browser with the current material symbol and the parent's analysis year
        /// and number, then copies the chosen values back. Assigning the symbol raises its update
        /// event, which reloads the Fenteren and Analizy rows. That reload uses the parent's year
        /// and number as they stand before the two assignments that follow.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_8()
        {
             ProgPrzegladanie_zapotrzebowan_1 = Zapotrz.Przegladanie_zapotrzebowan_1.Przegladanie_zapotrzebowan_1.Provide (this );
             ProgPrzegladanie_zapotrzebowan_1.Run(  tableAnalizyDostawcy.Symat.SY_asortymentu_Z , parent.v_rok_analizy.Rok ,  parent.v_nr_analizy );
            tableAnalizyDostawcy.Symat.SY_asortymentu_Z = ProgPrzegladanie_zapotrzebowan_1.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z;
            parent.v_rok_analizy.Rok = ProgPrzegladanie_zapotrzebowan_1.v_P_ROK_ANALIZY.Rok;

            parent.v_nr_analizy =  ProgPrzegladanie_zapotrzebowan_1.v_P_NR_ANALIZY ;
            ProcessKeys( true );
            ProcessKeys( true );
        }

        /// <summary>
        /// Points the static TableROB_Tabela_dostawcow source at the trimmed full file name held by
        /// the grandparent program. It runs before each InitDatabase, and ResetSource is called
        /// once the view has been built.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Tabela_dostawcow.SetSource( Strings.STrim( parent.parent.v_nazwa_ROB.Pelny_plik ) );
        }

        /// <summary>
        /// Declares the columns, filter and order for each table and fetches its data source. Only
        /// the main source is initialised here, with the parent's year, number and supplier. The
        /// four lookup sources are left unqueried and get their parameters per row in
        /// DataInitialize. The main order is the execution control's custom sort when one is set,
        /// and key 2 otherwise.
        /// </summary>
        private void InitDatabase()
        {
            tableAnalizyDostawcy.SetFields( "RokAnalizy,NrAnalizy,Dostawca,Symat,Waluta,CenaDost,CenaDostPL" );
            tableAnalizyDostawcy.CreateTable();
            // Only the Min parameters appear in the filter; the Max parameters are added with
            // identical values.
            tableAnalizyDostawcy.SetWhereFilter( "(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)" );
            tableAnalizyDostawcy.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey( 2,true ) );
            DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
            if( DataSourcetableAnalizyDostawcy != null ) {
                DataSourcetableAnalizyDostawcy.AddQuery( "RokAnalizyMin",tableAnalizyDostawcy.PrepareRokAnalizy( parent.v_rok_analizy.Rok ) );
                DataSourcetableAnalizyDostawcy.AddQuery( "RokAnalizyMax",tableAnalizyDostawcy.PrepareRokAnalizy( parent.v_rok_analizy.Rok ) );
                DataSourcetableAnalizyDostawcy.AddQuery( "NrAnalizyMin",tableAnalizyDostawcy.PrepareNrAnalizy( parent.v_nr_analizy ) );
                DataSourcetableAnalizyDostawcy.AddQuery( "NrAnalizyMax",tableAnalizyDostawcy.PrepareNrAnalizy( parent.v_nr_analizy ) );
                DataSourcetableAnalizyDostawcy.AddQuery( "DostawcaMin",tableAnalizyDostawcy.PrepareDostawca( parent.v_dostawca.Konto_anal_ ) );
                DataSourcetableAnalizyDostawcy.AddQuery( "DostawcaMax",tableAnalizyDostawcy.PrepareDostawca( parent.v_dostawca.Konto_anal_ ) );
                DataSourcetableAnalizyDostawcy.InitSource();
            }

            tableFenterenLink13.SetFields( "SyMat,NaMat,Opis,StoVAT,Tordevex1,WyrCen" );
            tableFenterenLink13.CreateTable();
            tableFenterenLink13.SetWhereFilter( "(SyMat = @SyMatMin)" );
            tableFenterenLink13.SetOrder( tableFenterenLink13.GetKey( 2,true ) );
            DataSource13tableFenteren = tableFenterenLink13.GetSource();

            tableAnalizyLink21.SetFields( "RokAnal,NrAnalizy,SyMat,IloscZap,IloscStan,IloscOferta,Zatwierdz,Wartosc,NrZamow" );
            tableAnalizyLink21.CreateTable();
            tableAnalizyLink21.SetWhereFilter( "(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)" );
            tableAnalizyLink21.SetOrder( tableAnalizyLink21.GetKey( 1,true ) );
            DataSource21tableAnalizy = tableAnalizyLink21.GetSource();

            tableROB_Tabela_dostawcowLink36.SetFields( "id_num,Dostawca,Nr" );
            tableROB_Tabela_dostawcowLink36.CreateTable();
            tableROB_Tabela_dostawcowLink36.SetWhereFilter( "(Dostawca = @DostawcaMin)" );
            tableROB_Tabela_dostawcowLink36.SetOrder( tableROB_Tabela_dostawcowLink36.GetKey( 2,true ) );
            DataSource36tableROB_Tabela_dostawcow = tableROB_Tabela_dostawcowLink36.GetSource();

            // No filter is set: the supplier-count lookup reads row 0 of the whole table in the
            // order of key 1 with the flag false. RowInitialize copies its Nr to
            // parent.v_liczba_dostawcow.
            tableROB_Tabela_dostawcowLink40.SetFields( "id_num,Nr" );
            tableROB_Tabela_dostawcowLink40.CreateTable();
            tableROB_Tabela_dostawcowLink40.SetWhereFilter( "" );
            tableROB_Tabela_dostawcowLink40.SetOrder( tableROB_Tabela_dostawcowLink40.GetKey( 1,false ) );
            DataSource40tableROB_Tabela_dostawcow = tableROB_Tabela_dostawcowLink40.GetSource();
        }

        /// <summary>
        /// Creates a fresh ExecutionControl and hands it PerformGUI as the flow callback,
        /// InitializeForm as the form-init step and Terminate as the terminate step. Handlers are
        /// registered before ShowControl so field updates during form set-up reach BindControls.
        /// The shared supplier-table source is reset afterwards.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl( 'M',true,false,true,false );
            executionControl.Flow			= new GUIFlowControl( this.PerformGUI );
            executionControl.FormInitMethod	= new ExecutionControl.NonparametricMethod( this.InitializeForm );
            executionControl.TerminateMethod= new ExecutionControl.NonparametricMethod( this.Terminate );

            RegisterUpdateHandlers();
            executionControl.ShowControl( this,parent );
            TableROB_Tabela_dostawcow.ResetSource();
        }

        /// <summary>
        /// A non-null argument is written to the backing field directly, so it raises no event and
        /// sets no dirty flag. A null argument keeps the current value. Either way, the plain Run
        /// follows.
        /// </summary>
        public virtual void Run( bool? Paramv_P_Tryb_edycjawyswietl )
        {
            if( Paramv_P_Tryb_edycjawyswietl != null ) {
                field_v_P_Tryb_edycjawyswietl = (bool)Paramv_P_Tryb_edycjawyswietl;
            }
            Run();
        }

        /// <summary>
        /// Guarded by IsTerminating, so the nested call from OnParentChanged returns at once when
        /// CloseForm removes the control. An edited dirty row is finalised first so its price and
        /// the sums are saved. Then TaskFinalize runs, the child tasks end, all handlers are
        /// removed and the form closes. Finally each source is dropped and each identity reset.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating=true;

            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            TaskFinalize();
            if( TaskWaluta != null ) {
                TaskWaluta.Terminate();
            }
            if( ProgPrzegladanie_zapotrzebowan_1 != null ) {
                ProgPrzegladanie_zapotrzebowan_1.Terminate();
            }
            // The grid's subscriptions are removed before this control's, so neither reacts to the
            // field resets that follow.
            TableBROWSE.UnregisterUpdateHandlers();

            executionControl.IsActive=false;
            UnregisterUpdateHandlers();
            CloseForm();

            // With the sources null, DataInitialize returns false, and the null checks in the
            // LoadTableRow methods skip their lookups, leaving blank defaults.
            DataSourcetableAnalizyDostawcy = null;
            tableAnalizyDostawcy.ResetIdentity();
            DataSource13tableFenteren = null;
            tableFenterenLink13.ResetIdentity();
            DataSource21tableAnalizy = null;
            tableAnalizyLink21.ResetIdentity();
            DataSource36tableROB_Tabela_dostawcow = null;
            tableROB_Tabela_dostawcowLink36.ResetIdentity();
            DataSource40tableROB_Tabela_dostawcow = null;
            tableROB_Tabela_dostawcowLink40.ResetIdentity();
        }

        /// <summary>
        /// Losing the parent container ends the task, whether CloseForm removed the control or
        /// something else did. base.OnParentChanged still runs afterwards.
        /// </summary>
        protected override void OnParentChanged( EventArgs e )
        {
            if( this.Parent == null ) {
                Terminate();
            }
            base.OnParentChanged( e );
        }

        /// <summary>
        /// Closes the child forms first, then hides this control and removes it from its container.
        /// The removal raises OnParentChanged, which calls Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if( TaskWaluta != null ) {
                    TaskWaluta.CloseForm();
            }
            if( ProgPrzegladanie_zapotrzebowan_1 != null ) {
                    ProgPrzegladanie_zapotrzebowan_1.CloseForm();
            }
            if (this.Parent != null) {
                this.Visible = false;
                this.Parent.Controls.Remove(this);
            }
        }

        /// <summary>
        /// A click on the control's background puts focus back on the current field, but only while
        /// the task is active.
        /// </summary>
        private void BROWSE_Click( object sender, EventArgs e )
        {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads grid row RowNumber into the buffers. The previous row is finalised first if it was
        /// edited, is dirty and a row was current; -1 means none was. Binding stays off during
        /// DataInitialize so its many field assignments don't each refresh the editors.
        /// CurrentDataRow is set even when the row is missing. A row is initialised only if it
        /// exists and the edit/view flag is on; otherwise the method returns false, and PerformGUI
        /// then terminates the task.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber )
        {
            executionControl.DisableKeys=true;
            if( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 ) {
                RowFinalize();
            }

            executionControl.BindControls=false;
            bool recordIsPresent=DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;
            bool viewActive=v_P_Tryb_edycjawyswietl;
            executionControl.BindControls=true;

            // Binding before ResetDirty shows the loaded values. Binding again after RowInitialize
            // shows its defaults, such as "PLN" for a blank currency.
            if( recordIsPresent && viewActive ) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys=false;

                RowInitialize();

                BindControls();
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys=false;
                return false;
            }
        }

        /// <summary>
        /// Handlers are removed for the whole method, so the field assignments here don't fire
        /// Update_SymatTableAnalizyDostawcy and re-query the lookups a second time. Every return
        /// path re-registers them. The main record is read from the source outside create mode, or
        /// for any row but 0. In create mode, row 0 is a blank new record. Returns false only when
        /// the source is null or has no such row.
        /// </summary>
        public virtual bool DataInitialize( int RowNumber )
        {
            UnregisterUpdateHandlers();

            if( !executionControl.IsCreateMode || RowNumber != 0 ) {
                tableAnalizyDostawcy.ResetIdentity();
                tableFenterenLink13.ResetIdentity();
                tableAnalizyLink21.ResetIdentity();
                tableROB_Tabela_dostawcowLink36.ResetIdentity();
                tableROB_Tabela_dostawcowLink40.ResetIdentity();

                if( DataSourcetableAnalizyDostawcy == null ) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if(  ! DataSourcetableAnalizyDostawcy.HasRow( RowNumber ) ) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = DataSourcetableAnalizyDostawcy.ReadRow( RowNumber );
                tableAnalizyDostawcy.ReadIdentity( dataRow );
                tableAnalizyDostawcy.ReadRokAnalizy( dataRow );
                tableAnalizyDostawcy.ReadNrAnalizy( dataRow );
                tableAnalizyDostawcy.ReadDostawca( dataRow );
                tableAnalizyDostawcy.ReadSymat( dataRow );
                tableAnalizyDostawcy.ReadWaluta( dataRow );
                tableAnalizyDostawcy.ReadCenaDost( dataRow );
                tableAnalizyDostawcy.ReadCenaDostPL( dataRow );

                // The view variables are copied from the record here because the Update_ handlers
                // that normally mirror them are detached.
                v_waluta = tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika;
                v_cena.wartosc = tableAnalizyDostawcy.CenaDost.wartosc;
                v_cena_PL.wartosc = tableAnalizyDostawcy.CenaDostPL.wartosc;

                // The lookups are re-queried in dependency order. The material and analysis-line
                // lookups use the symbol just read, the supplier lookup uses the parent's supplier
                // account, and the count lookup takes no parameters.
                if( DataSource13tableFenteren != null ) {
                    DataSource13tableFenteren.AddQuery( "SyMatMin",tableFenterenLink13.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );
                    DataSource13tableFenteren.AddQuery( "SyMatMax",tableFenterenLink13.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );
                    DataSource13tableFenteren.ReinitSource();
                }

                if( DataSource13tableFenteren != null ) { if( DataSource13tableFenteren.HasRow( 0 ) ) {
                    dataRow = DataSource13tableFenteren.ReadRow( 0 );
                    tableFenterenLink13.ReadIdentity( dataRow );
                    tableFenterenLink13.ReadSyMat( dataRow );
                    tableFenterenLink13.ReadNaMat( dataRow );
                    tableFenterenLink13.ReadOpis( dataRow );
                    tableFenterenLink13.ReadStoVAT( dataRow );
                    tableFenterenLink13.ReadTordevex1( dataRow );
                } else {
                    tableFenterenLink13.ResetIdentity();
                    tableFenterenLink13.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink13.NaMat.NZ_asortymentu = "";
                    tableFenterenLink13.Opis = "";
                    tableFenterenLink13.StoVAT.marza_upust_VAT = 0;
                    tableFenterenLink13.Tordevex1.Jednostka_miary = "";
                } }

                if( DataSource21tableAnalizy != null ) {
                    DataSource21tableAnalizy.AddQuery( "RokAnalMin",tableAnalizyLink21.PrepareRokAnal( parent.v_rok_analizy.Rok ) );
                    DataSource21tableAnalizy.AddQuery( "RokAnalMax",tableAnalizyLink21.PrepareRokAnal( parent.v_rok_analizy.Rok ) );
                    DataSource21tableAnalizy.AddQuery( "NrAnalizyMin",tableAnalizyLink21.PrepareNrAnalizy( parent.v_nr_analizy ) );
                    DataSource21tableAnalizy.AddQuery( "NrAnalizyMax",tableAnalizyLink21.PrepareNrAnalizy( parent.v_nr_analizy ) );
                    DataSource21tableAnalizy.AddQuery( "SyMatMin",tableAnalizyLink21.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );
                    DataSource21tableAnalizy.AddQuery( "SyMatMax",tableAnalizyLink21.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );
                    DataSource21tableAnalizy.ReinitSource();
                }

                if( DataSource21tableAnalizy != null ) { if( DataSource21tableAnalizy.HasRow( 0 ) ) {
                    dataRow = DataSource21tableAnalizy.ReadRow( 0 );
                    tableAnalizyLink21.ReadIdentity( dataRow );
                    tableAnalizyLink21.ReadRokAnal( dataRow );
                    tableAnalizyLink21.ReadNrAnalizy( dataRow );
                    tableAnalizyLink21.ReadSyMat( dataRow );
                    tableAnalizyLink21.ReadIloscZap( dataRow );
                    tableAnalizyLink21.ReadIloscStan( dataRow );
                    tableAnalizyLink21.ReadIloscOferta( dataRow );
                    tableAnalizyLink21.ReadZatwierdz( dataRow );
                    tableAnalizyLink21.ReadWartosc( dataRow );
                    tableAnalizyLink21.ReadNrZamow( dataRow );
                } else {
                    tableAnalizyLink21.ResetIdentity();
                    tableAnalizyLink21.RokAnal.Rok = 0;
                    tableAnalizyLink21.NrAnalizy = 0;
                    tableAnalizyLink21.SyMat = "";
                    tableAnalizyLink21.IloscZap = 0;
                    tableAnalizyLink21.IloscStan = 0;
                    tableAnalizyLink21.IloscOferta = 0;
                    tableAnalizyLink21.Zatwierdz = false;
                    tableAnalizyLink21.Wartosc.wartosc = 0;
                    tableAnalizyLink21.NrZamow = 0;
                } }

                // Finds the supplier-table row for the parent's supplier account. RowInitialize
                // turns its Nr into parent.v_nr_dostawcy, or 0 when no row matches.
                if( DataSource36tableROB_Tabela_dostawcow != null ) {
                    DataSource36tableROB_Tabela_dostawcow.AddQuery( "DostawcaMin",tableROB_Tabela_dostawcowLink36.PrepareDostawca( parent.v_dostawca.Konto_anal_ ) );
                    DataSource36tableROB_Tabela_dostawcow.AddQuery( "DostawcaMax",tableROB_Tabela_dostawcowLink36.PrepareDostawca( parent.v_dostawca.Konto_anal_ ) );
                    DataSource36tableROB_Tabela_dostawcow.ReinitSource();
                }

                if( DataSource36tableROB_Tabela_dostawcow != null ) { if( DataSource36tableROB_Tabela_dostawcow.HasRow( 0 ) ) {
                    dataRow = DataSource36tableROB_Tabela_dostawcow.ReadRow( 0 );
                    tableROB_Tabela_dostawcowLink36.ReadIdentity( dataRow );
                    tableROB_Tabela_dostawcowLink36.ReadDostawca( dataRow );
                    tableROB_Tabela_dostawcowLink36.ReadNr( dataRow );
                } else {
                    tableROB_Tabela_dostawcowLink36.ResetIdentity();
                    tableROB_Tabela_dostawcowLink36.Dostawca.Konto_anal_ = 0;
                    tableROB_Tabela_dostawcowLink36.Nr.Lp_dziennika = 0;
                } }

                // Re-initialised without parameters, so row 0 reflects the table as it stands now.
                if( DataSource40tableROB_Tabela_dostawcow != null ) {
                    DataSource40tableROB_Tabela_dostawcow.ReinitSource();
                }

                if( DataSource40tableROB_Tabela_dostawcow != null ) { if( DataSource40tableROB_Tabela_dostawcow.HasRow( 0 ) ) {
                    dataRow = DataSource40tableROB_Tabela_dostawcow.ReadRow( 0 );
                    tableROB_Tabela_dostawcowLink40.ReadIdentity( dataRow );
                    tableROB_Tabela_dostawcowLink40.ReadNr( dataRow );
                } else {
                    tableROB_Tabela_dostawcowLink40.ResetIdentity();
                    tableROB_Tabela_dostawcowLink40.Nr.Lp_dziennika = 0;
                } }
            } else {
                // New-record branch. All buffers are reset and the main record is blanked. The
                // lookups are then queried with the blank symbol and the parent's values, and they
                // fall back to defaults when they return no row.
                tableAnalizyDostawcy.ResetIdentity();
                tableFenterenLink13.ResetIdentity();
                tableAnalizyLink21.ResetIdentity();
                tableROB_Tabela_dostawcowLink36.ResetIdentity();
                tableROB_Tabela_dostawcowLink40.ResetIdentity();
                tableAnalizyDostawcy.RokAnalizy.Rok = 0;
                tableAnalizyDostawcy.NrAnalizy = 0;
                tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
                tableAnalizyDostawcy.Symat.SY_asortymentu_Z = "";
                tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika = "";
                tableAnalizyDostawcy.CenaDost.wartosc = 0;
                tableAnalizyDostawcy.CenaDostPL.wartosc = 0;

                v_waluta = tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika;
                v_cena.wartosc = tableAnalizyDostawcy.CenaDost.wartosc;
                v_cena_PL.wartosc = tableAnalizyDostawcy.CenaDostPL.wartosc;

                if( DataSource13tableFenteren != null ) {
                    DataSource13tableFenteren.AddQuery( "SyMatMin",tableFenterenLink13.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );
                    DataSource13tableFenteren.AddQuery( "SyMatMax",tableFenterenLink13.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );
                    DataSource13tableFenteren.ReinitSource();
                }

                if( DataSource13tableFenteren != null ) { if( DataSource13tableFenteren.HasRow( 0 ) ) {
                    DataRowView dataRow2 = DataSource13tableFenteren.ReadRow( 0 );
                    tableFenterenLink13.ReadIdentity( dataRow2 );
                    tableFenterenLink13.ReadSyMat( dataRow2 );
                    tableFenterenLink13.ReadNaMat( dataRow2 );
                    tableFenterenLink13.ReadOpis( dataRow2 );
                    tableFenterenLink13.ReadStoVAT( dataRow2 );
                    tableFenterenLink13.ReadTordevex1( dataRow2 );
                } else {
                    tableFenterenLink13.ResetIdentity();
                    tableFenterenLink13.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink13.NaMat.NZ_asortymentu = "";
                    tableFenterenLink13.Opis = "";
                    tableFenterenLink13.StoVAT.marza_upust_VAT = 0;
                    tableFenterenLink13.Tordevex1.Jednostka_miary = "";
                } }

                if( DataSource21tableAnalizy != null ) {
                    DataSource21tableAnalizy.AddQuery( "RokAnalMin",tableAnalizyLink21.PrepareRokAnal( parent.v_rok_analizy.Rok ) );
                    DataSource21tableAnalizy.AddQuery( "RokAnalMax",tableAnalizyLink21.PrepareRokAnal( parent.v_rok_analizy.Rok ) );
                    DataSource21tableAnalizy.AddQuery( "NrAnalizyMin",tableAnalizyLink21.PrepareNrAnalizy( parent.v_nr_analizy ) );
                    DataSource21tableAnalizy.AddQuery( "NrAnalizyMax",tableAnalizyLink21.PrepareNrAnalizy( parent.v_nr_analizy ) );
                    DataSource21tableAnalizy.AddQuery( "SyMatMin",tableAnalizyLink21.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );
                    DataSource21tableAnalizy.AddQuery( "SyMatMax",tableAnalizyLink21.PrepareSyMat( tableAnalizyDostawcy.Symat.SY_asortymentu_Z ) );
                    DataSource21tableAnalizy.ReinitSource();
                }

                if( DataSource21tableAnalizy != null ) { if( DataSource21tableAnalizy.HasRow( 0 ) ) {
                    DataRowView dataRow2 = DataSource21tableAnalizy.ReadRow( 0 );
                    tableAnalizyLink21.ReadIdentity( dataRow2 );
                    tableAnalizyLink21.ReadRokAnal( dataRow2 );
                    tableAnalizyLink21.ReadNrAnalizy( dataRow2 );
                    tableAnalizyLink21.ReadSyMat( dataRow2 );
                    tableAnalizyLink21.ReadIloscZap( dataRow2 );
                    tableAnalizyLink21.ReadIloscStan( dataRow2 );
                    tableAnalizyLink21.ReadIloscOferta( dataRow2 );
                    tableAnalizyLink21.ReadZatwierdz( dataRow2 );
                    tableAnalizyLink21.ReadWartosc( dataRow2 );
                    tableAnalizyLink21.ReadNrZamow( dataRow2 );
                } else {
                    tableAnalizyLink21.ResetIdentity();
                    tableAnalizyLink21.RokAnal.Rok = 0;
                    tableAnalizyLink21.NrAnalizy = 0;
                    tableAnalizyLink21.SyMat = "";
                    tableAnalizyLink21.IloscZap = 0;
                    tableAnalizyLink21.IloscStan = 0;
                    tableAnalizyLink21.IloscOferta = 0;
                    tableAnalizyLink21.Zatwierdz = false;
                    tableAnalizyLink21.Wartosc.wartosc = 0;
                    tableAnalizyLink21.NrZamow = 0;
                } }

                if( DataSource36tableROB_Tabela_dostawcow != null ) {
                    DataSource36tableROB_Tabela_dostawcow.AddQuery( "DostawcaMin",tableROB_Tabela_dostawcowLink36.PrepareDostawca( parent.v_dostawca.Konto_anal_ ) );
                    DataSource36tableROB_Tabela_dostawcow.AddQuery( "DostawcaMax",tableROB_Tabela_dostawcowLink36.PrepareDostawca( parent.v_dostawca.Konto_anal_ ) );
                    DataSource36tableROB_Tabela_dostawcow.ReinitSource();
                }

                if( DataSource36tableROB_Tabela_dostawcow != null ) { if( DataSource36tableROB_Tabela_dostawcow.HasRow( 0 ) ) {
                    DataRowView dataRow2 = DataSource36tableROB_Tabela_dostawcow.ReadRow( 0 );
                    tableROB_Tabela_dostawcowLink36.ReadIdentity( dataRow2 );
                    tableROB_Tabela_dostawcowLink36.ReadDostawca( dataRow2 );
                    tableROB_Tabela_dostawcowLink36.ReadNr( dataRow2 );
                } else {
                    tableROB_Tabela_dostawcowLink36.ResetIdentity();
                    tableROB_Tabela_dostawcowLink36.Dostawca.Konto_anal_ = 0;
                    tableROB_Tabela_dostawcowLink36.Nr.Lp_dziennika = 0;
                } }

                if( DataSource40tableROB_Tabela_dostawcow != null ) {
                    DataSource40tableROB_Tabela_dostawcow.ReinitSource();
                }

                if( DataSource40tableROB_Tabela_dostawcow != null ) { if( DataSource40tableROB_Tabela_dostawcow.HasRow( 0 ) ) {
                    DataRowView dataRow2 = DataSource40tableROB_Tabela_dostawcow.ReadRow( 0 );
                    tableROB_Tabela_dostawcowLink40.ReadIdentity( dataRow2 );
                    tableROB_Tabela_dostawcowLink40.ReadNr( dataRow2 );
                } else {
                    tableROB_Tabela_dostawcowLink40.ResetIdentity();
                    tableROB_Tabela_dostawcowLink40.Nr.Lp_dziennika = 0;
                } }
            }

            // Handlers are re-attached on success so later edits drive the Update_ handlers and
            // BindControls again.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one queued key per call, then calls itself to take the next one. It stops when
        /// the buffer is empty or CanAcceptKeys refuses. The open demand browser, if any, processes
        /// keys first. Each handled key is set to null so the later checks don't match it.
        /// DisableKeys is on while a key is handled and is restored in the finally block, even on
        /// an early return.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            try {
                if( ProgPrzegladanie_zapotrzebowan_1 != null ) {
                    ProgPrzegladanie_zapotrzebowan_1.ProcessKeys( sendKeyBack );
                }

            if( !executionControl.CanAcceptKeys( this,recordInitControl ) ) {
                return false;
            }
            executionControl.DisableKeys=true;
            // Peeking first means an empty buffer returns without consuming anything;
            // PoolKeyBuffer then takes the key off the buffer.
            string key=Keyboard.PeekKeyBuffer();
            if(string.IsNullOrEmpty(key)) {
                return false;
            }
            key=Keyboard.PoolKeyBuffer();

            // User actions 5 and 8 come from the currency and demand buttons, which queue them
            // through Keyboard.KeyPut.
            if( Keyboard.IsEventKey( key,EventDefs.EventUserAction5 ) ) {
                    EventCustomActivationUser_Action_5();
                    key = null;
            }

            if( Keyboard.IsEventKey( key,EventDefs.EventUserAction8 ) ) {
                    EventCustomActivationUser_Action_8();
                    key = null;
            }

            // The main program sees the key before the standard events; a true result marks the
            // key as handled.
            if( Main_Program.Main_Program.This.ProcessKeys(key,this) ) {
                key=null;
            }

                // Close and exit both call Terminate, which finalises a dirty row before closing.
                // The key is then cleared, and the remaining checks run against null.
                if( Keyboard.IsEventKey( key,EventDefs.EventClose ) ) {
                    Terminate();
                    key = null;
                }

                // Cancel does the same as a view refresh. It rebuilds the sources from the current
                // parent values and refills the grid, and the task ends if the grid cannot be
                // refreshed.
                if( Keyboard.IsEventKey( key,EventDefs.EventCancel ) ) {
                    InitDatabaseNames();
                    InitDatabase();
                    if (!TableBROWSE.ViewRefresh()) {
                        Terminate();
                    }
                    TableROB_Tabela_dostawcow.ResetSource();
                    key = null;
                }

                if( Keyboard.IsEventKey( key,EventDefs.EventExit ) ) {
                    Terminate();
                    key = null;
                }

                // Navigation keys are forwarded to the grid's row, page and end-of-table movement
                // methods.
                if( Keyboard.IsEventKey( key,EventDefs.EventNextRow ) ) {
                    TableBROWSE.NextRow();
                    key = null;
                }

                if( Keyboard.IsEventKey( key,EventDefs.EventNextScreen ) ) {
                    TableBROWSE.NextScreen();
                    key = null;
                }

                if( Keyboard.IsEventKey( key,EventDefs.EventEndTable ) ) {
                    TableBROWSE.LastRow();
                    key = null;
                }

                if( Keyboard.IsEventKey( key,EventDefs.EventPreviousRow ) ) {
                    TableBROWSE.PreviousRow();
                    key = null;
                }

                if( Keyboard.IsEventKey( key,EventDefs.EventPreviousScreen ) ) {
                    TableBROWSE.PreviousScreen();
                    key = null;
                }

                if( Keyboard.IsEventKey( key,EventDefs.EventBeginTable ) ) {
                    TableBROWSE.FirstRow();
                    key = null;
                }

                // A successful search queues a view refresh and runs Runtime.ProcessKeys, so the
                // grid is rebuilt around the found record.
                if( Keyboard.IsEventKey( key,EventDefs.EventLocateaRecord ) ) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut( EventDefs.EventViewRefresh );
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if( Keyboard.IsEventKey( key,EventDefs.EventLocateNext ) ) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut( EventDefs.EventViewRefresh );
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                // Deletes the current main record only in update mode and after the user confirms,
                // then refreshes the view the same way a search does.
                if( Keyboard.IsEventKey( key,EventDefs.EventDeleteLine ) ) {
                    if( executionControl.IsUpdateMode && UserMessages.AskDelete() ) {
                        tableAnalizyDostawcy.Delete();
                        Keyboard.KeyPut( EventDefs.EventViewRefresh );
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if( Keyboard.IsEventKey( key,EventDefs.EventViewRefresh ) ) {
                    InitDatabaseNames();
                    InitDatabase();
                    if ( !TableBROWSE.ViewRefresh() ) {
                        Terminate();
                    }
                    TableROB_Tabela_dostawcow.ResetSource();
                    key = null;
                }

                // Previous-field and next-field keys are left to the active control when it
                // accepts them. Otherwise, previous field sends Shift+Tab and next field moves to
                // the next grid row.
                if( Keyboard.IsEventKey( key,EventDefs.EventPreviousField ) ) {
                    if ( !Keyboard.AcceptsKey( key,this.ActiveControl ) ) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if( Keyboard.IsEventKey( key,EventDefs.EventNextField ) ) {
                    if ( !Keyboard.AcceptsKey( key,this.ActiveControl ) ) {
                        TableBROWSE.NextRow();
                        // Returns straight away after moving rows, so this call does not go on to
                        // the remaining queued keys. The finally block still re-enables keys.
                        return true;
                    }
                    key = null;
                }

                // The global handler's result replaces key, and it is sent back only when it is
                // non-null and sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents( key );

                if ( sendKeyBack && key != null) {
                    Keyboard.SendKeys( key );
                }
            } finally {
                executionControl.DisableKeys = false;
            }

            // This recursion works through the remaining keys. Each level consumes one key, so the
            // depth grows with the number of keys queued.
            ProcessKeys( sendKeyBack );
            return false;
        }

        /// <summary>
        /// Form-init step called from Run, and the order matters. Source names come first, then the
        /// parent's change index, then InitDatabase, which needs both. The grid then loads,
        /// initialises and fetches its data. The &amp;&amp; chain skips FetchData once
        /// InitializeTable fails, and a failed load ends the task after the first binding.
        /// </summary>
        private void InitializeForm()
        {
            InitDatabaseNames();
            TaskInitialize();
            bool loadSuccess=true;
            InitDatabase();
            TableBROWSE.LoadData();
            loadSuccess = loadSuccess && TableBROWSE.InitializeTable( true );
            loadSuccess = loadSuccess && TableBROWSE.FetchData();

            // The flow runs from the active control with no previous control, then PerformGUI gets
            // tab index 0 before the first binding.
            executionControl.ExecuteFlow( this,null,this.ActiveControl );
            PerformGUI( 0,true,true );

            BindControls();

            if ( !loadSuccess ) {
                Terminate();
            }
        }

        private void BROWSE_Load( object sender, EventArgs e )
        {

        }

        /// <summary>
        /// Flow callback for tab movement. When the tab index equals that of the off-screen
        /// recordFinalizeControl, the end of the row has been reached. recordInitControl is shown
        /// and made current, focus moves on, and the next row is loaded; if there is no next row,
        /// the task ends. Any other index just returns true.
        /// </summary>
        public virtual bool PerformGUI( int tabIndex,bool direction,bool keyboard )
        {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                 this.SelectNextControl( this, true, true, true, true );
                 if(  ! RowLoadData( executionControl.CurrentDataRow + 1 ) ) {
                        Terminate();
                 }
            }
            return true;
        }

        /// <summary>
        /// Key presses are queued and processed with sendKeyBack false, so keys nobody handles are
        /// not re-sent to the system as keystrokes.
        /// </summary>
        private void BROWSE_KeyDown( object sender, KeyEventArgs e )
        {
            Keyboard.KeyPut( e.KeyData );
            ProcessKeys( false );
        }

        /// <summary>
        /// EventHandler-shaped wrapper so BindControls can be subscribed to the update events.
        /// </summary>
        public virtual void BindControls( object sender, EventArgs e )
        {
            BindControls();
        }

        /// <summary>
        /// Pushes the buffers into the editors. Nothing happens before Run creates executionControl
        /// or while binding is switched off. The per-row editors are touched only when the grid has
        /// a selected row, while the two sum editors are always refreshed. The Set*IfDifferent
        /// calls write only changed values, and every editor is read-only in select mode.
        /// </summary>
        private void BindControls()
        {
            if( executionControl == null || !executionControl.BindControls ) {
                return;
            }
            if (TableBROWSE.SelectedRow != null) {
        // The price is also read-only once the analysis line has an order number. An NrZamow of 0
        // keeps it editable, while any other value, say 17, locks it.
        TableBROWSE.SelectedRow.Editv_cena_wartosc.ReadOnly = executionControl.IsSelectMode || tableAnalizyLink21.NrZamow != 0;
            decimal valuev_cena_wartosc = v_cena.wartosc;
            TableBROWSE.SelectedRow.Editv_cena_wartosc.SetValueIfDifferent( valuev_cena_wartosc );

        TableBROWSE.SelectedRow.EdittableFenterenLink13_Tordevex1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
            string valuetableFenterenLink13_Tordevex1_Jednostka_miary = tableFenterenLink13.Tordevex1.Jednostka_miary;
            TableBROWSE.SelectedRow.EdittableFenterenLink13_Tordevex1_Jednostka_miary.SetTextIfDifferent( valuetableFenterenLink13_Tordevex1_Jednostka_miary );

        TableBROWSE.SelectedRow.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
            string valuetableAnalizyDostawcy_Waluta_K_Kod_ze_slownika = tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika;
            TableBROWSE.SelectedRow.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.SetTextIfDifferent( valuetableAnalizyDostawcy_Waluta_K_Kod_ze_slownika );

        TableBROWSE.SelectedRow.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string valuetableAnalizyDostawcy_Symat_SY_asortymentu_Z = tableAnalizyDostawcy.Symat.SY_asortymentu_Z;
            TableBROWSE.SelectedRow.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.SetTextIfDifferent( valuetableAnalizyDostawcy_Symat_SY_asortymentu_Z );

        // The tooltip shows the trimmed name followed directly by the trimmed description, with no
        // separator.
        TableBROWSE.SelectedRow.EdittableFenterenLink13_NaMat_NZ_asortymentu.SetToolTipText( Strings.STrim( tableFenterenLink13.NaMat.NZ_asortymentu )  +  Strings.STrim( tableFenterenLink13.Opis )  );
        TableBROWSE.SelectedRow.EdittableFenterenLink13_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string valuetableFenterenLink13_NaMat_NZ_asortymentu = tableFenterenLink13.NaMat.NZ_asortymentu;
            TableBROWSE.SelectedRow.EdittableFenterenLink13_NaMat_NZ_asortymentu.SetTextIfDifferent( valuetableFenterenLink13_NaMat_NZ_asortymentu );

        TableBROWSE.SelectedRow.EdittableAnalizyLink21_IloscZap.ReadOnly = executionControl.IsSelectMode;
            decimal valuetableAnalizyLink21_IloscZap = tableAnalizyLink21.IloscZap;
            TableBROWSE.SelectedRow.EdittableAnalizyLink21_IloscZap.SetValueIfDifferent( valuetableAnalizyLink21_IloscZap );

        TableBROWSE.SelectedRow.EdittableAnalizyLink21_IloscOferta.ReadOnly = executionControl.IsSelectMode;
            decimal valuetableAnalizyLink21_IloscOferta = tableAnalizyLink21.IloscOferta;
            TableBROWSE.SelectedRow.EdittableAnalizyLink21_IloscOferta.SetValueIfDifferent( valuetableAnalizyLink21_IloscOferta );

            }

        Editparent_v_Suma_Cen_netto.ReadOnly = executionControl.IsSelectMode;
            decimal valueparent_v_Suma_Cen_netto = parent.v_Suma_Cen_netto;
            Editparent_v_Suma_Cen_netto.SetValueIfDifferent( valueparent_v_Suma_Cen_netto );

        Editparent_v_Suma_cen_Brutto.ReadOnly = executionControl.IsSelectMode;
            decimal valueparent_v_Suma_cen_Brutto = parent.v_Suma_cen_Brutto;
            Editparent_v_Suma_cen_Brutto.SetValueIfDifferent( valueparent_v_Suma_cen_Brutto );

            Runtime.UpdateActiveControl( this );
        }

        /// <summary>
        /// Entering a control records it as current and clears the status message when focus has
        /// actually moved to a different control.
        /// </summary>
        private void Editparent_v_Suma_Cen_netto_Enter(object sender,EventArgs e)
        {
            executionControl.CurrentControl=(Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
           
        }

        /// <summary>
        /// The typed value goes back to the parent only if binding is on and the editor is enabled,
        /// writable and changed by the user. InitializeComponent sets Enabled to false on this
        /// editor, so the write needs Enabled to be set true first. Focus tracking and ExecuteFlow
        /// run either way.
        /// </summary>
        private void Editparent_v_Suma_Cen_netto_Validated(object sender,EventArgs e)
        {
            if( executionControl.BindControls && Editparent_v_Suma_Cen_netto.Enabled && !Editparent_v_Suma_Cen_netto.ReadOnly && Editparent_v_Suma_Cen_netto.IsUserModified ) {
                parent.v_Suma_Cen_netto=Editparent_v_Suma_Cen_netto.Value;
            }
            executionControl.PreviousControl=Editparent_v_Suma_Cen_netto;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }

        private void Editparent_v_Suma_cen_Brutto_Enter(object sender,EventArgs e)
        {
            executionControl.CurrentControl=(Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
           
        }

        /// <summary>
        /// Same rules as the netto editor. A user edit that passes the checks replaces the parent's
        /// brutto sum outright, rather than adding to it as RowFinalize does.
        /// </summary>
        private void Editparent_v_Suma_cen_Brutto_Validated(object sender,EventArgs e)
        {
            if( executionControl.BindControls && Editparent_v_Suma_cen_Brutto.Enabled && !Editparent_v_Suma_cen_Brutto.ReadOnly && Editparent_v_Suma_cen_Brutto.IsUserModified ) {
                parent.v_Suma_cen_Brutto=Editparent_v_Suma_cen_Brutto.Value;
            }
            executionControl.PreviousControl=Editparent_v_Suma_cen_Brutto;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }

        private void ButtonZapotrzebowania_Enter(object sender,EventArgs e)
        {
            executionControl.CurrentControl=(Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
           
        }

        /// <summary>
        /// Validated only tracks focus and runs the flow; the action itself happens in Click.
        /// </summary>
        private void ButtonZapotrzebowania_Validated(object sender,EventArgs e)
        {
            executionControl.PreviousControl=ButtonZapotrzebowania;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Buttons don't act directly. Focus returns to the previously active control and re-entry
        /// to it is set. The matching event key is then queued and processed like a keystroke; this
        /// one queues user action 8, the demand browser.
        /// </summary>
        private void ButtonZapotrzebowania_Click(object sender,EventArgs e)
        {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
                                    
            Keyboard.KeyPut( EventDefs.EventUserAction8 );
            ProcessKeys( true );           
        }

        private void ButtonZmiana_waluty_Enter(object sender,EventArgs e)
        {
            executionControl.CurrentControl=(Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
           
        }

        private void ButtonZmiana_waluty_Validated(object sender,EventArgs e)
        {
            executionControl.PreviousControl=ButtonZmiana_waluty;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Queues user action 5, which starts the currency task.
        /// </summary>
        private void ButtonZmiana_waluty_Click(object sender,EventArgs e)
        {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
                                    
            Keyboard.KeyPut( EventDefs.EventUserAction5 );
            ProcessKeys( true );           
        }

        private void ButtonKoniec_Enter(object sender,EventArgs e)
        {
            executionControl.CurrentControl=(Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
           
        }

        private void ButtonKoniec_Validated(object sender,EventArgs e)
        {
            executionControl.PreviousControl=ButtonKoniec;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Queues the exit event, which ProcessKeys turns into Terminate.
        /// </summary>
        private void ButtonKoniec_Click(object sender,EventArgs e)
        {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
                                    
            Keyboard.KeyPut( EventDefs.EventExit );
            ProcessKeys( true );           
        }

        /// <summary>
        /// Runs the flow only when focus arrives from a different control, so validating the park
        /// control twice in a row doesn't trigger the flow again.
        /// </summary>
        private void recordInitControl_Validated(object sender,EventArgs e)
        {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl=(Control)sender;
                executionControl.CurrentControl=this.ActiveControl;
                executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter( object sender, EventArgs e )
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Designer components are freed only on an explicit dispose; when disposing is false,
            // only the base class runs.
            if( disposing ) {
                if(components != null)
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBROWSE = new Zapotrz.Ceny_asortym_dostawcy_WALUTA.BROWSETable_17();
            this.Editparent_v_Suma_Cen_netto = new KMPRuntime.UI.NumberEditor();
            this.Editparent_v_Suma_cen_Brutto = new KMPRuntime.UI.NumberEditor();
            this.LabelSuma_pozycji_wg_cen_netto_PLN = new KMPRuntime.UI.WideLabel();
            this.LabelSuma_pozycji_wg_cen_brutto_PLN = new KMPRuntime.UI.WideLabel();
        this.ButtonZapotrzebowania = new KMPRuntime.UI.WideButton();
        this.ButtonZmiana_waluty = new KMPRuntime.UI.WideButton();
        this.ButtonKoniec = new KMPRuntime.UI.WideButton();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBROWSE
            // 
            this.TableBROWSE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBROWSE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBROWSE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBROWSE.Location = new System.Drawing.Point( 8, 5 );
            this.TableBROWSE.Name = "TableBROWSE";
            this.TableBROWSE.Size = new System.Drawing.Size( 749, 286 );
            // 
            // Editparent_v_Suma_Cen_netto
            // 
            this.Editparent_v_Suma_Cen_netto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_Suma_Cen_netto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_v_Suma_Cen_netto.DecimalPlaces = 2;
            this.Editparent_v_Suma_Cen_netto.Enabled = false;
            this.Editparent_v_Suma_Cen_netto.Font = new System.Drawing.Font( "Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)( 177 )) );
            this.Editparent_v_Suma_Cen_netto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_Suma_Cen_netto.Location = new System.Drawing.Point( 175, 296 );
            this.Editparent_v_Suma_Cen_netto.Maximum = new decimal( new int[] {
            1569325055,
            23283064,
            0,
            131072} );
            this.Editparent_v_Suma_Cen_netto.Minimum = new decimal( new int[] {
            0,
            0,
            0,
            0} );
            this.Editparent_v_Suma_Cen_netto.Name = "Editparent_v_Suma_Cen_netto";
            this.Editparent_v_Suma_Cen_netto.Size = new System.Drawing.Size( 96,16 );
            this.Editparent_v_Suma_Cen_netto.TabStop = false;
            this.Editparent_v_Suma_Cen_netto.Enter += new System.EventHandler( this.Editparent_v_Suma_Cen_netto_Enter );
            this.Editparent_v_Suma_Cen_netto.Validated += new System.EventHandler( this.Editparent_v_Suma_Cen_netto_Validated );
            // 
            // Editparent_v_Suma_cen_Brutto
            // 
            this.Editparent_v_Suma_cen_Brutto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_Suma_cen_Brutto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_v_Suma_cen_Brutto.DecimalPlaces = 2;
            this.Editparent_v_Suma_cen_Brutto.Enabled = false;
            this.Editparent_v_Suma_cen_Brutto.Font = new System.Drawing.Font( "Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)( 177 )) );
            this.Editparent_v_Suma_cen_Brutto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_Suma_cen_Brutto.Location = new System.Drawing.Point( 518, 296 );
            this.Editparent_v_Suma_cen_Brutto.Maximum = new decimal( new int[] {
            1569325055,
            23283064,
            0,
            131072} );
            this.Editparent_v_Suma_cen_Brutto.Minimum = new decimal( new int[] {
            0,
            0,
            0,
            0} );
            this.Editparent_v_Suma_cen_Brutto.Name = "Editparent_v_Suma_cen_Brutto";
            this.Editparent_v_Suma_cen_Brutto.Size = new System.Drawing.Size( 96,16 );
            this.Editparent_v_Suma_cen_Brutto.TabStop = false;
            this.Editparent_v_Suma_cen_Brutto.Enter += new System.EventHandler( this.Editparent_v_Suma_cen_Brutto_Enter );
            this.Editparent_v_Suma_cen_Brutto.Validated += new System.EventHandler( this.Editparent_v_Suma_cen_Brutto_Validated );
            // 
            // LabelSuma_pozycji_wg_cen_netto_PLN
            // 
            this.LabelSuma_pozycji_wg_cen_netto_PLN.AllowBreak = true;
            this.LabelSuma_pozycji_wg_cen_netto_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSuma_pozycji_wg_cen_netto_PLN.Font = new System.Drawing.Font( "Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)( 177 )) );
            this.LabelSuma_pozycji_wg_cen_netto_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSuma_pozycji_wg_cen_netto_PLN.Location = new System.Drawing.Point( 18, 299 );
            this.LabelSuma_pozycji_wg_cen_netto_PLN.Name = "LabelSuma_pozycji_wg_cen_netto_PLN";
            this.LabelSuma_pozycji_wg_cen_netto_PLN.Size = new System.Drawing.Size( 158,13 );
            this.LabelSuma_pozycji_wg_cen_netto_PLN.TabIndex = 0;
            this.LabelSuma_pozycji_wg_cen_netto_PLN.TabStop = false;
            this.LabelSuma_pozycji_wg_cen_netto_PLN.Text = "Suma pozycji wg cen netto PLN";
            // 
            // LabelSuma_pozycji_wg_cen_brutto_PLN
            // 
            this.LabelSuma_pozycji_wg_cen_brutto_PLN.AllowBreak = true;
            this.LabelSuma_pozycji_wg_cen_brutto_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSuma_pozycji_wg_cen_brutto_PLN.Font = new System.Drawing.Font( "Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)( 177 )) );
            this.LabelSuma_pozycji_wg_cen_brutto_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSuma_pozycji_wg_cen_brutto_PLN.Location = new System.Drawing.Point( 360,299 );
            this.LabelSuma_pozycji_wg_cen_brutto_PLN.Name = "LabelSuma_pozycji_wg_cen_brutto_PLN";
            this.LabelSuma_pozycji_wg_cen_brutto_PLN.Size = new System.Drawing.Size( 158,13 );
            this.LabelSuma_pozycji_wg_cen_brutto_PLN.TabIndex = 0;
            this.LabelSuma_pozycji_wg_cen_brutto_PLN.TabStop = false;
            this.LabelSuma_pozycji_wg_cen_brutto_PLN.Text = "Suma pozycji wg cen brutto PLN";
            // 
            // ButtonZapotrzebowania
            // 
            this.ButtonZapotrzebowania.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZapotrzebowania.Font = new System.Drawing.Font( "Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)( 177 )) );
            this.ButtonZapotrzebowania.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZapotrzebowania.Location = new System.Drawing.Point( 12,318 );
            this.ButtonZapotrzebowania.Name = "ButtonZapotrzebowania";
            this.ButtonZapotrzebowania.Size = new System.Drawing.Size( 96,23 );
            this.ButtonZapotrzebowania.TabIndex = 0;
            this.ButtonZapotrzebowania.TabStop = false;
            this.ButtonZapotrzebowania.Text = "&Zapotrzebowania";
            this.ButtonZapotrzebowania.Click += new System.EventHandler( this.ButtonZapotrzebowania_Click );
            // 
            // ButtonZmiana_waluty
            // 
            this.ButtonZmiana_waluty.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZmiana_waluty.Font = new System.Drawing.Font( "Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)( 177 )) );
            this.ButtonZmiana_waluty.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZmiana_waluty.Location = new System.Drawing.Point( 362,318 );
            this.ButtonZmiana_waluty.Name = "ButtonZmiana_waluty";
            this.ButtonZmiana_waluty.Size = new System.Drawing.Size( 96,23 );
            this.ButtonZmiana_waluty.TabIndex = 0;
            this.ButtonZmiana_waluty.TabStop = false;
            this.ButtonZmiana_waluty.Text = "Zmiana &waluty";
            this.ButtonZmiana_waluty.Click += new System.EventHandler( this.ButtonZmiana_waluty_Click );
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font( "Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)( 0 )) );
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point( 629,318 );
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size( 75,23 );
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler( this.ButtonKoniec_Click );
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
            this.recordFinalizeControl.TabIndex = 46;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point( -500,-500 );
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size( 10,20 );
            this.recordInitControl.TabIndex = 0;
            // 
            // BROWSE
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size( 761,354 );
            this.Controls.Add( this.ButtonKoniec );
            this.Controls.Add( this.ButtonZmiana_waluty );
            this.Controls.Add( this.ButtonZapotrzebowania );
            this.Controls.Add( this.LabelSuma_pozycji_wg_cen_brutto_PLN );
            this.Controls.Add( this.LabelSuma_pozycji_wg_cen_netto_PLN );
            this.Controls.Add( this.Editparent_v_Suma_cen_Brutto );
            this.Controls.Add( this.Editparent_v_Suma_Cen_netto );
            this.Controls.Add( this.TableBROWSE );
            this.Controls.Add( this.recordFinalizeControl );
            this.Controls.Add( this.recordInitControl );
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Location = new System.Drawing.Point( 6,78 );
            this.MinimumSize = new System.Drawing.Size( 1,1 );
            this.Name = "BROWSE";
            this.Text = "BROWSE";
            this.Click += new System.EventHandler( this.BROWSE_Click );
            this.Load += new System.EventHandler( this.BROWSE_Load );
            this.ResumeLayout( false );
            this.PerformLayout();
        }
        #endregion
    }
}
