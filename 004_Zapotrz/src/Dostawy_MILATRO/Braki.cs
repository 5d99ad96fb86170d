/*
 * Shows a grid of rows from tableAnalizy whose order year, order number and supplier match the
 * grandparent's tableDostawyBrutto. For each row it fetches one matching tableDostawyBrutto row
 * (by year, number, material and the grandparent's invoice number) and one tableFenteren row (by
 * material). Whether the first lookup found a row is kept in v_jest_na_fakturze. Run sets up
 * executionControl with callbacks to InitializeForm, PerformGUI and Terminate. After that, keys
 * reach ProcessKeys and row changes go through RowLoadData, DataInitialize, RowInitialize and
 * RowFinalize. Changes to table fields fire update events that repeat the linked lookups or rebind
 * the editors, and dirty flags decide whether a row is written back.
 */
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zapotrz.Dostawy_MILATRO {
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Model;
    
    public class Braki : Form {
        
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool whenever v_jest_na_fakturze is turned
        /// into text or parsed back from text.
        /// </summary>
        private const string format_v_jest_na_fakturze = "X";
        
        /// <summary>
        /// Format used the same way for v_czy_sa_braki in its string property.
        /// </summary>
        private const string format_v_czy_sa_braki = "X";
        
        /// <summary>
        /// Created in Run. Most methods dereference it without a null check, so they must not run
        /// before Run. BindControls is the exception and returns early while it is null.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Created in RegisterFields, which both constructors call. It holds getter, setter, raw
        /// setter and dirty-check delegates for every table field and both local flags.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value of v_jest_na_fakturze. Writing it directly (as the raw setter in
        /// RegisterFields does) skips the dirty flag and the update event.
        /// </summary>
        public bool field_v_jest_na_fakturze;

        /// <summary>
        /// Set by the v_jest_na_fakturze setter only when the value really changes. Cleared by
        /// ResetDirty and read by IsDirty.
        /// </summary>
        public bool isDirty_v_jest_na_fakturze;

        /// <summary>
        /// Backing value of v_czy_sa_braki. RowInitialize sets the property to true, and
        /// TaskFinalize shows its message only when it is false.
        /// </summary>
        public bool field_v_czy_sa_braki;

        /// <summary>
        /// Dirty flag for v_czy_sa_braki, handled in the same way as isDirty_v_jest_na_fakturze.
        /// </summary>
        public bool isDirty_v_czy_sa_braki;
        
        /// <summary>
        /// Owning program. InitDatabase, the linked lookups and BindControls read
        /// parent.parent.tableDostawyBrutto, so it must be set before Run; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public Pozycje_faktury parent;
        
        /// <summary>
        /// Row source for the grid, built by InitDatabase from tableAnalizy. It is null before
        /// InitDatabase and after Terminate, and DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableAnalizy;
        
        /// <summary>
        /// Source for the per-row lookup in tableDostawyBrutto. InitDatabase builds it without
        /// parameters, and each row load then fills its parameters and calls ReinitSource.
        /// </summary>
        private DataEngine DataSource6tableDostawyBrutto;

        /// <summary>
        /// Source for the per-row lookup in tableFenteren, keyed only by material. It is built and
        /// requeried in the same way as the tableDostawyBrutto source.
        /// </summary>
        private DataEngine DataSource12tableFenteren;
        
        /// <summary>
        /// Message program created by TaskFinalize only when v_czy_sa_braki is false. ProcessKeys,
        /// Terminate and CloseForm forward to it only when it is non-null.
        /// </summary>
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        /// <summary>
        /// Current grid row, filled by DataInitialize from DataSourcetableAnalizy. Its field events
        /// drive the linked lookups.
        /// </summary>
        public TableAnalizy tableAnalizy = new TableAnalizy();

        /// <summary>
        /// Holds the first row found for the current grid row, or default values when none matches.
        /// </summary>
        public TableDostawyBrutto tableDostawyBruttoLink6 = new TableDostawyBrutto();

        /// <summary>
        /// Holds the tableFenteren row whose material equals the current grid row's SyMat, or
        /// blanks when none matches.
        /// </summary>
        public TableFenteren tableFenterenLink12 = new TableFenteren();
        
        private EventHandler eventHandler_v_jest_na_fakturze;
        
        private EventHandler eventHandler_v_czy_sa_braki;
        
        private IContainer components;
        
        /// <summary>
        /// Grid control created in InitializeComponent. The constructors give it this form as
        /// parentTask only after InitializeComponent, because before that it does not exist.
        /// </summary>
        private BrakiTable TableBraki;
        
        /// <summary>
        /// Off-screen control placed first in the tab order (TabIndex 0). RowInitialize hides it,
        /// and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen control with TabIndex 22, last in the tab order. PerformGUI treats reaching
        /// this index as leaving the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// InitializeComponent must come first, because RegisterFields and the parentTask
        /// assignment use objects it creates. This constructor leaves parent null.
        /// </summary>
        public Braki() {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableBraki.parentTask = this;
        }
        
        /// <summary>
        /// Sets parent before RegisterFields. The order relative to parentTask otherwise matches
        /// the parameterless constructor.
        /// </summary>
        public Braki(Pozycje_faktury parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBraki.parentTask = this;
        }
        
        /// <summary>
        /// Exposes the boolean format so callers can read it, and can override it because the
        /// property is virtual.
        /// </summary>
        public virtual string Formatv_jest_na_fakturze {
            get {
                return Braki.format_v_jest_na_fakturze;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_na_fakturze {
            get {
                return this.field_v_jest_na_fakturze;
            }
            set {
                if ((this.field_v_jest_na_fakturze != value)) {
                    this.field_v_jest_na_fakturze = value;
                    this.isDirty_v_jest_na_fakturze = true;
                    if ((this.eventHandler_v_jest_na_fakturze != null)) {
                        this.eventHandler_v_jest_na_fakturze(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_na_fakturze_String {
            get {
                return Language.Str(this.v_jest_na_fakturze, Braki.format_v_jest_na_fakturze);
            }
            set {
                this.v_jest_na_fakturze = Language.ValBool(value, Braki.format_v_jest_na_fakturze, null, false);
            }
        }
        
        public virtual string Formatv_czy_sa_braki {
            get {
                return Braki.format_v_czy_sa_braki;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_czy_sa_braki {
            get {
                return this.field_v_czy_sa_braki;
            }
            set {
                if ((this.field_v_czy_sa_braki != value)) {
                    this.field_v_czy_sa_braki = value;
                    this.isDirty_v_czy_sa_braki = true;
                    if ((this.eventHandler_v_czy_sa_braki != null)) {
                        this.eventHandler_v_czy_sa_braki(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_czy_sa_braki_String {
            get {
                return Language.Str(this.v_czy_sa_braki, Braki.format_v_czy_sa_braki);
            }
            set {
                this.v_czy_sa_braki = Language.ValBool(value, Braki.format_v_czy_sa_braki, null, false);
            }
        }
        
        /// <summary>
        /// Both accessors are synchronized, so concurrent subscribe and unsubscribe calls on one
        /// form lock on the instance and do not lose delegates.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_na_fakturze {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.eventHandler_v_jest_na_fakturze += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.eventHandler_v_jest_na_fakturze -= value;
            }
        }

        public event EventHandler eventUpdate_v_czy_sa_braki {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.eventHandler_v_czy_sa_braki += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.eventHandler_v_czy_sa_braki -= value;
            }
        }
        
        /// <summary>
        /// The year and the order number feed the tableDostawyBrutto lookup but not the
        /// tableFenteren one, so only that lookup is repeated before rebinding.
        /// </summary>
        private void Update_RokZamowTableAnalizy(object sender, EventArgs e) {

            this.LoadTableRow6tableDostawyBrutto();
            
            this.BindControls();
        }
        
        private void Update_NrZamowTableAnalizy(object sender, EventArgs e) {

            this.LoadTableRow6tableDostawyBrutto();
            
            this.BindControls();
        }
        
        /// <summary>
        /// SyMat is a key of both lookups, so a material change repeats both before the editors are
        /// rebound.
        /// </summary>
        private void Update_SyMatTableAnalizy(object sender, EventArgs e) {
            
            this.LoadTableRow6tableDostawyBrutto();
            
            this.LoadTableRow12tableFenteren();
            
            this.BindControls();
        }
        
        /// <summary>
        /// Each parameter gets the same value as Min and Max, so only an exact match counts. The
        /// order year, order number and material come from the current tableAnalizy row, while the
        /// invoice number comes from parent.parent. If row 0 exists its fields are copied in and
        /// v_jest_na_fakturze becomes true; otherwise the link is reset to 0 and empty strings and
        /// the flag becomes false. The same steps appear inline in DataInitialize.
        /// </summary>
        private void LoadTableRow6tableDostawyBrutto() {
            if ((this.DataSource6tableDostawyBrutto != null)) {
                this.DataSource6tableDostawyBrutto.AddQuery("RokZamMin", this.tableDostawyBruttoLink6.PrepareRokZam(this.tableAnalizy.RokZamow.Rok));
                this.DataSource6tableDostawyBrutto.AddQuery("RokZamMax", this.tableDostawyBruttoLink6.PrepareRokZam(this.tableAnalizy.RokZamow.Rok));
                this.DataSource6tableDostawyBrutto.AddQuery("NrZamMin", this.tableDostawyBruttoLink6.PrepareNrZam(this.tableAnalizy.NrZamow));
                this.DataSource6tableDostawyBrutto.AddQuery("NrZamMax", this.tableDostawyBruttoLink6.PrepareNrZam(this.tableAnalizy.NrZamow));
                this.DataSource6tableDostawyBrutto.AddQuery("SymatMin", this.tableDostawyBruttoLink6.PrepareSymat(this.tableAnalizy.SyMat));
                this.DataSource6tableDostawyBrutto.AddQuery("SymatMax", this.tableDostawyBruttoLink6.PrepareSymat(this.tableAnalizy.SyMat));
                this.DataSource6tableDostawyBrutto.AddQuery("NrFakturyDostMin", this.tableDostawyBruttoLink6.PrepareNrFakturyDost(this.parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
                this.DataSource6tableDostawyBrutto.AddQuery("NrFakturyDostMax", this.tableDostawyBruttoLink6.PrepareNrFakturyDost(this.parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
                this.DataSource6tableDostawyBrutto.ReinitSource();
            }
            if ((this.DataSource6tableDostawyBrutto != null)) {
                if (this.DataSource6tableDostawyBrutto.HasRow(0)) {
                    DataRowView tableRow6 = this.DataSource6tableDostawyBrutto.ReadRow(0);
                    this.tableDostawyBruttoLink6.ReadIdentity(tableRow6);
                    this.tableDostawyBruttoLink6.ReadRokZam(tableRow6);
                    this.tableDostawyBruttoLink6.ReadNrZam(tableRow6);
                    this.tableDostawyBruttoLink6.ReadSymat(tableRow6);
                    this.tableDostawyBruttoLink6.ReadNrFakturyDost(tableRow6);
                    this.v_jest_na_fakturze = true;
                }
                else {
                    this.tableDostawyBruttoLink6.ResetIdentity();
                    this.tableDostawyBruttoLink6.RokZam.Rok = 0;
                    this.tableDostawyBruttoLink6.NrZam = 0;
                    this.tableDostawyBruttoLink6.Symat.SY_asortymentu_Z = "";
                    this.tableDostawyBruttoLink6.NrFakturyDost.Nr_dokumentu = "";
                    this.v_jest_na_fakturze = false;
                }
            }
        }
        
        /// <summary>
        /// Looks up tableFenteren by SyMat alone. With no match, the link's fields are blanked
        /// (wyroznik_ceny_Z to 0, texts to ""), so the editors show empty values instead of those
        /// of the previous row.
        /// </summary>
        private void LoadTableRow12tableFenteren() {
            if ((this.DataSource12tableFenteren != null)) {
                this.DataSource12tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink12.PrepareSyMat(this.tableAnalizy.SyMat));
                this.DataSource12tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink12.PrepareSyMat(this.tableAnalizy.SyMat));
                this.DataSource12tableFenteren.ReinitSource();
            }
            if ((this.DataSource12tableFenteren != null)) {
                if (this.DataSource12tableFenteren.HasRow(0)) {
                    DataRowView tableRow12 = this.DataSource12tableFenteren.ReadRow(0);
                    this.tableFenterenLink12.ReadIdentity(tableRow12);
                    this.tableFenterenLink12.ReadSyMat(tableRow12);
                    this.tableFenterenLink12.ReadWyrCen(tableRow12);
                    this.tableFenterenLink12.ReadNaMat(tableRow12);
                    this.tableFenterenLink12.ReadOpis(tableRow12);
                }
                else {
                    this.tableFenterenLink12.ResetIdentity();
                    this.tableFenterenLink12.SyMat.SY_asortymentu_Z = "";
                    this.tableFenterenLink12.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink12.NaMat.NZ_asortymentu = "";
                    this.tableFenterenLink12.Opis = "";
                }
            }
        }
        
        /// <summary>
        /// Subscribes three kinds of handler. Changes to the grid row's keys repeat the matching
        /// lookups. Changes to the supplier, to IloscOferta, to any linked field or to the two
        /// flags only rebind the editors, because neither lookup uses them.
        /// UnregisterUpdateHandlers must remove exactly this set, or handlers would pile up on each
        /// DataInitialize cycle.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableAnalizy.RokZamow.eventUpdate_Rok += this.Update_RokZamowTableAnalizy;
            this.tableAnalizy.eventUpdate_NrZamow += this.Update_NrZamowTableAnalizy;
            this.tableAnalizy.Dostawca.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableAnalizy.eventUpdate_SyMat += this.Update_SyMatTableAnalizy;
            this.tableAnalizy.eventUpdate_IloscOferta += this.BindControls;
            this.tableDostawyBruttoLink6.RokZam.eventUpdate_Rok += this.BindControls;
            this.tableDostawyBruttoLink6.eventUpdate_NrZam += this.BindControls;
            this.tableDostawyBruttoLink6.Symat.eventUpdate_SY_asortymentu_Z += this.BindControls;
            this.tableDostawyBruttoLink6.NrFakturyDost.eventUpdate_Nr_dokumentu += this.BindControls;
            this.tableFenterenLink12.SyMat.eventUpdate_SY_asortymentu_Z += this.BindControls;
            this.tableFenterenLink12.WyrCen.eventUpdate_wyroznik_ceny_Z += this.BindControls;
            this.tableFenterenLink12.NaMat.eventUpdate_NZ_asortymentu += this.BindControls;
            this.tableFenterenLink12.eventUpdate_Opis += this.BindControls;
            this.eventUpdate_v_jest_na_fakturze += this.BindControls;
            this.eventUpdate_v_czy_sa_braki += this.BindControls;
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. DataInitialize calls it so that loading a row does not
        /// start lookups and rebinds field by field, and Terminate calls it before closing.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableAnalizy.RokZamow.eventUpdate_Rok -= this.Update_RokZamowTableAnalizy;
            this.tableAnalizy.eventUpdate_NrZamow -= this.Update_NrZamowTableAnalizy;
            this.tableAnalizy.Dostawca.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableAnalizy.eventUpdate_SyMat -= this.Update_SyMatTableAnalizy;
            this.tableAnalizy.eventUpdate_IloscOferta -= this.BindControls;
            this.tableDostawyBruttoLink6.RokZam.eventUpdate_Rok -= this.BindControls;
            this.tableDostawyBruttoLink6.eventUpdate_NrZam -= this.BindControls;
            this.tableDostawyBruttoLink6.Symat.eventUpdate_SY_asortymentu_Z -= this.BindControls;
            this.tableDostawyBruttoLink6.NrFakturyDost.eventUpdate_Nr_dokumentu -= this.BindControls;
            this.tableFenterenLink12.SyMat.eventUpdate_SY_asortymentu_Z -= this.BindControls;
            this.tableFenterenLink12.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.BindControls;
            this.tableFenterenLink12.NaMat.eventUpdate_NZ_asortymentu -= this.BindControls;
            this.tableFenterenLink12.eventUpdate_Opis -= this.BindControls;
            this.eventUpdate_v_jest_na_fakturze -= this.BindControls;
            this.eventUpdate_v_czy_sa_braki -= this.BindControls;
        }
        
        /// <summary>
        /// Table fields are registered through each table's Register methods, and the two local
        /// flags by hand. Each flag gets a getter, a setter through the property (with dirty
        /// marking and the event), a raw setter on the backing field without either, and a dirty
        /// check.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableAnalizy.RegisterRokZamow(this.reflect);
            this.tableAnalizy.RegisterNrZamow(this.reflect);
            this.tableAnalizy.RegisterDostawca(this.reflect);
            this.tableAnalizy.RegisterSyMat(this.reflect);
            this.tableAnalizy.RegisterIloscOferta(this.reflect);
            this.tableDostawyBruttoLink6.RegisterRokZam(this.reflect);
            this.tableDostawyBruttoLink6.RegisterNrZam(this.reflect);
            this.tableDostawyBruttoLink6.RegisterSymat(this.reflect);
            this.tableDostawyBruttoLink6.RegisterNrFakturyDost(this.reflect);
            this.tableFenterenLink12.RegisterSyMat(this.reflect);
            this.tableFenterenLink12.RegisterWyrCen(this.reflect);
            this.tableFenterenLink12.RegisterNaMat(this.reflect);
            this.tableFenterenLink12.RegisterOpis(this.reflect);
            this.reflect.Register("v-jest na fakturze", null, typeof(bool), (FieldStack.GetValue) (() => {
                return this.v_jest_na_fakturze;
            }), (FieldStack.SetValue) ((object val) => {
                this.v_jest_na_fakturze = (bool)val;
            }), (FieldStack.SetValue) ((object val) => {
                this.field_v_jest_na_fakturze = (bool)val;
            }), (FieldStack.IsDirty) (() => {
                return this.isDirty_v_jest_na_fakturze;
            }));
            this.reflect.Register("v-czy są braki", null, typeof(bool), (FieldStack.GetValue) (() => {
                return this.v_czy_sa_braki;
            }), (FieldStack.SetValue) ((object val) => {
                this.v_czy_sa_braki = (bool)val;
            }), (FieldStack.SetValue) ((object val) => {
                this.field_v_czy_sa_braki = (bool)val;
            }), (FieldStack.IsDirty) (() => {
                return this.isDirty_v_czy_sa_braki;
            }));
        }
        
        /// <summary>
        /// Clears the local flags and the dirty state of all three tables. RowLoadData calls it
        /// after a row load, so values read from the database do not count as edits.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_jest_na_fakturze = false;
            this.isDirty_v_czy_sa_braki = false;
            this.tableAnalizy.ResetDirty();
            this.tableDostawyBruttoLink6.ResetDirty();
            this.tableFenterenLink12.ResetDirty();
        }
        
        /// <summary>
        /// Short-circuits: once one source reports dirty, the IsDirty methods of the later tables
        /// are not called. The result is true if any flag or table reports a change.
        /// </summary>
        private bool IsDirty() {
            bool dirty = false;
            dirty = (dirty || this.isDirty_v_jest_na_fakturze);
            dirty = (dirty || this.isDirty_v_czy_sa_braki);
            dirty = (dirty || this.tableAnalizy.IsDirty());
            dirty = (dirty || this.tableDostawyBruttoLink6.IsDirty());
            dirty = (dirty || this.tableFenterenLink12.IsDirty());
            return dirty;
        }
        
        public static Braki Provide(Pozycje_faktury parentControl) {
            return new Braki(parentControl);
        }
        
        /// <summary>
        /// Runs only while executionControl is active and then deactivates it, so a second call
        /// does nothing. When v_czy_sa_braki is false, it creates the message program and runs it
        /// with a fixed text before finishing.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            if ((this.v_czy_sa_braki == false)) {
                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Wszystkie pozycje zamówienia są ujete w fakturze");
                this.ProcessKeys(true);
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clearing FinalizeRecord lets the next RowFinalize write this row. Setting v_czy_sa_braki
        /// to true marks it dirty and rebinds only if it was false before.
        /// </summary>
        public virtual void RowInitialize() {
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            this.v_czy_sa_braki = true;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord keeps a row from being written twice until RowInitialize clears it again.
        /// Update mode updates all three tables. Create mode inserts the tableAnalizy row but only
        /// updates the two links. If RestoreCurrentMode then reports true, the sources are rebuilt
        /// and the grid refreshed, so the new row appears.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode) {
                this.tableAnalizy.Update();
                this.tableDostawyBruttoLink6.Update();
                this.tableFenterenLink12.Update();
            }
            if (this.executionControl.IsCreateMode) {
                this.tableAnalizy.Insert();
                this.tableDostawyBruttoLink6.Update();
                this.tableFenterenLink12.Update();
                if (this.executionControl.RestoreCurrentMode()) {
                    this.InitDatabase();
                    this.TableBraki.ViewRefresh();
                }
            }
        }
        
        /// <summary>
        /// Builds tableAnalizy with a filter on order year, order number and supplier, each bound
        /// to the grandparent's tableDostawyBrutto with equal Min and Max values. It sorts by the
        /// custom sort when one is set and by key 6 otherwise. The two linked tables get their
        /// filters, sort keys and sources here, but their parameters are filled only when each row
        /// loads.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableAnalizy.SetFields("RokZamow,NrZamow,Dostawca,SyMat,IloscOferta,RokAnal,NrAnalizy");
            this.tableAnalizy.CreateTable();
            this.tableAnalizy.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin)");
            this.tableAnalizy.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableAnalizy.GetKey(6, true));
            this.DataSourcetableAnalizy = this.tableAnalizy.GetSource();
            if ((this.DataSourcetableAnalizy != null)) {
                this.DataSourcetableAnalizy.AddQuery("RokZamowMin", this.tableAnalizy.PrepareRokZamow(this.parent.parent.tableDostawyBrutto.RokZam.Rok));
                this.DataSourcetableAnalizy.AddQuery("RokZamowMax", this.tableAnalizy.PrepareRokZamow(this.parent.parent.tableDostawyBrutto.RokZam.Rok));
                this.DataSourcetableAnalizy.AddQuery("NrZamowMin", this.tableAnalizy.PrepareNrZamow(this.parent.parent.tableDostawyBrutto.NrZam));
                this.DataSourcetableAnalizy.AddQuery("NrZamowMax", this.tableAnalizy.PrepareNrZamow(this.parent.parent.tableDostawyBrutto.NrZam));
                this.DataSourcetableAnalizy.AddQuery("DostawcaMin", this.tableAnalizy.PrepareDostawca(this.parent.parent.tableDostawyBrutto.Dostawca.Konto_anal_));
                this.DataSourcetableAnalizy.AddQuery("DostawcaMax", this.tableAnalizy.PrepareDostawca(this.parent.parent.tableDostawyBrutto.Dostawca.Konto_anal_));
                // Passes the current v_jest_na_fakturze value to the source under that name before
                // it is initialized.
                this.DataSourcetableAnalizy.Add("v_jest_na_fakturze", this.v_jest_na_fakturze);
                this.DataSourcetableAnalizy.InitSource();
            }
            this.tableDostawyBruttoLink6.SetFields("RokZam,NrZam,Symat,NrFakturyDost");
            this.tableDostawyBruttoLink6.CreateTable();
            this.tableDostawyBruttoLink6.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin) AND (NrFakturyDost = @NrFakturyDostMin)");
            this.tableDostawyBruttoLink6.SetOrder(this.tableDostawyBruttoLink6.GetKey(1, true));
            this.DataSource6tableDostawyBrutto = this.tableDostawyBruttoLink6.GetSource();
            this.tableFenterenLink12.SetFields("SyMat,WyrCen,NaMat,Opis");
            this.tableFenterenLink12.CreateTable();
            this.tableFenterenLink12.SetWhereFilter("(SyMat = @SyMatMin)");
            this.tableFenterenLink12.SetOrder(this.tableFenterenLink12.GetKey(2, true));
            this.DataSource12tableFenteren = this.tableFenterenLink12.GetSource();
        }
        
        /// <summary>
        /// Callbacks and update handlers must be in place before ShowDialog, because
        /// executionControl uses InitializeForm, PerformGUI and Terminate while the form is shown.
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
        /// IsTerminating guards against re-entry, since CloseForm can raise OnClosed, which calls
        /// Terminate again. A dirty row being edited is saved first. Then come TaskFinalize and the
        /// child's shutdown, and only then are handlers removed and the form closed. Sources are
        /// nulled and identities reset last.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            if ((this.executionControl.IsEditing && this.IsDirty())) {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            this.TableBraki.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableAnalizy = null;
            this.tableAnalizy.ResetIdentity();
            this.DataSource6tableDostawyBrutto = null;
            this.tableDostawyBruttoLink6.ResetIdentity();
            this.DataSource12tableFenteren = null;
            this.tableFenterenLink12.ResetIdentity();
        }
        
        /// <summary>
        /// Sets IsOnClosed before Terminate, so CloseForm inside Terminate does not call Close on a
        /// form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the child's form first. This form is closed only while it is visible and not
        /// already in OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.Visible && (this.executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form background returns focus to the control executionControl treats as
        /// current, but only while the task is active.
        /// </summary>
        private void Braki_Click(object sender, EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Keys are disabled while loading. A dirty row being edited is saved first, but only if a
        /// row was loaded before (CurrentDataRow not -1). In create mode, any row but 0 makes
        /// RestoreCurrentMode leave insert and reload. Once a row is current and v_czy_sa_braki is
        /// false, it returns false without loading. Otherwise binding is suspended during
        /// DataInitialize so that field events do not rebind midway. On success the row is bound,
        /// marked clean, initialized and bound again.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if (((this.executionControl.IsEditing && this.IsDirty()) 
                        && (this.executionControl.CurrentDataRow != -1))) {
                this.RowFinalize();
            }
            if (((this.executionControl.IsCreateMode && (RowNumber != 0)) 
                        && this.executionControl.RestoreCurrentMode())) {
                this.InitDatabase();
                this.TableBraki.ViewRefresh();
                return true;
            }
            bool flag;
            bool flag2 = (this.v_czy_sa_braki == false);
            if ((this.executionControl.CurrentDataRow != -1)) {
                if ((flag2 == true)) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            this.executionControl.BindControls = false;
            flag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (flag) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Handlers are removed first so that filling fields does not set off lookups, and every
        /// exit path registers them again. In create mode for row 0, the grid row is set to
        /// defaults (0, "" and 0m) and the lookups run with those keys. In any other case, row
        /// RowNumber is read, and it returns false when there is no source or no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if (((this.executionControl.IsCreateMode && (RowNumber == 0)) 
                        == false)) {
                this.tableAnalizy.ResetIdentity();
                this.tableDostawyBruttoLink6.ResetIdentity();
                this.tableFenterenLink12.ResetIdentity();
                if ((this.DataSourcetableAnalizy == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableAnalizy.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Reads the identity and the five registered fields of the grid row before the
                // lookups, since they take their keys from it.
                DataRowView tableAnalizyRow = this.DataSourcetableAnalizy.ReadRow(RowNumber);
                this.tableAnalizy.ReadIdentity(tableAnalizyRow);
                this.tableAnalizy.ReadRokZamow(tableAnalizyRow);
                this.tableAnalizy.ReadNrZamow(tableAnalizyRow);
                this.tableAnalizy.ReadDostawca(tableAnalizyRow);
                this.tableAnalizy.ReadSyMat(tableAnalizyRow);
                this.tableAnalizy.ReadIloscOferta(tableAnalizyRow);
                // Same lookup as LoadTableRow6tableDostawyBrutto, repeated inline while handlers
                // are off, so v_jest_na_fakturze is set here without a separate rebind.
                if ((this.DataSource6tableDostawyBrutto != null)) {
                    this.DataSource6tableDostawyBrutto.AddQuery("RokZamMin", this.tableDostawyBruttoLink6.PrepareRokZam(this.tableAnalizy.RokZamow.Rok));
                    this.DataSource6tableDostawyBrutto.AddQuery("RokZamMax", this.tableDostawyBruttoLink6.PrepareRokZam(this.tableAnalizy.RokZamow.Rok));
                    this.DataSource6tableDostawyBrutto.AddQuery("NrZamMin", this.tableDostawyBruttoLink6.PrepareNrZam(this.tableAnalizy.NrZamow));
                    this.DataSource6tableDostawyBrutto.AddQuery("NrZamMax", this.tableDostawyBruttoLink6.PrepareNrZam(this.tableAnalizy.NrZamow));
                    this.DataSource6tableDostawyBrutto.AddQuery("SymatMin", this.tableDostawyBruttoLink6.PrepareSymat(this.tableAnalizy.SyMat));
                    this.DataSource6tableDostawyBrutto.AddQuery("SymatMax", this.tableDostawyBruttoLink6.PrepareSymat(this.tableAnalizy.SyMat));
                    this.DataSource6tableDostawyBrutto.AddQuery("NrFakturyDostMin", this.tableDostawyBruttoLink6.PrepareNrFakturyDost(this.parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
                    this.DataSource6tableDostawyBrutto.AddQuery("NrFakturyDostMax", this.tableDostawyBruttoLink6.PrepareNrFakturyDost(this.parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
                    this.DataSource6tableDostawyBrutto.ReinitSource();
                }
                if ((this.DataSource6tableDostawyBrutto != null)) {
                    if (this.DataSource6tableDostawyBrutto.HasRow(0)) {
                        DataRowView tableRow6 = this.DataSource6tableDostawyBrutto.ReadRow(0);
                        this.tableDostawyBruttoLink6.ReadIdentity(tableRow6);
                        this.tableDostawyBruttoLink6.ReadRokZam(tableRow6);
                        this.tableDostawyBruttoLink6.ReadNrZam(tableRow6);
                        this.tableDostawyBruttoLink6.ReadSymat(tableRow6);
                        this.tableDostawyBruttoLink6.ReadNrFakturyDost(tableRow6);
                        this.v_jest_na_fakturze = true;
                    }
                    else {
                        this.tableDostawyBruttoLink6.ResetIdentity();
                        this.tableDostawyBruttoLink6.RokZam.Rok = 0;
                        this.tableDostawyBruttoLink6.NrZam = 0;
                        this.tableDostawyBruttoLink6.Symat.SY_asortymentu_Z = "";
                        this.tableDostawyBruttoLink6.NrFakturyDost.Nr_dokumentu = "";
                        this.v_jest_na_fakturze = false;
                    }
                }
                if ((this.DataSource12tableFenteren != null)) {
                    this.DataSource12tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink12.PrepareSyMat(this.tableAnalizy.SyMat));
                    this.DataSource12tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink12.PrepareSyMat(this.tableAnalizy.SyMat));
                    this.DataSource12tableFenteren.ReinitSource();
                }
                if ((this.DataSource12tableFenteren != null)) {
                    if (this.DataSource12tableFenteren.HasRow(0)) {
                        DataRowView tableRow12 = this.DataSource12tableFenteren.ReadRow(0);
                        this.tableFenterenLink12.ReadIdentity(tableRow12);
                        this.tableFenterenLink12.ReadSyMat(tableRow12);
                        this.tableFenterenLink12.ReadWyrCen(tableRow12);
                        this.tableFenterenLink12.ReadNaMat(tableRow12);
                        this.tableFenterenLink12.ReadOpis(tableRow12);
                    }
                    else {
                        this.tableFenterenLink12.ResetIdentity();
                        this.tableFenterenLink12.SyMat.SY_asortymentu_Z = "";
                        this.tableFenterenLink12.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink12.NaMat.NZ_asortymentu = "";
                        this.tableFenterenLink12.Opis = "";
                    }
                }
            }
            else {
                // A new row in create mode starts from defaults. The lookups below therefore run
                // with year 0, number 0 and empty material, and leave v_jest_na_fakturze false
                // unless such a row exists.
                this.tableAnalizy.ResetIdentity();
                this.tableDostawyBruttoLink6.ResetIdentity();
                this.tableFenterenLink12.ResetIdentity();
                this.tableAnalizy.RokZamow.Rok = 0;
                this.tableAnalizy.NrZamow = 0;
                this.tableAnalizy.Dostawca.Konto_anal_ = 0;
                this.tableAnalizy.SyMat = "";
                this.tableAnalizy.IloscOferta = ((decimal)(0));
                if ((this.DataSource6tableDostawyBrutto != null)) {
                    this.DataSource6tableDostawyBrutto.AddQuery("RokZamMin", this.tableDostawyBruttoLink6.PrepareRokZam(this.tableAnalizy.RokZamow.Rok));
                    this.DataSource6tableDostawyBrutto.AddQuery("RokZamMax", this.tableDostawyBruttoLink6.PrepareRokZam(this.tableAnalizy.RokZamow.Rok));
                    this.DataSource6tableDostawyBrutto.AddQuery("NrZamMin", this.tableDostawyBruttoLink6.PrepareNrZam(this.tableAnalizy.NrZamow));
                    this.DataSource6tableDostawyBrutto.AddQuery("NrZamMax", this.tableDostawyBruttoLink6.PrepareNrZam(this.tableAnalizy.NrZamow));
                    this.DataSource6tableDostawyBrutto.AddQuery("SymatMin", this.tableDostawyBruttoLink6.PrepareSymat(this.tableAnalizy.SyMat));
                    this.DataSource6tableDostawyBrutto.AddQuery("SymatMax", this.tableDostawyBruttoLink6.PrepareSymat(this.tableAnalizy.SyMat));
                    this.DataSource6tableDostawyBrutto.AddQuery("NrFakturyDostMin", this.tableDostawyBruttoLink6.PrepareNrFakturyDost(this.parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
                    this.DataSource6tableDostawyBrutto.AddQuery("NrFakturyDostMax", this.tableDostawyBruttoLink6.PrepareNrFakturyDost(this.parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
                    this.DataSource6tableDostawyBrutto.ReinitSource();
                }
                if ((this.DataSource6tableDostawyBrutto != null)) {
                    if (this.DataSource6tableDostawyBrutto.HasRow(0)) {
                        DataRowView tableRow6 = this.DataSource6tableDostawyBrutto.ReadRow(0);
                        this.tableDostawyBruttoLink6.ReadIdentity(tableRow6);
                        this.tableDostawyBruttoLink6.ReadRokZam(tableRow6);
                        this.tableDostawyBruttoLink6.ReadNrZam(tableRow6);
                        this.tableDostawyBruttoLink6.ReadSymat(tableRow6);
                        this.tableDostawyBruttoLink6.ReadNrFakturyDost(tableRow6);
                        this.v_jest_na_fakturze = true;
                    }
                    else {
                        this.tableDostawyBruttoLink6.ResetIdentity();
                        this.tableDostawyBruttoLink6.RokZam.Rok = 0;
                        this.tableDostawyBruttoLink6.NrZam = 0;
                        this.tableDostawyBruttoLink6.Symat.SY_asortymentu_Z = "";
                        this.tableDostawyBruttoLink6.NrFakturyDost.Nr_dokumentu = "";
                        this.v_jest_na_fakturze = false;
                    }
                }
                if ((this.DataSource12tableFenteren != null)) {
                    this.DataSource12tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink12.PrepareSyMat(this.tableAnalizy.SyMat));
                    this.DataSource12tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink12.PrepareSyMat(this.tableAnalizy.SyMat));
                    this.DataSource12tableFenteren.ReinitSource();
                }
                if ((this.DataSource12tableFenteren != null)) {
                    if (this.DataSource12tableFenteren.HasRow(0)) {
                        DataRowView tableRow12 = this.DataSource12tableFenteren.ReadRow(0);
                        this.tableFenterenLink12.ReadIdentity(tableRow12);
                        this.tableFenterenLink12.ReadSyMat(tableRow12);
                        this.tableFenterenLink12.ReadWyrCen(tableRow12);
                        this.tableFenterenLink12.ReadNaMat(tableRow12);
                        this.tableFenterenLink12.ReadOpis(tableRow12);
                    }
                    else {
                        this.tableFenterenLink12.ResetIdentity();
                        this.tableFenterenLink12.SyMat.SY_asortymentu_Z = "";
                        this.tableFenterenLink12.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink12.NaMat.NZ_asortymentu = "";
                        this.tableFenterenLink12.Opis = "";
                    }
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Drains the shared key buffer by recursion. Each pass takes one key and offers it first
        /// to the main program and then to the event checks in order. Every handled branch nulls
        /// the key so later checks and forwarding skip it. It then calls itself again, until the
        /// buffer is empty or keys are refused. The recursive result is discarded, so true comes
        /// back only when this pass hits the next-field row move.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                // When keys cannot be accepted, the buffer is cleared so that stale keys are not
                // replayed later.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeks before pooling, so an empty buffer ends the recursion without removing
                // anything.
                string key = Keyboard.PeekKeyBuffer();
                if ((System.String.IsNullOrEmpty(key) == true)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel rebuilds the sources and refreshes the grid. A failed refresh ends the
                // task, as for EventViewRefresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if ((this.TableBraki.ViewRefresh() == false)) {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    this.TableBraki.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    this.TableBraki.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    this.TableBraki.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    this.TableBraki.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    this.TableBraki.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    this.TableBraki.FirstRow();
                    key = null;
                }
                // Search results are shown by queuing EventViewRefresh and running the runtime key
                // loop, not by refreshing here directly.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    if (this.executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if (this.executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deletes only in update mode and after the user confirms. The grid is then
                // refreshed through a queued refresh event.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if ((this.executionControl.IsUpdateMode && UserMessages.AskDelete())) {
                        this.tableAnalizy.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if ((this.TableBraki.ViewRefresh() == false)) {
                        this.Terminate();
                    }
                    key = null;
                }
                // If the active control does not take the key itself, focus moves back with
                // Shift+Tab.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // If the active control does not take the key itself, the key moves to the next
                // grid row and returns at once. That skips forwarding and recursion, while the
                // finally block still re-enables keys.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
                        this.TableBraki.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Ignored when already in create mode. Otherwise it enters temporary insert, adds
                // a blank row to DataSourcetableAnalizy and moves to the first row. The source
                // must exist here, as it is dereferenced without a check.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                    if ((this.executionControl.IsCreateMode == false)) {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableAnalizy.CreateNewRow();
                        this.TableBraki.FirstRow();
                        this.TableBraki.ViewRefresh();
                        this.BindControls();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Sorts by five tableAnalizy columns taken by their position in GetStructure, in
                // the order added. Changing the table's column order changes the sort.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
                    List<SqlColumn> cols = this.tableAnalizy.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(cols[11]);
                    this.executionControl.AddSortColumn(cols[12]);
                    this.executionControl.AddSortColumn(cols[18]);
                    this.executionControl.AddSortColumn(cols[3]);
                    this.executionControl.AddSortColumn(cols[9]);
                    this.executionControl.SortByCols(this.tableAnalizy);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                    this.executionControl.SortByIndex(this.tableAnalizy);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Keys nothing here handled go to the global handler. Whatever remains is sent
                // back to the window only when sendKeyBack is true, which the key-event callers
                // set to false.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack && (key != null))) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// If the filtered source is empty, it adds a blank row and switches to temporary insert,
        /// so the grid always has a row. InitializeTable and FetchData short-circuit: a failure
        /// skips the rest, and the form is then terminated after the flow and binding have run.
        /// </summary>
        private void InitializeForm() {
            bool success = true;
            this.InitDatabase();
            if ((this.DataSourcetableAnalizy.RowCount() == 0)) {
                this.DataSourcetableAnalizy.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            this.TableBraki.LoadData();
            success = (success && this.TableBraki.InitializeTable(true));
            success = (success && this.TableBraki.FetchData());
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((success == false)) {
                this.Terminate();
            }
        }
        
        private void Braki_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// When tabbing reaches recordFinalizeControl (TabIndex 22) in create mode with exactly one
        /// source row, the row is saved. The inner call with index 0 matches nothing and just
        /// returns true. Focus then wraps to the next selectable control. The result is always
        /// true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                if (((this.executionControl.IsCreateMode && (this.DataSourcetableAnalizy.RowCount() == 1)) 
                            == true)) {
                    this.RowFinalize();
                }
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Queues the key and processes it without sending unhandled keys back, which avoids
        /// sending the same key around again.
        /// </summary>
        private void Braki_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler-shaped wrapper, so field update events can subscribe the parameterless
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run (no executionControl) or while RowLoadData has binding
        /// suspended. The title joins a fixed text with the grandparent's year and order number,
        /// formatted with masks of four and six places and split by "/". Editors of the selected
        /// row are read-only in select mode and receive the current SyMat, material name and
        /// IloscOferta.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) || (this.executionControl.BindControls == false))) {
                return;
            }
            this.Text = ("Brakujace pozycje zamówienia" + (Language.Str(this.parent.parent.tableDostawyBrutto.RokZam.Rok, "####") + ("/" + Language.Str(this.parent.parent.tableDostawyBrutto.NrZam, "######"))));
            if ((this.TableBraki.SelectedRow != null)) {
                this.TableBraki.SelectedRow.EdittableAnalizy_SyMat.ReadOnly = this.executionControl.IsSelectMode;
                string tableAnalizySyMat = this.tableAnalizy.SyMat;
                this.TableBraki.SelectedRow.EdittableAnalizy_SyMat.SetTextIfDifferent(tableAnalizySyMat);
                this.TableBraki.SelectedRow.EdittableFenterenLink12_NaMat_NZ_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
                string tableFenterenNaMatNZasortymentu = this.tableFenterenLink12.NaMat.NZ_asortymentu;
                this.TableBraki.SelectedRow.EdittableFenterenLink12_NaMat_NZ_asortymentu.SetTextIfDifferent(tableFenterenNaMatNZasortymentu);
                ((TextEditor)(this.TableBraki.SelectedRow.EdittableAnalizy_IloscOferta)).ReadOnly = this.executionControl.IsSelectMode;
                decimal tableAnalizyIloscOferta = this.tableAnalizy.IloscOferta;
                this.TableBraki.SelectedRow.EdittableAnalizy_IloscOferta.SetValueIfDifferent(tableAnalizyIloscOferta);
            }
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Runs the flow only when validation comes from a control other than the last one
        /// recorded, and updates the previous and current controls before doing so.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Any other key is recorded and
        /// processed, and a true result from ProcessKeys stops the base class from handling it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the designer container when there is one, then lets the base form release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Both record controls sit off-screen at -500,-500. Their tab indexes 0 and 22 are the
        /// bounds PerformGUI and ProcessKeys rely on. KeyPreview lets the form see keys before its
        /// child controls, and the manual start position places the form at a fixed point.
        /// </summary>
        private void InitializeComponent() {
            this.TableBraki = new BrakiTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBraki
            // 
            this.TableBraki.BackColor = SystemColors.ButtonFace;
            this.TableBraki.BorderStyle = BorderStyle.Fixed3D;
            this.TableBraki.ForeColor = SystemColors.WindowText;
            this.TableBraki.Location = new Point(15, 13);
            this.TableBraki.Name = "TableBraki";
            this.TableBraki.Size = new Size(578, 91);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 22;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(599, 136);
            this.Controls.Add(this.TableBraki);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(238, 426);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "Braki";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Braki";
            this.Click += new EventHandler(this.Braki_Click);
            this.Shown += new EventHandler(this.Braki_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
