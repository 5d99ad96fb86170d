/*
 * Implements a search dialog that finds one stock record by material symbol, by name or by
 * PKWiU/CPA code and writes it into parent.parent. Typing into an editor writes its input object,
 * whose update event runs a lookup on that field's own cursor (tableFenterenLink5, 15 or 25). The
 * lookup stores the first row found and a found flag, then rebinds the controls so that an editor
 * stays editable only while the other two are blank. When the record is finalised without Esc,
 * RowFinalize copies each found row into parent.parent, sets its modification flag and queues an
 * Esc key. Keys from the form, the buttons and the child tasks all pass through a shared keyboard
 * buffer that ProcessKeys drains, and shutdown runs once through Terminate, guarded by flags on
 * the ExecutionControl.
 */
#pragma warning disable 109

using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Media;
using System.Windows.Forms;



using Zapotrz.Const;
using Zapotrz.FENTEREN_PRZEG;
using Zapotrz.Model;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;



namespace Zapotrz.FENTEREN_PRZEG
{
    /// <summary>
    /// Form whose lifetime is driven by its ExecutionControl: Run builds that control,
    /// InitializeForm loads the single record and Terminate tears everything down. Each bool or
    /// string variable below has a backing field, a dirty flag, a change event and a FieldStack
    /// entry.
    /// </summary>
    public class Szukaj : Form
    {
        /// <summary>
        /// Display formats passed to Language.Str, ValBool and ZeroStr for the matching variables;
        /// the bool variables share one format and v_kl_ok has a ten-character one.
        /// </summary>
        private const string format_v_jest_sb = "X";
        private const string format_v_jest_nazwa = "X";
        private const string format_v_jest_CPA = "X";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";

        /// <summary>
        /// Created only in Run. Most members use it without a null check, so they must not run
        /// before Run; BindControls alone returns early while it is null.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Name-based registry of this form's variables, filled by RegisterFields from both
        /// constructors.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Each field_/isDirty_ pair backs one property below: the setter writes the field and
        /// raises the flag only on a real change, and ResetDirty clears the flags after a load.
        /// </summary>
        public bool field_v_jest_sb;
        public bool isDirty_v_jest_sb;

        public bool field_v_jest_nazwa;
        public bool isDirty_v_jest_nazwa;

        public bool field_v_jest_CPA;
        public bool isDirty_v_jest_CPA;

        /// <summary>
        /// Dirty flag for v_kl_ok; its backing field is declared further down because it needs an
        /// initialiser built from format_v_kl_ok.
        /// </summary>
        public bool isDirty_v_kl_ok;

        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;

        /// <summary>
        /// Browse program that owns this dialog, set by Provide through the one-argument
        /// constructor. RowFinalize writes its results to this program's own parent, and
        /// BindControls reads the symbol mask from that same level.
        /// </summary>
        [ParentProgram(false, true)]
        public Bowse parent;

        /// <summary>
        /// Three separate cursors over the same table type, one per search field: 5 looks up by
        /// SyMat, 15 by NaMat and 25 by CPA. Each holds the row found for its editor until the next
        /// lookup.
        /// </summary>
        public TableFenteren tableFenterenLink5 = new TableFenteren();
        public TableFenteren tableFenterenLink15 = new TableFenteren();
        public TableFenteren tableFenterenLink25 = new TableFenteren();

        /// <summary>
        /// Data sources taken from the cursors in InitDatabase. They are null before that call and
        /// after Terminate, and the load methods check for null before querying.
        /// </summary>
        private DataEngine DataSource5tableFenteren;
        private DataEngine DataSource15tableFenteren;
        private DataEngine DataSource25tableFenteren;

        /// <summary>
        /// Child task built anew on each OK action. ProcessKeys, CloseForm and Terminate forward to
        /// it while it is non-null.
        /// </summary>
        public OK_1 TaskOK_1;

        /// <summary>
        /// Child program built on each cancel action; it is forwarded keys, close and terminate
        /// requests in the same way as TaskOK_1.
        /// </summary>
        public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// Search inputs bound to the three editors. They are readonly, so the handlers
        /// RegisterUpdateHandlers attaches to them stay on the same instances for the form's whole
        /// life.
        /// </summary>
        private readonly CalreVik_asortymentu_Z data_v_SyMat = new CalreVik_asortymentu_Z();
        private readonly DataNZ_asortymentu data_v_Nazwa = new DataNZ_asortymentu();
        private readonly DataTAR_CEL_CPA_HSCN_Z data_v_CPA = new DataTAR_CEL_CPA_HSCN_Z();

        /// <summary>
        /// Starts as the ZeroStr-normalised empty value, so the first comparison in the v_kl_ok
        /// setter is made against a value already in normalised form.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

        /// <summary>
        /// Private delegates behind the eventUpdate_ events; RegisterUpdateHandlers also adds
        /// BindControls to each of them directly.
        /// </summary>
        private EventHandler updateHandler_v_jest_sb;
        private EventHandler updateHandler_v_jest_nazwa;
        private EventHandler updateHandler_v_jest_CPA;
        private EventHandler updateHandler_v_kl_ok;
        private EventHandler updateHandler_v_bylo_ok;

        private System.ComponentModel.IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelSymbol_materialu;
        public TextEditor Editv_SyMat_SY_asortymentu_Z;
        public WideLabel LabelNazwa;
        public TextEditor Editv_Nazwa_NZ_asortymentu;
        public WideLabel LabelPKWiU;
        public TextEditor Editv_CPA_TAR_CEL_CPA_HSCN_Z;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen park controls. Tabbing onto recordFinalizeControl triggers the next-row step
        /// in PerformGUI. recordInitControl is shown there, hidden again by RowInitialize, and
        /// passed to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public Szukaj()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Szukaj(Bowse parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Hidden from designer serialisation so the Windows Forms designer does not write the
        /// input object into generated code; the same applies to the other Hidden properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CalreVik_asortymentu_Z v_SyMat
        {
            get
            {
                return data_v_SyMat;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_asortymentu v_Nazwa
        {
            get
            {
                return data_v_Nazwa;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTAR_CEL_CPA_HSCN_Z v_CPA
        {
            get
            {
                return data_v_CPA;
            }
        }

        public virtual string Formatv_jest_sb
        {
            get
            {
                return format_v_jest_sb;
            }
        }

        /// <summary>
        /// Found flag for the symbol lookup, set by LoadTableRow5tableFenteren and DataInitialize.
        /// RowFinalize copies from tableFenterenLink5 only while it is true.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_sb
        {
            get
            {
                return field_v_jest_sb;
            }
            set
            {
                // Writing the current value is ignored, so a repeat of the same lookup outcome
                // neither marks the flag dirty nor triggers another rebind.
                if (field_v_jest_sb != value)
                {
                    field_v_jest_sb = value;
                    isDirty_v_jest_sb = true;
                    // Raised with null EventArgs; the subscribed BindControls wrapper ignores both
                    // arguments.
                    if (updateHandler_v_jest_sb != null) { updateHandler_v_jest_sb(this, null); }
                }
            }
        }

        /// <summary>
        /// Text view of v_jest_sb in format_v_jest_sb. The setter parses through Language.ValBool
        /// and then goes through the bool setter, so change detection and the event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_sb_String
        {
            get
            {
                return Language.Str(v_jest_sb, format_v_jest_sb);
            }
            set
            {
                v_jest_sb = Language.ValBool(value, format_v_jest_sb);
            }
        }

        public virtual string Formatv_jest_nazwa
        {
            get
            {
                return format_v_jest_nazwa;
            }
        }

        /// <summary>
        /// Found flag for the name lookup on tableFenterenLink15, with the same change-only setter
        /// as v_jest_sb.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_nazwa
        {
            get
            {
                return field_v_jest_nazwa;
            }
            set
            {
                if (field_v_jest_nazwa != value)
                {
                    field_v_jest_nazwa = value;
                    isDirty_v_jest_nazwa = true;
                    if (updateHandler_v_jest_nazwa != null) { updateHandler_v_jest_nazwa(this, null); }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_nazwa_String
        {
            get
            {
                return Language.Str(v_jest_nazwa, format_v_jest_nazwa);
            }
            set
            {
                v_jest_nazwa = Language.ValBool(value, format_v_jest_nazwa);
            }
        }

        public virtual string Formatv_jest_CPA
        {
            get
            {
                return format_v_jest_CPA;
            }
        }

        /// <summary>
        /// Found flag for the CPA lookup on tableFenterenLink25, with the same change-only setter
        /// as v_jest_sb.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_CPA
        {
            get
            {
                return field_v_jest_CPA;
            }
            set
            {
                if (field_v_jest_CPA != value)
                {
                    field_v_jest_CPA = value;
                    isDirty_v_jest_CPA = true;
                    if (updateHandler_v_jest_CPA != null) { updateHandler_v_jest_CPA(this, null); }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_CPA_String
        {
            get
            {
                return Language.Str(v_jest_CPA, format_v_jest_CPA);
            }
            set
            {
                v_jest_CPA = Language.ValBool(value, format_v_jest_CPA);
            }
        }

        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        /// <summary>
        /// Source of ButtonOK's caption: BindControls renders it through Language.Str with &amp;OK
        /// as the format.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                // Both sides are compared after ZeroStr normalisation, so an input that normalises
                // to the stored value counts as no change; ZeroStr is applied again for the write
                // itself.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (updateHandler_v_kl_ok != null) { updateHandler_v_kl_ok(this, null); }
                }
            }
        }

        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }

        /// <summary>
        /// Uses the same change-only setter pattern; a change rebinds the controls through
        /// updateHandler_v_bylo_ok.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (updateHandler_v_bylo_ok != null) { updateHandler_v_bylo_ok(this, null); }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
            }
        }

        /// <summary>
        /// Custom accessors expose the private delegate, so outside subscribers and the
        /// BindControls handler added in RegisterUpdateHandlers end up on the same invocation list.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_sb
        {
            add
            {
                updateHandler_v_jest_sb += value;
            }
            remove
            {
                updateHandler_v_jest_sb -= value;
            }
        }

        public event EventHandler eventUpdate_v_jest_nazwa
        {
            add
            {
                updateHandler_v_jest_nazwa += value;
            }
            remove
            {
                updateHandler_v_jest_nazwa -= value;
            }
        }

        public event EventHandler eventUpdate_v_jest_CPA
        {
            add
            {
                updateHandler_v_jest_CPA += value;
            }
            remove
            {
                updateHandler_v_jest_CPA -= value;
            }
        }

        public event EventHandler eventUpdate_v_kl_ok
        {
            add
            {
                updateHandler_v_kl_ok += value;
            }
            remove
            {
                updateHandler_v_kl_ok -= value;
            }
        }

        public event EventHandler eventUpdate_v_bylo_ok
        {
            add
            {
                updateHandler_v_bylo_ok += value;
            }
            remove
            {
                updateHandler_v_bylo_ok -= value;
            }
        }

        /// <summary>
        /// Runs when the symbol input changes. It re-queries the symbol cursor and then rebinds,
        /// which enables or disables the other two editors depending on whether the symbol is now
        /// blank.
        /// </summary>
        private void Update_v_SyMat(object sender, EventArgs e)
        {
            LoadTableRow5tableFenteren();
            BindControls();
        }

        private void Update_v_Nazwa(object sender, EventArgs e)
        {
            LoadTableRow15tableFenteren();
            BindControls();
        }

        private void Update_v_CPA(object sender, EventArgs e)
        {
            LoadTableRow25tableFenteren();
            BindControls();
        }

        /// <summary>
        /// The found flag does not mean an exact match. The filter only requires SyMat to be no
        /// lower than the prepared input, so a partial or unknown symbol still finds a row unless
        /// every stored symbol sorts below it.
        /// </summary>
        private void LoadTableRow5tableFenteren()
        {
            if (null != DataSource5tableFenteren)
            {
                // The parameter is replaced and the source re-read on every call, so the cursor
                // reflects the current input rather than the state left by InitDatabase.
                DataSource5tableFenteren.AddQuery("SyMatMin", tableFenterenLink5.PrepareSyMat(v_SyMat.SY_asortymentu_Z));
                DataSource5tableFenteren.ReinitSource();
            }
            // With no data source, neither the cursor fields nor v_jest_sb are touched, so both
            // keep whatever the previous lookup left.
            if (null != DataSource5tableFenteren)
            {
                // Only row 0 is read, which is the first row under the filter in the key order
                // chosen in InitDatabase.
                if (DataSource5tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource5tableFenteren.ReadRow(0);
                    tableFenterenLink5.ReadIdentity(row);
                    tableFenterenLink5.ReadSyMat(row);
                    tableFenterenLink5.ReadWyrCen(row);
                    tableFenterenLink5.ReadNaMat(row);
                    tableFenterenLink5.ReadSyGrup(row);
                    tableFenterenLink5.ReadCPA(row);
                    tableFenterenLink5.ReadOpis1(row);
                    // The flag is set after the fields are copied, so the BindControls call it
                    // triggers sees the row already in place.
                    this.v_jest_sb = true;
                }
                else
                {
                    // Not found: every cursor field is blanked (the price marker to 0) so neither
                    // RowFinalize nor the controls see data left over from an earlier lookup.
                    tableFenterenLink5.ResetIdentity();
                    tableFenterenLink5.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink5.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink5.NaMat.NZ_asortymentu = "";
                    tableFenterenLink5.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink5.CPA.TAR_CEL_CPA_HSCN_Z = "";
                    tableFenterenLink5.Opis1 = "";
                    this.v_jest_sb = false;
                }
            }
        }

        private void LoadTableRow15tableFenteren()
        {
            if (null != DataSource15tableFenteren)
            {
                DataSource15tableFenteren.AddQuery("NaMatMin", tableFenterenLink15.PrepareNaMat(v_Nazwa.NZ_asortymentu));
                DataSource15tableFenteren.ReinitSource();
            }
            if (null != DataSource15tableFenteren)
            {
                if (DataSource15tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource15tableFenteren.ReadRow(0);
                    tableFenterenLink15.ReadIdentity(row);
                    tableFenterenLink15.ReadNaMat(row);
                    tableFenterenLink15.ReadSyMat(row);
                    tableFenterenLink15.ReadWyrCen(row);
                    tableFenterenLink15.ReadSyGrup(row);
                    tableFenterenLink15.ReadCPA(row);
                    tableFenterenLink15.ReadOpis1(row);
                    this.v_jest_nazwa = true;
                }
                else
                {
                    tableFenterenLink15.ResetIdentity();
                    tableFenterenLink15.NaMat.NZ_asortymentu = "";
                    tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink15.CPA.TAR_CEL_CPA_HSCN_Z = "";
                    tableFenterenLink15.Opis1 = "";
                    this.v_jest_nazwa = false;
                }
            }
        }

        private void LoadTableRow25tableFenteren()
        {
            if (null != DataSource25tableFenteren)
            {
                DataSource25tableFenteren.AddQuery("CPAMin", tableFenterenLink25.PrepareCPA(v_CPA.TAR_CEL_CPA_HSCN_Z));
                DataSource25tableFenteren.ReinitSource();
            }
            if (null != DataSource25tableFenteren)
            {
                if (DataSource25tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource25tableFenteren.ReadRow(0);
                    tableFenterenLink25.ReadIdentity(row);
                    tableFenterenLink25.ReadCPA(row);
                    tableFenterenLink25.ReadSyMat(row);
                    tableFenterenLink25.ReadWyrCen(row);
                    tableFenterenLink25.ReadNaMat(row);
                    tableFenterenLink25.ReadSyGrup(row);
                    tableFenterenLink25.ReadOpis1(row);
                    this.v_jest_CPA = true;
                }
                else
                {
                    tableFenterenLink25.ResetIdentity();
                    tableFenterenLink25.CPA.TAR_CEL_CPA_HSCN_Z = "";
                    tableFenterenLink25.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink25.NaMat.NZ_asortymentu = "";
                    tableFenterenLink25.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink25.Opis1 = "";
                    this.v_jest_CPA = false;
                }
            }
        }

        /// <summary>
        /// Wires the three inputs to their lookups, and every cursor field and found flag to
        /// BindControls, so any change repaints the form. Calls must stay paired with
        /// UnregisterUpdateHandlers: Run registers, DataInitialize unregisters and re-registers,
        /// and Terminate unregisters. One extra register would make each change run its handler
        /// twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_v_SyMat);
            v_Nazwa.eventUpdate_NZ_asortymentu += new EventHandler(Update_v_Nazwa);
            v_CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(Update_v_CPA);
            updateHandler_v_jest_sb += new EventHandler(BindControls);
            tableFenterenLink5.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink5.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableFenterenLink5.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableFenterenLink5.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink5.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableFenterenLink5.eventUpdate_Opis1 += new EventHandler(BindControls);
            updateHandler_v_jest_nazwa += new EventHandler(BindControls);
            tableFenterenLink15.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableFenterenLink15.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableFenterenLink15.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink15.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableFenterenLink15.eventUpdate_Opis1 += new EventHandler(BindControls);
            updateHandler_v_jest_CPA += new EventHandler(BindControls);
            tableFenterenLink25.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableFenterenLink25.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink25.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableFenterenLink25.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableFenterenLink25.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink25.eventUpdate_Opis1 += new EventHandler(BindControls);
            updateHandler_v_kl_ok += new EventHandler(BindControls);
            updateHandler_v_bylo_ok += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removing freshly built delegates works because delegates compare equal when target and
        /// method match; each line undoes its counterpart in RegisterUpdateHandlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_v_SyMat);
            v_Nazwa.eventUpdate_NZ_asortymentu -= new EventHandler(Update_v_Nazwa);
            v_CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(Update_v_CPA);
            updateHandler_v_jest_sb -= new EventHandler(BindControls);
            tableFenterenLink5.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenLink5.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableFenterenLink5.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableFenterenLink5.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenLink5.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableFenterenLink5.eventUpdate_Opis1 -= new EventHandler(BindControls);
            updateHandler_v_jest_nazwa -= new EventHandler(BindControls);
            tableFenterenLink15.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableFenterenLink15.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableFenterenLink15.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenLink15.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableFenterenLink15.eventUpdate_Opis1 -= new EventHandler(BindControls);
            updateHandler_v_jest_CPA -= new EventHandler(BindControls);
            tableFenterenLink25.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableFenterenLink25.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenLink25.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableFenterenLink25.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableFenterenLink25.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenLink25.eventUpdate_Opis1 -= new EventHandler(BindControls);
            updateHandler_v_kl_ok -= new EventHandler(BindControls);
            updateHandler_v_bylo_ok -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Publishes each variable in the FieldStack under a name with four callbacks. These are a
        /// getter, a setter that goes through the property (dirty flag and event), a raw setter
        /// that writes only the backing field, and a dirty query. The inputs and cursors register
        /// their own fields in the same interleaved order as the found flags.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            data_v_SyMat.Register(reflect, "v-SyMat");
            data_v_Nazwa.Register(reflect, "v-Nazwa");
            data_v_CPA.Register(reflect, "v-CPA");
            reflect.Register("v-jest sb", null, typeof(Boolean), (FieldStack.GetValue)(delegate() { return this.v_jest_sb; }), (FieldStack.SetValue)(delegate(object val) { this.v_jest_sb = (bool)val; }), (FieldStack.SetValue)(delegate(object val) { this.field_v_jest_sb = (bool)val; }), (FieldStack.IsDirty)(delegate() { return isDirty_v_jest_sb; }));
            tableFenterenLink5.RegisterSyMat(reflect);
            tableFenterenLink5.RegisterWyrCen(reflect);
            tableFenterenLink5.RegisterNaMat(reflect);
            tableFenterenLink5.RegisterSyGrup(reflect);
            tableFenterenLink5.RegisterCPA(reflect);
            tableFenterenLink5.RegisterOpis1(reflect);
            reflect.Register("v-jest nazwa", null, typeof(Boolean), (FieldStack.GetValue)(delegate() { return this.v_jest_nazwa; }), (FieldStack.SetValue)(delegate(object val) { this.v_jest_nazwa = (bool)val; }), (FieldStack.SetValue)(delegate(object val) { this.field_v_jest_nazwa = (bool)val; }), (FieldStack.IsDirty)(delegate() { return isDirty_v_jest_nazwa; }));
            tableFenterenLink15.RegisterNaMat(reflect);
            tableFenterenLink15.RegisterSyMat(reflect);
            tableFenterenLink15.RegisterWyrCen(reflect);
            tableFenterenLink15.RegisterSyGrup(reflect);
            tableFenterenLink15.RegisterCPA(reflect);
            tableFenterenLink15.RegisterOpis1(reflect);
            reflect.Register("v-jest CPA", null, typeof(Boolean), (FieldStack.GetValue)(delegate() { return this.v_jest_CPA; }), (FieldStack.SetValue)(delegate(object val) { this.v_jest_CPA = (bool)val; }), (FieldStack.SetValue)(delegate(object val) { this.field_v_jest_CPA = (bool)val; }), (FieldStack.IsDirty)(delegate() { return isDirty_v_jest_CPA; }));
            tableFenterenLink25.RegisterCPA(reflect);
            tableFenterenLink25.RegisterSyMat(reflect);
            tableFenterenLink25.RegisterWyrCen(reflect);
            tableFenterenLink25.RegisterNaMat(reflect);
            tableFenterenLink25.RegisterSyGrup(reflect);
            tableFenterenLink25.RegisterOpis1(reflect);
            // Registered as String while the others are Boolean; the casts in the setters require
            // FieldStack to pass a value of exactly that type.
            reflect.Register("v-kl ok", null, typeof(String), (FieldStack.GetValue)(delegate() { return this.v_kl_ok; }), (FieldStack.SetValue)(delegate(object val) { this.v_kl_ok = (string)val; }), (FieldStack.SetValue)(delegate(object val) { this.field_v_kl_ok = (string)val; }), (FieldStack.IsDirty)(delegate() { return isDirty_v_kl_ok; }));
            reflect.Register("v-bylo ok", null, typeof(Boolean), (FieldStack.GetValue)(delegate() { return this.v_bylo_ok; }), (FieldStack.SetValue)(delegate(object val) { this.v_bylo_ok = (bool)val; }), (FieldStack.SetValue)(delegate(object val) { this.field_v_bylo_ok = (bool)val; }), (FieldStack.IsDirty)(delegate() { return isDirty_v_bylo_ok; }));
        }

        /// <summary>
        /// Called right after a load in RowLoadData, so the values the lookups just wrote are not
        /// reported as edits by the FieldStack dirty callbacks.
        /// </summary>
        private void ResetDirty()
        {
            v_SyMat.isDirty_SY_asortymentu_Z = false;
            v_Nazwa.isDirty_NZ_asortymentu = false;
            v_CPA.isDirty_TAR_CEL_CPA_HSCN_Z = false;

            isDirty_v_jest_sb = false;
            isDirty_v_jest_nazwa = false;
            isDirty_v_jest_CPA = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableFenterenLink5.ResetDirty();
            tableFenterenLink15.ResetDirty();
            tableFenterenLink25.ResetDirty();
        }

        /// <summary>
        /// Factory that always attaches the given parent browse program.
        /// </summary>
        public static Szukaj Provide(Bowse parentControl)
        {
            return new Szukaj(parentControl);
        }

        /// <summary>
        /// Idempotent: the first call clears IsActive and every later call returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive) return;

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for this record; any queued keys are then
        /// drained.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs at most once per record. FinalizeRecord is set on entry and cleared only by
        /// RowInitialize, so the calls from RowLoadData and Terminate do not repeat the copy or the
        /// cursor updates.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;

            executionControl.FinalizeRecord = true;

            // Esc as the last key means cancel: nothing is copied to parent.parent and no Esc is
            // queued from here.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {

                // Each block needs a non-blank trimmed input and a found row. All three run in
                // order, so when several hold, the later block overwrites the earlier one's
                // values. For example, a found name followed by a found CPA leaves the CPA row in
                // parent.parent with v_klucz set to 4.
                if (!Strings.StrEquals(Strings.STrim(v_SyMat.SY_asortymentu_Z), "")
                 && v_jest_sb)
                {
                    parent.parent.v_modyfikacja = true;
                    parent.parent.v_SyMat.SY_asortymentu_Z = tableFenterenLink5.SyMat.SY_asortymentu_Z;
                    parent.parent.v_WyrCen.wyroznik_ceny_Z = tableFenterenLink5.WyrCen.wyroznik_ceny_Z;
                    parent.parent.v_Nazwa.NZ_asortymentu = tableFenterenLink5.NaMat.NZ_asortymentu;
                    parent.parent.v_Grupa.SY_GR_asortymentu_Z = tableFenterenLink5.SyGrup.SY_GR_asortymentu_Z;
                    parent.parent.v_PKWIU.TAR_CEL_CPA_HSCN_Z = tableFenterenLink5.CPA.TAR_CEL_CPA_HSCN_Z;
                    // Only this branch trims Opis1 before storing it in v_CAS.
                    parent.parent.v_CAS = Strings.STrim(tableFenterenLink5.Opis1);
                }
                if (!Strings.StrEquals(Strings.STrim(v_Nazwa.NZ_asortymentu), "")
                 && v_jest_nazwa)
                {
                    parent.parent.v_modyfikacja = true;
                    parent.parent.v_SyMat.SY_asortymentu_Z = tableFenterenLink15.SyMat.SY_asortymentu_Z;
                    parent.parent.v_WyrCen.wyroznik_ceny_Z = tableFenterenLink15.WyrCen.wyroznik_ceny_Z;
                    parent.parent.v_Nazwa.NZ_asortymentu = tableFenterenLink15.NaMat.NZ_asortymentu;
                    parent.parent.v_Grupa.SY_GR_asortymentu_Z = tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z;
                    parent.parent.v_PKWIU.TAR_CEL_CPA_HSCN_Z = tableFenterenLink15.CPA.TAR_CEL_CPA_HSCN_Z;
                    parent.parent.v_CAS = tableFenterenLink15.Opis1;
                }
                if (!Strings.StrEquals(Strings.STrim(v_CPA.TAR_CEL_CPA_HSCN_Z), "")
                 && v_jest_CPA)
                {
                    parent.parent.v_SyMat.SY_asortymentu_Z = tableFenterenLink25.SyMat.SY_asortymentu_Z;
                    parent.parent.v_WyrCen.wyroznik_ceny_Z = tableFenterenLink25.WyrCen.wyroznik_ceny_Z;
                    parent.parent.v_Nazwa.NZ_asortymentu = tableFenterenLink25.NaMat.NZ_asortymentu;
                    parent.parent.v_Grupa.SY_GR_asortymentu_Z = tableFenterenLink25.SyGrup.SY_GR_asortymentu_Z;
                    parent.parent.v_PKWIU.TAR_CEL_CPA_HSCN_Z = tableFenterenLink25.CPA.TAR_CEL_CPA_HSCN_Z;
                    parent.parent.v_CAS = tableFenterenLink25.Opis1;
                    parent.parent.v_modyfikacja = true;
                    // Only the CPA branch sets v_klucz; the symbol and name branches leave its
                    // previous value unchanged.
                    parent.parent.v_klucz = 4;
                }

                // Tests the parent's flag rather than a local one, so a v_modyfikacja that was
                // already true on parent.parent queues the Esc even when nothing was copied here.
                if (parent.parent.v_modyfikacja)
                {
                    // Puts Esc into the shared buffer for the following ProcessKeys call to
                    // handle.
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                }
            }
            ProcessKeys(true);
            // Update and create modes both write all three cursors back in the same way; in any
            // other mode nothing is written.
            if (executionControl.IsUpdateMode)
            {
                tableFenterenLink5.Update();
                tableFenterenLink15.Update();
                tableFenterenLink25.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableFenterenLink5.Update();
                tableFenterenLink15.Update();
                tableFenterenLink25.Update();
            }
        }

        /// <summary>
        /// Cancel path reached from ButtonAnuluj through EventUserAction2: runs the
        /// iNacisnij_klawisz program with KeyEsc, then drains the buffer twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// OK path reached from ButtonOK through EventUserAction1: each call builds a new OK_1
        /// task, replacing the previous reference, then drains the buffer twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK_1 = OK_1.Provide(this);
            TaskOK_1.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Sets each cursor's column list, table, parameterised filter and ordering key, then keeps
        /// its data source. The filter parameters are bound only later by AddQuery in the load
        /// methods. EventCancel and EventViewRefresh call this again, rebuilding the sources before
        /// a reload.
        /// </summary>
        private void InitDatabase()
        {
            tableFenterenLink5.SetFields("SyMat,WyrCen,NaMat,SyGrup,CPA,Opis1");
            tableFenterenLink5.CreateTable();
            // The filter is a lower bound, not an equality test, which is why a lookup can find a
            // row that does not match the input exactly.
            tableFenterenLink5.SetWhereFilter("(SyMat >= @SyMatMin)");
            tableFenterenLink5.SetOrder(tableFenterenLink5.GetKey(2, true));
            DataSource5tableFenteren = tableFenterenLink5.GetSource();
            tableFenterenLink15.SetFields("NaMat,SyMat,WyrCen,SyGrup,CPA,Opis1");
            tableFenterenLink15.CreateTable();
            tableFenterenLink15.SetWhereFilter("(NaMat >= @NaMatMin)");
            tableFenterenLink15.SetOrder(tableFenterenLink15.GetKey(3, true));
            DataSource15tableFenteren = tableFenterenLink15.GetSource();
            tableFenterenLink25.SetFields("CPA,SyMat,WyrCen,NaMat,SyGrup,Opis1");
            tableFenterenLink25.CreateTable();
            tableFenterenLink25.SetWhereFilter("(CPA >= @CPAMin)");
            tableFenterenLink25.SetOrder(tableFenterenLink25.GetKey(5, true));
            DataSource25tableFenteren = tableFenterenLink25.GetSource();
        }

        /// <summary>
        /// Installs PerformGUI as the flow callback, InitializeForm as the form-init step and
        /// Terminate as the terminate step, then shows the form modally through the
        /// ExecutionControl.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // Handlers are registered before ShowDialog so lookups and rebinding are live from the
            // start; DataInitialize removes them for its own loads and restores them afterwards.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminate is reached from ProcessKeys, PerformGUI, InitializeForm and OnClosed, and
        /// CloseForm can lead back here through Close and OnClosed. The flag is therefore set
        /// before any other work, and every later entry returns at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating) return;
            this.executionControl.IsTerminating = true;


            // RowFinalize runs first so results reach parent.parent and the cursors are written
            // back before the data sources are dropped below.
            RowFinalize();
            TaskFinalize();
            if (this.TaskOK_1 != null) TaskOK_1.Terminate();
            if (this.ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();

            this.executionControl.IsActive = false;
            // Handlers are removed before the cursors are reset below, so any events those resets
            // raise no longer reach BindControls.
            UnregisterUpdateHandlers();
            CloseForm();
            this.DataSource5tableFenteren = null;
            tableFenterenLink5.ResetIdentity();
            this.DataSource15tableFenteren = null;
            tableFenterenLink15.ResetIdentity();
            this.DataSource25tableFenteren = null;
            tableFenterenLink25.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, called inside it, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            Terminate();

            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Child forms are closed first; this form's Close is skipped when it is hidden or when
        /// OnClosed is already running.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskOK_1 != null) TaskOK_1.CloseForm();
            if (this.ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();

            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background puts focus back on the control the flow considers
        /// current.
        /// </summary>
        private void Szukaj_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads only the first record: once CurrentDataRow is no longer -1, a call finalises the
        /// current record and returns false, because GetDataFromService is always true. Callers
        /// treat false as the end of the dialog. For example, after row 0 is loaded, tabbing onto
        /// recordFinalizeControl calls RowLoadData(1), which finalises and returns false, so
        /// PerformGUI terminates.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load, and every return path turns them back on.
            this.executionControl.DisableKeys = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            bool loadResult;
            bool GetDataFromService = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (GetDataFromService)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // With BindControls off, BindControls and the Validated handlers ignore control events
            // raised while the data is loading.
            this.executionControl.BindControls = false;
            loadResult = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (loadResult)
            {
                // Binds once to show the loaded values and clears the dirty flags the loads set.
                // It then re-arms the record in RowInitialize, which may process queued keys, and
                // binds again to show anything those keys changed.
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Repeats the three lookups of LoadTableRow5/15/25tableFenteren for a full load, so a change
        /// to one copy has to be made in the other. Always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are removed during the load so that writing lookup results does not
            // re-enter Update_v_* or run BindControls once per field; they are restored just
            // before returning.
            UnregisterUpdateHandlers();
            // Every cursor's identity is reset before any query runs, including a cursor whose
            // data source turns out to be null.
            tableFenterenLink5.ResetIdentity();
            tableFenterenLink15.ResetIdentity();
            tableFenterenLink25.ResetIdentity();
            // The three lookups run in the fixed order symbol, name, CPA and do not depend on one
            // another; each uses whatever its input object holds at this moment.
            if (null != DataSource5tableFenteren)
            {
                DataSource5tableFenteren.AddQuery("SyMatMin", tableFenterenLink5.PrepareSyMat(v_SyMat.SY_asortymentu_Z));
                DataSource5tableFenteren.ReinitSource();
            }
            if (null != DataSource5tableFenteren)
            {
                if (DataSource5tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource5tableFenteren.ReadRow(0);
                    tableFenterenLink5.ReadIdentity(row);
                    tableFenterenLink5.ReadSyMat(row);
                    tableFenterenLink5.ReadWyrCen(row);
                    tableFenterenLink5.ReadNaMat(row);
                    tableFenterenLink5.ReadSyGrup(row);
                    tableFenterenLink5.ReadCPA(row);
                    tableFenterenLink5.ReadOpis1(row);
                    this.v_jest_sb = true;
                }
                else
                {
                    tableFenterenLink5.ResetIdentity();
                    tableFenterenLink5.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink5.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink5.NaMat.NZ_asortymentu = "";
                    tableFenterenLink5.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink5.CPA.TAR_CEL_CPA_HSCN_Z = "";
                    tableFenterenLink5.Opis1 = "";
                    this.v_jest_sb = false;
                }
            }
            if (null != DataSource15tableFenteren)
            {
                DataSource15tableFenteren.AddQuery("NaMatMin", tableFenterenLink15.PrepareNaMat(v_Nazwa.NZ_asortymentu));
                DataSource15tableFenteren.ReinitSource();
            }
            if (null != DataSource15tableFenteren)
            {
                if (DataSource15tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource15tableFenteren.ReadRow(0);
                    tableFenterenLink15.ReadIdentity(row);
                    tableFenterenLink15.ReadNaMat(row);
                    tableFenterenLink15.ReadSyMat(row);
                    tableFenterenLink15.ReadWyrCen(row);
                    tableFenterenLink15.ReadSyGrup(row);
                    tableFenterenLink15.ReadCPA(row);
                    tableFenterenLink15.ReadOpis1(row);
                    this.v_jest_nazwa = true;
                }
                else
                {
                    tableFenterenLink15.ResetIdentity();
                    tableFenterenLink15.NaMat.NZ_asortymentu = "";
                    tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink15.CPA.TAR_CEL_CPA_HSCN_Z = "";
                    tableFenterenLink15.Opis1 = "";
                    this.v_jest_nazwa = false;
                }
            }
            if (null != DataSource25tableFenteren)
            {
                DataSource25tableFenteren.AddQuery("CPAMin", tableFenterenLink25.PrepareCPA(v_CPA.TAR_CEL_CPA_HSCN_Z));
                DataSource25tableFenteren.ReinitSource();
            }
            if (null != DataSource25tableFenteren)
            {
                if (DataSource25tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource25tableFenteren.ReadRow(0);
                    tableFenterenLink25.ReadIdentity(row);
                    tableFenterenLink25.ReadCPA(row);
                    tableFenterenLink25.ReadSyMat(row);
                    tableFenterenLink25.ReadWyrCen(row);
                    tableFenterenLink25.ReadNaMat(row);
                    tableFenterenLink25.ReadSyGrup(row);
                    tableFenterenLink25.ReadOpis1(row);
                    this.v_jest_CPA = true;
                }
                else
                {
                    tableFenterenLink25.ResetIdentity();
                    tableFenterenLink25.CPA.TAR_CEL_CPA_HSCN_Z = "";
                    tableFenterenLink25.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink25.NaMat.NZ_asortymentu = "";
                    tableFenterenLink25.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink25.Opis1 = "";
                    this.v_jest_CPA = false;
                }
            }

            // Restored before returning so later edits trigger lookups again; the number of
            // subscriptions is the same as on entry.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the shared key buffer one key per pass, then calls itself for the next key. It
        /// stops when the buffer is empty, when CanAcceptKeys refuses, or when a next-field move is
        /// consumed. A handler that consumes a key sets it to null so later checks skip it, and a
        /// leftover key goes to GlobalEventHandler and, if sendKeyBack, back to the form. Only the
        /// next-field case returns true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child tasks see the buffer first, so a running OK_1 or iNacisnij_klawisz can
                // take keys before this form does.
                if (TaskOK_1 != null) TaskOK_1.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

                // When this form may not take keys, the whole buffer is discarded instead of being
                // kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays on while one key is dispatched, and the finally block clears
                // it on every exit, including the early returns.
                executionControl.DisableKeys = true;
                bool SendTranHere = true;

                // The key is peeked before it is taken, so an empty buffer ends the recursion
                // without removing anything.
                string Key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(Key))
                    return false;
                Key = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    Key = null;
                }
                // The main program may claim the key before this form's own close, cancel and
                // navigation checks see it.
                if (Main_Program.Main_Program.This.ProcessKeys(Key, this))
                {
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
                {
                    Terminate();
                    Key = null;
                }
                // Cancel and view refresh both rebuild the sources and reload row 0. When a row is
                // already current, RowLoadData finalises it and returns false, so this path ends
                // in Terminate.
                if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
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
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
                {
                    Terminate();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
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
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
                {
                    // When the focused control takes the key itself it is left alone; otherwise
                    // focus moves back through a Shift+Tab.
                    if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
                {
                    // The forward move happens inside the condition, through SelectNextControl.
                    // With sendKeyBack false, a successful move returns true, so ProcessCmdKey
                    // reports the key as handled and the recursive call below is skipped.
                    if (!Keyboard.AcceptsKey(Key, this.ActiveControl)
                     && this.SelectNextControl(this.ActiveControl, true, true, true, true)
                     && !sendKeyBack)
                    {
                        if (SendTranHere) return true;
                    }
                    Key = null;
                }
                Key = GlobalEventHandler.HandleGlobalEvents(Key);

                if (sendKeyBack)
                {
                    if (Key != null) Keyboard.SendKeys(Key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Tail call for the next buffered key; its result is discarded and this pass returns
            // false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form-init step: builds the sources, loads row 0, starts the flow from the active control
        /// with no previous control, and binds. If the load failed, the dialog terminates after all
        /// of that.
        /// </summary>
        private void InitializeForm()
        {
            bool recordResult = true;
            InitDatabase();
            recordResult = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!recordResult)
            {
                Terminate();
            }
        }

        private void Szukaj_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. The only tab index it acts on is recordFinalizeControl's, 38, which comes
        /// after ButtonOK's 35 in tab order. Reaching it shows recordInitControl, moves focus on
        /// and asks for the next row; every other index returns true with no action.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // recordInitControl becomes visible and current before the next row is requested;
                // RowInitialize hides it again when a row does load.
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

        /// <summary>
        /// Queues the key and processes it with sendKeyBack false, so keys nobody consumes are not
        /// sent back to the form.
        /// </summary>
        private void Szukaj_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper so BindControls can be attached to the update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Pushes the variables into the controls. Each editor is enabled, tabbable and drawn with
        /// colour pair 5 only while the other two inputs are blank after trimming; otherwise it is
        /// disabled and uses 32. For example, with a name typed and symbol and CPA empty, the name
        /// editor stays enabled while the symbol and CPA editors are disabled.
        /// </summary>
        private void BindControls()
        {
            // Returns while RowLoadData has binding switched off, or before Run has created the
            // ExecutionControl.
            if (executionControl == null || !executionControl.BindControls) return;

            // The control box is removed on every bind, so the window has no system menu or
            // title-bar close button.
            this.ControlBox = false;
            this.Editv_SyMat_SY_asortymentu_Z.Enabled = Strings.StrEquals(Strings.STrim(v_Nazwa.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(v_CPA.TAR_CEL_CPA_HSCN_Z), "");
            this.Editv_SyMat_SY_asortymentu_Z.TabStop = Strings.StrEquals(Strings.STrim(v_Nazwa.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(v_CPA.TAR_CEL_CPA_HSCN_Z), "");
            this.Editv_SyMat_SY_asortymentu_Z.ForeColor = AppConstants.ForeColor(Strings.StrEquals(Strings.STrim(v_Nazwa.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(v_CPA.TAR_CEL_CPA_HSCN_Z), "") ? 5 : 32);
            this.Editv_SyMat_SY_asortymentu_Z.BackColor = AppConstants.BackColor(Strings.StrEquals(Strings.STrim(v_Nazwa.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(v_CPA.TAR_CEL_CPA_HSCN_Z), "") ? 5 : 32);
            // The symbol mask comes from parent.parent's parameter cursor and replaces the
            // designer mask on every bind.
            this.Editv_SyMat_SY_asortymentu_Z.Mask = Strings.STrim(parent.parent.tableParMelvoniaLink35.WSyMat);
            // In select mode the editors follow the enabling rule above but are read-only, which
            // also stops their Validated handlers from copying text.
            this.Editv_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string com0001 = v_SyMat.SY_asortymentu_Z;
            this.Editv_SyMat_SY_asortymentu_Z.SetTextIfDifferent(com0001);
            this.Editv_Nazwa_NZ_asortymentu.Enabled = Strings.StrEquals(Strings.STrim(v_SyMat.SY_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(v_CPA.TAR_CEL_CPA_HSCN_Z), "");
            this.Editv_Nazwa_NZ_asortymentu.TabStop = Strings.StrEquals(Strings.STrim(v_SyMat.SY_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(v_CPA.TAR_CEL_CPA_HSCN_Z), "");
            this.Editv_Nazwa_NZ_asortymentu.ForeColor = AppConstants.ForeColor(Strings.StrEquals(Strings.STrim(v_SyMat.SY_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(v_CPA.TAR_CEL_CPA_HSCN_Z), "") ? 5 : 32);
            this.Editv_Nazwa_NZ_asortymentu.BackColor = AppConstants.BackColor(Strings.StrEquals(Strings.STrim(v_SyMat.SY_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(v_CPA.TAR_CEL_CPA_HSCN_Z), "") ? 5 : 32);
            this.Editv_Nazwa_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string com0002 = v_Nazwa.NZ_asortymentu;
            this.Editv_Nazwa_NZ_asortymentu.SetTextIfDifferent(com0002);
            this.Editv_CPA_TAR_CEL_CPA_HSCN_Z.Enabled = Strings.StrEquals(Strings.STrim(v_SyMat.SY_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(v_Nazwa.NZ_asortymentu), "");
            this.Editv_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = Strings.StrEquals(Strings.STrim(v_SyMat.SY_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(v_Nazwa.NZ_asortymentu), "");
            this.Editv_CPA_TAR_CEL_CPA_HSCN_Z.ForeColor = AppConstants.ForeColor(Strings.StrEquals(Strings.STrim(v_SyMat.SY_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(v_Nazwa.NZ_asortymentu), "") ? 5 : 32);
            this.Editv_CPA_TAR_CEL_CPA_HSCN_Z.BackColor = AppConstants.BackColor(Strings.StrEquals(Strings.STrim(v_SyMat.SY_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(v_Nazwa.NZ_asortymentu), "") ? 5 : 32);
            this.Editv_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
            string com0003 = v_CPA.TAR_CEL_CPA_HSCN_Z;
            this.Editv_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(com0003);
            this.ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the focused editor as current; the status line is cleared only when focus really
        /// moved to a different control.
        /// </summary>
        private void Editv_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the text to v_SyMat only when binding is on, the editor is enabled and writable,
        /// and the user changed it. That write triggers the symbol lookup and a rebind through
        /// Update_v_SyMat, and the flow then runs from this control to whatever now has focus.
        /// </summary>
        private void Editv_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls /* Wyłącza propagację zmian do silnika i DB jeżeli coś inicjuje kontrolki */
             && Editv_SyMat_SY_asortymentu_Z.Enabled
             && !Editv_SyMat_SY_asortymentu_Z.ReadOnly
             && Editv_SyMat_SY_asortymentu_Z.IsUserModified)
            {
                this.v_SyMat.SY_asortymentu_Z = Editv_SyMat_SY_asortymentu_Z.Text;
            }
            // PreviousControl is what ButtonAnuluj_Click refocuses, so it must name the editor
            // just left.
            executionControl.PreviousControl = this.Editv_SyMat_SY_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Nazwa_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same rules as the symbol editor; a written name triggers the name lookup and rebind
        /// through Update_v_Nazwa.
        /// </summary>
        private void Editv_Nazwa_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls /* Wyłącza propagację zmian do silnika i DB jeżeli coś inicjuje kontrolki */
             && Editv_Nazwa_NZ_asortymentu.Enabled
             && !Editv_Nazwa_NZ_asortymentu.ReadOnly
             && Editv_Nazwa_NZ_asortymentu.IsUserModified)
            {
                this.v_Nazwa.NZ_asortymentu = Editv_Nazwa_NZ_asortymentu.Text;
            }
            executionControl.PreviousControl = this.Editv_Nazwa_NZ_asortymentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same rules as the symbol editor; a written code triggers the CPA lookup and rebind
        /// through Update_v_CPA.
        /// </summary>
        private void Editv_CPA_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls /* Wyłącza propagację zmian do silnika i DB jeżeli coś inicjuje kontrolki */
             && Editv_CPA_TAR_CEL_CPA_HSCN_Z.Enabled
             && !Editv_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly
             && Editv_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified)
            {
                this.v_CPA.TAR_CEL_CPA_HSCN_Z = Editv_CPA_TAR_CEL_CPA_HSCN_Z.Text;
            }
            executionControl.PreviousControl = this.Editv_CPA_TAR_CEL_CPA_HSCN_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Setting CurrentControl here is what allows ButtonOK_Click to proceed.
        /// </summary>
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Acts only if ButtonOK_Enter made the button current, so a click that bypassed the flow's
        /// focus handling is ignored. The click becomes EventUserAction1 in the buffer, which
        /// ProcessKeys turns into a new OK_1 task.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender) return;

            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Refocuses the control left before the click and asks the flow to re-enter it, then
        /// queues EventUserAction2, which ProcessKeys routes to EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only when the park control was not already the previous control, so
        /// repeated validations do not run it again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each key reaching the form at command level is added to the buffer and processed without
        /// being re-sent. It is marked handled only when ProcessKeys returns true; otherwise normal
        /// Windows Forms handling continues. Keys that Keyboard.IgnoreNextKey flags bypass the
        /// buffer entirely.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false)) return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout: three masked editors at tab indexes 1 to 3, ButtonOK at 35,
        /// ButtonAnuluj outside the tab order with only a Click handler, and both park controls
        /// off-screen. recordFinalizeControl at 38 is what tabbing past ButtonOK reaches.
        /// KeyPreview is on, and the symbol mask set here is replaced by BindControls.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelSymbol_materialu = new WideLabel();
            this.Editv_SyMat_SY_asortymentu_Z = new TextEditor();
            this.LabelNazwa = new WideLabel();
            this.Editv_Nazwa_NZ_asortymentu = new TextEditor();
            this.LabelPKWiU = new WideLabel();
            this.Editv_CPA_TAR_CEL_CPA_HSCN_Z = new TextEditor();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(9, 5);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(376, 89);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelSymbol_materialu
            // 
            this.LabelSymbol_materialu.AllowBreak = true;
            this.LabelSymbol_materialu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_materialu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol_materialu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_materialu.Location = new System.Drawing.Point(20, 20);
            this.LabelSymbol_materialu.Name = "LabelSymbol_materialu";
            this.LabelSymbol_materialu.Size = new System.Drawing.Size(169, 18);
            this.LabelSymbol_materialu.TabIndex = 0;
            this.LabelSymbol_materialu.TabStop = false;
            this.LabelSymbol_materialu.Text = "Symbol materiału";
            // 
            // Editv_SyMat_SY_asortymentu_Z
            // 
            this.Editv_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(116, 20);
            this.Editv_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editv_SyMat_SY_asortymentu_Z.Name = "Editv_SyMat_SY_asortymentu_Z";
            this.Editv_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(145, 18);
            this.Editv_SyMat_SY_asortymentu_Z.TabIndex = 1;
            this.Editv_SyMat_SY_asortymentu_Z.TabStop = true;
            this.Editv_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(Editv_SyMat_SY_asortymentu_Z_Enter);
            this.Editv_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(Editv_SyMat_SY_asortymentu_Z_Validated);
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(20, 39);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(52, 18);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // Editv_Nazwa_NZ_asortymentu
            // 
            this.Editv_Nazwa_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Nazwa_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa_NZ_asortymentu.Location = new System.Drawing.Point(116, 39);
            this.Editv_Nazwa_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_Nazwa_NZ_asortymentu.Name = "Editv_Nazwa_NZ_asortymentu";
            this.Editv_Nazwa_NZ_asortymentu.Size = new System.Drawing.Size(258, 18);
            this.Editv_Nazwa_NZ_asortymentu.TabIndex = 2;
            this.Editv_Nazwa_NZ_asortymentu.TabStop = true;
            this.Editv_Nazwa_NZ_asortymentu.Enter += new System.EventHandler(Editv_Nazwa_NZ_asortymentu_Enter);
            this.Editv_Nazwa_NZ_asortymentu.Validated += new System.EventHandler(Editv_Nazwa_NZ_asortymentu_Validated);
            // 
            // LabelPKWiU
            // 
            this.LabelPKWiU.AllowBreak = true;
            this.LabelPKWiU.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPKWiU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPKWiU.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPKWiU.Location = new System.Drawing.Point(20, 60);
            this.LabelPKWiU.Name = "LabelPKWiU";
            this.LabelPKWiU.Size = new System.Drawing.Size(52, 18);
            this.LabelPKWiU.TabIndex = 0;
            this.LabelPKWiU.TabStop = false;
            this.LabelPKWiU.Text = "PKWiU";
            // 
            // Editv_CPA_TAR_CEL_CPA_HSCN_Z
            // 
            this.Editv_CPA_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_CPA_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_CPA_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_CPA_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_CPA_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(116, 60);
            this.Editv_CPA_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            this.Editv_CPA_TAR_CEL_CPA_HSCN_Z.Name = "Editv_CPA_TAR_CEL_CPA_HSCN_Z";
            this.Editv_CPA_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(80, 18);
            this.Editv_CPA_TAR_CEL_CPA_HSCN_Z.TabIndex = 3;
            this.Editv_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = true;
            this.Editv_CPA_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(Editv_CPA_TAR_CEL_CPA_HSCN_Z_Enter);
            this.Editv_CPA_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(Editv_CPA_TAR_CEL_CPA_HSCN_Z_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(222, 101);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 35;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(305, 101);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 38;
            this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Szukaj
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(394, 140);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_CPA_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(this.LabelPKWiU);
            this.Controls.Add(this.Editv_Nazwa_NZ_asortymentu);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.Editv_SyMat_SY_asortymentu_Z);
            this.Controls.Add(this.LabelSymbol_materialu);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(99, 296);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szukaj";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Szukaj";
            this.Click += new System.EventHandler(Szukaj_Click);
            this.Shown += new System.EventHandler(Szukaj_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
