/*
 * Walks the brutto delivery rows for one invoice number and keeps those whose supplier equals
 * P_Dostawca and that have a matching analysis row. It treats each run of such rows with one order
 * number as a group. For each row, DataInitialize reads the delivery row and then looks up its
 * analysis row by order year, order number and supplier. When the order number changes, Run closes
 * the previous group in ChangeFinalize_field_NrZamSUFIX and opens the next one in
 * ChangeInitialize_field_NrZamPREFIX. Closing computes the markup percent from two group sums and
 * runs Uzup_NrZam and KorektaBruttoFaktury. Opening copies the order keys and runs the two summing
 * subtasks. The FieldStack in reflect holds every field by name and snapshots rows, so a group is
 * closed with the values of its own last row.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.PiszKorekteBruttoFaktura_PROC
{
    /// <summary>
    /// Each screen value has a backing field, an isDirty flag and an eventUpdate event. A setter
    /// marks the field dirty and raises the event only when the stored value really changes.
    /// ResetDirty clears all flags once per processed row, so a flag seen later means a change
    /// since that row.
    /// </summary>
    public class PiszKorekteBruttoFaktura_PROC 
    {
        // --- formating
        
        private const string format_P_NrFakturyNasz = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Formats passed to Language.Str, Language.ValDec and Language.ValInt by the *_String
        /// properties. Both percent formats have three decimals, the same precision their setters
        /// round to.
        /// </summary>
        private const string format_R_ProcNarzutuCen = "###.###";
        private const string format_R_ProcNarzutuOferty = "###.###";
        private const string format_v_RokZamowienia = "####";
        private const string format_v_NrZamowuenia = "########";
        private const string format_v_Rok_analizy = "####";
        private const string format_v_Nr_analizy = "########";
        /// <summary>
        /// Format for the boolean flag's string form, used by Language.Str and Language.ValBool in
        /// v_jest_dostawca_w_zamowieniu_String.
        /// </summary>
        private const string format_v_jest_dostawca_w_zamowieniu = "X";
        
        // --- screen variables
        
        public KMPRuntime.Flow.ExecutionControl executionControl ;
        /// <summary>
        /// Current delivery row. While the update handlers are registered, changes to its
        /// RokZam.Rok, NrZam and Dostawca.Konto_anal_ trigger a new lookup of the linked analysis
        /// row.
        /// </summary>
        public Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto() ;
        /// <summary>
        /// Linked analysis row matched by order year, order number and supplier of the current
        /// delivery row. When no such row exists, it is reset to zeros and an empty SyMat.
        /// </summary>
        public Zapotrz.Model.TableAnalizy tableAnalizyLink12 = new Zapotrz.Model.TableAnalizy() ;
        /// <summary>
        /// Name-indexed registry of all fields, filled by RegisterFields. Run also uses it to
        /// memorize, undo and redo whole row values around a group break.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect ;
        /// <summary>
        /// Starts as the empty string passed through Language.ZeroStr with the invoice format,
        /// which is the same form the setter stores.
        /// </summary>
        public string field_P_NrFakturyNasz = Language.ZeroStr("", format_P_NrFakturyNasz);
        /// <summary>
        /// Set by the P_NrFakturyNasz setter and cleared by ResetDirty. The other isDirty fields
        /// below follow the same pattern with their own setters.
        /// </summary>
        public bool isDirty_P_NrFakturyNasz;
        /// <summary>
        /// Supplier account that every delivery row must match in Range. The Run overloads fill it
        /// by writing field_Konto_anal_ directly, which bypasses any event.
        /// </summary>
        private DataKonto_anal_ data_P_Dostawca = new DataKonto_anal_();
        /// <summary>
        /// Output sum that ChangeFinalize_field_NrZamSUFIX overwrites with v_SumaWgCenSugerowanych
        /// at each group close.
        /// </summary>
        private Datawartosc data_R_Suma_wg_cen_suger = new Datawartosc();
        /// <summary>
        /// Output markup percent that ChangeFinalize_field_NrZamSUFIX sets from
        /// v_ProcNarzutu_Cen_Brutto at each group close.
        /// </summary>
        public decimal field_R_ProcNarzutuCen;
        public bool isDirty_R_ProcNarzutuCen;
        /// <summary>
        /// Caller-supplied percent. The five-parameter Run overload can preset it without rounding
        /// and without raising its event.
        /// </summary>
        public decimal field_R_ProcNarzutuOferty;
        public bool isDirty_R_ProcNarzutuOferty;
        /// <summary>
        /// Order year and order number of the open group, copied from the current delivery row when
        /// a group starts.
        /// </summary>
        public int field_v_RokZamowienia;
        public bool isDirty_v_RokZamowienia;
        public int field_v_NrZamowuenia;
        public bool isDirty_v_NrZamowuenia;
        /// <summary>
        /// Analysis year and number of the open group, copied from tableAnalizyLink12 when a group
        /// starts. Range only lets a row start a group when its analysis row was found.
        /// </summary>
        public int field_v_Rok_analizy;
        public bool isDirty_v_Rok_analizy;
        public int field_v_Nr_analizy;
        public bool isDirty_v_Nr_analizy;
        /// <summary>
        /// Group sum zeroed once in TaskInitialize. In the markup formula it is the value from
        /// which the suggested-price sum is subtracted.
        /// </summary>
        private Datawartosc data_v_SumaBruttofaktur = new Datawartosc();
        /// <summary>
        /// Group sum at suggested prices. It is the divisor of the markup formula and is copied to
        /// R_Suma_wg_cen_suger when the group closes.
        /// </summary>
        private Datawartosc data_v_SumaWgCenSugerowanych = new Datawartosc();
        /// <summary>
        /// Markup percent of the group being closed, computed in ChangeFinalize_field_NrZamSUFIX
        /// before the closing subtasks run.
        /// </summary>
        private Datailosc data_v_ProcNarzutu_Cen_Brutto = new Datailosc();
        /// <summary>
        /// True while the current delivery row has a linked analysis row. It is set by every
        /// analysis lookup, and Range rejects rows where it is false.
        /// </summary>
        public bool field_v_jest_dostawca_w_zamowieniu;
        public bool isDirty_v_jest_dostawca_w_zamowieniu;
        
        // --- file variables
        
        public KMPRuntime.Database.DataEngine DataSourcetableDostawyBrutto = null ;
        /// <summary>
        /// Source for the analysis lookup. InitDatabase creates it without calling InitSource, and
        /// each lookup runs the query again through AddQuery and ReinitSource.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource12tableAnalizy = null ;
        
        // --- linked programs
        
        public Suma_zatw_faktur_do_zamowienia TaskSuma_zatw_faktur_do_zamowienia ;
        /// <summary>
        /// A new instance of each subtask is created for every group, and each stays null until its
        /// first group. For that reason Terminate, CloseForm and ProcessKeys check each one for
        /// null.
        /// </summary>
        public Suma_rejzap_dla_zamowienia TaskSuma_rejzap_dla_zamowienia ;
        public Uzup_NrZam TaskUzup_NrZam ;
        public KorektaBruttoFaktury TaskKorektaBruttoFaktury ;
        
        // --- parent program
        
        [ParentProgram(true, true)]
        public object parent ;
        
        // --- constructors 
        
        public PiszKorekteBruttoFaktura_PROC() 
        {
            // Fields are registered in reflect at construction, so all names resolve before any
            // Run.
            RegisterFields();
        }
        
        public PiszKorekteBruttoFaktura_PROC(object parentControl)
        {  
            // The parent object is stored before registration, and subtasks receive this object
            // through their Provide(this) calls.
            parent = parentControl ;
            RegisterFields();
        }
        
        // --- public properties
        
        public virtual string FormatP_NrFakturyNasz {
            get {
                return format_P_NrFakturyNasz;
            }
        }
        
        public virtual string P_NrFakturyNasz {
            get {
                return field_P_NrFakturyNasz;
            }
            set {
                // Both sides go through Language.ZeroStr. Writing a value that normalizes to the
                // stored one is therefore not a change: the dirty flag stays and no event fires.
                if (field_P_NrFakturyNasz != Language.ZeroStr(value, format_P_NrFakturyNasz)) {
                    field_P_NrFakturyNasz = Language.ZeroStr(value, format_P_NrFakturyNasz);
                    isDirty_P_NrFakturyNasz = true;
                    if (eventUpdate_P_NrFakturyNasz != null) {
                        eventUpdate_P_NrFakturyNasz(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the wrapper object itself and has no setter, so callers change its inner value
        /// in place.
        /// </summary>
        public virtual DataKonto_anal_ P_Dostawca {
            get {
                return data_P_Dostawca;
            }
        }
        
        public virtual Datawartosc R_Suma_wg_cen_suger {
            get {
                return data_R_Suma_wg_cen_suger;
            }
        }
        
        public virtual string FormatR_ProcNarzutuCen {
            get {
                return format_R_ProcNarzutuCen;
            }
        }
        
        /// <summary>
        /// Setter compares against the value after Numbers.Round(value, 3). For example, writing
        /// 1.2344 over a stored 1.234 counts as no change.
        /// </summary>
        public virtual decimal R_ProcNarzutuCen {
            get {
                return field_R_ProcNarzutuCen;
            }
            set {
                if (field_R_ProcNarzutuCen != Numbers.Round(value, 3)) {
                    field_R_ProcNarzutuCen = Numbers.Round(value, 3);
                    isDirty_R_ProcNarzutuCen = true;
                    if (eventUpdate_R_ProcNarzutuCen != null) {
                        eventUpdate_R_ProcNarzutuCen(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// String view of the percent: the getter formats with ###.### and the setter parses with
        /// the same format before passing the value to the rounding setter.
        /// </summary>
        public virtual string R_ProcNarzutuCen_String {
            get {
                return Language.Str(this.R_ProcNarzutuCen, format_R_ProcNarzutuCen);
            }
            set {
                this.R_ProcNarzutuCen = Language.ValDec(value, format_R_ProcNarzutuCen, 0M);
            }
        }
        
        public virtual string FormatR_ProcNarzutuOferty {
            get {
                return format_R_ProcNarzutuOferty;
            }
        }
        
        public virtual decimal R_ProcNarzutuOferty {
            get {
                return field_R_ProcNarzutuOferty;
            }
            set {
                // Same rounding comparison as R_ProcNarzutuCen: only a change that survives
                // rounding to three decimals marks the field dirty or fires the event.
                if (field_R_ProcNarzutuOferty != Numbers.Round(value, 3)) {
                    field_R_ProcNarzutuOferty = Numbers.Round(value, 3);
                    isDirty_R_ProcNarzutuOferty = true;
                    if (eventUpdate_R_ProcNarzutuOferty != null) {
                        eventUpdate_R_ProcNarzutuOferty(this, null);
                    }
                }
            }
        }
        
        public virtual string R_ProcNarzutuOferty_String {
            get {
                return Language.Str(this.R_ProcNarzutuOferty, format_R_ProcNarzutuOferty);
            }
            set {
                this.R_ProcNarzutuOferty = Language.ValDec(value, format_R_ProcNarzutuOferty, 0M);
            }
        }
        
        public virtual string Formatv_RokZamowienia {
            get {
                return format_v_RokZamowienia;
            }
        }
        
        public virtual int v_RokZamowienia {
            get {
                return field_v_RokZamowienia;
            }
            set {
                // Plain int comparison. Any different value marks the field dirty and raises
                // eventUpdate_v_RokZamowienia; writing the same value does nothing.
                if (field_v_RokZamowienia != value) {
                    field_v_RokZamowienia = value;
                    isDirty_v_RokZamowienia = true;
                    if (eventUpdate_v_RokZamowienia != null) {
                        eventUpdate_v_RokZamowienia(this, null);
                    }
                }
            }
        }
        
        public virtual string v_RokZamowienia_String {
            get {
                return Language.Str(this.v_RokZamowienia, format_v_RokZamowienia);
            }
            set {
                // Parsed with the #### format and passed through the setter, so the dirty flag and
                // event follow the same rule as a direct assignment.
                this.v_RokZamowienia = Language.ValInt(value, format_v_RokZamowienia);
            }
        }
        
        public virtual string Formatv_NrZamowuenia {
            get {
                return format_v_NrZamowuenia;
            }
        }
        
        public virtual int v_NrZamowuenia {
            get {
                return field_v_NrZamowuenia;
            }
            set {
                if (field_v_NrZamowuenia != value) {
                    field_v_NrZamowuenia = value;
                    isDirty_v_NrZamowuenia = true;
                    if (eventUpdate_v_NrZamowuenia != null) {
                        eventUpdate_v_NrZamowuenia(this, null);
                    }
                }
            }
        }
        
        public virtual string v_NrZamowuenia_String {
            get {
                return Language.Str(this.v_NrZamowuenia, format_v_NrZamowuenia);
            }
            set {
                this.v_NrZamowuenia = Language.ValInt(value, format_v_NrZamowuenia);
            }
        }
        
        public virtual string Formatv_Rok_analizy {
            get {
                return format_v_Rok_analizy;
            }
        }
        
        public virtual int v_Rok_analizy {
            get {
                return field_v_Rok_analizy;
            }
            set {
                if (field_v_Rok_analizy != value) {
                    field_v_Rok_analizy = value;
                    isDirty_v_Rok_analizy = true;
                    if (eventUpdate_v_Rok_analizy != null) {
                        eventUpdate_v_Rok_analizy(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Rok_analizy_String {
            get {
                return Language.Str(this.v_Rok_analizy, format_v_Rok_analizy);
            }
            set {
                this.v_Rok_analizy = Language.ValInt(value, format_v_Rok_analizy);
            }
        }
        
        public virtual string Formatv_Nr_analizy {
            get {
                return format_v_Nr_analizy;
            }
        }
        
        public virtual int v_Nr_analizy {
            get {
                return field_v_Nr_analizy;
            }
            set {
                if (field_v_Nr_analizy != value) {
                    field_v_Nr_analizy = value;
                    isDirty_v_Nr_analizy = true;
                    if (eventUpdate_v_Nr_analizy != null) {
                        eventUpdate_v_Nr_analizy(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Nr_analizy_String {
            get {
                return Language.Str(this.v_Nr_analizy, format_v_Nr_analizy);
            }
            set {
                this.v_Nr_analizy = Language.ValInt(value, format_v_Nr_analizy);
            }
        }
        
        /// <summary>
        /// Returns the wrapper object; subtasks and formulas read and write its wartosc member
        /// directly.
        /// </summary>
        public virtual Datawartosc v_SumaBruttofaktur {
            get {
                return data_v_SumaBruttofaktur;
            }
        }
        
        public virtual Datawartosc v_SumaWgCenSugerowanych {
            get {
                return data_v_SumaWgCenSugerowanych;
            }
        }
        
        public virtual Datailosc v_ProcNarzutu_Cen_Brutto {
            get {
                return data_v_ProcNarzutu_Cen_Brutto;
            }
        }
        
        public virtual string Formatv_jest_dostawca_w_zamowieniu {
            get {
                return format_v_jest_dostawca_w_zamowieniu;
            }
        }
        
        public virtual bool v_jest_dostawca_w_zamowieniu {
            get {
                return field_v_jest_dostawca_w_zamowieniu;
            }
            set {
                if (field_v_jest_dostawca_w_zamowieniu != value) {
                    field_v_jest_dostawca_w_zamowieniu = value;
                    isDirty_v_jest_dostawca_w_zamowieniu = true;
                    if (eventUpdate_v_jest_dostawca_w_zamowieniu != null) {
                        eventUpdate_v_jest_dostawca_w_zamowieniu(this, null);
                    }
                }
            }
        }
        
        public virtual string v_jest_dostawca_w_zamowieniu_String {
            get {
                return Language.Str(this.v_jest_dostawca_w_zamowieniu, format_v_jest_dostawca_w_zamowieniu);
            }
            set {
                // Parsed with the X format and passed through the setter, so the flag event fires
                // only when the parsed value differs from the stored one.
                this.v_jest_dostawca_w_zamowieniu = Language.ValBool(value, format_v_jest_dostawca_w_zamowieniu);
            }
        }
        
        /// <summary>
        /// Each event is raised by its matching setter after the new value is stored, and only on a
        /// real change.
        /// </summary>
        public event EventHandler eventUpdate_P_NrFakturyNasz; 
        public event EventHandler eventUpdate_R_ProcNarzutuCen; 
        public event EventHandler eventUpdate_R_ProcNarzutuOferty; 
        public event EventHandler eventUpdate_v_RokZamowienia; 
        public event EventHandler eventUpdate_v_NrZamowuenia; 
        public event EventHandler eventUpdate_v_Rok_analizy; 
        public event EventHandler eventUpdate_v_Nr_analizy; 
        public event EventHandler eventUpdate_v_jest_dostawca_w_zamowieniu; 
        
        // --- foreign code
        
        private void Update_RokZamTableDostawyBrutto(object sender, EventArgs e) 
        {
            // A change of the delivery row's order year triggers a new lookup of the analysis row.
            LoadTableRow12tableAnalizy();
        }
        
        private void Update_NrZamTableDostawyBrutto(object sender, EventArgs e) 
        {
            LoadTableRow12tableAnalizy();
        }
        
        private void Update_DostawcaTableDostawyBrutto(object sender, EventArgs e) 
        {
            LoadTableRow12tableAnalizy();
        }
        
        /// <summary>
        /// Refreshes tableAnalizyLink12 and v_jest_dostawca_w_zamowieniu from the current key
        /// fields of the delivery row. It does nothing while InitDatabase has not yet created the
        /// analysis source.
        /// </summary>
        private void LoadTableRow12tableAnalizy() 
        {
            if (DataSource12tableAnalizy != null) {
                // The analysis filter uses only the Min parameters, so the lookup is an exact
                // match on order year, order number and supplier. The Max parameters get the same
                // values.
                DataSource12tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink12.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
                DataSource12tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink12.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
                DataSource12tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink12.PrepareNrZamow(tableDostawyBrutto.NrZam));
                DataSource12tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink12.PrepareNrZamow(tableDostawyBrutto.NrZam));
                DataSource12tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink12.PrepareDostawca(tableDostawyBrutto.Dostawca.Konto_anal_));
                DataSource12tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink12.PrepareDostawca(tableDostawyBrutto.Dostawca.Konto_anal_));
                // ReinitSource reruns the query with the new parameters before row 0 is checked.
                DataSource12tableAnalizy.ReinitSource();
            }
            if (DataSource12tableAnalizy != null) {
                // --- persistent relation    (tableAnalizy)
                if (DataSource12tableAnalizy.HasRow(0)) {
                    // Only the first match is used. Which row comes first is decided by key 6, set
                    // in InitDatabase.
                    DataRowView advRow = DataSource12tableAnalizy.ReadRow(0);
                    tableAnalizyLink12.ReadIdentity(advRow);
                    tableAnalizyLink12.ReadRokZamow(advRow);
                    tableAnalizyLink12.ReadNrZamow(advRow);
                    tableAnalizyLink12.ReadDostawca(advRow);
                    tableAnalizyLink12.ReadSyMat(advRow);
                    tableAnalizyLink12.ReadRokAnal(advRow);
                    tableAnalizyLink12.ReadNrAnalizy(advRow);
                    v_jest_dostawca_w_zamowieniu = true;
                }
                else {
                    // With no match, the analysis fields are zeroed so values from the previous
                    // delivery row do not remain. Dropping the flag then makes Range reject this
                    // row.
                    tableAnalizyLink12.ResetIdentity();
                    tableAnalizyLink12.RokZamow.Rok = 0;
                    tableAnalizyLink12.NrZamow = 0;
                    tableAnalizyLink12.Dostawca.Konto_anal_ = 0;
                    tableAnalizyLink12.SyMat = "";
                    tableAnalizyLink12.RokAnal.Rok = 0;
                    tableAnalizyLink12.NrAnalizy = 0;
                    v_jest_dostawca_w_zamowieniu = false;
                }
            }
        }
        
        /// <summary>
        /// Links the three delivery-row key events to the analysis lookup. Each += adds another
        /// subscription, so every call must be paired with UnregisterUpdateHandlers, as
        /// DataInitialize and Terminate do.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDostawyBrutto.RokZam.eventUpdate_Rok += new EventHandler(Update_RokZamTableDostawyBrutto);
            tableDostawyBrutto.eventUpdate_NrZam += new EventHandler(Update_NrZamTableDostawyBrutto);
            tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_DostawcaTableDostawyBrutto);
        }
        
        private void UnregisterUpdateHandlers()
        {
            // Removal works with a new delegate because delegates to the same method and target
            // compare equal.
            tableDostawyBrutto.RokZam.eventUpdate_Rok -= new EventHandler(Update_RokZamTableDostawyBrutto);
            tableDostawyBrutto.eventUpdate_NrZam -= new EventHandler(Update_NrZamTableDostawyBrutto);
            tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableDostawyBrutto);
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Each entry gives a name, a type, a getter, a setter through the property (which
            // marks dirty and fires the event), a raw setter on the backing field (no event), and
            // a dirty-flag getter.
            reflect.Register("P NrFakturyNasz", null, typeof(String), delegate() { return P_NrFakturyNasz; }, delegate(object val) { P_NrFakturyNasz = (string)val; }, delegate(object val) { field_P_NrFakturyNasz = (string)val; }, delegate() { return isDirty_P_NrFakturyNasz; });
            // Wrapper objects register their own inner field under the name given here.
            data_P_Dostawca.Register(reflect, "P Dostawca");
            data_R_Suma_wg_cen_suger.Register(reflect, "R Suma wg cen suger");
            reflect.Register("R ProcNarzutuCen", null, typeof(Decimal), delegate() { return R_ProcNarzutuCen; }, delegate(object val) { R_ProcNarzutuCen = (decimal)val; }, delegate(object val) { field_R_ProcNarzutuCen = (decimal)val; }, delegate() { return isDirty_R_ProcNarzutuCen; });
            reflect.Register("R ProcNarzutuOferty", null, typeof(Decimal), delegate() { return R_ProcNarzutuOferty; }, delegate(object val) { R_ProcNarzutuOferty = (decimal)val; }, delegate(object val) { field_R_ProcNarzutuOferty = (decimal)val; }, delegate() { return isDirty_R_ProcNarzutuOferty; });
            // The table classes register their own columns. The delivery and analysis columns
            // registered here are the same ones DataInitialize reads.
            tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
            tableDostawyBrutto.RegisterRokZam(reflect);
            tableDostawyBrutto.RegisterNrZam(reflect);
            tableDostawyBrutto.RegisterSymat(reflect);
            tableDostawyBrutto.RegisterDostawca(reflect);
            tableDostawyBrutto.RegisterWartoscBruttoPLN(reflect);
            tableAnalizyLink12.RegisterRokZamow(reflect);
            tableAnalizyLink12.RegisterNrZamow(reflect);
            tableAnalizyLink12.RegisterDostawca(reflect);
            tableAnalizyLink12.RegisterSyMat(reflect);
            tableAnalizyLink12.RegisterRokAnal(reflect);
            tableAnalizyLink12.RegisterNrAnalizy(reflect);
            reflect.Register("v RokZamowienia", null, typeof(Int32), delegate() { return v_RokZamowienia; }, delegate(object val) { v_RokZamowienia = (int)val; }, delegate(object val) { field_v_RokZamowienia = (int)val; }, delegate() { return isDirty_v_RokZamowienia; });
            reflect.Register("v NrZamowuenia", null, typeof(Int32), delegate() { return v_NrZamowuenia; }, delegate(object val) { v_NrZamowuenia = (int)val; }, delegate(object val) { field_v_NrZamowuenia = (int)val; }, delegate() { return isDirty_v_NrZamowuenia; });
            reflect.Register("v Rok analizy", null, typeof(Int32), delegate() { return v_Rok_analizy; }, delegate(object val) { v_Rok_analizy = (int)val; }, delegate(object val) { field_v_Rok_analizy = (int)val; }, delegate() { return isDirty_v_Rok_analizy; });
            reflect.Register("v- Nr analizy", null, typeof(Int32), delegate() { return v_Nr_analizy; }, delegate(object val) { v_Nr_analizy = (int)val; }, delegate(object val) { field_v_Nr_analizy = (int)val; }, delegate() { return isDirty_v_Nr_analizy; });
            data_v_SumaBruttofaktur.Register(reflect, "v SumaBruttofaktur");
            // Registered names are the lookup keys in reflect and are spelled as they stand,
            // including double spaces and hyphens.
            data_v_SumaWgCenSugerowanych.Register(reflect, "v  SumaWgCenSugerowanych");
            data_v_ProcNarzutu_Cen_Brutto.Register(reflect, "v ProcNarzutu Cen Brutto");
            reflect.Register("v-jest dostawca w zamowieniu", null, typeof(Boolean), delegate() { return v_jest_dostawca_w_zamowieniu; }, delegate(object val) { v_jest_dostawca_w_zamowieniu = (bool)val; }, delegate(object val) { field_v_jest_dostawca_w_zamowieniu = (bool)val; }, delegate() { return isDirty_v_jest_dostawca_w_zamowieniu; });
        }
        
        /// <summary>
        /// Clears every dirty flag after a row is processed, so a flag seen on the next row
        /// reflects a change made after this point.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_NrFakturyNasz = false;
            P_Dostawca.isDirty_Konto_anal_ = false;
            R_Suma_wg_cen_suger.isDirty_wartosc = false;
            isDirty_R_ProcNarzutuCen = false;
            isDirty_R_ProcNarzutuOferty = false;
            isDirty_v_RokZamowienia = false;
            isDirty_v_NrZamowuenia = false;
            isDirty_v_Rok_analizy = false;
            isDirty_v_Nr_analizy = false;
            v_SumaBruttofaktur.isDirty_wartosc = false;
            v_SumaWgCenSugerowanych.isDirty_wartosc = false;
            v_ProcNarzutu_Cen_Brutto.isDirty_ilosc = false;
            isDirty_v_jest_dostawca_w_zamowieniu = false;
            // The table objects clear their own column flags.
            tableDostawyBrutto.ResetDirty();
            tableAnalizyLink12.ResetDirty();
        }
        
        /// <summary>
        /// Factory in the same style as the Provide calls this class uses for its subtasks.
        /// </summary>
        public static PiszKorekteBruttoFaktura_PROC Provide(object parentControl)
        {
            return new PiszKorekteBruttoFaktura_PROC(parentControl);
        }
        
        /// <summary>
        /// Runs once per Run, before InitDatabase, and starts both group sums at zero.
        /// </summary>
        private void TaskInitialize()
        {
            // --- parent relation    (Suma_zatw_faktur_do_zamowienia)
            v_SumaBruttofaktur.wartosc = 0M;

            // --- parent relation    (Suma_rejzap_dla_zamowienia)
            v_SumaWgCenSugerowanych.wartosc = 0M;
        }
        
        /// <summary>
        /// Opens an order group. It copies the order keys from the delivery row and the analysis
        /// keys from the linked row into the v_ fields, then runs the two summing subtasks with
        /// this object as parent. Run calls it only after RedoRecordData, so the keys copied belong
        /// to the current row.
        /// </summary>
        private void ChangeInitialize_field_NrZamPREFIX()
        {
            // --- parent relation    (Uzup_NrZam)
            v_RokZamowienia = tableDostawyBrutto.RokZam.Rok;
            v_NrZamowuenia = tableDostawyBrutto.NrZam;
            v_Rok_analizy = tableAnalizyLink12.RokAnal.Rok;
            v_Nr_analizy = tableAnalizyLink12.NrAnalizy;

            // --- parent relation    (Suma_zatw_faktur_do_zamowienia)
            TaskSuma_zatw_faktur_do_zamowienia = Suma_zatw_faktur_do_zamowienia.Provide(this);
            // Each group gets a new subtask instance. The field is overwritten, so Terminate
            // reaches only the latest one.
            TaskSuma_zatw_faktur_do_zamowienia.Run();

            // --- child relation     (Suma_rejzap_dla_zamowienia)
            TaskSuma_rejzap_dla_zamowienia = Suma_rejzap_dla_zamowienia.Provide(this);
            TaskSuma_rejzap_dla_zamowienia.Run();
        }
        
        /// <summary>
        /// Closes an order group using the values restored by UndoRecordData. Markup = (gross sum −
        /// suggested-price sum) × 100 / suggested-price sum; for example, 1150 and 1000 give 150 ×
        /// 100 / 1000 = 15. A suggested-price sum of zero or below yields 0, which avoids a
        /// division by zero. Uzup_NrZam and KorektaBruttoFaktury then run, and only after them are
        /// R_ProcNarzutuCen and R_Suma_wg_cen_suger set.
        /// </summary>
        private void ChangeFinalize_field_NrZamSUFIX()
        {
            // --- formula
            v_ProcNarzutu_Cen_Brutto.ilosc = v_SumaWgCenSugerowanych.wartosc > 0 ? Numbers.div(((v_SumaBruttofaktur.wartosc - v_SumaWgCenSugerowanych.wartosc) * 100), v_SumaWgCenSugerowanych.wartosc) : 0;

            // --- parent relation    (Uzup_NrZam)
            TaskUzup_NrZam = Uzup_NrZam.Provide(this);
            // Created anew for each group, with this object as parent.
            TaskUzup_NrZam.Run();

            // --- persistent relation    (KorektaBruttoFaktury)
            TaskKorektaBruttoFaktury = KorektaBruttoFaktury.Provide(this);
            // Runs while v_ProcNarzutu_Cen_Brutto already holds the new markup but before the R_
            // outputs are updated from it.
            TaskKorektaBruttoFaktury.Run();

            // --- formula
            R_ProcNarzutuCen = v_ProcNarzutu_Cen_Brutto.ilosc;

            // --- formula
            R_Suma_wg_cen_suger.wartosc = v_SumaWgCenSugerowanych.wartosc;
        }
        
        /// <summary>
        /// Sets up both tables. Delivery rows are filtered by invoice number and opened with
        /// InitSource. The analysis table only gets its fields, filter and order here, and is
        /// queried per row later. It needs executionControl to exist, because it reads IsCustomSort
        /// and CustomSort.
        /// </summary>
        private void InitDatabase() 
        {

            // --- needed to permit SET COMPILED MODE    
            executionControl.RestoreCurrentMode();

            tableDostawyBrutto.SetFields("NrFakturyNasz,RokZam,NrZam,Symat,Dostawca,WartoscBruttoPLN,NrFakturyDost");
            tableDostawyBrutto.CreateTable();
            // When @NrFakturyNaszMinOption is 1, the invoice condition is bypassed and every row
            // qualifies. Otherwise only rows with NrFakturyNasz equal to @NrFakturyNaszMin are
            // kept.
            tableDostawyBrutto.SetWhereFilter("((@NrFakturyNaszMinOption = 1) OR ((NrFakturyNasz = @NrFakturyNaszMin)))");
            // A custom sort from executionControl replaces key 4. The group break in Run compares
            // each processed row with the one before it, so rows of one order must arrive together
            // to form one group.
            tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(4, true));
            DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
            if (DataSourcetableDostawyBrutto != null) {
                // Min and Max both get the prepared invoice number; the filter text refers only to
                // Min.
                DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMin", tableDostawyBrutto.PrepareNrFakturyNasz(P_NrFakturyNasz));
                DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMax", tableDostawyBrutto.PrepareNrFakturyNasz(P_NrFakturyNasz));
                // Supplier and flag are handed to the source as named values. Matching the
                // supplier itself happens row by row in Range.
                DataSourcetableDostawyBrutto.Add("P_Dostawca_Konto_anal_", P_Dostawca.Konto_anal_);
                DataSourcetableDostawyBrutto.Add("v_jest_dostawca_w_zamowieniu", v_jest_dostawca_w_zamowieniu);
                DataSourcetableDostawyBrutto.InitSource();
            }
            tableAnalizyLink12.SetFields("RokZamow,NrZamow,Dostawca,SyMat,RokAnal,NrAnalizy");
            tableAnalizyLink12.CreateTable();
            // Exact match on all three keys through the Min parameters. DataInitialize or
            // LoadTableRow12tableAnalizy fill these in before each lookup.
            tableAnalizyLink12.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin)");
            // Key 6 decides which match becomes row 0 when several analysis rows fit.
            tableAnalizyLink12.SetOrder(tableAnalizyLink12.GetKey(6, true));
            DataSource12tableAnalizy = tableAnalizyLink12.GetSource();
        }
        
        // --- actions public ---
        
        public virtual void Run() 
        {
            // The create, update and delete checks in the loop, the custom sort and the
            // key-disable flag all read from this object, so it must exist before InitDatabase and
            // RowLoadData.
            executionControl = new ExecutionControl('M', true, true, true, true);

            // Registered once before the loop; DataInitialize removes and re-adds the handlers
            // around every row read, so the count stays at one.
            RegisterUpdateHandlers();
            
            // --- update form stack
            FormStack.Stack.Add(executionControl) ;

            // Group sums are zeroed before the database is opened.
            TaskInitialize();
            InitDatabase();
            // Row indexes run from 0 until RowLoadData returns false: no source, no row at that
            // index, or the Esc poll reported a key.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                // Rows outside Range are skipped entirely: no group break, no dirty reset, no
                // memorizing and no write.
                if (Range()) {
                    // --- restore until write old control counter, creating breakings behaviors
                    // --- NEEDED OTHERWISE RANGE COUNTER IS FAKE CHANGED
                    reflect.UndoRecordData();

                    // --- other field structures seems working, this only fix improve breakers changes
                    if (RowNumber != 0 && tableDostawyBrutto.isDirty_NrZam) {
                        // Runs with the last memorized row's values restored, so the closed
                        // group's keys and sums are used. Index 0 skips it because no group has
                        // been opened yet.
                        ChangeFinalize_field_NrZamSUFIX();
                    }
                    // Brings the current row's values back before a new group may start.
                    reflect.RedoRecordData();
                    if (RowNumber == 0 || tableDostawyBrutto.isDirty_NrZam) {
                        // Opens a group on index 0, or when the order number is dirty relative to
                        // the last processed row.
                        ChangeInitialize_field_NrZamPREFIX();
                    }
                    // Clearing flags and then memorizing makes this row the baseline that the next
                    // UndoRecordData restores.
                    ResetDirty();
                    reflect.MemorizeRecordData();

                    // Each mode writes the delivery row in its own way, while the analysis row is
                    // updated in all three modes.
                    if (executionControl.IsCreateMode) {
                        tableDostawyBrutto.Insert();
                        tableAnalizyLink12.Update();
                    }
                    if (executionControl.IsUpdateMode) {
                        tableDostawyBrutto.Update();
                        tableAnalizyLink12.Update();
                    }
                    if (executionControl.IsDeleteMode) {
                        tableDostawyBrutto.Delete();
                        tableAnalizyLink12.Update();
                    }
                    executionControl.ApplicationEvents();
                }
            }

            // RowLoadData sets CurrentDataRow to the index that ended the loop. It is therefore
            // above zero whenever at least one row was read, counting rows read rather than rows
            // that passed Range. The last memorized values are restored and the last group is
            // closed.
            if (executionControl.CurrentDataRow > 0) {
                reflect.UndoRecordData();
                ChangeFinalize_field_NrZamSUFIX();
            }

            // Terminate runs before the form-stack entry is removed.
            Terminate();
 
            // --- update form stack
            FormStack.Stack.Remove(executionControl) ;
        }
        
        public virtual void Run(
            string ParamP_NrFakturyNasz, 
            int? ParamP_Dostawca) 
        {
            // Writes the backing fields directly, so no dirty flag or update event is raised. A
            // null supplier keeps the previous value, while the invoice number is always
            // overwritten.
            field_P_NrFakturyNasz = Language.ZeroStr(ParamP_NrFakturyNasz, FormatP_NrFakturyNasz);
            if (ParamP_Dostawca != null)
                this.P_Dostawca.field_Konto_anal_ = (int)ParamP_Dostawca;
            
            Run();
        }
        
        public virtual void Run(
            string ParamP_NrFakturyNasz, 
            int? ParamP_Dostawca, 
            decimal? ParamR_Suma_wg_cen_suger, 
            decimal? ParamR_ProcNarzutuCen, 
            decimal? ParamR_ProcNarzutuOferty) 
        {
            // Same as the two-parameter overload, plus the three R_ outputs. Each is written to
            // its backing field without the setter's rounding and without events.
            field_P_NrFakturyNasz = Language.ZeroStr(ParamP_NrFakturyNasz, FormatP_NrFakturyNasz);
            if (ParamP_Dostawca != null)
                this.P_Dostawca.field_Konto_anal_ = (int)ParamP_Dostawca;
            if (ParamR_Suma_wg_cen_suger != null)
                this.R_Suma_wg_cen_suger.field_wartosc = (decimal)ParamR_Suma_wg_cen_suger;
            if (ParamR_ProcNarzutuCen != null)
                this.field_R_ProcNarzutuCen = (decimal)ParamR_ProcNarzutuCen;
            if (ParamR_ProcNarzutuOferty != null)
                this.field_R_ProcNarzutuOferty = (decimal)ParamR_ProcNarzutuOferty;
            
            Run();
        }

        /// <summary>
        /// Terminates each subtask still referenced, then detaches the handlers and calls
        /// CloseForm, which reaches the subtasks again. Finally it drops both sources.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskSuma_zatw_faktur_do_zamowienia != null) {
                TaskSuma_zatw_faktur_do_zamowienia.Terminate();
            }
            if (TaskSuma_rejzap_dla_zamowienia != null) {
                TaskSuma_rejzap_dla_zamowienia.Terminate();
            }
            if (TaskUzup_NrZam != null) {
                TaskUzup_NrZam.Terminate();
            }
            if (TaskKorektaBruttoFaktury != null) {
                TaskKorektaBruttoFaktury.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            
            // --- release resources
            DataSourcetableDostawyBrutto = null;
            // With the sources nulled, a later DataInitialize outside create mode returns false at
            // once.
            tableDostawyBrutto.ResetIdentity();
            DataSource12tableAnalizy = null;
            tableAnalizyLink12.ResetIdentity();
        }
        
        /// <summary>
        /// Forwards CloseForm to every subtask created so far; subtasks never created are skipped.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskSuma_zatw_faktur_do_zamowienia != null) {
                TaskSuma_zatw_faktur_do_zamowienia.CloseForm();
            }
            if (TaskSuma_rejzap_dla_zamowienia != null) {
                TaskSuma_rejzap_dla_zamowienia.CloseForm();
            }
            if (TaskUzup_NrZam != null) {
                TaskUzup_NrZam.CloseForm();
            }
            if (TaskKorektaBruttoFaktury != null) {
                TaskKorektaBruttoFaktury.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on both exits. Returns true only
        /// when DataInitialize succeeded and Keyboard.PoolEscKey returned false. CurrentDataRow is
        /// set even for the index that ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) 
        {
            executionControl.DisableKeys = true;
            bool err = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool errset = false;
            errset |= Keyboard.PoolEscKey();

            if (err && !errset) {
                executionControl.DisableKeys = false;
                return true;
            }
            
            executionControl.DisableKeys = false;
            return false;
        }
        
        // --- data initialization ---
        
        private bool DataInitialize(int RowNumber) 
        {
            // Handlers are off while columns are read, so reading RokZam, NrZam and Dostawca does
            // not trigger up to three lookups. One explicit lookup follows, and every exit path
            // registers the handlers again.
            UnregisterUpdateHandlers();
            
            // Outside create mode the row is read from the source. In create mode the record is
            // cleared instead and the method always returns true, so the loop in Run then ends
            // only through the Esc poll.
            if (!executionControl.IsCreateMode) {
                tableDostawyBrutto.ResetIdentity();
                tableAnalizyLink12.ResetIdentity();
                // A missing source or a missing row at RowNumber returns false, which ends the
                // loop in Run.
                if (DataSourcetableDostawyBrutto == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                if (!DataSourcetableDostawyBrutto.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView currowdefaultvdDostawyBrutto = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
                tableDostawyBrutto.ReadIdentity(currowdefaultvdDostawyBrutto);
                tableDostawyBrutto.ReadNrFakturyNasz(currowdefaultvdDostawyBrutto);
                tableDostawyBrutto.ReadRokZam(currowdefaultvdDostawyBrutto);
                tableDostawyBrutto.ReadNrZam(currowdefaultvdDostawyBrutto);
                tableDostawyBrutto.ReadSymat(currowdefaultvdDostawyBrutto);
                tableDostawyBrutto.ReadDostawca(currowdefaultvdDostawyBrutto);
                tableDostawyBrutto.ReadWartoscBruttoPLN(currowdefaultvdDostawyBrutto);
                // Same lookup as LoadTableRow12tableAnalizy, done here explicitly because the
                // handlers that would call it are detached.
                if (DataSource12tableAnalizy != null) {
                    DataSource12tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink12.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
                    DataSource12tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink12.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
                    DataSource12tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink12.PrepareNrZamow(tableDostawyBrutto.NrZam));
                    DataSource12tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink12.PrepareNrZamow(tableDostawyBrutto.NrZam));
                    DataSource12tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink12.PrepareDostawca(tableDostawyBrutto.Dostawca.Konto_anal_));
                    DataSource12tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink12.PrepareDostawca(tableDostawyBrutto.Dostawca.Konto_anal_));
                    DataSource12tableAnalizy.ReinitSource();
                }
                if (DataSource12tableAnalizy != null) {
                // --- persistent relation    (tableAnalizy)
                    if (DataSource12tableAnalizy.HasRow(0)) {
                        DataRowView advRow = DataSource12tableAnalizy.ReadRow(0);
                        tableAnalizyLink12.ReadIdentity(advRow);
                        tableAnalizyLink12.ReadRokZamow(advRow);
                        tableAnalizyLink12.ReadNrZamow(advRow);
                        tableAnalizyLink12.ReadDostawca(advRow);
                        tableAnalizyLink12.ReadSyMat(advRow);
                        tableAnalizyLink12.ReadRokAnal(advRow);
                        tableAnalizyLink12.ReadNrAnalizy(advRow);
                        v_jest_dostawca_w_zamowieniu = true;
                    }
                    else {
                        // With no match, the analysis fields are zeroed and the flag is dropped,
                        // so Range rejects this delivery row.
                        tableAnalizyLink12.ResetIdentity();
                        tableAnalizyLink12.RokZamow.Rok = 0;
                        tableAnalizyLink12.NrZamow = 0;
                        tableAnalizyLink12.Dostawca.Konto_anal_ = 0;
                        tableAnalizyLink12.SyMat = "";
                        tableAnalizyLink12.RokAnal.Rok = 0;
                        tableAnalizyLink12.NrAnalizy = 0;
                        v_jest_dostawca_w_zamowieniu = false;
                    }
                }
            }
            else {
                // --- clear database record
                tableDostawyBrutto.ResetIdentity();
                // Create mode: every delivery column is set to zero or empty, and the analysis
                // lookup then runs with those zero keys.
                tableAnalizyLink12.ResetIdentity();
                tableDostawyBrutto.NrFakturyNasz = "";
                tableDostawyBrutto.RokZam.Rok = 0;
                tableDostawyBrutto.NrZam = 0;
                tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
                tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
                tableDostawyBrutto.WartoscBruttoPLN.wartosc = 0M;
                if (DataSource12tableAnalizy != null) {
                    DataSource12tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink12.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
                    DataSource12tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink12.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
                    DataSource12tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink12.PrepareNrZamow(tableDostawyBrutto.NrZam));
                    DataSource12tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink12.PrepareNrZamow(tableDostawyBrutto.NrZam));
                    DataSource12tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink12.PrepareDostawca(tableDostawyBrutto.Dostawca.Konto_anal_));
                    DataSource12tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink12.PrepareDostawca(tableDostawyBrutto.Dostawca.Konto_anal_));
                    DataSource12tableAnalizy.ReinitSource();
                }
                if (DataSource12tableAnalizy != null) {
                // --- persistent relation    (tableAnalizy)
                    if (DataSource12tableAnalizy.HasRow(0)) {
                        DataRowView advRow = DataSource12tableAnalizy.ReadRow(0);
                        tableAnalizyLink12.ReadIdentity(advRow);
                        tableAnalizyLink12.ReadRokZamow(advRow);
                        tableAnalizyLink12.ReadNrZamow(advRow);
                        tableAnalizyLink12.ReadDostawca(advRow);
                        tableAnalizyLink12.ReadSyMat(advRow);
                        tableAnalizyLink12.ReadRokAnal(advRow);
                        tableAnalizyLink12.ReadNrAnalizy(advRow);
                        v_jest_dostawca_w_zamowieniu = true;
                    }
                    else {
                        tableAnalizyLink12.ResetIdentity();
                        tableAnalizyLink12.RokZamow.Rok = 0;
                        tableAnalizyLink12.NrZamow = 0;
                        tableAnalizyLink12.Dostawca.Konto_anal_ = 0;
                        tableAnalizyLink12.SyMat = "";
                        tableAnalizyLink12.RokAnal.Rok = 0;
                        tableAnalizyLink12.NrAnalizy = 0;
                        v_jest_dostawca_w_zamowieniu = false;
                    }
                }
            }
            // Handlers are attached again only after the explicit lookup, so the flag and the
            // analysis row come from exactly one query.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// A row passes only when its supplier equals P_Dostawca and a linked analysis row was
        /// found. For example, a row with supplier 120 and P_Dostawca 120 but no analysis match is
        /// still rejected.
        /// </summary>
        private bool Range() 
        {

            if (tableDostawyBrutto.Dostawca.Konto_anal_ != P_Dostawca.Konto_anal_ || !v_jest_dostawca_w_zamowieniu) {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Forwards the key flag to each subtask created so far and always returns false, ignoring
        /// what the subtasks return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // --- key events
            if (TaskSuma_zatw_faktur_do_zamowienia != null) {
                TaskSuma_zatw_faktur_do_zamowienia.ProcessKeys(sendKeyBack);
            }
            if (TaskSuma_rejzap_dla_zamowienia != null) {
                TaskSuma_rejzap_dla_zamowienia.ProcessKeys(sendKeyBack);
            }
            if (TaskUzup_NrZam != null) {
                TaskUzup_NrZam.ProcessKeys(sendKeyBack);
            }
            if (TaskKorektaBruttoFaktury != null) {
                TaskKorektaBruttoFaktury.ProcessKeys(sendKeyBack);
            }

            return false;
        }

    }
}
