/*
 * Shows a list of reservation records in a grid form, filtered by the caller's parameters,
 * together with linked data looked up for the current row. The linked data is a material record, a
 * demand-register line and two operator names. Run creates the ExecutionControl and shows the
 * dialog. InitializeForm builds the filtered queries in InitDatabase and fills the grid. Each row
 * change goes through RowLoadData and DataInitialize, which read the row and its lookups with the
 * change handlers detached, and then BindControls copies values to the screen. Keys and buttons
 * are queued and dispatched by ProcessKeys, which also starts the child print and release
 * programs. Terminate saves the current row and tears everything down.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Const;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.Wydruk_zapotrzebowania_EDYTOR;

namespace Zapotrz.Lista_Rezerwacji_Operatora
{
    /// <summary>
    /// Form that owns the grid, the record buffers for the reservation table and its four lookup
    /// tables, the query parameters and the key dispatch. The grid control reaches back to this
    /// form through parentTask, which both constructors set.
    /// </summary>
    public class Lista_Rezerwacji_Operatora : Form
    {
        /// <summary>
        /// Flow and state object created fresh in each Run. It holds the mode flags, the current
        /// row index, the binding switch and the focus bookkeeping. Most methods read it without a
        /// null check, so they must run only after Run; BindControls is the one that tolerates
        /// null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of every parameter, variable and table column of this program, filled by
        /// RegisterFields in the constructor. Each entry carries a getter, an event-raising setter,
        /// a raw setter and a dirty-flag reader.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Object passed to the second constructor (or to Provide). It stays null when the
        /// parameterless constructor is used.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Filtered row source for the grid. It is rebuilt by every InitDatabase call, so a refresh
        /// or cancel key picks up the current parameter values. DataInitialize treats a null value
        /// as "no row", and Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableFenrarixRezerwacja;

        /// <summary>
        /// Record buffer for the reservation row currently loaded. Its field-change events are
        /// wired in RegisterUpdateHandlers, so editing its key fields re-runs the matching lookups.
        /// </summary>
        public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
        /// <summary>
        /// Material record looked up by the reservation's SyMat with WyrCen fixed at 0. NaMat from
        /// this record is shown in the grid row.
        /// </summary>
        public TableFenteren tableFenterenLink28 = new TableFenteren();
        /// <summary>
        /// Demand-register line looked up by year, number, optional line number and SyMat taken
        /// from the reservation. Its Status_R can be changed in RowInitialize and is saved with the
        /// row.
        /// </summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink34 = new TableRejestr_zapotrzebowan();
        /// <summary>
        /// Operator record matched to the reservation's OperatorRezerwuje. Its Nazwa fills
        /// EditEmpty_Name_2 in the selected grid row.
        /// </summary>
        public TableOperator tableOperatorLink44 = new TableOperator();
        /// <summary>
        /// Operator record matched to the reservation's OperatorZwalnia. Its Nazwa fills
        /// EditEmpty_Name_3 in the selected grid row.
        /// </summary>
        public TableOperator tableOperatorLink48 = new TableOperator();

        /// <summary>
        /// Lookup sources taken from the link tables in InitDatabase and reset to null in
        /// Terminate. Every lookup block checks them for null and does nothing when they are
        /// missing, which leaves that link buffer as it was.
        /// </summary>
        private DataEngine DataSource28tableFenteren;
        private DataEngine DataSource34tableRejestr_zapotrzebowan;
        private DataEngine DataSource44tableOperator;
        private DataEngine DataSource48tableOperator;

        /// <summary>
        /// Child programs started by user actions 1 and 11. They are kept so that Terminate,
        /// CloseForm and ProcessKeys can pass teardown and key handling on to them.
        /// </summary>
        public Zwolnij TaskZwolnij;
        public Wydruk TaskWydruk;

        /// <summary>
        /// Child programs started from TaskFinalize (message) and user action 6 (editor). They are
        /// kept for the same teardown and key forwarding as the tasks above.
        /// </summary>
        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Wydruk_zapotrzebowania_EDYTOR.Wydruk_zapotrzebowania_EDYTOR ProgWydruk_zapotrzebowania_EDYTOR;

        /// <summary>
        /// Display and parse masks handed to Language.Str, Language.ValBool and Language.ZeroStr by
        /// the matching properties. Changing a mask changes both how a value is shown and how text
        /// is read back into it.
        /// </summary>
        const string format_Par_BezZwolnionych = "X";
        const string format_Par_Operator = "X";
        const string format_v_Czy_jest_zapotrz = "X";
        const string format_v_Czy_ok = "X";
        const string format_v_sa_rekordy = "X";
        const string format_P_Tylko_nie_pobrane = "X";
        const string format_P_NrPlanu = "XXXXXXXXXX";

        /// <summary>
        /// Each scalar parameter or variable has a backing field_ value and an isDirty_ flag. The
        /// property setter sets the flag and raises the event only on a real change. Run(params)
        /// and the raw FieldStack setters write the field_ value directly and skip both.
        /// </summary>
        public bool field_Par_BezZwolnionych;
        public bool isDirty_Par_BezZwolnionych;
        /// <summary>
        /// Composite parameter values with their own change events and dirty flags. They are
        /// exposed read-only through Par_SyZak and Par_SyStan, so callers change their inner fields
        /// rather than the object itself.
        /// </summary>
        private CalreVik_zakladu_Z data_Par_SyZak = new CalreVik_zakladu_Z();
        private DataKonto_anal_ data_Par_SyStan = new DataKonto_anal_();
        public bool field_Par_Operator;
        public bool isDirty_Par_Operator;
        private DataRok data_P_Rok = new DataRok();
        /// <summary>
        /// Starts out passed through ZeroStr with the P_NrPlanu mask, the same path the setter
        /// uses. This keeps the initial value in the same form as any value assigned later.
        /// </summary>
        public string field_P_NrPlanu = Language.ZeroStr("", format_P_NrPlanu);
        public bool isDirty_P_NrPlanu;
        public bool field_P_Tylko_nie_pobrane;
        public bool isDirty_P_Tylko_nie_pobrane;
        /// <summary>
        /// Set by the register lookup: true when a matching demand-register line was found and
        /// false when it was not. It is also passed to the grid source in InitDatabase.
        /// </summary>
        public bool field_v_Czy_jest_zapotrz;
        public bool isDirty_v_Czy_jest_zapotrz;
        public bool field_v_Czy_ok;
        public bool isDirty_v_Czy_ok;
        /// <summary>
        /// Stays false until RowInitialize runs for some row. TaskFinalize uses it to tell whether
        /// the list showed any record at all.
        /// </summary>
        public bool field_v_sa_rekordy;
        public bool isDirty_v_sa_rekordy;


        /// <summary> 
        /// Program constructor
        /// </summary>
        public Lista_Rezerwacji_Operatora()
        {
            // Controls must exist before RegisterFields and before the grid's parentTask is
            // assigned, because both touch designer-created members.
            InitializeComponent();

            // Registration happens once per instance. Change handlers are not attached here; that
            // waits until Run.
            RegisterFields();

            // initalize forms
            TableLista_Rezerwacji_Operatora.parentTask = this;

        }

        /// <summary> 
        /// Program constructor2
        /// </summary>
        public Lista_Rezerwacji_Operatora(object parentControl)
        {
            // Same setup as the parameterless constructor, except that parent is also stored.
            InitializeComponent();
            parent = parentControl;

            RegisterFields();

            // initalize forms
            TableLista_Rezerwacji_Operatora.parentTask = this;

        }

        /// <summary>
        /// Read-only reference to the composite value. Callers change SY_zakladu_Z on the returned
        /// object, which raises its own event.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual CalreVik_zakladu_Z Par_SyZak
        {
            get
            {
                return data_Par_SyZak;
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ Par_SyStan
        {
            get
            {
                return data_Par_SyStan;
            }
        }

        /// <summary>
        /// Exposed so that the _String property and external code format the value with the same
        /// mask.
        /// </summary>
        public virtual string FormatPar_BezZwolnionych
        {
            get
            {
                return format_Par_BezZwolnionych;
            }
        }

        /// <summary>
        /// Setting the same value again is a no-op. Only a real change sets
        /// isDirty_Par_BezZwolnionych and raises eventUpdate_Par_BezZwolnionych, which
        /// RegisterUpdateHandlers links to BindControls.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool Par_BezZwolnionych
        {
            get
            {
                return field_Par_BezZwolnionych;
            }
            set
            {
                if (field_Par_BezZwolnionych != value)
                {
                    field_Par_BezZwolnionych = value;
                    isDirty_Par_BezZwolnionych = true;
                    eventUpdate_Par_BezZwolnionych?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of the flag. Reads go through Language.Str and writes through Language.ValBool
        /// with the same mask, so a string set here reaches the event-raising setter.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string Par_BezZwolnionych_String
        {
            get
            {
                return Language.Str(Par_BezZwolnionych, FormatPar_BezZwolnionych);
            }
            set
            {
                Par_BezZwolnionych = Language.ValBool(value, FormatPar_BezZwolnionych, null, false);
            }
        }

        public virtual string FormatPar_Operator
        {
            get
            {
                return format_Par_Operator;
            }
        }

        /// <summary>
        /// When true, InitDatabase limits the list to reservations whose OperatorRezerwuje equals
        /// the upper-cased current user.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool Par_Operator
        {
            get
            {
                return field_Par_Operator;
            }
            set
            {
                if (field_Par_Operator != value)
                {
                    field_Par_Operator = value;
                    isDirty_Par_Operator = true;
                    eventUpdate_Par_Operator?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string Par_Operator_String
        {
            get
            {
                return Language.Str(Par_Operator, FormatPar_Operator);
            }
            set
            {
                Par_Operator = Language.ValBool(value, FormatPar_Operator, null, false);
            }
        }

        /// <summary>
        /// Year parameter. Its Rok value appears in the window title built by BindControls and is
        /// passed to the grid source.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok P_Rok
        {
            get
            {
                return data_P_Rok;
            }
        }

        public virtual string FormatP_NrPlanu
        {
            get
            {
                return format_P_NrPlanu;
            }
        }

        /// <summary>
        /// When it is non-blank after trimming, InitDatabase restricts the list to rows whose A10_1
        /// equals this value.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string P_NrPlanu
        {
            get
            {
                return field_P_NrPlanu;
            }
            set
            {
                // The new value is passed through ZeroStr before comparing, so an assignment that
                // formats to the current value raises no event. For example, assigning the stored
                // text again leaves isDirty_P_NrPlanu untouched.
                if (field_P_NrPlanu != Language.ZeroStr(value, format_P_NrPlanu))
                {
                    field_P_NrPlanu = Language.ZeroStr(value, format_P_NrPlanu);
                    isDirty_P_NrPlanu = true;
                    eventUpdate_P_NrPlanu?.Invoke(this, null);
                }
            }
        }

        public virtual string FormatP_Tylko_nie_pobrane
        {
            get
            {
                return format_P_Tylko_nie_pobrane;
            }
        }

        /// <summary>
        /// When true, InitDatabase restricts the list to rows with NrRW equal to 0.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Tylko_nie_pobrane
        {
            get
            {
                return field_P_Tylko_nie_pobrane;
            }
            set
            {
                if (field_P_Tylko_nie_pobrane != value)
                {
                    field_P_Tylko_nie_pobrane = value;
                    isDirty_P_Tylko_nie_pobrane = true;
                    eventUpdate_P_Tylko_nie_pobrane?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Tylko_nie_pobrane_String
        {
            get
            {
                return Language.Str(P_Tylko_nie_pobrane, FormatP_Tylko_nie_pobrane);
            }
            set
            {
                P_Tylko_nie_pobrane = Language.ValBool(value, FormatP_Tylko_nie_pobrane, null, false);
            }
        }

        public virtual string Formatv_Czy_jest_zapotrz
        {
            get
            {
                return format_v_Czy_jest_zapotrz;
            }
        }

        /// <summary>
        /// Follows the same change-only rule as the other flags. Because it is written inside the
        /// register lookup, every lookup that changes its value also triggers BindControls through
        /// eventUpdate_v_Czy_jest_zapotrz.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_jest_zapotrz
        {
            get
            {
                return field_v_Czy_jest_zapotrz;
            }
            set
            {
                if (field_v_Czy_jest_zapotrz != value)
                {
                    field_v_Czy_jest_zapotrz = value;
                    isDirty_v_Czy_jest_zapotrz = true;
                    eventUpdate_v_Czy_jest_zapotrz?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_jest_zapotrz_String
        {
            get
            {
                return Language.Str(v_Czy_jest_zapotrz, Formatv_Czy_jest_zapotrz);
            }
            set
            {
                v_Czy_jest_zapotrz = Language.ValBool(value, Formatv_Czy_jest_zapotrz, null, false);
            }
        }

        public virtual string Formatv_Czy_ok
        {
            get
            {
                return format_v_Czy_ok;
            }
        }

        /// <summary>
        /// Flag registered with the FieldStack and cleared by ResetDirty. It follows the same
        /// setter rule as the other flags.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_ok
        {
            get
            {
                return field_v_Czy_ok;
            }
            set
            {
                if (field_v_Czy_ok != value)
                {
                    field_v_Czy_ok = value;
                    isDirty_v_Czy_ok = true;
                    eventUpdate_v_Czy_ok?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_ok_String
        {
            get
            {
                return Language.Str(v_Czy_ok, Formatv_Czy_ok);
            }
            set
            {
                v_Czy_ok = Language.ValBool(value, Formatv_Czy_ok, null, false);
            }
        }

        public virtual string Formatv_sa_rekordy
        {
            get
            {
                return format_v_sa_rekordy;
            }
        }

        /// <summary>
        /// Set to true in RowInitialize, which raises its event on the first row only, because
        /// later assignments of true are no-ops.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rekordy
        {
            get
            {
                return field_v_sa_rekordy;
            }
            set
            {
                if (field_v_sa_rekordy != value)
                {
                    field_v_sa_rekordy = value;
                    isDirty_v_sa_rekordy = true;
                    eventUpdate_v_sa_rekordy?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rekordy_String
        {
            get
            {
                return Language.Str(v_sa_rekordy, Formatv_sa_rekordy);
            }
            set
            {
                v_sa_rekordy = Language.ValBool(value, Formatv_sa_rekordy, null, false);
            }
        }

        /// <summary>
        /// One event per scalar property, raised only by the setters on a real change.
        /// RegisterUpdateHandlers subscribes BindControls to each of them.
        /// </summary>
        public event EventHandler eventUpdate_Par_BezZwolnionych;
        public event EventHandler eventUpdate_Par_Operator;
        public event EventHandler eventUpdate_P_NrPlanu;
        public event EventHandler eventUpdate_P_Tylko_nie_pobrane;
        public event EventHandler eventUpdate_v_Czy_jest_zapotrz;
        public event EventHandler eventUpdate_v_Czy_ok;
        public event EventHandler eventUpdate_v_sa_rekordy;

        /// <summary>
        /// SyMat is part of the key for both the material lookup and the register lookup, so a
        /// change reloads both before the screen is redrawn.
        /// </summary>
        private void Update_SyMatTableFenrarixRezerwacja(object sender, EventArgs e)
        {
            LoadTableRow28tableFenteren();
            LoadTableRow34tableRejestr_zapotrzebowan();

            BindControls();
        }

        /// <summary>
        /// Reloads the reserving operator's record when OperatorRezerwuje changes, so the name
        /// shown in the grid row follows the code.
        /// </summary>
        private void Update_OperatorRezerwujeTableFenrarixRezerwacja(object sender, EventArgs e)
        {
            LoadTableRow44tableOperator();

            BindControls();
        }

        /// <summary>
        /// Reloads the releasing operator's record when OperatorZwalnia changes.
        /// </summary>
        private void Update_OperatorZwalniaTableFenrarixRezerwacja(object sender, EventArgs e)
        {
            LoadTableRow48tableOperator();

            BindControls();
        }

        /// <summary>
        /// Year, number and line number are all register-lookup parameters, so each of these three
        /// handlers repeats the register lookup and rebinding.
        /// </summary>
        private void Update_RokZapotrzebowaniaTableFenrarixRezerwacja(object sender, EventArgs e)
        {
            LoadTableRow34tableRejestr_zapotrzebowan();

            BindControls();
        }

        private void Update_NrZapotrzebowaniaTableFenrarixRezerwacja(object sender, EventArgs e)
        {
            LoadTableRow34tableRejestr_zapotrzebowan();

            BindControls();
        }

        private void Update_LpZapotrzebowaniaTableFenrarixRezerwacja(object sender, EventArgs e)
        {
            LoadTableRow34tableRejestr_zapotrzebowan();

            BindControls();
        }

        /// <summary>
        /// Runs the material lookup for the current reservation. It sets the query parameters,
        /// re-queries the source and copies the first matching row into tableFenterenLink28, or
        /// blanks the buffer when nothing matches.
        /// </summary>
        private void LoadTableRow28tableFenteren()
        {
            if (DataSource28tableFenteren != null)
            {
                // Min and Max receive the same value. The where filter built in InitDatabase
                // compares only the Min parameters for equality.
                DataSource28tableFenteren.AddQuery("SyMatMin", tableFenterenLink28.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
                DataSource28tableFenteren.AddQuery("SyMatMax", tableFenterenLink28.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
                // The price marker is always queried as 0, so only the material record with WyrCen
                // 0 is found.
                DataSource28tableFenteren.AddQuery("WyrCenMin", tableFenterenLink28.PrepareWyrCen((decimal )0));
                DataSource28tableFenteren.AddQuery("WyrCenMax", tableFenterenLink28.PrepareWyrCen((decimal )0));
                // Re-queries with the parameters just set. Without this, HasRow and ReadRow would
                // still see the previous row's result.
                DataSource28tableFenteren.ReinitSource();

            }

            if (DataSource28tableFenteren != null)
            {
                // Only row 0 is used, so with several matches the first row in the key-2 order set
                // in InitDatabase wins.
                if (DataSource28tableFenteren.HasRow(0))
                {
                    System.Data.DataRowView controlRow = DataSource28tableFenteren.ReadRow(0);
                    tableFenterenLink28.ReadIdentity(controlRow);
                    tableFenterenLink28.ReadSyMat(controlRow);
                    tableFenterenLink28.ReadWyrCen(controlRow);
                    tableFenterenLink28.ReadNaMat(controlRow);

                }
                else
                {
                    // On no match the buffer is cleared field by field, so the screen never shows
                    // the previous reservation's material name.
                    tableFenterenLink28.ResetIdentity();
                    tableFenterenLink28.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink28.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink28.NaMat.NZ_asortymentu = "";
                }
            }
        }

        /// <summary>
        /// Runs the demand-register lookup for the current reservation. It matches year, number and
        /// SyMat, and also the line number when that is positive. It reads the first matching line
        /// or blanks the buffer, and sets v_Czy_jest_zapotrz to match the outcome.
        /// </summary>
        private void LoadTableRow34tableRejestr_zapotrzebowan()
        {
            if (DataSource34tableRejestr_zapotrzebowan != null)
            {
                // Year and number are cast to decimal for the Prepare methods. Min and Max carry
                // the same value because the filter uses equality.
                DataSource34tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink34.PrepareRok((decimal )tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
                DataSource34tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink34.PrepareRok((decimal )tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
                DataSource34tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink34.PrepareNrZap((decimal )tableFenrarixRezerwacja.NrZapotrzebowania));
                DataSource34tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink34.PrepareNrZap((decimal )tableFenrarixRezerwacja.NrZapotrzebowania));
                // AddOption together with CondValue makes the line-number test conditional. The
                // filter term "(@LpZapMinOption = 1) OR (LpZap = @LpZapMin)" is skipped when
                // LpZapotrzebowania is 0 or less. For example, Lp 0 matches any line of that
                // demand, and the first one in key-1 order is read.
                DataSource34tableRejestr_zapotrzebowan.AddOption("LpZapMin", tableRejestr_zapotrzebowanLink34.PrepareLpZap(Language.CondValue(tableFenrarixRezerwacja.LpZapotrzebowania > 0, tableFenrarixRezerwacja.LpZapotrzebowania)));
                DataSource34tableRejestr_zapotrzebowan.AddOption("LpZapMax", tableRejestr_zapotrzebowanLink34.PrepareLpZap(Language.CondValue(tableFenrarixRezerwacja.LpZapotrzebowania > 0, tableFenrarixRezerwacja.LpZapotrzebowania)));
                // SyMat is a required match, so a demand line for a different material never
                // counts as found.
                DataSource34tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink34.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
                DataSource34tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink34.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
                DataSource34tableRejestr_zapotrzebowan.ReinitSource();

            }

            if (DataSource34tableRejestr_zapotrzebowan != null)
            {
                // A found row loads every column shown or saved by this form, including Status_R,
                // which RowInitialize may change.
                if (DataSource34tableRejestr_zapotrzebowan.HasRow(0))
                {

                    System.Data.DataRowView controlRow = DataSource34tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink34.ReadIdentity(controlRow);
                    tableRejestr_zapotrzebowanLink34.ReadRok(controlRow);
                    tableRejestr_zapotrzebowanLink34.ReadNrZap(controlRow);
                    tableRejestr_zapotrzebowanLink34.ReadLpZap(controlRow);
                    tableRejestr_zapotrzebowanLink34.ReadOperAkcept(controlRow);
                    tableRejestr_zapotrzebowanLink34.ReadOperator_Organizator(controlRow);
                    tableRejestr_zapotrzebowanLink34.ReadCena(controlRow);
                    tableRejestr_zapotrzebowanLink34.ReadStatus_R(controlRow);
                    tableRejestr_zapotrzebowanLink34.ReadSyMat(controlRow);
                    // Written through the property, so the change event fires and the screen
                    // rebinds.
                    v_Czy_jest_zapotrz = true;
                }
                else
                {
                    // Clears each column explicitly, so that Status_R 0 and an empty
                    // Operator_Organizator are shown instead of stale values.
                    tableRejestr_zapotrzebowanLink34.ResetIdentity();
                    tableRejestr_zapotrzebowanLink34.Rok = 0;
                    tableRejestr_zapotrzebowanLink34.NrZap = 0;
                    tableRejestr_zapotrzebowanLink34.LpZap = 0;
                    tableRejestr_zapotrzebowanLink34.OperAkcept.Operator = "";
                    tableRejestr_zapotrzebowanLink34.Operator_Organizator.Operator = "";
                    tableRejestr_zapotrzebowanLink34.Cena.wartosc = (decimal )0;
                    tableRejestr_zapotrzebowanLink34.Status_R = 0;
                    tableRejestr_zapotrzebowanLink34.SyMat = "";
                    // A false value makes EditEmpty_Name_1 show the "Podpisy niekompletne" text,
                    // because Operator_Organizator has just been blanked.
                    v_Czy_jest_zapotrz = false;
                }
            }
        }

        /// <summary>
        /// Looks up the reserving operator by exact code. It reads the first match or blanks
        /// Operator and Nazwa when there is none.
        /// </summary>
        private void LoadTableRow44tableOperator()
        {
            if (DataSource44tableOperator != null)
            {
                // An empty OperatorRezerwuje is still queried. The result then depends on whether
                // an operator row with that code exists.
                DataSource44tableOperator.AddQuery("OperatorMin", tableOperatorLink44.PrepareOperator(tableFenrarixRezerwacja.OperatorRezerwuje.Operator));
                DataSource44tableOperator.AddQuery("OperatorMax", tableOperatorLink44.PrepareOperator(tableFenrarixRezerwacja.OperatorRezerwuje.Operator));
                DataSource44tableOperator.ReinitSource();

            }

            if (DataSource44tableOperator != null)
            {
                if (DataSource44tableOperator.HasRow(0))
                {
                    System.Data.DataRowView controlRow = DataSource44tableOperator.ReadRow(0);
                    tableOperatorLink44.ReadIdentity(controlRow);
                    tableOperatorLink44.ReadOperator(controlRow);
                    tableOperatorLink44.ReadNazwa(controlRow);

                }
                else
                {
                    // On no match, both the code and the name are blanked so EditEmpty_Name_2
                    // shows nothing.
                    tableOperatorLink44.ResetIdentity();
                    tableOperatorLink44.Operator.Operator = "";
                    tableOperatorLink44.Nazwa = "";
                }
            }
        }

        /// <summary>
        /// Same lookup as LoadTableRow44tableOperator, but keyed by OperatorZwalnia and filling
        /// tableOperatorLink48.
        /// </summary>
        private void LoadTableRow48tableOperator()
        {
            if (DataSource48tableOperator != null)
            {
                // An empty OperatorZwalnia means no release. The lookup still runs and normally
                // leaves Nazwa blank for EditEmpty_Name_3.
                DataSource48tableOperator.AddQuery("OperatorMin", tableOperatorLink48.PrepareOperator(tableFenrarixRezerwacja.OperatorZwalnia.Operator));
                DataSource48tableOperator.AddQuery("OperatorMax", tableOperatorLink48.PrepareOperator(tableFenrarixRezerwacja.OperatorZwalnia.Operator));
                DataSource48tableOperator.ReinitSource();

            }

            if (DataSource48tableOperator != null)
            {
                if (DataSource48tableOperator.HasRow(0))
                {
                    System.Data.DataRowView controlRow = DataSource48tableOperator.ReadRow(0);
                    tableOperatorLink48.ReadIdentity(controlRow);
                    tableOperatorLink48.ReadOperator(controlRow);
                    tableOperatorLink48.ReadNazwa(controlRow);

                }
                else
                {
                    tableOperatorLink48.ResetIdentity();
                    tableOperatorLink48.Operator.Operator = "";
                    tableOperatorLink48.Nazwa = "";
                }
            }
        }

        /// <summary>
        /// Wires every field change to a redraw. Key-field changes go to the Update_* handlers
        /// instead, which re-run lookups first. Called from Run and at the end of each
        /// DataInitialize. Calling it twice without an Unregister in between would attach duplicate
        /// handlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Parameter changes only redraw. The list query itself is rebuilt only when
            // InitDatabase runs again on a refresh or cancel key.
            Par_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            Par_SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            eventUpdate_Par_BezZwolnionych += new EventHandler(BindControls);
            eventUpdate_Par_Operator += new EventHandler(BindControls);
            P_Rok.eventUpdate_Rok += new EventHandler(BindControls);
            eventUpdate_P_NrPlanu += new EventHandler(BindControls);
            eventUpdate_P_Tylko_nie_pobrane += new EventHandler(BindControls);
            tableFenrarixRezerwacja.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableFenrarixRezerwacja.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            // SyMat, the two operator fields and the three register key fields are the only
            // reservation fields wired to lookup handlers rather than straight to BindControls.
            tableFenrarixRezerwacja.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SyMatTableFenrarixRezerwacja);
            tableFenrarixRezerwacja.eventUpdate_Rezerwacja += new EventHandler(BindControls);
            // A new OperatorRezerwuje reloads tableOperatorLink44 before the row is redrawn.
            tableFenrarixRezerwacja.OperatorRezerwuje.eventUpdate_Operator += new EventHandler(Update_OperatorRezerwujeTableFenrarixRezerwacja);
            tableFenrarixRezerwacja.eventUpdate_DataRezerwacji += new EventHandler(BindControls);
            tableFenrarixRezerwacja.eventUpdate_TerminRezerwacji += new EventHandler(BindControls);
            tableFenrarixRezerwacja.OperatorZwalnia.eventUpdate_Operator += new EventHandler(Update_OperatorZwalniaTableFenrarixRezerwacja);
            tableFenrarixRezerwacja.eventUpdate_DataZwolnieniaRezerwacji += new EventHandler(BindControls);
            tableFenrarixRezerwacja.Ilosc.eventUpdate_ilosc += new EventHandler(BindControls);
            tableFenrarixRezerwacja.eventUpdate_CelRezerwacji += new EventHandler(BindControls);
            // Year, number and line number each trigger a register reload.
            // EventCustomActivationUser_Action_6 relies on this when it writes the editor's year
            // and number back.
            tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok += new EventHandler(Update_RokZapotrzebowaniaTableFenrarixRezerwacja);
            tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania += new EventHandler(Update_NrZapotrzebowaniaTableFenrarixRezerwacja);
            tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania += new EventHandler(Update_LpZapotrzebowaniaTableFenrarixRezerwacja);
            tableFenrarixRezerwacja.eventUpdate_DataPobrania += new EventHandler(BindControls);
            tableFenrarixRezerwacja.SyDokumentu.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableFenrarixRezerwacja.eventUpdate_NrRW += new EventHandler(BindControls);
            tableFenrarixRezerwacja.eventUpdate_LpZapisu += new EventHandler(BindControls);
            tableFenrarixRezerwacja.eventUpdate_A10_1 += new EventHandler(BindControls);
            // Changes to the lookup buffers only redraw. They never cascade into further lookups.
            tableFenterenLink28.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink28.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableFenterenLink28.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            eventUpdate_v_Czy_jest_zapotrz += new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink34.eventUpdate_Rok += new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink34.eventUpdate_NrZap += new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink34.eventUpdate_LpZap += new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink34.OperAkcept.eventUpdate_Operator += new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink34.Operator_Organizator.eventUpdate_Operator += new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink34.Cena.eventUpdate_wartosc += new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink34.eventUpdate_Status_R += new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink34.eventUpdate_SyMat += new EventHandler(BindControls);
            tableOperatorLink44.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableOperatorLink44.eventUpdate_Nazwa += new EventHandler(BindControls);
            tableOperatorLink48.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableOperatorLink48.eventUpdate_Nazwa += new EventHandler(BindControls);
            eventUpdate_v_Czy_ok += new EventHandler(BindControls);
            eventUpdate_v_sa_rekordy += new EventHandler(BindControls);
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. Removal works because a new delegate for the
        /// same method on the same instance compares equal to the one added, so each line must
        /// match its counterpart in RegisterUpdateHandlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            Par_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            Par_SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            eventUpdate_Par_BezZwolnionych -= new EventHandler(BindControls);
            eventUpdate_Par_Operator -= new EventHandler(BindControls);
            P_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            eventUpdate_P_NrPlanu -= new EventHandler(BindControls);
            eventUpdate_P_Tylko_nie_pobrane -= new EventHandler(BindControls);
            tableFenrarixRezerwacja.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableFenrarixRezerwacja.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableFenrarixRezerwacja.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SyMatTableFenrarixRezerwacja);
            tableFenrarixRezerwacja.eventUpdate_Rezerwacja -= new EventHandler(BindControls);
            tableFenrarixRezerwacja.OperatorRezerwuje.eventUpdate_Operator -= new EventHandler(Update_OperatorRezerwujeTableFenrarixRezerwacja);
            tableFenrarixRezerwacja.eventUpdate_DataRezerwacji -= new EventHandler(BindControls);
            tableFenrarixRezerwacja.eventUpdate_TerminRezerwacji -= new EventHandler(BindControls);
            tableFenrarixRezerwacja.OperatorZwalnia.eventUpdate_Operator -= new EventHandler(Update_OperatorZwalniaTableFenrarixRezerwacja);
            tableFenrarixRezerwacja.eventUpdate_DataZwolnieniaRezerwacji -= new EventHandler(BindControls);
            tableFenrarixRezerwacja.Ilosc.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixRezerwacja.eventUpdate_CelRezerwacji -= new EventHandler(BindControls);
            tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok -= new EventHandler(Update_RokZapotrzebowaniaTableFenrarixRezerwacja);
            tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania -= new EventHandler(Update_NrZapotrzebowaniaTableFenrarixRezerwacja);
            tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania -= new EventHandler(Update_LpZapotrzebowaniaTableFenrarixRezerwacja);
            tableFenrarixRezerwacja.eventUpdate_DataPobrania -= new EventHandler(BindControls);
            tableFenrarixRezerwacja.SyDokumentu.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tableFenrarixRezerwacja.eventUpdate_NrRW -= new EventHandler(BindControls);
            tableFenrarixRezerwacja.eventUpdate_LpZapisu -= new EventHandler(BindControls);
            tableFenrarixRezerwacja.eventUpdate_A10_1 -= new EventHandler(BindControls);
            tableFenterenLink28.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenLink28.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableFenterenLink28.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            eventUpdate_v_Czy_jest_zapotrz -= new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink34.eventUpdate_Rok -= new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink34.eventUpdate_NrZap -= new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink34.eventUpdate_LpZap -= new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink34.OperAkcept.eventUpdate_Operator -= new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink34.Operator_Organizator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink34.Cena.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink34.eventUpdate_Status_R -= new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink34.eventUpdate_SyMat -= new EventHandler(BindControls);
            tableOperatorLink44.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableOperatorLink44.eventUpdate_Nazwa -= new EventHandler(BindControls);
            tableOperatorLink48.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableOperatorLink48.eventUpdate_Nazwa -= new EventHandler(BindControls);
            eventUpdate_v_Czy_ok -= new EventHandler(BindControls);
            eventUpdate_v_sa_rekordy -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Builds the FieldStack so that each parameter, variable and table column is reachable by
        /// its display name. Composite values and table columns register themselves through their
        /// own Register methods.
        /// </summary>
        private void RegisterFields()
        {
            // A new stack is created here, so any registrations from before are replaced.
            reflect = new FieldStack(this, true);
            data_Par_SyZak.Register(reflect, "Par SyZak");
            data_Par_SyStan.Register(reflect, "Par SyStan");
            // The second setter uses the property and raises the change event. The third writes
            // the backing field only, with no dirty flag and no event.
            reflect.Register("Par BezZwolnionych", null, typeof(bool),
                delegate() { return Par_BezZwolnionych; },
                delegate(object val) { Par_BezZwolnionych = (bool)val; },
                delegate(object val) { field_Par_BezZwolnionych = (bool)val; },
                delegate() { return isDirty_Par_BezZwolnionych; });
            reflect.Register("Par Operator", null, typeof(bool),
                delegate() { return Par_Operator; },
                delegate(object val) { Par_Operator = (bool)val; },
                delegate(object val) { field_Par_Operator = (bool)val; },
                delegate() { return isDirty_Par_Operator; });
            // The year composite registers itself under "P Rok" and keeps its own dirty flag,
            // which ResetDirty clears.
            data_P_Rok.Register(reflect, "P Rok");
            reflect.Register("P NrPlanu", null, typeof(string),
                delegate() { return P_NrPlanu; },
                delegate(object val) { P_NrPlanu = (string)val; },
                delegate(object val) { field_P_NrPlanu = (string)val; },
                delegate() { return isDirty_P_NrPlanu; });
            reflect.Register("P Tylko nie pobrane", null, typeof(bool),
                delegate() { return P_Tylko_nie_pobrane; },
                delegate(object val) { P_Tylko_nie_pobrane = (bool)val; },
                delegate(object val) { field_P_Tylko_nie_pobrane = (bool)val; },
                delegate() { return isDirty_P_Tylko_nie_pobrane; });
            // Every reservation column that DataInitialize reads is registered here, in the same
            // order as the field list in InitDatabase.
            tableFenrarixRezerwacja.RegisterSyZak(reflect);
            tableFenrarixRezerwacja.RegisterSyStan(reflect);
            tableFenrarixRezerwacja.RegisterSyMat(reflect);
            tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
            tableFenrarixRezerwacja.RegisterOperatorRezerwuje(reflect);
            tableFenrarixRezerwacja.RegisterDataRezerwacji(reflect);
            tableFenrarixRezerwacja.RegisterTerminRezerwacji(reflect);
            tableFenrarixRezerwacja.RegisterOperatorZwalnia(reflect);
            tableFenrarixRezerwacja.RegisterDataZwolnieniaRezerwacji(reflect);
            tableFenrarixRezerwacja.RegisterIlosc(reflect);
            tableFenrarixRezerwacja.RegisterCelRezerwacji(reflect);
            tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
            tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
            tableFenrarixRezerwacja.RegisterLpZapotrzebowania(reflect);
            tableFenrarixRezerwacja.RegisterDataPobrania(reflect);
            tableFenrarixRezerwacja.RegisterSyDokumentu(reflect);
            tableFenrarixRezerwacja.RegisterNrRW(reflect);
            tableFenrarixRezerwacja.RegisterLpZapisu(reflect);
            tableFenrarixRezerwacja.RegisterA10_1(reflect);
            tableFenterenLink28.RegisterSyMat(reflect);
            tableFenterenLink28.RegisterWyrCen(reflect);
            tableFenterenLink28.RegisterNaMat(reflect);
            // Variables are registered with names containing spaces. "v są rekordy" keeps its
            // diacritic, so lookups by name must use that exact spelling.
            reflect.Register("v Czy jest zapotrz", null, typeof(bool),
                delegate() { return v_Czy_jest_zapotrz; },
                delegate(object val) { v_Czy_jest_zapotrz = (bool)val; },
                delegate(object val) { field_v_Czy_jest_zapotrz = (bool)val; },
                delegate() { return isDirty_v_Czy_jest_zapotrz; });
            tableRejestr_zapotrzebowanLink34.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink34.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink34.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowanLink34.RegisterOperAkcept(reflect);
            tableRejestr_zapotrzebowanLink34.RegisterOperator_Organizator(reflect);
            tableRejestr_zapotrzebowanLink34.RegisterCena(reflect);
            tableRejestr_zapotrzebowanLink34.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowanLink34.RegisterSyMat(reflect);
            tableOperatorLink44.RegisterOperator(reflect);
            tableOperatorLink44.RegisterNazwa(reflect);
            tableOperatorLink48.RegisterOperator(reflect);
            tableOperatorLink48.RegisterNazwa(reflect);
            reflect.Register("v Czy ok", null, typeof(bool),
                delegate() { return v_Czy_ok; },
                delegate(object val) { v_Czy_ok = (bool)val; },
                delegate(object val) { field_v_Czy_ok = (bool)val; },
                delegate() { return isDirty_v_Czy_ok; });
            reflect.Register("v są rekordy", null, typeof(bool),
                delegate() { return v_sa_rekordy; },
                delegate(object val) { v_sa_rekordy = (bool)val; },
                delegate(object val) { field_v_sa_rekordy = (bool)val; },
                delegate() { return isDirty_v_sa_rekordy; });
        }

        /// <summary>
        /// Clears every dirty flag: scalar ones directly, composites through their isDirty_
        /// members, and table buffers through their own ResetDirty. RowLoadData calls it right
        /// after loading, so only later edits remain marked.
        /// </summary>
        private void ResetDirty()
        {
            Par_SyZak.isDirty_SY_zakladu_Z = false;
            Par_SyStan.isDirty_Konto_anal_ = false;
            isDirty_Par_BezZwolnionych = false;
            isDirty_Par_Operator = false;
            P_Rok.isDirty_Rok = false;
            isDirty_P_NrPlanu = false;
            isDirty_P_Tylko_nie_pobrane = false;
            isDirty_v_Czy_jest_zapotrz = false;
            isDirty_v_Czy_ok = false;
            isDirty_v_sa_rekordy = false;
            tableFenrarixRezerwacja.ResetDirty();
            tableFenterenLink28.ResetDirty();
            tableRejestr_zapotrzebowanLink34.ResetDirty();
            tableOperatorLink44.ResetDirty();
            tableOperatorLink48.ResetDirty();
        }

        /// <summary>
        /// Static factory used in place of the constructor by callers that create this program for
        /// a parent.
        /// </summary>
        public static Lista_Rezerwacji_Operatora Provide(object parentControl)
        {
            return new Lista_Rezerwacji_Operatora(parentControl);
        }

        /// <summary>
        /// Runs once while the program is still active. If no row was ever initialized, it shows a
        /// message through the iKomunikat_Plus_zabezp_ child, and then marks the program inactive.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // IsActive is set to false below, so a second call returns here and the message is
            // never shown twice.
            if (!executionControl.IsActive)
                return;

            // v_sa_rekordy is only set by RowInitialize. Therefore an empty result set, or a grid
            // that never loaded a row, leads to the message.
            if (!v_sa_rekordy)
            {
                // The message program is kept in ProgiKomunikat_Plus_zabezp_ so that Terminate and
                // CloseForm can close it later.
                ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("\"Brak pozycji spełniających warunki");
                // Drains any keys queued while the message was shown.
                ProcessKeys(true);
            }
            // From here on, the click handler no longer moves focus and a repeated TaskFinalize
            // does nothing.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares the freshly loaded row for display and editing. It re-arms RowFinalize, records
        /// that at least one row exists, hides the init cursor-park control and may adjust the
        /// register status.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Re-arms RowFinalize, which sets this flag to true on entry and returns early while
            // it stays true.
            executionControl.FinalizeRecord = false;
            v_sa_rekordy = true;
            // recordInitControl is a cursor-park control placed off-screen by the designer. It is
            // hidden once the row is initialized.
            recordInitControl.Visible = false;
            // Status 9 becomes 10 only when the reservation already has an RW number (NrRW > 0)
            // and no releasing operator. For example, Status_R 9, NrRW 15 and a blank
            // OperatorZwalnia gives 10, while the same row with an operator code stays 9. The
            // change is made in the buffer and is written by RowFinalize in update or create mode.
            if (tableRejestr_zapotrzebowanLink34.Status_R == 9 && tableFenrarixRezerwacja.NrRW > 0 && Strings.StrEquals(Strings.STrim(tableFenrarixRezerwacja.OperatorZwalnia.Operator), ""))
            {
                tableRejestr_zapotrzebowanLink34.Status_R = 10;
            }
            // Handles keys that arrived during row setup before control returns to the user.
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row once. Called from RowLoadData before moving to another row and
        /// from Terminate.
        /// </summary>
        public virtual void RowFinalize()
        {
            // The guard makes repeated calls for the same row harmless until RowInitialize resets
            // the flag.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);


            // In update mode, the reservation and all four link buffers are written back. This
            // includes a Status_R changed in RowInitialize.
            if (executionControl.IsUpdateMode)
            {
                tableFenrarixRezerwacja.Update();
                tableFenterenLink28.Update();
                tableRejestr_zapotrzebowanLink34.Update();
                tableOperatorLink44.Update();
                tableOperatorLink48.Update();
            }
            // In create mode the reservation is inserted, while the link tables are still updated
            // as existing records.
            if (executionControl.IsCreateMode)
            {
                tableFenrarixRezerwacja.Insert();
                tableFenterenLink28.Update();
                tableRejestr_zapotrzebowanLink34.Update();
                tableOperatorLink44.Update();
                tableOperatorLink48.Update();
            }
        }

        /// <summary>
        /// Starts the Wydruk child with this form as parent, first terminating any earlier instance
        /// so that only one exists at a time.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_11()
        {
            // spawn Wydruk
            if (TaskWydruk != null)
            {
                // Without this, the earlier instance would stay open but could no longer be
                // reached through TaskWydruk for teardown.
                TaskWydruk.Terminate();
            }

            TaskWydruk = Wydruk.Provide(this);
            TaskWydruk.Run();
            // Two passes of ProcessKeys handle keys queued by the child and then any keys those
            // produce.
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens the demand editor with the current row's demand year and number. It then copies
        /// the editor's resulting year and number back into the reservation row.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_6()
        {
            // spawn Wydruk_zapotrzebowania_EDYTOR
            ProgWydruk_zapotrzebowania_EDYTOR = Wydruk_zapotrzebowania_EDYTOR.Wydruk_zapotrzebowania_EDYTOR.Provide(this);
            // The values are read back right after Run returns, from the editor's
            // v_P_Rok_Zapotrzeb and v_P_Nr_Zapotrzeb.
            ProgWydruk_zapotrzebowania_EDYTOR.Run(tableFenrarixRezerwacja.RokZapotrzebowania.Rok, tableFenrarixRezerwacja.NrZapotrzebowania);
            // These assignments raise the reservation's change events, so the register lookup
            // re-runs for the new year and number while handlers are registered.
            tableFenrarixRezerwacja.RokZapotrzebowania.Rok = ProgWydruk_zapotrzebowania_EDYTOR.v_P_Rok_Zapotrzeb.Rok;
            tableFenrarixRezerwacja.NrZapotrzebowania = ProgWydruk_zapotrzebowania_EDYTOR.v_P_Nr_Zapotrzeb;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Starts the Zwolnij child with this form as parent and keeps it in TaskZwolnij for key
        /// forwarding and teardown.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // spawn Zwolnij
            TaskZwolnij = Zwolnij.Provide(this);
            TaskZwolnij.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Builds or rebuilds all five table definitions and their sources. The main list is
        /// filtered by the current parameters and sorted by key 3 or the custom sort; the four
        /// lookups are filtered by equality on their keys. Called on form init and on every refresh
        /// or cancel key.
        /// </summary>
        private void InitDatabase()
        {
            // table[0]: tableFenrarixRezerwacja
            tableFenrarixRezerwacja.SetFields("SyZak,SyStan,SyMat,Rezerwacja,OperatorRezerwuje,DataRezerwacji,TerminRezerwacji,OperatorZwalnia,DataZwolnieniaRezerwacji,Ilosc,CelRezerwacji,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,DataPobrania,SyDokumentu,NrRW,LpZapisu,A10_1");
            tableFenrarixRezerwacja.CreateTable();
            // Each of the four terms is optional. When its @…MinOption is 1 the comparison is
            // skipped, so only the restrictions enabled by the AddOption calls below apply.
            tableFenrarixRezerwacja.SetWhereFilter("((@SyStanMinOption = 1) OR ((SyStan = @SyStanMin))) AND ((@OperatorRezerwujeMinOption = 1) OR ((OperatorRezerwuje = @OperatorRezerwujeMin))) AND ((@NrRWMinOption = 1) OR ((NrRW = @NrRWMin))) AND ((@A10_1MinOption = 1) OR ((A10_1 = @A10_1Min)))");
            // A custom sort from the execution control takes precedence over the table's key 3.
            tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(3, true));

            // GetSource may return null. In that case no parameters are set, and DataInitialize
            // later returns false for every row.
            DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
            if (DataSourcetableFenrarixRezerwacja != null)
            {
                // The cost-account filter applies only when Par_SyStan.Konto_anal_ is non-zero.
                // With 0, rows for every account are listed.
                DataSourcetableFenrarixRezerwacja.AddOption("SyStanMin", tableFenrarixRezerwacja.PrepareSyStan(Language.CondValue(Par_SyStan.Konto_anal_ != 0, Par_SyStan.Konto_anal_)));
                DataSourcetableFenrarixRezerwacja.AddOption("SyStanMax", tableFenrarixRezerwacja.PrepareSyStan(Language.CondValue(Par_SyStan.Konto_anal_ != 0, Par_SyStan.Konto_anal_)));
                // With Par_Operator true and the current user name "abc", only rows with
                // OperatorRezerwuje "ABC" are listed. With it false, all operators are listed.
                DataSourcetableFenrarixRezerwacja.AddOption("OperatorRezerwujeMin", tableFenrarixRezerwacja.PrepareOperatorRezerwuje(Language.CondValue(Par_Operator, Users.User(0).ToUpper())));
                DataSourcetableFenrarixRezerwacja.AddOption("OperatorRezerwujeMax", tableFenrarixRezerwacja.PrepareOperatorRezerwuje(Language.CondValue(Par_Operator, Users.User(0).ToUpper())));
                // With P_Tylko_nie_pobrane true, only rows with NrRW equal to 0 are listed.
                // Otherwise NrRW is not filtered.
                DataSourcetableFenrarixRezerwacja.AddOption("NrRWMin", tableFenrarixRezerwacja.PrepareNrRW(Language.CondValue(P_Tylko_nie_pobrane, 0)));
                DataSourcetableFenrarixRezerwacja.AddOption("NrRWMax", tableFenrarixRezerwacja.PrepareNrRW(Language.CondValue(P_Tylko_nie_pobrane, 0)));
                // A blank or all-space P_NrPlanu disables the A10_1 filter. Any other value must
                // match A10_1 exactly as stored in P_NrPlanu.
                DataSourcetableFenrarixRezerwacja.AddOption("A10_1Min", tableFenrarixRezerwacja.PrepareA10_1(Language.CondValue(!Strings.StrEquals(Strings.STrim(P_NrPlanu), ""), P_NrPlanu)));
                DataSourcetableFenrarixRezerwacja.AddOption("A10_1Max", tableFenrarixRezerwacja.PrepareA10_1(Language.CondValue(!Strings.StrEquals(Strings.STrim(P_NrPlanu), ""), P_NrPlanu)));
                // These named values go to the source alongside the filter parameters.
                DataSourcetableFenrarixRezerwacja.Add("P_Rok_Rok", P_Rok.Rok);
                DataSourcetableFenrarixRezerwacja.Add("v_Czy_jest_zapotrz", v_Czy_jest_zapotrz);
                DataSourcetableFenrarixRezerwacja.Add("Par_BezZwolnionych", Par_BezZwolnionych);
                // Executes the main query with all parameters set. The grid then reads rows from
                // this source.
                DataSourcetableFenrarixRezerwacja.InitSource();
            }

            // table[1]: tableFenterenLink28
            tableFenterenLink28.SetFields("SyMat,WyrCen,NaMat");
            tableFenterenLink28.CreateTable();
            // Lookup filter on material code and price marker. Its parameters are filled per row
            // by the lookup code, not here.
            tableFenterenLink28.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen = @WyrCenMin)");
            tableFenterenLink28.SetOrder(tableFenterenLink28.GetKey(2, true));

            // Lookup sources are only obtained here. They are queried later through ReinitSource,
            // once a row's key values are known.
            DataSource28tableFenteren = tableFenterenLink28.GetSource();

            // table[2]: tableRejestr_zapotrzebowanLink34
            tableRejestr_zapotrzebowanLink34.SetFields("Rok,NrZap,LpZap,OperAkcept,Operator_Organizator,Cena,Status_R,SyMat");
            tableRejestr_zapotrzebowanLink34.CreateTable();
            // The line number term is optional, in the same way as the main filter's terms. Year,
            // number and SyMat are always compared.
            tableRejestr_zapotrzebowanLink34.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND ((@LpZapMinOption = 1) OR ((LpZap = @LpZapMin))) AND (SyMat = @SyMatMin)");
            tableRejestr_zapotrzebowanLink34.SetOrder(tableRejestr_zapotrzebowanLink34.GetKey(1, true));

            DataSource34tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink34.GetSource();

            // table[3]: tableOperatorLink44
            tableOperatorLink44.SetFields("Operator,Nazwa");
            tableOperatorLink44.CreateTable();
            // Both operator lookups use the same equality filter on the operator code.
            tableOperatorLink44.SetWhereFilter("(Operator = @OperatorMin)");
            tableOperatorLink44.SetOrder(tableOperatorLink44.GetKey(1, true));

            DataSource44tableOperator = tableOperatorLink44.GetSource();

            // table[4]: tableOperatorLink48
            tableOperatorLink48.SetFields("Operator,Nazwa");
            tableOperatorLink48.CreateTable();
            tableOperatorLink48.SetWhereFilter("(Operator = @OperatorMin)");
            tableOperatorLink48.SetOrder(tableOperatorLink48.GetKey(1, true));

            DataSource48tableOperator = tableOperatorLink48.GetSource();


        }

        /// <summary>
        /// Starts the program as a dialog. The flow, init and terminate callbacks are set before
        /// ShowDialog so that the execution control can drive them.
        /// </summary>
        public virtual void Run()
        {
            // A new ExecutionControl is created on every Run, replacing any earlier one together
            // with its row and focus state.
            executionControl = new ExecutionControl('Q', true, false, true, false);

            // PerformGUI, InitializeForm and Terminate are called back by the execution control
            // during the dialog's life.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            // Handlers must be attached before the dialog loads rows, because DataInitialize
            // unregisters and re-registers them around every row read.
            RegisterUpdateHandlers();
            // The form is shown modally through the execution control.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Entry point with optional arguments. A null argument keeps the current value, except
        /// ParamP_NrPlanu, which is always applied. All values are written to backing fields, so no
        /// dirty flags are set and no events are raised.
        /// </summary>
        public virtual void Run(int? ParamPar_SyZak, int? ParamPar_SyStan, bool? ParamPar_BezZwolnionych, bool? ParamPar_Operator, int? ParamP_Rok, string ParamP_NrPlanu,
            bool? ParamP_Tylko_nie_pobrane)
        {
            // Nullable arguments let a caller set only some parameters. For example, passing null
            // for ParamPar_SyStan keeps the existing Konto_anal_ value.
            if (ParamPar_SyZak != null)
                Par_SyZak.field_SY_zakladu_Z = (int)ParamPar_SyZak;
            if (ParamPar_SyStan != null)
                Par_SyStan.field_Konto_anal_ = (int)ParamPar_SyStan;
            if (ParamPar_BezZwolnionych != null)
                field_Par_BezZwolnionych = (bool)ParamPar_BezZwolnionych;
            if (ParamPar_Operator != null)
                field_Par_Operator = (bool)ParamPar_Operator;
            if (ParamP_Rok != null)
                P_Rok.field_Rok = (int)ParamP_Rok;
            // Unlike the other arguments there is no null check here, so P_NrPlanu always takes
            // whatever ZeroStr makes of the passed value.
            field_P_NrPlanu = Language.ZeroStr( ParamP_NrPlanu, FormatP_NrPlanu);
            if (ParamP_Tylko_nie_pobrane != null)
                field_P_Tylko_nie_pobrane = (bool)ParamP_Tylko_nie_pobrane;
            // The parameters must be in place before Run, because InitDatabase reads them when the
            // form initializes.
            Run();
        }

        /// <summary>
        /// Shuts the program down once: save the current row, finish the task, terminate and close
        /// the children, detach all handlers, close the form and drop the sources.
        /// </summary>
        public virtual void Terminate()
        {
            // Re-entry guard. Closing the form leads back here through OnClosed, and the flag
            // stops a second pass.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            // The current row is saved before anything is released, while the buffers and sources
            // are still valid.
            RowFinalize();
            TaskFinalize();
            // Child programs are terminated before this form detaches its handlers and closes.
            if (TaskZwolnij != null)
            {
                TaskZwolnij.Terminate();
            }
            if (TaskWydruk != null)
            {
                TaskWydruk.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgWydruk_zapotrzebowania_EDYTOR != null)
            {
                ProgWydruk_zapotrzebowania_EDYTOR.Terminate();
            }
            // The grid detaches its own handlers before this form detaches the ones it registered.
            TableLista_Rezerwacji_Operatora.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm closes the child forms and then this form, unless the close started from
            // OnClosed.
            CloseForm();

            // Each source is set to null and each buffer's identity reset, so a later
            // DataInitialize finds no source and returns false.
            DataSourcetableFenrarixRezerwacja = null;
            tableFenrarixRezerwacja.ResetIdentity();

            DataSource28tableFenteren = null;
            tableFenterenLink28.ResetIdentity();

            DataSource34tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink34.ResetIdentity();

            DataSource44tableOperator = null;
            tableOperatorLink44.ResetIdentity();

            DataSource48tableOperator = null;
            tableOperatorLink48.ResetIdentity();
        }

        /// <summary>
        /// Window closing path. The flag is set first so that CloseForm, reached through Terminate,
        /// does not call Close again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            // Returns focus to the parent program's window after this one closes.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes every child form that exists, then this form if it is visible and not already
        /// closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskZwolnij != null)
            {
                TaskZwolnij.CloseForm();
            }
            if (TaskWydruk != null)
            {
                TaskWydruk.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgWydruk_zapotrzebowania_EDYTOR != null)
            {
                ProgWydruk_zapotrzebowania_EDYTOR.CloseForm();
            }

            // IsOnClosed is set in OnClosed. Checking it prevents a nested Close during the
            // closing sequence.
            if (this.Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// A click on the form background returns focus to the execution control's current control
        /// while the program is active.
        /// </summary>
        private void Lista_Rezerwacji_Operatora_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Switches the form to the given row. It finalizes the previous row, loads the new one
        /// with binding turned off, then binds, clears the dirty flags and runs RowInitialize.
        /// Returns whether a row was loaded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during the switch and are enabled again on both exit paths below.
            executionControl.DisableKeys = true;
            // -1 means no row has been loaded yet, so there is nothing to save on the first call.
            if (executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // Binding is off while DataInitialize fills the buffers. Change events raised during
            // the load therefore reach BindControls and return at once.
            executionControl.BindControls = false;
            bool Result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            // existsFlag is false here, so the outcome depends on Result alone.
            bool existsFlag = false;

            executionControl.BindControls = true;

            if (Result && !existsFlag)
            {
                // First bind shows the loaded values. ResetDirty then marks them as unchanged.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                // RowInitialize runs after ResetDirty, so a Status_R change it makes stays marked
                // dirty for RowFinalize.
                RowInitialize();
                // Second bind shows any changes RowInitialize made.
                BindControls();
				return true;
            }
            // On failure the flags are still cleared and keys re-enabled. CurrentDataRow already
            // holds the requested index.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills all buffers for one row. In create mode with row 0 it sets blank defaults;
        /// otherwise it reads that row from the main source. It then runs the four lookups inline,
        /// with change handlers detached so that no cascade or redraw happens. Returns false when
        /// there is no source or no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Detaching first means that the field assignments below do not trigger the Update_*
            // lookups, which are repeated explicitly in this method instead.
            UnregisterUpdateHandlers();
            // Row 0 in create mode is the new-record slot. Every other case reads an existing row.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableFenrarixRezerwacja.ResetIdentity();
                tableFenterenLink28.ResetIdentity();
                tableRejestr_zapotrzebowanLink34.ResetIdentity();
                tableOperatorLink44.ResetIdentity();
                tableOperatorLink48.ResetIdentity();

                // Handlers are re-registered on both early returns so that the form stays wired
                // after a failed load.
                if (DataSourcetableFenrarixRezerwacja == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Covers a row index beyond the end of the result, including any index on an empty
                // result.
                if (!DataSourcetableFenrarixRezerwacja.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The row is read column by column in the order of the field list set in
                // InitDatabase.
                System.Data.DataRowView controlRow = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);

                tableFenrarixRezerwacja.ReadIdentity(controlRow);
                tableFenrarixRezerwacja.ReadSyZak(controlRow);
                tableFenrarixRezerwacja.ReadSyStan(controlRow);
                tableFenrarixRezerwacja.ReadSyMat(controlRow);
                tableFenrarixRezerwacja.ReadRezerwacja(controlRow);
                tableFenrarixRezerwacja.ReadOperatorRezerwuje(controlRow);
                tableFenrarixRezerwacja.ReadDataRezerwacji(controlRow);
                tableFenrarixRezerwacja.ReadTerminRezerwacji(controlRow);
                tableFenrarixRezerwacja.ReadOperatorZwalnia(controlRow);
                tableFenrarixRezerwacja.ReadDataZwolnieniaRezerwacji(controlRow);
                tableFenrarixRezerwacja.ReadIlosc(controlRow);
                tableFenrarixRezerwacja.ReadCelRezerwacji(controlRow);
                tableFenrarixRezerwacja.ReadRokZapotrzebowania(controlRow);
                tableFenrarixRezerwacja.ReadNrZapotrzebowania(controlRow);
                tableFenrarixRezerwacja.ReadLpZapotrzebowania(controlRow);
                tableFenrarixRezerwacja.ReadDataPobrania(controlRow);
                tableFenrarixRezerwacja.ReadSyDokumentu(controlRow);
                tableFenrarixRezerwacja.ReadNrRW(controlRow);
                tableFenrarixRezerwacja.ReadLpZapisu(controlRow);
                tableFenrarixRezerwacja.ReadA10_1(controlRow);
                // Inline copy of LoadTableRow28tableFenteren, using the SyMat just read.
                if (DataSource28tableFenteren != null)
                {
                    DataSource28tableFenteren.AddQuery("SyMatMin", tableFenterenLink28.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
                    DataSource28tableFenteren.AddQuery("SyMatMax", tableFenterenLink28.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
                    DataSource28tableFenteren.AddQuery("WyrCenMin", tableFenterenLink28.PrepareWyrCen((decimal )0));
                    DataSource28tableFenteren.AddQuery("WyrCenMax", tableFenterenLink28.PrepareWyrCen((decimal )0));
                    DataSource28tableFenteren.ReinitSource();

                }

                if (DataSource28tableFenteren != null)
                {
                    if (DataSource28tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView controlRow1 = DataSource28tableFenteren.ReadRow(0);
                        tableFenterenLink28.ReadIdentity(controlRow1);
                        tableFenterenLink28.ReadSyMat(controlRow1);
                        tableFenterenLink28.ReadWyrCen(controlRow1);
                        tableFenterenLink28.ReadNaMat(controlRow1);

                    }
                    else
                    {
                        tableFenterenLink28.ResetIdentity();
                        tableFenterenLink28.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink28.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink28.NaMat.NZ_asortymentu = "";
                    }
                }
                // Inline copy of LoadTableRow34tableRejestr_zapotrzebowan. It sets
                // v_Czy_jest_zapotrz while its handler is detached, so the flag changes without a
                // redraw.
                if (DataSource34tableRejestr_zapotrzebowan != null)
                {
                    DataSource34tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink34.PrepareRok((decimal )tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
                    DataSource34tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink34.PrepareRok((decimal )tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
                    DataSource34tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink34.PrepareNrZap((decimal )tableFenrarixRezerwacja.NrZapotrzebowania));
                    DataSource34tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink34.PrepareNrZap((decimal )tableFenrarixRezerwacja.NrZapotrzebowania));
                    DataSource34tableRejestr_zapotrzebowan.AddOption("LpZapMin", tableRejestr_zapotrzebowanLink34.PrepareLpZap(Language.CondValue(tableFenrarixRezerwacja.LpZapotrzebowania > 0, tableFenrarixRezerwacja.LpZapotrzebowania)));
                    DataSource34tableRejestr_zapotrzebowan.AddOption("LpZapMax", tableRejestr_zapotrzebowanLink34.PrepareLpZap(Language.CondValue(tableFenrarixRezerwacja.LpZapotrzebowania > 0, tableFenrarixRezerwacja.LpZapotrzebowania)));
                    DataSource34tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink34.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
                    DataSource34tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink34.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
                    DataSource34tableRejestr_zapotrzebowan.ReinitSource();

                }

                if (DataSource34tableRejestr_zapotrzebowan != null)
                {
                    if (DataSource34tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        System.Data.DataRowView controlRow2 = DataSource34tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink34.ReadIdentity(controlRow2);
                        tableRejestr_zapotrzebowanLink34.ReadRok(controlRow2);
                        tableRejestr_zapotrzebowanLink34.ReadNrZap(controlRow2);
                        tableRejestr_zapotrzebowanLink34.ReadLpZap(controlRow2);
                        tableRejestr_zapotrzebowanLink34.ReadOperAkcept(controlRow2);
                        tableRejestr_zapotrzebowanLink34.ReadOperator_Organizator(controlRow2);
                        tableRejestr_zapotrzebowanLink34.ReadCena(controlRow2);
                        tableRejestr_zapotrzebowanLink34.ReadStatus_R(controlRow2);
                        tableRejestr_zapotrzebowanLink34.ReadSyMat(controlRow2);
                        v_Czy_jest_zapotrz = true;
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink34.ResetIdentity();
                        tableRejestr_zapotrzebowanLink34.Rok = 0;
                        tableRejestr_zapotrzebowanLink34.NrZap = 0;
                        tableRejestr_zapotrzebowanLink34.LpZap = 0;
                        tableRejestr_zapotrzebowanLink34.OperAkcept.Operator = "";
                        tableRejestr_zapotrzebowanLink34.Operator_Organizator.Operator = "";
                        tableRejestr_zapotrzebowanLink34.Cena.wartosc = (decimal )0;
                        tableRejestr_zapotrzebowanLink34.Status_R = 0;
                        tableRejestr_zapotrzebowanLink34.SyMat = "";
                        v_Czy_jest_zapotrz = false;
                    }

                    }
                // Inline copies of the two operator lookups, keyed by the row's OperatorRezerwuje
                // and OperatorZwalnia.
                if (DataSource44tableOperator != null)
                {
                    DataSource44tableOperator.AddQuery("OperatorMin", tableOperatorLink44.PrepareOperator(tableFenrarixRezerwacja.OperatorRezerwuje.Operator));
                    DataSource44tableOperator.AddQuery("OperatorMax", tableOperatorLink44.PrepareOperator(tableFenrarixRezerwacja.OperatorRezerwuje.Operator));
                    DataSource44tableOperator.ReinitSource();

                }

                if (DataSource44tableOperator != null)
                {
                    if (DataSource44tableOperator.HasRow(0))
                    {
                        System.Data.DataRowView controlRow3 = DataSource44tableOperator.ReadRow(0);
                        tableOperatorLink44.ReadIdentity(controlRow3);
                        tableOperatorLink44.ReadOperator(controlRow3);
                        tableOperatorLink44.ReadNazwa(controlRow3);

                    }
                    else
                    {
                        tableOperatorLink44.ResetIdentity();
                        tableOperatorLink44.Operator.Operator = "";
                        tableOperatorLink44.Nazwa = "";
                    }
                }
                if (DataSource48tableOperator != null)
                {
                    DataSource48tableOperator.AddQuery("OperatorMin", tableOperatorLink48.PrepareOperator(tableFenrarixRezerwacja.OperatorZwalnia.Operator));
                    DataSource48tableOperator.AddQuery("OperatorMax", tableOperatorLink48.PrepareOperator(tableFenrarixRezerwacja.OperatorZwalnia.Operator));
                    DataSource48tableOperator.ReinitSource();

                }

                if (DataSource48tableOperator != null)
                {
                    if (DataSource48tableOperator.HasRow(0))
                    {
                        System.Data.DataRowView controlRow4 = DataSource48tableOperator.ReadRow(0);
                        tableOperatorLink48.ReadIdentity(controlRow4);
                        tableOperatorLink48.ReadOperator(controlRow4);
                        tableOperatorLink48.ReadNazwa(controlRow4);

                    }
                    else
                    {
                        tableOperatorLink48.ResetIdentity();
                        tableOperatorLink48.Operator.Operator = "";
                        tableOperatorLink48.Nazwa = "";
                    }
                }
            }
            else
            {
                // New-record path: identities are reset and every reservation field is set to an
                // empty value. Dates get Dates.InitialDate.
                tableFenrarixRezerwacja.ResetIdentity();
                tableFenterenLink28.ResetIdentity();
                tableRejestr_zapotrzebowanLink34.ResetIdentity();
                tableOperatorLink44.ResetIdentity();
                tableOperatorLink48.ResetIdentity();

                // Blank key fields are then used to run the same lookups, which keeps the link
                // buffers consistent with the empty reservation.
                tableFenrarixRezerwacja.SyZak.SY_zakladu_Z = 0;
                tableFenrarixRezerwacja.SyStan.Konto_anal_ = 0;
                tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z = "";
                tableFenrarixRezerwacja.Rezerwacja = false;
                tableFenrarixRezerwacja.OperatorRezerwuje.Operator = "";
                tableFenrarixRezerwacja.DataRezerwacji = Dates.InitialDate;
                tableFenrarixRezerwacja.TerminRezerwacji = Dates.InitialDate;
                tableFenrarixRezerwacja.OperatorZwalnia.Operator = "";
                tableFenrarixRezerwacja.DataZwolnieniaRezerwacji = Dates.InitialDate;
                tableFenrarixRezerwacja.Ilosc.ilosc = (decimal )0;
                tableFenrarixRezerwacja.CelRezerwacji = "";
                tableFenrarixRezerwacja.RokZapotrzebowania.Rok = 0;
                tableFenrarixRezerwacja.NrZapotrzebowania = 0;
                tableFenrarixRezerwacja.LpZapotrzebowania = 0;
                tableFenrarixRezerwacja.DataPobrania = Dates.InitialDate;
                tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z = "";
                tableFenrarixRezerwacja.NrRW = 0;
                tableFenrarixRezerwacja.LpZapisu = 0;
                tableFenrarixRezerwacja.A10_1 = "";

                // Lookups run with the blank SyMat, year 0, number 0 and empty operator codes, so
                // they normally find nothing and blank the link buffers.
                if (DataSource28tableFenteren != null)
                {
                    DataSource28tableFenteren.AddQuery("SyMatMin", tableFenterenLink28.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
                    DataSource28tableFenteren.AddQuery("SyMatMax", tableFenterenLink28.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
                    DataSource28tableFenteren.AddQuery("WyrCenMin", tableFenterenLink28.PrepareWyrCen((decimal )0));
                    DataSource28tableFenteren.AddQuery("WyrCenMax", tableFenterenLink28.PrepareWyrCen((decimal )0));
                    DataSource28tableFenteren.ReinitSource();

                }

                if (DataSource28tableFenteren != null)
                {
                    if (DataSource28tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView controlRow5 = DataSource28tableFenteren.ReadRow(0);
                        tableFenterenLink28.ReadIdentity(controlRow5);
                        tableFenterenLink28.ReadSyMat(controlRow5);
                        tableFenterenLink28.ReadWyrCen(controlRow5);
                        tableFenterenLink28.ReadNaMat(controlRow5);

                    }
                    else
                    {
                        tableFenterenLink28.ResetIdentity();
                        tableFenterenLink28.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink28.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink28.NaMat.NZ_asortymentu = "";
                    }
                }
                if (DataSource34tableRejestr_zapotrzebowan != null)
                {
                    DataSource34tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink34.PrepareRok((decimal )tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
                    DataSource34tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink34.PrepareRok((decimal )tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
                    DataSource34tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink34.PrepareNrZap((decimal )tableFenrarixRezerwacja.NrZapotrzebowania));
                    DataSource34tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink34.PrepareNrZap((decimal )tableFenrarixRezerwacja.NrZapotrzebowania));
                    DataSource34tableRejestr_zapotrzebowan.AddOption("LpZapMin", tableRejestr_zapotrzebowanLink34.PrepareLpZap(Language.CondValue(tableFenrarixRezerwacja.LpZapotrzebowania > 0, tableFenrarixRezerwacja.LpZapotrzebowania)));
                    DataSource34tableRejestr_zapotrzebowan.AddOption("LpZapMax", tableRejestr_zapotrzebowanLink34.PrepareLpZap(Language.CondValue(tableFenrarixRezerwacja.LpZapotrzebowania > 0, tableFenrarixRezerwacja.LpZapotrzebowania)));
                    DataSource34tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink34.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
                    DataSource34tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink34.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
                    DataSource34tableRejestr_zapotrzebowan.ReinitSource();

                }

                if (DataSource34tableRejestr_zapotrzebowan != null)
                {
                    if (DataSource34tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        System.Data.DataRowView controlRow6 = DataSource34tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink34.ReadIdentity(controlRow6);
                        tableRejestr_zapotrzebowanLink34.ReadRok(controlRow6);
                        tableRejestr_zapotrzebowanLink34.ReadNrZap(controlRow6);
                        tableRejestr_zapotrzebowanLink34.ReadLpZap(controlRow6);
                        tableRejestr_zapotrzebowanLink34.ReadOperAkcept(controlRow6);
                        tableRejestr_zapotrzebowanLink34.ReadOperator_Organizator(controlRow6);
                        tableRejestr_zapotrzebowanLink34.ReadCena(controlRow6);
                        tableRejestr_zapotrzebowanLink34.ReadStatus_R(controlRow6);
                        tableRejestr_zapotrzebowanLink34.ReadSyMat(controlRow6);
                        v_Czy_jest_zapotrz = true;
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink34.ResetIdentity();
                        tableRejestr_zapotrzebowanLink34.Rok = 0;
                        tableRejestr_zapotrzebowanLink34.NrZap = 0;
                        tableRejestr_zapotrzebowanLink34.LpZap = 0;
                        tableRejestr_zapotrzebowanLink34.OperAkcept.Operator = "";
                        tableRejestr_zapotrzebowanLink34.Operator_Organizator.Operator = "";
                        tableRejestr_zapotrzebowanLink34.Cena.wartosc = (decimal )0;
                        tableRejestr_zapotrzebowanLink34.Status_R = 0;
                        tableRejestr_zapotrzebowanLink34.SyMat = "";
                        v_Czy_jest_zapotrz = false;
                    }

                    }
                if (DataSource44tableOperator != null)
                {
                    DataSource44tableOperator.AddQuery("OperatorMin", tableOperatorLink44.PrepareOperator(tableFenrarixRezerwacja.OperatorRezerwuje.Operator));
                    DataSource44tableOperator.AddQuery("OperatorMax", tableOperatorLink44.PrepareOperator(tableFenrarixRezerwacja.OperatorRezerwuje.Operator));
                    DataSource44tableOperator.ReinitSource();

                }

                if (DataSource44tableOperator != null)
                {
                    if (DataSource44tableOperator.HasRow(0))
                    {
                        System.Data.DataRowView controlRow7 = DataSource44tableOperator.ReadRow(0);
                        tableOperatorLink44.ReadIdentity(controlRow7);
                        tableOperatorLink44.ReadOperator(controlRow7);
                        tableOperatorLink44.ReadNazwa(controlRow7);

                    }
                    else
                    {
                        tableOperatorLink44.ResetIdentity();
                        tableOperatorLink44.Operator.Operator = "";
                        tableOperatorLink44.Nazwa = "";
                    }
                }
                if (DataSource48tableOperator != null)
                {
                    DataSource48tableOperator.AddQuery("OperatorMin", tableOperatorLink48.PrepareOperator(tableFenrarixRezerwacja.OperatorZwalnia.Operator));
                    DataSource48tableOperator.AddQuery("OperatorMax", tableOperatorLink48.PrepareOperator(tableFenrarixRezerwacja.OperatorZwalnia.Operator));
                    DataSource48tableOperator.ReinitSource();

                }

                if (DataSource48tableOperator != null)
                {
                    if (DataSource48tableOperator.HasRow(0))
                    {
                        System.Data.DataRowView controlRow8 = DataSource48tableOperator.ReadRow(0);
                        tableOperatorLink48.ReadIdentity(controlRow8);
                        tableOperatorLink48.ReadOperator(controlRow8);
                        tableOperatorLink48.ReadNazwa(controlRow8);

                    }
                    else
                    {
                        tableOperatorLink48.ResetIdentity();
                        tableOperatorLink48.Operator.Operator = "";
                        tableOperatorLink48.Nazwa = "";
                    }
                }
            }
            // Handlers are attached again only after all buffers hold the new row. Edits made from
            // here on cascade as usual.
            RegisterUpdateHandlers();
            return true;

        }

        //Input events in the sort of KeyDown
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards the call to the children, then takes one queued key and dispatches it to
            // the first matching action. Anything unmatched goes to the main program, then to the
            // global handler, and is optionally sent back to the window. After one key it calls
            // itself again so the whole buffer is drained. Returns true only when the next-field
            // key moved to the next row.
            try
            {
                // Children see the call first so that their own queued keys are handled before
                // this form's.
                if (TaskZwolnij != null)
                {
                    TaskZwolnij.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgWydruk_zapotrzebowania_EDYTOR != null)
                {
                    ProgWydruk_zapotrzebowania_EDYTOR.ProcessKeys(sendKeyBack);
                }

                // When the execution control refuses keys here, the whole buffer is discarded
                // rather than left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys are disabled while one key is dispatched. The finally block re-enables them
                // even if an action throws.
                executionControl.DisableKeys = true;
                string EventArg;
                // Peek first, so that an empty buffer ends the call and the recursion without
                // removing anything.
                EventArg = Keyboard.PeekKeyBuffer();
                if (EventArg == null || EventArg == "")
                    return false;

                // PoolKeyBuffer takes the key that was peeked.
                EventArg = Keyboard.PoolKeyBuffer();

                // Every matching branch sets EventArg to null. Later tests then fail and the key
                // is not sent back.
                if (Keyboard.IsEventKey(EventArg, EventDefs.EventUserAction11))
                {
                    EventCustomActivationUser_Action_11();
                    EventArg = null;
                }
                if (Keyboard.IsEventKey(EventArg, EventDefs.EventUserAction6))
                {
                    EventCustomActivationUser_Action_6();
                    EventArg = null;
                }
                if (Keyboard.IsEventKey(EventArg, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    EventArg = null;
                }

                // The main program handles what this form did not. A true result marks the key as
                // consumed.
                if (Main_Program.Main_Program.This.ProcessKeys(EventArg, this))
                {
                    EventArg = null;
                }

                // Close and exit both lead to Terminate, which saves the current row first.
                if (Keyboard.IsEventKey(EventArg, EventDefs.EventClose))
                {
                    Terminate();
                    EventArg = null;
                }

                // Cancel and refresh rebuild the query from the current parameters and re-fetch
                // the grid. If the refresh fails, the program ends.
                if (Keyboard.IsEventKey(EventArg, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableLista_Rezerwacji_Operatora.ViewRefresh())
                        Terminate();
                    EventArg = null;
                }
                if (Keyboard.IsEventKey(EventArg, EventDefs.EventExit))
                {
                    Terminate();
                    EventArg = null;
                }

                // Row and screen navigation is handed to the grid control, which loads rows
                // through RowLoadData.
                if (Keyboard.IsEventKey(EventArg, EventDefs.EventNextRow))
                {
                    TableLista_Rezerwacji_Operatora.NextRow();
                    EventArg = null;
                }

                if (Keyboard.IsEventKey(EventArg, EventDefs.EventNextScreen))
                {
                    TableLista_Rezerwacji_Operatora.NextScreen();
                    EventArg = null;
                }

                if (Keyboard.IsEventKey(EventArg, EventDefs.EventEndTable))
                {
                    TableLista_Rezerwacji_Operatora.LastRow();
                    EventArg = null;
                }

                if (Keyboard.IsEventKey(EventArg, EventDefs.EventPreviousRow))
                {
                    TableLista_Rezerwacji_Operatora.PreviousRow();
                    EventArg = null;
                }

                if (Keyboard.IsEventKey(EventArg, EventDefs.EventPreviousScreen))
                {
                    TableLista_Rezerwacji_Operatora.PreviousScreen();
                    EventArg = null;
                }

                if (Keyboard.IsEventKey(EventArg, EventDefs.EventBeginTable))
                {
                    TableLista_Rezerwacji_Operatora.FirstRow();
                    EventArg = null;
                }

                // A successful search queues a refresh key and processes it at once through the
                // runtime.
                if (Keyboard.IsEventKey(EventArg, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    EventArg = null;
                }

                if (Keyboard.IsEventKey(EventArg, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    EventArg = null;
                }

                // A delete happens only in update mode and after the user confirms. The grid is
                // then refreshed the same way as after a search.
                if (Keyboard.IsEventKey(EventArg, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableFenrarixRezerwacja.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    EventArg = null;
                }

                // Same handling as cancel: rebuild with InitDatabase, then refresh, or terminate
                // when the refresh fails.
                if (Keyboard.IsEventKey(EventArg, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableLista_Rezerwacji_Operatora.ViewRefresh())
                        Terminate();
                    EventArg = null;
                }

                // If the active control does not use the key itself, focus moves back with a
                // Shift+Tab.
                if (Keyboard.IsEventKey(EventArg, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(EventArg, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    EventArg = null;
                }

                // If the active control does not use the key, the grid moves to the next row. The
                // early return skips the recursive drain below.
                if (Keyboard.IsEventKey(EventArg, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(EventArg, ActiveControl))
                    {
                        TableLista_Rezerwacji_Operatora.NextRow();
                        return true;
                    }
                    EventArg = null;
                }
                // Keys not handled above go to the global handler, which may consume them by
                // returning null.
                EventArg = GlobalEventHandler.HandleGlobalEvents(EventArg);

                // Only callers passing true get an unconsumed key sent back to the window. The key
                // handlers pass false to avoid looping the key.
                if (sendKeyBack && EventArg != null)
                {
                    Keyboard.SendKeys(EventArg);
                }

            }
            finally
            {
                // Runs on every exit from the try block, including the early returns.
                executionControl.DisableKeys = false;
            }
            // Recursion drains the rest of the queued keys. Each level handles one key, and the
            // chain ends at an early return inside the try block.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Init callback from the execution control: builds the queries, fills the grid, starts the
        /// flow and binds. It terminates the program if any grid step fails.
        /// </summary>
        private void InitializeForm()
        {
            bool result = true;

            // Queries must exist before the grid asks for data.
            InitDatabase();

            TableLista_Rezerwacji_Operatora.LoadData();
            // The && chain stops at the first failing grid step. For example, if InitializeTable
            // returns false, FetchData is not called.
            result = result && TableLista_Rezerwacji_Operatora.InitializeTable(true);
            result = result && TableLista_Rezerwacji_Operatora.FetchData();
            // The flow starts with no previous control and the currently active one.
            executionControl.ExecuteFlow(this, null, ActiveControl);

            BindControls();
            // The screen is bound before this check, so the form is drawn once even when it is
            // about to terminate.
            if (!result)
            {
                Terminate();
                return;
            }
        }

        private void Lista_Rezerwacji_Operatora_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. When focus reaches the tab index of recordFinalizeControl, the form calls
        /// itself with index 0 and then selects the next control with wrap-around. It always
        /// returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // recordFinalizeControl has TabIndex 56 in the designer. Reaching it sends focus
            // around to the first focusable control.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Key presses seen by the form (KeyPreview is on) are queued and handled at once. Nothing
        /// is sent back to the window.
        /// </summary>
        private void Lista_Rezerwacji_Operatora_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-shaped overload so that every change event in RegisterUpdateHandlers can point at
        /// the same redraw.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies current buffer and parameter values into the form's controls and the selected
        /// grid row. It also sets visibility, read-only state and colors. It returns at once before
        /// Run or while RowLoadData has binding turned off.
        /// </summary>
        private void BindControls()
        {
            // Null executionControl means Run has not started. The check lets change events raised
            // earlier do no harm.
            if ((executionControl == null) || !executionControl.BindControls)
                return;
            // update screen
            this.Text = "Pozycje zarezerwowane " + Language.Str(P_Rok.Rok,"####") + " rok";
            // The cost-account label and editor are always hidden here, whatever their designer
            // settings.
            LabelStanowisko_kosztow.Visible = false;
            EditPar_SyStan_Konto_anal_.Visible = false;
            EditPar_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal varEditPar_SyStan_Konto_anal_ = Par_SyStan.Konto_anal_;
            EditPar_SyStan_Konto_anal_.SetValueIfDifferent(varEditPar_SyStan_Konto_anal_);
            // Grid-row controls exist only when a row is selected. Form-level controls below are
            // still bound either way.
            if (TableLista_Rezerwacji_Operatora.SelectedRow != null)
            {
                // Rows with a non-blank OperatorZwalnia use color code 54 and all others use code
                // 1, both from AppConstants. The same test recurs for each colored cell below.
                TableLista_Rezerwacji_Operatora.SelectedRow.EditEmpty_Name_2.ForeColor = AppConstants.ForeColor(!Strings.StrEquals(Strings.STrim(tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? (int)54 : (int)1);
                TableLista_Rezerwacji_Operatora.SelectedRow.EditEmpty_Name_2.BackColor = AppConstants.BackColor(!Strings.StrEquals(Strings.STrim(tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? (int)54 : (int)1);
                // The reserving operator's name comes from the lookup, not from the reservation
                // row, and is trimmed before display.
                string varEditEmpty_Name_2 = Strings.STrim(tableOperatorLink44.Nazwa);
                TableLista_Rezerwacji_Operatora.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(varEditEmpty_Name_2);
                TableLista_Rezerwacji_Operatora.SelectedRow.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.ForeColor = AppConstants.ForeColor(!Strings.StrEquals(Strings.STrim(tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? (int)54 : (int)1);
                TableLista_Rezerwacji_Operatora.SelectedRow.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.BackColor = AppConstants.BackColor(!Strings.StrEquals(Strings.STrim(tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? (int)54 : (int)1);
                decimal varEdittableFenrarixRezerwacja_SyStan_Konto_anal_ = tableFenrarixRezerwacja.SyStan.Konto_anal_;
                TableLista_Rezerwacji_Operatora.SelectedRow.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.SetValueIfDifferent(varEdittableFenrarixRezerwacja_SyStan_Konto_anal_);
                string varEdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z = tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z;
                TableLista_Rezerwacji_Operatora.SelectedRow.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.SetTextIfDifferent(varEdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z);
                string varEdittableFenterenLink28_NaMat_NZ_asortymentu = tableFenterenLink28.NaMat.NZ_asortymentu;
                TableLista_Rezerwacji_Operatora.SelectedRow.EdittableFenterenLink28_NaMat_NZ_asortymentu.SetTextIfDifferent(varEdittableFenterenLink28_NaMat_NZ_asortymentu);
                TableLista_Rezerwacji_Operatora.SelectedRow.EdittableFenrarixRezerwacja_DataRezerwacji.ForeColor = AppConstants.ForeColor(!Strings.StrEquals(Strings.STrim(tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? (int)54 : (int)1);
                TableLista_Rezerwacji_Operatora.SelectedRow.EdittableFenrarixRezerwacja_DataRezerwacji.BackColor = AppConstants.BackColor(!Strings.StrEquals(Strings.STrim(tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? (int)54 : (int)1);
                System.DateTime varEdittableFenrarixRezerwacja_DataRezerwacji = tableFenrarixRezerwacja.DataRezerwacji;
                TableLista_Rezerwacji_Operatora.SelectedRow.EdittableFenrarixRezerwacja_DataRezerwacji.SetValueIfDifferent(varEdittableFenrarixRezerwacja_DataRezerwacji);
                TableLista_Rezerwacji_Operatora.SelectedRow.EdittableFenrarixRezerwacja_Ilosc_ilosc.ForeColor = AppConstants.ForeColor(!Strings.StrEquals(Strings.STrim(tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? (int)54 : (int)1);
                TableLista_Rezerwacji_Operatora.SelectedRow.EdittableFenrarixRezerwacja_Ilosc_ilosc.BackColor = AppConstants.BackColor(!Strings.StrEquals(Strings.STrim(tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? (int)54 : (int)1);
                decimal varEdittableFenrarixRezerwacja_Ilosc_ilosc = tableFenrarixRezerwacja.Ilosc.ilosc;
                TableLista_Rezerwacji_Operatora.SelectedRow.EdittableFenrarixRezerwacja_Ilosc_ilosc.SetValueIfDifferent(varEdittableFenrarixRezerwacja_Ilosc_ilosc);
                // The price cell is editable except in select mode. Its value comes from the
                // demand-register lookup.
                TableLista_Rezerwacji_Operatora.SelectedRow.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal varEdittableRejestr_zapotrzebowanLink34_Cena_wartosc = tableRejestr_zapotrzebowanLink34.Cena.wartosc;
                TableLista_Rezerwacji_Operatora.SelectedRow.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.SetValueIfDifferent(varEdittableRejestr_zapotrzebowanLink34_Cena_wartosc);
                TableLista_Rezerwacji_Operatora.SelectedRow.EditEmpty_Name_3.ForeColor = AppConstants.ForeColor(!Strings.StrEquals(Strings.STrim(tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? (int)54 : (int)1);
                TableLista_Rezerwacji_Operatora.SelectedRow.EditEmpty_Name_3.BackColor = AppConstants.BackColor(!Strings.StrEquals(Strings.STrim(tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? (int)54 : (int)1);
                string varEditEmpty_Name_3 = Strings.STrim(tableOperatorLink48.Nazwa);
                TableLista_Rezerwacji_Operatora.SelectedRow.EditEmpty_Name_3.SetTextIfDifferent(varEditEmpty_Name_3);
                TableLista_Rezerwacji_Operatora.SelectedRow.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.ForeColor = AppConstants.ForeColor(!Strings.StrEquals(Strings.STrim(tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? (int)54 : (int)1);
                TableLista_Rezerwacji_Operatora.SelectedRow.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.BackColor = AppConstants.BackColor(!Strings.StrEquals(Strings.STrim(tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? (int)54 : (int)1);
                System.DateTime varEdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji = tableFenrarixRezerwacja.DataZwolnieniaRezerwacji;
                TableLista_Rezerwacji_Operatora.SelectedRow.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.SetValueIfDifferent(varEdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji);
            }
            // The detail editors below the grid are read-only in select mode. Their values come
            // from the current reservation row.
            EdittableFenrarixRezerwacja_CelRezerwacji.ReadOnly = executionControl.IsSelectMode;
            string varEdittableFenrarixRezerwacja_CelRezerwacji = tableFenrarixRezerwacja.CelRezerwacji;
            EdittableFenrarixRezerwacja_CelRezerwacji.SetTextIfDifferent(varEdittableFenrarixRezerwacja_CelRezerwacji);
            EdittableFenrarixRezerwacja_NrZapotrzebowania.ReadOnly = executionControl.IsSelectMode;
            decimal varEdittableFenrarixRezerwacja_NrZapotrzebowania = tableFenrarixRezerwacja.NrZapotrzebowania;
            EdittableFenrarixRezerwacja_NrZapotrzebowania.SetValueIfDifferent(varEdittableFenrarixRezerwacja_NrZapotrzebowania);
            EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal varEdittableFenrarixRezerwacja_RokZapotrzebowania_Rok = tableFenrarixRezerwacja.RokZapotrzebowania.Rok;
            EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.SetValueIfDifferent(varEdittableFenrarixRezerwacja_RokZapotrzebowania_Rok);
            EdittableFenrarixRezerwacja_A10_1.ReadOnly = executionControl.IsSelectMode;
            string varEdittableFenrarixRezerwacja_A10_1 = tableFenrarixRezerwacja.A10_1;
            EdittableFenrarixRezerwacja_A10_1.SetTextIfDifferent(varEdittableFenrarixRezerwacja_A10_1);
            // The RW document description is visible only once the row has an RW number greater
            // than 0.
            EditEmpty_Name.Visible = tableFenrarixRezerwacja.NrRW > 0;
            // Joins SyDokumentu, NrRW formatted with "######", " z dnia " and DataPobrania
            // formatted as DD/MM/YYYY into one text.
            string varEditEmpty_Name = tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z + Language.Str(tableFenrarixRezerwacja.NrRW, "######") + " z dnia " + Dates.DateToString(tableFenrarixRezerwacja.DataPobrania, "DD/MM/YYYY");
            EditEmpty_Name.SetTextIfDifferent(varEditEmpty_Name);
            EdittableFenrarixRezerwacja_NrRW.ReadOnly = executionControl.IsSelectMode;
            decimal varEdittableFenrarixRezerwacja_NrRW = tableFenrarixRezerwacja.NrRW;
            EdittableFenrarixRezerwacja_NrRW.SetValueIfDifferent(varEdittableFenrarixRezerwacja_NrRW);
            // Color code 7 when the register line has an organizer operator, otherwise code 1.
            EditEmpty_Name_1.ForeColor = AppConstants.ForeColor(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink34.Operator_Organizator.Operator), "") ? (int)7 : (int)1);
            EditEmpty_Name_1.BackColor = AppConstants.BackColor(!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink34.Operator_Organizator.Operator), "") ? (int)7 : (int)1);
            // Shows "Zaakceptowane" when Operator_Organizator is non-blank and " Podpisy
            // niekompletne" otherwise. A demand that was not found falls into the second case,
            // because the lookup blanks the field.
            string varEditEmpty_Name_1 = !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink34.Operator_Organizator.Operator), "") ? "Zaakceptowane" : " Podpisy niekompletne";
            EditEmpty_Name_1.SetTextIfDifferent(varEditEmpty_Name_1);
            Button_.Visible = false;
            // The demand print button is offered only while the row has no RW number and no
            // releasing operator.
            Button_30.Visible =  tableFenrarixRezerwacja.NrRW == 0 && Strings.StrEquals(Strings.STrim(tableFenrarixRezerwacja.OperatorZwalnia.Operator), "");
			// The caption is set on every bind, because the designer leaves this button's text
			// empty.
			Button_30.Text = Language.Str("Wydruk zapotrzebowania", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            // Lets the runtime refresh the control that currently has focus after its value may
            // have changed.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Enter handlers record the focused control and clear the status line when focus really
        /// moved to a different control.
        /// </summary>
        private void EditPar_SyStan_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handlers write the control value back to the data, then record focus and
        /// advance the flow.
        /// </summary>
        private void EditPar_SyStan_Konto_anal__Validated(object sender, EventArgs e)
        {
            // The value is copied back only when binding is on and the control is enabled,
            // writable and changed by the user. Values pushed by BindControls therefore never come
            // back as edits.
            if (executionControl.BindControls &&
                EditPar_SyStan_Konto_anal_.Enabled && !EditPar_SyStan_Konto_anal_.ReadOnly && EditPar_SyStan_Konto_anal_.IsUserModified)
                Par_SyStan.Konto_anal_ = (int)EditPar_SyStan_Konto_anal_.Value;
            executionControl.PreviousControl = EditPar_SyStan_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            // The flow is told which control was left and which is now active.
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_CelRezerwacji_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the reservation purpose text back under the same four conditions.
        /// </summary>
        private void EdittableFenrarixRezerwacja_CelRezerwacji_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                EdittableFenrarixRezerwacja_CelRezerwacji.Enabled && !EdittableFenrarixRezerwacja_CelRezerwacji.ReadOnly && EdittableFenrarixRezerwacja_CelRezerwacji.IsUserModified)
                tableFenrarixRezerwacja.CelRezerwacji = EdittableFenrarixRezerwacja_CelRezerwacji.Text;
            executionControl.PreviousControl = EdittableFenrarixRezerwacja_CelRezerwacji;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_NrZapotrzebowania_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writing NrZapotrzebowania raises its change event, so the register lookup re-runs for
        /// the new number.
        /// </summary>
        private void EdittableFenrarixRezerwacja_NrZapotrzebowania_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                EdittableFenrarixRezerwacja_NrZapotrzebowania.Enabled && !EdittableFenrarixRezerwacja_NrZapotrzebowania.ReadOnly && EdittableFenrarixRezerwacja_NrZapotrzebowania.IsUserModified)
                tableFenrarixRezerwacja.NrZapotrzebowania = (int)EdittableFenrarixRezerwacja_NrZapotrzebowania.Value;
            executionControl.PreviousControl = EdittableFenrarixRezerwacja_NrZapotrzebowania;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writing the year likewise triggers a register lookup through
        /// Update_RokZapotrzebowaniaTableFenrarixRezerwacja.
        /// </summary>
        private void EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Enabled && !EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.ReadOnly && EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.IsUserModified)
                tableFenrarixRezerwacja.RokZapotrzebowania.Rok = (int)EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Value;
            executionControl.PreviousControl = EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_A10_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writing A10_1 only redraws. The list filter on A10_1 comes from P_NrPlanu, not from this
        /// field.
        /// </summary>
        private void EdittableFenrarixRezerwacja_A10_1_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                EdittableFenrarixRezerwacja_A10_1.Enabled && !EdittableFenrarixRezerwacja_A10_1.ReadOnly && EdittableFenrarixRezerwacja_A10_1.IsUserModified)
                tableFenrarixRezerwacja.A10_1 = EdittableFenrarixRezerwacja_A10_1.Text;
            executionControl.PreviousControl = EdittableFenrarixRezerwacja_A10_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Display-only text, so there is no write-back; only focus tracking and flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_NrRW_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writing NrRW changes the RW description, the print button's visibility and the status
        /// rule used in RowInitialize.
        /// </summary>
        private void EdittableFenrarixRezerwacja_NrRW_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                EdittableFenrarixRezerwacja_NrRW.Enabled && !EdittableFenrarixRezerwacja_NrRW.ReadOnly && EdittableFenrarixRezerwacja_NrRW.IsUserModified)
                tableFenrarixRezerwacja.NrRW = (int)EdittableFenrarixRezerwacja_NrRW.Value;
            executionControl.PreviousControl = EdittableFenrarixRezerwacja_NrRW;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Button_ is hidden by the designer and again in every BindControls call.
        /// </summary>
        private void Button__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button__Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Button clicks return focus to the control that was active before the click, mark it for
        /// re-entry and then queue an event key. Here that key is EventUserAction5, which
        /// ProcessKeys in this class has no branch for, so it goes on to the main program and the
        /// global handler.
        /// </summary>
        private void Button__Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus( executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // The event key goes through the same queue as keyboard input, so a click and its
            // shortcut follow one path.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonWydruk_listy_rezerwacji_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonWydruk_listy_rezerwacji_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonWydruk_listy_rezerwacji;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Queues user action 11, which ProcessKeys maps to starting the Wydruk child.
        /// </summary>
        private void ButtonWydruk_listy_rezerwacji_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus( executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction11);
            ProcessKeys(true);
        }

        private void Button_30_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button_30_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_30;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Queues user action 6, which opens the demand editor for the current row.
        /// </summary>
        private void Button_30_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus( executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            ProcessKeys(true);
        }

        private void ButtonZwolnienie_rezerwacji_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonZwolnienie_rezerwacji_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonZwolnienie_rezerwacji;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Queues user action 1, which starts the Zwolnij child.
        /// </summary>
        private void ButtonZwolnienie_rezerwacji_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus( executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Queues the exit event, which ProcessKeys handles by calling Terminate.
        /// </summary>
        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus( executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventExit);
            ProcessKeys(true);
        }

        /// <summary>
        /// The flow runs only when focus arrives from a different control. Repeated validation of
        /// this control does not restart it.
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
        /// Catches command keys before the focused control does. Unless the key is marked to be
        /// ignored, it is queued and dispatched, and a true result from ProcessKeys stops further
        /// handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // A key marked to be ignored goes straight to the default handling without being
            // queued.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // ProcessKeys gets false here, so an unconsumed key is left to base.ProcessCmdKey
            // instead of being sent again.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Container for designer-created components, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelStanowisko_kosztow = new KMPRuntime.UI.WideLabel();
            this.EditPar_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.TableLista_Rezerwacji_Operatora = new Zapotrz.Lista_Rezerwacji_Operatora.Lista_Rezerwacji_OperatoraTable();
            this.EdittableFenrarixRezerwacja_CelRezerwacji = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixRezerwacja_NrZapotrzebowania = new KMPRuntime.UI.NumberEditor();
            this.LabelCel_rezerwacji = new KMPRuntime.UI.WideLabel();
            this.LabelDotyczy_zapotrzebowania_nr = new KMPRuntime.UI.WideLabel();
            this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.EdittableFenrarixRezerwacja_A10_1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EdittableFenrarixRezerwacja_NrRW = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.LabelPlan_finansowy = new KMPRuntime.UI.WideLabel();
            this.LabelNumer_RW = new KMPRuntime.UI.WideLabel();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.ButtonWydruk_listy_rezerwacji = new KMPRuntime.UI.WideButton();
            this.Button_30 = new KMPRuntime.UI.WideButton();
            this.ButtonZwolnienie_rezerwacji = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelStanowisko_kosztow
            // 
            this.LabelStanowisko_kosztow.AllowBreak = true;
            this.LabelStanowisko_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanowisko_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelStanowisko_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanowisko_kosztow.Location = new System.Drawing.Point(20, 13);
            this.LabelStanowisko_kosztow.Name = "LabelStanowisko_kosztow";
            this.LabelStanowisko_kosztow.Size = new System.Drawing.Size(120, 13);
            this.LabelStanowisko_kosztow.TabIndex = 0;
            this.LabelStanowisko_kosztow.TabStop = false;
            this.LabelStanowisko_kosztow.Text = "Stanowisko kosztów";
            this.LabelStanowisko_kosztow.Visible = false;
            // 
            // EditPar_SyStan_Konto_anal_
            // 
            this.EditPar_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPar_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPar_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditPar_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPar_SyStan_Konto_anal_.HasPadding = true;
            this.EditPar_SyStan_Konto_anal_.Location = new System.Drawing.Point(150, 13);
            this.EditPar_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EditPar_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditPar_SyStan_Konto_anal_.Name = "EditPar_SyStan_Konto_anal_";
            this.EditPar_SyStan_Konto_anal_.ReadOnly = true;
            this.EditPar_SyStan_Konto_anal_.Size = new System.Drawing.Size(96, 16);
            this.EditPar_SyStan_Konto_anal_.TabIndex = 2;
            this.EditPar_SyStan_Konto_anal_.TabStop = true;
            this.EditPar_SyStan_Konto_anal_.Visible = false;
            this.EditPar_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EditPar_SyStan_Konto_anal__Enter);
            this.EditPar_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EditPar_SyStan_Konto_anal__Validated);
            // 
            // TableLista_Rezerwacji_Operatora
            // 
            this.TableLista_Rezerwacji_Operatora.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableLista_Rezerwacji_Operatora.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableLista_Rezerwacji_Operatora.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableLista_Rezerwacji_Operatora.Location = new System.Drawing.Point(15, 39);
            this.TableLista_Rezerwacji_Operatora.Name = "TableLista_Rezerwacji_Operatora";
            this.TableLista_Rezerwacji_Operatora.Size = new System.Drawing.Size(1120, 299);
            // 
            // EdittableFenrarixRezerwacja_CelRezerwacji
            // 
            this.EdittableFenrarixRezerwacja_CelRezerwacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixRezerwacja_CelRezerwacji.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableFenrarixRezerwacja_CelRezerwacji.Enabled = false;
            this.EdittableFenrarixRezerwacja_CelRezerwacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixRezerwacja_CelRezerwacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixRezerwacja_CelRezerwacji.Location = new System.Drawing.Point(120, 351);
            this.EdittableFenrarixRezerwacja_CelRezerwacji.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "";
            this.EdittableFenrarixRezerwacja_CelRezerwacji.Name = "EdittableFenrarixRezerwacja_CelRezerwacji";
            this.EdittableFenrarixRezerwacja_CelRezerwacji.ReadOnly = true;
            this.EdittableFenrarixRezerwacja_CelRezerwacji.Size = new System.Drawing.Size(620, 16);
            this.EdittableFenrarixRezerwacja_CelRezerwacji.TabIndex = 19;
            this.EdittableFenrarixRezerwacja_CelRezerwacji.TabStop = false;
            this.EdittableFenrarixRezerwacja_CelRezerwacji.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_CelRezerwacji_Enter);
            this.EdittableFenrarixRezerwacja_CelRezerwacji.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_CelRezerwacji_Validated);
            // 
            // EdittableFenrarixRezerwacja_NrZapotrzebowania
            // 
            this.EdittableFenrarixRezerwacja_NrZapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Enabled = false;
            this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixRezerwacja_NrZapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Location = new System.Drawing.Point(940, 351);
            this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Name = "EdittableFenrarixRezerwacja_NrZapotrzebowania";
            this.EdittableFenrarixRezerwacja_NrZapotrzebowania.ReadOnly = true;
            this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Size = new System.Drawing.Size(51, 16);
            this.EdittableFenrarixRezerwacja_NrZapotrzebowania.TabIndex = 21;
            this.EdittableFenrarixRezerwacja_NrZapotrzebowania.TabStop = false;
            this.EdittableFenrarixRezerwacja_NrZapotrzebowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_NrZapotrzebowania_Enter);
            this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_NrZapotrzebowania_Validated);
            // 
            // LabelCel_rezerwacji
            // 
            this.LabelCel_rezerwacji.AllowBreak = true;
            this.LabelCel_rezerwacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCel_rezerwacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCel_rezerwacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCel_rezerwacji.Location = new System.Drawing.Point(12, 353);
            this.LabelCel_rezerwacji.Name = "LabelCel_rezerwacji";
            this.LabelCel_rezerwacji.Size = new System.Drawing.Size(105, 13);
            this.LabelCel_rezerwacji.TabIndex = 0;
            this.LabelCel_rezerwacji.TabStop = false;
            this.LabelCel_rezerwacji.Text = "Cel rezerwacji";
            // 
            // LabelDotyczy_zapotrzebowania_nr
            // 
            this.LabelDotyczy_zapotrzebowania_nr.AllowBreak = true;
            this.LabelDotyczy_zapotrzebowania_nr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDotyczy_zapotrzebowania_nr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDotyczy_zapotrzebowania_nr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDotyczy_zapotrzebowania_nr.Location = new System.Drawing.Point(755, 353);
            this.LabelDotyczy_zapotrzebowania_nr.Name = "LabelDotyczy_zapotrzebowania_nr";
            this.LabelDotyczy_zapotrzebowania_nr.Size = new System.Drawing.Size(138, 13);
            this.LabelDotyczy_zapotrzebowania_nr.TabIndex = 0;
            this.LabelDotyczy_zapotrzebowania_nr.TabStop = false;
            this.LabelDotyczy_zapotrzebowania_nr.Text = "Dotyczy zapotrzebowania nr";
            // 
            // EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok
            // 
            this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Enabled = false;
            this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Location = new System.Drawing.Point(890, 353);
            this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Name = "EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok";
            this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.ReadOnly = true;
            this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Size = new System.Drawing.Size(35, 15);
            this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.TabIndex = 20;
            this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.TabStop = false;
            this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok_Enter);
            this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(930, 353);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 13);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // EdittableFenrarixRezerwacja_A10_1
            // 
            this.EdittableFenrarixRezerwacja_A10_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixRezerwacja_A10_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableFenrarixRezerwacja_A10_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixRezerwacja_A10_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixRezerwacja_A10_1.Location = new System.Drawing.Point(120, 377);
            this.EdittableFenrarixRezerwacja_A10_1.Mask = "XXXXXXXXXX";
            this.EdittableFenrarixRezerwacja_A10_1.Name = "EdittableFenrarixRezerwacja_A10_1";
            this.EdittableFenrarixRezerwacja_A10_1.ReadOnly = true;
            this.EdittableFenrarixRezerwacja_A10_1.Size = new System.Drawing.Size(96, 16);
            this.EdittableFenrarixRezerwacja_A10_1.TabIndex = 27;
            this.EdittableFenrarixRezerwacja_A10_1.TabStop = true;
            this.EdittableFenrarixRezerwacja_A10_1.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_A10_1_Enter);
            this.EdittableFenrarixRezerwacja_A10_1.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_A10_1_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(235, 377);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(155, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Visible = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EdittableFenrarixRezerwacja_NrRW
            // 
            this.EdittableFenrarixRezerwacja_NrRW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixRezerwacja_NrRW.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarixRezerwacja_NrRW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixRezerwacja_NrRW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixRezerwacja_NrRW.Location = new System.Drawing.Point(472, 377);
            this.EdittableFenrarixRezerwacja_NrRW.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableFenrarixRezerwacja_NrRW.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarixRezerwacja_NrRW.Name = "EdittableFenrarixRezerwacja_NrRW";
            this.EdittableFenrarixRezerwacja_NrRW.ReadOnly = true;
            this.EdittableFenrarixRezerwacja_NrRW.Size = new System.Drawing.Size(51, 16);
            this.EdittableFenrarixRezerwacja_NrRW.TabIndex = 25;
            this.EdittableFenrarixRezerwacja_NrRW.TabStop = true;
            this.EdittableFenrarixRezerwacja_NrRW.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixRezerwacja_NrRW.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_NrRW_Enter);
            this.EdittableFenrarixRezerwacja_NrRW.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_NrRW_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(890, 377);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(155, 16);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // LabelPlan_finansowy
            // 
            this.LabelPlan_finansowy.AllowBreak = true;
            this.LabelPlan_finansowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPlan_finansowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPlan_finansowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPlan_finansowy.Location = new System.Drawing.Point(15, 379);
            this.LabelPlan_finansowy.Name = "LabelPlan_finansowy";
            this.LabelPlan_finansowy.Size = new System.Drawing.Size(95, 13);
            this.LabelPlan_finansowy.TabIndex = 0;
            this.LabelPlan_finansowy.TabStop = false;
            this.LabelPlan_finansowy.Text = "Plan finansowy";
            // 
            // LabelNumer_RW
            // 
            this.LabelNumer_RW.AllowBreak = true;
            this.LabelNumer_RW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_RW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNumer_RW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_RW.Location = new System.Drawing.Point(410, 379);
            this.LabelNumer_RW.Name = "LabelNumer_RW";
            this.LabelNumer_RW.Size = new System.Drawing.Size(58, 13);
            this.LabelNumer_RW.TabIndex = 0;
            this.LabelNumer_RW.TabStop = false;
            this.LabelNumer_RW.Text = "Numer RW";
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(250, 13);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(20, 23);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Visible = false;
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // 
            // ButtonWydruk_listy_rezerwacji
            // 
            this.ButtonWydruk_listy_rezerwacji.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonWydruk_listy_rezerwacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonWydruk_listy_rezerwacji.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonWydruk_listy_rezerwacji.Location = new System.Drawing.Point(10, 403);
            this.ButtonWydruk_listy_rezerwacji.Name = "ButtonWydruk_listy_rezerwacji";
            this.ButtonWydruk_listy_rezerwacji.Size = new System.Drawing.Size(145, 23);
            this.ButtonWydruk_listy_rezerwacji.TabIndex = 0;
            this.ButtonWydruk_listy_rezerwacji.TabStop = false;
            this.ButtonWydruk_listy_rezerwacji.Text = "&Wydruk listy rezerwacji";
            this.ButtonWydruk_listy_rezerwacji.Click += new System.EventHandler(this.ButtonWydruk_listy_rezerwacji_Click);
            // 
            // Button_30
            // 
            this.Button_30.BackColor = System.Drawing.SystemColors.Control;
            this.Button_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_30.Location = new System.Drawing.Point(270, 403);
            this.Button_30.Name = "Button_30";
            this.Button_30.Size = new System.Drawing.Size(155, 23);
            this.Button_30.TabIndex = 0;
            this.Button_30.TabStop = false;
            this.Button_30.Text = "";
            this.Button_30.Visible = false;
            this.Button_30.Click += new System.EventHandler(this.Button_30_Click);
            // 
            // ButtonZwolnienie_rezerwacji
            // 
            this.ButtonZwolnienie_rezerwacji.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZwolnienie_rezerwacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonZwolnienie_rezerwacji.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZwolnienie_rezerwacji.Location = new System.Drawing.Point(455, 403);
            this.ButtonZwolnienie_rezerwacji.Name = "ButtonZwolnienie_rezerwacji";
            this.ButtonZwolnienie_rezerwacji.Size = new System.Drawing.Size(140, 23);
            this.ButtonZwolnienie_rezerwacji.TabIndex = 0;
            this.ButtonZwolnienie_rezerwacji.TabStop = false;
            this.ButtonZwolnienie_rezerwacji.Text = "&Zwolnienie rezerwacji";
            this.ButtonZwolnienie_rezerwacji.Click += new System.EventHandler(this.ButtonZwolnienie_rezerwacji_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(620, 403);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(96, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 56;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Lista_Rezerwacji_Operatora
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1149, 440);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonZwolnienie_rezerwacji);
            this.Controls.Add(this.Button_30);
            this.Controls.Add(this.ButtonWydruk_listy_rezerwacji);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.LabelNumer_RW);
            this.Controls.Add(this.LabelPlan_finansowy);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EdittableFenrarixRezerwacja_NrRW);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EdittableFenrarixRezerwacja_A10_1);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok);
            this.Controls.Add(this.LabelDotyczy_zapotrzebowania_nr);
            this.Controls.Add(this.LabelCel_rezerwacji);
            this.Controls.Add(this.EdittableFenrarixRezerwacja_NrZapotrzebowania);
            this.Controls.Add(this.EdittableFenrarixRezerwacja_CelRezerwacji);
            this.Controls.Add(this.TableLista_Rezerwacji_Operatora);
            this.Controls.Add(this.EditPar_SyStan_Konto_anal_);
            this.Controls.Add(this.LabelStanowisko_kosztow);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Lista_Rezerwacji_Operatora";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Pozycje zarezerwowane dla";
            this.Click += new System.EventHandler(this.Lista_Rezerwacji_Operatora_Click);
            this.Shown += new System.EventHandler(this.Lista_Rezerwacji_Operatora_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public WideLabel LabelStanowisko_kosztow;
        public NumberEditor EditPar_SyStan_Konto_anal_;
        /// <summary>
        /// Grid control that lists the reservation rows. It calls back into this form through
        /// parentTask, and its SelectedRow cells are bound in BindControls.
        /// </summary>
        private Lista_Rezerwacji_OperatoraTable TableLista_Rezerwacji_Operatora;
        public TextEditor EdittableFenrarixRezerwacja_CelRezerwacji;
        public NumberEditor EdittableFenrarixRezerwacja_NrZapotrzebowania;
        public WideLabel LabelCel_rezerwacji;
        public WideLabel LabelDotyczy_zapotrzebowania_nr;
        public NumberEditor EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok;
        public WideLabel LabelEmpty_Name;
        public TextEditor EdittableFenrarixRezerwacja_A10_1;
        public TextEditor EditEmpty_Name;
        public NumberEditor EdittableFenrarixRezerwacja_NrRW;
        public TextEditor EditEmpty_Name_1;
        public WideLabel LabelPlan_finansowy;
        public WideLabel LabelNumer_RW;
        /// <summary>
        /// Hidden button whose click queues EventUserAction5.
        /// </summary>
        public WideButton Button_;
        public WideButton ButtonWydruk_listy_rezerwacji;
        /// <summary>
        /// Demand print button. It starts hidden with no text; BindControls sets its caption and
        /// shows it according to NrRW and OperatorZwalnia.
        /// </summary>
        public WideButton Button_30;
        public WideButton ButtonZwolnienie_rezerwacji;
        public WideButton ButtonKoniec;
        /// <summary>
        /// Cursor-park controls that the designer places off-screen at -500,-500. recordInitControl
        /// is hidden in RowInitialize, and the tab index of recordFinalizeControl triggers the
        /// focus wrap in PerformGUI.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
    }
}
