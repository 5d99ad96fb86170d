/*
 * Runs a modal dialog that adds or edits one Decydent_Kontroler entry. Each field keeps a backing
 * value, a dirty flag and a private change delegate, and any real change re-runs BindControls to
 * refresh the editors. Run builds an ExecutionControl and shows the form. Its init method,
 * InitializeForm, copies the parent's current row when P_Modyfikacja_ is set, builds two
 * single-row lookups and loads them through RowLoadData. Changing the ID re-runs both lookups
 * through Update_v_Symbol, which sets v_Jest and v_Jest_Operator, and PerformGUI uses those flags
 * to hold the cursor in the ID editor. Every key path ends in ProcessKeys, and Terminate runs
 * TaskFinalize, stops the child programs and unhooks the handlers.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Collections;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zapotrz.LC_Decydent_Kontroler;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.Tablica_OPERATOROW;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.SLOW_Komorki_organizacyjne;
using Zapotrz.iNacisnij_klawisz;

namespace Zapotrz.DecydentKontroler_PROCF5 {
    /// <summary>
    /// Form that owns all dialog state. parent is a Brows, and its own parent supplies
    /// P_Typ_DecydentKontroler_ for the lookups and title and receives the chosen ID in v_POCZ_Id.
    /// </summary>
    public class Edycja : Form {
        /// <summary>
        /// Format masks used with Language.Str, ValBool, ValLong and ZeroStr for each field. The
        /// Mask values of the name and contact editors in InitializeComponent are the same strings,
        /// so a change to a width should be made in both places.
        /// </summary>
        private const string format_P_Modyfikacja_ = "X";
        private const string format_v_Nazwisko_i_imie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Kontakt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Aktywny = "X";
        private const string format_KL_OK = "XXXXXXXXXX";
        private const string format_v_Byl_OK = "X";
        private const string format_v_Jest = "X";
        private const string format_v_Jest_Operator = "X";
        private const string format_v_POM_LpZapisu = "##########";
        /// <summary>
        /// Created in Run and null before that, which is why BindControls tests it for null. Its
        /// flags (BindControls, IsActive, FinalizeRecord, IsTerminating, DisableKeys, IsOnClosed)
        /// are set and tested throughout the methods below to order their work.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry built in RegisterFields. For each field it holds a display name, a getter, a
        /// notifying setter, a raw setter that skips the dirty flag and the event, and a dirty
        /// query.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Each field_/isDirty_ pair works the same way: the property setter writes the field, sets
        /// isDirty_ and fires the matching bdu* delegate, and it does this only when the value
        /// really changes. ResetDirty clears every flag.
        /// </summary>
        public bool field_P_Modyfikacja_;
        public bool isDirty_P_Modyfikacja_;
        public bool isDirty_v_Nazwisko_i_imie;
        public bool isDirty_v_Kontakt;
        public bool field_v_Aktywny;
        public bool isDirty_v_Aktywny;
        public bool isDirty_KL_OK;
        public bool field_v_Byl_OK;
        public bool isDirty_v_Byl_OK;
        public bool field_v_Jest;
        public bool isDirty_v_Jest;
        public bool field_v_Jest_Operator;
        public bool isDirty_v_Jest_Operator;
        public long field_v_POM_LpZapisu;
        public bool isDirty_v_POM_LpZapisu;
        /// <summary>
        /// Set only by the Brows constructor; the parameterless constructor leaves it null.
        /// TaskInitialize, TaskFinalize, BindControls and both lookup paths read parent and
        /// parent.parent, so the form must be created with a parent before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Brows parent;
        /// <summary>
        /// Link table and data source pair for the lookup of an existing entry. The DataEngine is
        /// assigned in InitDatabase and set back to null in Terminate, and the load code skips
        /// querying while it is null.
        /// </summary>
        public TableDecydent_Kontroler tableDecydent_KontrolerLink4 = new TableDecydent_Kontroler();
        private DataEngine DataSource4tableDecydent_Kontroler;
        /// <summary>
        /// Second link table and source, used to look the typed ID up in the operator table and to
        /// supply Nazwa and Kontakt for blank fields.
        /// </summary>
        public TableOperator tableOperatorLink8 = new TableOperator();
        private DataEngine DataSource8tableOperator;
        /// <summary>
        /// Holds the typed ID in its Operator member. A change fires eventUpdate_Operator, which
        /// RegisterUpdateHandlers routes to Update_v_Symbol so both lookups follow every ID change.
        /// </summary>
        private DataOperator data_v_Symbol = new DataOperator();
        /// <summary>
        /// Child tasks and programs created on demand. Each stays null until first used, and
        /// ProcessKeys, CloseForm and Terminate call only the ones that are not null.
        /// </summary>
        public Zapisz TaskZapisz;
        public OK TaskOK;
        public LC_Decydent_Kontroler.LC_Decydent_Kontroler ProgLC_Decydent_Kontroler;
        public Tablica_OPERATOROW.Tablica_OPERATOROW ProgTablica_OPERATOROW;
        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne ProgSLOW_Komorki_organizacyjne;
        public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        /// <summary>
        /// String fields start as ZeroStr of an empty string under their own format, the same
        /// normalization their setters apply, so the first comparison in a setter is like for like.
        /// </summary>
        public string field_v_Nazwisko_i_imie = KMPRuntime.Lang.Language.ZeroStr("", format_v_Nazwisko_i_imie);
        public string field_v_Kontakt = KMPRuntime.Lang.Language.ZeroStr("", format_v_Kontakt);
        private DataK_Kod_ze_slownika data_v_Wydzial = new DataK_Kod_ze_slownika();
        public string field_KL_OK = KMPRuntime.Lang.Language.ZeroStr("", format_KL_OK);
        /// <summary>
        /// Private change delegates behind the eventUpdate_* events, in this order: P_Modyfikacja_,
        /// v_Nazwisko_i_imie, v_Kontakt, v_Aktywny, KL_OK, v_Byl_OK, v_Jest, v_Jest_Operator,
        /// v_POM_LpZapisu. RegisterUpdateHandlers adds BindControls to each one.
        /// </summary>
        private EventHandler bdub;
        private EventHandler bduc;
        private EventHandler bdud;
        private EventHandler bdue;
        private EventHandler bduf;
        private EventHandler bdug;
        private EventHandler bduh;
        private EventHandler bdui;
        private EventHandler bduj;
        private IContainer components = null;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelSymbol_ID;
        public TextEditor Editv_Symbol_Operator;
        public WideLabel LabelNazwisko_i_imie;
        public TextEditor Editv_Nazwisko_i_imie;
        public WideLabel LabelKontakt;
        public TextEditor Editv_Kontakt;
        public WideLabel LabelWydzial;
        public TextEditor Editv_Wydzial_K_Kod_ze_slownika;
        public WideButton Button_;
        public WideButton Button__1;
        public ExtendedCheckBox CheckBoxv_Aktywny;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen parking controls at (-500,-500). recordFinalizeControl has TabIndex 38, past
        /// every editor, so reaching it in the flow tells PerformGUI the record is done.
        /// recordInitControl is shown again when the next row starts.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Parameterless constructor; parent stays null here.
        /// </summary>
        public Edycja() {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Normal entry point, reached through Provide. parent is assigned before RegisterFields
        /// runs.
        /// </summary>
        public Edycja(Brows parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string FormatP_Modyfikacja_ {
            get {
                return format_P_Modyfikacja_;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Modyfikacja_ {
            get {
                return this.field_P_Modyfikacja_;
            }
            set {
                if(this.field_P_Modyfikacja_ != value) {
                    this.field_P_Modyfikacja_ = value;
                    this.isDirty_P_Modyfikacja_ = true;
                    if(this.bdub != null)
                        this.bdub(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Modyfikacja__String {
            get {
                return KMPRuntime.Lang.Language.Str(P_Modyfikacja_, format_P_Modyfikacja_);
            }
            set {
                P_Modyfikacja_ = KMPRuntime.Lang.Language.ValBool(value, format_P_Modyfikacja_, null, false);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataOperator v_Symbol {
            get {
                return this.data_v_Symbol;
            }
        }

        public virtual string Formatv_Nazwisko_i_imie {
            get {
                return format_v_Nazwisko_i_imie;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Nazwisko_i_imie {
            get {
                return this.field_v_Nazwisko_i_imie;
            }
            set {
                if(this.field_v_Nazwisko_i_imie != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwisko_i_imie)) {
                    this.field_v_Nazwisko_i_imie = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwisko_i_imie);
                    this.isDirty_v_Nazwisko_i_imie = true;
                    if(this.bduc != null)
                        this.bduc(this, null);
                }
            }
        }

        public virtual string Formatv_Kontakt {
            get {
                return format_v_Kontakt;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kontakt {
            get {
                return this.field_v_Kontakt;
            }
            set {
                if(this.field_v_Kontakt != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Kontakt)) {
                    this.field_v_Kontakt = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Kontakt);
                    this.isDirty_v_Kontakt = true;
                    if(this.bdud != null)
                        this.bdud(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataK_Kod_ze_slownika v_Wydzial {
            get {
                return this.data_v_Wydzial;
            }
        }

        public virtual string Formatv_Aktywny {
            get {
                return format_v_Aktywny;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Aktywny {
            get {
                return this.field_v_Aktywny;
            }
            set {
                if(this.field_v_Aktywny != value) {
                    this.field_v_Aktywny = value;
                    this.isDirty_v_Aktywny = true;
                    if(this.bdue != null)
                        this.bdue(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Aktywny_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_Aktywny, format_v_Aktywny);
            }
            set {
                // Parses through ValBool and stores through the notifying setter, so the checkbox
                // follows on the next BindControls.
                v_Aktywny = KMPRuntime.Lang.Language.ValBool(value, format_v_Aktywny, null, false);
            }
        }

        public virtual string FormatKL_OK {
            get {
                return format_KL_OK;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_OK {
            get {
                return this.field_KL_OK;
            }
            set {
                if(this.field_KL_OK != KMPRuntime.Lang.Language.ZeroStr(value, format_KL_OK)) {
                    this.field_KL_OK = KMPRuntime.Lang.Language.ZeroStr(value, format_KL_OK);
                    this.isDirty_KL_OK = true;
                    if(this.bduf != null)
                        this.bduf(this, null);
                }
            }
        }

        public virtual string Formatv_Byl_OK {
            get {
                return format_v_Byl_OK;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Byl_OK {
            get {
                return this.field_v_Byl_OK;
            }
            set {
                if(this.field_v_Byl_OK != value) {
                    this.field_v_Byl_OK = value;
                    this.isDirty_v_Byl_OK = true;
                    if(this.bdug != null)
                        this.bdug(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Byl_OK_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_Byl_OK, format_v_Byl_OK);
            }
            set {
                v_Byl_OK = KMPRuntime.Lang.Language.ValBool(value, format_v_Byl_OK, null, false);
            }
        }

        public virtual string Formatv_Jest {
            get {
                return format_v_Jest;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest {
            get {
                return this.field_v_Jest;
            }
            set {
                if(this.field_v_Jest != value) {
                    this.field_v_Jest = value;
                    this.isDirty_v_Jest = true;
                    if(this.bduh != null)
                        this.bduh(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_Jest, format_v_Jest);
            }
            set {
                v_Jest = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest, null, false);
            }
        }

        public virtual string Formatv_Jest_Operator {
            get {
                return format_v_Jest_Operator;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_Operator {
            get {
                return this.field_v_Jest_Operator;
            }
            set {
                if(this.field_v_Jest_Operator != value) {
                    this.field_v_Jest_Operator = value;
                    this.isDirty_v_Jest_Operator = true;
                    if(this.bdui != null)
                        this.bdui(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_Operator_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_Jest_Operator, format_v_Jest_Operator);
            }
            set {
                v_Jest_Operator = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_Operator, null, false);
            }
        }

        public virtual string Formatv_POM_LpZapisu {
            get {
                return format_v_POM_LpZapisu;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_POM_LpZapisu {
            get {
                return this.field_v_POM_LpZapisu;
            }
            set {
                if(this.field_v_POM_LpZapisu != value) {
                    this.field_v_POM_LpZapisu = value;
                    this.isDirty_v_POM_LpZapisu = true;
                    if(this.bduj != null)
                        this.bduj(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_LpZapisu_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_POM_LpZapisu, format_v_POM_LpZapisu);
            }
            set {
                // ValLong result (0L is the last argument) is stored through the notifying setter,
                // so an unchanged number fires no event.
                v_POM_LpZapisu = KMPRuntime.Lang.Language.ValLong(value, format_v_POM_LpZapisu, null, 0L);
            }
        }

        /// <summary>
        /// Public add and remove for the private delegates. MethodImpl Synchronized locks the
        /// instance, so concurrent subscriptions do not lose handlers. The property setters read
        /// the delegates without that lock.
        /// </summary>
        public event EventHandler eventUpdate_P_Modyfikacja_ {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bdub += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bdub -= value;
            }
        }

        public event EventHandler eventUpdate_v_Nazwisko_i_imie {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bduc += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bduc -= value;
            }
        }

        public event EventHandler eventUpdate_v_Kontakt {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bdud += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bdud -= value;
            }
        }

        public event EventHandler eventUpdate_v_Aktywny {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bdue += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bdue -= value;
            }
        }

        public event EventHandler eventUpdate_KL_OK {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bduf += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bduf -= value;
            }
        }

        public event EventHandler eventUpdate_v_Byl_OK {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bdug += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bdug -= value;
            }
        }

        public event EventHandler eventUpdate_v_Jest {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bduh += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bduh -= value;
            }
        }

        public event EventHandler eventUpdate_v_Jest_Operator {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bdui += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bdui -= value;
            }
        }

        public event EventHandler eventUpdate_v_POM_LpZapisu {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bduj += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bduj -= value;
            }
        }

        /// <summary>
        /// Runs on every change of v_Symbol.Operator. It re-queries both lookups with the new ID,
        /// which updates v_Jest and v_Jest_Operator, then refreshes the editors. Example: an ID
        /// found only in the operator table leaves v_Jest false and v_Jest_Operator true.
        /// </summary>
        private void Update_v_Symbol(object sender, EventArgs e) {
            this.LoadTableRow4tableDecydent_Kontroler();
            this.LoadTableRow8tableOperator();
            this.BindControls();
        }

        /// <summary>
        /// Parameters are the grandparent's type and the typed ID. Min and Max get the same value,
        /// and the filter set in InitDatabase uses only the Min names, so the query is an exact
        /// match on TYP and IdDecKontr.
        /// </summary>
        private void LoadTableRow4tableDecydent_Kontroler() {
            if(this.DataSource4tableDecydent_Kontroler != null) {
                this.DataSource4tableDecydent_Kontroler.AddQuery("TYPMin", this.tableDecydent_KontrolerLink4.PrepareTYP(this.parent.parent.P_Typ_DecydentKontroler_));
                this.DataSource4tableDecydent_Kontroler.AddQuery("TYPMax", this.tableDecydent_KontrolerLink4.PrepareTYP(this.parent.parent.P_Typ_DecydentKontroler_));
                this.DataSource4tableDecydent_Kontroler.AddQuery("IdDecKontrMin", this.tableDecydent_KontrolerLink4.PrepareIdDecKontr(this.v_Symbol.Operator));
                this.DataSource4tableDecydent_Kontroler.AddQuery("IdDecKontrMax", this.tableDecydent_KontrolerLink4.PrepareIdDecKontr(this.v_Symbol.Operator));
                // ReinitSource re-runs the query with the parameters just added; HasRow and
                // ReadRow below then see the new result.
                this.DataSource4tableDecydent_Kontroler.ReinitSource();
            }
            // Only row 0 is used. If it exists, identity and key columns are copied and v_Jest
            // becomes true. If not, they are cleared so no row from the previous ID remains. While
            // the source is null neither branch runs and v_Jest keeps its value.
            if(this.DataSource4tableDecydent_Kontroler != null)
                if(this.DataSource4tableDecydent_Kontroler.HasRow(0)) {
                    DataRowView row = this.DataSource4tableDecydent_Kontroler.ReadRow(0);
                    this.tableDecydent_KontrolerLink4.ReadIdentity(row);
                    this.tableDecydent_KontrolerLink4.ReadTYP(row);
                    this.tableDecydent_KontrolerLink4.ReadIdDecKontr(row);
                    this.v_Jest = true;
                } else {
                    this.tableDecydent_KontrolerLink4.ResetIdentity();
                    this.tableDecydent_KontrolerLink4.TYP = "";
                    this.tableDecydent_KontrolerLink4.IdDecKontr.Operator = "";
                    this.v_Jest = false;
                }
        }

        /// <summary>
        /// Same exact-match lookup against the operator table by Operator. It also reads Nazwa and
        /// Kontakt, which PerformGUI copies into a blank name or contact field.
        /// </summary>
        private void LoadTableRow8tableOperator() {
            if(this.DataSource8tableOperator != null) {
                this.DataSource8tableOperator.AddQuery("OperatorMin", this.tableOperatorLink8.PrepareOperator(this.v_Symbol.Operator));
                this.DataSource8tableOperator.AddQuery("OperatorMax", this.tableOperatorLink8.PrepareOperator(this.v_Symbol.Operator));
                this.DataSource8tableOperator.ReinitSource();
            }
            if(this.DataSource8tableOperator != null)
                if(this.DataSource8tableOperator.HasRow(0)) {
                    DataRowView row = this.DataSource8tableOperator.ReadRow(0);
                    this.tableOperatorLink8.ReadIdentity(row);
                    this.tableOperatorLink8.ReadOperator(row);
                    this.tableOperatorLink8.ReadNazwa(row);
                    this.tableOperatorLink8.ReadKontakt(row);
                    this.v_Jest_Operator = true;
                } else {
                    this.tableOperatorLink8.ResetIdentity();
                    this.tableOperatorLink8.Operator.Operator = "";
                    this.tableOperatorLink8.Nazwa = "";
                    this.tableOperatorLink8.Kontakt = "";
                    this.v_Jest_Operator = false;
                }
        }

        /// <summary>
        /// Subscribes BindControls to every field change and Update_v_Symbol to ID changes. Each
        /// call adds another copy of each handler, so it has to be balanced by
        /// UnregisterUpdateHandlers. Run adds them once, DataInitialize removes and re-adds them,
        /// and Terminate removes them.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.bdub += new EventHandler(this.BindControls);
            this.v_Symbol.eventUpdate_Operator += new EventHandler(this.Update_v_Symbol);
            this.tableDecydent_KontrolerLink4.eventUpdate_TYP += new EventHandler(this.BindControls);
            this.tableDecydent_KontrolerLink4.IdDecKontr.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tableOperatorLink8.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tableOperatorLink8.eventUpdate_Nazwa += new EventHandler(this.BindControls);
            this.tableOperatorLink8.eventUpdate_Kontakt += new EventHandler(this.BindControls);
            this.bduc += new EventHandler(this.BindControls);
            this.bdud += new EventHandler(this.BindControls);
            this.v_Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.bdue += new EventHandler(this.BindControls);
            this.bduf += new EventHandler(this.BindControls);
            this.bdug += new EventHandler(this.BindControls);
            this.bduh += new EventHandler(this.BindControls);
            this.bdui += new EventHandler(this.BindControls);
            this.bduj += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removing a newly built EventHandler works because delegates with the same target and
        /// method compare equal, so each line removes one copy that RegisterUpdateHandlers added.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.bdub -= new EventHandler(this.BindControls);
            this.v_Symbol.eventUpdate_Operator -= new EventHandler(this.Update_v_Symbol);
            this.tableDecydent_KontrolerLink4.eventUpdate_TYP -= new EventHandler(this.BindControls);
            this.tableDecydent_KontrolerLink4.IdDecKontr.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tableOperatorLink8.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tableOperatorLink8.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
            this.tableOperatorLink8.eventUpdate_Kontakt -= new EventHandler(this.BindControls);
            this.bduc -= new EventHandler(this.BindControls);
            this.bdud -= new EventHandler(this.BindControls);
            this.v_Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.bdue -= new EventHandler(this.BindControls);
            this.bduf -= new EventHandler(this.BindControls);
            this.bdug -= new EventHandler(this.BindControls);
            this.bduh -= new EventHandler(this.BindControls);
            this.bdui -= new EventHandler(this.BindControls);
            this.bduj -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Registers every field with the FieldStack under its display name. The link tables and
        /// the composite v_Symbol and v_Wydzial register their own members. For each plain field
        /// the third delegate writes the backing field directly, with no dirty flag and no event.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("P Modyfikacja ?", null, typeof(bool), delegate() {
                return this.P_Modyfikacja_;
            }, delegate(object val) {
                this.P_Modyfikacja_ = (bool)val;
            }, delegate(object val) {
                this.field_P_Modyfikacja_ = (bool)val;
            }, delegate() {
                return this.isDirty_P_Modyfikacja_;
            });
            // v_Symbol registers its members under the prefix 'v-Symbol'; v_Wydzial does the same
            // below with 'v-Wydzial'.
            this.data_v_Symbol.Register(this.reflect, "v-Symbol");
            this.tableDecydent_KontrolerLink4.RegisterTYP(this.reflect);
            this.tableDecydent_KontrolerLink4.RegisterIdDecKontr(this.reflect);
            this.tableOperatorLink8.RegisterOperator(this.reflect);
            this.tableOperatorLink8.RegisterNazwa(this.reflect);
            this.tableOperatorLink8.RegisterKontakt(this.reflect);
            this.reflect.Register("v-Nazwisko i imie", null, typeof(string), delegate() {
                return this.v_Nazwisko_i_imie;
            }, delegate(object val) {
                this.v_Nazwisko_i_imie = (string)val;
            }, delegate(object val) {
                this.field_v_Nazwisko_i_imie = (string)val;
            }, delegate() {
                return this.isDirty_v_Nazwisko_i_imie;
            });
            this.reflect.Register("v-Kontakt", null, typeof(string), delegate() {
                return this.v_Kontakt;
            }, delegate(object val) {
                this.v_Kontakt = (string)val;
            }, delegate(object val) {
                this.field_v_Kontakt = (string)val;
            }, delegate() {
                return this.isDirty_v_Kontakt;
            });
            this.data_v_Wydzial.Register(this.reflect, "v-Wydzial");
            this.reflect.Register("v-Aktywny", null, typeof(bool), delegate() {
                return this.v_Aktywny;
            }, delegate(object val) {
                this.v_Aktywny = (bool)val;
            }, delegate(object val) {
                this.field_v_Aktywny = (bool)val;
            }, delegate() {
                return this.isDirty_v_Aktywny;
            });
            this.reflect.Register("KL OK", null, typeof(string), delegate() {
                return this.KL_OK;
            }, delegate(object val) {
                this.KL_OK = (string)val;
            }, delegate(object val) {
                this.field_KL_OK = (string)val;
            }, delegate() {
                return this.isDirty_KL_OK;
            });
            this.reflect.Register("v-Byl OK", null, typeof(bool), delegate() {
                return this.v_Byl_OK;
            }, delegate(object val) {
                this.v_Byl_OK = (bool)val;
            }, delegate(object val) {
                this.field_v_Byl_OK = (bool)val;
            }, delegate() {
                return this.isDirty_v_Byl_OK;
            });
            this.reflect.Register("v-Jest", null, typeof(bool), delegate() {
                return this.v_Jest;
            }, delegate(object val) {
                this.v_Jest = (bool)val;
            }, delegate(object val) {
                this.field_v_Jest = (bool)val;
            }, delegate() {
                return this.isDirty_v_Jest;
            });
            this.reflect.Register("v-Jest Operator", null, typeof(bool), delegate() {
                return this.v_Jest_Operator;
            }, delegate(object val) {
                this.v_Jest_Operator = (bool)val;
            }, delegate(object val) {
                this.field_v_Jest_Operator = (bool)val;
            }, delegate() {
                return this.isDirty_v_Jest_Operator;
            });
            this.reflect.Register("v-POM LpZapisu", null, typeof(long), delegate() {
                return this.v_POM_LpZapisu;
            }, delegate(object val) {
                this.v_POM_LpZapisu = (long)val;
            }, delegate(object val) {
                this.field_v_POM_LpZapisu = (long)val;
            }, delegate() {
                return this.isDirty_v_POM_LpZapisu;
            });
        }

        /// <summary>
        /// Clears every dirty flag, including those in the composite fields and both link tables.
        /// RowLoadData calls it after loading, so values set during the load do not count as edits.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_P_Modyfikacja_ = false;
            this.v_Symbol.isDirty_Operator = false;
            this.isDirty_v_Nazwisko_i_imie = false;
            this.isDirty_v_Kontakt = false;
            this.v_Wydzial.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_v_Aktywny = false;
            this.isDirty_KL_OK = false;
            this.isDirty_v_Byl_OK = false;
            this.isDirty_v_Jest = false;
            this.isDirty_v_Jest_Operator = false;
            this.isDirty_v_POM_LpZapisu = false;
            this.tableDecydent_KontrolerLink4.ResetDirty();
            this.tableOperatorLink8.ResetDirty();
        }

        /// <summary>
        /// ORs every flag that ResetDirty clears. Because of short-circuit ||, the link tables'
        /// IsDirty is not called once an earlier flag is set. Terminate and RowLoadData use the
        /// result to decide whether RowFinalize runs.
        /// </summary>
        private bool IsDirty() {
            bool dirty = false;
            dirty = dirty || this.isDirty_P_Modyfikacja_;
            dirty = dirty || this.v_Symbol.isDirty_Operator;
            dirty = dirty || this.isDirty_v_Nazwisko_i_imie;
            dirty = dirty || this.isDirty_v_Kontakt;
            dirty = dirty || this.v_Wydzial.isDirty_K_Kod_ze_slownika;
            dirty = dirty || this.isDirty_v_Aktywny;
            dirty = dirty || this.isDirty_KL_OK;
            dirty = dirty || this.isDirty_v_Byl_OK;
            dirty = dirty || this.isDirty_v_Jest;
            dirty = dirty || this.isDirty_v_Jest_Operator;
            dirty = dirty || this.isDirty_v_POM_LpZapisu;
            dirty = dirty || this.tableDecydent_KontrolerLink4.IsDirty();
            dirty = dirty || this.tableOperatorLink8.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Factory that always passes the parent, so the parent chain is set.
        /// </summary>
        public static Edycja Provide(Brows parentControl) {
            return new Edycja(parentControl);
        }

        /// <summary>
        /// First step of InitializeForm, before InitDatabase. BindControls is off so the setters
        /// below do not refresh the editors one at a time. Setting v_Symbol.Operator still fires
        /// Update_v_Symbol, but its lookups skip because the sources are still null at this point.
        /// </summary>
        private void TaskInitialize() {
            this.executionControl.BindControls = false;
            if(P_Modyfikacja_) {
                this.v_Symbol.Operator = this.parent.tableDecydent_Kontroler.IdDecKontr.Operator;
                this.v_Nazwisko_i_imie = this.parent.tableDecydent_Kontroler.Nazwisko_i_imie;
                this.v_Kontakt = this.parent.tableDecydent_Kontroler.Kontakt;
                this.v_Aktywny = this.parent.tableDecydent_Kontroler.Aktywny;
                this.v_Wydzial.K_Kod_ze_slownika = this.parent.tableDecydent_Kontroler.Wydzial.K_Kod_ze_slownika;
                this.v_POM_LpZapisu = this.parent.tableDecydent_Kontroler.LpZapisu;
            }
            // Add mode starts with v_Aktywny true; edit mode keeps the parent's value.
            if(!P_Modyfikacja_)
                this.v_Aktywny = true;
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Returns at once unless IsActive is set, and clears IsActive at the end, so a second call
        /// from another Terminate path does nothing. With v_Byl_OK false the only effect is
        /// clearing IsActive.
        /// </summary>
        public virtual void TaskFinalize() {
            if(!this.executionControl.IsActive)
                return;
            if(this.v_Byl_OK) {
                // The chosen ID goes to the grandparent's v_POCZ_Id before anything is saved.
                this.parent.parent.v_POCZ_Id.Operator = this.v_Symbol.Operator;
                // Add mode only: a record number is fetched from LC_Decydent_Kontroler, starting
                // from 0, and stored in v_POM_LpZapisu before Zapisz runs.
                if(!P_Modyfikacja_) {
                    this.v_POM_LpZapisu = 0L;
                    this.ProgLC_Decydent_Kontroler = LC_Decydent_Kontroler.LC_Decydent_Kontroler.Provide(this);
                    this.ProgLC_Decydent_Kontroler.Run(this.v_POM_LpZapisu);
                    this.v_POM_LpZapisu = this.ProgLC_Decydent_Kontroler.PRET_LpZapisu;
                    this.ProcessKeys(true);
                }
                this.TaskZapisz = Zapisz.Provide(this);
                this.TaskZapisz.Run();
                this.ProcessKeys(true);
                // When the parent reports rows through v_Sa_rekordy.Tak_Nie_P, an Esc key is
                // queued after saving.
                if(this.parent.v_Sa_rekordy.Tak_Nie_P)
                    KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the init parking control and clears FinalizeRecord so the next RowFinalize will
        /// run, then processes any queued keys.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run once per record until RowInitialize clears it again. In
        /// update mode or create mode both link tables call Update.
        /// </summary>
        public virtual void RowFinalize() {
            if(this.executionControl.FinalizeRecord)
                return;
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if(this.executionControl.IsUpdateMode) {
                this.tableDecydent_KontrolerLink4.Update();
                this.tableOperatorLink8.Update();
            }
            if(this.executionControl.IsCreateMode) {
                this.tableDecydent_KontrolerLink4.Update();
                this.tableOperatorLink8.Update();
            }
        }

        /// <summary>
        /// Handler for EventUserAction2, which ButtonAnuluj queues. It runs iNacisnij_klawisz with
        /// Esc, then processes keys twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            this.ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Handler for EventUserAction1, which ButtonOK queues. It runs the OK task, then processes
        /// keys twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Sets the fields, filters and order of both link tables and takes their data sources. It
        /// runs before the first RowLoadData and again on Cancel and ViewRefresh, replacing the
        /// DataEngine references each time.
        /// </summary>
        private void InitDatabase() {
            this.tableDecydent_KontrolerLink4.SetFields("TYP,IdDecKontr,LpZapisu");
            this.tableDecydent_KontrolerLink4.CreateTable();
            this.tableDecydent_KontrolerLink4.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin)");
            this.tableDecydent_KontrolerLink4.SetOrder(this.tableDecydent_KontrolerLink4.GetKey(2, true));
            this.DataSource4tableDecydent_Kontroler = this.tableDecydent_KontrolerLink4.GetSource();
            this.tableOperatorLink8.SetFields("Operator,Nazwa,Kontakt");
            this.tableOperatorLink8.CreateTable();
            this.tableOperatorLink8.SetWhereFilter("(Operator = @OperatorMin)");
            this.tableOperatorLink8.SetOrder(this.tableOperatorLink8.GetKey(1, true));
            this.DataSource8tableOperator = this.tableOperatorLink8.GetSource();
        }

        /// <summary>
        /// Builds the ExecutionControl, wires PerformGUI as the flow callback, InitializeForm as
        /// the init method and Terminate as the terminate method, subscribes the update handlers,
        /// then shows the form with ShowDialog.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Writes the mode field directly, so neither a dirty flag nor an event is raised. A null
        /// argument keeps the current mode.
        /// </summary>
        public virtual void Run(bool? ParamP_Modyfikacja_) {
            if(ParamP_Modyfikacja_.HasValue)
                this.field_P_Modyfikacja_ = ParamP_Modyfikacja_.Value;
            this.Run();
        }

        /// <summary>
        /// IsTerminating makes this run once, although OnClosed, ProcessKeys, PerformGUI and
        /// InitializeForm can all reach it, including while it is already in CloseForm. Order:
        /// finalize a dirty record being edited, run TaskFinalize, stop the children, unhook the
        /// handlers, close the form, drop the sources.
        /// </summary>
        public virtual void Terminate() {
            if(this.executionControl.IsTerminating)
                return;
            this.executionControl.IsTerminating = true;
            if(this.executionControl.IsEditing && this.IsDirty())
                this.RowFinalize();
            this.TaskFinalize();
            if(this.TaskZapisz != null)
                this.TaskZapisz.Terminate();
            if(this.TaskOK != null)
                this.TaskOK.Terminate();
            if(this.ProgLC_Decydent_Kontroler != null)
                this.ProgLC_Decydent_Kontroler.Terminate();
            if(this.ProgTablica_OPERATOROW != null)
                this.ProgTablica_OPERATOROW.Terminate();
            if(this.ProgiKomunikat_Plus_zabezp_ != null)
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            if(this.ProgSLOW_Komorki_organizacyjne != null)
                this.ProgSLOW_Komorki_organizacyjne.Terminate();
            if(this.ProgiNacisnij_klawisz != null)
                this.ProgiNacisnij_klawisz.Terminate();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Sources are set to null after CloseForm, so the lookup code skips querying if it is
            // reached later.
            this.DataSource4tableDecydent_Kontroler = null;
            this.tableDecydent_KontrolerLink4.ResetIdentity();
            this.DataSource8tableOperator = null;
            this.tableOperatorLink8.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child forms first. Close is called only when this form is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if(this.TaskZapisz != null)
                this.TaskZapisz.CloseForm();
            if(this.TaskOK != null)
                this.TaskOK.CloseForm();
            if(this.ProgLC_Decydent_Kontroler != null)
                this.ProgLC_Decydent_Kontroler.CloseForm();
            if(this.ProgTablica_OPERATOROW != null)
                this.ProgTablica_OPERATOROW.CloseForm();
            if(this.ProgiKomunikat_Plus_zabezp_ != null)
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            if(this.ProgSLOW_Komorki_organizacyjne != null)
                this.ProgSLOW_Komorki_organizacyjne.CloseForm();
            if(this.ProgiNacisnij_klawisz != null)
                this.ProgiNacisnij_klawisz.CloseForm();
            if(this.Visible && !this.executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// A click on the form background puts focus back on the current control while the dialog
        /// is active.
        /// </summary>
        private void Edycja_Click(object sender, EventArgs e) {
            if(this.executionControl.IsActive)
                this.executionControl.FocusCurrent();
        }

        /// <summary>
        /// Works with keys disabled. A dirty row being edited is finalized first, unless no row is
        /// current (-1). Data is loaded with binding off and RowNumber is recorded. On success the
        /// method binds, resets dirty flags, re-enables keys, runs RowInitialize and binds again.
        /// PerformGUI passes CurrentDataRow + 1 to move on.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if(this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
                this.RowFinalize();
            this.executionControl.BindControls = false;
            bool wasLoaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool isEmpty = false;
            this.executionControl.BindControls = true;
            if(wasLoaded && !isEmpty) {
                // Binds before ResetDirty and again after RowInitialize, because RowInitialize
                // processes keys that may change fields.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            // Failure path: dirty flags are still cleared and keys re-enabled before returning
            // false.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Runs the same two lookups as LoadTableRow4 and LoadTableRow8, with the update handlers
        /// detached so setting v_Jest and v_Jest_Operator does not run BindControls during the
        /// load. The handlers are attached again before it returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.tableDecydent_KontrolerLink4.ResetIdentity();
            this.tableOperatorLink8.ResetIdentity();
            if(this.DataSource4tableDecydent_Kontroler != null) {
                this.DataSource4tableDecydent_Kontroler.AddQuery("TYPMin", this.tableDecydent_KontrolerLink4.PrepareTYP(this.parent.parent.P_Typ_DecydentKontroler_));
                this.DataSource4tableDecydent_Kontroler.AddQuery("TYPMax", this.tableDecydent_KontrolerLink4.PrepareTYP(this.parent.parent.P_Typ_DecydentKontroler_));
                this.DataSource4tableDecydent_Kontroler.AddQuery("IdDecKontrMin", this.tableDecydent_KontrolerLink4.PrepareIdDecKontr(this.v_Symbol.Operator));
                this.DataSource4tableDecydent_Kontroler.AddQuery("IdDecKontrMax", this.tableDecydent_KontrolerLink4.PrepareIdDecKontr(this.v_Symbol.Operator));
                this.DataSource4tableDecydent_Kontroler.ReinitSource();
            }
            if(this.DataSource4tableDecydent_Kontroler != null)
                if(this.DataSource4tableDecydent_Kontroler.HasRow(0)) {
                    DataRowView row = this.DataSource4tableDecydent_Kontroler.ReadRow(0);
                    this.tableDecydent_KontrolerLink4.ReadIdentity(row);
                    this.tableDecydent_KontrolerLink4.ReadTYP(row);
                    this.tableDecydent_KontrolerLink4.ReadIdDecKontr(row);
                    this.v_Jest = true;
                } else {
                    this.tableDecydent_KontrolerLink4.ResetIdentity();
                    this.tableDecydent_KontrolerLink4.TYP = "";
                    this.tableDecydent_KontrolerLink4.IdDecKontr.Operator = "";
                    this.v_Jest = false;
                }
            if(this.DataSource8tableOperator != null) {
                this.DataSource8tableOperator.AddQuery("OperatorMin", this.tableOperatorLink8.PrepareOperator(this.v_Symbol.Operator));
                this.DataSource8tableOperator.AddQuery("OperatorMax", this.tableOperatorLink8.PrepareOperator(this.v_Symbol.Operator));
                this.DataSource8tableOperator.ReinitSource();
            }
            if(this.DataSource8tableOperator != null)
                if(this.DataSource8tableOperator.HasRow(0)) {
                    DataRowView row = this.DataSource8tableOperator.ReadRow(0);
                    this.tableOperatorLink8.ReadIdentity(row);
                    this.tableOperatorLink8.ReadOperator(row);
                    this.tableOperatorLink8.ReadNazwa(row);
                    this.tableOperatorLink8.ReadKontakt(row);
                    this.v_Jest_Operator = true;
                } else {
                    this.tableOperatorLink8.ResetIdentity();
                    this.tableOperatorLink8.Operator.Operator = "";
                    this.tableOperatorLink8.Nazwa = "";
                    this.tableOperatorLink8.Kontakt = "";
                    this.v_Jest_Operator = false;
                }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Central key dispatcher. Child programs see the key first. Then, if keys are accepted,
        /// one key is taken and tested against each event in turn; key is set to null once handled,
        /// so later tests skip it. The call at the end repeats this until the buffer is empty or
        /// keys are refused. It returns true only from the NextField case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if(this.TaskZapisz != null)
                    this.TaskZapisz.ProcessKeys(sendKeyBack);
                if(this.TaskOK != null)
                    this.TaskOK.ProcessKeys(sendKeyBack);
                if(this.ProgLC_Decydent_Kontroler != null)
                    this.ProgLC_Decydent_Kontroler.ProcessKeys(sendKeyBack);
                if(this.ProgTablica_OPERATOROW != null)
                    this.ProgTablica_OPERATOROW.ProcessKeys(sendKeyBack);
                if(this.ProgiKomunikat_Plus_zabezp_ != null)
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                if(this.ProgSLOW_Komorki_organizacyjne != null)
                    this.ProgSLOW_Komorki_organizacyjne.ProcessKeys(sendKeyBack);
                if(this.ProgiNacisnij_klawisz != null)
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // When keys cannot be accepted, the buffer is cleared rather than kept.
                if(!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while one key is handled; finally clears it on every exit,
                // including the early returns.
                this.executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                // Peeks first so that an empty buffer ends the loop without taking anything; only
                // then is the key removed from the buffer.
                if(string.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }
                // Main_Program gets the key before the local Close, Cancel and Exit handling.
                if(Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if(Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the sources and reload row 0, and the dialog
                // terminates if that load fails.
                if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if(this.RowLoadData(0))
                        this.BindControls();
                    else
                        this.Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                // Zoom opens the lookup for whichever coded editor has focus. A user edit is
                // copied into the field first, so the lookup starts from the typed text, and the
                // returned symbol is stored afterwards. For the ID this re-runs both lookups
                // through Update_v_Symbol. Key is cleared even when neither editor has focus.
                if(Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
                    if(this.Editv_Symbol_Operator.ContainsFocus || (this.ActiveControl == this.Editv_Symbol_Operator))
                        if(key != null) {
                            if(this.executionControl.BindControls && this.Editv_Symbol_Operator.Enabled && !this.Editv_Symbol_Operator.ReadOnly && this.Editv_Symbol_Operator.IsUserModified)
                                this.v_Symbol.Operator = this.Editv_Symbol_Operator.Text;
                            this.ProgTablica_OPERATOROW = Tablica_OPERATOROW.Tablica_OPERATOROW.Provide(this);
                            this.ProgTablica_OPERATOROW.Run(this.v_Symbol.Operator, true);
                            this.v_Symbol.Operator = this.ProgTablica_OPERATOROW.RET_Symbol.Operator;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    if(this.Editv_Wydzial_K_Kod_ze_slownika.ContainsFocus || (this.ActiveControl == this.Editv_Wydzial_K_Kod_ze_slownika))
                        if(key != null) {
                            if(this.executionControl.BindControls && this.Editv_Wydzial_K_Kod_ze_slownika.Enabled && !this.Editv_Wydzial_K_Kod_ze_slownika.ReadOnly && this.Editv_Wydzial_K_Kod_ze_slownika.IsUserModified)
                                this.v_Wydzial.K_Kod_ze_slownika = this.Editv_Wydzial_K_Kod_ze_slownika.Text;
                            this.ProgSLOW_Komorki_organizacyjne = SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne.Provide(this);
                            this.ProgSLOW_Komorki_organizacyjne.Run(this.v_Wydzial.K_Kod_ze_slownika, true);
                            this.v_Wydzial.K_Kod_ze_slownika = this.ProgSLOW_Komorki_organizacyjne.RET_Symbol.K_Kod_ze_slownika;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if(this.RowLoadData(0))
                        this.BindControls();
                    else
                        this.Terminate();
                    key = null;
                }
                // If the focused control does not take PreviousField itself, focus moves back with
                // a Shift+Tab key.
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // If the focused control does not take NextField, focus moves forward. When
                    // that succeeds and sendKeyBack is false, true tells ProcessCmdKey the key was
                    // handled.
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl))
                        if(this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    key = null;
                }
                // Keys still unhandled pass through the global handler, and whatever it returns is
                // sent back only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if(sendKeyBack && (key != null))
                    Keyboard.SendKeys(key);
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Repeats for the next key in the buffer; each call handles at most one key.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Order matters: TaskInitialize copies parent values, InitDatabase builds the sources,
        /// RowLoadData(0) runs the lookups with the copied ID, and ExecuteFlow starts the field
        /// flow from the active control. If the load failed, the dialog terminates after binding.
        /// </summary>
        private void InitializeForm() {
            this.TaskInitialize();
            bool wasLoaded = true;
            this.InitDatabase();
            wasLoaded = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if(!wasLoaded)
                this.Terminate();
        }

        private void Edycja_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// Flow callback from ExecutionControl with the target tab index and a direction flag. It
        /// checks moves out of the ID editor and handles the end of the record. Both ID checks show
        /// a message and refocus the ID editor only when direction is true and the last key was not
        /// Esc, returning false.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Editv_Symbol_Operator has TabIndex 4, so this branch runs for tabIndex 5.
            if(tabIndex == (this.Editv_Symbol_Operator.TabIndex + 1)) {
                // An ID missing from the operator table shows a message, clears the status line
                // and sends focus back to the ID editor.
                if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    if(!this.v_Jest_Operator)
                        if(direction)
                            if(direction) {
                                this.ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                this.ProgiKomunikat_Plus_zabezp_.Run("Brak takiego operatora w bazie operatorów !!!");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                                Runtime.Focus(this.Editv_Symbol_Operator);
                                return false;
                            }
                // In add mode an ID already present for this type is refused the same way. Edit
                // mode skips this check; there the ID editor is disabled anyway.
                if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    if(this.v_Jest && !this.P_Modyfikacja_)
                        if(direction)
                            if(direction) {
                                this.ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                this.ProgiKomunikat_Plus_zabezp_.Run("Taki symbol już występuje !!!");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                                Runtime.Focus(this.Editv_Symbol_Operator);
                                return false;
                            }
                // A name or contact that is blank after STrim is filled from the operator row when
                // moving forward; text the user entered is kept.
                if(Strings.StrEquals(Strings.STrim(this.v_Nazwisko_i_imie), "")) {
                    if(direction)
                        this.v_Nazwisko_i_imie = this.tableOperatorLink8.Nazwa;
                }
                if(Strings.StrEquals(Strings.STrim(this.v_Kontakt), "")) {
                    if(direction)
                        this.v_Kontakt = this.tableOperatorLink8.Kontakt;
                }
                this.ProcessKeys(true);
            }
            // Reaching recordFinalizeControl (TabIndex 38) ends the record: the init parking
            // control is shown and made current, focus moves on, and row CurrentDataRow + 1 is
            // loaded. The dialog terminates when that load fails.
            if(tabIndex == this.recordFinalizeControl.TabIndex) {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if(!this.RowLoadData((this.executionControl.CurrentDataRow + 1)))
                    this.Terminate();
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending unhandled keys back.
        /// </summary>
        private void Edycja_KeyDown(object sender, KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper, so BindControls can subscribe to the change events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }

        /// <summary>
        /// Pushes field values into the editors. It returns early before Run or while BindControls
        /// is off, which TaskInitialize, RowLoadData and InitializeForm use to group many field
        /// changes into one refresh.
        /// </summary>
        private void BindControls() {
            if((this.executionControl == null) || !this.executionControl.BindControls)
                return;
            // The + binds inside the false branch of ?:. Edit mode shows 'Zmiana'; add mode shows
            // 'Dopisanie ' followed by ' decydenta' when the grandparent's type equals D, else
            // followed by 'kontrolera'.
            this.Text = P_Modyfikacja_ ? "Zmiana" : "Dopisanie " + (Strings.StrEquals(this.parent.parent.P_Typ_DecydentKontroler_, "D") ? " decydenta" : "kontrolera");
            // The ID can be edited only in add mode. In edit mode the editor is disabled, skipped
            // by Tab and drawn disabled.
            this.Editv_Symbol_Operator.Enabled = !this.P_Modyfikacja_;
            this.Editv_Symbol_Operator.TabStop = !this.P_Modyfikacja_;
            this.Editv_Symbol_Operator.EnabledLook = !this.P_Modyfikacja_;
            // All four editors become read-only in select mode.
            this.Editv_Symbol_Operator.ReadOnly = this.executionControl.IsSelectMode;
            string tmpVarWebFld0 = this.v_Symbol.Operator;
            this.Editv_Symbol_Operator.SetTextIfDifferent(tmpVarWebFld0);
            this.Editv_Nazwisko_i_imie.ReadOnly = this.executionControl.IsSelectMode;
            string tmpVarWebFld1 = this.v_Nazwisko_i_imie;
            this.Editv_Nazwisko_i_imie.SetTextIfDifferent(tmpVarWebFld1);
            this.Editv_Kontakt.ReadOnly = this.executionControl.IsSelectMode;
            string tmpVarWebFld2 = this.v_Kontakt;
            this.Editv_Kontakt.SetTextIfDifferent(tmpVarWebFld2);
            this.Editv_Wydzial_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
            string tmpVarWebFld3 = this.v_Wydzial.K_Kod_ze_slownika;
            this.Editv_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(tmpVarWebFld3);
            // Writing Checked may raise CheckedChanged, which writes v_Aktywny back; the setter's
            // equality check ends that round trip.
            this.CheckBoxv_Aktywny.Checked = v_Aktywny;
            // The button caption is KL_OK formatted with '&OK'.
            this.ButtonOK.Text = KMPRuntime.Lang.Language.Str(this.KL_OK, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current. The status line is cleared only when the current
        /// control actually changed.
        /// </summary>
        private void Editv_Symbol_Operator_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = sender as Control;
            if(this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text is copied into the field only when binding is on, the editor is enabled and
        /// writable, and the user changed it, so text written by BindControls is never copied back.
        /// The flow then runs from this editor to the newly active control, which is how PerformGUI
        /// learns of the move.
        /// </summary>
        private void Editv_Symbol_Operator_Validated(object sender, EventArgs e) {
            // Setting v_Symbol.Operator here runs Update_v_Symbol at once, so v_Jest and
            // v_Jest_Operator are current before ExecuteFlow calls PerformGUI.
            if(this.executionControl.BindControls && this.Editv_Symbol_Operator.Enabled && !this.Editv_Symbol_Operator.ReadOnly && this.Editv_Symbol_Operator.IsUserModified)
                this.v_Symbol.Operator = this.Editv_Symbol_Operator.Text;
            this.executionControl.PreviousControl = this.Editv_Symbol_Operator;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// Same enter handling as the ID editor.
        /// </summary>
        private void Editv_Nazwisko_i_imie_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = sender as Control;
            if(this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same copy-then-flow pattern as the ID editor, for the name field. No lookup follows from
        /// this field.
        /// </summary>
        private void Editv_Nazwisko_i_imie_Validated(object sender, EventArgs e) {
            if(this.executionControl.BindControls && this.Editv_Nazwisko_i_imie.Enabled && !this.Editv_Nazwisko_i_imie.ReadOnly && this.Editv_Nazwisko_i_imie.IsUserModified)
                this.v_Nazwisko_i_imie = this.Editv_Nazwisko_i_imie.Text;
            this.executionControl.PreviousControl = this.Editv_Nazwisko_i_imie;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// Same enter handling as the ID editor.
        /// </summary>
        private void Editv_Kontakt_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = sender as Control;
            if(this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same copy-then-flow pattern, for the contact field.
        /// </summary>
        private void Editv_Kontakt_Validated(object sender, EventArgs e) {
            if(this.executionControl.BindControls && this.Editv_Kontakt.Enabled && !this.Editv_Kontakt.ReadOnly && this.Editv_Kontakt.IsUserModified)
                this.v_Kontakt = this.Editv_Kontakt.Text;
            this.executionControl.PreviousControl = this.Editv_Kontakt;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// Same enter handling as the ID editor.
        /// </summary>
        private void Editv_Wydzial_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = sender as Control;
            if(this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same copy-then-flow pattern. The new code fires v_Wydzial's event, which runs only
        /// BindControls.
        /// </summary>
        private void Editv_Wydzial_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
            if(this.executionControl.BindControls && this.Editv_Wydzial_K_Kod_ze_slownika.Enabled && !this.Editv_Wydzial_K_Kod_ze_slownika.ReadOnly && this.Editv_Wydzial_K_Kod_ze_slownika.IsUserModified)
                this.v_Wydzial.K_Kod_ze_slownika = this.Editv_Wydzial_K_Kod_ze_slownika.Text;
            this.executionControl.PreviousControl = this.Editv_Wydzial_K_Kod_ze_slownika;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// Same enter handling, for the '...' button beside the ID editor.
        /// </summary>
        private void Button__Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = sender as Control;
            if(this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The button has no field to copy, so only the flow runs.
        /// </summary>
        private void Button__Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.Button_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// Sends focus back to the previous control, usually the editor that was left to press the
        /// button, and marks it for reentry. It then queues EventUserAction5, which has no local
        /// case in ProcessKeys and so goes on to Main_Program and the global handler.
        /// </summary>
        private void Button__Click(object sender, EventArgs e) {
            if(this.executionControl.PreviousControl != null)
                Runtime.Focus(this.executionControl.PreviousControl);
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Same enter handling, for the '...' button beside the Wydzial editor.
        /// </summary>
        private void Button__1_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = sender as Control;
            if(this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Flow-only, like Button__Validated.
        /// </summary>
        private void Button__1_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.Button__1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// Same as Button__Click, for the '...' button beside the Wydzial editor.
        /// </summary>
        private void Button__1_Click(object sender, EventArgs e) {
            if(this.executionControl.PreviousControl != null)
                Runtime.Focus(this.executionControl.PreviousControl);
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Same enter handling, for the checkbox.
        /// </summary>
        private void CheckBoxv_Aktywny_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = sender as Control;
            if(this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Nothing is copied here; CheckedChanged has already written v_Aktywny.
        /// </summary>
        private void CheckBoxv_Aktywny_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.CheckBoxv_Aktywny;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// Every change of the box goes straight to the field, which fires bdue and rebinds.
        /// </summary>
        private void CheckBoxv_Aktywny_CheckedChanged(object sender, EventArgs e) {
            this.v_Aktywny = this.CheckBoxv_Aktywny.Checked;
        }

        /// <summary>
        /// Same enter handling, for ButtonOK.
        /// </summary>
        private void ButtonOK_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = sender as Control;
            if(this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Flow-only, like the other buttons.
        /// </summary>
        private void ButtonOK_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// Acts only when OK is the current control, which its Enter handler sets. It queues
        /// EventUserAction1, which ProcessKeys routes to EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e) {
            if(this.executionControl.CurrentControl != sender)
                return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Same enter handling, for ButtonAnuluj.
        /// </summary>
        private void ButtonAnuluj_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = sender as Control;
            if(this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Flow-only, like the other buttons.
        /// </summary>
        private void ButtonAnuluj_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// Unlike OK, this does not check CurrentControl, since the button has TabStop false. It
        /// refocuses the previous control and queues EventUserAction2, which ProcessKeys routes to
        /// EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e) {
            if(this.executionControl.PreviousControl != null)
                Runtime.Focus(this.executionControl.PreviousControl);
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow from the current control when the init parking control is left. The
        /// PreviousControl check keeps it from running twice in a row for that control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if(this.executionControl.PreviousControl != sender) {
                this.executionControl.PreviousControl = sender as Control;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Otherwise the key is recorded
        /// and ProcessKeys(false) decides; it returns true only when NextField moved focus, and
        /// then the key is consumed here.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if(Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if(this.ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer component container, if any, before the base Form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout. The TabIndex values drive PerformGUI: ID editor 4, name 25, contact 26, Wydzial
        /// 29, checkbox 30, OK 32, recordFinalizeControl 38. The labels, both '...' buttons and
        /// Anuluj have TabStop false. KeyPreview is true so the form sees keys before its controls.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelSymbol_ID = new WideLabel();
            this.Editv_Symbol_Operator = new TextEditor();
            this.LabelNazwisko_i_imie = new WideLabel();
            this.Editv_Nazwisko_i_imie = new TextEditor();
            this.LabelKontakt = new WideLabel();
            this.Editv_Kontakt = new TextEditor();
            this.LabelWydzial = new WideLabel();
            this.Editv_Wydzial_K_Kod_ze_slownika = new TextEditor();
            this.Button_ = new WideButton();
            this.Button__1 = new WideButton();
            this.CheckBoxv_Aktywny = new ExtendedCheckBox();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            SuspendLayout();
            PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name.Location = new Point(18, 13);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new Size(370, 169);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            LabelSymbol_ID.AllowBreak = true;
            LabelSymbol_ID.BackColor = SystemColors.ButtonFace;
            LabelSymbol_ID.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            LabelSymbol_ID.ForeColor = SystemColors.WindowText;
            LabelSymbol_ID.Location = new Point(40, 26);
            LabelSymbol_ID.Name = "LabelSymbol_ID";
            LabelSymbol_ID.Size = new Size(60, 18);
            LabelSymbol_ID.TabIndex = 0;
            LabelSymbol_ID.TabStop = false;
            LabelSymbol_ID.Text = "Symbol ID";
            Editv_Symbol_Operator.BackColor = SystemColors.ButtonFace;
            Editv_Symbol_Operator.Border3DStyle = Border3DStyle.Sunken;
            Editv_Symbol_Operator.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            Editv_Symbol_Operator.ForeColor = SystemColors.WindowText;
            Editv_Symbol_Operator.Location = new Point(96, 26);
            Editv_Symbol_Operator.Mask = "UUUUUUUUUU";
            Editv_Symbol_Operator.Name = "Editv_Symbol_Operator";
            Editv_Symbol_Operator.Size = new Size(78, 18);
            Editv_Symbol_Operator.TabIndex = 4;
            Editv_Symbol_Operator.TabStop = true;
            Editv_Symbol_Operator.Enter += Editv_Symbol_Operator_Enter;
            Editv_Symbol_Operator.Validated += Editv_Symbol_Operator_Validated;
            LabelNazwisko_i_imie.AllowBreak = true;
            LabelNazwisko_i_imie.BackColor = SystemColors.ButtonFace;
            LabelNazwisko_i_imie.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            LabelNazwisko_i_imie.ForeColor = SystemColors.WindowText;
            LabelNazwisko_i_imie.Location = new Point(40, 65);
            LabelNazwisko_i_imie.Name = "LabelNazwisko_i_imie";
            LabelNazwisko_i_imie.Size = new Size(86, 18);
            LabelNazwisko_i_imie.TabIndex = 0;
            LabelNazwisko_i_imie.TabStop = false;
            LabelNazwisko_i_imie.Text = "Nazwisko i imię";
            Editv_Nazwisko_i_imie.BackColor = SystemColors.ButtonFace;
            Editv_Nazwisko_i_imie.Border3DStyle = Border3DStyle.Sunken;
            Editv_Nazwisko_i_imie.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            Editv_Nazwisko_i_imie.ForeColor = SystemColors.WindowText;
            Editv_Nazwisko_i_imie.Location = new Point(124, 65);
            Editv_Nazwisko_i_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            Editv_Nazwisko_i_imie.Name = "Editv_Nazwisko_i_imie";
            Editv_Nazwisko_i_imie.Size = new Size(240, 18);
            Editv_Nazwisko_i_imie.TabIndex = 25;
            Editv_Nazwisko_i_imie.TabStop = true;
            Editv_Nazwisko_i_imie.Enter += Editv_Nazwisko_i_imie_Enter;
            Editv_Nazwisko_i_imie.Validated += Editv_Nazwisko_i_imie_Validated;
            LabelKontakt.AllowBreak = true;
            LabelKontakt.BackColor = SystemColors.ButtonFace;
            LabelKontakt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            LabelKontakt.ForeColor = SystemColors.WindowText;
            LabelKontakt.Location = new Point(40, 91);
            LabelKontakt.Name = "LabelKontakt";
            LabelKontakt.Size = new Size(51, 18);
            LabelKontakt.TabIndex = 0;
            LabelKontakt.TabStop = false;
            LabelKontakt.Text = "Kontakt";
            Editv_Kontakt.BackColor = SystemColors.ButtonFace;
            Editv_Kontakt.Border3DStyle = Border3DStyle.Sunken;
            Editv_Kontakt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            Editv_Kontakt.ForeColor = SystemColors.WindowText;
            Editv_Kontakt.Location = new Point(96, 91);
            Editv_Kontakt.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            Editv_Kontakt.Name = "Editv_Kontakt";
            Editv_Kontakt.Size = new Size(268, 18);
            Editv_Kontakt.TabIndex = 26;
            Editv_Kontakt.TabStop = true;
            Editv_Kontakt.Enter += Editv_Kontakt_Enter;
            Editv_Kontakt.Validated += Editv_Kontakt_Validated;
            LabelWydzial.AllowBreak = true;
            LabelWydzial.BackColor = SystemColors.ButtonFace;
            LabelWydzial.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            LabelWydzial.ForeColor = SystemColors.WindowText;
            LabelWydzial.Location = new Point(40, 117);
            LabelWydzial.Name = "LabelWydzial";
            LabelWydzial.Size = new Size(48, 18);
            LabelWydzial.TabIndex = 0;
            LabelWydzial.TabStop = false;
            LabelWydzial.Text = "Wydział";
            Editv_Wydzial_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
            Editv_Wydzial_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Sunken;
            Editv_Wydzial_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            Editv_Wydzial_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
            Editv_Wydzial_K_Kod_ze_slownika.Location = new Point(96, 117);
            Editv_Wydzial_K_Kod_ze_slownika.Mask = "UUUUUUU";
            Editv_Wydzial_K_Kod_ze_slownika.Name = "Editv_Wydzial_K_Kod_ze_slownika";
            Editv_Wydzial_K_Kod_ze_slownika.Size = new Size(58, 18);
            Editv_Wydzial_K_Kod_ze_slownika.TabIndex = 29;
            Editv_Wydzial_K_Kod_ze_slownika.TabStop = true;
            Editv_Wydzial_K_Kod_ze_slownika.Enter += Editv_Wydzial_K_Kod_ze_slownika_Enter;
            Editv_Wydzial_K_Kod_ze_slownika.Validated += Editv_Wydzial_K_Kod_ze_slownika_Validated;
            Button_.BackColor = SystemColors.Control;
            Button_.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            Button_.ForeColor = SystemColors.ControlText;
            Button_.Location = new Point(176, 26);
            Button_.Name = "Button_";
            Button_.Size = new Size(18, 18);
            Button_.TabIndex = 0;
            Button_.TabStop = false;
            Button_.Text = "...";
            Button_.Click += Button__Click;
            Button__1.BackColor = SystemColors.Control;
            Button__1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            Button__1.ForeColor = SystemColors.ControlText;
            Button__1.Location = new Point(156, 117);
            Button__1.Name = "Button__1";
            Button__1.Size = new Size(18, 18);
            Button__1.TabIndex = 0;
            Button__1.TabStop = false;
            Button__1.Text = "...";
            Button__1.Click += Button__1_Click;
            CheckBoxv_Aktywny.BackColor = SystemColors.ButtonFace;
            CheckBoxv_Aktywny.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            CheckBoxv_Aktywny.ForeColor = SystemColors.WindowText;
            CheckBoxv_Aktywny.Location = new Point(38, 143);
            CheckBoxv_Aktywny.Name = "CheckBoxv_Aktywny";
            CheckBoxv_Aktywny.Size = new Size(120, 20);
            CheckBoxv_Aktywny.TabIndex = 30;
            CheckBoxv_Aktywny.Text = "Czy aktywny";
            CheckBoxv_Aktywny.CheckedChanged += CheckBoxv_Aktywny_CheckedChanged;
            CheckBoxv_Aktywny.Enter += CheckBoxv_Aktywny_Enter;
            CheckBoxv_Aktywny.Validated += CheckBoxv_Aktywny_Validated;
            ButtonOK.BackColor = SystemColors.Control;
            ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonOK.ForeColor = SystemColors.ControlText;
            ButtonOK.Location = new Point(122, 197);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new Size(75, 23);
            ButtonOK.TabIndex = 32;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += ButtonOK_Click;
            ButtonOK.Enter += ButtonOK_Enter;
            ButtonOK.Validated += ButtonOK_Validated;
            ButtonAnuluj.BackColor = SystemColors.Control;
            ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonAnuluj.ForeColor = SystemColors.ControlText;
            ButtonAnuluj.Location = new Point(206, 197);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size(75, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += ButtonAnuluj_Click;
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 38;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(402, 237);
            Controls.Add(ButtonAnuluj);
            Controls.Add(ButtonOK);
            Controls.Add(CheckBoxv_Aktywny);
            Controls.Add(Button__1);
            Controls.Add(Button_);
            Controls.Add(Editv_Wydzial_K_Kod_ze_slownika);
            Controls.Add(LabelWydzial);
            Controls.Add(Editv_Kontakt);
            Controls.Add(LabelKontakt);
            Controls.Add(Editv_Nazwisko_i_imie);
            Controls.Add(LabelNazwisko_i_imie);
            Controls.Add(Editv_Symbol_Operator);
            Controls.Add(LabelSymbol_ID);
            Controls.Add(PanelEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(202, 122);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "Edycja";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Edycja";
            Click += Edycja_Click;
            Shown += Edycja_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
