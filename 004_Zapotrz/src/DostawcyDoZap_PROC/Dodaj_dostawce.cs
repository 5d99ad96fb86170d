/*
 * Implements a modal dialog in which the user enters a supplier account number and confirms adding
 * it to the offer analysis held by the parent's parent program. Each change of the number goes
 * through Update_v_Dostawca, which re-runs two lookups. One is a dictionary view filtered by
 * supplier group and number, which sets v_Jest_w_SLANAL. The other is an analysis table filtered
 * by year, analysis number and supplier, which sets v_Juz_Jest. PerformGUI checks these flags as
 * focus moves and blocks the move with a message. All input is queued as keys or events and
 * dispatched by ProcessKeys, while Terminate runs TaskFinalize to ask for confirmation and run the
 * Link task.
 */
namespace Zapotrz.DostawcyDoZap_PROC
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using Zapotrz.Model;
    using Zapotrz.Main_Program;
    using Zapotrz.bradeRio_decyzja;
    using Zapotrz.Dostawca_ROB;
    using Zapotrz.iNacisnij_klawisz;
    
    public partial class Dodaj_dostawce : Form
    {
        /// <summary>
        /// Created in Run, not in a constructor; until Run executes it is null, and BindControls
        /// returns early for that reason.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Format passed to Language.ZeroStr so every value stored in v_kl_anuluj is normalised the
        /// same way.
        /// </summary>
        private const string format_v_kl_anuluj = "XXXXXXXXXX";
        
        /// <summary>
        /// Registry of the named form variables built by RegisterFields; each entry carries a
        /// getter, an event-raising setter, a raw setter and a dirty probe.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Set by the v_kl_anuluj setter on a real change and cleared only by ResetDirty; it feeds
        /// IsDirty.
        /// </summary>
        public bool isDirty_v_kl_anuluj;
        
        /// <summary>
        /// Owning browse program; its own parent supplies the group, analysis year, analysis number
        /// and ROB type that the lookups and the zoom read, so both levels must be non-null before
        /// any data is loaded.
        /// </summary>
        [ParentProgram(false, true)] public Zapotrz.DostawcyDoZap_PROC.Brows parent;
        
        /// <summary>
        /// Source for the dictionary-view lookup, obtained in InitDatabase and nulled in Terminate;
        /// every load step skips the query while it is null.
        /// </summary>
        private DataEngine DataSource8viewMagicSlowKth;
        
        /// <summary>
        /// Receives the first row of the dictionary-view query; its NzSkr value is what the
        /// read-only name box shows.
        /// </summary>
        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink8 = new Zapotrz.Model.ViewMagicSlowKth();
        
        /// <summary>
        /// Source for the analysis-table lookup, obtained in InitDatabase and nulled in Terminate.
        /// </summary>
        private DataEngine DataSource18tableAnalizyOferty;
        
        /// <summary>
        /// Receives the matching analysis row, if any; a hit means the supplier is already in the
        /// current analysis.
        /// </summary>
        public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink18 = new Zapotrz.Model.TableAnalizyOferty();
        
        /// <summary>
        /// Starts as an empty string normalised through the same format, so the setter's first
        /// comparison is made against a normalised value.
        /// </summary>
        public string field_v_kl_anuluj = Language.ZeroStr("", format_v_kl_anuluj);
        
        /// <summary>
        /// Child tasks and programs are kept in fields so that ProcessKeys, Terminate and CloseForm
        /// can forward keys to them and shut them down; each stays null until first used.
        /// </summary>
        public OK TaskOK;
        
        public Anuluj TaskAnuluj;
        
        public Link TaskLink;
        
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        
        public Zapotrz.Dostawca_ROB.Dostawca_ROB ProgDostawca_ROB;
        
        public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        
        #region Data Binding
        
        /// <summary>
        /// Exposes the format constant to callers that format or parse the value themselves.
        /// </summary>
        public virtual string Formatv_kl_anuluj
        {
            get { return format_v_kl_anuluj; }
        }
        
        /// <summary>
        /// Compares after normalisation, so a value that ZeroStr maps to the stored text neither
        /// marks the field dirty nor raises eventUpdate_v_kl_anuluj, which RegisterUpdateHandlers
        /// wires to BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_anuluj
        {
            get { return this.field_v_kl_anuluj; }
            set
            {
                if (this.field_v_kl_anuluj != Language.ZeroStr(value, format_v_kl_anuluj))
                {
                    this.field_v_kl_anuluj = Language.ZeroStr(value, format_v_kl_anuluj);
                    this.isDirty_v_kl_anuluj = true;
                    if (this.eventUpdate_v_kl_anuluj != null)
                    {
                        this.eventUpdate_v_kl_anuluj(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Holds the supplier account number the user types or picks; its Konto_anal_ change event
        /// drives Update_v_Dostawca.
        /// </summary>
        private Zapotrz.Model.DataKonto_anal_ data_v_Dostawca = new Zapotrz.Model.DataKonto_anal_();
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataKonto_anal_ v_Dostawca
        {
            get { return this.data_v_Dostawca; }
        }
        
        /// <summary>
        /// Handler for a change of v_Dostawca.Konto_anal_: refreshes both lookups for the new
        /// number, then repaints so the name box and flags match it.
        /// </summary>
        private void Update_v_Dostawca(object sender, EventArgs e)
        {
            LoadTableRow8viewMagicSlowKth();
            LoadTableRow18tableAnalizyOferty();
            BindControls();
        }
        
        /// <summary>
        /// Repeats the dictionary-view part of DataInitialize but keeps update handlers attached,
        /// so the flag and field changes made here repaint the form as they happen.
        /// </summary>
        private void LoadTableRow8viewMagicSlowKth()
        {
            // Min and Max parameters receive the same value, so the range filter selects one exact
            // group and account pair.
            if (this.DataSource8viewMagicSlowKth != null)
            {
                DataSource8viewMagicSlowKth.AddQuery(
                    "RdAnalitykMin", viewMagicSlowKthLink8.PrepareRdAnalityk(
                        this.parent.parent.v_GrupaDostawcow));
                DataSource8viewMagicSlowKth.AddQuery(
                    "RdAnalitykMax", viewMagicSlowKthLink8.PrepareRdAnalityk(
                        this.parent.parent.v_GrupaDostawcow));
                DataSource8viewMagicSlowKth.AddQuery(
                    "AnalMin", viewMagicSlowKthLink8.PrepareAnal(this.v_Dostawca.Konto_anal_));
                DataSource8viewMagicSlowKth.AddQuery(
                    "AnalMax", viewMagicSlowKthLink8.PrepareAnal(this.v_Dostawca.Konto_anal_));
                DataSource8viewMagicSlowKth.ReinitSource();
            }
            
            if (this.DataSource8viewMagicSlowKth != null)
            {
                // Only row 0 is read; with the filter on group and account one match is taken as
                // proof that the supplier exists.
                if (DataSource8viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row = DataSource8viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink8.ReadIdentity(row);
                    viewMagicSlowKthLink8.ReadRdAnalityk(row);
                    viewMagicSlowKthLink8.ReadAnal(row);
                    viewMagicSlowKthLink8.ReadNzSkr(row);
                    
                    // A found row sets v_Jest_w_SLANAL, which PerformGUI reads when focus leaves
                    // the name box.
                    this.v_Jest_w_SLANAL = true;
                }
                else
                {
                    // On no match the link fields are blanked so the name box shows nothing, and
                    // the flag is cleared so PerformGUI reports a missing supplier.
                    viewMagicSlowKthLink8.ResetIdentity();
                    viewMagicSlowKthLink8.RdAnalityk = ("");
                    viewMagicSlowKthLink8.Anal = 0;
                    viewMagicSlowKthLink8.NzSkr = ("");

                    this.v_Jest_w_SLANAL = false;
                }
            }
        }
        
        /// <summary>
        /// Same pattern for the analysis table, keyed by the parent's analysis year and number plus
        /// the typed supplier.
        /// </summary>
        private void LoadTableRow18tableAnalizyOferty()
        {
            if (this.DataSource18tableAnalizyOferty != null)
            {
                DataSource18tableAnalizyOferty.AddQuery(
                    "RokAnalizyMin", tableAnalizyOfertyLink18.PrepareRokAnalizy(
                        this.parent.parent.P_Rok_Analizy.Rok));
                DataSource18tableAnalizyOferty.AddQuery(
                    "RokAnalizyMax", tableAnalizyOfertyLink18.PrepareRokAnalizy(
                        this.parent.parent.P_Rok_Analizy.Rok));
                DataSource18tableAnalizyOferty.AddQuery(
                    "NrAnalizyMin", tableAnalizyOfertyLink18.PrepareNrAnalizy(
                        this.parent.parent.P_NrAnalizy));
                DataSource18tableAnalizyOferty.AddQuery(
                    "NrAnalizyMax", tableAnalizyOfertyLink18.PrepareNrAnalizy(
                        this.parent.parent.P_NrAnalizy));
                DataSource18tableAnalizyOferty.AddQuery(
                    "DostawcaMin", tableAnalizyOfertyLink18.PrepareDostawca(
                        this.v_Dostawca.Konto_anal_));
                DataSource18tableAnalizyOferty.AddQuery(
                    "DostawcaMax", tableAnalizyOfertyLink18.PrepareDostawca(
                        this.v_Dostawca.Konto_anal_));
                DataSource18tableAnalizyOferty.ReinitSource();
            }
            
            if (this.DataSource18tableAnalizyOferty != null)
            {
                if (DataSource18tableAnalizyOferty.HasRow(0))
                {
                    DataRowView row = DataSource18tableAnalizyOferty.ReadRow(0);
                    tableAnalizyOfertyLink18.ReadIdentity(row);
                    tableAnalizyOfertyLink18.ReadRokAnalizy(row);
                    tableAnalizyOfertyLink18.ReadNrAnalizy(row);
                    tableAnalizyOfertyLink18.ReadDostawca(row);
                    
                    // A match means this supplier is already in the analysis; PerformGUI then
                    // refuses to go on.
                    this.v_Juz_Jest = true;
                }
                else
                {
                    // Clearing the key fields to 0 makes the link hold no row when nothing
                    // matched.
                    tableAnalizyOfertyLink18.ResetIdentity();
                    tableAnalizyOfertyLink18.RokAnalizy.Rok =0 ;
                    tableAnalizyOfertyLink18.NrAnalizy =0 ;
                    tableAnalizyOfertyLink18.Dostawca.Konto_anal_ =0 ;

                    this.v_Juz_Jest = false;
                }
            }
        }
        
        /// <summary>
        /// Format for converting the bool flag to and from text in v_Jest_w_SLANAL_String.
        /// </summary>
        private const string format_v_Jest_w_SLANAL = "X";
        
        public bool field_v_Jest_w_SLANAL;
        
        public bool isDirty_v_Jest_w_SLANAL;
        
        public virtual string Formatv_Jest_w_SLANAL
        {
            get { return format_v_Jest_w_SLANAL; }
        }
        
        /// <summary>
        /// Setter raises its event only on a real change, so assigning the same flag twice triggers
        /// one repaint at most.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_w_SLANAL
        {
            get { return this.field_v_Jest_w_SLANAL; }
            set
            {
                if (this.field_v_Jest_w_SLANAL != value)
                {
                    this.field_v_Jest_w_SLANAL = value;
                    this.isDirty_v_Jest_w_SLANAL = true;
                    if (this.eventUpdate_v_Jest_w_SLANAL != null)
                    {
                        this.eventUpdate_v_Jest_w_SLANAL(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of the flag for code that works with strings; ValBool parses with the same
        /// format and falls back to false.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_w_SLANAL_String
        {
            get { return Language.Str(v_Jest_w_SLANAL, format_v_Jest_w_SLANAL); }
            set { v_Jest_w_SLANAL = Language.ValBool(value, format_v_Jest_w_SLANAL, null, false); }
        }
        
        private const string format_v_Juz_Jest = "X";
        
        public bool field_v_Juz_Jest;
        
        public bool isDirty_v_Juz_Jest;
        
        public virtual string Formatv_Juz_Jest
        {
            get { return format_v_Juz_Jest; }
        }
        
        /// <summary>
        /// True when the typed supplier already appears in the current analysis; set only by the
        /// analysis lookup.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Juz_Jest
        {
            get { return this.field_v_Juz_Jest; }
            set
            {
                if (this.field_v_Juz_Jest != value)
                {
                    this.field_v_Juz_Jest = value;
                    this.isDirty_v_Juz_Jest = true;
                    if (this.eventUpdate_v_Juz_Jest != null)
                    {
                        this.eventUpdate_v_Juz_Jest(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text wrapper over v_Juz_Jest using the same format, mirroring v_Jest_w_SLANAL_String.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Juz_Jest_String
        {
            get { return Language.Str(v_Juz_Jest, format_v_Juz_Jest); }
            set { v_Juz_Jest = Language.ValBool(value, format_v_Juz_Jest, null, false); }
        }
        
        private const string format_v_kl_ok = "XXXXXXXXXX";
        
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        
        public bool isDirty_v_kl_ok;
        
        public virtual string Formatv_kl_ok
        {
            get { return format_v_kl_ok; }
        }
        
        /// <summary>
        /// Value passed to Language.Str when the OK button caption is built in BindControls;
        /// changes are normalised and raise eventUpdate_v_kl_ok.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get { return this.field_v_kl_ok; }
            set
            {
                if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    this.isDirty_v_kl_ok = true;
                    if (this.eventUpdate_v_kl_ok != null)
                    {
                        this.eventUpdate_v_kl_ok(this, null);
                    }
                }
            }
        }
        
        private const string format_v_bylo_ok = "X";
        
        public bool field_v_bylo_ok;
        
        public bool isDirty_v_bylo_ok;
        
        public virtual string Formatv_bylo_ok
        {
            get { return format_v_bylo_ok; }
        }
        
        /// <summary>
        /// Read by TaskFinalize and RowLoadData; once true, TaskFinalize skips the question and
        /// runs Link, and RowLoadData refuses to reload the current row.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get { return this.field_v_bylo_ok; }
            set
            {
                if (this.field_v_bylo_ok != value)
                {
                    this.field_v_bylo_ok = value;
                    this.isDirty_v_bylo_ok = true;
                    if (this.eventUpdate_v_bylo_ok != null)
                    {
                        this.eventUpdate_v_bylo_ok(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
        }
        
        private const string format_v_Bylo_anuluj = "X";
        
        public bool field_v_Bylo_anuluj;
        
        public bool isDirty_v_Bylo_anuluj;
        
        public virtual string Formatv_Bylo_anuluj
        {
            get { return format_v_Bylo_anuluj; }
        }
        
        /// <summary>
        /// Counterpart of v_bylo_ok; when set, TaskFinalize neither asks nor links, and RowLoadData
        /// also refuses to reload.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Bylo_anuluj
        {
            get { return this.field_v_Bylo_anuluj; }
            set
            {
                if (this.field_v_Bylo_anuluj != value)
                {
                    this.field_v_Bylo_anuluj = value;
                    this.isDirty_v_Bylo_anuluj = true;
                    if (this.eventUpdate_v_Bylo_anuluj != null)
                    {
                        this.eventUpdate_v_Bylo_anuluj(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Bylo_anuluj_String
        {
            get { return Language.Str(v_Bylo_anuluj, format_v_Bylo_anuluj); }
            set { v_Bylo_anuluj = Language.ValBool(value, format_v_Bylo_anuluj, null, false); }
        }
        #endregion
        
        /// <summary>
        /// Parameterless construction leaves parent null; the lookups dereference parent.parent, so
        /// this instance cannot load data until parent is assigned.
        /// </summary>
        public Dodaj_dostawce()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Dodaj_dostawce - A parent object will be specified in constructor as a parameter
        /// </summary>
        public Dodaj_dostawce(Brows parentControl)
        {
            // Controls are created before parent is stored and the fields registered, so
            // RegisterFields never sees a half-built form.
            this.InitializeComponent();
            this.parent = parentControl;
            
            this.RegisterFields();
        }
        
        /// <summary>
        /// Each event fires from its property setter after a real change; RegisterUpdateHandlers
        /// points them all at BindControls.
        /// </summary>
        public event EventHandler eventUpdate_v_kl_anuluj;
        
        public event EventHandler eventUpdate_v_Jest_w_SLANAL;
        
        public event EventHandler eventUpdate_v_Juz_Jest;
        
        public event EventHandler eventUpdate_v_kl_ok;
        
        public event EventHandler eventUpdate_v_bylo_ok;
        
        public event EventHandler eventUpdate_v_Bylo_anuluj;
        
        /// <summary>
        /// Wires value-change events to repaint; the supplier number is the one exception, routed
        /// to Update_v_Dostawca so the lookups also re-run.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.eventUpdate_v_kl_anuluj += new EventHandler(this.BindControls);
            // Changing the number re-queries both sources, which sets the flags and NzSkr, which
            // raise their own events and repaint again.
            this.v_Dostawca.eventUpdate_Konto_anal_ += new EventHandler(this.Update_v_Dostawca);
            viewMagicSlowKthLink8.eventUpdate_RdAnalityk += new EventHandler(this.BindControls);
            viewMagicSlowKthLink8.eventUpdate_Anal += new EventHandler(this.BindControls);
            viewMagicSlowKthLink8.eventUpdate_NzSkr += new EventHandler(this.BindControls);
            this.eventUpdate_v_Jest_w_SLANAL += new EventHandler(this.BindControls);
            tableAnalizyOfertyLink18.RokAnalizy.eventUpdate_Rok += new EventHandler(this.BindControls);
            tableAnalizyOfertyLink18.eventUpdate_NrAnalizy += new EventHandler(this.BindControls);
            tableAnalizyOfertyLink18.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.eventUpdate_v_Juz_Jest += new EventHandler(this.BindControls);
            this.eventUpdate_v_kl_ok += new EventHandler(this.BindControls);
            this.eventUpdate_v_bylo_ok += new EventHandler(this.BindControls);
            this.eventUpdate_v_Bylo_anuluj += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Detaches exactly the handlers added above; DataInitialize calls it so the bulk field
        /// writes during a load raise no cascade of repaints or re-queries.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.eventUpdate_v_kl_anuluj -= new EventHandler(this.BindControls);
            this.v_Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_v_Dostawca);
            viewMagicSlowKthLink8.eventUpdate_RdAnalityk -= new EventHandler(this.BindControls);
            viewMagicSlowKthLink8.eventUpdate_Anal -= new EventHandler(this.BindControls);
            viewMagicSlowKthLink8.eventUpdate_NzSkr -= new EventHandler(this.BindControls);
            this.eventUpdate_v_Jest_w_SLANAL -= new EventHandler(this.BindControls);
            tableAnalizyOfertyLink18.RokAnalizy.eventUpdate_Rok -= new EventHandler(this.BindControls);
            tableAnalizyOfertyLink18.eventUpdate_NrAnalizy -= new EventHandler(this.BindControls);
            tableAnalizyOfertyLink18.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.eventUpdate_v_Juz_Jest -= new EventHandler(this.BindControls);
            this.eventUpdate_v_kl_ok -= new EventHandler(this.BindControls);
            this.eventUpdate_v_bylo_ok -= new EventHandler(this.BindControls);
            this.eventUpdate_v_Bylo_anuluj -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Builds the named-field registry; each Register call supplies a getter, a setter through
        /// the property, a setter writing the backing field directly without event or dirty flag,
        /// and a dirty probe.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one, so this method should run once per form
            // instance, as both constructors do.
            reflect = new FieldStack(this, false);
            
            reflect.Register("v-kl anuluj", null, typeof(string), delegate { return this.v_kl_anuluj; }, delegate(object val) { this.v_kl_anuluj = (string)val; },
                delegate(object val) { this.field_v_kl_anuluj = (string)val; }, delegate { return this.isDirty_v_kl_anuluj; });
            
            // The supplier and both links register their own fields under their own names.
            this.data_v_Dostawca.Register(reflect, "v-Dostawca");
            viewMagicSlowKthLink8.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink8.RegisterAnal(reflect);
            viewMagicSlowKthLink8.RegisterNzSkr(reflect);
            
            reflect.Register("v-Jest w SLANAL", null, typeof(bool), delegate { return this.v_Jest_w_SLANAL; }, delegate(object val) { this.v_Jest_w_SLANAL = (bool)val; },
                delegate(object val) { this.field_v_Jest_w_SLANAL = (bool)val; }, delegate { return this.isDirty_v_Jest_w_SLANAL; });
            
            tableAnalizyOfertyLink18.RegisterRokAnalizy(reflect);
            tableAnalizyOfertyLink18.RegisterNrAnalizy(reflect);
            tableAnalizyOfertyLink18.RegisterDostawca(reflect);
            
            reflect.Register("v-Juz Jest", null, typeof(bool), delegate { return this.v_Juz_Jest; }, delegate(object val) { this.v_Juz_Jest = (bool)val; },
                delegate(object val) { this.field_v_Juz_Jest = (bool)val; }, delegate { return this.isDirty_v_Juz_Jest; });
            
            reflect.Register("v-kl ok", null, typeof(string), delegate { return this.v_kl_ok; }, delegate(object val) { this.v_kl_ok = (string)val; },
                delegate(object val) { this.field_v_kl_ok = (string)val; }, delegate { return this.isDirty_v_kl_ok; });
            
            reflect.Register("v-bylo ok", null, typeof(bool), delegate { return this.v_bylo_ok; }, delegate(object val) { this.v_bylo_ok = (bool)val; },
                delegate(object val) { this.field_v_bylo_ok = (bool)val; }, delegate { return this.isDirty_v_bylo_ok; });
            
            reflect.Register("v-Bylo anuluj", null, typeof(bool), delegate { return this.v_Bylo_anuluj; }, delegate(object val) { this.v_Bylo_anuluj = (bool)val; },
                delegate(object val) { this.field_v_Bylo_anuluj = (bool)val; }, delegate { return this.isDirty_v_Bylo_anuluj; });
        }
        
        /// <summary>
        /// Clears every dirty flag, including those inside v_Dostawca and the two links, so a
        /// freshly loaded row counts as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_kl_anuluj = false;
            this.v_Dostawca.isDirty_Konto_anal_ = false;
            this.isDirty_v_Jest_w_SLANAL = false;
            this.isDirty_v_Juz_Jest = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.isDirty_v_Bylo_anuluj = false;
            viewMagicSlowKthLink8.ResetDirty();
            tableAnalizyOfertyLink18.ResetDirty();
        }
        
        /// <summary>
        /// OR of every dirty flag handled here; Terminate and RowLoadData use it to decide whether
        /// RowFinalize must run.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || this.isDirty_v_kl_anuluj;
            dirty = dirty || v_Dostawca.isDirty_Konto_anal_;
            dirty = dirty || this.isDirty_v_Jest_w_SLANAL;
            dirty = dirty || this.isDirty_v_Juz_Jest;
            dirty = dirty || this.isDirty_v_kl_ok;
            dirty = dirty || this.isDirty_v_bylo_ok;
            dirty = dirty || this.isDirty_v_Bylo_anuluj;
            dirty = dirty || viewMagicSlowKthLink8.IsDirty();
            dirty = dirty || tableAnalizyOfertyLink18.IsDirty();
            return dirty;
        }
        
        /// <summary>
        /// Factory used by the owning program to create the dialog bound to its browse parent.
        /// </summary>
        public static Dodaj_dostawce Provide(Brows parentControl)
        {
            return new Dodaj_dostawce(parentControl);
        }
        
        /// <summary>
        /// Queues a Tab key while binding is off, so the focus move it later causes happens with
        /// binding already back on.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            Keyboard.KeyPut(EventDefs.KeyTab);
            executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Runs once while the task is active; it clears IsActive at the end, so a second call
        /// returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            // The question is asked only when neither OK nor cancel was recorded and a supplier
            // number above zero was entered; with the number 0 both blocks are skipped.
            if (!v_bylo_ok&&!v_Bylo_anuluj && v_Dostawca.Konto_anal_ > 0)
            {
                ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                // The number is cast to int and formatted with the given mask inside the question
                // text; the current v_bylo_ok is passed to the dialog.
                ProgiTN_decyzja.Run("Czy mam dopisać dostawcę \"" + Language.Str((int)v_Dostawca.Konto_anal_, "#######P0Z0") + "\"?", v_bylo_ok);
                // The answer overwrites v_bylo_ok, so a yes here leads straight into the linking
                // block below.
                v_bylo_ok = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            // Entered either after a yes above or when v_bylo_ok was already true, for example set
            // by OK; a zero number still skips linking.
            if (v_bylo_ok && v_Dostawca.Konto_anal_ > 0)
            {
                TaskLink = Link.Provide(this);
                TaskLink.Run();
                ProcessKeys(true);
                // Queues a view-refresh event after linking; ProcessKeys handles that event by
                // rebuilding the sources and reloading row 0.
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Called after a successful load: hides the parking control and re-arms RowFinalize for
        /// the new row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this run once per loaded row; RowInitialize resets it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            // The flag is set before the pending keys are processed, so a nested call caused by
            // those keys returns at once.
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // Update and create modes both write the two links back; in any other mode nothing is
            // saved here.
            if (executionControl.IsUpdateMode)
            {
                viewMagicSlowKthLink8.Update();
                tableAnalizyOfertyLink18.Update();
            }
            if (executionControl.IsCreateMode)
            {
                viewMagicSlowKthLink8.Update();
                tableAnalizyOfertyLink18.Update();
            }
        }
        
        /// <summary>
        /// Cancel path: runs the key-press program with Esc, then processes keys twice to handle
        /// what it queued.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// OK path: runs the OK task, then processes keys twice to handle what it queued.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Configures both links and gets fresh data sources; the queries use parameters that the
        /// load methods fill before each ReinitSource.
        /// </summary>
        private void InitDatabase()
        {
            viewMagicSlowKthLink8.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink8.CreateTable();
            // Only the Min parameters appear in the filter, so it is an equality match on group
            // and account.
            viewMagicSlowKthLink8.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            // Orders by the link's first key, ascending.
            viewMagicSlowKthLink8.SetOrder(
                viewMagicSlowKthLink8.GetKey(1, true));
            this.DataSource8viewMagicSlowKth = viewMagicSlowKthLink8.GetSource();
            tableAnalizyOfertyLink18.SetFields("RokAnalizy,NrAnalizy,Dostawca");
            tableAnalizyOfertyLink18.CreateTable();
            // Equality match on year, analysis number and supplier, so at most the one
            // offer-analysis entry for this supplier is expected.
            tableAnalizyOfertyLink18.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
            tableAnalizyOfertyLink18.SetOrder(
                tableAnalizyOfertyLink18.GetKey(1, true));
            this.DataSource18tableAnalizyOferty = tableAnalizyOfertyLink18.GetSource();
        }
        
        /// <summary>
        /// Entry point: prepares the execution control with PerformGUI as the flow callback and
        /// InitializeForm and Terminate as its start and end hooks, then shows the form modally.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, false, true, false);
            
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before ShowDialog so that values set during the first load
            // already repaint the form.
            this.RegisterUpdateHandlers();
            
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating guards against re-entry, since Terminate is reached from ProcessKeys,
        /// InitializeForm and OnClosed, and CloseForm can close the form again.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            
            // Unsaved edits are written back before TaskFinalize asks its question, so the
            // question sees the saved row.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            // Child tasks are terminated after TaskFinalize because TaskFinalize itself may create
            // the decision and Link children.
            TaskFinalize();
            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if (TaskAnuluj != null)
            {
                TaskAnuluj.Terminate();
            }
            if (TaskLink != null)
            {
                TaskLink.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgDostawca_ROB != null)
            {
                ProgDostawca_ROB.Terminate();
            }
            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            // Marked inactive and detached from events before the form closes, so closing raises
            // no further repaints.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Dropping the sources makes any later LoadTableRow call skip its query instead of
            // reusing a closed source.
            this.DataSource8viewMagicSlowKth = null;
            viewMagicSlowKthLink8.ResetIdentity();
            this.DataSource18tableAnalizyOferty = null;
            tableAnalizyOfertyLink18.ResetIdentity();
        }
        
        /// <summary>
        /// A window close that does not come from Terminate still runs the full shutdown.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Set first so CloseForm, called from Terminate, does not call Close on a form that is
            // already closing.
            executionControl.IsOnClosed = true;

            this.Terminate();
            // Returns focus to the parent form after this dialog shuts down.
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the child forms first, then this form, unless it is hidden or already in
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            }
            if (TaskAnuluj != null)
            {
                TaskAnuluj.CloseForm();
            }
            if (TaskLink != null)
            {
                TaskLink.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgDostawca_ROB != null)
            {
                ProgDostawca_ROB.CloseForm();
            }
            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }

            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// Clicking empty form space returns focus to the control the execution control tracks as
        /// current.
        /// </summary>
        private void Dodaj_dostawce_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads a row and returns false when the dialog should end; callers then call Terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Key handling stays disabled during the load so queued keys cannot act on a
            // half-loaded row.
            executionControl.DisableKeys = true;
            // CurrentDataRow is -1 before the first load; only a row that was already loaded gets
            // finalized.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            
            bool status;
            // Once OK or cancel has been recorded, a reload of an already loaded row is refused;
            // with v_bylo_ok true and CurrentDataRow 0 the method returns false and the caller
            // terminates.
            bool recordEmpty = v_bylo_ok ||v_Bylo_anuluj ;
            if (executionControl.CurrentDataRow != -1)
            {
                if (recordEmpty)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off while the row loads so controls do not repaint on every field write.
            executionControl.BindControls = false;
            status = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // DataInitialize always returns true, so the success branch is the one normally taken.
            if (status)
            {
                BindControls();
                
                // Dirty flags are cleared after the first BindControls, so the load's own writes
                // do not count as user edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // Even on failure the flags are cleared and keys re-enabled, so later calls start
                // from a clean state.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Loads the row by running both lookups for the current supplier number with update
        /// handlers detached, then re-attaches them.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Detaching first stops the flag and field writes below from triggering
            // Update_v_Dostawca or BindControls in the middle of the load.
            UnregisterUpdateHandlers();
            viewMagicSlowKthLink8.ResetIdentity();
            tableAnalizyOfertyLink18.ResetIdentity();
            // Same query and fill steps as LoadTableRow8viewMagicSlowKth, but run while no update
            // handlers are attached.
            if (this.DataSource8viewMagicSlowKth != null)
            {
                DataSource8viewMagicSlowKth.AddQuery(
                    "RdAnalitykMin", viewMagicSlowKthLink8.PrepareRdAnalityk(
                        this.parent.parent.v_GrupaDostawcow));
                DataSource8viewMagicSlowKth.AddQuery(
                    "RdAnalitykMax", viewMagicSlowKthLink8.PrepareRdAnalityk(
                        this.parent.parent.v_GrupaDostawcow));
                DataSource8viewMagicSlowKth.AddQuery(
                    "AnalMin", viewMagicSlowKthLink8.PrepareAnal(this.v_Dostawca.Konto_anal_));
                DataSource8viewMagicSlowKth.AddQuery(
                    "AnalMax", viewMagicSlowKthLink8.PrepareAnal(this.v_Dostawca.Konto_anal_));
                DataSource8viewMagicSlowKth.ReinitSource();
            }
            if (this.DataSource8viewMagicSlowKth != null)
            {
                if (DataSource8viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row = DataSource8viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink8.ReadIdentity(row);
                    viewMagicSlowKthLink8.ReadRdAnalityk(row);
                    viewMagicSlowKthLink8.ReadAnal(row);
                    viewMagicSlowKthLink8.ReadNzSkr(row);
                    
                    this.v_Jest_w_SLANAL = true;
                }
                else
                {
                    viewMagicSlowKthLink8.ResetIdentity();
                    viewMagicSlowKthLink8.RdAnalityk = ("");
                    viewMagicSlowKthLink8.Anal = 0;
                    viewMagicSlowKthLink8.NzSkr = ("");

                    this.v_Jest_w_SLANAL = false;
                }
            }
            // Same steps as LoadTableRow18tableAnalizyOferty, run while no update handlers are
            // attached.
            if (this.DataSource18tableAnalizyOferty != null)
            {
                DataSource18tableAnalizyOferty.AddQuery(
                    "RokAnalizyMin", tableAnalizyOfertyLink18.PrepareRokAnalizy(
                        this.parent.parent.P_Rok_Analizy.Rok));
                DataSource18tableAnalizyOferty.AddQuery(
                    "RokAnalizyMax", tableAnalizyOfertyLink18.PrepareRokAnalizy(
                        this.parent.parent.P_Rok_Analizy.Rok));
                DataSource18tableAnalizyOferty.AddQuery(
                    "NrAnalizyMin", tableAnalizyOfertyLink18.PrepareNrAnalizy(
                        this.parent.parent.P_NrAnalizy));
                DataSource18tableAnalizyOferty.AddQuery(
                    "NrAnalizyMax", tableAnalizyOfertyLink18.PrepareNrAnalizy(
                        this.parent.parent.P_NrAnalizy));
                DataSource18tableAnalizyOferty.AddQuery(
                    "DostawcaMin", tableAnalizyOfertyLink18.PrepareDostawca(
                        this.v_Dostawca.Konto_anal_));
                DataSource18tableAnalizyOferty.AddQuery(
                    "DostawcaMax", tableAnalizyOfertyLink18.PrepareDostawca(
                        this.v_Dostawca.Konto_anal_));
                DataSource18tableAnalizyOferty.ReinitSource();
            }
            if (this.DataSource18tableAnalizyOferty != null)
            {
                if (DataSource18tableAnalizyOferty.HasRow(0))
                {
                    DataRowView row = DataSource18tableAnalizyOferty.ReadRow(0);
                    tableAnalizyOfertyLink18.ReadIdentity(row);
                    tableAnalizyOfertyLink18.ReadRokAnalizy(row);
                    tableAnalizyOfertyLink18.ReadNrAnalizy(row);
                    tableAnalizyOfertyLink18.ReadDostawca(row);
                    
                    this.v_Juz_Jest = true;
                }
                else
                {
                    tableAnalizyOfertyLink18.ResetIdentity();
                    tableAnalizyOfertyLink18.RokAnalizy.Rok =0 ;
                    tableAnalizyOfertyLink18.NrAnalizy =0 ;
                    tableAnalizyOfertyLink18.Dostawca.Konto_anal_ =0 ;

                    this.v_Juz_Jest = false;
                }
            }
            // Handlers are restored before returning, so later edits again drive the lookups and
            // repaints.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Dispatches queued keys and events; returns true only when a next-field move succeeded
        /// with sendKeyBack false, letting ProcessCmdKey swallow the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child tasks get first chance at the buffer, in the same order each time.
                if (this.TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (this.TaskAnuluj != null)
                {
                    TaskAnuluj.ProcessKeys(sendKeyBack);
                }
                if (this.TaskLink != null)
                {
                    TaskLink.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiKomunikatVerify_PROC != null)
                {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                
                // When the form cannot accept keys the buffer is cleared, so keys are not left to
                // act later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks nested key handling while one key is dispatched; the finally block
                // re-enables it.
                executionControl.DisableKeys = true;
                // Peek does not remove the key, so an empty buffer ends the method without
                // touching it.
                string tmpKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(tmpKey))
                {
                    return false;
                }

                // Removes the key; each branch below sets tmpKey to null after handling it, so the
                // resend at the end skips handled keys.
                tmpKey = Keyboard.PoolKeyBuffer();
                // The cancel and OK buttons queue these user actions; see ButtonAnuluj_Click and
                // ButtonOK_Click.
                if (Keyboard.IsEventKey(tmpKey, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    tmpKey = null;
                }
                if (Keyboard.IsEventKey(tmpKey, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    tmpKey = null;
                }
                // Keys the main program handles for this form are consumed here.
                if (Main_Program.This.ProcessKeys(tmpKey, this))
                {
                    tmpKey = null;
                }
                // Close and exit events both shut the dialog down through Terminate.
                if (Keyboard.IsEventKey(tmpKey, EventDefs.EventClose))
                {
                    Terminate();
                    tmpKey = null;
                }
                // Cancel rebuilds both sources and reloads row 0; if the reload is refused, for
                // example after OK, the dialog terminates.
                if (Keyboard.IsEventKey(tmpKey, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    tmpKey = null;
                }
                if (Keyboard.IsEventKey(tmpKey, EventDefs.EventExit))
                {
                    Terminate();
                    tmpKey = null;
                }
                // Zoom acts only while the supplier box has focus; elsewhere the event is consumed
                // with no effect.
                if (Keyboard.IsEventKey(tmpKey, EventDefs.EventZoom))
                {
                    // ContainsFocus or ActiveControl covers focus on the box or on a child of it.
                    if (Editv_Dostawca_Konto_anal_.ContainsFocus || this.ActiveControl == Editv_Dostawca_Konto_anal_)
                    {
                        if (tmpKey != null)
                        {
                            // Commits a value typed but not yet validated, so the picker opens on
                            // the number the user sees.
                            if (executionControl.BindControls && Editv_Dostawca_Konto_anal_.Enabled && !Editv_Dostawca_Konto_anal_.ReadOnly && Editv_Dostawca_Konto_anal_.IsUserModified)
                            {
                                v_Dostawca.Konto_anal_ = (int)(Editv_Dostawca_Konto_anal_.Value);
                            }
                            // Any earlier picker is terminated before a new one is created.
                            if (ProgDostawca_ROB != null)
                            {
                                ProgDostawca_ROB.Terminate();
                            }
                            // The picker receives the parent's ROB type and the current number,
                            // and both are written back afterward.
                            ProgDostawca_ROB = Zapotrz.Dostawca_ROB.Dostawca_ROB.Provide(this);
                            ProgDostawca_ROB.Run(parent.parent.v_Typ_ROB_Dostawcy, v_Dostawca.Konto_anal_);
                            parent.parent.v_Typ_ROB_Dostawcy = ProgDostawca_ROB.P_TypROB;
                            // Assigning the picked number fires Update_v_Dostawca, so the lookups
                            // and flags refresh for the choice.
                            v_Dostawca.Konto_anal_ = ProgDostawca_ROB.RET_Dostawca.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            tmpKey = null;
                        }
                    }
                    tmpKey = null;
                }
                // Also queued by TaskFinalize after linking; handled the same way as cancel.
                if (Keyboard.IsEventKey(tmpKey, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    tmpKey = null;
                }

                // Shift+Tab is sent only if the active control does not take the key itself.
                if (Keyboard.IsEventKey(tmpKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(tmpKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    tmpKey = null;
                }

                // Moves focus forward, wrapping, when the active control does not take the key.
                if (Keyboard.IsEventKey(tmpKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(tmpKey, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            // With sendKeyBack false, called from KeyDown or ProcessCmdKey,
                            // returning true tells the caller the key was handled.
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    tmpKey = null;
                }

                // Unhandled keys go through the global handlers; what is left over is sent back as
                // keystrokes only when sendKeyBack is true.
                tmpKey = GlobalEventHandler.HandleGlobalEvents(tmpKey);
                if (sendKeyBack && tmpKey != null)
                {
                    Keyboard.SendKeys(tmpKey);
                }
            }
            finally
            {
                // Runs on every exit from the try block, including the early returns, so keys are
                // never left disabled.
                executionControl.DisableKeys = false;
            }
            
            // Handles the next key in the buffer; the early returns above end the drain when the
            // buffer is empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Start hook run by the execution control: queue the initial Tab, load row 0, run the flow
        /// once, paint, and terminate if the load was refused.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool loadSuccessful = true;
            
            // InitDatabase must come before RowLoadData, because the load skips both queries while
            // the sources are null.
            InitDatabase();
            loadSuccessful = RowLoadData(0);
            
            // Flow runs from no previous control to the active one, so PerformGUI sees the
            // starting position.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            
            // Termination waits until after the flow and the paint have run.
            if (!loadSuccessful)
            {
                Terminate();
            }
        }
        
        private void Dodaj_dostawce_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Flow callback: tabIndex is the position being entered and direction is true when moving
        /// forward; returning false stops the move.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction,
            bool keyboard)
        {
            // NzSkr has TabIndex 12, so this check runs at position 13; Esc or a backward move
            // skips it.
            if (tabIndex == EditviewMagicSlowKthLink8_NzSkr.TabIndex + 1)
            {
                // Blocks a forward move when the typed supplier is not in the dictionary view for
                // the parent's group, showing a dialog and the same text on the status line.
                if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc) && !v_Jest_w_SLANAL)
                {
                    //Komunikat
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC =
                                Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(
                                    this);
                            ProgiKomunikatVerify_PROC.Run("Brak takiego dostawcy !!!");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego dostawcy !!!");
                            return false;
                        }
                    }
                }
                // Blocks a forward move when the supplier is already in the current analysis.
                if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc) && v_Juz_Jest)
                {
                    //Komunikat
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC =
                                Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(
                                    this);
                            ProgiKomunikatVerify_PROC.Run("Taki dostawca jest już dopisany !!!");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Taki dostawca jest już dopisany !!!");
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // The supplier box has TabIndex 4, so this check runs at position 5; a number of 0
            // stops the move and returns focus to the box.
            if (tabIndex == Editv_Dostawca_Konto_anal_.TabIndex + 1)
            {
                if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc) && v_Dostawca.Konto_anal_ == 0)
                {
                    //Komunikat
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC =
                                Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(
                                    this);
                            ProgiKomunikatVerify_PROC.Run("Wpisz dostawcę !!!");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz dostawcę !!!");
                            Runtime.Focus(Editv_Dostawca_Konto_anal_);
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            
            // recordFinalizeControl sits at TabIndex 34, after both buttons; reaching it re-runs
            // the flow from position 0 and wraps focus.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Handles keys the dialog receives directly: queues the key and dispatches it at once
        /// without sending it back.
        /// </summary>
        private void Dodaj_dostawce_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper so the update events can point to BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the current values into the controls; skipped before Run and while a load has
        /// binding switched off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            
            // In select mode both editors are read-only, so their Validated handlers write nothing
            // back.
            EditviewMagicSlowKthLink8_NzSkr.ReadOnly = executionControl.IsSelectMode;
            string v_Jest_w_SLANAL_eval_1 = viewMagicSlowKthLink8.NzSkr;
            EditviewMagicSlowKthLink8_NzSkr.SetTextIfDifferent(v_Jest_w_SLANAL_eval_1);
            Editv_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            // Konto_anal_ is shown as a decimal; the editor's range is 0 to 9999999.
            decimal v_Dostawca_field_eval_1 = (decimal)v_Dostawca.Konto_anal_;
            Editv_Dostawca_Konto_anal_.SetValueIfDifferent(v_Dostawca_field_eval_1);
            // Button captions come from Language.Str over v_kl_ok and v_kl_anuluj with the given
            // format strings.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            ButtonAnuluj.Text = Language.Str(v_kl_anuluj, "&Anuluj");

            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// On entering a control, the status message is cleared only when focus really moved to a
        /// different control.
        /// </summary>
        private void EditviewMagicSlowKthLink8_NzSkr_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes the text back only when binding is on and the control is enabled, writable and
        /// changed by the user; the box starts disabled, so usually only the flow runs here.
        /// </summary>
        private void EditviewMagicSlowKthLink8_NzSkr_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicSlowKthLink8_NzSkr.Enabled && !EditviewMagicSlowKthLink8_NzSkr.ReadOnly && EditviewMagicSlowKthLink8_NzSkr.IsUserModified)
            {
                viewMagicSlowKthLink8.NzSkr = EditviewMagicSlowKthLink8_NzSkr.Text;
            }
            executionControl.PreviousControl = EditviewMagicSlowKthLink8_NzSkr;
            executionControl.CurrentControl = this.ActiveControl;
            // Records where focus came from and runs the flow, which calls PerformGUI.
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_Dostawca_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A user edit here sets v_Dostawca.Konto_anal_, which fires Update_v_Dostawca before the
        /// flow below checks the refreshed flags.
        /// </summary>
        private void Editv_Dostawca_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Dostawca_Konto_anal_.Enabled && !Editv_Dostawca_Konto_anal_.ReadOnly && Editv_Dostawca_Konto_anal_.IsUserModified)
            {
                v_Dostawca.Konto_anal_ = (int)(Editv_Dostawca_Konto_anal_.Value);
            }
            executionControl.PreviousControl = Editv_Dostawca_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Button__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The "..." button is not a tab stop; this only keeps the flow tracking in step.
        /// </summary>
        private void Button__Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.Button_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Returns focus to the control used before the button, sets re-entry there, and queues
        /// user action 5 for ProcessKeys; no branch in this class matches it, so it goes on to the
        /// main-program and global handlers.
        /// </summary>
        private void Button__Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Ignored unless the button is the current control, as set by ButtonOK_Enter, so a click
        /// that never moved focus here does nothing.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            // Queues the OK action instead of acting directly, so it goes through the same
            // dispatch as keyboard input.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Same current-control check as OK; queues the cancel action.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs the flow once when focus first leaves the parking control; later validations of the
        /// same control are ignored.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        /// <summary>
        /// The Enter handler does nothing; recordFinalizeControl is acted on only through its
        /// TabIndex in PerformGUI.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Command keys are put in the buffer and dispatched; returning true stops normal
        /// processing when ProcessKeys reports the key handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored bypass the buffer and go straight to default processing.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the designer's component container, when there is one, before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the controls. Tab indexes matter to PerformGUI: supplier box 4, name box 12, OK
        /// 30, finalize park 34. Both park controls are placed off-screen at -500,-500.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.EditviewMagicSlowKthLink8_NzSkr = new KMPRuntime.UI.TextEditor();
            this.LabelDostawca = new KMPRuntime.UI.WideLabel();
            this.Editv_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(20, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(402, 55);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // EditviewMagicSlowKthLink8_NzSkr
            // 
            this.EditviewMagicSlowKthLink8_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicSlowKthLink8_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicSlowKthLink8_NzSkr.Enabled = false;
            this.EditviewMagicSlowKthLink8_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicSlowKthLink8_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicSlowKthLink8_NzSkr.Location = new System.Drawing.Point(182, 34);
            this.EditviewMagicSlowKthLink8_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicSlowKthLink8_NzSkr.Name = "EditviewMagicSlowKthLink8_NzSkr";
            this.EditviewMagicSlowKthLink8_NzSkr.Size = new System.Drawing.Size(219, 16);
            this.EditviewMagicSlowKthLink8_NzSkr.TabIndex = 12;
            this.EditviewMagicSlowKthLink8_NzSkr.TabStop = false;
            this.EditviewMagicSlowKthLink8_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink8_NzSkr_Enter);
            this.EditviewMagicSlowKthLink8_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink8_NzSkr_Validated);
            // 
            // LabelDostawca
            // 
            this.LabelDostawca.AllowBreak = true;
            this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDostawca.Location = new System.Drawing.Point(38, 36);
            this.LabelDostawca.Name = "LabelDostawca";
            this.LabelDostawca.Size = new System.Drawing.Size(52, 13);
            this.LabelDostawca.TabIndex = 0;
            this.LabelDostawca.TabStop = false;
            this.LabelDostawca.Text = "Dostawca";
            // 
            // Editv_Dostawca_Konto_anal_
            // 
            this.Editv_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Dostawca_Konto_anal_.HasPadding = true;
            this.Editv_Dostawca_Konto_anal_.Location = new System.Drawing.Point(95, 36);
            this.Editv_Dostawca_Konto_anal_.Maximum = new Decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editv_Dostawca_Konto_anal_.Minimum = new Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_Dostawca_Konto_anal_.Name = "Editv_Dostawca_Konto_anal_";
            this.Editv_Dostawca_Konto_anal_.Size = new System.Drawing.Size(56, 15);
            this.Editv_Dostawca_Konto_anal_.TabIndex = 4;
            this.Editv_Dostawca_Konto_anal_.TabStop = true;
            this.Editv_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.Editv_Dostawca_Konto_anal__Enter);
            this.Editv_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.Editv_Dostawca_Konto_anal__Validated);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(155, 34);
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
            this.ButtonOK.Location = new System.Drawing.Point(252, 84);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 30;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(345, 84);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 1;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            this.ButtonAnuluj.Enter += new System.EventHandler(this.ButtonAnuluj_Enter);
            this.ButtonAnuluj.Validated += new System.EventHandler(this.ButtonAnuluj_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 34;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Dodaj_dostawce
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(445, 128);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.Editv_Dostawca_Konto_anal_);
            this.Controls.Add(this.LabelDostawca);
            this.Controls.Add(this.EditviewMagicSlowKthLink8_NzSkr);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(266, 302);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Dodaj_dostawce";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Dodaj dostawcę";
            this.Click += new System.EventHandler(this.Dodaj_dostawce_Click);
            this.Shown += new System.EventHandler(this.Dodaj_dostawce_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
