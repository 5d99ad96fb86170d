/*
 * Runs a modal dialog that records one delivery against the parent form's current
 * tableROB_Zapotrzebowania row: a quantity, the v_wartosc and optional v_wartosc_brutto amounts, a
 * year/month/number triple, and a plant and warehouse pair. Run shows the form, and InitializeForm
 * then seeds the fields from the parent, builds two filtered lookups and loads row 0. Editors
 * write their values back in their Validated handlers, and data-field change events call
 * BindControls to repaint the screen. PerformGUI checks values as focus moves past key editors,
 * every key and button goes through a shared key buffer that ProcessKeys drains, and TaskFinalize
 * adjusts the parent's totals when v_zapis is set.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Rejestrowanie_dostawy_2014 {
    /// <summary>
    /// State lives in data-holder objects (data_v_*) and in three plain fields with hand-written
    /// dirty flags and change events. executionControl.BindControls is the switch that stops
    /// BindControls from pushing values into the editors while values are being loaded.
    /// </summary>
    public class Dostawa : System.Windows.Forms.Form {
        /// <summary>
        /// Format strings passed to Language.ZeroStr, Language.Str and ValBool for the three plain
        /// fields; each one is also exposed through a Format* property.
        /// </summary>
        private const string format_v_SyWaluty = "UUU";
        private const string format_v_ok = "X";
        private const string format_v_zapis = "X";
        /// <summary>
        /// Created in Run, so it is null until then; BindControls checks for that, while the other
        /// handlers assume Run has happened. Its flags (BindControls, DisableKeys, IsActive,
        /// IsTerminating, FinalizeRecord, IsOnClosed) coordinate loading, key handling and shutdown
        /// across the methods below.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Name registry built in RegisterFields; each data holder and table link registers itself
        /// into it under a name string.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set by the matching property setter only when a value really changes, and cleared by
        /// ResetDirty. IsDirty ORs these flags with the data holders' flags to decide whether a
        /// pending row must be finalized.
        /// </summary>
        public System.Boolean isDirty_v_SyWaluty;
        public System.Boolean isDirty_v_ok;
        /// <summary>
        /// Backing value for v_zapis, also reachable as a string through v_zapis_String and by name
        /// through reflect. TaskFinalize adjusts the parent's totals only when it is true.
        /// </summary>
        public System.Boolean field_v_zapis;
        public System.Boolean isDirty_v_zapis;
        /// <summary>
        /// Owning browse form. Besides its own tableROB_Zapotrzebowania row and its
        /// v_wartosc_korekty and v_WARTOSC_FAKTURY totals, this code reaches parent.parent for the
        /// default year, month and number, and parent.parent.parent for v_Czy_Zap_wg_cen_brutto_
        /// and v_Czy_faktura_bez_PZ, so the whole chain must be set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public BROWSE parent;
        /// <summary>
        /// Row of TableFenteren matched on the parent row's material code; its StoVAT value feeds
        /// the automatic v_wartosc_brutto fill-in in PerformGUI. DataSource0tableFenteren is its
        /// query source, created in InitDatabase and set to null in Terminate.
        /// </summary>
        public Zapotrz.Model.TableFenteren tableFenterenLink0 = new TableFenteren();
        private KMPRuntime.Database.DataEngine DataSource0tableFenteren;
        /// <summary>
        /// Warehouse lookup row matched on v_zaklad_ind and _v_magazyn_ind. Its NaMag name is shown
        /// beside the warehouse editor, and whether a row was found is stored in v_zn_magazyn.
        /// DataSource31tableSMag is null before InitDatabase and after Terminate, and both loaders
        /// check for that.
        /// </summary>
        public Zapotrz.Model.TableSMag tableSMagLink31 = new TableSMag();
        private KMPRuntime.Database.DataEngine DataSource31tableSMag;
        /// <summary>
        /// Each data holder wraps one value with its own dirty flag and change event. The getters
        /// below return these same instances, so handlers attached through them stay attached for
        /// the form's life.
        /// </summary>
        Zapotrz.Model.Datailosc data_v_ilosc = new Zapotrz.Model.Datailosc();
        Zapotrz.Model.Datawartosc data_v_wartosc = new Zapotrz.Model.Datawartosc();
        Zapotrz.Model.Datawartosc data_v_wartosc_brutto = new Zapotrz.Model.Datawartosc();
        Zapotrz.Model.DataRok data_v_rok_pz_Ind = new Zapotrz.Model.DataRok();
        Zapotrz.Model.DataMiesiac data_v_mc_pz_Ind = new Zapotrz.Model.DataMiesiac();
        Zapotrz.Model.DataNR_dokumentu_1 data_v_nr_pz_Ind = new Zapotrz.Model.DataNR_dokumentu_1();
        /// <summary>
        /// Initialised through ZeroStr with the field's format, the same normalisation the setter
        /// applies, so the start value compares consistently with later assignments.
        /// </summary>
        public System.String field_v_SyWaluty = KMPRuntime.Lang.Language.ZeroStr("", format_v_SyWaluty);
        Zapotrz.Model.Datawartosc data_v_WartoscNattoWaluty = new Zapotrz.Model.Datawartosc();
        Zapotrz.Model.Datawartosc data_v_WartoscBruttoWaluty = new Zapotrz.Model.Datawartosc();
        Zapotrz.Model.CalreVik_zakladu_Z data_v_zaklad_ind = new Zapotrz.Model.CalreVik_zakladu_Z();
        Zapotrz.Model.CalreVik_magazynu_Z data__v_magazyn_ind = new Zapotrz.Model.CalreVik_magazynu_Z();
        public System.String field_v_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_ok);
        Zapotrz.Model.DataTak_Nie_P data_v_zn_magazyn = new Zapotrz.Model.DataTak_Nie_P();
        /// <summary>
        /// Child tasks and programs are created on demand by the action methods. They are kept in
        /// fields so ProcessKeys, CloseForm and Terminate can forward keys to, close or end
        /// whichever of them exist.
        /// </summary>
        public Zapotrz.Rejestrowanie_dostawy_2014.ok Taskok;
        public Zapotrz.Rejestrowanie_dostawy_2014.Zapis TaskZapis;
        public Zapotrz.Rejestrowanie_dostawy_2014.zoom_1 Taskzoom_1;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA ProgMagazyny_MELVONIA;
        public Zapotrz.Walutownik.Walutownik ProgWalutownik;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        /// <summary>
        /// Delegates behind the three custom events. RegisterUpdateHandlers adds BindControls to
        /// them directly, so assigning any of these fields repaints the screen.
        /// </summary>
        private EventHandler updateHandler_v_SyWaluty;
        private EventHandler updateHandler_v_ok;
        private EventHandler updateHandler_v_zapis;
        private System.ComponentModel.IContainer components;
        public GroupBox GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie;
        public KMPRuntime.UI.WideLabel LabelIndeks_materialowy;
        public KMPRuntime.UI.TextEditor Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen;
        public KMPRuntime.UI.TextEditor Editparent_tableROB_Zapotrzebowania_NazwaMat;
        public KMPRuntime.UI.WideLabel LabelIlosc;
        public KMPRuntime.UI.NumberEditor Editv_ilosc_ilosc;
        public KMPRuntime.UI.WideLabel LabelWartosc_netto_PLN;
        public KMPRuntime.UI.NumberEditor Editv_wartosc_wartosc;
        public KMPRuntime.UI.WideLabel LabelCena_netto_PLN;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelWartosc_brutto_PLN;
        public KMPRuntime.UI.NumberEditor Editv_wartosc_brutto_wartosc;
        public KMPRuntime.UI.NumberEditor Editv_rok_pz_Ind_Rok;
        public KMPRuntime.UI.NumberEditor Editv_mc_pz_Ind_Miesiac;
        public KMPRuntime.UI.NumberEditor Editv_nr_pz_Ind_NR_dokumentu_1;
        public KMPRuntime.UI.WideLabel LabelRok_Mc_Nr_PZ;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor Editv_zaklad_ind_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor Edit_v_magazyn_ind_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor EdittableSMagLink31_NaMag_nazwa;
        public KMPRuntime.UI.WideLabel LabelZaklad_Magazyn_dostawy;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonWaluta;
        public KMPRuntime.UI.WideButton ButtonWaluta_1;
        public KMPRuntime.UI.WideButton Button_;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen focus targets at the two ends of the tab order. PerformGUI watches
        /// recordFinalizeControl's TabIndex to wrap focus back to the start; recordInitControl is
        /// passed to CanAcceptKeys and is hidden by RowInitialize.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Leaves parent null. TaskInitialize, RegisterUpdateHandlers, DataInitialize and
        /// BindControls all read parent, so a form built this way must not be run.
        /// </summary>
        public Dostawa() {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// InitializeComponent runs first so the editors exist, and RegisterFields then builds
        /// reflect. Nothing here touches the database or attaches change handlers; Run does that.
        /// </summary>
        public Dostawa(BROWSE parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// The data-holder getters are virtual and hidden from designer serialisation. Code reads
        /// and writes the inner values (ilosc, wartosc, Rok and so on) through these instances.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datailosc v_ilosc { get { return data_v_ilosc; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_wartosc { get { return data_v_wartosc; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_wartosc_brutto { get { return data_v_wartosc_brutto; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataRok v_rok_pz_Ind { get { return data_v_rok_pz_Ind; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataMiesiac v_mc_pz_Ind { get { return data_v_mc_pz_Ind; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataNR_dokumentu_1 v_nr_pz_Ind { get { return data_v_nr_pz_Ind; } }
        public virtual string Formatv_SyWaluty { get { return format_v_SyWaluty; } }
        /// <summary>
        /// Both the comparison and the stored value pass through ZeroStr with format_v_SyWaluty.
        /// Assigning a value that ZeroStr maps to the current string therefore leaves the dirty
        /// flag and the event untouched. A real change sets isDirty_v_SyWaluty and raises the
        /// update delegate with null EventArgs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_SyWaluty {
            get { return field_v_SyWaluty; }
            set {
                if (field_v_SyWaluty != KMPRuntime.Lang.Language.ZeroStr(value, format_v_SyWaluty)) {
                    field_v_SyWaluty = KMPRuntime.Lang.Language.ZeroStr(value, format_v_SyWaluty);
                    isDirty_v_SyWaluty = true;
                    if (updateHandler_v_SyWaluty != null)
                        updateHandler_v_SyWaluty(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WartoscNattoWaluty { get { return data_v_WartoscNattoWaluty; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WartoscBruttoWaluty { get { return data_v_WartoscBruttoWaluty; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_zaklad_ind { get { return data_v_zaklad_ind; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_magazynu_Z _v_magazyn_ind { get { return data__v_magazyn_ind; } }
        public virtual string Formatv_ok { get { return format_v_ok; } }
        /// <summary>
        /// Same pattern as v_SyWaluty, using format_v_ok. BindControls also passes this value to
        /// Language.Str to build the OK button caption.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_ok {
            get { return field_v_ok; }
            set {
                if (field_v_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_v_ok)) {
                    field_v_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_ok);
                    isDirty_v_ok = true;
                    if (updateHandler_v_ok != null)
                        updateHandler_v_ok(this, null);
                }
            }
        }
        public virtual string Formatv_zapis { get { return format_v_zapis; } }
        /// <summary>
        /// Plain boolean comparison: only a flip between true and false marks the field dirty and
        /// raises eventUpdate_v_zapis. TaskFinalize reads it to decide whether the Zapis task runs
        /// and whether the parent's totals change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean v_zapis {
            get { return field_v_zapis; }
            set {
                if (field_v_zapis != value) {
                    field_v_zapis = value;
                    isDirty_v_zapis = true;
                    if (updateHandler_v_zapis != null)
                        updateHandler_v_zapis(this, null);
                }
            }
        }
        /// <summary>
        /// String view of v_zapis using format_v_zapis. The setter parses through ValBool and then
        /// assigns through the v_zapis property, so dirty tracking and the event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_zapis_String {
            get { return KMPRuntime.Lang.Language.Str(v_zapis, format_v_zapis); }
            set { v_zapis = KMPRuntime.Lang.Language.ValBool(value, format_v_zapis, null, false); }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_zn_magazyn { get { return data_v_zn_magazyn; } }
        /// <summary>
        /// The accessors are marked Synchronized, so adding and removing a handler take a lock on
        /// this instance. RegisterUpdateHandlers bypasses the event and adds to
        /// updateHandler_v_SyWaluty directly.
        /// </summary>
        public event EventHandler eventUpdate_v_SyWaluty {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_v_SyWaluty += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_v_SyWaluty -= value;
            }
        }
        /// <summary>
        /// Same locked add/remove pattern, used for v_ok here and for v_zapis below.
        /// </summary>
        public event EventHandler eventUpdate_v_ok {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_v_ok += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_v_ok -= value;
            }
        }
        public event EventHandler eventUpdate_v_zapis {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_v_zapis += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_v_zapis -= value;
            }
        }
        /// <summary>
        /// Fires when the plant code changes, whether typed or returned by the zoom program. It
        /// reruns the warehouse lookup so NaMag and v_zn_magazyn follow the new code, then
        /// repaints. Update__v_magazyn_ind does the same for the warehouse code.
        /// </summary>
        private void Update_v_zaklad_ind(System.Object sender, EventArgs e) {
            LoadTableRow31tableSMag();
            BindControls();
        }
        private void Update__v_magazyn_ind(System.Object sender, EventArgs e) {
            LoadTableRow31tableSMag();
            BindControls();
        }
        /// <summary>
        /// Re-queries the warehouse table with both the Min and the Max parameters set to the
        /// current codes, although the filter from InitDatabase reads only the Min ones. The first
        /// row is then copied into tableSMagLink31. A match fills NaMag and sets v_zn_magazyn true.
        /// No match zeroes the cached codes, blanks the name and sets it false, which PerformGUI
        /// turns into a message.
        /// </summary>
        private void LoadTableRow31tableSMag() {
            if (DataSource31tableSMag != null) {
                DataSource31tableSMag.AddQuery("SyZakMin", tableSMagLink31.PrepareSyZak(v_zaklad_ind.SY_zakladu_Z));
                DataSource31tableSMag.AddQuery("SyZakMax", tableSMagLink31.PrepareSyZak(v_zaklad_ind.SY_zakladu_Z));
                DataSource31tableSMag.AddQuery("SyMagMin", tableSMagLink31.PrepareSyMag(_v_magazyn_ind.SY_magazynu_Z));
                DataSource31tableSMag.AddQuery("SyMagMax", tableSMagLink31.PrepareSyMag(_v_magazyn_ind.SY_magazynu_Z));
                DataSource31tableSMag.ReinitSource();
            }
            // Unlike the same block in DataInitialize, this runs with the change handlers
            // attached, so each assignment below also triggers BindControls.
            if (DataSource31tableSMag != null) {
                if (DataSource31tableSMag.HasRow(0)) {
                    System.Data.DataRowView row = DataSource31tableSMag.ReadRow(0);
                    tableSMagLink31.ReadIdentity(row);
                    tableSMagLink31.ReadSyZak(row);
                    tableSMagLink31.ReadSyMag(row);
                    tableSMagLink31.ReadNaMag(row);
                    v_zn_magazyn.Tak_Nie_P = true;
                }
                else {
                    tableSMagLink31.ResetIdentity();
                    tableSMagLink31.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink31.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink31.NaMag.nazwa = "";
                    v_zn_magazyn.Tak_Nie_P = false;
                }
            }
        }
        /// <summary>
        /// Subscribes BindControls to every field the screen shows, and the two lookup handlers to
        /// the plant and warehouse codes. Removal in UnregisterUpdateHandlers uses fresh delegates,
        /// which works because delegates compare equal by target and method. The two lists must
        /// stay identical, or a handler is doubled or left behind.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableFenterenLink0.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink0.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableFenterenLink0.StoVAT.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            v_ilosc.eventUpdate_ilosc += new EventHandler(BindControls);
            v_wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
            v_wartosc_brutto.eventUpdate_wartosc += new EventHandler(BindControls);
            v_rok_pz_Ind.eventUpdate_Rok += new EventHandler(BindControls);
            v_mc_pz_Ind.eventUpdate_Miesiac += new EventHandler(BindControls);
            v_nr_pz_Ind.eventUpdate_NR_dokumentu_1 += new EventHandler(BindControls);
            updateHandler_v_SyWaluty += new EventHandler(BindControls);
            v_WartoscNattoWaluty.eventUpdate_wartosc += new EventHandler(BindControls);
            v_WartoscBruttoWaluty.eventUpdate_wartosc += new EventHandler(BindControls);
            // Plant and warehouse changes go to the lookup handlers rather than straight to
            // BindControls, so the lookup row is reloaded before the repaint.
            v_zaklad_ind.eventUpdate_SY_zakladu_Z += new EventHandler(Update_v_zaklad_ind);
            _v_magazyn_ind.eventUpdate_SY_magazynu_Z += new EventHandler(Update__v_magazyn_ind);
            updateHandler_v_ok += new EventHandler(BindControls);
            updateHandler_v_zapis += new EventHandler(BindControls);
            v_zn_magazyn.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSMagLink31.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSMagLink31.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableSMagLink31.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
            // Reaches three levels up, so registration throws if any form in that chain is
            // missing. This subscription is what shows or hides the gross editor and
            // ButtonWaluta_1 when that flag changes.
            parent.parent.parent.eventUpdate_v_Czy_Zap_wg_cen_brutto_ += new EventHandler(BindControls);
        }
        /// <summary>
        /// Called at the start of DataInitialize and in Terminate. Run registers once, and each
        /// DataInitialize removes the handlers and adds them back, so one copy of each handler
        /// stays attached between Run and Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableFenterenLink0.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenLink0.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableFenterenLink0.StoVAT.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            v_ilosc.eventUpdate_ilosc -= new EventHandler(BindControls);
            v_wartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_wartosc_brutto.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_rok_pz_Ind.eventUpdate_Rok -= new EventHandler(BindControls);
            v_mc_pz_Ind.eventUpdate_Miesiac -= new EventHandler(BindControls);
            v_nr_pz_Ind.eventUpdate_NR_dokumentu_1 -= new EventHandler(BindControls);
            updateHandler_v_SyWaluty -= new EventHandler(BindControls);
            v_WartoscNattoWaluty.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_WartoscBruttoWaluty.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_zaklad_ind.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_v_zaklad_ind);
            _v_magazyn_ind.eventUpdate_SY_magazynu_Z -= new EventHandler(Update__v_magazyn_ind);
            updateHandler_v_ok -= new EventHandler(BindControls);
            updateHandler_v_zapis -= new EventHandler(BindControls);
            v_zn_magazyn.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSMagLink31.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableSMagLink31.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableSMagLink31.NaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
            parent.parent.parent.eventUpdate_v_Czy_Zap_wg_cen_brutto_ -= new EventHandler(BindControls);
        }
        /// <summary>
        /// Builds reflect and registers every field under a name string: the table links register
        /// their columns and the data holders register themselves. Each of the three plain fields
        /// registers a getter, a setter that goes through the property and raises its event, a raw
        /// setter that writes the backing field without events, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableFenterenLink0.RegisterSyMat(reflect);
            tableFenterenLink0.RegisterWyrCen(reflect);
            tableFenterenLink0.RegisterStoVAT(reflect);
            data_v_ilosc.Register(reflect, "v ilosc");
            data_v_wartosc.Register(reflect, "v wartosc");
            data_v_wartosc_brutto.Register(reflect, "v wartosc brutto");
            data_v_rok_pz_Ind.Register(reflect, "v rok pz Ind");
            data_v_mc_pz_Ind.Register(reflect, "v mc pz Ind");
            data_v_nr_pz_Ind.Register(reflect, "v nr pz Ind");
            reflect.Register("v-SyWaluty", null, typeof(System.String), () => v_SyWaluty, val => v_SyWaluty = (System.String)val, val => field_v_SyWaluty = (System.String)val, () => isDirty_v_SyWaluty);
            data_v_WartoscNattoWaluty.Register(reflect, "v-WartoscNattoWaluty");
            data_v_WartoscBruttoWaluty.Register(reflect, "v-WartoscBruttoWaluty");
            data_v_zaklad_ind.Register(reflect, "v zaklad ind");
            data__v_magazyn_ind.Register(reflect, " v magazyn ind");
            reflect.Register("v ok", null, typeof(System.String), () => v_ok, val => v_ok = (System.String)val, val => field_v_ok = (System.String)val, () => isDirty_v_ok);
            reflect.Register("v zapis", null, typeof(System.Boolean), () => v_zapis, val => v_zapis = (System.Boolean)val, val => field_v_zapis = (System.Boolean)val, () => isDirty_v_zapis);
            data_v_zn_magazyn.Register(reflect, "v zn magazyn");
            tableSMagLink31.RegisterSyZak(reflect);
            tableSMagLink31.RegisterSyMag(reflect);
            tableSMagLink31.RegisterNaMag(reflect);
        }
        /// <summary>
        /// Clears every dirty flag that IsDirty reads, including both table links'. RowLoadData
        /// calls it right after loading, so freshly loaded values do not count as user edits. A new
        /// field must be added here and in IsDirty together.
        /// </summary>
        private void ResetDirty() {
            v_ilosc.isDirty_ilosc = false;
            v_wartosc.isDirty_wartosc = false;
            v_wartosc_brutto.isDirty_wartosc = false;
            v_rok_pz_Ind.isDirty_Rok = false;
            v_mc_pz_Ind.isDirty_Miesiac = false;
            v_nr_pz_Ind.isDirty_NR_dokumentu_1 = false;
            isDirty_v_SyWaluty = false;
            v_WartoscNattoWaluty.isDirty_wartosc = false;
            v_WartoscBruttoWaluty.isDirty_wartosc = false;
            v_zaklad_ind.isDirty_SY_zakladu_Z = false;
            _v_magazyn_ind.isDirty_SY_magazynu_Z = false;
            isDirty_v_ok = false;
            isDirty_v_zapis = false;
            v_zn_magazyn.isDirty_Tak_Nie_P = false;
            tableFenterenLink0.ResetDirty();
            tableSMagLink31.ResetDirty();
        }
        /// <summary>
        /// ORs every field's dirty flag and both table links' IsDirty results; the || short-circuit
        /// stops evaluating once one is true. Terminate and RowLoadData use the result to decide
        /// whether RowFinalize must run first.
        /// </summary>
        private System.Boolean IsDirty() {
            System.Boolean isDirty = false;
            isDirty = isDirty || v_ilosc.isDirty_ilosc;
            isDirty = isDirty || v_wartosc.isDirty_wartosc;
            isDirty = isDirty || v_wartosc_brutto.isDirty_wartosc;
            isDirty = isDirty || v_rok_pz_Ind.isDirty_Rok;
            isDirty = isDirty || v_mc_pz_Ind.isDirty_Miesiac;
            isDirty = isDirty || v_nr_pz_Ind.isDirty_NR_dokumentu_1;
            isDirty = isDirty || isDirty_v_SyWaluty;
            isDirty = isDirty || v_WartoscNattoWaluty.isDirty_wartosc;
            isDirty = isDirty || v_WartoscBruttoWaluty.isDirty_wartosc;
            isDirty = isDirty || v_zaklad_ind.isDirty_SY_zakladu_Z;
            isDirty = isDirty || _v_magazyn_ind.isDirty_SY_magazynu_Z;
            isDirty = isDirty || isDirty_v_ok;
            isDirty = isDirty || isDirty_v_zapis;
            isDirty = isDirty || v_zn_magazyn.isDirty_Tak_Nie_P;
            isDirty = isDirty || tableFenterenLink0.IsDirty();
            isDirty = isDirty || tableSMagLink31.IsDirty();
            return isDirty;
        }
        /// <summary>
        /// Factory used in place of the constructor; the returned form still has to be Run.
        /// </summary>
        public static Zapotrz.Rejestrowanie_dostawy_2014.Dostawa Provide(BROWSE parentControl) {
            return new Zapotrz.Rejestrowanie_dostawy_2014.Dostawa(parentControl);
        }
        /// <summary>
        /// Seeds the editable fields from the parent's current tableROB_Zapotrzebowania row, with
        /// BindControls switched off so the editors are not repainted once per assignment.
        /// </summary>
        private void TaskInitialize() {
            executionControl.BindControls = false;
            v_ilosc.ilosc = parent.tableROB_Zapotrzebowania.IloscDostawy;
            // A stored delivery quantity of zero falls back to the ordered quantity minus the
            // realised one. For example, IloscDostawy 0, IloscZamow 10 and IloscZrealiz 4 give 6.
            // With IloscZrealiz 12 the difference is -2, and the next check clamps it to 0.
            if (v_ilosc.ilosc == 0) {
                v_ilosc.ilosc = parent.tableROB_Zapotrzebowania.IloscZamow - parent.tableROB_Zapotrzebowania.IloscZrealiz;
            }
            if (v_ilosc.ilosc < 0) {
                v_ilosc.ilosc = 0;
            }
            v_wartosc.wartosc = parent.tableROB_Zapotrzebowania.WartDostawy.wartosc;
            v_wartosc_brutto.wartosc = parent.tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc;
            // Each of year, month and number keeps the row's own value unless that value is zero;
            // a zero is replaced by parent.parent's v_rok_PZ, v_miesiac_PZ or v_nr_PZ. For
            // example, McPZ 0 takes the parent's month, while a non-zero McPZ is kept.
            v_rok_pz_Ind.Rok = parent.tableROB_Zapotrzebowania.RokPZ.Rok != 0 ? parent.tableROB_Zapotrzebowania.RokPZ.Rok : parent.parent.v_rok_PZ.Rok;
            v_mc_pz_Ind.Miesiac = parent.tableROB_Zapotrzebowania.McPZ.Miesiac != 0 ? parent.tableROB_Zapotrzebowania.McPZ.Miesiac : parent.parent.v_miesiac_PZ.Miesiac;
            v_nr_pz_Ind.NR_dokumentu_1 = parent.tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1 != 0 ? parent.tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1 : parent.parent.v_nr_PZ.NR_dokumentu_1;
            // Setting these codes raises their change events, but the lookup they start does
            // nothing yet. DataSource31tableSMag stays null until InitDatabase, which
            // InitializeForm calls after this method.
            v_zaklad_ind.SY_zakladu_Z = parent.tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z;
            _v_magazyn_ind.SY_magazynu_Z = parent.tableROB_Zapotrzebowania.Magazyn.SY_magazynu_Z;
            executionControl.BindControls = true;
        }
        /// <summary>
        /// Acts once per activation: the IsActive check makes later calls, such as the one from
        /// Terminate, return early, and the flag is cleared at the end.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            if (v_zapis) {
                // The correction starts as the negated old WartDostawy, captured before the Zapis
                // task runs, and v_wartosc is added afterwards. For example, an old delivery value
                // of 100 and a new v_wartosc of 130 give v_wartosc_korekty -100 + 130 = 30, so
                // v_WARTOSC_FAKTURY grows by 30. With no old value, the whole 130 is added.
                parent.v_wartosc_korekty.wartosc = -parent.tableROB_Zapotrzebowania.WartDostawy.wartosc;
                TaskZapis = Zapis.Provide(this);
                TaskZapis.Run();
                ProcessKeys(true);
                parent.v_wartosc_korekty.wartosc += v_wartosc.wartosc;
                parent.v_WARTOSC_FAKTURY.wartosc += parent.v_wartosc_korekty.wartosc;
                // Queues a view-refresh event key; whichever ProcessKeys next drains the buffer
                // handles it.
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Hides recordInitControl and clears FinalizeRecord so the next RowFinalize will act, then
        /// handles any queued keys.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// FinalizeRecord makes this act at most once per loaded row. It is set before ProcessKeys,
        /// so a nested call made while keys are processed returns at once. Both table links are
        /// written in update mode and in create mode; outside those modes nothing is written.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode) {
                tableFenterenLink0.Update();
                tableSMagLink31.Update();
            }
            if (executionControl.IsCreateMode) {
                tableFenterenLink0.Update();
                tableSMagLink31.Update();
            }
        }
        /// <summary>
        /// Exchanges v_wartosc_brutto through Walutownik. Any earlier instance is terminated first;
        /// then the PLN amount, the current currency code and the foreign amount go in, and the
        /// three Ret values come back into the same fields. Each assignment raises its change
        /// event, so the screen repaints. ButtonWaluta_1 queues the event that leads here.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_10() {
            if (ProgWalutownik != null) {
                ProgWalutownik.Terminate();
            }
            ProgWalutownik = Zapotrz.Walutownik.Walutownik.Provide(this);
            ProgWalutownik.Run(v_wartosc_brutto.wartosc, v_SyWaluty, v_WartoscBruttoWaluty.wartosc);
            v_wartosc_brutto.wartosc = ProgWalutownik.RetWartosc;
            v_SyWaluty = ProgWalutownik.RetSyWaluty;
            v_WartoscBruttoWaluty.wartosc = ProgWalutownik.RetKwotaWaluty;
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Same exchange for v_wartosc and v_WartoscNattoWaluty. Both exchanges share v_SyWaluty,
        /// so a currency chosen here also becomes the starting currency for the gross exchange.
        /// ButtonWaluta queues the event that leads here.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_9() {
            if (ProgWalutownik != null) {
                ProgWalutownik.Terminate();
            }
            ProgWalutownik = Zapotrz.Walutownik.Walutownik.Provide(this);
            ProgWalutownik.Run(v_wartosc.wartosc, v_SyWaluty, v_WartoscNattoWaluty.wartosc);
            v_wartosc.wartosc = ProgWalutownik.RetWartosc;
            v_SyWaluty = ProgWalutownik.RetSyWaluty;
            v_WartoscNattoWaluty.wartosc = ProgWalutownik.RetKwotaWaluty;
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Runs a freshly created zoom_1 task. Button_, the small button next to the warehouse
        /// editor, queues the event that leads here.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_8() {
            Taskzoom_1 = Zapotrz.Rejestrowanie_dostawy_2014.zoom_1.Provide(this);
            Taskzoom_1.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Hands KeyEsc to iNacisnij_klawisz. ButtonAnuluj queues the event that leads here, so its
        /// click goes through that program rather than closing the form directly.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Runs a freshly created ok task. ButtonOK_Click queues this event when the button itself
        /// holds focus.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            Taskok = Zapotrz.Rejestrowanie_dostawy_2014.ok.Provide(this);
            Taskok.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Sets up both lookups: the column list, an equality filter on the Min parameters, a sort
        /// key, and the data source that each loader queries. It is also called on cancel and
        /// view-refresh events, so both sources are set up again before row 0 is reloaded.
        /// </summary>
        private void InitDatabase() {
            tableFenterenLink0.SetFields("SyMat,WyrCen,StoVAT");
            tableFenterenLink0.CreateTable();
            tableFenterenLink0.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2, true));
            DataSource0tableFenteren = tableFenterenLink0.GetSource();
            tableSMagLink31.SetFields("SyZak,SyMag,NaMag");
            tableSMagLink31.CreateTable();
            tableSMagLink31.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink31.SetOrder(tableSMagLink31.GetKey(1, true));
            DataSource31tableSMag = tableSMagLink31.GetSource();
        }
        /// <summary>
        /// Builds executionControl and wires PerformGUI as the focus-flow callback, InitializeForm
        /// as the initialisation step and Terminate as the shutdown step. It then subscribes the
        /// change handlers and shows the form as a dialog. The handlers are attached before
        /// ShowDialog, so changes made during initialisation already reach them.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Ends the dialog once; IsTerminating blocks re-entry, for example from OnClosed when
        /// CloseForm closes the form. A dirty row in edit mode is finalized first. TaskFinalize
        /// then runs while IsActive is still true, since it returns early otherwise. Every existing
        /// child is terminated before the handlers are detached, the form closes and both lookups
        /// are dropped.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            TaskFinalize();
            if (Taskok != null) {
                Taskok.Terminate();
            }
            if (TaskZapis != null) {
                TaskZapis.Terminate();
            }
            if (Taskzoom_1 != null) {
                Taskzoom_1.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgMagazyny_MELVONIA != null) {
                ProgMagazyny_MELVONIA.Terminate();
            }
            if (ProgWalutownik != null) {
                ProgWalutownik.Terminate();
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource0tableFenteren = null;
            tableFenterenLink0.ResetIdentity();
            DataSource31tableSMag = null;
            tableSMagLink31.ResetIdentity();
        }
        /// <summary>
        /// Marks IsOnClosed before calling Terminate, so CloseForm does not call Close again on a
        /// form that is already closing. Focus then goes back through Runtime.FocusParent.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the child forms first, then this form, but only if it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (Taskok != null) {
                Taskok.CloseForm();
            }
            if (TaskZapis != null) {
                TaskZapis.CloseForm();
            }
            if (Taskzoom_1 != null) {
                Taskzoom_1.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgMagazyny_MELVONIA != null) {
                ProgMagazyny_MELVONIA.CloseForm();
            }
            if (ProgWalutownik != null) {
                ProgWalutownik.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }
        /// <summary>
        /// While the dialog is active, clicking the form background puts focus back on the control
        /// that executionControl tracks.
        /// </summary>
        private void Dostawa_Click(System.Object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Loads row RowNumber with keys disabled. A dirty row in edit mode is finalized first, but
        /// only if a row was loaded before (CurrentDataRow is not -1). When DataInitialize reports
        /// success, the editors are repainted, dirty flags cleared, the row initialised and the
        /// editors repainted again, and true is returned.
        /// </summary>
        public virtual System.Boolean RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            // BindControls stays off during loading, so each value read from the database does not
            // repaint the editors.
            executionControl.BindControls = false;
            System.Boolean aborted = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            System.Boolean _abort = false;
            executionControl.BindControls = true;
            if (aborted && !_abort) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else {
                // On the failure path only the dirty flags are cleared; the method then returns
                // false.
                ResetDirty();
            }
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Re-reads both lookups for the current keys. The warehouse row follows v_zaklad_ind and
        /// _v_magazyn_ind. The change handlers are detached for the duration, so the Read* calls
        /// and fallback assignments trigger no repaints or lookup reloads.
        /// </summary>
        private System.Boolean DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            tableFenterenLink0.ResetIdentity();
            tableSMagLink31.ResetIdentity();
            // The TableFenteren row is keyed by the material of the parent's requisition line.
            // SyMatMax is filled too, but the filter reads only SyMatMin.
            if (DataSource0tableFenteren != null) {
                DataSource0tableFenteren.AddQuery("SyMatMin", tableFenterenLink0.PrepareSyMat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                DataSource0tableFenteren.AddQuery("SyMatMax", tableFenterenLink0.PrepareSyMat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                DataSource0tableFenteren.ReinitSource();
            }
            if (DataSource0tableFenteren != null) {
                if (DataSource0tableFenteren.HasRow(0)) {
                    System.Data.DataRowView row = DataSource0tableFenteren.ReadRow(0);
                    tableFenterenLink0.ReadIdentity(row);
                    tableFenterenLink0.ReadSyMat(row);
                    tableFenterenLink0.ReadWyrCen(row);
                    tableFenterenLink0.ReadStoVAT(row);
                }
                else {
                    // With no material row, StoVAT reads as 0. The automatic gross fill-in then
                    // equals the net value: v_wartosc 100 gives (100 + 0) × 100 ÷ 100 = 100.
                    tableFenterenLink0.ResetIdentity();
                    tableFenterenLink0.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink0.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink0.StoVAT.marza_upust_VAT = 0;
                }
            }
            // Same query and copy as LoadTableRow31tableSMag, run here with the handlers detached.
            if (DataSource31tableSMag != null) {
                DataSource31tableSMag.AddQuery("SyZakMin", tableSMagLink31.PrepareSyZak(v_zaklad_ind.SY_zakladu_Z));
                DataSource31tableSMag.AddQuery("SyZakMax", tableSMagLink31.PrepareSyZak(v_zaklad_ind.SY_zakladu_Z));
                DataSource31tableSMag.AddQuery("SyMagMin", tableSMagLink31.PrepareSyMag(_v_magazyn_ind.SY_magazynu_Z));
                DataSource31tableSMag.AddQuery("SyMagMax", tableSMagLink31.PrepareSyMag(_v_magazyn_ind.SY_magazynu_Z));
                DataSource31tableSMag.ReinitSource();
            }
            if (DataSource31tableSMag != null) {
                if (DataSource31tableSMag.HasRow(0)) {
                    System.Data.DataRowView row = DataSource31tableSMag.ReadRow(0);
                    tableSMagLink31.ReadIdentity(row);
                    tableSMagLink31.ReadSyZak(row);
                    tableSMagLink31.ReadSyMag(row);
                    tableSMagLink31.ReadNaMag(row);
                    v_zn_magazyn.Tak_Nie_P = true;
                }
                else {
                    tableSMagLink31.ResetIdentity();
                    tableSMagLink31.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink31.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink31.NaMag.nazwa = "";
                    v_zn_magazyn.Tak_Nie_P = false;
                }
            }
            // Reattaches the handlers; this path returns true, which RowLoadData treats as a
            // successful load.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles one queued key, then calls itself for the next. Child tasks get the buffer
        /// first. If CanAcceptKeys refuses, the buffer is cleared and false returned. Otherwise the
        /// key is matched against each event in turn, and each match sets k to null so later checks
        /// skip it. Recursion stops on an empty buffer, a refusal or the next-field return; only
        /// that next-field case returns true.
        /// </summary>
        public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack) {
            try {
                if (Taskok != null) {
                    Taskok.ProcessKeys(sendKeyBack);
                }
                if (TaskZapis != null) {
                    TaskZapis.ProcessKeys(sendKeyBack);
                }
                if (Taskzoom_1 != null) {
                    Taskzoom_1.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null) {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgMagazyny_MELVONIA != null) {
                    ProgMagazyny_MELVONIA.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null) {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys is raised while a key is handled and lowered in the finally block,
                // including on the early returns.
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer ends processing; only then is the key
                // fetched with PoolKeyBuffer.
                System.String k = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(k)) {
                    return false;
                }
                k = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventUserAction10)) {
                    EventCustomActivationUser_Action_10();
                    k = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventUserAction9)) {
                    EventCustomActivationUser_Action_9();
                    k = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventUserAction8)) {
                    EventCustomActivationUser_Action_8();
                    k = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventUserAction2)) {
                    EventCustomActivationUser_Action_2();
                    k = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventUserAction1)) {
                    EventCustomActivationUser_Action_1();
                    k = null;
                }
                // After this form's own user actions, the main program's ProcessKeys sees the key;
                // a true result marks it handled.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(k, this)) {
                    k = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    k = null;
                }
                // Cancel and view refresh both rebuild the lookups and reload row 0, and a failed
                // reload terminates the form.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    k = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    k = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventZoom)) {
                    // Zoom acts only in the plant or warehouse editor. The typed value is
                    // committed first because Validated has not run yet, so Magazyny_MELVONIA opens on
                    // what the user sees.
                    if (Editv_zaklad_ind_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editv_zaklad_ind_SY_zakladu_Z) {
                        if (k != null) {
                            if (executionControl.BindControls && Editv_zaklad_ind_SY_zakladu_Z.Enabled && !Editv_zaklad_ind_SY_zakladu_Z.ReadOnly && Editv_zaklad_ind_SY_zakladu_Z.IsUserModified) {
                                v_zaklad_ind.SY_zakladu_Z = ((System.Int32)(Editv_zaklad_ind_SY_zakladu_Z.Value));
                            }
                            // The returned PAR_Zaklad and RET_Maazyn codes are assigned back, and
                            // those assignments raise the change events that rerun the warehouse
                            // lookup and refresh NaMag and v_zn_magazyn.
                            ProgMagazyny_MELVONIA = Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA.Provide(this);
                            ProgMagazyny_MELVONIA.Run(v_zaklad_ind.SY_zakladu_Z, _v_magazyn_ind.SY_magazynu_Z, true);
                            v_zaklad_ind.SY_zakladu_Z = ProgMagazyny_MELVONIA.PAR_Zaklad.SY_zakladu_Z;
                            _v_magazyn_ind.SY_magazynu_Z = ProgMagazyny_MELVONIA.RET_Maazyn.SY_magazynu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            k = null;
                        }
                    }
                    if (Edit_v_magazyn_ind_SY_magazynu_Z.ContainsFocus || this.ActiveControl == Edit_v_magazyn_ind_SY_magazynu_Z) {
                        if (k != null) {
                            if (executionControl.BindControls && Edit_v_magazyn_ind_SY_magazynu_Z.Enabled && !Edit_v_magazyn_ind_SY_magazynu_Z.ReadOnly && Edit_v_magazyn_ind_SY_magazynu_Z.IsUserModified) {
                                _v_magazyn_ind.SY_magazynu_Z = ((System.Int32)(Edit_v_magazyn_ind_SY_magazynu_Z.Value));
                            }
                            ProgMagazyny_MELVONIA = Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA.Provide(this);
                            ProgMagazyny_MELVONIA.Run(v_zaklad_ind.SY_zakladu_Z, _v_magazyn_ind.SY_magazynu_Z, true);
                            v_zaklad_ind.SY_zakladu_Z = ProgMagazyny_MELVONIA.PAR_Zaklad.SY_zakladu_Z;
                            _v_magazyn_ind.SY_magazynu_Z = ProgMagazyny_MELVONIA.RET_Maazyn.SY_magazynu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            k = null;
                        }
                    }
                    // The zoom key is consumed even when neither editor has focus, so it never
                    // reaches the global handler or gets sent back.
                    k = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    k = null;
                }
                // Previous field: if the active control does not take the key itself, a Shift+Tab
                // is sent instead.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(k, this.ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    k = null;
                }
                // Next field: when the active control does not take the key and focus moves on, a
                // call from ProcessCmdKey (sendKeyBack false) returns true so the key counts as
                // handled there. With sendKeyBack true, the key is simply consumed.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(k, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                        return true;
                    }
                    k = null;
                }
                // Any key still unmatched goes to the global handler, which returns what it leaves
                // unhandled. With sendKeyBack, that remainder is sent back through SendKeys rather
                // than dropped.
                k = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(k);
                if (sendKeyBack && k != null) {
                    KMPRuntime.Lang.Keyboard.SendKeys(k);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Order matters here. TaskInitialize sets the plant and warehouse codes that
        /// DataInitialize's warehouse query reads, and InitDatabase must set up the sources before
        /// RowLoadData queries them. aborted holds RowLoadData's result, and false ends the dialog
        /// after the first flow pass and repaint.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();
            System.Boolean aborted = true;
            InitDatabase();
            aborted = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!aborted) {
                Terminate();
            }
        }
        private void Dostawa_Shown(System.Object sender, EventArgs e) {
        }
        /// <summary>
        /// Focus-flow callback. Each branch fires when tabIndex equals an editor's TabIndex plus
        /// one, the position just after it in tab order. With the designer values that is 8 for
        /// v_wartosc, 13 for the document number and 24 for the warehouse. A failed check shows a
        /// message and returns false.
        /// </summary>
        public virtual System.Boolean PerformGUI(System.Int32 tabIndex, System.Boolean direction, System.Boolean keyboard) {
            if (tabIndex == Editv_wartosc_wartosc.TabIndex + 1) {
                // Gross is filled in only while it is still zero, the net value is positive and
                // the step came from the keyboard. The formula is (100 + StoVAT) × v_wartosc ÷
                // 100; for example, StoVAT 23 and v_wartosc 100 give 123. A gross value the user
                // has already typed is kept.
                if (v_wartosc_brutto.wartosc == 0 && v_wartosc.wartosc > 0) {
                    if (keyboard) {
                        v_wartosc_brutto.wartosc = KMPRuntime.Lang.Numbers.div((100 + tableFenterenLink0.StoVAT.marza_upust_VAT) * v_wartosc.wartosc, 100);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editv_nr_pz_Ind_NR_dokumentu_1.TabIndex + 1) {
                // The product of year, month and number is below 1 when any part is zero or
                // negative. It is widened to long first, because a year of 1000, month 12 and
                // number 999999 multiply to 11,999,988,000, past Int32.MaxValue. The check is
                // skipped when parent.parent.parent.v_Czy_faktura_bez_PZ is set or the last key
                // was Esc.
                if ((long)v_rok_pz_Ind.Rok * v_mc_pz_Ind.Miesiac * v_nr_pz_Ind.NR_dokumentu_1 < 1 && !parent.parent.parent.v_Czy_faktura_bez_PZ && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
                    ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowy numer PZ");
                    ProcessKeys(true);
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                    // Clears the status line after the message, before returning false.
                    return false;
                }
                ProcessKeys(true);
            }
            if (tabIndex == Edit_v_magazyn_ind_SY_magazynu_Z.TabIndex + 1) {
                // Relies on v_zn_magazyn from the last warehouse lookup, which the Validated
                // handler's change event has already rerun by now. The message appears only when
                // moving forward and not after Esc, and focus goes back to the warehouse editor.
                if (!v_zn_magazyn.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            ProgiKomunikat_Plus_zabezp_.Run("Brak takiego magazynu");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                            KMPRuntime.Lang.Runtime.Focus(Edit_v_magazyn_ind_SY_magazynu_Z);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Reaching recordFinalizeControl, the off-screen control at the end of the tab order,
            // sends focus round to the first tab stop of the form.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        private void Dostawa_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// EventHandler-shaped entry point, so data-field change events can trigger a repaint.
        /// </summary>
        public virtual void BindControls(System.Object sender, EventArgs e) {
            BindControls();
        }
        /// <summary>
        /// Pushes every displayed value into its editor and sets ReadOnly from select mode. It
        /// returns at once before Run creates executionControl, and whenever BindControls is
        /// switched off during loading. SetTextIfDifferent and SetValueIfDifferent leave unchanged
        /// editors alone.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.ReadOnly = executionControl.IsSelectMode;
            System.String Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymenBindsource = parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.SetTextIfDifferent(Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymenBindsource);
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.ReadOnly = executionControl.IsSelectMode;
            System.String Editparent_tableROB_Zapotrzebowania_NazwaMatBindsource = parent.tableROB_Zapotrzebowania.NazwaMat;
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.SetTextIfDifferent(Editparent_tableROB_Zapotrzebowania_NazwaMatBindsource);
            this.Editv_ilosc_ilosc.ReadOnly = executionControl.IsSelectMode;
            System.Decimal Editv_ilosc_iloscBindsource = v_ilosc.ilosc;
            this.Editv_ilosc_ilosc.SetValueIfDifferent(Editv_ilosc_iloscBindsource);
            this.Editv_wartosc_wartosc.ReadOnly = executionControl.IsSelectMode;
            System.Decimal Editv_wartosc_wartoscBindsource = v_wartosc.wartosc;
            this.Editv_wartosc_wartosc.SetValueIfDifferent(Editv_wartosc_wartoscBindsource);
            // The read-only unit price is v_wartosc divided by v_ilosc through Numbers.div,
            // recomputed on every repaint. For example, 250.00 over a quantity of 4 shows 62.50.
            System.Decimal EditEmpty_NameBindsource = KMPRuntime.Lang.Numbers.div(v_wartosc.wartosc, v_ilosc.ilosc);
            this.EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameBindsource);
            // The gross label, gross editor and ButtonWaluta_1 are shown only while
            // parent.parent.parent.v_Czy_Zap_wg_cen_brutto_ is true. Its change event is
            // subscribed, so these follow the flag.
            this.LabelWartosc_brutto_PLN.Visible = parent.parent.parent.v_Czy_Zap_wg_cen_brutto_;
            this.Editv_wartosc_brutto_wartosc.Visible = parent.parent.parent.v_Czy_Zap_wg_cen_brutto_;
            this.Editv_wartosc_brutto_wartosc.ReadOnly = executionControl.IsSelectMode;
            System.Decimal Editv_wartosc_brutto_wartoscBindsource = v_wartosc_brutto.wartosc;
            this.Editv_wartosc_brutto_wartosc.SetValueIfDifferent(Editv_wartosc_brutto_wartoscBindsource);
            this.Editv_rok_pz_Ind_Rok.ReadOnly = executionControl.IsSelectMode;
            System.Decimal Editv_rok_pz_Ind_RokBindsource = v_rok_pz_Ind.Rok;
            this.Editv_rok_pz_Ind_Rok.SetValueIfDifferent(Editv_rok_pz_Ind_RokBindsource);
            this.Editv_mc_pz_Ind_Miesiac.ReadOnly = executionControl.IsSelectMode;
            System.Decimal Editv_mc_pz_Ind_MiesiacBindsource = v_mc_pz_Ind.Miesiac;
            this.Editv_mc_pz_Ind_Miesiac.SetValueIfDifferent(Editv_mc_pz_Ind_MiesiacBindsource);
            this.Editv_nr_pz_Ind_NR_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
            System.Decimal Editv_nr_pz_Ind_NR_dokumentu_1Bindsource = v_nr_pz_Ind.NR_dokumentu_1;
            this.Editv_nr_pz_Ind_NR_dokumentu_1.SetValueIfDifferent(Editv_nr_pz_Ind_NR_dokumentu_1Bindsource);
            this.Editv_zaklad_ind_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            System.Decimal Editv_zaklad_ind_SY_zakladu_ZBindsource = v_zaklad_ind.SY_zakladu_Z;
            this.Editv_zaklad_ind_SY_zakladu_Z.SetValueIfDifferent(Editv_zaklad_ind_SY_zakladu_ZBindsource);
            this.Edit_v_magazyn_ind_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            System.Decimal Edit_v_magazyn_ind_SY_magazynu_ZBindsource = _v_magazyn_ind.SY_magazynu_Z;
            this.Edit_v_magazyn_ind_SY_magazynu_Z.SetValueIfDifferent(Edit_v_magazyn_ind_SY_magazynu_ZBindsource);
            this.EdittableSMagLink31_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
            System.String EdittableSMagLink31_NaMag_nazwaBindsource = tableSMagLink31.NaMag.nazwa;
            this.EdittableSMagLink31_NaMag_nazwa.SetTextIfDifferent(EdittableSMagLink31_NaMag_nazwaBindsource);
            this.ButtonWaluta_1.Visible = parent.parent.parent.v_Czy_Zap_wg_cen_brutto_;
            // The OK caption comes from v_ok through Language.Str with "&OK" as the format
            // argument, so it is rebuilt whenever v_ok changes.
            this.ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_ok, "&OK");
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Each Enter handler records the control in executionControl and clears the status message
        /// when focus has moved to a different control; the handlers below repeat this pattern.
        /// </summary>
        private void Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen_Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Each Validated handler writes back only when binding is on and the editor is enabled,
        /// editable and changed by the user. Values placed by BindControls are therefore never
        /// written back. It then records the previous and current controls and runs the focus flow,
        /// whose executionControl.Flow is PerformGUI.
        /// </summary>
        private void Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen_Validated(System.Object sender, EventArgs e) {
            if (executionControl.BindControls && this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Enabled && !this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.ReadOnly && this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.IsUserModified) {
                parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Text;
            }
            executionControl.PreviousControl = this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Editparent_tableROB_Zapotrzebowania_NazwaMat_Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editparent_tableROB_Zapotrzebowania_NazwaMat_Validated(System.Object sender, EventArgs e) {
            // This editor and the material-code editor write straight into the parent's
            // tableROB_Zapotrzebowania row rather than into a local field. Both are created
            // disabled in InitializeComponent.
            if (executionControl.BindControls && this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Enabled && !this.Editparent_tableROB_Zapotrzebowania_NazwaMat.ReadOnly && this.Editparent_tableROB_Zapotrzebowania_NazwaMat.IsUserModified) {
                parent.tableROB_Zapotrzebowania.NazwaMat = this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Text;
            }
            executionControl.PreviousControl = this.Editparent_tableROB_Zapotrzebowania_NazwaMat;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Editv_ilosc_ilosc_Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// A quantity change reaches BindControls through eventUpdate_ilosc, which recomputes the
        /// unit price in EditEmpty_Name.
        /// </summary>
        private void Editv_ilosc_ilosc_Validated(System.Object sender, EventArgs e) {
            if (executionControl.BindControls && this.Editv_ilosc_ilosc.Enabled && !this.Editv_ilosc_ilosc.ReadOnly && this.Editv_ilosc_ilosc.IsUserModified) {
                v_ilosc.ilosc = this.Editv_ilosc_ilosc.Value;
            }
            executionControl.PreviousControl = this.Editv_ilosc_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Editv_wartosc_wartosc_Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_wartosc_wartosc_Validated(System.Object sender, EventArgs e) {
            if (executionControl.BindControls && this.Editv_wartosc_wartosc.Enabled && !this.Editv_wartosc_wartosc.ReadOnly && this.Editv_wartosc_wartosc.IsUserModified) {
                v_wartosc.wartosc = this.Editv_wartosc_wartosc.Value;
            }
            executionControl.PreviousControl = this.Editv_wartosc_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The read-only price editor has nothing to write back; only the focus bookkeeping and the
        /// flow run.
        /// </summary>
        private void EditEmpty_Name_Validated(System.Object sender, EventArgs e) {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Editv_wartosc_brutto_wartosc_Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_wartosc_brutto_wartosc_Validated(System.Object sender, EventArgs e) {
            if (executionControl.BindControls && this.Editv_wartosc_brutto_wartosc.Enabled && !this.Editv_wartosc_brutto_wartosc.ReadOnly && this.Editv_wartosc_brutto_wartosc.IsUserModified) {
                v_wartosc_brutto.wartosc = this.Editv_wartosc_brutto_wartosc.Value;
            }
            executionControl.PreviousControl = this.Editv_wartosc_brutto_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Editv_rok_pz_Ind_Rok_Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_rok_pz_Ind_Rok_Validated(System.Object sender, EventArgs e) {
            if (executionControl.BindControls && this.Editv_rok_pz_Ind_Rok.Enabled && !this.Editv_rok_pz_Ind_Rok.ReadOnly && this.Editv_rok_pz_Ind_Rok.IsUserModified) {
                // NumberEditor values are decimal, so year, month, number, plant and warehouse are
                // cast to Int32 on the way back.
                v_rok_pz_Ind.Rok = ((System.Int32)(this.Editv_rok_pz_Ind_Rok.Value));
            }
            executionControl.PreviousControl = this.Editv_rok_pz_Ind_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Editv_mc_pz_Ind_Miesiac_Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_mc_pz_Ind_Miesiac_Validated(System.Object sender, EventArgs e) {
            if (executionControl.BindControls && this.Editv_mc_pz_Ind_Miesiac.Enabled && !this.Editv_mc_pz_Ind_Miesiac.ReadOnly && this.Editv_mc_pz_Ind_Miesiac.IsUserModified) {
                v_mc_pz_Ind.Miesiac = ((System.Int32)(this.Editv_mc_pz_Ind_Miesiac.Value));
            }
            executionControl.PreviousControl = this.Editv_mc_pz_Ind_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Editv_nr_pz_Ind_NR_dokumentu_1_Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_nr_pz_Ind_NR_dokumentu_1_Validated(System.Object sender, EventArgs e) {
            if (executionControl.BindControls && this.Editv_nr_pz_Ind_NR_dokumentu_1.Enabled && !this.Editv_nr_pz_Ind_NR_dokumentu_1.ReadOnly && this.Editv_nr_pz_Ind_NR_dokumentu_1.IsUserModified) {
                v_nr_pz_Ind.NR_dokumentu_1 = ((System.Int32)(this.Editv_nr_pz_Ind_NR_dokumentu_1.Value));
            }
            executionControl.PreviousControl = this.Editv_nr_pz_Ind_NR_dokumentu_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Editv_zaklad_ind_SY_zakladu_Z_Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// A typed plant code raises eventUpdate_SY_zakladu_Z, which reruns the warehouse lookup
        /// before PerformGUI reads v_zn_magazyn during this flow.
        /// </summary>
        private void Editv_zaklad_ind_SY_zakladu_Z_Validated(System.Object sender, EventArgs e) {
            if (executionControl.BindControls && this.Editv_zaklad_ind_SY_zakladu_Z.Enabled && !this.Editv_zaklad_ind_SY_zakladu_Z.ReadOnly && this.Editv_zaklad_ind_SY_zakladu_Z.IsUserModified) {
                v_zaklad_ind.SY_zakladu_Z = ((System.Int32)(this.Editv_zaklad_ind_SY_zakladu_Z.Value));
            }
            executionControl.PreviousControl = this.Editv_zaklad_ind_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Edit_v_magazyn_ind_SY_magazynu_Z_Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Edit_v_magazyn_ind_SY_magazynu_Z_Validated(System.Object sender, EventArgs e) {
            if (executionControl.BindControls && this.Edit_v_magazyn_ind_SY_magazynu_Z.Enabled && !this.Edit_v_magazyn_ind_SY_magazynu_Z.ReadOnly && this.Edit_v_magazyn_ind_SY_magazynu_Z.IsUserModified) {
                _v_magazyn_ind.SY_magazynu_Z = ((System.Int32)(this.Edit_v_magazyn_ind_SY_magazynu_Z.Value));
            }
            executionControl.PreviousControl = this.Edit_v_magazyn_ind_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableSMagLink31_NaMag_nazwa_Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSMagLink31_NaMag_nazwa_Validated(System.Object sender, EventArgs e) {
            if (executionControl.BindControls && this.EdittableSMagLink31_NaMag_nazwa.Enabled && !this.EdittableSMagLink31_NaMag_nazwa.ReadOnly && this.EdittableSMagLink31_NaMag_nazwa.IsUserModified) {
                tableSMagLink31.NaMag.nazwa = this.EdittableSMagLink31_NaMag_nazwa.Text;
            }
            executionControl.PreviousControl = this.EdittableSMagLink31_NaMag_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonWaluta_Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonWaluta_Validated(System.Object sender, EventArgs e) {
            executionControl.PreviousControl = this.ButtonWaluta;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The buttons act through the key buffer. Focus goes back to the last edited control,
        /// re-entry there is arranged, and the matching user-action event is queued and processed;
        /// here that runs the v_wartosc currency exchange.
        /// </summary>
        private void ButtonWaluta_Click(System.Object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction9);
            ProcessKeys(true);
        }
        private void ButtonWaluta_1_Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonWaluta_1_Validated(System.Object sender, EventArgs e) {
            executionControl.PreviousControl = this.ButtonWaluta_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same route, queueing the event for the v_wartosc_brutto exchange.
        /// </summary>
        private void ButtonWaluta_1_Click(System.Object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction10);
            ProcessKeys(true);
        }
        private void Button__Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Button__Validated(System.Object sender, EventArgs e) {
            executionControl.PreviousControl = this.Button_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same route, queueing the event that runs zoom_1.
        /// </summary>
        private void Button__Click(System.Object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction8);
            ProcessKeys(true);
        }
        private void ButtonOK_Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonOK_Validated(System.Object sender, EventArgs e) {
            executionControl.PreviousControl = this.ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Acts only when executionControl.CurrentControl is this button, as ButtonOK_Enter sets
        /// it. Unlike the other buttons, it does not move focus back before queueing its event.
        /// </summary>
        private void ButtonOK_Click(System.Object sender, EventArgs e) {
            if (executionControl.CurrentControl != sender) {
                return;
            }
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        private void ButtonAnuluj_Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonAnuluj_Validated(System.Object sender, EventArgs e) {
            executionControl.PreviousControl = this.ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same route as the other buttons, queueing the event that hands Esc to iNacisnij_klawisz.
        /// </summary>
        private void ButtonAnuluj_Click(System.Object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        /// <summary>
        /// Skips the flow when this control is already recorded as the previous one, so repeated
        /// validation does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(System.Object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(System.Object sender, EventArgs e) {
        }
        /// <summary>
        /// Every command key goes into the key buffer and through ProcessKeys with sendKeyBack
        /// false. A true result, from the next-field case, marks the key handled; otherwise normal
        /// Windows Forms processing continues. Keys flagged by IgnoreNextKey bypass the buffer.
        /// </summary>
        protected override System.Boolean ProcessCmdKey(ref Message msg, Keys keyData) {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes the designer container's components before the base form.
        /// </summary>
        protected override void Dispose(System.Boolean disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. KeyPreview is on, so the form sees keys before its controls. The
        /// material, material-name, price and warehouse-name editors start disabled, and the gross
        /// label, gross editor and second Waluta button start hidden until BindControls shows them.
        /// recordInitControl (TabIndex 0) and recordFinalizeControl (TabIndex 38) sit off-screen at
        /// -500,-500 and bracket the tab order that PerformGUI relies on.
        /// </summary>
        private void InitializeComponent() {
            this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie = new System.Windows.Forms.GroupBox();
            this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen = new KMPRuntime.UI.TextEditor();
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat = new KMPRuntime.UI.TextEditor();
            this.LabelIlosc = new KMPRuntime.UI.WideLabel();
            this.Editv_ilosc_ilosc = new KMPRuntime.UI.NumberEditor();
            this.LabelWartosc_netto_PLN = new KMPRuntime.UI.WideLabel();
            this.Editv_wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
            this.LabelCena_netto_PLN = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelWartosc_brutto_PLN = new KMPRuntime.UI.WideLabel();
            this.Editv_wartosc_brutto_wartosc = new KMPRuntime.UI.NumberEditor();
            this.Editv_rok_pz_Ind_Rok = new KMPRuntime.UI.NumberEditor();
            this.Editv_mc_pz_Ind_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.Editv_nr_pz_Ind_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
            this.LabelRok_Mc_Nr_PZ = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.Editv_zaklad_ind_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.Edit_v_magazyn_ind_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableSMagLink31_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelZaklad_Magazyn_dostawy = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.ButtonWaluta = new KMPRuntime.UI.WideButton();
            this.ButtonWaluta_1 = new KMPRuntime.UI.WideButton();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie
            // 
            this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.Location = new System.Drawing.Point(12, 13);
            this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.Name = "GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie";
            this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.Size = new System.Drawing.Size(506, 224);
            this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.TabIndex = 0;
            this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.TabStop = false;
            this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.Text = "Ilość i cena indeksu materiałowego w dostawie";
            // 
            // LabelIndeks_materialowy
            // 
            this.LabelIndeks_materialowy.AllowBreak = true;
            this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIndeks_materialowy.Location = new System.Drawing.Point(48, 36);
            this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
            this.LabelIndeks_materialowy.Size = new System.Drawing.Size(101, 18);
            this.LabelIndeks_materialowy.TabIndex = 0;
            this.LabelIndeks_materialowy.TabStop = false;
            this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
            // 
            // Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen
            // 
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Enabled = false;
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Location = new System.Drawing.Point(156, 39);
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Name = "Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen";
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Size = new System.Drawing.Size(255, 18);
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.TabStop = false;
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Enter += new System.EventHandler(this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen_Enter);
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Validated += new System.EventHandler(this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen_Validated);
            // 
            // Editparent_tableROB_Zapotrzebowania_NazwaMat
            // 
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Enabled = false;
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Location = new System.Drawing.Point(156, 62);
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Name = "Editparent_tableROB_Zapotrzebowania_NazwaMat";
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Size = new System.Drawing.Size(255, 18);
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.TabStop = false;
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Enter += new System.EventHandler(this.Editparent_tableROB_Zapotrzebowania_NazwaMat_Enter);
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Validated += new System.EventHandler(this.Editparent_tableROB_Zapotrzebowania_NazwaMat_Validated);
            // 
            // LabelIlosc
            // 
            this.LabelIlosc.AllowBreak = true;
            this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc.Location = new System.Drawing.Point(46, 98);
            this.LabelIlosc.Name = "LabelIlosc";
            this.LabelIlosc.Size = new System.Drawing.Size(26, 18);
            this.LabelIlosc.TabIndex = 0;
            this.LabelIlosc.TabStop = false;
            this.LabelIlosc.Text = "Ilość";
            // 
            // Editv_ilosc_ilosc
            // 
            this.Editv_ilosc_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_ilosc_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_ilosc_ilosc.DecimalPlaces = 3;
            this.Editv_ilosc_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_ilosc_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_ilosc_ilosc.Location = new System.Drawing.Point(76, 98);
            this.Editv_ilosc_ilosc.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            196608});
            this.Editv_ilosc_ilosc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_ilosc_ilosc.Name = "Editv_ilosc_ilosc";
            this.Editv_ilosc_ilosc.Size = new System.Drawing.Size(75, 18);
            this.Editv_ilosc_ilosc.TabIndex = 6;
            this.Editv_ilosc_ilosc.TabStop = true;
            this.Editv_ilosc_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_ilosc_ilosc.Enter += new System.EventHandler(this.Editv_ilosc_ilosc_Enter);
            this.Editv_ilosc_ilosc.Validated += new System.EventHandler(this.Editv_ilosc_ilosc_Validated);
            // 
            // LabelWartosc_netto_PLN
            // 
            this.LabelWartosc_netto_PLN.AllowBreak = true;
            this.LabelWartosc_netto_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc_netto_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelWartosc_netto_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc_netto_PLN.Location = new System.Drawing.Point(182, 98);
            this.LabelWartosc_netto_PLN.Name = "LabelWartosc_netto_PLN";
            this.LabelWartosc_netto_PLN.Size = new System.Drawing.Size(95, 18);
            this.LabelWartosc_netto_PLN.TabIndex = 0;
            this.LabelWartosc_netto_PLN.TabStop = false;
            this.LabelWartosc_netto_PLN.Text = "Wartość netto PLN";
            // 
            // Editv_wartosc_wartosc
            // 
            this.Editv_wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_wartosc_wartosc.DecimalPlaces = 2;
            this.Editv_wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_wartosc_wartosc.Location = new System.Drawing.Point(289, 98);
            this.Editv_wartosc_wartosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            131072});
            this.Editv_wartosc_wartosc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_wartosc_wartosc.Name = "Editv_wartosc_wartosc";
            this.Editv_wartosc_wartosc.Size = new System.Drawing.Size(100, 18);
            this.Editv_wartosc_wartosc.TabIndex = 7;
            this.Editv_wartosc_wartosc.TabStop = true;
            this.Editv_wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_wartosc_wartosc.Enter += new System.EventHandler(this.Editv_wartosc_wartosc_Enter);
            this.Editv_wartosc_wartosc.Validated += new System.EventHandler(this.Editv_wartosc_wartosc_Validated);
            // 
            // LabelCena_netto_PLN
            // 
            this.LabelCena_netto_PLN.AllowBreak = true;
            this.LabelCena_netto_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_netto_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelCena_netto_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_netto_PLN.Location = new System.Drawing.Point(184, 124);
            this.LabelCena_netto_PLN.Name = "LabelCena_netto_PLN";
            this.LabelCena_netto_PLN.Size = new System.Drawing.Size(95, 18);
            this.LabelCena_netto_PLN.TabIndex = 0;
            this.LabelCena_netto_PLN.TabStop = false;
            this.LabelCena_netto_PLN.Text = "Cena netto PLN";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.DecimalPlaces = 2;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(289, 124);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(100, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelWartosc_brutto_PLN
            // 
            this.LabelWartosc_brutto_PLN.AllowBreak = true;
            this.LabelWartosc_brutto_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc_brutto_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelWartosc_brutto_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc_brutto_PLN.Location = new System.Drawing.Point(185, 150);
            this.LabelWartosc_brutto_PLN.Name = "LabelWartosc_brutto_PLN";
            this.LabelWartosc_brutto_PLN.Size = new System.Drawing.Size(96, 16);
            this.LabelWartosc_brutto_PLN.TabIndex = 0;
            this.LabelWartosc_brutto_PLN.TabStop = false;
            this.LabelWartosc_brutto_PLN.Text = "Wartosc brutto PLN";
            this.LabelWartosc_brutto_PLN.Visible = false;
            // 
            // Editv_wartosc_brutto_wartosc
            // 
            this.Editv_wartosc_brutto_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_wartosc_brutto_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_wartosc_brutto_wartosc.DecimalPlaces = 2;
            this.Editv_wartosc_brutto_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_wartosc_brutto_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_wartosc_brutto_wartosc.Location = new System.Drawing.Point(289, 150);
            this.Editv_wartosc_brutto_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.Editv_wartosc_brutto_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.Editv_wartosc_brutto_wartosc.Name = "Editv_wartosc_brutto_wartosc";
            this.Editv_wartosc_brutto_wartosc.Size = new System.Drawing.Size(100, 18);
            this.Editv_wartosc_brutto_wartosc.TabIndex = 9;
            this.Editv_wartosc_brutto_wartosc.TabStop = true;
            this.Editv_wartosc_brutto_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_wartosc_brutto_wartosc.ThousandsSeparator = true;
            this.Editv_wartosc_brutto_wartosc.Visible = false;
            this.Editv_wartosc_brutto_wartosc.Enter += new System.EventHandler(this.Editv_wartosc_brutto_wartosc_Enter);
            this.Editv_wartosc_brutto_wartosc.Validated += new System.EventHandler(this.Editv_wartosc_brutto_wartosc_Validated);
            // 
            // Editv_rok_pz_Ind_Rok
            // 
            this.Editv_rok_pz_Ind_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_rok_pz_Ind_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_rok_pz_Ind_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_rok_pz_Ind_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_rok_pz_Ind_Rok.Location = new System.Drawing.Point(142, 182);
            this.Editv_rok_pz_Ind_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editv_rok_pz_Ind_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_rok_pz_Ind_Rok.Name = "Editv_rok_pz_Ind_Rok";
            this.Editv_rok_pz_Ind_Rok.Size = new System.Drawing.Size(38, 16);
            this.Editv_rok_pz_Ind_Rok.TabIndex = 10;
            this.Editv_rok_pz_Ind_Rok.TabStop = true;
            this.Editv_rok_pz_Ind_Rok.Enter += new System.EventHandler(this.Editv_rok_pz_Ind_Rok_Enter);
            this.Editv_rok_pz_Ind_Rok.Validated += new System.EventHandler(this.Editv_rok_pz_Ind_Rok_Validated);
            // 
            // Editv_mc_pz_Ind_Miesiac
            // 
            this.Editv_mc_pz_Ind_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_mc_pz_Ind_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_mc_pz_Ind_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_mc_pz_Ind_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_mc_pz_Ind_Miesiac.Location = new System.Drawing.Point(196, 182);
            this.Editv_mc_pz_Ind_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editv_mc_pz_Ind_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_mc_pz_Ind_Miesiac.Name = "Editv_mc_pz_Ind_Miesiac";
            this.Editv_mc_pz_Ind_Miesiac.Size = new System.Drawing.Size(22, 16);
            this.Editv_mc_pz_Ind_Miesiac.TabIndex = 11;
            this.Editv_mc_pz_Ind_Miesiac.TabStop = true;
            this.Editv_mc_pz_Ind_Miesiac.Enter += new System.EventHandler(this.Editv_mc_pz_Ind_Miesiac_Enter);
            this.Editv_mc_pz_Ind_Miesiac.Validated += new System.EventHandler(this.Editv_mc_pz_Ind_Miesiac_Validated);
            // 
            // Editv_nr_pz_Ind_NR_dokumentu_1
            // 
            this.Editv_nr_pz_Ind_NR_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nr_pz_Ind_NR_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nr_pz_Ind_NR_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_nr_pz_Ind_NR_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nr_pz_Ind_NR_dokumentu_1.Location = new System.Drawing.Point(240, 182);
            this.Editv_nr_pz_Ind_NR_dokumentu_1.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.Editv_nr_pz_Ind_NR_dokumentu_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_nr_pz_Ind_NR_dokumentu_1.Name = "Editv_nr_pz_Ind_NR_dokumentu_1";
            this.Editv_nr_pz_Ind_NR_dokumentu_1.Size = new System.Drawing.Size(51, 16);
            this.Editv_nr_pz_Ind_NR_dokumentu_1.TabIndex = 12;
            this.Editv_nr_pz_Ind_NR_dokumentu_1.TabStop = true;
            this.Editv_nr_pz_Ind_NR_dokumentu_1.Enter += new System.EventHandler(this.Editv_nr_pz_Ind_NR_dokumentu_1_Enter);
            this.Editv_nr_pz_Ind_NR_dokumentu_1.Validated += new System.EventHandler(this.Editv_nr_pz_Ind_NR_dokumentu_1_Validated);
            // 
            // LabelRok_Mc_Nr_PZ
            // 
            this.LabelRok_Mc_Nr_PZ.AllowBreak = true;
            this.LabelRok_Mc_Nr_PZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_Mc_Nr_PZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelRok_Mc_Nr_PZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_Mc_Nr_PZ.Location = new System.Drawing.Point(45, 185);
            this.LabelRok_Mc_Nr_PZ.Name = "LabelRok_Mc_Nr_PZ";
            this.LabelRok_Mc_Nr_PZ.Size = new System.Drawing.Size(90, 13);
            this.LabelRok_Mc_Nr_PZ.TabIndex = 0;
            this.LabelRok_Mc_Nr_PZ.TabStop = false;
            this.LabelRok_Mc_Nr_PZ.Text = "Rok / Mc / Nr PZ";
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(184, 185);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 13);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(225, 185);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 13);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "/";
            // 
            // Editv_zaklad_ind_SY_zakladu_Z
            // 
            this.Editv_zaklad_ind_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_zaklad_ind_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_zaklad_ind_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_zaklad_ind_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_zaklad_ind_SY_zakladu_Z.HasPadding = true;
            this.Editv_zaklad_ind_SY_zakladu_Z.Location = new System.Drawing.Point(191, 211);
            this.Editv_zaklad_ind_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editv_zaklad_ind_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_zaklad_ind_SY_zakladu_Z.Name = "Editv_zaklad_ind_SY_zakladu_Z";
            this.Editv_zaklad_ind_SY_zakladu_Z.Size = new System.Drawing.Size(30, 16);
            this.Editv_zaklad_ind_SY_zakladu_Z.TabIndex = 21;
            this.Editv_zaklad_ind_SY_zakladu_Z.TabStop = true;
            this.Editv_zaklad_ind_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_zaklad_ind_SY_zakladu_Z_Enter);
            this.Editv_zaklad_ind_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_zaklad_ind_SY_zakladu_Z_Validated);
            // 
            // Edit_v_magazyn_ind_SY_magazynu_Z
            // 
            this.Edit_v_magazyn_ind_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edit_v_magazyn_ind_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edit_v_magazyn_ind_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edit_v_magazyn_ind_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edit_v_magazyn_ind_SY_magazynu_Z.HasPadding = true;
            this.Edit_v_magazyn_ind_SY_magazynu_Z.Location = new System.Drawing.Point(240, 211);
            this.Edit_v_magazyn_ind_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Edit_v_magazyn_ind_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edit_v_magazyn_ind_SY_magazynu_Z.Name = "Edit_v_magazyn_ind_SY_magazynu_Z";
            this.Edit_v_magazyn_ind_SY_magazynu_Z.Size = new System.Drawing.Size(30, 16);
            this.Edit_v_magazyn_ind_SY_magazynu_Z.TabIndex = 23;
            this.Edit_v_magazyn_ind_SY_magazynu_Z.TabStop = true;
            this.Edit_v_magazyn_ind_SY_magazynu_Z.Enter += new System.EventHandler(this.Edit_v_magazyn_ind_SY_magazynu_Z_Enter);
            this.Edit_v_magazyn_ind_SY_magazynu_Z.Validated += new System.EventHandler(this.Edit_v_magazyn_ind_SY_magazynu_Z_Validated);
            // 
            // EdittableSMagLink31_NaMag_nazwa
            // 
            this.EdittableSMagLink31_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMagLink31_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSMagLink31_NaMag_nazwa.Enabled = false;
            this.EdittableSMagLink31_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMagLink31_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMagLink31_NaMag_nazwa.Location = new System.Drawing.Point(292, 211);
            this.EdittableSMagLink31_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSMagLink31_NaMag_nazwa.Name = "EdittableSMagLink31_NaMag_nazwa";
            this.EdittableSMagLink31_NaMag_nazwa.Size = new System.Drawing.Size(218, 15);
            this.EdittableSMagLink31_NaMag_nazwa.TabIndex = 35;
            this.EdittableSMagLink31_NaMag_nazwa.TabStop = false;
            this.EdittableSMagLink31_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMagLink31_NaMag_nazwa_Enter);
            this.EdittableSMagLink31_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMagLink31_NaMag_nazwa_Validated);
            // 
            // LabelZaklad_Magazyn_dostawy
            // 
            this.LabelZaklad_Magazyn_dostawy.AllowBreak = true;
            this.LabelZaklad_Magazyn_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad_Magazyn_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelZaklad_Magazyn_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad_Magazyn_dostawy.Location = new System.Drawing.Point(45, 214);
            this.LabelZaklad_Magazyn_dostawy.Name = "LabelZaklad_Magazyn_dostawy";
            this.LabelZaklad_Magazyn_dostawy.Size = new System.Drawing.Size(136, 13);
            this.LabelZaklad_Magazyn_dostawy.TabIndex = 0;
            this.LabelZaklad_Magazyn_dostawy.TabStop = false;
            this.LabelZaklad_Magazyn_dostawy.Text = "Zakład / Magazyn dostawy";
            // 
            // LabelEmpty_Name_2
            // 
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(224, 214);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(10, 13);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = "/";
            // 
            // ButtonWaluta
            // 
            this.ButtonWaluta.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonWaluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ButtonWaluta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonWaluta.Location = new System.Drawing.Point(399, 98);
            this.ButtonWaluta.Name = "ButtonWaluta";
            this.ButtonWaluta.Size = new System.Drawing.Size(54, 23);
            this.ButtonWaluta.TabIndex = 0;
            this.ButtonWaluta.TabStop = false;
            this.ButtonWaluta.Text = "&Waluta";
            this.ButtonWaluta.Click += new System.EventHandler(this.ButtonWaluta_Click);
            // 
            // ButtonWaluta_1
            // 
            this.ButtonWaluta_1.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonWaluta_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ButtonWaluta_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonWaluta_1.Location = new System.Drawing.Point(398, 146);
            this.ButtonWaluta_1.Name = "ButtonWaluta_1";
            this.ButtonWaluta_1.Size = new System.Drawing.Size(54, 23);
            this.ButtonWaluta_1.TabIndex = 0;
            this.ButtonWaluta_1.TabStop = false;
            this.ButtonWaluta_1.Text = "&Waluta";
            this.ButtonWaluta_1.Visible = false;
            this.ButtonWaluta_1.Click += new System.EventHandler(this.ButtonWaluta_1_Click);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(274, 211);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(279, 247);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 28;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(361, 247);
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
            this.recordFinalizeControl.TabIndex = 38;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Dostawa
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(526, 276);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.ButtonWaluta_1);
            this.Controls.Add(this.ButtonWaluta);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.LabelZaklad_Magazyn_dostawy);
            this.Controls.Add(this.EdittableSMagLink31_NaMag_nazwa);
            this.Controls.Add(this.Edit_v_magazyn_ind_SY_magazynu_Z);
            this.Controls.Add(this.Editv_zaklad_ind_SY_zakladu_Z);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.LabelRok_Mc_Nr_PZ);
            this.Controls.Add(this.Editv_nr_pz_Ind_NR_dokumentu_1);
            this.Controls.Add(this.Editv_mc_pz_Ind_Miesiac);
            this.Controls.Add(this.Editv_rok_pz_Ind_Rok);
            this.Controls.Add(this.Editv_wartosc_brutto_wartosc);
            this.Controls.Add(this.LabelWartosc_brutto_PLN);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelCena_netto_PLN);
            this.Controls.Add(this.Editv_wartosc_wartosc);
            this.Controls.Add(this.LabelWartosc_netto_PLN);
            this.Controls.Add(this.Editv_ilosc_ilosc);
            this.Controls.Add(this.LabelIlosc);
            this.Controls.Add(this.Editparent_tableROB_Zapotrzebowania_NazwaMat);
            this.Controls.Add(this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen);
            this.Controls.Add(this.LabelIndeks_materialowy);
            this.Controls.Add(this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(252, 162);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Dostawa";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Dostawa";
            this.Click += new System.EventHandler(this.Dostawa_Click);
            this.Shown += new System.EventHandler(this.Dostawa_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
