/*
 * Collects the delivery and payment details in a modal dialog that ZamowieniaGeneracja_PROC opens,
 * and runs a chain of child tasks and a further program only when v_bylo_ok is set at
 * finalisation. Run creates an ExecutionControl. Its init callback computes defaults, prepares two
 * data links and loads row 0. The first link is a view filtered by the parent's P_Grupa_Dostawcow
 * and P_Dostawca.Konto_anal_; the second is a payment-terms table filtered by the typed
 * v_Sposob_zaplaty. Values go to the screen through BindControls and come back through the
 * Validated handlers. Each property setter sets a dirty flag and raises an update event, which
 * RegisterUpdateHandlers wires to BindControls or to a payment-terms requery. Keys from
 * ProcessCmdKey and the buttons pass through a shared keyboard buffer into ProcessKeys. Terminate
 * finalises the row, runs TaskFinalize and tears everything down.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz;
using Zapotrz.Model;

using DataData = Zapotrz.Model.DataData;
using Object = System.Object;
using Time = System.DateTime;

namespace Zapotrz.ZamowieniaGeneracja_PROC {
    /// <summary>
    /// Instances come from Provide or the parent-taking constructor. The parameterless constructor
    /// leaves parent null, but RegisterUpdateHandlers, DataInitialize, BindControls and
    /// TaskInitialize all dereference parent, so Run needs an instance built with a parent.
    /// </summary>
    public class Dane : System.Windows.Forms.Form {

        /// <summary>
        /// These masks are passed to the Language helpers (ZeroStr, Str, ValInt, ValLong, ValBool,
        /// Val), so each field is normalised and converted to and from text with its own mask.
        /// Changing a mask changes what the matching setter stores and what the *_String properties
        /// produce.
        /// </summary>
        private const string format_v_Termin_dostawy = "###";
        private const string format_v_Sposob_zaplaty = "UUU";
        private const string format_v_Jest_spsosob = "X";
        private const string format_v_Termin_zaplaty_w_dniach = "####";
        private const string format_v_Symbol_dokumentu = "UUU";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";
        private const string format_v_NrZamowienia = "##########";

        /// <summary>
        /// Stays null until Run creates it. BindControls checks for null so that property setters
        /// fired before Run, for example from the constructor path, do not touch the screen.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with one entry per form value, including the ones supplied by
        /// the two data links and by v_Data_dostawy.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Each form value is a public field paired with an isDirty flag. The property setter sets
        /// the flag, ResetDirty clears every flag, IsDirty ORs them together, and the raw setters
        /// registered in RegisterFields write the field without touching the flag or raising the
        /// event.
        /// </summary>
        public int field_v_Termin_dostawy;
        public bool isDirty_v_Termin_dostawy;
        /// <summary>
        /// This single DataData instance carries its own Data value, dirty flag and update event.
        /// The v_Data_dostawy property always returns this same object, and callers change its
        /// Data.
        /// </summary>
        private DataData data_v_Data_dostawy = new DataData();
        /// <summary>
        /// Starts out already normalised through ZeroStr with the field's mask. Because the setter
        /// compares against the ZeroStr form, assigning the empty string on the first pass raises
        /// no event and sets no dirty flag.
        /// </summary>
        public String field_v_Sposob_zaplaty = Language.ZeroStr("", format_v_Sposob_zaplaty);
        public bool isDirty_v_Sposob_zaplaty;
        public bool field_v_Jest_spsosob;
        public bool isDirty_v_Jest_spsosob;
        public int field_v_Termin_zaplaty_w_dniach;
        public bool isDirty_v_Termin_zaplaty_w_dniach;
        public String field_v_Symbol_dokumentu = Language.ZeroStr("", format_v_Symbol_dokumentu);
        public bool isDirty_v_Symbol_dokumentu;
        public String field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        public long field_v_NrZamowienia;
        public bool isDirty_v_NrZamowienia;

        /// <summary>
        /// The owning program. Its P_RokAnalizy, P_NumerAnalizy, P_Dostawca, P_Grupa_Dostawcow and
        /// tableAnalizyOfertyLink9 members are read as inputs, and the year, account and number
        /// members are shown and written back.
        /// </summary>
        [ParentProgram(false, true)]
        public ZamowieniaGeneracja_PROC parent;

        /// <summary>
        /// Both data sources stay null until InitDatabase fills them, and Terminate sets them to
        /// null again. Every load step checks for null first, so loading before InitDatabase leaves
        /// the links untouched.
        /// </summary>
        private DataEngine DataSource0viewMagicSlowKth;

        private DataEngine DataSource15tableSLOW_TerminyZaplaty;

        /// <summary>
        /// Each child task and program is created on demand by its Provide call and then kept.
        /// ProcessKeys, CloseForm and Terminate each visit every non-null one, so a child that
        /// never ran is skipped.
        /// </summary>
        public OK TaskOK;

        public Set TaskSet;

        public NrZamow TaskNrZamow;

        public RejZap TaskRejZap;

        public Analizy TaskAnalizy;

        public Zapotrz.Wydruk_zamowienia_wielostronic.Wydruk_zamowienia_wielostronic ProgWydruk_zamowienia_wielostronic;

        public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

        public Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty ProgSLOW_Terminy_zaplaty;

        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// Disposed in Dispose when not null; InitializeComponent here never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Leaves parent null. See the class comment for what this means for Run.
        /// </summary>
        public Dane() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// The parent is assigned before RegisterFields, although RegisterFields itself only
        /// touches this form and its two links.
        /// </summary>
        public Dane(ZamowieniaGeneracja_PROC parentControl) {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// The Format* getters expose each field's mask so that outside code can format the value
        /// the same way this class does.
        /// </summary>
        public virtual String Formatv_Termin_dostawy {
            get {
                return format_v_Termin_dostawy;
            }
        }

        /// <summary>
        /// The update events are raised only by the property setters, and only when the stored
        /// value really changes.
        /// </summary>
        public event EventHandler eventUpdate_v_Termin_dostawy;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Termin_dostawy {
            get {
                return field_v_Termin_dostawy;
            }
            // For example, changing the value from 0 to 14 stores 14, sets
            // isDirty_v_Termin_dostawy and raises the event, which RegisterUpdateHandlers routes
            // to BindControls. Assigning 14 again does nothing at all.
            set {
                if (field_v_Termin_dostawy != value) {
                    field_v_Termin_dostawy = value;
                    isDirty_v_Termin_dostawy = true;
                    if (eventUpdate_v_Termin_dostawy != null) eventUpdate_v_Termin_dostawy(this, null);
                }
            }
        }
        /// <summary>
        /// The text form parses through ValInt with the field's mask and assigns through the
        /// property, so a parsed value that differs still sets the dirty flag and raises the event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Termin_dostawy_String {
            get {
                return Language.Str(v_Termin_dostawy, format_v_Termin_dostawy);
            }
            set {
                v_Termin_dostawy = Language.ValInt(value, format_v_Termin_dostawy);
            }
        }
        /// <summary>
        /// Read-only: callers change the Data of the returned object, and that object's
        /// eventUpdate_Data is wired to BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Data_dostawy {
            get {
                return data_v_Data_dostawy;
            }
        }
        public virtual String Formatv_Sposob_zaplaty {
            get {
                return format_v_Sposob_zaplaty;
            }
        }

        public event EventHandler eventUpdate_v_Sposob_zaplaty;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_Sposob_zaplaty {
            get {
                return field_v_Sposob_zaplaty;
            }
            // The incoming value is normalised with ZeroStr before both the comparison and the
            // store. Two inputs that normalise to the same string therefore count as no change and
            // do not start the payment-terms requery.
            set {
                if (field_v_Sposob_zaplaty != Language.ZeroStr(value, format_v_Sposob_zaplaty)) {
                    field_v_Sposob_zaplaty = Language.ZeroStr(value, format_v_Sposob_zaplaty);
                    isDirty_v_Sposob_zaplaty = true;
                    if (eventUpdate_v_Sposob_zaplaty != null) eventUpdate_v_Sposob_zaplaty(this, null);
                }
            }
        }
        public virtual String Formatv_Jest_spsosob {
            get {
                return format_v_Jest_spsosob;
            }
        }

        public event EventHandler eventUpdate_v_Jest_spsosob;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_spsosob {
            get {
                return field_v_Jest_spsosob;
            }
            set {
                if (field_v_Jest_spsosob != value) {
                    field_v_Jest_spsosob = value;
                    isDirty_v_Jest_spsosob = true;
                    if (eventUpdate_v_Jest_spsosob != null) eventUpdate_v_Jest_spsosob(this, null);
                }
            }
        }
        /// <summary>
        /// Parses with ValBool and the field's mask, then assigns through v_Jest_spsosob, so the
        /// dirty and event rules still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Jest_spsosob_String {
            get {
                return Language.Str(v_Jest_spsosob, format_v_Jest_spsosob);
            }
            set {
                v_Jest_spsosob = Language.ValBool(value, format_v_Jest_spsosob);
            }
        }
        public virtual String Formatv_Termin_zaplaty_w_dniach {
            get {
                return format_v_Termin_zaplaty_w_dniach;
            }
        }

        public event EventHandler eventUpdate_v_Termin_zaplaty_w_dniach;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Termin_zaplaty_w_dniach {
            get {
                return field_v_Termin_zaplaty_w_dniach;
            }
            set {
                if (field_v_Termin_zaplaty_w_dniach != value) {
                    field_v_Termin_zaplaty_w_dniach = value;
                    isDirty_v_Termin_zaplaty_w_dniach = true;
                    if (eventUpdate_v_Termin_zaplaty_w_dniach != null) eventUpdate_v_Termin_zaplaty_w_dniach(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Termin_zaplaty_w_dniach_String {
            get {
                return Language.Str(v_Termin_zaplaty_w_dniach, format_v_Termin_zaplaty_w_dniach);
            }
            set {
                v_Termin_zaplaty_w_dniach = Language.ValInt(value, format_v_Termin_zaplaty_w_dniach);
            }
        }
        public virtual String Formatv_Symbol_dokumentu {
            get {
                return format_v_Symbol_dokumentu;
            }
        }

        public event EventHandler eventUpdate_v_Symbol_dokumentu;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_Symbol_dokumentu {
            get {
                return field_v_Symbol_dokumentu;
            }
            set {
                if (field_v_Symbol_dokumentu != Language.ZeroStr(value, format_v_Symbol_dokumentu)) {
                    field_v_Symbol_dokumentu = Language.ZeroStr(value, format_v_Symbol_dokumentu);
                    isDirty_v_Symbol_dokumentu = true;
                    if (eventUpdate_v_Symbol_dokumentu != null) eventUpdate_v_Symbol_dokumentu(this, null);
                }
            }
        }
        public virtual String Formatv_kl_ok {
            get {
                return format_v_kl_ok;
            }
        }

        public event EventHandler eventUpdate_v_kl_ok;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_kl_ok {
            get {
                return field_v_kl_ok;
            }
            set {
                // v_kl_ok is only read by BindControls, which turns it into the OK button's
                // caption with Language.Str and "&OK".
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null);
                }
            }
        }
        public virtual String Formatv_bylo_ok {
            get {
                return format_v_bylo_ok;
            }
        }

        public event EventHandler eventUpdate_v_bylo_ok;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get {
                return field_v_bylo_ok;
            }
            set {
                // TaskFinalize reads this flag to decide whether its child chain runs. Inside this
                // class it is written only through this property and the setters registered in
                // RegisterFields.
                if (field_v_bylo_ok != value) {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_bylo_ok_String {
            get {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
            }
        }
        public virtual String Formatv_NrZamowienia {
            get {
                return format_v_NrZamowienia;
            }
        }

        public event EventHandler eventUpdate_v_NrZamowienia;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_NrZamowienia {
            get {
                return field_v_NrZamowienia;
            }
            set {
                if (field_v_NrZamowienia != value) {
                    // TaskFinalize passes this value to the print program narrowed to int, then
                    // stores the value the program returns.
                    field_v_NrZamowienia = value;
                    isDirty_v_NrZamowienia = true;
                    if (eventUpdate_v_NrZamowienia != null) eventUpdate_v_NrZamowienia(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_NrZamowienia_String {
            get {
                return Language.Str(v_NrZamowienia, format_v_NrZamowienia);
            }
            set {
                v_NrZamowienia = Language.ValLong(value, format_v_NrZamowienia);
            }
        }

        /// <summary>
        ///  Sposob zaplaty /
        /// </summary>
        private void Update_v_Sposob_zaplaty(Object sender, System.EventArgs e) {
            // Raised through eventUpdate_v_Sposob_zaplaty whenever the payment code really
            // changes. It requeries the payment-terms table and then redraws the form.
            LoadTableRow15tableSLOW_TerminyZaplaty();
            BindControls();
        }

        /// <summary>
        /// Runs the same lookup as the second half of DataInitialize, but the update handlers stay
        /// registered here. The link field assignments below therefore raise their own events and
        /// each one calls BindControls.
        /// </summary>
        private void LoadTableRow15tableSLOW_TerminyZaplaty() {
            if (DataSource15tableSLOW_TerminyZaplaty != null) {
                // The filter that InitDatabase sets compares Kod_terminu with @Kod_terminuMin, so
                // this parameter picks the row; ReinitSource then re-runs the query.
                DataSource15tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink15.PrepareKod_terminu(v_Sposob_zaplaty));
                DataSource15tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink15.PrepareKod_terminu(v_Sposob_zaplaty));
                DataSource15tableSLOW_TerminyZaplaty.ReinitSource();
            }
            if (DataSource15tableSLOW_TerminyZaplaty != null) {
                // Only row 0 is used. A match copies Kod_terminu, Opis and TerminZaplaty_Dni into
                // the link and records that the payment code exists.
                if (DataSource15tableSLOW_TerminyZaplaty.HasRow(0)) {
                    DataRowView row = DataSource15tableSLOW_TerminyZaplaty.ReadRow(0);
                    tableSLOW_TerminyZaplatyLink15.ReadIdentity(row);
                    tableSLOW_TerminyZaplatyLink15.ReadKod_terminu(row);
                    tableSLOW_TerminyZaplatyLink15.ReadOpis(row);
                    tableSLOW_TerminyZaplatyLink15.ReadTerminZaplaty_Dni(row);
                    v_Jest_spsosob = true;
                } else {
                    // With no match the link is blanked and Termin_zapl_dni becomes 0. PerformGUI
                    // later copies that 0 into v_Termin_zaplaty_w_dniach, and it blocks moving
                    // forward because v_Jest_spsosob is false.
                    tableSLOW_TerminyZaplatyLink15.ResetIdentity();
                    tableSLOW_TerminyZaplatyLink15.Kod_terminu.K_Kod_ze_slownika = "";
                    tableSLOW_TerminyZaplatyLink15.Opis = "";
                    tableSLOW_TerminyZaplatyLink15.TerminZaplaty_Dni.Termin_zapl_dni = 0;
                    v_Jest_spsosob = false;
                }
            }

        }

        /// <summary>
        /// Called by Run before the dialog opens and at the end of every DataInitialize.
        /// Subscriptions are added and never checked, so the calls must stay balanced with
        /// UnregisterUpdateHandlers, or each change will call BindControls more than once.
        /// </summary>
        private void RegisterUpdateHandlers() {
            viewMagicSlowKthLink0.eventUpdate_RdAnalityk += BindControls;
            viewMagicSlowKthLink0.eventUpdate_Anal += BindControls;
            viewMagicSlowKthLink0.eventUpdate_NzSkr += BindControls;
            eventUpdate_v_Termin_dostawy += BindControls;
            v_Data_dostawy.eventUpdate_Data += BindControls;
            // The payment code is the only value that gets its own handler instead of
            // BindControls, because a change to it has to requery the payment-terms table.
            eventUpdate_v_Sposob_zaplaty += this.Update_v_Sposob_zaplaty;
            tableSLOW_TerminyZaplatyLink15.Kod_terminu.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_TerminyZaplatyLink15.eventUpdate_Opis += BindControls;
            tableSLOW_TerminyZaplatyLink15.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni += BindControls;
            eventUpdate_v_Jest_spsosob += BindControls;
            eventUpdate_v_Termin_zaplaty_w_dniach += BindControls;
            eventUpdate_v_Symbol_dokumentu += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
            eventUpdate_v_NrZamowienia += BindControls;
            // Changes to the parent's year, analysis number and account also redraw this form.
            // This requires parent to be set.
            parent.P_RokAnalizy.eventUpdate_Rok += BindControls;
            parent.eventUpdate_P_NumerAnalizy += BindControls;
            parent.P_Dostawca.eventUpdate_Konto_anal_ += BindControls;
        }

        /// <summary>
        /// Must remove exactly the subscriptions that RegisterUpdateHandlers adds. DataInitialize
        /// calls it so that loading does not fire handlers part-way through, and Terminate calls it
        /// so the parent's events no longer reach this form.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            viewMagicSlowKthLink0.eventUpdate_RdAnalityk -= BindControls;
            viewMagicSlowKthLink0.eventUpdate_Anal -= BindControls;
            viewMagicSlowKthLink0.eventUpdate_NzSkr -= BindControls;
            eventUpdate_v_Termin_dostawy -= BindControls;
            v_Data_dostawy.eventUpdate_Data -= BindControls;
            eventUpdate_v_Sposob_zaplaty -= this.Update_v_Sposob_zaplaty;
            tableSLOW_TerminyZaplatyLink15.Kod_terminu.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_TerminyZaplatyLink15.eventUpdate_Opis -= BindControls;
            tableSLOW_TerminyZaplatyLink15.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni -= BindControls;
            eventUpdate_v_Jest_spsosob -= BindControls;
            eventUpdate_v_Termin_zaplaty_w_dniach -= BindControls;
            eventUpdate_v_Symbol_dokumentu -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
            eventUpdate_v_NrZamowienia -= BindControls;
            parent.P_RokAnalizy.eventUpdate_Rok -= BindControls;
            parent.eventUpdate_P_NumerAnalizy -= BindControls;
            parent.P_Dostawca.eventUpdate_Konto_anal_ -= BindControls;
        }

        /// <summary>
        /// Called from both constructors, after InitializeComponent. The two links and
        /// data_v_Data_dostawy are field initialisers, so they already exist at this point.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this);
            viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink0.RegisterAnal(reflect);
            viewMagicSlowKthLink0.RegisterNzSkr(reflect);
            // Each entry supplies a name, a type, a getter, a setter through the property (which
            // sets the dirty flag and raises the event), a setter that writes the field directly,
            // and a dirty-flag getter.
            reflect.Register("v- Termin dostawy", null, typeof(int), delegate() { return (Object)v_Termin_dostawy; }, delegate(Object val) { v_Termin_dostawy = (int)val; }, delegate(Object val) { field_v_Termin_dostawy = (int)val; }, delegate() { return isDirty_v_Termin_dostawy; });
            data_v_Data_dostawy.Register(reflect, "v-Data dostawy");
            reflect.Register("v-Sposob zaplaty", null, typeof(System.String), delegate() { return (Object)v_Sposob_zaplaty; }, delegate(Object val) { v_Sposob_zaplaty = (System.String)val; }, delegate(Object val) { field_v_Sposob_zaplaty = (System.String)val; }, delegate() { return isDirty_v_Sposob_zaplaty; });
            tableSLOW_TerminyZaplatyLink15.RegisterKod_terminu(reflect);
            tableSLOW_TerminyZaplatyLink15.RegisterOpis(reflect);
            tableSLOW_TerminyZaplatyLink15.RegisterTerminZaplaty_Dni(reflect);
            reflect.Register("v-Jest spsosob", null, typeof(bool), delegate() { return (Object)v_Jest_spsosob; }, delegate(Object val) { v_Jest_spsosob = (bool)val; }, delegate(Object val) { field_v_Jest_spsosob = (bool)val; }, delegate() { return isDirty_v_Jest_spsosob; });
            reflect.Register("v-Termin zapłaty w dniach", null, typeof(int), delegate() { return (Object)v_Termin_zaplaty_w_dniach; }, delegate(Object val) { v_Termin_zaplaty_w_dniach = (int)val; }, delegate(Object val) { field_v_Termin_zaplaty_w_dniach = (int)val; }, delegate() { return isDirty_v_Termin_zaplaty_w_dniach; });
            reflect.Register("v-Symbol dokumentu", null, typeof(System.String), delegate() { return (Object)v_Symbol_dokumentu; }, delegate(Object val) { v_Symbol_dokumentu = (System.String)val; }, delegate(Object val) { field_v_Symbol_dokumentu = (System.String)val; }, delegate() { return isDirty_v_Symbol_dokumentu; });
            reflect.Register("v-kl ok", null, typeof(System.String), delegate() { return (Object)v_kl_ok; }, delegate(Object val) { v_kl_ok = (System.String)val; }, delegate(Object val) { field_v_kl_ok = (System.String)val; }, delegate() { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return (Object)v_bylo_ok; }, delegate(Object val) { v_bylo_ok = (bool)val; }, delegate(Object val) { field_v_bylo_ok = (bool)val; }, delegate() { return isDirty_v_bylo_ok; });
            reflect.Register("v-NrZamowienia", null, typeof(long), delegate() { return (Object)v_NrZamowienia; }, delegate(Object val) { v_NrZamowienia = (long)val; }, delegate(Object val) { field_v_NrZamowienia = (long)val; }, delegate() { return isDirty_v_NrZamowienia; });
        }

        /// <summary>
        /// RowLoadData calls this after a load so that values set during DataInitialize and
        /// TaskInitialize do not count as user edits.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_Termin_dostawy = false;
            v_Data_dostawy.isDirty_Data = false;
            isDirty_v_Sposob_zaplaty = false;
            isDirty_v_Jest_spsosob = false;
            isDirty_v_Termin_zaplaty_w_dniach = false;
            isDirty_v_Symbol_dokumentu = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_NrZamowienia = false;
            viewMagicSlowKthLink0.ResetDirty();
            tableSLOW_TerminyZaplatyLink15.ResetDirty();
        }

        /// <summary>
        /// Every flag is ORed in, with no short circuit, and the two links add their own IsDirty.
        /// Terminate and RowLoadData call RowFinalize only when this returns true.
        /// </summary>
        private bool IsDirty() {
            bool result = false;
            result |= isDirty_v_Termin_dostawy;
            result |= v_Data_dostawy.isDirty_Data;
            result |= isDirty_v_Sposob_zaplaty;
            result |= isDirty_v_Jest_spsosob;
            result |= isDirty_v_Termin_zaplaty_w_dniach;
            result |= isDirty_v_Symbol_dokumentu;
            result |= isDirty_v_kl_ok;
            result |= isDirty_v_bylo_ok;
            result |= isDirty_v_NrZamowienia;
            result |= viewMagicSlowKthLink0.IsDirty();
            result |= tableSLOW_TerminyZaplatyLink15.IsDirty();
            return result;
        }

        /// <summary>
        ///  Zamówienie dostawcy /
        /// </summary>
        public static Dane Provide(ZamowieniaGeneracja_PROC parentControl) {
            // The static factory that callers use; it is the same as the parent-taking
            // constructor.
            return new Dane(parentControl);
        }

        /// <summary>
        /// Runs once from InitializeForm, before InitDatabase. While binding is off, the
        /// eventUpdate calls caused by the default assignments reach BindControls, which returns at
        /// once.
        /// </summary>
        private void TaskInitialize() {
            // :0
            executionControl.BindControls = false;
            // :1
            TaskSet = Set.Provide(this);
            // The Set child task runs before the defaults are computed, so anything it changes is
            // already in place when the defaults are read.
            TaskSet.Run();
            // Handles any keys left in the buffer by the child task before this form continues.
            ProcessKeys(true);
            // :2
            v_Termin_dostawy = (int)Language.Val(parent.tableAnalizyOfertyLink9.TerminDostawy_dni, format_v_Termin_dostawy);
            // :3
            v_Data_dostawy.Data = Dates.Add(DateTime.Now, 0, 0, (int)Language.Val(parent.tableAnalizyOfertyLink9.TerminDostawy_dni, format_v_Termin_dostawy));
            // :4
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Returns at once when the form is no longer active, so a second call after IsActive has
        /// been cleared does nothing. The last line clears IsActive, which makes the finalisation
        /// run at most once.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            // :0
            if (v_bylo_ok) {
                // :0:0
                TaskNrZamow = NrZamow.Provide(this);
                // The steps run strictly in order, and ProcessKeys after each one clears the keys
                // it left behind before the next step starts.
                TaskNrZamow.Run();
                ProcessKeys(true);
                // :0:1
                TaskRejZap = RejZap.Provide(this);
                TaskRejZap.Run();
                ProcessKeys(true);
                // :0:2
                TaskAnalizy = Analizy.Provide(this);
                TaskAnalizy.Run();
                ProcessKeys(true);
                // :0:3
                ProgWydruk_zamowienia_wielostronic = Zapotrz.Wydruk_zamowienia_wielostronic.Wydruk_zamowienia_wielostronic.Provide(this);
                // The print program receives the parent's year, the order number narrowed to int
                // and the parent's account. The three lines after it copy the program's resulting
                // values back, so later code sees whatever the program returned.
                ProgWydruk_zamowienia_wielostronic.Run(parent.P_RokAnalizy.Rok, (int)v_NrZamowienia, parent.P_Dostawca.Konto_anal_);
                parent.P_RokAnalizy.Rok = (int)ProgWydruk_zamowienia_wielostronic.v_P_Rok_Zamowienia.Rok;
                v_NrZamowienia = (long)ProgWydruk_zamowienia_wielostronic.v_P_Nr_Zamowienia;
                parent.P_Dostawca.Konto_anal_ = (int)ProgWydruk_zamowienia_wielostronic.v_P_Dostawca.Konto_anal_;
                ProcessKeys(true);
            }
            // Cleared whether or not v_bylo_ok was set.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Called by RowLoadData after a successful load. Clearing FinalizeRecord lets the next
        /// RowFinalize write the row.
        /// </summary>
        public virtual void RowInitialize() {
            // The hidden recordInitControl is taken out of view for the row's editing session.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord works as a once-only latch. A second call returns until RowInitialize
        /// clears the flag again.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // Each link writes itself back in update mode and again in create mode; select mode
            // writes nothing.
            if (executionControl.IsUpdateMode) {
                viewMagicSlowKthLink0.Update();
                tableSLOW_TerminyZaplatyLink15.Update();
            }
            if (executionControl.IsCreateMode) {
                viewMagicSlowKthLink0.Update();
                tableSLOW_TerminyZaplatyLink15.Update();
            }
        }

        /// <summary>
        /// Reached through ProcessKeys when the EventUserAction2 key is taken from the buffer,
        /// which ButtonAnuluj_Click queues. It runs iNacisnij_klawisz with KeyEsc.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            // :0
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            // :1
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached through ProcessKeys when the EventUserAction1 key is taken from the buffer,
        /// which ButtonOK_Click queues. It runs the OK child task.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            // :0
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            // :1
            ProcessKeys(true);
        }

        /// <summary>
        /// Prepares both links and fetches their data sources. It must run before DataInitialize
        /// can load anything, and it runs again on the EventCancel and EventViewRefresh keys before
        /// RowLoadData(0).
        /// </summary>
        private void InitDatabase() {
            viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink0.CreateTable();
            // Fetches the row matching both the group and the account parameters that
            // DataInitialize adds.
            viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            // The key numbers 1 here and 2 for the payment-terms table are passed as given; the
            // order they produce depends on the links.
            viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, true));
            this.DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
            tableSLOW_TerminyZaplatyLink15.SetFields("Kod_terminu,Opis,TerminZaplaty_Dni");
            tableSLOW_TerminyZaplatyLink15.CreateTable();
            tableSLOW_TerminyZaplatyLink15.SetWhereFilter("(Kod_terminu = @Kod_terminuMin)");
            tableSLOW_TerminyZaplatyLink15.SetOrder(tableSLOW_TerminyZaplatyLink15.GetKey(2, true));
            this.DataSource15tableSLOW_TerminyZaplaty = tableSLOW_TerminyZaplatyLink15.GetSource();
        }

        /// <summary>
        /// Binds the form lifecycle to ExecutionControl: the Flow delegate is PerformGUI, the init
        /// callback is InitializeForm and the termination callback is Terminate. The update
        /// handlers are registered before ShowDialog, so defaults set during init already reach
        /// BindControls.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // Blocks until the dialog closes; this modal run covers the whole life of the form.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Guarded by IsTerminating. CloseForm's Close raises OnClosed, which calls Terminate
        /// again, and the guard ends that second call at once.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // Pending edits are written with RowFinalize before TaskFinalize, so the child chain
            // sees the row that has been saved.
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            // Runs the order chain when v_bylo_ok is set. This happens before the child programs
            // are terminated, so the ones it creates are terminated just below.
            TaskFinalize();
            if (TaskOK != null) {
                TaskOK.Terminate();
            }
            if (TaskSet != null) {
                TaskSet.Terminate();
            }
            if (TaskNrZamow != null) {
                TaskNrZamow.Terminate();
            }
            if (TaskRejZap != null) {
                TaskRejZap.Terminate();
            }
            if (TaskAnalizy != null) {
                TaskAnalizy.Terminate();
            }
            if (ProgWydruk_zamowienia_wielostronic != null) {
                ProgWydruk_zamowienia_wielostronic.Terminate();
            }
            if (ProgiKomunikatVerify_PROC != null) {
                ProgiKomunikatVerify_PROC.Terminate();
            }
            if (ProgSLOW_Terminy_zaplaty != null) {
                ProgSLOW_Terminy_zaplaty.Terminate();
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.Terminate();
            }
            // Marks the form inactive before tearing down, which stops TaskFinalize and Dane_Click
            // from acting again.
            executionControl.IsActive = false;
            // After this the parent's events no longer reach BindControls on a closed form.
            UnregisterUpdateHandlers();
            CloseForm();
            // The sources are dropped and the link identities reset, so a later load has to go
            // through InitDatabase again.
            this.DataSource0viewMagicSlowKth = null;
            viewMagicSlowKthLink0.ResetIdentity();
            this.DataSource15tableSLOW_TerminyZaplaty = null;
            tableSLOW_TerminyZaplatyLink15.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, called from Terminate, does not call Close on
        /// a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes each child's form first, then this one. Close is skipped when the form is hidden
        /// or is already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskOK != null) {
                TaskOK.CloseForm();
            }
            if (TaskSet != null) {
                TaskSet.CloseForm();
            }
            if (TaskNrZamow != null) {
                TaskNrZamow.CloseForm();
            }
            if (TaskRejZap != null) {
                TaskRejZap.CloseForm();
            }
            if (TaskAnalizy != null) {
                TaskAnalizy.CloseForm();
            }
            if (ProgWydruk_zamowienia_wielostronic != null) {
                ProgWydruk_zamowienia_wielostronic.CloseForm();
            }
            if (ProgiKomunikatVerify_PROC != null) {
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            if (ProgSLOW_Terminy_zaplaty != null) {
                ProgSLOW_Terminy_zaplaty.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        /// <summary>
        /// A click on the form's background sends focus back to the current control, but only while
        /// the form is active.
        /// </summary>
        private void Dane_Click(Object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Returns false straight away, without loading, when CurrentDataRow is not -1, so only a
        /// form that has no current row loads data. When it does load, the row number is recorded,
        /// and on success the dirty flags are cleared and the row is initialised.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled for the whole load, and every return path turns them back on.
            executionControl.DisableKeys = true;
            // Saves any unsaved edits to the current row before a reload is tried.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            bool LoadResult;
            bool process = true;
            if (executionControl.CurrentDataRow != -1) {
                if (process) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off during DataInitialize, so the events raised by loading do not redraw
            // a half-loaded form.
            executionControl.BindControls = false;
            LoadResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // DataInitialize always returns true here, so the success branch is the one taken.
            if (LoadResult) {
                BindControls();
                // Clears the dirty flags set by the load and by TaskInitialize, so that only
                // changes made after this point count.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                // Draws again after RowInitialize, since that method can change control state and
                // runs ProcessKeys.
                BindControls();
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Detaches the update handlers while it fills both links, so neither BindControls nor the
        /// payment-terms requery runs part-way through, and attaches them again at the end.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            viewMagicSlowKthLink0.ResetIdentity();
            tableSLOW_TerminyZaplatyLink15.ResetIdentity();
            if (DataSource0viewMagicSlowKth != null) {
                // The view is filtered by the parent's P_Grupa_Dostawcow and
                // P_Dostawca.Konto_anal_, so the row that is read depends on parent state that has
                // to be set before the load.
                DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.P_Grupa_Dostawcow));
                DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.P_Grupa_Dostawcow));
                DataSource0viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink0.PrepareAnal(parent.P_Dostawca.Konto_anal_));
                DataSource0viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink0.PrepareAnal(parent.P_Dostawca.Konto_anal_));
                DataSource0viewMagicSlowKth.ReinitSource();
            }
            if (DataSource0viewMagicSlowKth != null) {
                // If no row comes back, the view fields are blanked, so NzSkr shows an empty
                // string instead of a stale value.
                if (DataSource0viewMagicSlowKth.HasRow(0)) {
                    DataRowView row = DataSource0viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink0.ReadIdentity(row);
                    viewMagicSlowKthLink0.ReadRdAnalityk(row);
                    viewMagicSlowKthLink0.ReadAnal(row);
                    viewMagicSlowKthLink0.ReadNzSkr(row);
                } else {
                    viewMagicSlowKthLink0.ResetIdentity();
                    viewMagicSlowKthLink0.RdAnalityk = "";
                    viewMagicSlowKthLink0.Anal = 0;
                    viewMagicSlowKthLink0.NzSkr = "";
                }
            }
            // Looks up the payment code currently held in v_Sposob_zaplaty; on the first load that
            // is whatever TaskInitialize and the Set task left there.
            if (DataSource15tableSLOW_TerminyZaplaty != null) {
                DataSource15tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink15.PrepareKod_terminu(v_Sposob_zaplaty));
                DataSource15tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink15.PrepareKod_terminu(v_Sposob_zaplaty));
                DataSource15tableSLOW_TerminyZaplaty.ReinitSource();
            }
            if (DataSource15tableSLOW_TerminyZaplaty != null) {
                if (DataSource15tableSLOW_TerminyZaplaty.HasRow(0)) {
                    DataRowView row = DataSource15tableSLOW_TerminyZaplaty.ReadRow(0);
                    tableSLOW_TerminyZaplatyLink15.ReadIdentity(row);
                    tableSLOW_TerminyZaplatyLink15.ReadKod_terminu(row);
                    tableSLOW_TerminyZaplatyLink15.ReadOpis(row);
                    tableSLOW_TerminyZaplatyLink15.ReadTerminZaplaty_Dni(row);
                    v_Jest_spsosob = true;
                } else {
                    tableSLOW_TerminyZaplatyLink15.ResetIdentity();
                    tableSLOW_TerminyZaplatyLink15.Kod_terminu.K_Kod_ze_slownika = "";
                    tableSLOW_TerminyZaplatyLink15.Opis = "";
                    tableSLOW_TerminyZaplatyLink15.TerminZaplaty_Dni.Termin_zapl_dni = 0;
                    // With the handlers detached, this assignment sets the flag and its dirty
                    // marker without redrawing; RowLoadData clears the marker afterwards.
                    v_Jest_spsosob = false;
                }
            }
            RegisterUpdateHandlers();
            // Always returns true, even when either query returns no row.
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call and then calls itself to handle the next. First it
        /// forwards the call to each active child so they handle their own keys. It returns true
        /// only when a next-field key moved focus while sendKeyBack is false, which lets
        /// ProcessCmdKey swallow that key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // :0
                if (TaskOK != null) {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (TaskSet != null) {
                    TaskSet.ProcessKeys(sendKeyBack);
                }
                if (TaskNrZamow != null) {
                    TaskNrZamow.ProcessKeys(sendKeyBack);
                }
                if (TaskRejZap != null) {
                    TaskRejZap.ProcessKeys(sendKeyBack);
                }
                if (TaskAnalizy != null) {
                    TaskAnalizy.ProcessKeys(sendKeyBack);
                }
                if (ProgWydruk_zamowienia_wielostronic != null) {
                    ProgWydruk_zamowienia_wielostronic.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikatVerify_PROC != null) {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgSLOW_Terminy_zaplaty != null) {
                    ProgSLOW_Terminy_zaplaty.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null) {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // When the form cannot accept keys, the whole buffer is cleared, not just one key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Checks the buffer without taking a key; only a non-empty key is then taken with
                // PoolKeyBuffer and dispatched.
                String key = Keyboard.PeekKeyBuffer();
                if ((key == null) || (key.Length == 0)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Each branch that handles the key sets it to null, which marks it as handled so
                // that it is not sent back at the end.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program gets a chance to handle the key before this form's close,
                // cancel, exit, zoom and refresh branches.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel and refresh both rebuild the data sources and load row 0. If that load
                // fails, the form is terminated.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                // Zoom opens the payment-terms lookup only when focus is on the payment-code
                // editor. On any other control, the key is still used up.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
                    if ((Editv_Sposob_zaplaty.ContainsFocus) || (ActiveControl == Editv_Sposob_zaplaty)) {
                        if (key != null) {
                            // Commits any text the user typed before the lookup, so the lookup
                            // starts from what is on the screen and not from the last validated
                            // value.
                            if ((executionControl.BindControls) && (Editv_Sposob_zaplaty.Enabled) && (!Editv_Sposob_zaplaty.ReadOnly) && (Editv_Sposob_zaplaty.IsUserModified)) {
                                v_Sposob_zaplaty = Editv_Sposob_zaplaty.Text;
                            }
                            ProgSLOW_Terminy_zaplaty = Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty.Provide(this);
                            ProgSLOW_Terminy_zaplaty.Run(v_Sposob_zaplaty, true);
                            // The code picked in the lookup is written through the property, so if
                            // it differs the payment-terms requery and redraw run through
                            // eventUpdate_v_Sposob_zaplaty.
                            v_Sposob_zaplaty = ProgSLOW_Terminy_zaplaty.RET_Numer;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // A next-field key that the active control does not use moves focus forward.
                    // With sendKeyBack false and a successful move, the method returns true at
                    // once.
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
                        return true;
                    }
                    key = null;
                }
                // Any key that has not been handled goes to the global handler, and what comes
                // back is sent to the keyboard again only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null)) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                // Runs on every exit from the try block, including the early returns, so an early
                // return does not leave keys disabled.
                executionControl.DisableKeys = false;
            }
            // Reached only when the try block finished without returning. The next key is handled
            // by recursion, which ends at the first early return, for example when the buffer is
            // empty.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The init callback from Run. The order is fixed: defaults first, then the data sources,
        /// then the row load, which needs those sources, and then the first flow step and redraw.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();
            bool result = true;
            InitDatabase();
            // A failed load does not stop the flow and the redraw; the form is terminated after
            // them.
            result = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!result) {
                Terminate();
            }
        }

        private void Dane_Shown(Object sender, EventArgs e) {
        }

        /// <summary>
        /// The Flow delegate that Run installs. Returning false blocks the move and puts focus back
        /// on a field. Editv_Termin_dostawy has TabIndex 7, the Opis editor 18 and
        /// recordFinalizeControl 35, so the checks fire for tabIndex 8, 19 and 35.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == (Editv_Termin_dostawy.TabIndex + 1)) {
                // The date is worked out again from today and the days entered, so it follows any
                // change in Editv_Termin_dostawy made before focus moves on.
                v_Data_dostawy.Data = Dates.Add(DateTime.Now, 0, 0, v_Termin_dostawy);
                // The check is skipped when the last key was Esc. When moving forward and the
                // computed date equals the zero-tick DateTime, a message is shown, the status line
                // is set, focus goes back to the days editor and the move is blocked.
                if ((!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && (v_Data_dostawy.Data == new DateTime(0L))) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                            ProgiKomunikatVerify_PROC.Run("Wpisz termin dostawy !!!");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz termin dostawy !!!");
                            Runtime.Focus(Editv_Termin_dostawy);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == (EdittableSLOW_TerminyZaplatyLink15_Opis.TabIndex + 1)) {
                // The table's day count is copied before the check below, so a missing payment
                // code still leaves 0 in v_Termin_zaplaty_w_dniach.
                v_Termin_zaplaty_w_dniach = tableSLOW_TerminyZaplatyLink15.TerminZaplaty_Dni.Termin_zapl_dni;
                // When moving forward, without Esc, and there is no matching payment-terms row, a
                // message is shown, focus goes back to the payment-code editor and the move is
                // blocked.
                if ((!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && (!v_Jest_spsosob)) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                            ProgiKomunikatVerify_PROC.Run("Brak tak określonego sposobu zapłaty !!!");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Brak tak określonego sposobu zapłaty !!!");
                            Runtime.Focus(Editv_Sposob_zaplaty);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == (recordFinalizeControl.TabIndex)) {
                // Reaching the finalize park control runs PerformGUI with tab index 0, which
                // matches none of 8, 19 or 35 and so returns true. Focus then moves to the next
                // control starting from the form.
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the shared buffer and handles it without sending unhandled keys back.
        /// </summary>
        private void Dane_KeyDown(Object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// The event-handler form that RegisterUpdateHandlers uses, so that any property event can
        /// call a redraw.
        /// </summary>
        public virtual void BindControls(System.Object sender, System.EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Copies model values into the editors. SetValueIfDifferent and SetTextIfDifferent leave a
        /// control alone when its value already matches, and each editor is read-only in select
        /// mode.
        /// </summary>
        private void BindControls() {
            // Does nothing before Run creates executionControl, and nothing while binding is off
            // during TaskInitialize and DataInitialize.
            if ((executionControl == null) || (!executionControl.BindControls)) {
                return;
            }
            Editparent_P_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal parent_P_Dostawca_Konto_anal_Value = (decimal)parent.P_Dostawca.Konto_anal_;
            Editparent_P_Dostawca_Konto_anal_.SetValueIfDifferent(parent_P_Dostawca_Konto_anal_Value);
            EditviewMagicSlowKthLink0_NzSkr.ReadOnly = executionControl.IsSelectMode;
            String viewMagicSlowKthLink0_NzSkrText = viewMagicSlowKthLink0.NzSkr;
            EditviewMagicSlowKthLink0_NzSkr.SetTextIfDifferent(viewMagicSlowKthLink0_NzSkrText);
            Editparent_P_NumerAnalizy.ReadOnly = executionControl.IsSelectMode;
            decimal parent_P_NumerAnalizyValue = (decimal)parent.P_NumerAnalizy;
            Editparent_P_NumerAnalizy.SetValueIfDifferent(parent_P_NumerAnalizyValue);
            Editparent_P_RokAnalizy_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal parent_P_RokAnalizy_RokValue = (decimal)parent.P_RokAnalizy.Rok;
            Editparent_P_RokAnalizy_Rok.SetValueIfDifferent(parent_P_RokAnalizy_RokValue);
            // The delivery-date label and editor are hidden on every pass, so only the days field
            // is visible even though the date is still computed and bound.
            LabelData_dostawy.Visible = false;
            Editv_Data_dostawy_Data.Visible = false;
            Editv_Data_dostawy_Data.ReadOnly = executionControl.IsSelectMode;
            Time v_Data_dostawy_DataValue = v_Data_dostawy.Data;
            Editv_Data_dostawy_Data.SetValueIfDifferent(v_Data_dostawy_DataValue);
            Editv_Termin_dostawy.ReadOnly = executionControl.IsSelectMode;
            decimal v_Termin_dostawyValue = (decimal)v_Termin_dostawy;
            Editv_Termin_dostawy.SetValueIfDifferent(v_Termin_dostawyValue);
            Editv_Sposob_zaplaty.ReadOnly = executionControl.IsSelectMode;
            String v_Sposob_zaplatyText = v_Sposob_zaplaty;
            Editv_Sposob_zaplaty.SetTextIfDifferent(v_Sposob_zaplatyText);
            EdittableSLOW_TerminyZaplatyLink15_Opis.ReadOnly = executionControl.IsSelectMode;
            String tableSLOW_TerminyZaplatyLink15_OpisText = tableSLOW_TerminyZaplatyLink15.Opis;
            EdittableSLOW_TerminyZaplatyLink15_Opis.SetTextIfDifferent(tableSLOW_TerminyZaplatyLink15_OpisText);
            Editv_Termin_zaplaty_w_dniach.ReadOnly = executionControl.IsSelectMode;
            decimal v_Termin_zaplaty_w_dniachValue = (decimal)v_Termin_zaplaty_w_dniach;
            Editv_Termin_zaplaty_w_dniach.SetValueIfDifferent(v_Termin_zaplaty_w_dniachValue);
            Editv_Symbol_dokumentu.ReadOnly = executionControl.IsSelectMode;
            String v_Symbol_dokumentuText = v_Symbol_dokumentu;
            Editv_Symbol_dokumentu.SetTextIfDifferent(v_Symbol_dokumentuText);
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            // Lets the runtime refresh the active control after the values have changed.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Every Enter handler records the control that now has focus and clears the status line
        /// only when that control differs from the previous one.
        /// </summary>
        private void Editparent_P_Dostawca_Konto_anal__Enter(Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editparent_P_Dostawca_Konto_anal__Validated(Object sender, EventArgs e) {
            // Every Validated handler writes the editor value back only when binding is on and the
            // editor is enabled, editable and changed by the user, so values pushed by
            // BindControls are never copied back. This editor, the view name, the analysis number,
            // the year and the Opis editor are Enabled=false in InitializeComponent, and nothing
            // in this class enables them.
            if ((executionControl.BindControls) && (Editparent_P_Dostawca_Konto_anal_.Enabled) && (!Editparent_P_Dostawca_Konto_anal_.ReadOnly) && (Editparent_P_Dostawca_Konto_anal_.IsUserModified)) {
                parent.P_Dostawca.Konto_anal_ = (int)Editparent_P_Dostawca_Konto_anal_.Value;
            }
            // After the write-back, the previous and current controls are updated and the flow
            // runs for the move between them.
            executionControl.PreviousControl = Editparent_P_Dostawca_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditviewMagicSlowKthLink0_NzSkr_Enter(Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EditviewMagicSlowKthLink0_NzSkr_Validated(Object sender, EventArgs e) {
            if ((executionControl.BindControls) && (EditviewMagicSlowKthLink0_NzSkr.Enabled) && (!EditviewMagicSlowKthLink0_NzSkr.ReadOnly) && (EditviewMagicSlowKthLink0_NzSkr.IsUserModified)) {
                viewMagicSlowKthLink0.NzSkr = EditviewMagicSlowKthLink0_NzSkr.Text;
            }
            executionControl.PreviousControl = EditviewMagicSlowKthLink0_NzSkr;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_P_NumerAnalizy_Enter(Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editparent_P_NumerAnalizy_Validated(Object sender, EventArgs e) {
            if ((executionControl.BindControls) && (Editparent_P_NumerAnalizy.Enabled) && (!Editparent_P_NumerAnalizy.ReadOnly) && (Editparent_P_NumerAnalizy.IsUserModified)) {
                parent.P_NumerAnalizy = (int)Editparent_P_NumerAnalizy.Value;
            }
            executionControl.PreviousControl = Editparent_P_NumerAnalizy;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_P_RokAnalizy_Rok_Enter(Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editparent_P_RokAnalizy_Rok_Validated(Object sender, EventArgs e) {
            if ((executionControl.BindControls) && (Editparent_P_RokAnalizy_Rok.Enabled) && (!Editparent_P_RokAnalizy_Rok.ReadOnly) && (Editparent_P_RokAnalizy_Rok.IsUserModified)) {
                parent.P_RokAnalizy.Rok = (int)Editparent_P_RokAnalizy_Rok.Value;
            }
            executionControl.PreviousControl = Editparent_P_RokAnalizy_Rok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Data_dostawy_Data_Enter(Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_Data_dostawy_Data_Validated(Object sender, EventArgs e) {
            if ((executionControl.BindControls) && (Editv_Data_dostawy_Data.Enabled) && (!Editv_Data_dostawy_Data.ReadOnly) && (Editv_Data_dostawy_Data.IsUserModified)) {
                v_Data_dostawy.Data = Editv_Data_dostawy_Data.Value;
            }
            executionControl.PreviousControl = Editv_Data_dostawy_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Termin_dostawy_Enter(Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_Termin_dostawy_Validated(Object sender, EventArgs e) {
            if ((executionControl.BindControls) && (Editv_Termin_dostawy.Enabled) && (!Editv_Termin_dostawy.ReadOnly) && (Editv_Termin_dostawy.IsUserModified)) {
                v_Termin_dostawy = (int)Editv_Termin_dostawy.Value;
            }
            executionControl.PreviousControl = Editv_Termin_dostawy;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Sposob_zaplaty_Enter(Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Sposob_zaplaty_Validated(Object sender, EventArgs e) {
            if ((executionControl.BindControls) && (Editv_Sposob_zaplaty.Enabled) && (!Editv_Sposob_zaplaty.ReadOnly) && (Editv_Sposob_zaplaty.IsUserModified)) {
                // Writing a different code here starts the payment-terms requery through
                // eventUpdate_v_Sposob_zaplaty before the flow runs, so PerformGUI sees the result
                // of the new lookup.
                v_Sposob_zaplaty = Editv_Sposob_zaplaty.Text;
            }
            executionControl.PreviousControl = Editv_Sposob_zaplaty;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableSLOW_TerminyZaplatyLink15_Opis_Enter(Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSLOW_TerminyZaplatyLink15_Opis_Validated(Object sender, EventArgs e) {
            if ((executionControl.BindControls) && (EdittableSLOW_TerminyZaplatyLink15_Opis.Enabled) && (!EdittableSLOW_TerminyZaplatyLink15_Opis.ReadOnly) && (EdittableSLOW_TerminyZaplatyLink15_Opis.IsUserModified)) {
                tableSLOW_TerminyZaplatyLink15.Opis = EdittableSLOW_TerminyZaplatyLink15_Opis.Text;
            }
            executionControl.PreviousControl = EdittableSLOW_TerminyZaplatyLink15_Opis;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Termin_zaplaty_w_dniach_Enter(Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_Termin_zaplaty_w_dniach_Validated(Object sender, EventArgs e) {
            if ((executionControl.BindControls) && (Editv_Termin_zaplaty_w_dniach.Enabled) && (!Editv_Termin_zaplaty_w_dniach.ReadOnly) && (Editv_Termin_zaplaty_w_dniach.IsUserModified)) {
                v_Termin_zaplaty_w_dniach = (int)Editv_Termin_zaplaty_w_dniach.Value;
            }
            executionControl.PreviousControl = Editv_Termin_zaplaty_w_dniach;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Symbol_dokumentu_Enter(Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_Symbol_dokumentu_Validated(Object sender, EventArgs e) {
            if ((executionControl.BindControls) && (Editv_Symbol_dokumentu.Enabled) && (!Editv_Symbol_dokumentu.ReadOnly) && (Editv_Symbol_dokumentu.IsUserModified)) {
                v_Symbol_dokumentu = Editv_Symbol_dokumentu.Text;
            }
            executionControl.PreviousControl = Editv_Symbol_dokumentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Button__Enter(Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Button__Validated(Object sender, EventArgs e) {
            executionControl.PreviousControl = Button_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Button_ ("...") sends focus back to the previously focused control, sets re-entry to
        /// that control, then queues EventUserAction5 and hands it to ProcessKeys.
        /// </summary>
        private void Button__Click(Object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonOK_Enter(Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonOK_Validated(Object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Acts only when the button is the current control, which ButtonOK_Enter sets. It queues
        /// EventUserAction1, which ProcessKeys sends to EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(Object sender, EventArgs e) {
            if (executionControl.CurrentControl != sender) {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonAnuluj_Validated(Object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Sends focus back to the previous control and re-enters there, then queues
        /// EventUserAction2, which ProcessKeys sends to EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(Object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only the first time this park control is validated in a row, because
        /// PreviousControl is set to it here, and the flow starts with no source control.
        /// </summary>
        private void recordInitControl_Validated(Object sender, EventArgs e) {
            if (executionControl.PreviousControl != (Control)sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(Object sender, EventArgs e) {
        }

        /// <summary>
        /// Every command key is first put into the buffer and handled with sendKeyBack false. When
        /// ProcessKeys returns true, the key is treated as handled; otherwise it goes on to normal
        /// Windows Forms processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys that the keyboard helper has marked to be skipped go straight to the base class
            // without entering the buffer.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard pattern: the container is disposed only on explicit disposal, then the base
        /// form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form's layout. The two CursorParkControl instances sit off-screen at (-500,
        /// -500), with tab indexes 0 and 35, which PerformGUI and RowInitialize depend on.
        /// KeyPreview is on, so keys reach ProcessCmdKey before the controls see them.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelDostawca = new KMPRuntime.UI.WideLabel();
            this.Editparent_P_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicSlowKthLink0_NzSkr = new KMPRuntime.UI.TextEditor();
            this.LabelNr_zapytania = new KMPRuntime.UI.WideLabel();
            this.Editparent_P_NumerAnalizy = new KMPRuntime.UI.NumberEditor();
            this.Editparent_P_RokAnalizy_Rok = new KMPRuntime.UI.NumberEditor();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelData_dostawy = new KMPRuntime.UI.WideLabel();
            this.Editv_Data_dostawy_Data = new KMPRuntime.UI.DateEditor();
            this.LabelTermin_dostawy_w_dniach = new KMPRuntime.UI.WideLabel();
            this.Editv_Termin_dostawy = new KMPRuntime.UI.NumberEditor();
            this.LabelSposob_zaplaty = new KMPRuntime.UI.WideLabel();
            this.Editv_Sposob_zaplaty = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_TerminyZaplatyLink15_Opis = new KMPRuntime.UI.TextEditor();
            this.LabelTermin_zaplaty_w_dniach = new KMPRuntime.UI.WideLabel();
            this.Editv_Termin_zaplaty_w_dniach = new KMPRuntime.UI.NumberEditor();
            this.LabelSymbol_grupa_numeracji = new KMPRuntime.UI.WideLabel();
            this.Editv_Symbol_dokumentu = new KMPRuntime.UI.TextEditor();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(558, 29);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelDostawca
            // 
            this.LabelDostawca.AllowBreak = true;
            this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDostawca.Location = new System.Drawing.Point(18, 15);
            this.LabelDostawca.Name = "LabelDostawca";
            this.LabelDostawca.Size = new System.Drawing.Size(52, 18);
            this.LabelDostawca.TabIndex = 0;
            this.LabelDostawca.TabStop = false;
            this.LabelDostawca.Text = "Dostawca";
            // 
            // Editparent_P_Dostawca_Konto_anal_
            // 
            this.Editparent_P_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_P_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_P_Dostawca_Konto_anal_.Enabled = false;
            this.Editparent_P_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_P_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_P_Dostawca_Konto_anal_.HasPadding = true;
            this.Editparent_P_Dostawca_Konto_anal_.Location = new System.Drawing.Point(75, 15);
            this.Editparent_P_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editparent_P_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_P_Dostawca_Konto_anal_.Name = "Editparent_P_Dostawca_Konto_anal_";
            this.Editparent_P_Dostawca_Konto_anal_.Size = new System.Drawing.Size(56, 18);
            this.Editparent_P_Dostawca_Konto_anal_.TabStop = false;
            this.Editparent_P_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editparent_P_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.Editparent_P_Dostawca_Konto_anal__Enter);
            this.Editparent_P_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.Editparent_P_Dostawca_Konto_anal__Validated);
            // 
            // EditviewMagicSlowKthLink0_NzSkr
            // 
            this.EditviewMagicSlowKthLink0_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicSlowKthLink0_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicSlowKthLink0_NzSkr.Enabled = false;
            this.EditviewMagicSlowKthLink0_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicSlowKthLink0_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicSlowKthLink0_NzSkr.Location = new System.Drawing.Point(138, 15);
            this.EditviewMagicSlowKthLink0_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicSlowKthLink0_NzSkr.Name = "EditviewMagicSlowKthLink0_NzSkr";
            this.EditviewMagicSlowKthLink0_NzSkr.Size = new System.Drawing.Size(219, 18);
            this.EditviewMagicSlowKthLink0_NzSkr.TabIndex = 4;
            this.EditviewMagicSlowKthLink0_NzSkr.TabStop = false;
            this.EditviewMagicSlowKthLink0_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink0_NzSkr_Enter);
            this.EditviewMagicSlowKthLink0_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink0_NzSkr_Validated);
            // 
            // LabelNr_zapytania
            // 
            this.LabelNr_zapytania.AllowBreak = true;
            this.LabelNr_zapytania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_zapytania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_zapytania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_zapytania.Location = new System.Drawing.Point(370, 15);
            this.LabelNr_zapytania.Name = "LabelNr_zapytania";
            this.LabelNr_zapytania.Size = new System.Drawing.Size(64, 18);
            this.LabelNr_zapytania.TabIndex = 0;
            this.LabelNr_zapytania.TabStop = false;
            this.LabelNr_zapytania.Text = "Nr zapytania";
            // 
            // Editparent_P_NumerAnalizy
            // 
            this.Editparent_P_NumerAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_P_NumerAnalizy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_P_NumerAnalizy.Enabled = false;
            this.Editparent_P_NumerAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_P_NumerAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_P_NumerAnalizy.Location = new System.Drawing.Point(482, 15);
            this.Editparent_P_NumerAnalizy.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.Editparent_P_NumerAnalizy.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_P_NumerAnalizy.Name = "Editparent_P_NumerAnalizy";
            this.Editparent_P_NumerAnalizy.Size = new System.Drawing.Size(65, 18);
            this.Editparent_P_NumerAnalizy.TabStop = false;
            this.Editparent_P_NumerAnalizy.Enter += new System.EventHandler(this.Editparent_P_NumerAnalizy_Enter);
            this.Editparent_P_NumerAnalizy.Validated += new System.EventHandler(this.Editparent_P_NumerAnalizy_Validated);
            // 
            // Editparent_P_RokAnalizy_Rok
            // 
            this.Editparent_P_RokAnalizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_P_RokAnalizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_P_RokAnalizy_Rok.Enabled = false;
            this.Editparent_P_RokAnalizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_P_RokAnalizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_P_RokAnalizy_Rok.Location = new System.Drawing.Point(440, 16);
            this.Editparent_P_RokAnalizy_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editparent_P_RokAnalizy_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_P_RokAnalizy_Rok.Name = "Editparent_P_RokAnalizy_Rok";
            this.Editparent_P_RokAnalizy_Rok.Size = new System.Drawing.Size(35, 15);
            this.Editparent_P_RokAnalizy_Rok.TabStop = false;
            this.Editparent_P_RokAnalizy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editparent_P_RokAnalizy_Rok.Enter += new System.EventHandler(this.Editparent_P_RokAnalizy_Rok_Enter);
            this.Editparent_P_RokAnalizy_Rok.Validated += new System.EventHandler(this.Editparent_P_RokAnalizy_Rok_Validated);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(10, 42);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(558, 153);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelData_dostawy
            // 
            this.LabelData_dostawy.AllowBreak = true;
            this.LabelData_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_dostawy.Location = new System.Drawing.Point(245, 65);
            this.LabelData_dostawy.Name = "LabelData_dostawy";
            this.LabelData_dostawy.Size = new System.Drawing.Size(70, 18);
            this.LabelData_dostawy.TabIndex = 0;
            this.LabelData_dostawy.TabStop = false;
            this.LabelData_dostawy.Text = "Data dostawy";
            this.LabelData_dostawy.Visible = false;
            // 
            // Editv_Data_dostawy_Data
            // 
            this.Editv_Data_dostawy_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Data_dostawy_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Data_dostawy_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Data_dostawy_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Data_dostawy_Data.Location = new System.Drawing.Point(325, 65);
            this.Editv_Data_dostawy_Data.Name = "Editv_Data_dostawy_Data";
            this.Editv_Data_dostawy_Data.Size = new System.Drawing.Size(78, 18);
            this.Editv_Data_dostawy_Data.TabIndex = 13;
            this.Editv_Data_dostawy_Data.TabStop = true;
            this.Editv_Data_dostawy_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_Data_dostawy_Data.Visible = false;
            this.Editv_Data_dostawy_Data.Enter += new System.EventHandler(this.Editv_Data_dostawy_Data_Enter);
            this.Editv_Data_dostawy_Data.Validated += new System.EventHandler(this.Editv_Data_dostawy_Data_Validated);
            // 
            // LabelTermin_dostawy_w_dniach
            // 
            this.LabelTermin_dostawy_w_dniach.AllowBreak = true;
            this.LabelTermin_dostawy_w_dniach.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTermin_dostawy_w_dniach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTermin_dostawy_w_dniach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTermin_dostawy_w_dniach.Location = new System.Drawing.Point(38, 68);
            this.LabelTermin_dostawy_w_dniach.Name = "LabelTermin_dostawy_w_dniach";
            this.LabelTermin_dostawy_w_dniach.Size = new System.Drawing.Size(132, 13);
            this.LabelTermin_dostawy_w_dniach.TabIndex = 0;
            this.LabelTermin_dostawy_w_dniach.TabStop = false;
            this.LabelTermin_dostawy_w_dniach.Text = "Termin dostawy (w dniach)";
            // 
            // Editv_Termin_dostawy
            // 
            this.Editv_Termin_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Termin_dostawy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Termin_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Termin_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Termin_dostawy.Location = new System.Drawing.Point(172, 68);
            this.Editv_Termin_dostawy.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editv_Termin_dostawy.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_Termin_dostawy.Name = "Editv_Termin_dostawy";
            this.Editv_Termin_dostawy.Size = new System.Drawing.Size(62, 16);
            this.Editv_Termin_dostawy.TabIndex = 7;
            this.Editv_Termin_dostawy.TabStop = true;
            this.Editv_Termin_dostawy.Enter += new System.EventHandler(this.Editv_Termin_dostawy_Enter);
            this.Editv_Termin_dostawy.Validated += new System.EventHandler(this.Editv_Termin_dostawy_Validated);
            // 
            // LabelSposob_zaplaty
            // 
            this.LabelSposob_zaplaty.AllowBreak = true;
            this.LabelSposob_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSposob_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSposob_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSposob_zaplaty.Location = new System.Drawing.Point(38, 91);
            this.LabelSposob_zaplaty.Name = "LabelSposob_zaplaty";
            this.LabelSposob_zaplaty.Size = new System.Drawing.Size(79, 18);
            this.LabelSposob_zaplaty.TabIndex = 0;
            this.LabelSposob_zaplaty.TabStop = false;
            this.LabelSposob_zaplaty.Text = "Sposób zapłaty";
            // 
            // Editv_Sposob_zaplaty
            // 
            this.Editv_Sposob_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Sposob_zaplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Sposob_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Sposob_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Sposob_zaplaty.Location = new System.Drawing.Point(172, 91);
            this.Editv_Sposob_zaplaty.Mask = "UUU";
            this.Editv_Sposob_zaplaty.Name = "Editv_Sposob_zaplaty";
            this.Editv_Sposob_zaplaty.Size = new System.Drawing.Size(30, 18);
            this.Editv_Sposob_zaplaty.TabIndex = 15;
            this.Editv_Sposob_zaplaty.TabStop = true;
            this.Editv_Sposob_zaplaty.Enter += new System.EventHandler(this.Editv_Sposob_zaplaty_Enter);
            this.Editv_Sposob_zaplaty.Validated += new System.EventHandler(this.Editv_Sposob_zaplaty_Validated);
            // 
            // EdittableSLOW_TerminyZaplatyLink15_Opis
            // 
            this.EdittableSLOW_TerminyZaplatyLink15_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TerminyZaplatyLink15_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableSLOW_TerminyZaplatyLink15_Opis.Enabled = false;
            this.EdittableSLOW_TerminyZaplatyLink15_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_TerminyZaplatyLink15_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TerminyZaplatyLink15_Opis.Location = new System.Drawing.Point(232, 91);
            this.EdittableSLOW_TerminyZaplatyLink15_Opis.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableSLOW_TerminyZaplatyLink15_Opis.Name = "EdittableSLOW_TerminyZaplatyLink15_Opis";
            this.EdittableSLOW_TerminyZaplatyLink15_Opis.Size = new System.Drawing.Size(218, 18);
            this.EdittableSLOW_TerminyZaplatyLink15_Opis.TabIndex = 18;
            this.EdittableSLOW_TerminyZaplatyLink15_Opis.TabStop = false;
            this.EdittableSLOW_TerminyZaplatyLink15_Opis.Enter += new System.EventHandler(this.EdittableSLOW_TerminyZaplatyLink15_Opis_Enter);
            this.EdittableSLOW_TerminyZaplatyLink15_Opis.Validated += new System.EventHandler(this.EdittableSLOW_TerminyZaplatyLink15_Opis_Validated);
            // 
            // LabelTermin_zaplaty_w_dniach
            // 
            this.LabelTermin_zaplaty_w_dniach.AllowBreak = true;
            this.LabelTermin_zaplaty_w_dniach.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTermin_zaplaty_w_dniach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTermin_zaplaty_w_dniach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTermin_zaplaty_w_dniach.Location = new System.Drawing.Point(38, 117);
            this.LabelTermin_zaplaty_w_dniach.Name = "LabelTermin_zaplaty_w_dniach";
            this.LabelTermin_zaplaty_w_dniach.Size = new System.Drawing.Size(121, 18);
            this.LabelTermin_zaplaty_w_dniach.TabIndex = 0;
            this.LabelTermin_zaplaty_w_dniach.TabStop = false;
            this.LabelTermin_zaplaty_w_dniach.Text = "Termin zapłaty w dniach";
            // 
            // Editv_Termin_zaplaty_w_dniach
            // 
            this.Editv_Termin_zaplaty_w_dniach.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Termin_zaplaty_w_dniach.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Termin_zaplaty_w_dniach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Termin_zaplaty_w_dniach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Termin_zaplaty_w_dniach.Location = new System.Drawing.Point(172, 117);
            this.Editv_Termin_zaplaty_w_dniach.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editv_Termin_zaplaty_w_dniach.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_Termin_zaplaty_w_dniach.Name = "Editv_Termin_zaplaty_w_dniach";
            this.Editv_Termin_zaplaty_w_dniach.Size = new System.Drawing.Size(22, 18);
            this.Editv_Termin_zaplaty_w_dniach.TabIndex = 28;
            this.Editv_Termin_zaplaty_w_dniach.TabStop = true;
            this.Editv_Termin_zaplaty_w_dniach.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_Termin_zaplaty_w_dniach.Enter += new System.EventHandler(this.Editv_Termin_zaplaty_w_dniach_Enter);
            this.Editv_Termin_zaplaty_w_dniach.Validated += new System.EventHandler(this.Editv_Termin_zaplaty_w_dniach_Validated);
            // 
            // LabelSymbol_grupa_numeracji
            // 
            this.LabelSymbol_grupa_numeracji.AllowBreak = true;
            this.LabelSymbol_grupa_numeracji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_grupa_numeracji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol_grupa_numeracji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_grupa_numeracji.Location = new System.Drawing.Point(38, 143);
            this.LabelSymbol_grupa_numeracji.Name = "LabelSymbol_grupa_numeracji";
            this.LabelSymbol_grupa_numeracji.Size = new System.Drawing.Size(130, 18);
            this.LabelSymbol_grupa_numeracji.TabIndex = 0;
            this.LabelSymbol_grupa_numeracji.TabStop = false;
            this.LabelSymbol_grupa_numeracji.Text = "Symbol /grupa numeracji";
            // 
            // Editv_Symbol_dokumentu
            // 
            this.Editv_Symbol_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Symbol_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Symbol_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Symbol_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Symbol_dokumentu.Location = new System.Drawing.Point(172, 143);
            this.Editv_Symbol_dokumentu.Mask = "UUU";
            this.Editv_Symbol_dokumentu.Name = "Editv_Symbol_dokumentu";
            this.Editv_Symbol_dokumentu.Size = new System.Drawing.Size(30, 18);
            this.Editv_Symbol_dokumentu.TabIndex = 29;
            this.Editv_Symbol_dokumentu.TabStop = true;
            this.Editv_Symbol_dokumentu.Enter += new System.EventHandler(this.Editv_Symbol_dokumentu_Enter);
            this.Editv_Symbol_dokumentu.Validated += new System.EventHandler(this.Editv_Symbol_dokumentu_Validated);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(210, 91);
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
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(408, 211);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 31;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(491, 211);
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
            this.recordFinalizeControl.TabIndex = 35;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Dane
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(588, 254);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.Editv_Symbol_dokumentu);
            this.Controls.Add(this.LabelSymbol_grupa_numeracji);
            this.Controls.Add(this.Editv_Termin_zaplaty_w_dniach);
            this.Controls.Add(this.LabelTermin_zaplaty_w_dniach);
            this.Controls.Add(this.EdittableSLOW_TerminyZaplatyLink15_Opis);
            this.Controls.Add(this.Editv_Sposob_zaplaty);
            this.Controls.Add(this.LabelSposob_zaplaty);
            this.Controls.Add(this.Editv_Termin_dostawy);
            this.Controls.Add(this.LabelTermin_dostawy_w_dniach);
            this.Controls.Add(this.Editv_Data_dostawy_Data);
            this.Controls.Add(this.LabelData_dostawy);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.Editparent_P_RokAnalizy_Rok);
            this.Controls.Add(this.Editparent_P_NumerAnalizy);
            this.Controls.Add(this.LabelNr_zapytania);
            this.Controls.Add(this.EditviewMagicSlowKthLink0_NzSkr);
            this.Controls.Add(this.Editparent_P_Dostawca_Konto_anal_);
            this.Controls.Add(this.LabelDostawca);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Dane";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zamówienie dostawcy";
            this.Click += new System.EventHandler(this.Dane_Click);
            this.Shown += new System.EventHandler(this.Dane_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region Controls

        /// <summary>
        /// The view link is created with the form, so RegisterFields can register its fields inside
        /// the constructor; InitDatabase later configures its query.
        /// </summary>
        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink0 = new Zapotrz.Model.ViewMagicSlowKth();

        /// <summary>
        /// The payment-terms link, queried by the payment code in DataInitialize and again in
        /// LoadTableRow15tableSLOW_TerminyZaplaty on every change of the code.
        /// </summary>
        public Zapotrz.Model.TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink15 = new Zapotrz.Model.TableSLOW_TerminyZaplaty();

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

        public KMPRuntime.UI.WideLabel LabelDostawca;

        public KMPRuntime.UI.NumberEditor Editparent_P_Dostawca_Konto_anal_;

        public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink0_NzSkr;

        public KMPRuntime.UI.WideLabel LabelNr_zapytania;

        public KMPRuntime.UI.NumberEditor Editparent_P_NumerAnalizy;

        public KMPRuntime.UI.NumberEditor Editparent_P_RokAnalizy_Rok;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;

        public KMPRuntime.UI.WideLabel LabelData_dostawy;

        public KMPRuntime.UI.DateEditor Editv_Data_dostawy_Data;

        public KMPRuntime.UI.WideLabel LabelTermin_dostawy_w_dniach;

        /// <summary>
        /// Its TabIndex of 7 gives the value 8 that PerformGUI uses for the delivery-date check;
        /// changing the tab order means changing that check too.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editv_Termin_dostawy;

        public KMPRuntime.UI.WideLabel LabelSposob_zaplaty;

        public KMPRuntime.UI.TextEditor Editv_Sposob_zaplaty;

        public KMPRuntime.UI.TextEditor EdittableSLOW_TerminyZaplatyLink15_Opis;

        public KMPRuntime.UI.WideLabel LabelTermin_zaplaty_w_dniach;

        public KMPRuntime.UI.NumberEditor Editv_Termin_zaplaty_w_dniach;

        public KMPRuntime.UI.WideLabel LabelSymbol_grupa_numeracji;

        public KMPRuntime.UI.TextEditor Editv_Symbol_dokumentu;

        public KMPRuntime.UI.WideButton Button_;

        public KMPRuntime.UI.WideButton ButtonOK;

        public KMPRuntime.UI.WideButton ButtonAnuluj;

        /// <summary>
        /// RowInitialize hides this park control, and its Validated handler starts the flow.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// With TabIndex 35, reaching this off-screen control makes PerformGUI run its
        /// end-of-record step.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        #endregion
    }
}
