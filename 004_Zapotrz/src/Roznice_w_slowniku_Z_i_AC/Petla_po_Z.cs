/*
 * Runs a modal task that walks the main XSlKth rows, with "KZ" as the SySlow filter value, and
 * checks each row against a second, linked row of the same table. For each main row,
 * DataInitialize loads its XSlKthInfo entry (fixed SyInfo "901KluczObcy") and uses that entry's
 * Info1War to find the linked row. RowInitialize compares 21 fields of the two rows and starts
 * Link_Write when any differ. InitializeForm drives the loop and saves each row by execution mode.
 * Field update events cascade reloads (main key → info row → linked row) and rebind the two edit
 * boxes, with executionControl holding the shared mode and flags.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Roznice_w_slowniku_Z_i_AC
{
    /// <summary>
    /// The form is both the task and its UI: the table objects, flags and data sources below are
    /// the task's state, while the two text editors show only the main row's SySlow and SyKth.
    /// </summary>
    public class Petla_po_Z : System.Windows.Forms.Form
    {
        /// <summary>
        /// Current row of the main loop; filled by DataInitialize and saved by Insert, Update or
        /// Delete in InitializeForm according to the execution mode.
        /// </summary>
        public TableXSlKth tableXSlKth = new TableXSlKth();
        /// <summary>
        /// The main row's XSlKthInfo entry, looked up by its SySlow, SyKth and the fixed SyInfo
        /// "901KluczObcy"; its Info1War supplies the key of tableXSlKthLink35.
        /// </summary>
        public TableXSlKthInfo tableXSlKthInfoLink26 = new TableXSlKthInfo();
        /// <summary>
        /// Linked row, a second record of the same table type as tableXSlKth, loaded with the same
        /// 24 fields so RowInitialize can compare them one by one.
        /// </summary>
        public TableXSlKth tableXSlKthLink35 = new TableXSlKth();
        
        /// <summary>
        /// Created in Run and null until then, which is why BindControls checks it for null before
        /// touching any control.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of every table field and the three flags, filled in RegisterFields with getter,
        /// setter, raw-setter and dirty-check delegates for each entry.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// True when the main row has an XSlKthInfo entry; set by the info lookup and read by
        /// RowInitialize before any comparison.
        /// </summary>
        public bool field_vJestKthInfo;
        /// <summary>
        /// Set by the property setter on each real change and cleared by ResetDirty; the FieldStack
        /// reads it through the dirty delegate registered in RegisterFields.
        /// </summary>
        public bool isDirty_vJestKthInfo;
        /// <summary>
        /// Format handed to Language.Str and Language.ValBool for the string form of this flag; the
        /// other two flags use an equal constant.
        /// </summary>
        private const string format_vJestKthInfo = "X";
        /// <summary>
        /// True when the linked row was found from Info1War; RowInitialize compares only when this
        /// and vJestKthInfo are both true.
        /// </summary>
        public bool field_vJestPowiazany;
        public bool isDirty_vJestPowiazany;
        private const string format_vJestPowiazany = "X";
        /// <summary>
        /// True when the main and linked rows differ in at least one compared field; cleared at the
        /// start of every row in RowInitialize.
        /// </summary>
        public bool field_vJestRoznica;
        public bool isDirty_vJestRoznica;
        private const string format_vJestRoznica = "X";
        /// <summary>
        /// Owning task, set by the parameterised constructor; TaskInitialize writes its vOK.
        /// </summary>
        [global::KMPRuntime.Attribute.ParentProgram(false, true)]
        public Roznice_w_slowniku_Z_i_AC parent;
        
          
        // record source
        public DataEngine DataSourcetableXSlKth;
        /// <summary>
        /// Sources for the two per-row lookups: built in InitDatabase, given fresh parameters for
        /// every main row and nulled in Terminate, after which the lookup code skips them.
        /// </summary>
        private DataEngine DataSource26tableXSlKthInfo;
        private DataEngine DataSource35tableXSlKth;
        /// <summary>
        /// Child task started when a row differs; kept in a field so ProcessKeys, CloseForm and
        /// Terminate can forward to it. A later differing row replaces it with a new instance.
        /// </summary>
        public Zapotrz.Roznice_w_slowniku_Z_i_AC.Link_Write TaskLink_Write;
        /// <summary>
        /// Raised by the flag setters only when the value actually changes; RegisterUpdateHandlers
        /// hooks all three to BindControls.
        /// </summary>
        public event EventHandler eventUpdate_vJestKthInfo;
        public event EventHandler eventUpdate_vJestPowiazany;
        public event EventHandler eventUpdate_vJestRoznica;
        
        private System.ComponentModel.IContainer components;
        
        public KMPRuntime.UI.WideLabel LabelSySlow;
        
        /// <summary>
        /// Edits the main row's SySlow; its Validated handler writes user edits back to
        /// tableXSlKth, which then triggers the info reload.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableXSlKth_SySlow;
        
        public KMPRuntime.UI.WideLabel LabelSyKth;
        
        public KMPRuntime.UI.TextEditor EdittableXSlKth_SyKth;
        
        /// <summary>
        /// Off-screen cursor-park controls marking the start and end of a record in tab order;
        /// ProcessKeys passes recordInitControl to CanAcceptKeys and PerformGUI reacts to
        /// recordFinalizeControl's tab index.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Parameterless form for designer use; parent stays null here, so Provide uses the other
        /// constructor.
        /// </summary>
        public Petla_po_Z()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// Used by Provide; parent has to be set because TaskInitialize writes parent.vOK.
        /// RegisterFields runs after InitializeComponent in both constructors.
        /// </summary>
        public Petla_po_Z(Roznice_w_slowniku_Z_i_AC parentControl)
        {
            //do not remove: required by WinForms designer support
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Exposes the format constant so callers can format or parse the flag the same way the
        /// _String property does.
        /// </summary>
        public virtual string FormatvJestKthInfo {
            get {
                return format_vJestKthInfo;
            }
        }
        
        /// <summary>
        /// The setter compares first, so assigning the current value neither marks the flag dirty
        /// nor raises eventUpdate_vJestKthInfo. When DataInitialize sets it, the handlers are
        /// detached, so no rebind follows.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vJestKthInfo {
            get {
                return field_vJestKthInfo;
            }
            set {
                if ((field_vJestKthInfo != value))
                {
                    field_vJestKthInfo = value;
                    isDirty_vJestKthInfo = true;
                    if ((this.eventUpdate_vJestKthInfo != null))
                    {
                        this.eventUpdate_vJestKthInfo(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reading formats the flag with format_vJestKthInfo; writing parses with Language.ValBool
        /// and goes through the bool setter, so change detection, the dirty mark and the event
        /// still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vJestKthInfo_String {
            get {
                return Language.Str(vJestKthInfo, format_vJestKthInfo);
            }
            set {
                vJestKthInfo = Language.ValBool(value, format_vJestKthInfo, null, false);
            }
        }
        
        public virtual string FormatvJestPowiazany {
            get {
                return format_vJestPowiazany;
            }
        }
        
        /// <summary>
        /// Same change-detect, dirty-mark and event pattern as vJestKthInfo, driven by the
        /// linked-row lookup.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vJestPowiazany {
            get {
                return field_vJestPowiazany;
            }
            set {
                if ((field_vJestPowiazany != value))
                {
                    field_vJestPowiazany = value;
                    isDirty_vJestPowiazany = true;
                    if ((this.eventUpdate_vJestPowiazany != null))
                    {
                        this.eventUpdate_vJestPowiazany(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vJestPowiazany_String {
            get {
                return Language.Str(vJestPowiazany, format_vJestPowiazany);
            }
            set {
                vJestPowiazany = Language.ValBool(value, format_vJestPowiazany, null, false);
            }
        }
        
        public virtual string FormatvJestRoznica {
            get {
                return format_vJestRoznica;
            }
        }
        
        /// <summary>
        /// RowInitialize assigns this many times per row. Because the setter fires only on a
        /// change, the bound handler runs at most twice per row: once if the reset turns a previous
        /// true to false, and once when the first difference turns it true.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vJestRoznica {
            get {
                return field_vJestRoznica;
            }
            set {
                if ((field_vJestRoznica != value))
                {
                    field_vJestRoznica = value;
                    isDirty_vJestRoznica = true;
                    if ((this.eventUpdate_vJestRoznica != null))
                    {
                        this.eventUpdate_vJestRoznica(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vJestRoznica_String {
            get {
                return Language.Str(vJestRoznica, format_vJestRoznica);
            }
            set {
                vJestRoznica = Language.ValBool(value, format_vJestRoznica, null, false);
            }
        }
        
        /// <summary>
        /// A new main SySlow changes the key of the info lookup, so the info row is reloaded before
        /// rebinding. If that reload changes SyInfo, Update_SyInfoTableXSlKthInfoLink26 in turn
        /// reloads the linked row.
        /// </summary>
        private void Update_SySlowTableXSlKth(object sender, EventArgs e)
        {
            LoadTableRow26tableXSlKthInfo();
            BindControls();
        }
        
        /// <summary>
        /// SyKth is the other half of the info row's key, so it triggers the same reload as SySlow.
        /// </summary>
        private void Update_SyKthTableXSlKth(object sender, EventArgs e)
        {
            LoadTableRow26tableXSlKthInfo();
            BindControls();
        }
        
        /// <summary>
        /// A change of SyInfo (an info row loaded or cleared) reloads the linked contractor, whose
        /// key is cut from Info1War; the other info fields just rebind.
        /// </summary>
        private void Update_SyInfoTableXSlKthInfoLink26(object sender, EventArgs e)
        {
            LoadTableRow35tableXSlKth();
            BindControls();
        }
        
        /// <summary>
        /// Points the info source at the current main row, requeries it and copies only row 0 into
        /// tableXSlKthInfoLink26. On a miss the four fields are blanked and vJestKthInfo becomes
        /// false, so RowInitialize skips the comparison. DataInitialize repeats these steps inline,
        /// so a change to the lookup belongs in both places.
        /// </summary>
        private void LoadTableRow26tableXSlKthInfo()
        {
            if ((this.DataSource26tableXSlKthInfo != null))
            {
                // Min and Max get the same value; the filter set in InitDatabase tests only the
                // Min parameters, which makes this an exact match on all three keys.
                this.DataSource26tableXSlKthInfo.AddQuery("SySlowMin", tableXSlKthInfoLink26.PrepareSySlow(tableXSlKth.SySlow));
                this.DataSource26tableXSlKthInfo.AddQuery("SySlowMax", tableXSlKthInfoLink26.PrepareSySlow(tableXSlKth.SySlow));
                this.DataSource26tableXSlKthInfo.AddQuery("SyKthMin", tableXSlKthInfoLink26.PrepareSyKth(tableXSlKth.SyKth));
                this.DataSource26tableXSlKthInfo.AddQuery("SyKthMax", tableXSlKthInfoLink26.PrepareSyKth(tableXSlKth.SyKth));
                this.DataSource26tableXSlKthInfo.AddQuery("SyInfoMin", tableXSlKthInfoLink26.PrepareSyInfo("901KluczObcy"));
                this.DataSource26tableXSlKthInfo.AddQuery("SyInfoMax", tableXSlKthInfoLink26.PrepareSyInfo("901KluczObcy"));
                // HasRow and ReadRow below read the result of this rerun with the parameters just
                // added.
                this.DataSource26tableXSlKthInfo.ReinitSource();
            }
            if ((this.DataSource26tableXSlKthInfo != null))
            {
                // Only the first match is used; the info source is ordered by its key 1, as set in
                // InitDatabase.
                if (this.DataSource26tableXSlKthInfo.HasRow(0))
                {
                    DataRowView rowView = this.DataSource26tableXSlKthInfo.ReadRow(0);
                    tableXSlKthInfoLink26.ReadIdentity(rowView);
                    tableXSlKthInfoLink26.ReadSySlow(rowView);
                    tableXSlKthInfoLink26.ReadSyKth(rowView);
                    tableXSlKthInfoLink26.ReadSyInfo(rowView);
                    tableXSlKthInfoLink26.ReadInfo1War(rowView);
                    // The flag is set after all fields are read, so a handler reacting to it sees
                    // the complete info row.
                    vJestKthInfo = true;
                }
                else
                {
                    tableXSlKthInfoLink26.ResetIdentity();
                    tableXSlKthInfoLink26.SySlow = "";
                    tableXSlKthInfoLink26.SyKth = "";
                    tableXSlKthInfoLink26.SyInfo = "";
                    tableXSlKthInfoLink26.Info1War = "";
                    vJestKthInfo = false;
                }
            }
        }
        /// <summary>
        /// Finds the linked contractor in the same table type as the main loop, using keys cut from
        /// the info row's Info1War. vJestPowiazany records whether it was found. On a miss, the
        /// fields get the same blanks and defaults as a new record, TypKth "1" among them.
        /// </summary>
        private void LoadTableRow35tableXSlKth()
        {
            if ((this.DataSource35tableXSlKth != null))
            {
                // The linked contractor's key is built from the info row's Info1War (the group and
                // the account, as Sl_Anality_Lacznik_PR writes it): "K" plus one character of
                // Info1War gives the dictionary code, and seven characters starting at position 2
                // give the contractor code. For example, if the single character taken is "A", the
                // dictionary searched is "KA". This must run after the info row is loaded, because
                // it reads tableXSlKthInfoLink26.Info1War.
                this.DataSource35tableXSlKth.AddQuery("SySlowMin", tableXSlKthLink35.PrepareSySlow(("K" + Strings.SSubstring(tableXSlKthInfoLink26.Info1War, 1, 1))));
                // Max mirrors Min here as well; only @SySlowMin and @SyKthMin appear in the linked
                // source's filter.
                this.DataSource35tableXSlKth.AddQuery("SySlowMax", tableXSlKthLink35.PrepareSySlow(("K" + Strings.SSubstring(tableXSlKthInfoLink26.Info1War, 1, 1))));
                this.DataSource35tableXSlKth.AddQuery("SyKthMin", tableXSlKthLink35.PrepareSyKth(Strings.SSubstring(tableXSlKthInfoLink26.Info1War, 2, 7)));
                this.DataSource35tableXSlKth.AddQuery("SyKthMax", tableXSlKthLink35.PrepareSyKth(Strings.SSubstring(tableXSlKthInfoLink26.Info1War, 2, 7)));
                this.DataSource35tableXSlKth.ReinitSource();
            }
            if ((this.DataSource35tableXSlKth != null))
            {
                // Reads the same 24 fields the main table loads, so every field RowInitialize
                // compares is present on both sides.
                if (this.DataSource35tableXSlKth.HasRow(0))
                {
                    DataRowView rowView = this.DataSource35tableXSlKth.ReadRow(0);
                    tableXSlKthLink35.ReadIdentity(rowView);
                    tableXSlKthLink35.ReadSySlow(rowView);
                    tableXSlKthLink35.ReadSyKth(rowView);
                    tableXSlKthLink35.ReadTypKth(rowView);
                    tableXSlKthLink35.ReadSyKraj(rowView);
                    tableXSlKthLink35.ReadNaSkrKth(rowView);
                    tableXSlKthLink35.ReadNaKth1(rowView);
                    tableXSlKthLink35.ReadNaKth2(rowView);
                    tableXSlKthLink35.ReadNaKth3(rowView);
                    tableXSlKthLink35.ReadNaKth4(rowView);
                    tableXSlKthLink35.ReadNaKth5(rowView);
                    tableXSlKthLink35.ReadNaKth6(rowView);
                    tableXSlKthLink35.ReadKodPoczt(rowView);
                    tableXSlKthLink35.ReadIdPocztaMiejsc(rowView);
                    tableXSlKthLink35.ReadIdMiejscowosc(rowView);
                    tableXSlKthLink35.ReadUlica(rowView);
                    tableXSlKthLink35.ReadNrDomu(rowView);
                    tableXSlKthLink35.ReadNrLokalu(rowView);
                    tableXSlKthLink35.ReadSyFormyPraw(rowView);
                    tableXSlKthLink35.ReadPlaciVAT(rowView);
                    tableXSlKthLink35.ReadNIP(rowView);
                    tableXSlKthLink35.ReadNIPKlucz(rowView);
                    tableXSlKthLink35.ReadNIPUE(rowView);
                    tableXSlKthLink35.ReadPesel(rowView);
                    tableXSlKthLink35.ReadRegon(rowView);
                    vJestPowiazany = true;
                }
                else
                {
                    tableXSlKthLink35.ResetIdentity();
                    tableXSlKthLink35.SySlow = "";
                    tableXSlKthLink35.SyKth = "";
                    tableXSlKthLink35.TypKth = "1";
                    tableXSlKthLink35.SyKraj = "";
                    tableXSlKthLink35.NaSkrKth = "";
                    tableXSlKthLink35.NaKth1 = "";
                    tableXSlKthLink35.NaKth2 = "";
                    tableXSlKthLink35.NaKth3 = "";
                    tableXSlKthLink35.NaKth4 = "";
                    tableXSlKthLink35.NaKth5 = "";
                    tableXSlKthLink35.NaKth6 = "";
                    tableXSlKthLink35.KodPoczt = "";
                    tableXSlKthLink35.IdPocztaMiejsc = 0;
                    tableXSlKthLink35.IdMiejscowosc = 0;
                    tableXSlKthLink35.Ulica = "";
                    tableXSlKthLink35.NrDomu = "";
                    tableXSlKthLink35.NrLokalu = "";
                    tableXSlKthLink35.SyFormyPraw = "";
                    tableXSlKthLink35.PlaciVAT = false;
                    tableXSlKthLink35.NIP = "";
                    tableXSlKthLink35.NIPKlucz = "";
                    tableXSlKthLink35.NIPUE = "";
                    tableXSlKthLink35.Pesel = "";
                    tableXSlKthLink35.Regon = "";
                    vJestPowiazany = false;
                }
            }
        }
        
        /// <summary>
        /// Wires field change events to reactions. The main SySlow and SyKth reload the info row,
        /// the info SyInfo reloads the linked row, and every other field or flag only calls
        /// BindControls. Run calls this before the dialog, and DataInitialize detaches and
        /// reattaches around each load. A second call without an unregister in between would add
        /// duplicate subscriptions.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableXSlKth.eventUpdate_SySlow += new EventHandler(Update_SySlowTableXSlKth);
            tableXSlKth.eventUpdate_SyKth += new EventHandler(Update_SyKthTableXSlKth);
            tableXSlKth.eventUpdate_TypKth += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_SyKraj += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NaSkrKth += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NaKth1 += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NaKth2 += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NaKth3 += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NaKth4 += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NaKth5 += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NaKth6 += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_KodPoczt += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_IdPocztaMiejsc += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_IdMiejscowosc += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_Ulica += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NrDomu += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NrLokalu += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_SyFormyPraw += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_PlaciVAT += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NIP += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NIPKlucz += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NIPUE += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_Pesel += new EventHandler(BindControls);
            tableXSlKth.eventUpdate_Regon += new EventHandler(BindControls);
            this.eventUpdate_vJestKthInfo += new EventHandler(BindControls);
            tableXSlKthInfoLink26.eventUpdate_SySlow += new EventHandler(BindControls);
            tableXSlKthInfoLink26.eventUpdate_SyKth += new EventHandler(BindControls);
            tableXSlKthInfoLink26.eventUpdate_SyInfo += new EventHandler(Update_SyInfoTableXSlKthInfoLink26);
            tableXSlKthInfoLink26.eventUpdate_Info1War += new EventHandler(BindControls);
            this.eventUpdate_vJestPowiazany += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_SySlow += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_SyKth += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_TypKth += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_SyKraj += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NaSkrKth += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NaKth1 += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NaKth2 += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NaKth3 += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NaKth4 += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NaKth5 += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NaKth6 += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_KodPoczt += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_IdPocztaMiejsc += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_IdMiejscowosc += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_Ulica += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NrDomu += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NrLokalu += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_SyFormyPraw += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_PlaciVAT += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NIP += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NIPKlucz += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NIPUE += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_Pesel += new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_Regon += new EventHandler(BindControls);
            this.eventUpdate_vJestRoznica += new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Detaches exactly the handlers RegisterUpdateHandlers attaches. Each -= with a fresh
        /// delegate removes one subscription with the same target and method, and removing one that
        /// is not attached does nothing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableXSlKth.eventUpdate_SySlow -= new EventHandler(Update_SySlowTableXSlKth);
            tableXSlKth.eventUpdate_SyKth -= new EventHandler(Update_SyKthTableXSlKth);
            tableXSlKth.eventUpdate_TypKth -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_SyKraj -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NaSkrKth -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NaKth1 -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NaKth2 -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NaKth3 -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NaKth4 -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NaKth5 -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NaKth6 -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_KodPoczt -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_IdPocztaMiejsc -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_IdMiejscowosc -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_Ulica -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NrDomu -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NrLokalu -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_SyFormyPraw -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_PlaciVAT -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NIP -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NIPKlucz -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_NIPUE -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_Pesel -= new EventHandler(BindControls);
            tableXSlKth.eventUpdate_Regon -= new EventHandler(BindControls);
            this.eventUpdate_vJestKthInfo -= new EventHandler(BindControls);
            tableXSlKthInfoLink26.eventUpdate_SySlow -= new EventHandler(BindControls);
            tableXSlKthInfoLink26.eventUpdate_SyKth -= new EventHandler(BindControls);
            tableXSlKthInfoLink26.eventUpdate_SyInfo -= new EventHandler(Update_SyInfoTableXSlKthInfoLink26);
            tableXSlKthInfoLink26.eventUpdate_Info1War -= new EventHandler(BindControls);
            this.eventUpdate_vJestPowiazany -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_SySlow -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_SyKth -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_TypKth -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_SyKraj -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NaSkrKth -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NaKth1 -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NaKth2 -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NaKth3 -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NaKth4 -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NaKth5 -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NaKth6 -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_KodPoczt -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_IdPocztaMiejsc -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_IdMiejscowosc -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_Ulica -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NrDomu -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NrLokalu -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_SyFormyPraw -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_PlaciVAT -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NIP -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NIPKlucz -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_NIPUE -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_Pesel -= new EventHandler(BindControls);
            tableXSlKthLink35.eventUpdate_Regon -= new EventHandler(BindControls);
            this.eventUpdate_vJestRoznica -= new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Builds the FieldStack in a fixed order: main fields, vJestKthInfo, info fields,
        /// vJestPowiazany, linked fields, vJestRoznica. The table objects register their own
        /// fields, and the flags are registered inline.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            this.tableXSlKth.RegisterSySlow(reflect);
            this.tableXSlKth.RegisterSyKth(reflect);
            this.tableXSlKth.RegisterTypKth(reflect);
            this.tableXSlKth.RegisterSyKraj(reflect);
            this.tableXSlKth.RegisterNaSkrKth(reflect);
            this.tableXSlKth.RegisterNaKth1(reflect);
            this.tableXSlKth.RegisterNaKth2(reflect);
            this.tableXSlKth.RegisterNaKth3(reflect);
            this.tableXSlKth.RegisterNaKth4(reflect);
            this.tableXSlKth.RegisterNaKth5(reflect);
            this.tableXSlKth.RegisterNaKth6(reflect);
            this.tableXSlKth.RegisterKodPoczt(reflect);
            this.tableXSlKth.RegisterIdPocztaMiejsc(reflect);
            this.tableXSlKth.RegisterIdMiejscowosc(reflect);
            this.tableXSlKth.RegisterUlica(reflect);
            this.tableXSlKth.RegisterNrDomu(reflect);
            this.tableXSlKth.RegisterNrLokalu(reflect);
            this.tableXSlKth.RegisterSyFormyPraw(reflect);
            this.tableXSlKth.RegisterPlaciVAT(reflect);
            this.tableXSlKth.RegisterNIP(reflect);
            this.tableXSlKth.RegisterNIPKlucz(reflect);
            this.tableXSlKth.RegisterNIPUE(reflect);
            this.tableXSlKth.RegisterPesel(reflect);
            this.tableXSlKth.RegisterRegon(reflect);
            // Each flag entry takes a getter and three more delegates. The first setter goes
            // through the property, so it marks the flag dirty and raises the event. The second
            // writes the backing field directly, with no event and no dirty mark. The last reports
            // the dirty flag.
            reflect.Register("vJestKthInfo", null, typeof(bool), delegate {
                return vJestKthInfo;
            }, delegate(object val) {
                vJestKthInfo = (bool)val;
            }, delegate(object val) {
                this.field_vJestKthInfo = (bool)val;
            }, delegate {
                return this.isDirty_vJestKthInfo;
            }
            );
            this.tableXSlKthInfoLink26.RegisterSySlow(reflect);
            this.tableXSlKthInfoLink26.RegisterSyKth(reflect);
            this.tableXSlKthInfoLink26.RegisterSyInfo(reflect);
            this.tableXSlKthInfoLink26.RegisterInfo1War(reflect);
            reflect.Register("vJestPowiazany", null, typeof(bool), delegate {
                return vJestPowiazany;
            }, delegate(object val) {
                vJestPowiazany = (bool)val;
            }, delegate(object val) {
                this.field_vJestPowiazany = (bool)val;
            }, delegate {
                return this.isDirty_vJestPowiazany;
            }
            );
            this.tableXSlKthLink35.RegisterSySlow(reflect);
            this.tableXSlKthLink35.RegisterSyKth(reflect);
            this.tableXSlKthLink35.RegisterTypKth(reflect);
            this.tableXSlKthLink35.RegisterSyKraj(reflect);
            this.tableXSlKthLink35.RegisterNaSkrKth(reflect);
            this.tableXSlKthLink35.RegisterNaKth1(reflect);
            this.tableXSlKthLink35.RegisterNaKth2(reflect);
            this.tableXSlKthLink35.RegisterNaKth3(reflect);
            this.tableXSlKthLink35.RegisterNaKth4(reflect);
            this.tableXSlKthLink35.RegisterNaKth5(reflect);
            this.tableXSlKthLink35.RegisterNaKth6(reflect);
            this.tableXSlKthLink35.RegisterKodPoczt(reflect);
            this.tableXSlKthLink35.RegisterIdPocztaMiejsc(reflect);
            this.tableXSlKthLink35.RegisterIdMiejscowosc(reflect);
            this.tableXSlKthLink35.RegisterUlica(reflect);
            this.tableXSlKthLink35.RegisterNrDomu(reflect);
            this.tableXSlKthLink35.RegisterNrLokalu(reflect);
            this.tableXSlKthLink35.RegisterSyFormyPraw(reflect);
            this.tableXSlKthLink35.RegisterPlaciVAT(reflect);
            this.tableXSlKthLink35.RegisterNIP(reflect);
            this.tableXSlKthLink35.RegisterNIPKlucz(reflect);
            this.tableXSlKthLink35.RegisterNIPUE(reflect);
            this.tableXSlKthLink35.RegisterPesel(reflect);
            this.tableXSlKthLink35.RegisterRegon(reflect);
            reflect.Register("vJestRoznica", null, typeof(bool), delegate {
                return vJestRoznica;
            }, delegate(object val) {
                vJestRoznica = (bool)val;
            }, delegate(object val) {
                this.field_vJestRoznica = (bool)val;
            }, delegate {
                return this.isDirty_vJestRoznica;
            }
            );
        }
        
        /// <summary>
        /// Clears the form's three flags and all three tables' dirty state after a row is loaded,
        /// so later dirty marks reflect only changes made while that row is processed.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_vJestKthInfo = false;
            isDirty_vJestPowiazany = false;
            isDirty_vJestRoznica = false;
            tableXSlKth.ResetDirty();
            tableXSlKthInfoLink26.ResetDirty();
            tableXSlKthLink35.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by the owning task; it always passes the parent, unlike the parameterless
        /// constructor.
        /// </summary>
        public static Petla_po_Z Provide(Roznice_w_slowniku_Z_i_AC parentControl)
        {
            return new Petla_po_Z(parentControl);
        }
        
        /// <summary>
        /// Runs first in InitializeForm. Binding is switched off around the write to parent.vOK, so
        /// any BindControls call on this form reached meanwhile returns early.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            parent.vOK = false;
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// A second call finds IsActive already false and returns, so Terminate can call this
        /// unconditionally.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ((executionControl.IsActive == false))
            {
                return;
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Per-row start. Clearing FinalizeRecord lets RowFinalize run once for this row, and
        /// resetting vJestRoznica keeps a difference found on the previous row from carrying over.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            vJestRoznica = false;
            this.recordInitControl.Visible = false;
            // The comparison runs only when both lookups succeeded; otherwise the row passes with
            // vJestRoznica false and Link_Write is not started.
            if (((vJestKthInfo == true) 
                        && (vJestPowiazany == true)))
            {
                // Each step ORs one field's inequality into the flag, so once a difference is
                // found it stays true. SySlow, SyKth and TypKth are not compared. Example: if only
                // NIP differs, the flag stays false through PlaciVAT, turns true at NIP and
                // remains true through Regon.
                vJestRoznica = ((vJestRoznica == true) 
                            || (Strings.StrEquals(tableXSlKth.SyKraj, tableXSlKthLink35.SyKraj) == false));
                vJestRoznica = ((vJestRoznica == true) 
                            || (Strings.StrEquals(tableXSlKth.NaSkrKth, tableXSlKthLink35.NaSkrKth) == false));
                vJestRoznica = ((vJestRoznica == true) 
                            || (Strings.StrEquals(tableXSlKth.NaKth1, tableXSlKthLink35.NaKth1) == false));
                vJestRoznica = ((vJestRoznica == true) 
                            || (Strings.StrEquals(tableXSlKth.NaKth2, tableXSlKthLink35.NaKth2) == false));
                vJestRoznica = ((vJestRoznica == true) 
                            || (Strings.StrEquals(tableXSlKth.NaKth3, tableXSlKthLink35.NaKth3) == false));
                vJestRoznica = ((vJestRoznica == true) 
                            || (Strings.StrEquals(tableXSlKth.NaKth4, tableXSlKthLink35.NaKth4) == false));
                vJestRoznica = ((vJestRoznica == true) 
                            || (Strings.StrEquals(tableXSlKth.NaKth5, tableXSlKthLink35.NaKth5) == false));
                vJestRoznica = ((vJestRoznica == true) 
                            || (Strings.StrEquals(tableXSlKth.NaKth6, tableXSlKthLink35.NaKth6) == false));
                vJestRoznica = ((vJestRoznica == true) 
                            || (Strings.StrEquals(tableXSlKth.KodPoczt, tableXSlKthLink35.KodPoczt) == false));
                // Numeric and bool fields compare with ==, while string fields go through
                // Strings.StrEquals.
                vJestRoznica = ((vJestRoznica == true) 
                            || ((tableXSlKth.IdPocztaMiejsc == tableXSlKthLink35.IdPocztaMiejsc) == false));
                vJestRoznica = ((vJestRoznica == true) 
                            || ((tableXSlKth.IdMiejscowosc == tableXSlKthLink35.IdMiejscowosc) == false));
                vJestRoznica = ((vJestRoznica == true) 
                            || (Strings.StrEquals(tableXSlKth.Ulica, tableXSlKthLink35.Ulica) == false));
                vJestRoznica = ((vJestRoznica == true) 
                            || (Strings.StrEquals(tableXSlKth.NrDomu, tableXSlKthLink35.NrDomu) == false));
                vJestRoznica = ((vJestRoznica == true) 
                            || (Strings.StrEquals(tableXSlKth.NrLokalu, tableXSlKthLink35.NrLokalu) == false));
                vJestRoznica = ((vJestRoznica == true) 
                            || (Strings.StrEquals(tableXSlKth.SyFormyPraw, tableXSlKthLink35.SyFormyPraw) == false));
                vJestRoznica = ((vJestRoznica == true) 
                            || ((tableXSlKth.PlaciVAT == tableXSlKthLink35.PlaciVAT) == false));
                vJestRoznica = ((vJestRoznica == true) 
                            || (Strings.StrEquals(tableXSlKth.NIP, tableXSlKthLink35.NIP) == false));
                vJestRoznica = ((vJestRoznica == true) 
                            || (Strings.StrEquals(tableXSlKth.NIPKlucz, tableXSlKthLink35.NIPKlucz) == false));
                vJestRoznica = ((vJestRoznica == true) 
                            || (Strings.StrEquals(tableXSlKth.NIPUE, tableXSlKthLink35.NIPUE) == false));
                vJestRoznica = ((vJestRoznica == true) 
                            || (Strings.StrEquals(tableXSlKth.Pesel, tableXSlKthLink35.Pesel) == false));
                vJestRoznica = ((vJestRoznica == true) 
                            || (Strings.StrEquals(tableXSlKth.Regon, tableXSlKthLink35.Regon) == false));
                // A difference creates a new Link_Write for this form, runs it and keeps it in
                // TaskLink_Write, replacing any earlier instance; ProcessKeys then handles keys
                // queued meanwhile.
                if ((vJestRoznica == true))
                {
                    TaskLink_Write = Zapotrz.Roznice_w_slowniku_Z_i_AC.Link_Write.Provide(this);
                    TaskLink_Write.Run();
                    ProcessKeys(true);
                }
            }
            // Runs on every row, so after Link_Write the key buffer is processed a second time.
            ProcessKeys(true);
        }
        
        /// <summary>
        /// The row body does no data work here; it only processes pending keys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this run once per row. Terminate also calls it, and it returns at
        /// once when the current row was already finalized.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ((this.executionControl.FinalizeRecord == true))
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableXSlKth.SetFields("SySlow,SyKth,TypKth,SyKraj,NaSkrKth,NaKth1,NaKth2,NaKth3,NaKth4,NaKth5,NaKth6,KodPoczt,IdPocztaMiejsc,IdMiejscowosc,Ulica,NrDomu,NrLokalu,SyFormyPraw,PlaciVAT,NIP,NIPKlucz,NIPUE,Pesel,Regon");
            this.tableXSlKth.CreateTable();
            this.tableXSlKth.SetWhereFilter("((@SySlowMinOption = 1) OR ((SySlow = @SySlowMin)))");
            // A custom sort held by executionControl overrides the default order by key 1.
            this.tableXSlKth.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableXSlKth.GetKey(1, true)));
            DataSourcetableXSlKth = this.tableXSlKth.GetSource();
            if ((this.DataSourcetableXSlKth != null))
            {
                this.DataSourcetableXSlKth.AddOption("SySlowMin", tableXSlKth.PrepareSySlow("KZ"));
                this.DataSourcetableXSlKth.AddOption("SySlowMax", tableXSlKth.PrepareSySlow("KZ"));
                // InitSource runs once here, while the lookups rerun with ReinitSource for every
                // row.
                this.DataSourcetableXSlKth.InitSource();
            }
            this.tableXSlKthInfoLink26.SetFields("SySlow,SyKth,SyInfo,Info1War");
            this.tableXSlKthInfoLink26.CreateTable();
            // Only the Min parameters appear in the filter, so each lookup matches one exact
            // SySlow, SyKth and SyInfo.
            this.tableXSlKthInfoLink26.SetWhereFilter("(SySlow = @SySlowMin) AND (SyKth = @SyKthMin) AND (SyInfo = @SyInfoMin)");
            this.tableXSlKthInfoLink26.SetOrder(this.tableXSlKthInfoLink26.GetKey(1, true));
            DataSource26tableXSlKthInfo = this.tableXSlKthInfoLink26.GetSource();
            this.tableXSlKthLink35.SetFields("SySlow,SyKth,TypKth,SyKraj,NaSkrKth,NaKth1,NaKth2,NaKth3,NaKth4,NaKth5,NaKth6,KodPoczt,IdPocztaMiejsc,IdMiejscowosc,Ulica,NrDomu,NrLokalu,SyFormyPraw,PlaciVAT,NIP,NIPKlucz,NIPUE,Pesel,Regon");
            this.tableXSlKthLink35.CreateTable();
            // The linked source matches one exact SySlow and SyKth, both derived per row from
            // Info1War.
            this.tableXSlKthLink35.SetWhereFilter("(SySlow = @SySlowMin) AND (SyKth = @SyKthMin)");
            this.tableXSlKthLink35.SetOrder(this.tableXSlKthLink35.GetKey(1, true));
            DataSource35tableXSlKth = this.tableXSlKthLink35.GetSource();
        }
        
        /// <summary>
        /// Entry point. It creates the execution control, hands it PerformGUI as the focus-flow
        /// callback and InitializeForm and Terminate as init and terminate callbacks, then opens
        /// the form modally through it. BindControls does nothing before this because
        /// executionControl is still null.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // Handlers are attached before the dialog opens; DataInitialize later detaches and
            // reattaches them around each row load.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }   

        /// <summary>
        /// Shuts down in a fixed order. IsTerminating guards against nested calls, so the OnClosed
        /// call reached through CloseForm, or the one at the end of InitializeForm after a
        /// key-driven Terminate, returns at once. Handlers are detached before the sources are
        /// nulled and identities reset, so those resets run with no handlers attached.
        /// </summary>
        public virtual void Terminate()
        {
            if ((executionControl.IsTerminating == true))
            {
                return;
            }
            executionControl.IsTerminating = true;
            // The current row and the task are finalised before the child Link_Write is terminated
            // and this form closes.
            RowFinalize();
            TaskFinalize();
            if ((TaskLink_Write != null))
            {
                TaskLink_Write.Terminate();
            }
            executionControl.IsActive = false;
   
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableXSlKth = null;
            tableXSlKth.ResetIdentity();
            DataSource26tableXSlKthInfo = null;
            tableXSlKthInfoLink26.ResetIdentity();
            DataSource35tableXSlKth = null;
            tableXSlKthLink35.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm, reached from Terminate, does not call
        /// Close on a form that is already closing; focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the child's form first, then this form, but only if it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((TaskLink_Write != null))
            {
                TaskLink_Write.CloseForm();
            }
            if (this.Visible && executionControl.IsOnClosed == false)
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// While the task is active, clicking the form puts focus back on the control the execution
        /// control treats as current.
        /// </summary>
        private void Petla_po_Z_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.IsActive == true))
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads one row, counted from 0 by InitializeForm, with keys and binding suspended so
        /// partial values are neither shown nor acted on. On success it binds the controls, marks
        /// the row clean, re-enables keys and returns true. On failure it still clears dirty flags
        /// and re-enables keys, then returns false, which ends the loop in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool isDataLoaded = DataInitialize(RowNumber);
            // CurrentDataRow is recorded even when the load failed.
            executionControl.CurrentDataRow = RowNumber;
            bool vFileIsEmpty = false;
            executionControl.BindControls = true;
            if (((isDataLoaded == true) 
                        && (vFileIsEmpty == false)))
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Fills the three table objects for one row with update handlers detached, so field writes
        /// cannot start the reload cascade mid-load; every exit reattaches them. Outside create
        /// mode it reads row RowNumber and returns false if the main source is null or lacks that
        /// row. In create mode it fills defaults and still runs both lookups.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode == false))
            {
                // Identities are reset before reading, so a failed read leaves no identity from
                // the previous row.
                tableXSlKth.ResetIdentity();
                tableXSlKthInfoLink26.ResetIdentity();
                tableXSlKthLink35.ResetIdentity();
                if ((DataSourcetableXSlKth == null))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableXSlKth.HasRow(RowNumber) == false))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rowView = this.DataSourcetableXSlKth.ReadRow(RowNumber);
                tableXSlKth.ReadIdentity(rowView);
                tableXSlKth.ReadSySlow(rowView);
                tableXSlKth.ReadSyKth(rowView);
                tableXSlKth.ReadTypKth(rowView);
                tableXSlKth.ReadSyKraj(rowView);
                tableXSlKth.ReadNaSkrKth(rowView);
                tableXSlKth.ReadNaKth1(rowView);
                tableXSlKth.ReadNaKth2(rowView);
                tableXSlKth.ReadNaKth3(rowView);
                tableXSlKth.ReadNaKth4(rowView);
                tableXSlKth.ReadNaKth5(rowView);
                tableXSlKth.ReadNaKth6(rowView);
                tableXSlKth.ReadKodPoczt(rowView);
                tableXSlKth.ReadIdPocztaMiejsc(rowView);
                tableXSlKth.ReadIdMiejscowosc(rowView);
                tableXSlKth.ReadUlica(rowView);
                tableXSlKth.ReadNrDomu(rowView);
                tableXSlKth.ReadNrLokalu(rowView);
                tableXSlKth.ReadSyFormyPraw(rowView);
                tableXSlKth.ReadPlaciVAT(rowView);
                tableXSlKth.ReadNIP(rowView);
                tableXSlKth.ReadNIPKlucz(rowView);
                tableXSlKth.ReadNIPUE(rowView);
                tableXSlKth.ReadPesel(rowView);
                tableXSlKth.ReadRegon(rowView);
                // Info lookup for the row just read, with the same steps as
                // LoadTableRow26tableXSlKthInfo.
                if ((this.DataSource26tableXSlKthInfo != null))
                {
                    this.DataSource26tableXSlKthInfo.AddQuery("SySlowMin", tableXSlKthInfoLink26.PrepareSySlow(tableXSlKth.SySlow));
                    this.DataSource26tableXSlKthInfo.AddQuery("SySlowMax", tableXSlKthInfoLink26.PrepareSySlow(tableXSlKth.SySlow));
                    this.DataSource26tableXSlKthInfo.AddQuery("SyKthMin", tableXSlKthInfoLink26.PrepareSyKth(tableXSlKth.SyKth));
                    this.DataSource26tableXSlKthInfo.AddQuery("SyKthMax", tableXSlKthInfoLink26.PrepareSyKth(tableXSlKth.SyKth));
                    this.DataSource26tableXSlKthInfo.AddQuery("SyInfoMin", tableXSlKthInfoLink26.PrepareSyInfo("901KluczObcy"));
                    this.DataSource26tableXSlKthInfo.AddQuery("SyInfoMax", tableXSlKthInfoLink26.PrepareSyInfo("901KluczObcy"));
                    this.DataSource26tableXSlKthInfo.ReinitSource();
                }
                if ((this.DataSource26tableXSlKthInfo != null))
                {
                    if (this.DataSource26tableXSlKthInfo.HasRow(0))
                    {
                        DataRowView rowView1 = this.DataSource26tableXSlKthInfo.ReadRow(0);
                        tableXSlKthInfoLink26.ReadIdentity(rowView1);
                        tableXSlKthInfoLink26.ReadSySlow(rowView1);
                        tableXSlKthInfoLink26.ReadSyKth(rowView1);
                        tableXSlKthInfoLink26.ReadSyInfo(rowView1);
                        tableXSlKthInfoLink26.ReadInfo1War(rowView1);
                        vJestKthInfo = true;
                    }
                    else
                    {
                        tableXSlKthInfoLink26.ResetIdentity();
                        tableXSlKthInfoLink26.SySlow = "";
                        tableXSlKthInfoLink26.SyKth = "";
                        tableXSlKthInfoLink26.SyInfo = "";
                        tableXSlKthInfoLink26.Info1War = "";
                        vJestKthInfo = false;
                    }
                }
                // The linked lookup has to follow the info lookup, because its key comes from the
                // tableXSlKthInfoLink26.Info1War value loaded just above.
                if ((this.DataSource35tableXSlKth != null))
                {
                    this.DataSource35tableXSlKth.AddQuery("SySlowMin", tableXSlKthLink35.PrepareSySlow(("K" + Strings.SSubstring(tableXSlKthInfoLink26.Info1War, 1, 1))));
                    this.DataSource35tableXSlKth.AddQuery("SySlowMax", tableXSlKthLink35.PrepareSySlow(("K" + Strings.SSubstring(tableXSlKthInfoLink26.Info1War, 1, 1))));
                    this.DataSource35tableXSlKth.AddQuery("SyKthMin", tableXSlKthLink35.PrepareSyKth(Strings.SSubstring(tableXSlKthInfoLink26.Info1War, 2, 7)));
                    this.DataSource35tableXSlKth.AddQuery("SyKthMax", tableXSlKthLink35.PrepareSyKth(Strings.SSubstring(tableXSlKthInfoLink26.Info1War, 2, 7)));
                    this.DataSource35tableXSlKth.ReinitSource();
                }
                if ((this.DataSource35tableXSlKth != null))
                {
                    if (this.DataSource35tableXSlKth.HasRow(0))
                    {
                        DataRowView rowView2 = this.DataSource35tableXSlKth.ReadRow(0);
                        tableXSlKthLink35.ReadIdentity(rowView2);
                        tableXSlKthLink35.ReadSySlow(rowView2);
                        tableXSlKthLink35.ReadSyKth(rowView2);
                        tableXSlKthLink35.ReadTypKth(rowView2);
                        tableXSlKthLink35.ReadSyKraj(rowView2);
                        tableXSlKthLink35.ReadNaSkrKth(rowView2);
                        tableXSlKthLink35.ReadNaKth1(rowView2);
                        tableXSlKthLink35.ReadNaKth2(rowView2);
                        tableXSlKthLink35.ReadNaKth3(rowView2);
                        tableXSlKthLink35.ReadNaKth4(rowView2);
                        tableXSlKthLink35.ReadNaKth5(rowView2);
                        tableXSlKthLink35.ReadNaKth6(rowView2);
                        tableXSlKthLink35.ReadKodPoczt(rowView2);
                        tableXSlKthLink35.ReadIdPocztaMiejsc(rowView2);
                        tableXSlKthLink35.ReadIdMiejscowosc(rowView2);
                        tableXSlKthLink35.ReadUlica(rowView2);
                        tableXSlKthLink35.ReadNrDomu(rowView2);
                        tableXSlKthLink35.ReadNrLokalu(rowView2);
                        tableXSlKthLink35.ReadSyFormyPraw(rowView2);
                        tableXSlKthLink35.ReadPlaciVAT(rowView2);
                        tableXSlKthLink35.ReadNIP(rowView2);
                        tableXSlKthLink35.ReadNIPKlucz(rowView2);
                        tableXSlKthLink35.ReadNIPUE(rowView2);
                        tableXSlKthLink35.ReadPesel(rowView2);
                        tableXSlKthLink35.ReadRegon(rowView2);
                        vJestPowiazany = true;
                    }
                    else
                    {
                        tableXSlKthLink35.ResetIdentity();
                        tableXSlKthLink35.SySlow = "";
                        tableXSlKthLink35.SyKth = "";
                        tableXSlKthLink35.TypKth = "1";
                        tableXSlKthLink35.SyKraj = "";
                        tableXSlKthLink35.NaSkrKth = "";
                        tableXSlKthLink35.NaKth1 = "";
                        tableXSlKthLink35.NaKth2 = "";
                        tableXSlKthLink35.NaKth3 = "";
                        tableXSlKthLink35.NaKth4 = "";
                        tableXSlKthLink35.NaKth5 = "";
                        tableXSlKthLink35.NaKth6 = "";
                        tableXSlKthLink35.KodPoczt = "";
                        tableXSlKthLink35.IdPocztaMiejsc = 0;
                        tableXSlKthLink35.IdMiejscowosc = 0;
                        tableXSlKthLink35.Ulica = "";
                        tableXSlKthLink35.NrDomu = "";
                        tableXSlKthLink35.NrLokalu = "";
                        tableXSlKthLink35.SyFormyPraw = "";
                        tableXSlKthLink35.PlaciVAT = false;
                        tableXSlKthLink35.NIP = "";
                        tableXSlKthLink35.NIPKlucz = "";
                        tableXSlKthLink35.NIPUE = "";
                        tableXSlKthLink35.Pesel = "";
                        tableXSlKthLink35.Regon = "";
                        vJestPowiazany = false;
                    }
                }
            }
            else
            {
                // Create mode reads nothing and does not use RowNumber. It fills the main row with
                // new-record defaults (TypKth "1", numbers 0, PlaciVAT false, strings empty) and
                // returns true.
                tableXSlKth.ResetIdentity();
                tableXSlKthInfoLink26.ResetIdentity();
                tableXSlKthLink35.ResetIdentity();
                tableXSlKth.SySlow = "";
                tableXSlKth.SyKth = "";
                tableXSlKth.TypKth = "1";
                tableXSlKth.SyKraj = "";
                tableXSlKth.NaSkrKth = "";
                tableXSlKth.NaKth1 = "";
                tableXSlKth.NaKth2 = "";
                tableXSlKth.NaKth3 = "";
                tableXSlKth.NaKth4 = "";
                tableXSlKth.NaKth5 = "";
                tableXSlKth.NaKth6 = "";
                tableXSlKth.KodPoczt = "";
                tableXSlKth.IdPocztaMiejsc = 0;
                tableXSlKth.IdMiejscowosc = 0;
                tableXSlKth.Ulica = "";
                tableXSlKth.NrDomu = "";
                tableXSlKth.NrLokalu = "";
                tableXSlKth.SyFormyPraw = "";
                tableXSlKth.PlaciVAT = false;
                tableXSlKth.NIP = "";
                tableXSlKth.NIPKlucz = "";
                tableXSlKth.NIPUE = "";
                tableXSlKth.Pesel = "";
                tableXSlKth.Regon = "";
                if ((this.DataSource26tableXSlKthInfo != null))
                {
                    // SySlow and SyKth were just blanked, so in create mode the info lookup runs
                    // with empty key values.
                    this.DataSource26tableXSlKthInfo.AddQuery("SySlowMin", tableXSlKthInfoLink26.PrepareSySlow(tableXSlKth.SySlow));
                    this.DataSource26tableXSlKthInfo.AddQuery("SySlowMax", tableXSlKthInfoLink26.PrepareSySlow(tableXSlKth.SySlow));
                    this.DataSource26tableXSlKthInfo.AddQuery("SyKthMin", tableXSlKthInfoLink26.PrepareSyKth(tableXSlKth.SyKth));
                    this.DataSource26tableXSlKthInfo.AddQuery("SyKthMax", tableXSlKthInfoLink26.PrepareSyKth(tableXSlKth.SyKth));
                    this.DataSource26tableXSlKthInfo.AddQuery("SyInfoMin", tableXSlKthInfoLink26.PrepareSyInfo("901KluczObcy"));
                    this.DataSource26tableXSlKthInfo.AddQuery("SyInfoMax", tableXSlKthInfoLink26.PrepareSyInfo("901KluczObcy"));
                    this.DataSource26tableXSlKthInfo.ReinitSource();
                }
                if ((this.DataSource26tableXSlKthInfo != null))
                {
                    if (this.DataSource26tableXSlKthInfo.HasRow(0))
                    {
                        DataRowView rowView3 = this.DataSource26tableXSlKthInfo.ReadRow(0);
                        tableXSlKthInfoLink26.ReadIdentity(rowView3);
                        tableXSlKthInfoLink26.ReadSySlow(rowView3);
                        tableXSlKthInfoLink26.ReadSyKth(rowView3);
                        tableXSlKthInfoLink26.ReadSyInfo(rowView3);
                        tableXSlKthInfoLink26.ReadInfo1War(rowView3);
                        vJestKthInfo = true;
                    }
                    else
                    {
                        tableXSlKthInfoLink26.ResetIdentity();
                        tableXSlKthInfoLink26.SySlow = "";
                        tableXSlKthInfoLink26.SyKth = "";
                        tableXSlKthInfoLink26.SyInfo = "";
                        tableXSlKthInfoLink26.Info1War = "";
                        vJestKthInfo = false;
                    }
                }
                if ((this.DataSource35tableXSlKth != null))
                {
                    this.DataSource35tableXSlKth.AddQuery("SySlowMin", tableXSlKthLink35.PrepareSySlow(("K" + Strings.SSubstring(tableXSlKthInfoLink26.Info1War, 1, 1))));
                    this.DataSource35tableXSlKth.AddQuery("SySlowMax", tableXSlKthLink35.PrepareSySlow(("K" + Strings.SSubstring(tableXSlKthInfoLink26.Info1War, 1, 1))));
                    this.DataSource35tableXSlKth.AddQuery("SyKthMin", tableXSlKthLink35.PrepareSyKth(Strings.SSubstring(tableXSlKthInfoLink26.Info1War, 2, 7)));
                    this.DataSource35tableXSlKth.AddQuery("SyKthMax", tableXSlKthLink35.PrepareSyKth(Strings.SSubstring(tableXSlKthInfoLink26.Info1War, 2, 7)));
                    this.DataSource35tableXSlKth.ReinitSource();
                }
                if ((this.DataSource35tableXSlKth != null))
                {
                    if (this.DataSource35tableXSlKth.HasRow(0))
                    {
                        DataRowView rowView4 = this.DataSource35tableXSlKth.ReadRow(0);
                        tableXSlKthLink35.ReadIdentity(rowView4);
                        tableXSlKthLink35.ReadSySlow(rowView4);
                        tableXSlKthLink35.ReadSyKth(rowView4);
                        tableXSlKthLink35.ReadTypKth(rowView4);
                        tableXSlKthLink35.ReadSyKraj(rowView4);
                        tableXSlKthLink35.ReadNaSkrKth(rowView4);
                        tableXSlKthLink35.ReadNaKth1(rowView4);
                        tableXSlKthLink35.ReadNaKth2(rowView4);
                        tableXSlKthLink35.ReadNaKth3(rowView4);
                        tableXSlKthLink35.ReadNaKth4(rowView4);
                        tableXSlKthLink35.ReadNaKth5(rowView4);
                        tableXSlKthLink35.ReadNaKth6(rowView4);
                        tableXSlKthLink35.ReadKodPoczt(rowView4);
                        tableXSlKthLink35.ReadIdPocztaMiejsc(rowView4);
                        tableXSlKthLink35.ReadIdMiejscowosc(rowView4);
                        tableXSlKthLink35.ReadUlica(rowView4);
                        tableXSlKthLink35.ReadNrDomu(rowView4);
                        tableXSlKthLink35.ReadNrLokalu(rowView4);
                        tableXSlKthLink35.ReadSyFormyPraw(rowView4);
                        tableXSlKthLink35.ReadPlaciVAT(rowView4);
                        tableXSlKthLink35.ReadNIP(rowView4);
                        tableXSlKthLink35.ReadNIPKlucz(rowView4);
                        tableXSlKthLink35.ReadNIPUE(rowView4);
                        tableXSlKthLink35.ReadPesel(rowView4);
                        tableXSlKthLink35.ReadRegon(rowView4);
                        vJestPowiazany = true;
                    }
                    else
                    {
                        tableXSlKthLink35.ResetIdentity();
                        tableXSlKthLink35.SySlow = "";
                        tableXSlKthLink35.SyKth = "";
                        tableXSlKthLink35.TypKth = "1";
                        tableXSlKthLink35.SyKraj = "";
                        tableXSlKthLink35.NaSkrKth = "";
                        tableXSlKthLink35.NaKth1 = "";
                        tableXSlKthLink35.NaKth2 = "";
                        tableXSlKthLink35.NaKth3 = "";
                        tableXSlKthLink35.NaKth4 = "";
                        tableXSlKthLink35.NaKth5 = "";
                        tableXSlKthLink35.NaKth6 = "";
                        tableXSlKthLink35.KodPoczt = "";
                        tableXSlKthLink35.IdPocztaMiejsc = 0;
                        tableXSlKthLink35.IdMiejscowosc = 0;
                        tableXSlKthLink35.Ulica = "";
                        tableXSlKthLink35.NrDomu = "";
                        tableXSlKthLink35.NrLokalu = "";
                        tableXSlKthLink35.SyFormyPraw = "";
                        tableXSlKthLink35.PlaciVAT = false;
                        tableXSlKthLink35.NIP = "";
                        tableXSlKthLink35.NIPKlucz = "";
                        tableXSlKthLink35.NIPUE = "";
                        tableXSlKthLink35.Pesel = "";
                        tableXSlKthLink35.Regon = "";
                        vJestPowiazany = false;
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles the key buffer one key per pass. Each pass forwards to Link_Write, checks
        /// CanAcceptKeys and takes one key. The main program, then this form's event checks, then
        /// the global handler may consume it, and a handled key is set to null so later checks skip
        /// it. After the finally re-enables keys, the method calls itself for the next key. It
        /// returns true only for a Next Field move that should swallow the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if ((this.TaskLink_Write != null))
                {
                    TaskLink_Write.ProcessKeys(sendKeyBack);
                }
                // When keys cannot be accepted, the whole buffer is cleared, not just the next
                // key.
                if ((executionControl.CanAcceptKeys(this, recordInitControl) == false))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys is held true while one key is handled; the finally resets it on
                // every path, including the early returns.
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without removing anything;
                // PoolKeyBuffer then takes the key.
                string keyToProcess = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyToProcess))
                {
                    return false;
                }
                else
                {
                    keyToProcess = Keyboard.PoolKeyBuffer();
                }
                // The main program's handler gets the key first; if it reports the key handled,
                // nulling it makes the form's own checks below pass over it.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyToProcess, this))
                {
                    keyToProcess = null;
                }
                // Close and Exit both end the task through Terminate.
                if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventClose))
                {
                    Terminate();
                    keyToProcess = null;
                }
                // Cancel and View Refresh rebuild the sources and reload the first row; if no row
                // loads, the task terminates.
                if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyToProcess = null;
                }
                if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventExit))
                {
                    Terminate();
                    keyToProcess = null;
                }
                if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyToProcess = null;
                }
                // Previous Field sends Shift+Tab only when the focused control does not accept the
                // key itself.
                if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventPreviousField))
                {
                    if ((Keyboard.AcceptsKey(keyToProcess, this.ActiveControl) == false))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyToProcess = null;
                }
                // Returns true only when the focused control does not take the key, focus actually
                // moved, and sendKeyBack is false, as in calls from ProcessCmdKey or KeyDown. That
                // return skips the recursive call below.
                if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventNextField))
                {
                    if (((Keyboard.AcceptsKey(keyToProcess, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true)) 
                                && (sendKeyBack == false))
                    {
                        return true;
                    }
                    keyToProcess = null;
                }
                // Keys not claimed above go to the global handler, which returns whatever is left
                // to pass on.
                keyToProcess = GlobalEventHandler.HandleGlobalEvents(keyToProcess);
                if (((sendKeyBack == true) 
                            && (keyToProcess != null)))
                {
                    // With sendKeyBack true the unhandled key is re-posted; calls with false leave
                    // it for WinForms' own handling instead.
                    Keyboard.SendKeys(keyToProcess);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Handles the next buffered key; recursion stops when the buffer is empty or keys
            // cannot be accepted.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Task body run through executionControl. It registers on the form stack, resets
        /// parent.vOK and builds the sources, then processes rows until RowLoadData fails. Each row
        /// runs the three row phases and is saved by mode: create inserts the main row, update
        /// updates it, delete deletes it, and both lookup rows are updated in every case.
        /// Afterwards it terminates, leaves the form stack and closes the form if it is still
        /// visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            int rowNumber = 0;
            // Row numbers count up from 0; the loop ends at the first row RowLoadData cannot load.
            while (this.RowLoadData(rowNumber))
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode == true)
                {
                    tableXSlKth.Insert();
                    tableXSlKthInfoLink26.Update();
                    tableXSlKthLink35.Update();
                }
                if (executionControl.IsUpdateMode == true)
                {
                    tableXSlKth.Update();
                    tableXSlKthInfoLink26.Update();
                    tableXSlKthLink35.Update();
                }
                if (executionControl.IsDeleteMode == true)
                {
                    tableXSlKth.Delete();
                    tableXSlKthInfoLink26.Update();
                    tableXSlKthLink35.Update();
                }
                // Lets pending UI events run between rows.
                executionControl.ApplicationEvents();
                rowNumber = (rowNumber + 1);
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if ((this.Visible == true))
            {
                this.Close();
            }
        }
        
        private void Petla_po_Z_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Focus-flow callback. When flow reaches the off-screen recordFinalizeControl, a recursive
        /// call with index 0 and a SelectNextControl from the form wrap focus back to the first tab
        /// stop. Any other index is passed over, and the result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// KeyPreview is on, so the form sees each key first; the key is queued and processed
        /// without being sent back.
        /// </summary>
        private void Petla_po_Z_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler-shaped wrapper that lets field update events trigger a rebind; sender and
        /// arguments are not used.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        
        /// <summary>
        /// Copies the main row's SySlow and SyKth into the two editors, read-only in select mode,
        /// then updates the active control. It returns early before Run and while RowLoadData or
        /// TaskInitialize has binding switched off.
        /// </summary>
        private void BindControls() {
            if (((executionControl == null) 
                        || (executionControl.BindControls == false)))
            {
                return;
            }
            this.EdittableXSlKth_SySlow.ReadOnly = this.executionControl.IsSelectMode;
            string BoundValueSySlow = this.tableXSlKth.SySlow;
            this.EdittableXSlKth_SySlow.SetTextIfDifferent(BoundValueSySlow);
            this.EdittableXSlKth_SyKth.ReadOnly = this.executionControl.IsSelectMode;
            string BoundValueSyKth = this.tableXSlKth.SyKth;
            this.EdittableXSlKth_SyKth.SetTextIfDifferent(BoundValueSyKth);
            Runtime.UpdateActiveControl(this);
        }
        

        /// <summary>
        /// Records the entered control as current and clears the status message when focus has
        /// moved to a different control.
        /// </summary>
        private void EdittableXSlKth_SySlow_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes the editor text back only when binding is on and the user actually edited an
        /// enabled, writable box. Setting SySlow fires eventUpdate_SySlow, which reloads the info
        /// row through Update_SySlowTableXSlKth. Focus tracking is then updated and the flow runs
        /// from this control to the newly active one.
        /// </summary>
        private void EdittableXSlKth_SySlow_Validated(object sender, System.EventArgs e)
        {
            if (((executionControl.BindControls == true) 
                        && ((EdittableXSlKth_SySlow.Enabled == true) 
                        && ((EdittableXSlKth_SySlow.ReadOnly == false) 
                        && (EdittableXSlKth_SySlow.IsUserModified == true)))))
            {
                this.tableXSlKth.SySlow = this.EdittableXSlKth_SySlow.Text;
            }
            this.executionControl.PreviousControl = EdittableXSlKth_SySlow;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl
                        );
        }
        
        private void EdittableXSlKth_SyKth_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same as the SySlow editor; a written SyKth also reloads the info row through its update
        /// handler.
        /// </summary>
        private void EdittableXSlKth_SyKth_Validated(object sender, System.EventArgs e)
        {
            if (((executionControl.BindControls == true) 
                        && ((EdittableXSlKth_SyKth.Enabled == true) 
                        && ((EdittableXSlKth_SyKth.ReadOnly == false) 
                        && (EdittableXSlKth_SyKth.IsUserModified == true)))))
            {
                this.tableXSlKth.SyKth = this.EdittableXSlKth_SyKth.Text;
            }
            this.executionControl.PreviousControl = EdittableXSlKth_SyKth;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl
                        );
        }
        
        /// <summary>
        /// Runs the flow only when the previous control was not already this placeholder, so
        /// validating it twice in a row does not repeat the flow; no source control is passed.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if ((object.ReferenceEquals(executionControl.PreviousControl, sender) == false))
            {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, ((Control)(null)), executionControl.CurrentControl
                            );
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Every command key is queued and processed before WinForms handles it, and a true result
        /// from ProcessKeys stops default handling. Keys the keyboard layer marks to be ignored
        /// bypass the queue.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((Keyboard.IgnoreNextKey(keyData) == true))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if ((ProcessKeys(false) == true))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Standard WinForms disposal of the designer container before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Designer layout with two labelled text editors: SySlow with mask "XXX" and SyKth with a
        /// 15-character mask. The two cursor-park controls sit off-screen at (-500, -500) with tab
        /// indexes 0 and 66, so they bracket the record in tab order without being visible.
        /// </summary>
        private void InitializeComponent()
        {
            LabelSySlow = new KMPRuntime.UI.WideLabel();
            EdittableXSlKth_SySlow = new KMPRuntime.UI.TextEditor();
            LabelSyKth = new KMPRuntime.UI.WideLabel();
            EdittableXSlKth_SyKth = new KMPRuntime.UI.TextEditor();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            //
            //LabelSySlow
            //
            LabelSySlow.AllowBreak = true;
            LabelSySlow.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelSySlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelSySlow.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelSySlow.Location = new System.Drawing.Point(15, 0);
            LabelSySlow.Name = "LabelSySlow";
            LabelSySlow.Size = new System.Drawing.Size(40, 13);
            LabelSySlow.TabIndex = 0;
            LabelSySlow.TabStop = false;
            LabelSySlow.Text = "SySlow";
            //
            //EdittableXSlKth_SySlow
            //
            EdittableXSlKth_SySlow.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableXSlKth_SySlow.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableXSlKth_SySlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableXSlKth_SySlow.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableXSlKth_SySlow.Location = new System.Drawing.Point(60, 0);
            EdittableXSlKth_SySlow.Mask = "XXX";
            EdittableXSlKth_SySlow.Name = "EdittableXSlKth_SySlow";
            EdittableXSlKth_SySlow.Size = new System.Drawing.Size(30, 16);
            EdittableXSlKth_SySlow.TabIndex = 1;
            EdittableXSlKth_SySlow.TabStop = true;
            EdittableXSlKth_SySlow.Enter += new EventHandler(EdittableXSlKth_SySlow_Enter);
            EdittableXSlKth_SySlow.Validated += new EventHandler(EdittableXSlKth_SySlow_Validated);
            //
            //LabelSyKth
            //
            LabelSyKth.AllowBreak = true;
            LabelSyKth.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelSyKth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelSyKth.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelSyKth.Location = new System.Drawing.Point(10, 26);
            LabelSyKth.Name = "LabelSyKth";
            LabelSyKth.Size = new System.Drawing.Size(32, 13);
            LabelSyKth.TabIndex = 0;
            LabelSyKth.TabStop = false;
            LabelSyKth.Text = "SyKth";
            //
            //EdittableXSlKth_SyKth
            //
            EdittableXSlKth_SyKth.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableXSlKth_SyKth.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableXSlKth_SyKth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableXSlKth_SyKth.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableXSlKth_SyKth.Location = new System.Drawing.Point(48, 26);
            EdittableXSlKth_SyKth.Mask = "XXXXXXXXXXXXXXX";
            EdittableXSlKth_SyKth.Name = "EdittableXSlKth_SyKth";
            EdittableXSlKth_SyKth.Size = new System.Drawing.Size(114, 16);
            EdittableXSlKth_SyKth.TabIndex = 2;
            EdittableXSlKth_SyKth.TabStop = true;
            EdittableXSlKth_SyKth.Enter += new EventHandler(EdittableXSlKth_SyKth_Enter);
            EdittableXSlKth_SyKth.Validated += new EventHandler(EdittableXSlKth_SyKth_Validated);
            //
            //recordFinalizeControl
            //
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 66;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            //
            //recordInitControl
            //
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            //
            //Form
            //
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(215, 65);
            Controls.Add(EdittableXSlKth_SyKth);
            Controls.Add(LabelSyKth);
            Controls.Add(EdittableXSlKth_SySlow);
            Controls.Add(LabelSySlow);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(88, 68);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Petla_po_Z";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Pętla po Z";
            Click += new EventHandler(Petla_po_Z_Click);
            Shown += new EventHandler(Petla_po_Z_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
