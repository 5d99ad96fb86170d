/*
 * Shows the supplier rows of one analysis in a grid and lets the user pick, price, add, delete or
 * print suppliers for a request for quotation. The rows come from tableAnalizyDostawcy, filtered
 * by the year, number and material symbol held by the parent Warunki. For each row, DataInitialize
 * also loads four linked lookups: a priced row of the same analysis (Link10), the analysis header
 * (Link26), and two dictionary-view rows keyed by analyst group and supplier account (Link18 and
 * Link37). Run sets up an ExecutionControl whose init callback, InitializeForm, prepares the
 * queries and loads the grid. Each row then passes through RowLoadData, DataInitialize and
 * RowInitialize, and edits are written back in RowFinalize. Buttons and keys are pushed into a
 * shared key buffer and handled one at a time by ProcessKeys, and every model change event leads
 * to BindControls, which recomputes colours, values, visibility and enabled state.
 */
namespace Zapotrz.Wybor_dostawcow_do_zapytania
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Zapotrz.Const;
    using KMPRuntime.Attribute;
    using Zapotrz.Model;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Wybor_dostawcow_do_zapytania;
    using Zapotrz;
    
    /// <summary>
    /// A task control that keeps at most one live instance through Provide, reads most of its
    /// filter values from its parent Warunki and from that parent's own parent, and starts child
    /// tasks (Edycja, Usuwanie, Wybor, Wydruk_zapytania) plus external programs, keeping a
    /// reference to each so it can pass keys to them and terminate or close them.
    /// </summary>
    public class BROWSE : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The current grid row. DataInitialize fills it from DataSourcetableAnalizyDostawcy, and
        /// its Dostawca account drives the Link18 lookup and the colour rules in BindControls.
        /// </summary>
        public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcy = new Zapotrz.Model.TableAnalizyDostawcy();
        /// <summary>
        /// A second record from the same table, chosen by the parent's year, number and symbol with
        /// CenaDostPL of at least 0.01, taking the first row in key 3 order. BindControls compares
        /// its CenaDostPL with the current row's price.
        /// </summary>
        public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink10 = new Zapotrz.Model.TableAnalizyDostawcy();
        /// <summary>
        /// Lookup in the dictionary view for the analyst group of parent.parent and the current
        /// row's supplier account. It supplies NzSkr for the grid and Pusty48 for the two small
        /// fields under the grid.
        /// </summary>
        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink18 = new Zapotrz.Model.ViewMagicSlowKth();
        /// <summary>
        /// The analysis record for the parent's year, number and symbol. It holds the chosen
        /// supplier, offered quantity, value, approval flag and order number that are shown under
        /// the grid and used by the button rules.
        /// </summary>
        public Zapotrz.Model.TableAnalizy tableAnalizyLink26 = new Zapotrz.Model.TableAnalizy();
        /// <summary>
        /// Same dictionary view as Link18, but keyed by the supplier stored in tableAnalizyLink26,
        /// so it names the chosen supplier and not the current row's supplier.
        /// </summary>
        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink37 = new Zapotrz.Model.ViewMagicSlowKth();
        /// <summary>
        /// Name-based access to this task's fields. RegisterFields replaces it on every call, so
        /// any holder of an older FieldStack sees the previous model objects.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        #region Singleton management
        /// <summary>
        /// Shared instance handed out by Provide. OnParentChanged sets it to null when the control
        /// leaves its container, so the next Provide builds a new control.
        /// </summary>
        private static BROWSE singleton;
        /// <summary>
        /// Builds a new control when there is none, when Runtime.CheckParent returns true for the
        /// stored and requested parents, or when the instance is hidden. Otherwise it reuses the
        /// instance, re-enables it, repoints parent and resets all data. Either way the caller
        /// still has to call Run.
        /// </summary>
        public static BROWSE Provide(Warunki parentControl)
        {
            if ((singleton == null) || Runtime.CheckParent(singleton, singleton.parent, parentControl) || (!singleton.Visible))
                singleton = new BROWSE(parentControl);
            else
            {
                // Parent is reassigned before ResetData because ResetData re-subscribes
                // BindControls to events on parent and parent.parent.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        /// <summary>
        /// CloseForm removes the control from its container, which lands here with Parent null.
        /// Clearing the singleton first means a later Provide cannot hand back this control while
        /// it is terminating.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            if (this.Parent == null)
            {
                singleton = null;
                Terminate();
            }
            base.OnParentChanged(e);
        }
        /// <summary>
        /// Brings a reused instance back to the state of a freshly built one. Handlers are detached
        /// before the model objects are replaced, because detaching afterwards would target the new
        /// objects and leave the old ones still calling BindControls on this control.
        /// </summary>
        void ResetData()
        {
            // RowInitialize hides this parking control. Showing it again restores the starting
            // state that PerformGUI also sets up before it loads the next row.
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            tableAnalizyDostawcy = new Zapotrz.Model.TableAnalizyDostawcy();
            tableAnalizyDostawcyLink10 = new Zapotrz.Model.TableAnalizyDostawcy();
            viewMagicSlowKthLink18 = new Zapotrz.Model.ViewMagicSlowKth();
            tableAnalizyLink26 = new Zapotrz.Model.TableAnalizy();
            viewMagicSlowKthLink37 = new Zapotrz.Model.ViewMagicSlowKth();
            // The Data* holders are reset in place rather than replaced, so the FieldStack
            // registrations and handlers that point at them remain valid.
            vTrybEdycja.Reset();
            v_jest_zamowienie_do_ind.Reset();
            // The backing fields are written directly, so no update event fires and no dirty flag
            // is set while resetting.
            field_v_sa_rek = false;
            field_v_zapotrzebowania = false;
            field_v_koniec = false;
            v_dostawca_LOC.Reset();
            
            // Nulling the sources makes DataInitialize return false until InitDatabase runs again,
            // so no row is read through a query that was prepared for the previous parent.
            DataSourcetableAnalizyDostawcy = null;
            DataSource10tableAnalizyDostawcy = null;
            DataSource18viewMagicSlowKth = null;
            DataSource26tableAnalizy = null;
            DataSource37viewMagicSlowKth = null;
            // Clears the dirty flags after the reset so that Terminate and RowLoadData do not see
            // the reset values as user edits and call RowFinalize.
            ResetDirty();
            // The grid keeps a back reference to its owner. It is set again here before the grid's
            // own ResetData in case the grid uses it while resetting.
            TableBROWSE.parentTask = this;
            TableBROWSE.ResetData();
            // Handlers and field registrations are rebuilt last, after every model object has been
            // replaced, so both point at the new objects.
            RegisterUpdateHandlers();
            RegisterFields();
        }
        #endregion
        #region Events declaration
        //global update events
        private EventHandler updateHandler_v_sa_rek;
        private EventHandler updateHandler_v_zapotrzebowania;
        private EventHandler updateHandler_v_koniec;
        /// <summary>
        /// Raised by the v_sa_rek setter, and only when the value actually changes. The add and
        /// remove accessors are marked Synchronized, so they lock the instance and concurrent
        /// subscriptions cannot overwrite each other.
        /// </summary>
        public event System.EventHandler eventUpdate_v_sa_rek 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { updateHandler_v_sa_rek += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { updateHandler_v_sa_rek -= value; }
        }
        /// <summary>
        /// Same pattern as eventUpdate_v_sa_rek. It fires from the v_zapotrzebowania setter on a
        /// real change of value.
        /// </summary>
        public event System.EventHandler eventUpdate_v_zapotrzebowania 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { updateHandler_v_zapotrzebowania += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { updateHandler_v_zapotrzebowania -= value; }
        }
        /// <summary>
        /// Same pattern again, fired from the v_koniec setter on a change of value.
        /// </summary>
        public event System.EventHandler eventUpdate_v_koniec 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { updateHandler_v_koniec += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { updateHandler_v_koniec -= value; }
        }
        /// <summary>
        /// Runs when the current row's supplier account changes. Link18 is filtered by that
        /// account, so it is queried again before rebinding. Link10 is not queried again because
        /// its filter does not use the supplier.
        /// </summary>
        void Update_DostawcaTableAnalizyDostawcy(object sender, EventArgs e)
        {
            // Cross-CUI update (optmized execution)
            LoadTableRow18viewMagicSlowKth();
            BindControls();
        }
        /// <summary>
        /// Runs when the analysis record's supplier changes. It queries Link37 again, since that
        /// lookup is keyed by tableAnalizyLink26.Dostawca, and then rebinds so the name under the
        /// grid follows.
        /// </summary>
        void Update_DostawcaTableAnalizyLink26(object sender, EventArgs e)
        {
            // Cross-CUI update (optmized execution)
            LoadTableRow37viewMagicSlowKth();
            BindControls();
        }
        /// <summary>
        /// Re-runs the Link18 lookup for the current analyst group and row supplier, then copies
        /// the first matching row into viewMagicSlowKthLink18. Min and Max are given the same
        /// value, and the filter set in InitDatabase uses only the Min names, so this is an
        /// equality lookup.
        /// </summary>
        void LoadTableRow18viewMagicSlowKth()
        {
            if (DataSource18viewMagicSlowKth != null)
            {
                // The analyst group comes from the grandparent program, so both parent and
                // parent.parent must be set before this runs.
                DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink18.PrepareRdAnalityk(parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink18.PrepareRdAnalityk(parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                DataSource18viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink18.PrepareAnal(tableAnalizyDostawcy.Dostawca.Konto_anal_));
                DataSource18viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink18.PrepareAnal(tableAnalizyDostawcy.Dostawca.Konto_anal_));
                // ReinitSource re-executes the source with the parameters just added. After that,
                // row 0 is the only row read.
                DataSource18viewMagicSlowKth.ReinitSource();
            }
            
            if (DataSource18viewMagicSlowKth != null)
            {
                // When no dictionary row matches, for example when the supplier account is 0, the
                // fields are set to empty strings and 0 so no name from the previous supplier
                // remains on screen.
                if (DataSource18viewMagicSlowKth.HasRow(0))
                {
                    DataRowView rowView18 = DataSource18viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink18.ReadIdentity(rowView18);
                    viewMagicSlowKthLink18.ReadRdAnalityk(rowView18);
                    viewMagicSlowKthLink18.ReadAnal(rowView18);
                    viewMagicSlowKthLink18.ReadNzSkr(rowView18);
                    viewMagicSlowKthLink18.ReadPusty48(rowView18);
                }
                else
                {
                    viewMagicSlowKthLink18.ResetIdentity();
                    viewMagicSlowKthLink18.RdAnalityk = ""; 
                    viewMagicSlowKthLink18.Anal = 0L; 
                    viewMagicSlowKthLink18.NzSkr = ""; 
                    viewMagicSlowKthLink18.Pusty48 = ""; 
                }
            }
        }
        /// <summary>
        /// Same lookup as LoadTableRow18viewMagicSlowKth, but keyed by tableAnalizyLink26's
        /// supplier. Pusty48 is not read because InitDatabase selects only RdAnalityk, Anal and
        /// NzSkr for this view.
        /// </summary>
        void LoadTableRow37viewMagicSlowKth()
        {
            if (DataSource37viewMagicSlowKth != null)
            {
                DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink37.PrepareRdAnalityk(parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink37.PrepareRdAnalityk(parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                DataSource37viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink37.PrepareAnal(tableAnalizyLink26.Dostawca.Konto_anal_));
                DataSource37viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink37.PrepareAnal(tableAnalizyLink26.Dostawca.Konto_anal_));
                DataSource37viewMagicSlowKth.ReinitSource();
            }
            
            if (DataSource37viewMagicSlowKth != null)
            {
                if (DataSource37viewMagicSlowKth.HasRow(0))
                {
                    DataRowView rowView37 = DataSource37viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink37.ReadIdentity(rowView37);
                    viewMagicSlowKthLink37.ReadRdAnalityk(rowView37);
                    viewMagicSlowKthLink37.ReadAnal(rowView37);
                    viewMagicSlowKthLink37.ReadNzSkr(rowView37);
                }
                else
                {
                    viewMagicSlowKthLink37.ResetIdentity();
                    viewMagicSlowKthLink37.RdAnalityk = ""; 
                    viewMagicSlowKthLink37.Anal = 0L; 
                    viewMagicSlowKthLink37.NzSkr = ""; 
                }
            }
        }
        /// <summary>
        /// Subscribes BindControls to each displayed value, so any model change refreshes the
        /// screen. The two supplier-account events go instead to the Update_ handlers, which also
        /// reload their dependent lookup. Every line here must have a matching removal in
        /// UnregisterUpdateHandlers, because delegates are removed by equality and a handler added
        /// only here would stay attached.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            vTrybEdycja.eventUpdate_Tak_Nie_P += BindControls;
            tableAnalizyDostawcy.RokAnalizy.eventUpdate_Rok += BindControls;
            tableAnalizyDostawcy.eventUpdate_NrAnalizy += BindControls;
            tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z += BindControls;
            // This subscription uses the lookup-refreshing handler and not plain BindControls,
            // because Link18 must follow the row's supplier.
            tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ += Update_DostawcaTableAnalizyDostawcy;
            tableAnalizyDostawcy.CenaDostPL.eventUpdate_wartosc += BindControls;
            tableAnalizyDostawcy.CenaDost.eventUpdate_wartosc += BindControls;
            tableAnalizyDostawcy.Waluta.eventUpdate_K_Kod_ze_slownika += BindControls;
            
            tableAnalizyDostawcyLink10.RokAnalizy.eventUpdate_Rok += BindControls;
            tableAnalizyDostawcyLink10.eventUpdate_NrAnalizy += BindControls;
            tableAnalizyDostawcyLink10.Symat.eventUpdate_SY_asortymentu_Z += BindControls;
            tableAnalizyDostawcyLink10.CenaDostPL.eventUpdate_wartosc += BindControls;
            // The Link10 supplier feeds nothing else, so a change to it only rebinds.
            tableAnalizyDostawcyLink10.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            
            viewMagicSlowKthLink18.eventUpdate_RdAnalityk += BindControls;
            viewMagicSlowKthLink18.eventUpdate_Anal += BindControls;
            viewMagicSlowKthLink18.eventUpdate_NzSkr += BindControls;
            viewMagicSlowKthLink18.eventUpdate_Pusty48 += BindControls;
            
            v_jest_zamowienie_do_ind.eventUpdate_Tak_Nie_P += BindControls;
            tableAnalizyLink26.RokAnal.eventUpdate_Rok += BindControls;
            tableAnalizyLink26.eventUpdate_NrAnalizy += BindControls;
            tableAnalizyLink26.eventUpdate_SyMat += BindControls;
            tableAnalizyLink26.eventUpdate_IloscOferta += BindControls;
            tableAnalizyLink26.eventUpdate_Zatwierdz += BindControls;
            tableAnalizyLink26.Wartosc.eventUpdate_wartosc += BindControls;
            // A change of the chosen supplier reloads Link37 through
            // Update_DostawcaTableAnalizyLink26 before rebinding.
            tableAnalizyLink26.Dostawca.eventUpdate_Konto_anal_ += Update_DostawcaTableAnalizyLink26;
            tableAnalizyLink26.eventUpdate_NrZamow += BindControls;
            
            viewMagicSlowKthLink37.eventUpdate_RdAnalityk += BindControls;
            viewMagicSlowKthLink37.eventUpdate_Anal += BindControls;
            viewMagicSlowKthLink37.eventUpdate_NzSkr += BindControls;
            
            // This task's own flag events also rebind, because TaskFinalize and Action 12 read
            // these flags.
            updateHandler_v_sa_rek += BindControls;
            updateHandler_v_zapotrzebowania += BindControls;
            updateHandler_v_koniec += BindControls;
            v_dostawca_LOC.eventUpdate_Konto_anal_ += BindControls;
            // Grandparent flags control whether ButtonCena and ButtonKoniec are visible.
            // Subscribing here lets a change in the grandparent update this screen at once.
            parent.parent.eventUpdate_v_P_zezwalaj_na_edycje_cen += BindControls;
            parent.parent.eventUpdate_v_Zmiana_kryteriow_wyboru += BindControls;
            // The parent's approval flag decides whether ButtonNowy_dostawca is enabled.
            parent.eventUpdate_v_zatwierdzona_analiza += BindControls;
        }
        /// <summary>
        /// Detaches every handler added by RegisterUpdateHandlers. DataInitialize calls it before
        /// reading a row, so the many field assignments do not each fire BindControls. Run calls it
        /// before registering again so a reused instance does not get handlers twice. Removing a
        /// handler that is not attached does nothing.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            vTrybEdycja.eventUpdate_Tak_Nie_P -= BindControls;
            tableAnalizyDostawcy.RokAnalizy.eventUpdate_Rok -= BindControls;
            tableAnalizyDostawcy.eventUpdate_NrAnalizy -= BindControls;
            tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableAnalizyDostawcy;
            tableAnalizyDostawcy.CenaDostPL.eventUpdate_wartosc -= BindControls;
            tableAnalizyDostawcy.CenaDost.eventUpdate_wartosc -= BindControls;
            tableAnalizyDostawcy.Waluta.eventUpdate_K_Kod_ze_slownika -= BindControls;
            
            tableAnalizyDostawcyLink10.RokAnalizy.eventUpdate_Rok -= BindControls;
            tableAnalizyDostawcyLink10.eventUpdate_NrAnalizy -= BindControls;
            tableAnalizyDostawcyLink10.Symat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableAnalizyDostawcyLink10.CenaDostPL.eventUpdate_wartosc -= BindControls;
            tableAnalizyDostawcyLink10.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            
            viewMagicSlowKthLink18.eventUpdate_RdAnalityk -= BindControls;
            viewMagicSlowKthLink18.eventUpdate_Anal -= BindControls;
            viewMagicSlowKthLink18.eventUpdate_NzSkr -= BindControls;
            viewMagicSlowKthLink18.eventUpdate_Pusty48 -= BindControls;
            
            v_jest_zamowienie_do_ind.eventUpdate_Tak_Nie_P -= BindControls;
            tableAnalizyLink26.RokAnal.eventUpdate_Rok -= BindControls;
            tableAnalizyLink26.eventUpdate_NrAnalizy -= BindControls;
            tableAnalizyLink26.eventUpdate_SyMat -= BindControls;
            tableAnalizyLink26.eventUpdate_IloscOferta -= BindControls;
            tableAnalizyLink26.eventUpdate_Zatwierdz -= BindControls;
            tableAnalizyLink26.Wartosc.eventUpdate_wartosc -= BindControls;
            tableAnalizyLink26.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableAnalizyLink26;
            tableAnalizyLink26.eventUpdate_NrZamow -= BindControls;
            
            viewMagicSlowKthLink37.eventUpdate_RdAnalityk -= BindControls;
            viewMagicSlowKthLink37.eventUpdate_Anal -= BindControls;
            viewMagicSlowKthLink37.eventUpdate_NzSkr -= BindControls;
            
            updateHandler_v_sa_rek -= BindControls;
            updateHandler_v_zapotrzebowania -= BindControls;
            updateHandler_v_koniec -= BindControls;
            v_dostawca_LOC.eventUpdate_Konto_anal_ -= BindControls;
            parent.parent.eventUpdate_v_P_zezwalaj_na_edycje_cen -= BindControls;
            parent.parent.eventUpdate_v_Zmiana_kryteriow_wyboru -= BindControls;
            parent.eventUpdate_v_zatwierdzona_analiza -= BindControls;
        }
        /// <summary>
        /// Builds a fresh FieldStack and registers, under fixed names, the local variables and the
        /// same columns that InitDatabase selects for each linked table, so other code can read and
        /// write them by name.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_vTrybEdycja.Register(reflect,"vTrybEdycja");
            tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcy.RegisterSymat(reflect);
            tableAnalizyDostawcy.RegisterDostawca(reflect);
            tableAnalizyDostawcy.RegisterCenaDostPL(reflect);
            tableAnalizyDostawcy.RegisterCenaDost(reflect);
            tableAnalizyDostawcy.RegisterWaluta(reflect);
            
            tableAnalizyDostawcyLink10.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcyLink10.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcyLink10.RegisterSymat(reflect);
            tableAnalizyDostawcyLink10.RegisterCenaDostPL(reflect);
            tableAnalizyDostawcyLink10.RegisterDostawca(reflect);
            
            viewMagicSlowKthLink18.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink18.RegisterAnal(reflect);
            viewMagicSlowKthLink18.RegisterNzSkr(reflect);
            viewMagicSlowKthLink18.RegisterPusty48(reflect);
            
            data_v_jest_zamowienie_do_ind.Register(reflect,"v jest zamowienie do ind");
            tableAnalizyLink26.RegisterRokAnal(reflect);
            tableAnalizyLink26.RegisterNrAnalizy(reflect);
            tableAnalizyLink26.RegisterSyMat(reflect);
            tableAnalizyLink26.RegisterIloscOferta(reflect);
            tableAnalizyLink26.RegisterZatwierdz(reflect);
            tableAnalizyLink26.RegisterWartosc(reflect);
            tableAnalizyLink26.RegisterDostawca(reflect);
            tableAnalizyLink26.RegisterNrZamow(reflect);
            
            viewMagicSlowKthLink37.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink37.RegisterAnal(reflect);
            viewMagicSlowKthLink37.RegisterNzSkr(reflect);
            
            // Each flag is registered with a getter, a setter that goes through the property
            // (raising the event and marking it dirty), a setter that writes the backing field
            // without either, and a dirty-flag getter.
            reflect.Register("v sa rek", null, typeof(bool),
                delegate { return v_sa_rek; },
                delegate(object val) { v_sa_rek = (bool)val; },
                delegate(object val) { field_v_sa_rek = (bool)val; },
                delegate { return isDirty_v_sa_rek; });
            reflect.Register("v zapotrzebowania", null, typeof(bool),
                delegate { return v_zapotrzebowania; },
                delegate(object val) { v_zapotrzebowania = (bool)val; },
                delegate(object val) { field_v_zapotrzebowania = (bool)val; },
                delegate { return isDirty_v_zapotrzebowania; });
            reflect.Register("v koniec", null, typeof(bool),
                delegate { return v_koniec; },
                delegate(object val) { v_koniec = (bool)val; },
                delegate(object val) { field_v_koniec = (bool)val; },
                delegate { return isDirty_v_koniec; });
            // Registered last, under the name v dostawca LOC. RowInitialize copies the current
            // row's supplier account into this value.
            data_v_dostawca_LOC.Register(reflect, "v dostawca LOC");
        }
        /// <summary>
        /// Clears every dirty flag, both the local ones and those inside each model object.
        /// RowLoadData calls it right after loading, so values read from the database do not count
        /// as edits.
        /// </summary>
        void ResetDirty()
        {
            vTrybEdycja.isDirty_Tak_Nie_P = false;
            v_jest_zamowienie_do_ind.isDirty_Tak_Nie_P = false;
            isDirty_v_sa_rek = false;
            isDirty_v_zapotrzebowania = false;
            isDirty_v_koniec = false;
            v_dostawca_LOC.isDirty_Konto_anal_ = false;
            tableAnalizyDostawcy.ResetDirty();
            tableAnalizyDostawcyLink10.ResetDirty();
            viewMagicSlowKthLink18.ResetDirty();
            tableAnalizyLink26.ResetDirty();
            viewMagicSlowKthLink37.ResetDirty();
        }
        /// <summary>
        /// ORs every dirty flag together. Because || short-circuits, once a flag is true the
        /// remaining IsDirty() calls on the model objects are not evaluated. Terminate and
        /// RowLoadData use the result to decide whether RowFinalize has to save the row.
        /// </summary>
        bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || vTrybEdycja.isDirty_Tak_Nie_P;
            isDirty = isDirty || v_jest_zamowienie_do_ind.isDirty_Tak_Nie_P;
            isDirty = isDirty || isDirty_v_sa_rek;
            isDirty = isDirty || isDirty_v_zapotrzebowania;
            isDirty = isDirty || isDirty_v_koniec;
            isDirty = isDirty || v_dostawca_LOC.isDirty_Konto_anal_;
            isDirty = isDirty || tableAnalizyDostawcy.IsDirty();
            isDirty = isDirty || tableAnalizyDostawcyLink10.IsDirty();
            isDirty = isDirty || viewMagicSlowKthLink18.IsDirty();
            isDirty = isDirty || tableAnalizyLink26.IsDirty();
            isDirty = isDirty || viewMagicSlowKthLink37.IsDirty();
            return isDirty;
        }
        #endregion
        
        #region Data properties
        /// <summary>
        /// The calling Warunki task. It supplies the year, number, symbol and approval values, and
        /// through parent.parent the analyst group and screen flags. The parameterless constructor
        /// leaves it null, so it must be assigned before Run, since RegisterUpdateHandlers and
        /// InitDatabase dereference it.
        /// </summary>
        [ParentProgram(false, true)]
        public Warunki parent;
        
        /// <summary>
        /// Backing field for v_sa_rek. RowInitialize sets it true and only ResetData or a raw write
        /// sets it false, so it stays false until a row has been initialized. TaskFinalize relies
        /// on that.
        /// </summary>
        public bool field_v_sa_rek;
        public bool isDirty_v_sa_rek;
        public virtual string Formatv_sa_rek { get { return format_v_sa_rek; } }
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when the flag is converted to and
        /// from text.
        /// </summary>
        const string format_v_sa_rek = "X";
        /// <summary>
        /// Backing field for v_zapotrzebowania. TaskInitialize and RowInitialize clear it, and
        /// Action 12 only runs the requisition browser while it is false.
        /// </summary>
        public bool field_v_zapotrzebowania;
        public bool isDirty_v_zapotrzebowania;
        public virtual string Formatv_zapotrzebowania { get { return format_v_zapotrzebowania; } }
        const string format_v_zapotrzebowania = "X";
        /// <summary>
        /// Backing field for v_koniec. TaskInitialize clears it. Apart from that, this task only
        /// resets it and exposes it through reflect.
        /// </summary>
        public bool field_v_koniec;
        public bool isDirty_v_koniec;
        public virtual string Formatv_koniec { get { return format_v_koniec; } }
        const string format_v_koniec = "X";
        /// <summary>
        /// Created once per instance and never replaced. ResetData calls Reset() on it, so handlers
        /// and FieldStack registrations made against it stay valid.
        /// </summary>
        Zapotrz.Model.DataTak_Nie_P data_vTrybEdycja = new Zapotrz.Model.DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P vTrybEdycja { get { return data_vTrybEdycja; } }
        /// <summary>
        /// Holds whether the analysis already has an order number. RowInitialize recomputes it for
        /// each row, and BindControls disables four of the buttons while it is true.
        /// </summary>
        Zapotrz.Model.DataTak_Nie_P data_v_jest_zamowienie_do_ind = new Zapotrz.Model.DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_zamowienie_do_ind { get { return data_v_jest_zamowienie_do_ind; } }
        /// <summary>
        /// Copy of the current row's supplier account, taken in RowInitialize. Its change event
        /// rebinds the screen.
        /// </summary>
        Zapotrz.Model.DataKonto_anal_ data_v_dostawca_LOC = new Zapotrz.Model.DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataKonto_anal_ v_dostawca_LOC { get { return data_v_dostawca_LOC; } }
        /// <summary>
        /// The setter acts only on a real change. For example, right after ResetData the field is
        /// false, so the first RowInitialize sets it true, marks it dirty and raises the event.
        /// Later rows assign true again and nothing happens.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rek
        {
            get {
                return field_v_sa_rek;
            }
            set {
                if (field_v_sa_rek != value)
                {
                    field_v_sa_rek = value;             
                    isDirty_v_sa_rek = true;
                    if (updateHandler_v_sa_rek != null)
                        updateHandler_v_sa_rek(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of v_sa_rek. Assigning text goes through the bool setter, so the change check,
        /// dirty flag and event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rek_String 
        {
            get { return Language.Str(v_sa_rek, format_v_sa_rek); }
            set { v_sa_rek = Language.ValBool(value, format_v_sa_rek); }
		}
        /// <summary>
        /// Same change-only setter as v_sa_rek. RowInitialize assigns false on every row, which
        /// fires only when the value was true.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapotrzebowania
        {
            get {
                return field_v_zapotrzebowania;
            }
            set {
                if (field_v_zapotrzebowania != value)
                {
                    field_v_zapotrzebowania = value;             
                    isDirty_v_zapotrzebowania = true;
                    if (updateHandler_v_zapotrzebowania != null)
                        updateHandler_v_zapotrzebowania(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapotrzebowania_String 
        {
            get { return Language.Str(v_zapotrzebowania, format_v_zapotrzebowania); }
            set { v_zapotrzebowania = Language.ValBool(value, format_v_zapotrzebowania); }
		}
        /// <summary>
        /// Same change-only setter pattern.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_koniec
        {
            get {
                return field_v_koniec;
            }
            set {
                if (field_v_koniec != value)
                {
                    field_v_koniec = value;             
                    isDirty_v_koniec = true;
                    if (updateHandler_v_koniec != null)
                        updateHandler_v_koniec(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_koniec_String 
        {
            get { return Language.Str(v_koniec, format_v_koniec); }
            set { v_koniec = Language.ValBool(value, format_v_koniec); }
        }
        #endregion
        #region Data sources
        /// <summary>
        /// Query source for the grid rows. It is null until InitDatabase runs, and DataInitialize
        /// returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableAnalizyDostawcy;
        /// <summary>
        /// The linked sources receive their parameters per row in DataInitialize and then
        /// re-execute through ReinitSource. InitDatabase only configures them.
        /// </summary>
        DataEngine DataSource10tableAnalizyDostawcy;
        DataEngine DataSource18viewMagicSlowKth;
        DataEngine DataSource26tableAnalizy;
        DataEngine DataSource37viewMagicSlowKth;
        #endregion
        #region Tasks
        /// <summary>
        /// References to child tasks and called programs. They are kept so ProcessKeys can pass
        /// keys to them, and Terminate and CloseForm can shut them down. Most are filled only when
        /// the matching key or button is used.
        /// </summary>
        public Wybor TaskWybor;
        public Usuwanie TaskUsuwanie;
        public Edycja TaskEdycja;
        public INIT_1 TaskINIT_1;
        public Wydruk_zapytania TaskWydruk_zapytania;
        public ESC TaskESC;
        public Zapotrz.Czy_zatwierdzona_analiza.Czy_zatwierdzona_analiza ProgCzy_zatwierdzona_analiza;
        public Zapotrz.Przegladanie_zapotrzebowan_1.Przegladanie_zapotrzebowan_1 ProgPrzegladanie_zapotrzebowan_1;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        #endregion
        #region Execution control
        /// <summary>
        /// Created in Run. BindControls checks it for null, but most other handlers use it directly
        /// and therefore need Run to have been called.
        /// </summary>
        public ExecutionControl executionControl;
        #endregion
        #region Embedded controls
        public KMPRuntime.UI.WideLabel LabelWartosc;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor EdittableAnalizyDostawcy_CenaDost_wartosc;
        public KMPRuntime.UI.TextEditor EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika;
        public KMPRuntime.UI.WideLabel LabelGrupa_FK;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelWybrano;
        public KMPRuntime.UI.NumberEditor EdittableAnalizyLink26_Dostawca_Konto_anal_;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink37_NzSkr;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_3;
        public KMPRuntime.UI.NumberEditor EdittableAnalizyLink26_Wartosc_wartosc;
        public KMPRuntime.UI.WideButton ButtonWybor_do_zamowienia;
        public KMPRuntime.UI.WideButton ButtonZapotrzebowania;
        public KMPRuntime.UI.WideButton ButtonWydruk_zapytania;
        public KMPRuntime.UI.WideButton ButtonNowy_dostawca;
        public KMPRuntime.UI.WideButton ButtonUsun_zapis;
        public KMPRuntime.UI.WideButton ButtonCena;
        public KMPRuntime.UI.WideButton ButtonKoniec;
        /// <summary>
        /// Two parking controls placed off-screen. recordFinalizeControl has the highest tab index,
        /// so tabbing past the last field reaches it, and PerformGUI then loads the next row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// The grid of supplier rows. BindControls writes colours and values into its SelectedRow,
        /// and ProcessKeys sends navigation keys to it.
        /// </summary>
        BROWSETable_32 TableBROWSE;
        #endregion
        #region Constructors
        /// <summary>
        /// Designer constructor. parent stays null.
        /// </summary>
        public BROWSE()
        {
            InitializeComponent();
            RegisterFields();
            TableBROWSE.parentTask = this;
        }

        /// <summary>
        /// Runtime constructor used by Provide. parent is set before RegisterFields and before any
        /// handler registration, since RegisterUpdateHandlers dereferences it.
        /// </summary>
        public BROWSE(Warunki parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBROWSE.parentTask = this;
        }
        #endregion
        #region Task Run method
        /// <summary>
        /// Creates a new ExecutionControl on every call and wires PerformGUI as the flow callback,
        /// InitializeForm as the form-init method and Terminate as the terminate method. Handlers
        /// are removed and added again so repeated runs do not double them, and then the control is
        /// handed to the runtime with ShowControl.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            executionControl.ShowControl(this, parent);
        }
        /// <summary>
        /// A non-null argument sets the edit mode by writing the backing field directly, which
        /// raises no update event. Null keeps the current mode.
        /// </summary>
        public virtual void Run(System.Nullable<bool> ParamvTrybEdycja)
		{
            if (ParamvTrybEdycja != null)
                vTrybEdycja.field_Tak_Nie_P = (bool)ParamvTrybEdycja;
            Run();
        }
        #endregion
        #region Task events
        /// <summary>
        /// Pre-load setup. Binding is switched off so the assignments made here do not redraw the
        /// screen. Edycja opens at once when the parent has no supplier flag, the grandparent had
        /// no parameters and edit mode is on. The approval program then runs and can change the
        /// parent's year, number and approval values before InitDatabase reads them.
        /// </summary>
        void TaskInitialize()
        {
            executionControl.BindControls = false;
            if (!parent.v_zn_dostawca && !parent.parent.vBylyParametry.Tak_Nie_P && vTrybEdycja.Tak_Nie_P)
            {
                // Close any previously open instances of Edycja
                if (TaskEdycja != null)
                {
                    TaskEdycja.Terminate();
                }
                // Run dependent task Zapotrz.Wybor_dostawcow_do_zapytania.Edycja
                TaskEdycja = Edycja.Provide(this);
                TaskEdycja.Run();
                ProcessKeys(true);
            }
            // Both flags are cleared through their setters, so if one was true its event fires.
            // Binding is still off, so that event does not redraw anything.
            v_zapotrzebowania = false;
            v_koniec = false;
            ProgCzy_zatwierdzona_analiza = Zapotrz.Czy_zatwierdzona_analiza.Czy_zatwierdzona_analiza.Provide(this);
            // The parent's current values are passed in and the program's outputs are copied back,
            // because the called program may change year, number and approval state.
            ProgCzy_zatwierdzona_analiza.Run(parent.v_rok_analizy.Rok, parent.v_nr_analizy, parent.v_zatwierdzona_analiza);
            parent.v_rok_analizy.Rok = ProgCzy_zatwierdzona_analiza.v_P_Rok_analizy.Rok;
            parent.v_nr_analizy = ProgCzy_zatwierdzona_analiza.v_P_Nr_analizy;
            parent.v_zatwierdzona_analiza = ProgCzy_zatwierdzona_analiza.v_R_Czy_zatwierdzona;
            ProcessKeys(true);
            // v_zapotrzebowania was cleared just above, so it can be true here only if code run in
            // between set it, such as the called program or the key processing.
            if (v_zapotrzebowania)
            {
                ProgPrzegladanie_zapotrzebowan_1 = Zapotrz.Przegladanie_zapotrzebowan_1.Przegladanie_zapotrzebowan_1.Provide(this);
                // Any symbol, year or number chosen in the requisition browser is copied back to
                // the parent before InitDatabase builds its filters from them.
                ProgPrzegladanie_zapotrzebowan_1.Run(parent.v_symbol_asortym, parent.v_rok_analizy.Rok, parent.v_nr_analizy);
                parent.v_symbol_asortym = ProgPrzegladanie_zapotrzebowan_1.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z;
                parent.v_rok_analizy.Rok = ProgPrzegladanie_zapotrzebowan_1.v_P_ROK_ANALIZY.Rok;
                parent.v_nr_analizy = ProgPrzegladanie_zapotrzebowan_1.v_P_NR_ANALIZY;
                ProcessKeys(true);
            }
            // Binding is switched back on only at the end, so the first full bind happens in
            // InitializeForm after the data is loaded.
            executionControl.BindControls = true;
        }
        /// <summary>
        /// Ends the task once. The IsActive guard returns early on later calls. In edit mode, with
        /// the parent's assortment marked OK, no requisition mode and no row ever initialized
        /// (v_sa_rek still false), it opens Edycja before the task is marked inactive.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            if (vTrybEdycja.Tak_Nie_P && parent.v_czy_asortym_OK && !v_zapotrzebowania && !v_sa_rek)
            {
                // Close any previously open instances of Edycja
                if (TaskEdycja != null)
                {
                    TaskEdycja.Terminate();
                }
                // Run dependent task Zapotrz.Wybor_dostawcow_do_zapytania.Edycja
                TaskEdycja = Edycja.Provide(this);
                TaskEdycja.Run();
                ProcessKeys(true);
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Runs after a row has loaded. It re-arms RowFinalize, sets the row flags, copies the
        /// supplier account and hides the parking control. These assignments come after ResetDirty
        /// in RowLoadData, so any that change a value mark the row dirty.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            v_sa_rek = true;
            v_zapotrzebowania = false;
            v_dostawca_LOC.Konto_anal_ = tableAnalizyDostawcy.Dostawca.Konto_anal_;
            recordInitControl.Visible = false;
            // An order number above zero means an order already exists. For example, NrZamow 0
            // gives false and leaves the order, print, add and delete buttons available, while 57
            // disables them.
            v_jest_zamowienie_do_ind.Tak_Nie_P = tableAnalizyLink26.NrZamow > 0;
            ProcessKeys(true);
        }
        /// <summary>
        /// Saves the current row once. FinalizeRecord blocks a second save until RowInitialize
        /// clears it. In update mode every record is updated. In create mode only the grid record
        /// is inserted and the linked records are updated.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            // Pending keys are processed before the records are written.
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableAnalizyDostawcy.Update();
                tableAnalizyDostawcyLink10.Update();
                viewMagicSlowKthLink18.Update();
                tableAnalizyLink26.Update();
                viewMagicSlowKthLink37.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableAnalizyDostawcy.Insert();
                tableAnalizyDostawcyLink10.Update();
                viewMagicSlowKthLink18.Update();
                tableAnalizyLink26.Update();
                viewMagicSlowKthLink37.Update();
            }
        }
        /// <summary>
        /// TaskInitialize runs first because it can change the parent values used in InitDatabase's
        /// queries. loadResult short-circuits, so FetchData is skipped when InitializeTable fails.
        /// The form is still bound before Terminate runs on a failed load.
        /// </summary>
        void InitializeForm()
        {
            TaskInitialize();
            bool loadResult = true;
            InitDatabase();
            TableBROWSE.LoadData();
            loadResult = loadResult && TableBROWSE.InitializeTable(true);
            loadResult = loadResult && TableBROWSE.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            PerformGUI(0, true, true);
            BindControls();
            if (!loadResult)
                Terminate();
        }
        #endregion
        #region Task Terminate method
        /// <summary>
        /// Shuts the task down once. IsTerminating stops the re-entry that happens when child tasks
        /// or OnParentChanged call back into Terminate. A dirty row being edited is saved first,
        /// then TaskFinalize runs, then every child is terminated and all handlers are detached.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // Unsaved edits are written before the children close, so a child task cannot discard
            // them.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            // Close other tasks
            if (TaskWybor != null) TaskWybor.Terminate();
            if (TaskUsuwanie != null) TaskUsuwanie.Terminate();
            if (TaskEdycja != null) TaskEdycja.Terminate();
            if (TaskINIT_1 != null) TaskINIT_1.Terminate();
            if (TaskWydruk_zapytania != null) TaskWydruk_zapytania.Terminate();
            if (TaskESC != null) TaskESC.Terminate();
            if (ProgCzy_zatwierdzona_analiza != null) ProgCzy_zatwierdzona_analiza.Terminate();
            if (ProgPrzegladanie_zapotrzebowan_1 != null) ProgPrzegladanie_zapotrzebowan_1.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            // UnRegister update handlers for Databrowser controls
            TableBROWSE.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// Closes every child form, then hides this control and removes it from its container. The
        /// removal fires OnParentChanged, which clears the singleton and calls Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskWybor != null) TaskWybor.CloseForm();
            if (TaskUsuwanie != null) TaskUsuwanie.CloseForm();
            if (TaskEdycja != null) TaskEdycja.CloseForm();
            if (TaskINIT_1 != null) TaskINIT_1.CloseForm();
            if (TaskWydruk_zapytania != null) TaskWydruk_zapytania.CloseForm();
            if (TaskESC != null) TaskESC.CloseForm();
            if (ProgCzy_zatwierdzona_analiza != null) ProgCzy_zatwierdzona_analiza.CloseForm();
            if (ProgPrzegladanie_zapotrzebowan_1 != null) ProgPrzegladanie_zapotrzebowan_1.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (Parent != null)
            {
                Visible = false;
                Parent.Controls.Remove(this);
            }
        }
        #endregion
        
        #region Data access methods
        /// <summary>
        /// Loads grid row RowNumber into the model. Keys are held off while loading. A dirty
        /// previous row is saved first, unless CurrentDataRow is -1, meaning no row was current.
        /// CurrentDataRow is updated even when the load fails, so PerformGUI's next +1 starts from
        /// the failed index.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            executionControl.BindControls = false;
            bool loadResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool skipRow = false;
            executionControl.BindControls = true;
            // Call RowInitialize() event
            if (loadResult && !skipRow)
            {
                // Binds once to show the loaded values, clears dirty flags so loaded data is not
                // treated as edits, runs the row-start logic, and binds again to show what
                // RowInitialize changed.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On failure the dirty flags are still cleared and keys re-enabled, so the caller
                // can terminate without RowFinalize trying to save a half-read row.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Fills every model object for one grid row with update handlers detached. In create mode
        /// at row 0 the grid record is blanked. Otherwise row RowNumber is read, and false is
        /// returned, with handlers re-attached, when the source is missing or has no such row. The
        /// linked lookups then run in dependency order.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Example: in create mode, RowNumber 0 takes the blank branch, while RowNumber 3 reads
            // row 3. Outside create mode every row number is read from the source.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableAnalizyDostawcy.ResetIdentity();
                tableAnalizyDostawcyLink10.ResetIdentity();
                viewMagicSlowKthLink18.ResetIdentity();
                tableAnalizyLink26.ResetIdentity();
                viewMagicSlowKthLink37.ResetIdentity();
                // Initialize and read table tableAnalizyDostawcy
                if (DataSourcetableAnalizyDostawcy == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Every column selected in InitDatabase is read. ReadIdentity comes first, ahead
                // of the column reads.
                DataRowView rowViewtableAnalizyDostawcy = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
                tableAnalizyDostawcy.ReadIdentity(rowViewtableAnalizyDostawcy);
                tableAnalizyDostawcy.ReadRokAnalizy(rowViewtableAnalizyDostawcy);
                tableAnalizyDostawcy.ReadNrAnalizy(rowViewtableAnalizyDostawcy);
                tableAnalizyDostawcy.ReadSymat(rowViewtableAnalizyDostawcy);
                tableAnalizyDostawcy.ReadDostawca(rowViewtableAnalizyDostawcy);
                tableAnalizyDostawcy.ReadCenaDostPL(rowViewtableAnalizyDostawcy);
                tableAnalizyDostawcy.ReadCenaDost(rowViewtableAnalizyDostawcy);
                tableAnalizyDostawcy.ReadWaluta(rowViewtableAnalizyDostawcy);
                // Initialize and read table tableAnalizyDostawcyLink10
                if (DataSource10tableAnalizyDostawcy != null)
                {
                    // Link10 is filtered by the parent's year, number and symbol. CenaDostPLMin
                    // 0.01 with the filter's >= test leaves out rows priced at zero. The Max
                    // parameters are added too, but the filter text uses only the Min names.
                    DataSource10tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink10.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
                    DataSource10tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink10.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
                    DataSource10tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink10.PrepareNrAnalizy(parent.v_nr_analizy));
                    DataSource10tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink10.PrepareNrAnalizy(parent.v_nr_analizy));
                    DataSource10tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink10.PrepareSymat(parent.v_symbol_asortym));
                    DataSource10tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink10.PrepareSymat(parent.v_symbol_asortym));
                    DataSource10tableAnalizyDostawcy.AddQuery("CenaDostPLMin", tableAnalizyDostawcyLink10.PrepareCenaDostPL(0.01M));
                    DataSource10tableAnalizyDostawcy.ReinitSource();
                }
                
                if (DataSource10tableAnalizyDostawcy != null)
                {
                    // With no priced row, every Link10 field is zeroed, so BindControls' price
                    // comparison cannot produce the second colour (its test needs a price above
                    // 0).
                    if (DataSource10tableAnalizyDostawcy.HasRow(0))
                    {
                        DataRowView rowView10tableAnalizyDostawcy = DataSource10tableAnalizyDostawcy.ReadRow(0);
                        tableAnalizyDostawcyLink10.ReadIdentity(rowView10tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink10.ReadRokAnalizy(rowView10tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink10.ReadNrAnalizy(rowView10tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink10.ReadSymat(rowView10tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink10.ReadCenaDostPL(rowView10tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink10.ReadDostawca(rowView10tableAnalizyDostawcy);
                    }
                    else
                    {
                        tableAnalizyDostawcyLink10.ResetIdentity();
                        tableAnalizyDostawcyLink10.RokAnalizy.Rok = 0; 
                        tableAnalizyDostawcyLink10.NrAnalizy = 0; 
                        tableAnalizyDostawcyLink10.Symat.SY_asortymentu_Z = ""; 
                        tableAnalizyDostawcyLink10.CenaDostPL.wartosc = 0M; 
                        tableAnalizyDostawcyLink10.Dostawca.Konto_anal_ = 0; 
                    }
                }
                // Initialize and read table viewMagicSlowKthLink18
                if (DataSource18viewMagicSlowKth != null)
                {
                    DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink18.PrepareRdAnalityk(parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                    DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink18.PrepareRdAnalityk(parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                    DataSource18viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink18.PrepareAnal(tableAnalizyDostawcy.Dostawca.Konto_anal_));
                    DataSource18viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink18.PrepareAnal(tableAnalizyDostawcy.Dostawca.Konto_anal_));
                    DataSource18viewMagicSlowKth.ReinitSource();
                }
                
                if (DataSource18viewMagicSlowKth != null)
                {
                    if (DataSource18viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView rowView18viewMagicSlowKth = DataSource18viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink18.ReadIdentity(rowView18viewMagicSlowKth);
                        viewMagicSlowKthLink18.ReadRdAnalityk(rowView18viewMagicSlowKth);
                        viewMagicSlowKthLink18.ReadAnal(rowView18viewMagicSlowKth);
                        viewMagicSlowKthLink18.ReadNzSkr(rowView18viewMagicSlowKth);
                        viewMagicSlowKthLink18.ReadPusty48(rowView18viewMagicSlowKth);
                    }
                    else
                    {
                        viewMagicSlowKthLink18.ResetIdentity();
                        viewMagicSlowKthLink18.RdAnalityk = ""; 
                        viewMagicSlowKthLink18.Anal = 0L; 
                        viewMagicSlowKthLink18.NzSkr = ""; 
                        viewMagicSlowKthLink18.Pusty48 = ""; 
                    }
                }
                // Initialize and read table tableAnalizyLink26
                if (DataSource26tableAnalizy != null)
                {
                    // The analysis header is looked up by the parent's year, number and symbol. It
                    // does not depend on the grid row, so every row gets the same header unless
                    // the parent values change.
                    DataSource26tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink26.PrepareRokAnal(parent.v_rok_analizy.Rok));
                    DataSource26tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink26.PrepareRokAnal(parent.v_rok_analizy.Rok));
                    DataSource26tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink26.PrepareNrAnalizy(parent.v_nr_analizy));
                    DataSource26tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink26.PrepareNrAnalizy(parent.v_nr_analizy));
                    DataSource26tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink26.PrepareSyMat(parent.v_symbol_asortym));
                    DataSource26tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink26.PrepareSyMat(parent.v_symbol_asortym));
                    DataSource26tableAnalizy.ReinitSource();
                }
                
                if (DataSource26tableAnalizy != null)
                {
                    if (DataSource26tableAnalizy.HasRow(0))
                    {
                        DataRowView rowView26tableAnalizy = DataSource26tableAnalizy.ReadRow(0);
                        tableAnalizyLink26.ReadIdentity(rowView26tableAnalizy);
                        tableAnalizyLink26.ReadRokAnal(rowView26tableAnalizy);
                        tableAnalizyLink26.ReadNrAnalizy(rowView26tableAnalizy);
                        tableAnalizyLink26.ReadSyMat(rowView26tableAnalizy);
                        tableAnalizyLink26.ReadIloscOferta(rowView26tableAnalizy);
                        tableAnalizyLink26.ReadZatwierdz(rowView26tableAnalizy);
                        tableAnalizyLink26.ReadWartosc(rowView26tableAnalizy);
                        tableAnalizyLink26.ReadDostawca(rowView26tableAnalizy);
                        tableAnalizyLink26.ReadNrZamow(rowView26tableAnalizy);
                    }
                    else
                    {
                        // When no analysis record exists, the chosen supplier and order number
                        // become 0. That disables the highlight colour and makes
                        // v_jest_zamowienie_do_ind false in RowInitialize.
                        tableAnalizyLink26.ResetIdentity();
                        tableAnalizyLink26.RokAnal.Rok = 0; 
                        tableAnalizyLink26.NrAnalizy = 0; 
                        tableAnalizyLink26.SyMat = ""; 
                        tableAnalizyLink26.IloscOferta = 0M; 
                        tableAnalizyLink26.Zatwierdz = false; 
                        tableAnalizyLink26.Wartosc.wartosc = 0M; 
                        tableAnalizyLink26.Dostawca.Konto_anal_ = 0; 
                        tableAnalizyLink26.NrZamow = 0; 
                    }
                }
                // Initialize and read table viewMagicSlowKthLink37
                if (DataSource37viewMagicSlowKth != null)
                {
                    DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink37.PrepareRdAnalityk(parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                    DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink37.PrepareRdAnalityk(parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                    DataSource37viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink37.PrepareAnal(tableAnalizyLink26.Dostawca.Konto_anal_));
                    DataSource37viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink37.PrepareAnal(tableAnalizyLink26.Dostawca.Konto_anal_));
                    DataSource37viewMagicSlowKth.ReinitSource();
                }
                
                if (DataSource37viewMagicSlowKth != null)
                {
                    if (DataSource37viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView rowView37viewMagicSlowKth = DataSource37viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink37.ReadIdentity(rowView37viewMagicSlowKth);
                        viewMagicSlowKthLink37.ReadRdAnalityk(rowView37viewMagicSlowKth);
                        viewMagicSlowKthLink37.ReadAnal(rowView37viewMagicSlowKth);
                        viewMagicSlowKthLink37.ReadNzSkr(rowView37viewMagicSlowKth);
                    }
                    else
                    {
                        viewMagicSlowKthLink37.ResetIdentity();
                        viewMagicSlowKthLink37.RdAnalityk = ""; 
                        viewMagicSlowKthLink37.Anal = 0L; 
                        viewMagicSlowKthLink37.NzSkr = ""; 
                    }
                }
            }
            else
            {
                // Create-mode row 0: the grid record is blanked field by field instead of read, so
                // the lookups below run with supplier account 0 and an empty symbol on this
                // record.
                tableAnalizyDostawcy.ResetIdentity();
                tableAnalizyDostawcyLink10.ResetIdentity();
                viewMagicSlowKthLink18.ResetIdentity();
                tableAnalizyLink26.ResetIdentity();
                viewMagicSlowKthLink37.ResetIdentity();
                tableAnalizyDostawcy.RokAnalizy.Rok = 0; 
                tableAnalizyDostawcy.NrAnalizy = 0; 
                tableAnalizyDostawcy.Symat.SY_asortymentu_Z = ""; 
                tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0; 
                tableAnalizyDostawcy.CenaDostPL.wartosc = 0M; 
                tableAnalizyDostawcy.CenaDost.wartosc = 0M; 
                tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika = ""; 
                // Initialize and read table tableAnalizyDostawcyLink10
                if (DataSource10tableAnalizyDostawcy != null)
                {
                    DataSource10tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink10.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
                    DataSource10tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink10.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
                    DataSource10tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink10.PrepareNrAnalizy(parent.v_nr_analizy));
                    DataSource10tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink10.PrepareNrAnalizy(parent.v_nr_analizy));
                    DataSource10tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink10.PrepareSymat(parent.v_symbol_asortym));
                    DataSource10tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink10.PrepareSymat(parent.v_symbol_asortym));
                    DataSource10tableAnalizyDostawcy.AddQuery("CenaDostPLMin", tableAnalizyDostawcyLink10.PrepareCenaDostPL(0.01M));
                    DataSource10tableAnalizyDostawcy.ReinitSource();
                }
                
                if (DataSource10tableAnalizyDostawcy != null)
                {
                    if (DataSource10tableAnalizyDostawcy.HasRow(0))
                    {
                        DataRowView rowView10tableAnalizyDostawcy = DataSource10tableAnalizyDostawcy.ReadRow(0);
                        tableAnalizyDostawcyLink10.ReadIdentity(rowView10tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink10.ReadRokAnalizy(rowView10tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink10.ReadNrAnalizy(rowView10tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink10.ReadSymat(rowView10tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink10.ReadCenaDostPL(rowView10tableAnalizyDostawcy);
                        tableAnalizyDostawcyLink10.ReadDostawca(rowView10tableAnalizyDostawcy);
                    }
                    else
                    {
                        tableAnalizyDostawcyLink10.ResetIdentity();
                        tableAnalizyDostawcyLink10.RokAnalizy.Rok = 0; 
                        tableAnalizyDostawcyLink10.NrAnalizy = 0; 
                        tableAnalizyDostawcyLink10.Symat.SY_asortymentu_Z = ""; 
                        tableAnalizyDostawcyLink10.CenaDostPL.wartosc = 0M; 
                        tableAnalizyDostawcyLink10.Dostawca.Konto_anal_ = 0; 
                    }
                }
                // Initialize and read table viewMagicSlowKthLink18
                if (DataSource18viewMagicSlowKth != null)
                {
                    DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink18.PrepareRdAnalityk(parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                    DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink18.PrepareRdAnalityk(parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                    DataSource18viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink18.PrepareAnal(tableAnalizyDostawcy.Dostawca.Konto_anal_));
                    DataSource18viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink18.PrepareAnal(tableAnalizyDostawcy.Dostawca.Konto_anal_));
                    DataSource18viewMagicSlowKth.ReinitSource();
                }
                
                if (DataSource18viewMagicSlowKth != null)
                {
                    if (DataSource18viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView rowView18viewMagicSlowKth = DataSource18viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink18.ReadIdentity(rowView18viewMagicSlowKth);
                        viewMagicSlowKthLink18.ReadRdAnalityk(rowView18viewMagicSlowKth);
                        viewMagicSlowKthLink18.ReadAnal(rowView18viewMagicSlowKth);
                        viewMagicSlowKthLink18.ReadNzSkr(rowView18viewMagicSlowKth);
                        viewMagicSlowKthLink18.ReadPusty48(rowView18viewMagicSlowKth);
                    }
                    else
                    {
                        viewMagicSlowKthLink18.ResetIdentity();
                        viewMagicSlowKthLink18.RdAnalityk = ""; 
                        viewMagicSlowKthLink18.Anal = 0L; 
                        viewMagicSlowKthLink18.NzSkr = ""; 
                        viewMagicSlowKthLink18.Pusty48 = ""; 
                    }
                }
                // Initialize and read table tableAnalizyLink26
                if (DataSource26tableAnalizy != null)
                {
                    DataSource26tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink26.PrepareRokAnal(parent.v_rok_analizy.Rok));
                    DataSource26tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink26.PrepareRokAnal(parent.v_rok_analizy.Rok));
                    DataSource26tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink26.PrepareNrAnalizy(parent.v_nr_analizy));
                    DataSource26tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink26.PrepareNrAnalizy(parent.v_nr_analizy));
                    DataSource26tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink26.PrepareSyMat(parent.v_symbol_asortym));
                    DataSource26tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink26.PrepareSyMat(parent.v_symbol_asortym));
                    DataSource26tableAnalizy.ReinitSource();
                }
                
                if (DataSource26tableAnalizy != null)
                {
                    if (DataSource26tableAnalizy.HasRow(0))
                    {
                        DataRowView rowView26tableAnalizy = DataSource26tableAnalizy.ReadRow(0);
                        tableAnalizyLink26.ReadIdentity(rowView26tableAnalizy);
                        tableAnalizyLink26.ReadRokAnal(rowView26tableAnalizy);
                        tableAnalizyLink26.ReadNrAnalizy(rowView26tableAnalizy);
                        tableAnalizyLink26.ReadSyMat(rowView26tableAnalizy);
                        tableAnalizyLink26.ReadIloscOferta(rowView26tableAnalizy);
                        tableAnalizyLink26.ReadZatwierdz(rowView26tableAnalizy);
                        tableAnalizyLink26.ReadWartosc(rowView26tableAnalizy);
                        tableAnalizyLink26.ReadDostawca(rowView26tableAnalizy);
                        tableAnalizyLink26.ReadNrZamow(rowView26tableAnalizy);
                    }
                    else
                    {
                        tableAnalizyLink26.ResetIdentity();
                        tableAnalizyLink26.RokAnal.Rok = 0; 
                        tableAnalizyLink26.NrAnalizy = 0; 
                        tableAnalizyLink26.SyMat = ""; 
                        tableAnalizyLink26.IloscOferta = 0M; 
                        tableAnalizyLink26.Zatwierdz = false; 
                        tableAnalizyLink26.Wartosc.wartosc = 0M; 
                        tableAnalizyLink26.Dostawca.Konto_anal_ = 0; 
                        tableAnalizyLink26.NrZamow = 0; 
                    }
                }
                // Initialize and read table viewMagicSlowKthLink37
                if (DataSource37viewMagicSlowKth != null)
                {
                    DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink37.PrepareRdAnalityk(parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                    DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink37.PrepareRdAnalityk(parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                    DataSource37viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink37.PrepareAnal(tableAnalizyLink26.Dostawca.Konto_anal_));
                    DataSource37viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink37.PrepareAnal(tableAnalizyLink26.Dostawca.Konto_anal_));
                    DataSource37viewMagicSlowKth.ReinitSource();
                }
                
                if (DataSource37viewMagicSlowKth != null)
                {
                    if (DataSource37viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView rowView37viewMagicSlowKth = DataSource37viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink37.ReadIdentity(rowView37viewMagicSlowKth);
                        viewMagicSlowKthLink37.ReadRdAnalityk(rowView37viewMagicSlowKth);
                        viewMagicSlowKthLink37.ReadAnal(rowView37viewMagicSlowKth);
                        viewMagicSlowKthLink37.ReadNzSkr(rowView37viewMagicSlowKth);
                    }
                    else
                    {
                        viewMagicSlowKthLink37.ResetIdentity();
                        viewMagicSlowKthLink37.RdAnalityk = ""; 
                        viewMagicSlowKthLink37.Anal = 0L; 
                        viewMagicSlowKthLink37.NzSkr = ""; 
                    }
                }
            }
            // Handlers are re-attached only after every lookup is loaded, so the first
            // BindControls after this sees a complete row.
            RegisterUpdateHandlers();
            return true;
        }
        #endregion
        #region Database initialization
        /// <summary>
        /// Configures the five table objects: the selected columns, CreateTable, the where filter,
        /// the sort order, and a fresh source. Only the grid source gets its parameters and
        /// InitSource here. The linked sources get theirs per row in DataInitialize. ProcessKeys
        /// calls it again on cancel and refresh so the filters pick up the parent's current values.
        /// </summary>
        void InitDatabase()
        {
            tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca,CenaDostPL,CenaDost,Waluta");
            tableAnalizyDostawcy.CreateTable();
            // Year and number must match. The symbol test is skipped when @SymatMinOption is 1,
            // and rows with supplier account 0 or below are excluded. The symbol is passed with
            // AddOption rather than AddQuery, which matches that option switch.
            tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SymatMinOption = 1) OR ((Symat = @SymatMin))) AND (Dostawca > 0)");
            // A custom sort set on the execution control wins over the table's key 1 order.
            tableAnalizyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(1, true));
            DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
            
            if (DataSourcetableAnalizyDostawcy != null)
            {
                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy(parent.v_nr_analizy));
                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy(parent.v_nr_analizy));
                DataSourcetableAnalizyDostawcy.AddOption("SymatMin", tableAnalizyDostawcy.PrepareSymat(parent.v_symbol_asortym));
                DataSourcetableAnalizyDostawcy.AddOption("SymatMax", tableAnalizyDostawcy.PrepareSymat(parent.v_symbol_asortym));
                DataSourcetableAnalizyDostawcy.InitSource();
            }
            
            tableAnalizyDostawcyLink10.SetFields("RokAnalizy,NrAnalizy,Symat,CenaDostPL,Dostawca");
            tableAnalizyDostawcyLink10.CreateTable();
            // Unlike the grid filter, the symbol test here is not optional, and zero-priced rows
            // are excluded through @CenaDostPLMin.
            tableAnalizyDostawcyLink10.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (CenaDostPL >= @CenaDostPLMin)");
            // Key 3 decides which qualifying row comes first, and that row is the only one
            // DataInitialize reads.
            tableAnalizyDostawcyLink10.SetOrder(tableAnalizyDostawcyLink10.GetKey(3, true));
            DataSource10tableAnalizyDostawcy = tableAnalizyDostawcyLink10.GetSource();
            
            viewMagicSlowKthLink18.SetFields("RdAnalityk,Anal,NzSkr,Pusty48");
            viewMagicSlowKthLink18.CreateTable();
            // Both dictionary lookups filter on analyst group and account. DataInitialize and the
            // LoadTableRow methods supply the parameter values.
            viewMagicSlowKthLink18.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink18.SetOrder(viewMagicSlowKthLink18.GetKey(1, true));
            DataSource18viewMagicSlowKth = viewMagicSlowKthLink18.GetSource();
            
            tableAnalizyLink26.SetFields("RokAnal,NrAnalizy,SyMat,IloscOferta,Zatwierdz,Wartosc,Dostawca,NrZamow");
            tableAnalizyLink26.CreateTable();
            // The analysis header uses the same year, number and symbol as Link10, but with no
            // price condition.
            tableAnalizyLink26.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
            tableAnalizyLink26.SetOrder(tableAnalizyLink26.GetKey(1, true));
            DataSource26tableAnalizy = tableAnalizyLink26.GetSource();
            
            viewMagicSlowKthLink37.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink37.CreateTable();
            viewMagicSlowKthLink37.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink37.SetOrder(viewMagicSlowKthLink37.GetKey(1, true));
            DataSource37viewMagicSlowKth = viewMagicSlowKthLink37.GetSource();
        }
        #endregion
        #region Inference methods
        /// <summary>
        /// Flow callback. When the tab index reached is recordFinalizeControl's, it re-shows the
        /// init parking control, moves focus on, and loads the next row. Example: with
        /// CurrentDataRow 4 it loads row 5, and if row 5 does not exist RowLoadData returns false
        /// and the task terminates. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }
        #endregion
        #region Utility methods
        /// <summary>
        /// Recomputes every displayed value, colour, read-only state, visibility and enabled state
        /// from the model. It does nothing before Run has created executionControl or while binding
        /// is switched off during loads.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            // Update visual controls bindings
            if (TableBROWSE.SelectedRow != null)
            {
                // Colour code sent to AppConstants for every cell of the selected row: 7 when the
                // analysis has a supplier (above 0) equal to this row's supplier, otherwise 10
                // when this row's price equals Link10's price and that price is above 0, otherwise
                // 1. Example: chosen 120 and row 120 gives 7; row 130 at price 5.00 against
                // Link10's 5.00 gives 10; 5.00 against 4.50 gives 1.
                TableBROWSE.SelectedRow.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.ForeColor = AppConstants.ForeColor((tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (tableAnalizyDostawcy.Dostawca.Konto_anal_ == tableAnalizyLink26.Dostawca.Konto_anal_) ? 7 : tableAnalizyDostawcy.CenaDostPL.wartosc == tableAnalizyDostawcyLink10.CenaDostPL.wartosc && tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0 ? 10 : 1);
                TableBROWSE.SelectedRow.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.BackColor = AppConstants.BackColor((tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (tableAnalizyDostawcy.Dostawca.Konto_anal_ == tableAnalizyLink26.Dostawca.Konto_anal_) ? 7 : tableAnalizyDostawcy.CenaDostPL.wartosc == tableAnalizyDostawcyLink10.CenaDostPL.wartosc && tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0 ? 10 : 1);
                // SetValueIfDifferent writes only when the value changes. Together with the
                // IsUserModified test in the Validated handlers, this keeps bound values from
                // being written back as edits.
                decimal valueLink = tableAnalizyDostawcy.Dostawca.Konto_anal_;
                TableBROWSE.SelectedRow.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.SetValueIfDifferent(valueLink);
                TableBROWSE.SelectedRow.EditviewMagicSlowKthLink18_NzSkr.ForeColor = AppConstants.ForeColor((tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (tableAnalizyDostawcy.Dostawca.Konto_anal_ == tableAnalizyLink26.Dostawca.Konto_anal_) ? 7 : tableAnalizyDostawcy.CenaDostPL.wartosc == tableAnalizyDostawcyLink10.CenaDostPL.wartosc && tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0 ? 10 : 1);
                TableBROWSE.SelectedRow.EditviewMagicSlowKthLink18_NzSkr.BackColor = AppConstants.BackColor((tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (tableAnalizyDostawcy.Dostawca.Konto_anal_ == tableAnalizyLink26.Dostawca.Konto_anal_) ? 7 : tableAnalizyDostawcy.CenaDostPL.wartosc == tableAnalizyDostawcyLink10.CenaDostPL.wartosc && tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0 ? 10 : 1);
                // Editable cells become read-only in select mode. This line repeats for each
                // editable cell of the row.
                TableBROWSE.SelectedRow.EditviewMagicSlowKthLink18_NzSkr.ReadOnly = executionControl.IsSelectMode;
                System.String valueConstructed = viewMagicSlowKthLink18.NzSkr;
                TableBROWSE.SelectedRow.EditviewMagicSlowKthLink18_NzSkr.SetTextIfDifferent(valueConstructed);
                TableBROWSE.SelectedRow.EdittableAnalizyDostawcy_CenaDostPL_wartosc.ForeColor = AppConstants.ForeColor((tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (tableAnalizyDostawcy.Dostawca.Konto_anal_ == tableAnalizyLink26.Dostawca.Konto_anal_) ? 7 : tableAnalizyDostawcy.CenaDostPL.wartosc == tableAnalizyDostawcyLink10.CenaDostPL.wartosc && tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0 ? 10 : 1);
                TableBROWSE.SelectedRow.EdittableAnalizyDostawcy_CenaDostPL_wartosc.BackColor = AppConstants.BackColor((tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (tableAnalizyDostawcy.Dostawca.Konto_anal_ == tableAnalizyLink26.Dostawca.Konto_anal_) ? 7 : tableAnalizyDostawcy.CenaDostPL.wartosc == tableAnalizyDostawcyLink10.CenaDostPL.wartosc && tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0 ? 10 : 1);
                TableBROWSE.SelectedRow.EdittableAnalizyDostawcy_CenaDostPL_wartosc.ReadOnly = executionControl.IsSelectMode;
                var value5 = tableAnalizyDostawcy.CenaDostPL.wartosc;
                TableBROWSE.SelectedRow.EdittableAnalizyDostawcy_CenaDostPL_wartosc.SetValueIfDifferent(value5);
                TableBROWSE.SelectedRow.EdittableAnalizyLink26_IloscOferta.ForeColor = AppConstants.ForeColor((tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (tableAnalizyDostawcy.Dostawca.Konto_anal_ == tableAnalizyLink26.Dostawca.Konto_anal_) ? 7 : tableAnalizyDostawcy.CenaDostPL.wartosc == tableAnalizyDostawcyLink10.CenaDostPL.wartosc && tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0 ? 10 : 1);
                TableBROWSE.SelectedRow.EdittableAnalizyLink26_IloscOferta.BackColor = AppConstants.BackColor((tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (tableAnalizyDostawcy.Dostawca.Konto_anal_ == tableAnalizyLink26.Dostawca.Konto_anal_) ? 7 : tableAnalizyDostawcy.CenaDostPL.wartosc == tableAnalizyDostawcyLink10.CenaDostPL.wartosc && tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0 ? 10 : 1);
                TableBROWSE.SelectedRow.EdittableAnalizyLink26_IloscOferta.ReadOnly = executionControl.IsSelectMode;
                var value12 = tableAnalizyLink26.IloscOferta;
                TableBROWSE.SelectedRow.EdittableAnalizyLink26_IloscOferta.SetValueIfDifferent(value12);
                TableBROWSE.SelectedRow.EditEmpty_Name_4.ForeColor = AppConstants.ForeColor((tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (tableAnalizyDostawcy.Dostawca.Konto_anal_ == tableAnalizyLink26.Dostawca.Konto_anal_) ? 7 : tableAnalizyDostawcy.CenaDostPL.wartosc == tableAnalizyDostawcyLink10.CenaDostPL.wartosc && tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0 ? 10 : 1);
                TableBROWSE.SelectedRow.EditEmpty_Name_4.BackColor = AppConstants.BackColor((tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (tableAnalizyDostawcy.Dostawca.Konto_anal_ == tableAnalizyLink26.Dostawca.Konto_anal_) ? 7 : tableAnalizyDostawcy.CenaDostPL.wartosc == tableAnalizyDostawcyLink10.CenaDostPL.wartosc && tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0 ? 10 : 1);
                // Row total is this row's price times the quantity from the analysis header, not
                // from the row itself. Example: 2.50 × 40 = 100.00.
                decimal value14 = tableAnalizyDostawcy.CenaDostPL.wartosc * tableAnalizyLink26.IloscOferta;
                TableBROWSE.SelectedRow.EditEmpty_Name_4.SetValueIfDifferent(value14);
            }
            // Pusty48 is split by the (start, length) pairs (1, 1) and (2, 7) into two fields
            // under the grid whose masks hold 1 and 7 characters.
            System.String valueEmpty1 = Strings.SSubstring(viewMagicSlowKthLink18.Pusty48, 1, 1);
            EditEmpty_Name.SetTextIfDifferent(valueEmpty1);
            System.String valueEmpty2 = Strings.SSubstring(viewMagicSlowKthLink18.Pusty48, 2, 7);
            EditEmpty_Name_1.SetTextIfDifferent(valueEmpty2);
            // The foreign price and currency code are shown only when the trimmed currency code is
            // neither empty nor "PLN". Example: "EUR " trims to "EUR" and is shown, while "PLN "
            // or "" hides both fields.
            EdittableAnalizyDostawcy_CenaDost_wartosc.Visible = (!Strings.StrEquals(Strings.STrim(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika), "")) && (!Strings.StrEquals(Strings.STrim(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika), "PLN"));
            EdittableAnalizyDostawcy_CenaDost_wartosc.ReadOnly = executionControl.IsSelectMode;
            var value30 = tableAnalizyDostawcy.CenaDost.wartosc;
            EdittableAnalizyDostawcy_CenaDost_wartosc.SetValueIfDifferent(value30);
            EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Visible = (!Strings.StrEquals(Strings.STrim(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika), "")) && (!Strings.StrEquals(Strings.STrim(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika), "PLN"));
            EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
            System.String valueWaluta = tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika;
            EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.SetTextIfDifferent(valueWaluta);
            EdittableAnalizyLink26_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal valueDostawca = tableAnalizyLink26.Dostawca.Konto_anal_;
            EdittableAnalizyLink26_Dostawca_Konto_anal_.SetValueIfDifferent(valueDostawca);
            EditviewMagicSlowKthLink37_NzSkr.ReadOnly = executionControl.IsSelectMode;
            System.String value35 = viewMagicSlowKthLink37.NzSkr;
            EditviewMagicSlowKthLink37_NzSkr.SetTextIfDifferent(value35);
            // Value divided by offered quantity through Numbers.div. Example: 100.00 / 40 = 2.50.
            // What shows for a zero quantity depends on Numbers.div.
            decimal value38 = Numbers.div(tableAnalizyLink26.Wartosc.wartosc, tableAnalizyLink26.IloscOferta);
            EditEmpty_Name_2.SetValueIfDifferent(value38);
            // The offered quantity is shown only when the analysis has a supplier account of 1 or
            // more, otherwise 0.
            decimal value42 = tableAnalizyLink26.Dostawca.Konto_anal_ < 1 ? 0 : tableAnalizyLink26.IloscOferta;
            EditEmpty_Name_3.SetValueIfDifferent(value42);
            EdittableAnalizyLink26_Wartosc_wartosc.ReadOnly = executionControl.IsSelectMode;
            var value51 = tableAnalizyLink26.Wartosc.wartosc;
            EdittableAnalizyLink26_Wartosc_wartosc.SetValueIfDifferent(value51);
            // Choose-for-order needs a row supplier, an unapproved analysis record in the parent,
            // a positive price and no existing order. Example: supplier 130, price 5.00, not
            // approved, NrZamow 0 enables it, and a price of 0 disables it.
            ButtonWybor_do_zamowienia.Enabled =  ((tableAnalizyDostawcy.Dostawca.Konto_anal_ > 0) && (!parent.tableAnalizyLink58.Zatwierdz) && (tableAnalizyDostawcy.CenaDostPL.wartosc > 0)) && (!v_jest_zamowienie_do_ind.Tak_Nie_P);
            ButtonWydruk_zapytania.Enabled =  (tableAnalizyDostawcy.Dostawca.Konto_anal_ > 0) && (!parent.tableAnalizyLink58.Zatwierdz) && (!v_jest_zamowienie_do_ind.Tak_Nie_P);
            // Unlike the other buttons, adding a supplier depends on the parent's
            // v_zatwierdzona_analiza flag and not on tableAnalizyLink58.Zatwierdz, so it does not
            // look at the row.
            ButtonNowy_dostawca.Enabled =   (!parent.v_zatwierdzona_analiza) && (!v_jest_zamowienie_do_ind.Tak_Nie_P);
            ButtonUsun_zapis.Enabled =  ((tableAnalizyDostawcy.Dostawca.Konto_anal_ > 0) && (!parent.tableAnalizyLink58.Zatwierdz)) && (!v_jest_zamowienie_do_ind.Tak_Nie_P);
            ButtonCena.Enabled = ((tableAnalizyDostawcy.Dostawca.Konto_anal_ > 0) && (!parent.tableAnalizyLink58.Zatwierdz));
            // Both visibilities follow grandparent flags, whose change events are subscribed in
            // RegisterUpdateHandlers.
            ButtonCena.Visible = parent.parent.v_P_zezwalaj_na_edycje_cen;
            ButtonKoniec.Visible = parent.parent.v_Zmiana_kryteriow_wyboru;
            Runtime.UpdateActiveControl(this);
        }
        #endregion
        #region Keyboard control
        /// <summary>
        /// Handles one key per call. Child tasks get their turn first. After that the method
        /// returns unless this control may accept keys and the buffer holds one. Otherwise it takes
        /// the key and tries each handler in order, and a handler that uses the key sets it to null
        /// so later tests skip it. Any key left over goes to the global handler and, if sendKeyBack
        /// is set, is sent back. It then calls itself to take the next key until the buffer is
        /// empty.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try 
            {
                if (TaskWybor != null)
                {
                    TaskWybor.ProcessKeys(sendKeyBack);
                }
                if (TaskUsuwanie != null)
                {
                    TaskUsuwanie.ProcessKeys(sendKeyBack);
                }
                if (TaskINIT_1 != null)
                {
                    TaskINIT_1.ProcessKeys(sendKeyBack);
                }
                if (TaskESC != null)
                {
                    TaskESC.ProcessKeys(sendKeyBack);
                }
                if (ProgCzy_zatwierdzona_analiza != null)
                {
                    ProgCzy_zatwierdzona_analiza.ProcessKeys(sendKeyBack);
                }
                if (ProgPrzegladanie_zapotrzebowan_1 != null)
                {
                    ProgPrzegladanie_zapotrzebowan_1.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // Accept keys only from active control
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                    return false;
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without consuming anything.
                // PoolKeyBuffer then removes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (System.String.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                // KeyInputRule instructions here.
                if (key == EventDefs.KeyF5 && EventCustomKeyF5_30()) key = null;
                if (key == EventDefs.KeyF4 && EventCustomKeyF4_30()) key = null;
                if (key == EventDefs.KeyF3 && EventCustomKeyF3_30()) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction12) && EventCustomActivationUser_Action_12_6()) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6)) { EventCustomActivationUser_Action_6(); key = null; } 
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5)) { EventCustomActivationUser_Action_5(); key = null; } 
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4)) { EventCustomActivationUser_Action_4(); key = null; } 
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3)) { EventCustomActivationUser_Action_3(); key = null; } 
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); key = null; } 
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); key = null; } 
                // The main program gets the key before the standard close, cancel and navigation
                // handling, so its global keys take precedence.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
                // Cancel acts like a refresh: the queries are rebuilt from the parent's current
                // values and the grid reloads. A failed reload terminates the task.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBROWSE.ViewRefresh()) Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableBROWSE.NextRow(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) { TableBROWSE.NextScreen(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) { TableBROWSE.LastRow(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableBROWSE.PreviousRow(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) { TableBROWSE.PreviousScreen(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) { TableBROWSE.FirstRow(); key = null; }
                // After a successful search, a view refresh is queued and handled at once so the
                // grid shows the located row.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Delete works only in update mode and after the user confirms. It removes the
                // current grid record and then refreshes. The key is used up even when nothing is
                // deleted.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableAnalizyDostawcy.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh); // Handled by *this* BROWSE
                        Runtime.ProcessKeys();
                    }
                    key = null; // Always valid key accept
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBROWSE.ViewRefresh()) Terminate();
                    key = null;
                }
                // When the active control does not handle previous-field itself, a Shift+Tab is
                // sent to move focus back.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When the active control does not handle next-field, the grid moves to the next
                // row and the method returns true at once. The finally block still re-enables
                // keys, but the recursive drain is skipped.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableBROWSE.NextRow(); return true;
                    }
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Send event back
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            } finally {
                executionControl.DisableKeys = false;
            }
            // Iterate over keys until queue is empty
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// F5 opens Edycja with true, the same call as the Cena action, but only while the parent's
        /// analysis record is not approved. Returning true uses up the key in ProcessKeys.
        /// </summary>
        public virtual bool EventCustomKeyF5_30()
        {
            if (!parent.tableAnalizyLink58.Zatwierdz)
            {
                // Close any previously open instances of Edycja
                if (TaskEdycja != null)
                {
                    TaskEdycja.Terminate();
                }
                // Run dependent task Zapotrz.Wybor_dostawcow_do_zapytania.Edycja
                TaskEdycja = Edycja.Provide(this); // For calling Terminate() and CloseForm() methods
                TaskEdycja.Run( true );
                ProcessKeys( true);
                ProcessKeys( true);
                return true;
            }
            return false;
        }
        /// <summary>
        /// F4 opens Edycja with its parameterless Run, like the new-supplier action, again only
        /// while the analysis record is not approved.
        /// </summary>
        public virtual bool EventCustomKeyF4_30()
        {
            if (!parent.tableAnalizyLink58.Zatwierdz)
            {
                // Close any previously open instances of Edycja
                if (TaskEdycja != null)
                {
                    TaskEdycja.Terminate();
                }
                // Run dependent task Zapotrz.Wybor_dostawcow_do_zapytania.Edycja
                TaskEdycja = Edycja.Provide(this); // For calling Terminate() and CloseForm() methods
                TaskEdycja.Run( );
                ProcessKeys( true);
                ProcessKeys( true);
                return true;
            }
            return false;
        }
        /// <summary>
        /// F3 runs the delete task Usuwanie, like the delete button, only while the analysis record
        /// is not approved. The previous Usuwanie reference is simply replaced.
        /// </summary>
        public virtual bool EventCustomKeyF3_30()
        {
            if (!parent.tableAnalizyLink58.Zatwierdz)
            {
                // Run dependent task Zapotrz.Wybor_dostawcow_do_zapytania.Usuwanie
                TaskUsuwanie = Usuwanie.Provide(this); // For calling Terminate() and CloseForm() methods
                TaskUsuwanie.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Action 12 (Zapotrzebowania button) opens the requisition browser unless
        /// v_zapotrzebowania is set, then copies its symbol, year and number back to the parent.
        /// The grid is not re-queried here. The new values apply at the next InitDatabase, for
        /// example on refresh.
        /// </summary>
        public virtual bool EventCustomActivationUser_Action_12_6()
        {
            if (!v_zapotrzebowania)
            {
                ProgPrzegladanie_zapotrzebowan_1 = Zapotrz.Przegladanie_zapotrzebowan_1.Przegladanie_zapotrzebowan_1.Provide(this);
                ProgPrzegladanie_zapotrzebowan_1.Run( parent.v_symbol_asortym, parent.v_rok_analizy.Rok, parent.v_nr_analizy);
                parent.v_symbol_asortym = ProgPrzegladanie_zapotrzebowan_1.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z;
                parent.v_rok_analizy.Rok = ProgPrzegladanie_zapotrzebowan_1.v_P_ROK_ANALIZY.Rok;
                parent.v_nr_analizy = ProgPrzegladanie_zapotrzebowan_1.v_P_NR_ANALIZY;
                ProcessKeys( true);
                ProcessKeys( true);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Action 6 (Wydruk zapytania button) starts a new print task after terminating any earlier
        /// one.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_6()
        {
            // Close any previously open instances of Wydruk_zapytania
            if (TaskWydruk_zapytania != null)
            {
                TaskWydruk_zapytania.Terminate();
            }
            // Run dependent task Zapotrz.Wybor_dostawcow_do_zapytania.Wydruk_zapytania
            TaskWydruk_zapytania = Wydruk_zapytania.Provide(this); // For calling Terminate() and CloseForm() methods
            TaskWydruk_zapytania.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Action 5 (Cena button) opens Edycja with true, the same call F5 makes, but with no
        /// approval check here. ButtonCena's Enabled rule applies that check for clicks.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_5()
        {
            // Close any previously open instances of Edycja
            if (TaskEdycja != null)
            {
                TaskEdycja.Terminate();
            }
            // Run dependent task Zapotrz.Wybor_dostawcow_do_zapytania.Edycja
            TaskEdycja = Edycja.Provide(this); // For calling Terminate() and CloseForm() methods
            TaskEdycja.Run( true);
            ProcessKeys( true);
            ProcessKeys( true);
        }
        /// <summary>
        /// Action 4 (Nowy dostawca button) opens Edycja with its parameterless Run, like F4.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_4()
        {
            // Close any previously open instances of Edycja
            if (TaskEdycja != null)
            {
                TaskEdycja.Terminate();
            }
            // Run dependent task Zapotrz.Wybor_dostawcow_do_zapytania.Edycja
            TaskEdycja = Edycja.Provide(this); // For calling Terminate() and CloseForm() methods
            TaskEdycja.Run( );
            ProcessKeys( true);
            ProcessKeys( true);
        }
        /// <summary>
        /// Action 3 (Usuń zapis button) runs Usuwanie, like F3.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_3()
        {
            // Run dependent task Zapotrz.Wybor_dostawcow_do_zapytania.Usuwanie
            TaskUsuwanie = Usuwanie.Provide(this); // For calling Terminate() and CloseForm() methods
            TaskUsuwanie.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Action 2 (Koniec button) runs the program that presses a key, with KeyEsc as the key to
        /// press.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run( EventDefs.KeyEsc);
            ProcessKeys( true);
            ProcessKeys( true);
        }
        /// <summary>
        /// Action 1 (Wybór do zamówienia button) runs the Wybor task for the current row.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // Run dependent task Zapotrz.Wybor_dostawcow_do_zapytania.Wybor
            TaskWybor = Wybor.Provide(this); // For calling Terminate() and CloseForm() methods
            TaskWybor.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        #endregion
        #region Event handlers
        /// <summary>
        /// Adapter that gives BindControls the EventHandler signature, so it can be subscribed to
        /// the model update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Each Enter handler records the focused control and clears the status line when focus has
        /// actually moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Each Validated handler records the control just left and the new active control, then
        /// lets the flow engine run whatever lies between them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableAnalizyDostawcy_CenaDost_wartosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableAnalizyDostawcy_CenaDost_wartosc_Validated(object sender, EventArgs e)
        {
            // The editor's value is copied to the model only when binding is on, the editor is
            // enabled and writable, and the user changed it. That keeps values filled in by
            // BindControls from being written back. The model setter then raises its update event,
            // which rebinds.
            if (executionControl.BindControls && EdittableAnalizyDostawcy_CenaDost_wartosc.Enabled && !EdittableAnalizyDostawcy_CenaDost_wartosc.ReadOnly && EdittableAnalizyDostawcy_CenaDost_wartosc.IsUserModified)
                tableAnalizyDostawcy.CenaDost.wartosc = EdittableAnalizyDostawcy_CenaDost_wartosc.Value;
            executionControl.PreviousControl = EdittableAnalizyDostawcy_CenaDost_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            // Same write-back rule for the currency code. A changed code also changes whether
            // BindControls shows the two foreign-currency fields.
            if (executionControl.BindControls && EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Enabled && !EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.ReadOnly && EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.IsUserModified)
                tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika = EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Text;
            executionControl.PreviousControl = EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableAnalizyLink26_Dostawca_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableAnalizyLink26_Dostawca_Konto_anal__Validated(object sender, EventArgs e)
        {
            // The decimal editor value is cast explicitly to Int32, which drops any fraction.
            if (executionControl.BindControls && EdittableAnalizyLink26_Dostawca_Konto_anal_.Enabled && !EdittableAnalizyLink26_Dostawca_Konto_anal_.ReadOnly && EdittableAnalizyLink26_Dostawca_Konto_anal_.IsUserModified)
                tableAnalizyLink26.Dostawca.Konto_anal_ = (System.Int32)EdittableAnalizyLink26_Dostawca_Konto_anal_.Value;
            executionControl.PreviousControl = EdittableAnalizyLink26_Dostawca_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditviewMagicSlowKthLink37_NzSkr_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EditviewMagicSlowKthLink37_NzSkr_Validated(object sender, EventArgs e)
        {
            // Same write-back rule for the chosen supplier's name field.
            if (executionControl.BindControls && EditviewMagicSlowKthLink37_NzSkr.Enabled && !EditviewMagicSlowKthLink37_NzSkr.ReadOnly && EditviewMagicSlowKthLink37_NzSkr.IsUserModified)
                viewMagicSlowKthLink37.NzSkr = EditviewMagicSlowKthLink37_NzSkr.Text;
            executionControl.PreviousControl = EditviewMagicSlowKthLink37_NzSkr;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableAnalizyLink26_Wartosc_wartosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableAnalizyLink26_Wartosc_wartosc_Validated(object sender, EventArgs e)
        {
            // Same write-back rule for the analysis value. A change alters the unit value that
            // BindControls computes.
            if (executionControl.BindControls && EdittableAnalizyLink26_Wartosc_wartosc.Enabled && !EdittableAnalizyLink26_Wartosc_wartosc.ReadOnly && EdittableAnalizyLink26_Wartosc_wartosc.IsUserModified)
                tableAnalizyLink26.Wartosc.wartosc = EdittableAnalizyLink26_Wartosc_wartosc.Value;
            executionControl.PreviousControl = EdittableAnalizyLink26_Wartosc_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonWybor_do_zamowienia_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonWybor_do_zamowienia_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonWybor_do_zamowienia;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Every button click follows one pattern: focus returns to the control used before the
        /// button, re-entry is set there, the button's user action is pushed into the key buffer
        /// and processed at once. That way a click and its key share one handler.
        /// </summary>
        private void ButtonWybor_do_zamowienia_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        private void ButtonZapotrzebowania_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonZapotrzebowania_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonZapotrzebowania;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonZapotrzebowania_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction12);
            ProcessKeys(true);
        }
        private void ButtonWydruk_zapytania_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonWydruk_zapytania_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonWydruk_zapytania;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonWydruk_zapytania_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction6);
            ProcessKeys(true);
        }
        private void ButtonNowy_dostawca_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonNowy_dostawca_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonNowy_dostawca;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonNowy_dostawca_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
            ProcessKeys(true);
        }
        private void ButtonUsun_zapis_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonUsun_zapis_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonUsun_zapis;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonUsun_zapis_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction3);
            ProcessKeys(true);
        }
        private void ButtonCena_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonCena_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonCena;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonCena_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        /// <summary>
        /// Runs the flow only when the parking control was not already the previous control, so it
        /// runs once per arrival.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// A click on the background moves focus back to the current field while the task is
        /// active.
        /// </summary>
        private void BROWSE_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        private void BROWSE_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Every key pressed on this control goes into the shared buffer and is handled through
        /// ProcessKeys like the queued action keys.
        /// </summary>
        private void BROWSE_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Disposes the designer component container if one exists, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Designer layout. The editors start read-only, the foreign-currency fields and ButtonCena
        /// and ButtonKoniec start hidden, and the parking controls sit off-screen with tab indexes
        /// 0 and 49. BindControls overrides these states once data is bound.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBROWSE = new Zapotrz.Wybor_dostawcow_do_zapytania.BROWSETable_32();
            this.LabelWartosc = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableAnalizyDostawcy_CenaDost_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.LabelGrupa_FK = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelWybrano = new KMPRuntime.UI.WideLabel();
            this.EdittableAnalizyLink26_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicSlowKthLink37_NzSkr = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizyLink26_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
            this.ButtonWybor_do_zamowienia = new KMPRuntime.UI.WideButton();
            this.ButtonZapotrzebowania = new KMPRuntime.UI.WideButton();
            this.ButtonWydruk_zapytania = new KMPRuntime.UI.WideButton();
            this.ButtonNowy_dostawca = new KMPRuntime.UI.WideButton();
            this.ButtonUsun_zapis = new KMPRuntime.UI.WideButton();
            this.ButtonCena = new KMPRuntime.UI.WideButton();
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
            this.TableBROWSE.Location = new System.Drawing.Point(20, 2);
            this.TableBROWSE.Name = "TableBROWSE";
            this.TableBROWSE.Size = new System.Drawing.Size(670, 193);
            // 
            // LabelWartosc
            // 
            this.LabelWartosc.AllowBreak = true;
            this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc.Location = new System.Drawing.Point(576, 6);
            this.LabelWartosc.Name = "LabelWartosc";
            this.LabelWartosc.Size = new System.Drawing.Size(48, 13);
            this.LabelWartosc.TabIndex = 0;
            this.LabelWartosc.TabStop = false;
            this.LabelWartosc.Text = "Wartość";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(78, 195);
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.Mask = "X";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(16, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(100, 195);
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.Mask = "XXXXXXX";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(75, 18);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // EdittableAnalizyDostawcy_CenaDost_wartosc
            // 
            this.EdittableAnalizyDostawcy_CenaDost_wartosc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.EdittableAnalizyDostawcy_CenaDost_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizyDostawcy_CenaDost_wartosc.DecimalPlaces = 2;
            this.EdittableAnalizyDostawcy_CenaDost_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizyDostawcy_CenaDost_wartosc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.EdittableAnalizyDostawcy_CenaDost_wartosc.Location = new System.Drawing.Point(350, 195);
            this.EdittableAnalizyDostawcy_CenaDost_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableAnalizyDostawcy_CenaDost_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableAnalizyDostawcy_CenaDost_wartosc.Name = "EdittableAnalizyDostawcy_CenaDost_wartosc";
            this.EdittableAnalizyDostawcy_CenaDost_wartosc.ReadOnly = true;
            this.EdittableAnalizyDostawcy_CenaDost_wartosc.Size = new System.Drawing.Size(105, 18);
            this.EdittableAnalizyDostawcy_CenaDost_wartosc.TabIndex = 8;
            this.EdittableAnalizyDostawcy_CenaDost_wartosc.TabStop = true;
            this.EdittableAnalizyDostawcy_CenaDost_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizyDostawcy_CenaDost_wartosc.ThousandsSeparator = true;
            this.EdittableAnalizyDostawcy_CenaDost_wartosc.Visible = false;
            this.EdittableAnalizyDostawcy_CenaDost_wartosc.Enter += new System.EventHandler(this.EdittableAnalizyDostawcy_CenaDost_wartosc_Enter);
            this.EdittableAnalizyDostawcy_CenaDost_wartosc.Validated += new System.EventHandler(this.EdittableAnalizyDostawcy_CenaDost_wartosc_Validated);
            // 
            // EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika
            // 
            this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Location = new System.Drawing.Point(459, 195);
            this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Name = "EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika";
            this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 18);
            this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.TabIndex = 9;
            this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.TabStop = true;
            this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Visible = false;
            this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika_Enter);
            this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika_Validated);
            // 
            // LabelGrupa_FK
            // 
            this.LabelGrupa_FK.AllowBreak = true;
            this.LabelGrupa_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelGrupa_FK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa_FK.Location = new System.Drawing.Point(21, 198);
            this.LabelGrupa_FK.Name = "LabelGrupa_FK";
            this.LabelGrupa_FK.Size = new System.Drawing.Size(50, 13);
            this.LabelGrupa_FK.TabIndex = 0;
            this.LabelGrupa_FK.TabStop = false;
            this.LabelGrupa_FK.Text = "Grupa FK";
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(20, 218);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(670, 46);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelWybrano
            // 
            this.LabelWybrano.AllowBreak = true;
            this.LabelWybrano.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWybrano.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWybrano.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWybrano.Location = new System.Drawing.Point(38, 231);
            this.LabelWybrano.Name = "LabelWybrano";
            this.LabelWybrano.Size = new System.Drawing.Size(48, 18);
            this.LabelWybrano.TabIndex = 0;
            this.LabelWybrano.TabStop = false;
            this.LabelWybrano.Text = "Wybrano";
            // 
            // EdittableAnalizyLink26_Dostawca_Konto_anal_
            // 
            this.EdittableAnalizyLink26_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizyLink26_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableAnalizyLink26_Dostawca_Konto_anal_.Enabled = false;
            this.EdittableAnalizyLink26_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizyLink26_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizyLink26_Dostawca_Konto_anal_.HasPadding = true;
            this.EdittableAnalizyLink26_Dostawca_Konto_anal_.Location = new System.Drawing.Point(91, 231);
            this.EdittableAnalizyLink26_Dostawca_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.EdittableAnalizyLink26_Dostawca_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableAnalizyLink26_Dostawca_Konto_anal_.Name = "EdittableAnalizyLink26_Dostawca_Konto_anal_";
            this.EdittableAnalizyLink26_Dostawca_Konto_anal_.ReadOnly = true;
            this.EdittableAnalizyLink26_Dostawca_Konto_anal_.Size = new System.Drawing.Size(60, 18);
            this.EdittableAnalizyLink26_Dostawca_Konto_anal_.TabIndex = 34;
            this.EdittableAnalizyLink26_Dostawca_Konto_anal_.TabStop = false;
            this.EdittableAnalizyLink26_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableAnalizyLink26_Dostawca_Konto_anal__Enter);
            this.EdittableAnalizyLink26_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableAnalizyLink26_Dostawca_Konto_anal__Validated);
            // 
            // EditviewMagicSlowKthLink37_NzSkr
            // 
            this.EditviewMagicSlowKthLink37_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicSlowKthLink37_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicSlowKthLink37_NzSkr.Enabled = false;
            this.EditviewMagicSlowKthLink37_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicSlowKthLink37_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicSlowKthLink37_NzSkr.Location = new System.Drawing.Point(160, 231);
            this.EditviewMagicSlowKthLink37_NzSkr.Name = "EditviewMagicSlowKthLink37_NzSkr";
            this.EditviewMagicSlowKthLink37_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicSlowKthLink37_NzSkr.ReadOnly = true;
            this.EditviewMagicSlowKthLink37_NzSkr.Size = new System.Drawing.Size(186, 18);
            this.EditviewMagicSlowKthLink37_NzSkr.TabIndex = 41;
            this.EditviewMagicSlowKthLink37_NzSkr.TabStop = false;
            this.EditviewMagicSlowKthLink37_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink37_NzSkr_Enter);
            this.EditviewMagicSlowKthLink37_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink37_NzSkr_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.DecimalPlaces = 2;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(355, 231);
            this.EditEmpty_Name_2.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            this.EditEmpty_Name_2.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147352576 });
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(92, 18);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_3.DecimalPlaces = 2;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(464, 231);
            this.EditEmpty_Name_3.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            this.EditEmpty_Name_3.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147352576 });
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(92, 18);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // EdittableAnalizyLink26_Wartosc_wartosc
            // 
            this.EdittableAnalizyLink26_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizyLink26_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableAnalizyLink26_Wartosc_wartosc.DecimalPlaces = 2;
            this.EdittableAnalizyLink26_Wartosc_wartosc.Enabled = false;
            this.EdittableAnalizyLink26_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizyLink26_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizyLink26_Wartosc_wartosc.Location = new System.Drawing.Point(572, 231);
            this.EdittableAnalizyLink26_Wartosc_wartosc.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            this.EdittableAnalizyLink26_Wartosc_wartosc.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147352576 });
            this.EdittableAnalizyLink26_Wartosc_wartosc.Name = "EdittableAnalizyLink26_Wartosc_wartosc";
            this.EdittableAnalizyLink26_Wartosc_wartosc.ReadOnly = true;
            this.EdittableAnalizyLink26_Wartosc_wartosc.Size = new System.Drawing.Size(92, 18);
            this.EdittableAnalizyLink26_Wartosc_wartosc.TabIndex = 33;
            this.EdittableAnalizyLink26_Wartosc_wartosc.TabStop = false;
            this.EdittableAnalizyLink26_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizyLink26_Wartosc_wartosc.Enter += new System.EventHandler(this.EdittableAnalizyLink26_Wartosc_wartosc_Enter);
            this.EdittableAnalizyLink26_Wartosc_wartosc.Validated += new System.EventHandler(this.EdittableAnalizyLink26_Wartosc_wartosc_Validated);
            // 
            // ButtonWybor_do_zamowienia
            // 
            this.ButtonWybor_do_zamowienia.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonWybor_do_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonWybor_do_zamowienia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonWybor_do_zamowienia.Location = new System.Drawing.Point(20, 271);
            this.ButtonWybor_do_zamowienia.Name = "ButtonWybor_do_zamowienia";
            this.ButtonWybor_do_zamowienia.Size = new System.Drawing.Size(114, 23);
            this.ButtonWybor_do_zamowienia.TabIndex = 0;
            this.ButtonWybor_do_zamowienia.TabStop = false;
            this.ButtonWybor_do_zamowienia.Text = "&Wybór do zamówienia";
            this.ButtonWybor_do_zamowienia.Click += new System.EventHandler(this.ButtonWybor_do_zamowienia_Click);
            // 
            // ButtonZapotrzebowania
            // 
            this.ButtonZapotrzebowania.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonZapotrzebowania.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZapotrzebowania.Location = new System.Drawing.Point(138, 271);
            this.ButtonZapotrzebowania.Name = "ButtonZapotrzebowania";
            this.ButtonZapotrzebowania.Size = new System.Drawing.Size(96, 23);
            this.ButtonZapotrzebowania.TabIndex = 0;
            this.ButtonZapotrzebowania.TabStop = false;
            this.ButtonZapotrzebowania.Text = "&Zapotrzebowania";
            this.ButtonZapotrzebowania.Click += new System.EventHandler(this.ButtonZapotrzebowania_Click);
            // 
            // ButtonWydruk_zapytania
            // 
            this.ButtonWydruk_zapytania.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonWydruk_zapytania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonWydruk_zapytania.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonWydruk_zapytania.Location = new System.Drawing.Point(238, 271);
            this.ButtonWydruk_zapytania.Name = "ButtonWydruk_zapytania";
            this.ButtonWydruk_zapytania.Size = new System.Drawing.Size(96, 23);
            this.ButtonWydruk_zapytania.TabIndex = 0;
            this.ButtonWydruk_zapytania.TabStop = false;
            this.ButtonWydruk_zapytania.Text = "Wy&druk zapytania";
            this.ButtonWydruk_zapytania.Click += new System.EventHandler(this.ButtonWydruk_zapytania_Click);
            // 
            // ButtonNowy_dostawca
            // 
            this.ButtonNowy_dostawca.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonNowy_dostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonNowy_dostawca.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonNowy_dostawca.Location = new System.Drawing.Point(338, 271);
            this.ButtonNowy_dostawca.Name = "ButtonNowy_dostawca";
            this.ButtonNowy_dostawca.Size = new System.Drawing.Size(96, 23);
            this.ButtonNowy_dostawca.TabIndex = 0;
            this.ButtonNowy_dostawca.TabStop = false;
            this.ButtonNowy_dostawca.Text = "&Nowy dostawca";
            this.ButtonNowy_dostawca.Click += new System.EventHandler(this.ButtonNowy_dostawca_Click);
            // 
            // ButtonUsun_zapis
            // 
            this.ButtonUsun_zapis.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUsun_zapis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonUsun_zapis.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsun_zapis.Location = new System.Drawing.Point(438, 271);
            this.ButtonUsun_zapis.Name = "ButtonUsun_zapis";
            this.ButtonUsun_zapis.Size = new System.Drawing.Size(75, 23);
            this.ButtonUsun_zapis.TabIndex = 0;
            this.ButtonUsun_zapis.TabStop = false;
            this.ButtonUsun_zapis.Text = "&Usuń zapis";
            this.ButtonUsun_zapis.Click += new System.EventHandler(this.ButtonUsun_zapis_Click);
            // 
            // ButtonCena
            // 
            this.ButtonCena.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonCena.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonCena.Location = new System.Drawing.Point(536, 271);
            this.ButtonCena.Name = "ButtonCena";
            this.ButtonCena.Size = new System.Drawing.Size(75, 23);
            this.ButtonCena.TabIndex = 0;
            this.ButtonCena.TabStop = false;
            this.ButtonCena.Text = "&Cena";
            this.ButtonCena.Visible = false;
            this.ButtonCena.Click += new System.EventHandler(this.ButtonCena_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(615, 271);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Visible = false;
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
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
            // BROWSE
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(711, 309);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonCena);
            this.Controls.Add(this.ButtonUsun_zapis);
            this.Controls.Add(this.ButtonNowy_dostawca);
            this.Controls.Add(this.ButtonWydruk_zapytania);
            this.Controls.Add(this.ButtonZapotrzebowania);
            this.Controls.Add(this.ButtonWybor_do_zamowienia);
            this.Controls.Add(this.EdittableAnalizyLink26_Wartosc_wartosc);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EditviewMagicSlowKthLink37_NzSkr);
            this.Controls.Add(this.EdittableAnalizyLink26_Dostawca_Konto_anal_);
            this.Controls.Add(this.LabelWybrano);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.LabelGrupa_FK);
            this.Controls.Add(this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableAnalizyDostawcy_CenaDost_wartosc);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelWartosc);
            this.Controls.Add(this.TableBROWSE);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Location = new System.Drawing.Point(6, 122);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "BROWSE";
            this.Text = "BROWSE";
            this.Click += new System.EventHandler(this.BROWSE_Click);
            this.Load += new System.EventHandler(this.BROWSE_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        
    }
}
