/*
 * Runs a modal dialog that collects a plan year, a symbol in v_Zaklad, an account in v_SyStan and
 * a one-letter scope code, checks them, and can copy them into the parent program. Run creates the
 * ExecutionControl, attaches the update handlers and shows the form. InitializeForm then sets
 * defaults, opens two table lookups and loads row 0 through RowLoadData and DataInitialize. While
 * the form is open, keys pass from ProcessCmdKey into ProcessKeys, and each Validated handler
 * writes its value back and calls ExecuteFlow, which reaches PerformGUI to run the per-field
 * checks. Every property change raises an event that calls BindControls, and closing runs
 * Terminate, whose TaskFinalize copies the values to parent only when v_bylo_ok is true.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Zapotrz.iNacisnij_klawisz;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.SLOW_Zaklady;
using Zapotrz.Stanowiska_kosztow_MELVONIA;

namespace Zapotrz.UpowaznieniDoPodpisu_PR
{
    #nullable disable

    /// <summary>
    /// Interface implementation: Dane
    /// </summary>
    public partial class Dane : Form
    {
        //
        // Constants.
        //
        private const string format_v_Zakres_POM = "U";
        /// <summary>
        /// Used by v_Ile_Zakladow_String and v_Ile_Stanowisk_String for Language.Str and
        /// Language.ValInt. Changing a mask changes how the count is shown and parsed, not the int
        /// that is stored.
        /// </summary>
        private const string format_v_Ile_Zakladow = "###";
        private const string format_v_Ile_Stanowisk = "###";
        /// <summary>
        /// Mask for v_kl_ok. It sets the field's initial value and normalises every assignment
        /// through Language.ZeroStr.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// Mask passed to Language.Str and Language.ValBool by v_bylo_ok_String.
        /// </summary>
        private const string format_v_bylo_ok = "X";

        //
        // Interface globals
        //
        public ExecutionControl executionControl;

        /// <summary>
        /// Name-based field registry built by RegisterFields in both constructors, so it exists
        /// before Run. It exposes the form's own variables as well as the fields of the structs and
        /// table buffers.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set only by the v_Zakres_POM setter when the normalised value really changes. ResetDirty
        /// clears it, and IsDirty and the reflect entry read it.
        /// </summary>
        public bool isDirty_v_Zakres_POM;

        /// <summary>
        /// Starts as an empty string passed through the same ZeroStr normalisation the setter uses,
        /// so the setter's first comparison is made between values normalised the same way.
        /// </summary>
        public string field_v_Zakres_POM = Language.ZeroStr("",format_v_Zakres_POM);

        /// <summary>
        /// Holds the same seven labels, in the same order, as the RadioItems string that
        /// InitializeComponent gives RadioPanelv_Zakres_POM.
        /// </summary>
        public string[] range_v_Zakres_POM = new string[] {
            "Rejestrator",
            "Inicjator",
            "Decydent",
            "Kontroler",
            "1 Osoba",
            "2 Osoba",
            "Organizator"};

        /// <summary>
        /// Year struct bound to Editv_RokPlanu_Rok, which InitializeComponent limits to 0..9999.
        /// When focus moves forward, PerformGUI rejects years from 1 to 1999 and accepts 0.
        /// </summary>
        private Model.DataRok data_v_RokPlanu = new Model.DataRok();

        /// <summary>
        /// Its SY_zakladu_Z feeds both table queries. A change raises eventUpdate_SY_zakladu_Z, and
        /// Update_v_Zaklad then reloads both table buffers.
        /// </summary>
        private Model.CalreVik_zakladu_Z data_v_Zaklad = new Model.CalreVik_zakladu_Z();

        /// <summary>
        /// Set true when the table 11 query finds a row and false when it finds none. If the data
        /// source is still null, it is left as it was. PerformGUI blocks forward movement past the
        /// name box while this is false.
        /// </summary>
        private Model.DataTak_Nie_P data_v_jest_SyZakl = new Model.DataTak_Nie_P();

        /// <summary>
        /// Count that gates the symbol editor, its name box and Button_: each is enabled only when
        /// this is greater than 1. This class never computes it and writes it only through the
        /// property or the reflect entry.
        /// </summary>
        public int field_v_Ile_Zakladow;

        public bool isDirty_v_Ile_Zakladow;

        /// <summary>
        /// Count that gates the account editor, its name box and Button__1 in the same way: each is
        /// enabled only when this is greater than 1.
        /// </summary>
        public int field_v_Ile_Stanowisk;

        public bool isDirty_v_Ile_Stanowisk;

        /// <summary>
        /// Account struct used as the second key of the table 25 query. A change raises
        /// eventUpdate_Konto_anal_, and Update_v_SyStan then reloads only table 25.
        /// </summary>
        private Model.DataKonto_anal_ data_v_SyStan = new Model.DataKonto_anal_();

        /// <summary>
        /// Set true or false by each table 25 lookup, in the same way as v_jest_SyZakl. PerformGUI
        /// blocks forward movement past the cost-centre name box while this is false.
        /// </summary>
        private Model.DataTak_Nie_P data_v_jest_Stanowisko_kosztow = new Model.DataTak_Nie_P();

        public bool isDirty_v_kl_ok;

        /// <summary>
        /// BindControls passes this value to Language.Str with "&amp;OK" to build the caption of
        /// ButtonOK.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("",format_v_kl_ok);

        public bool isDirty_v_bylo_ok;

        /// <summary>
        /// Defaults to false. TaskFinalize copies the dialog's values to parent only when this is
        /// true. Inside this class it is written only through the property and the reflect entries.
        /// </summary>
        public bool field_v_bylo_ok;

        /// <summary>
        /// Row buffer for the SyZak and NaZak fields that InitDatabase sets up. Its NaZak.nazwa is
        /// what EdittableSZaklLink11_NaZak_nazwa shows.
        /// </summary>
        public Model.TableSZakl tableSZaklLink11 = new Model.TableSZakl();

        /// <summary>
        /// Row buffer for SyZak, SyStan and NaStan. Its NaStan.nazwa is shown in the form and
        /// copied to parent.v_SyStanNazwa by PerformGUI.
        /// </summary>
        public Model.TableRalviNixz tableRalviNixzLink25 = new Model.TableRalviNixz();

        /// <summary>
        /// Only the overloaded constructor sets this. TaskInitialize, TaskFinalize and PerformGUI
        /// all dereference it, so a form built with the parameterless constructor needs parent
        /// assigned before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public UpowaznieniDoPodpisu_PR parent;

        /// <summary>
        /// Stays null until InitDatabase runs, and Terminate sets it back to null. While it is
        /// null, both the load methods and DataInitialize skip the query and leave the buffer and
        /// flag unchanged.
        /// </summary>
        private DataEngine DataSource11tableSZakl;

        private DataEngine DataSource25tableRalviNixz;

        /// <summary>
        /// Each task field holds the latest instance this form created and stays null until the
        /// first one is made. Terminate, CloseForm and ProcessKeys reach these fields through
        /// null-conditional calls.
        /// </summary>
        public OK_2 TaskOK_2;

        public Ile_Zakladow_w_slowniku TaskIle_Zakladow_w_slowniku;

        public Ile_Wydzialow_w_Zakladzie TaskIle_Wydzialow_w_Zakladzie;

        /// <summary>
        /// Subprogram fields are replaced on every use; each zoom, for example, creates a new
        /// SLOW_Zaklady. Only the most recent instance is later terminated, closed or given keys.
        /// </summary>
        public iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

        public SLOW_Zaklady.SLOW_Zaklady ProgSLOW_Zaklady;

        public Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;

        public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// Triggered when field value has been changed.
        /// </summary>
        public event EventHandler eventUpdate_v_Zakres_POM;

        /// <summary>
        /// Triggered when field value has been changed.
        /// </summary>
        public event EventHandler eventUpdate_v_Ile_Zakladow;

        /// <summary>
        /// Triggered when field value has been changed.
        /// </summary>
        public event EventHandler eventUpdate_v_Ile_Stanowisk;

        /// <summary>
        /// Triggered when field value has been changed.
        /// </summary>
        public event EventHandler eventUpdate_v_kl_ok;

        /// <summary>
        /// Triggered when field value has been changed.
        /// </summary>
        public event EventHandler eventUpdate_v_bylo_ok;

        /// <summary>
        /// Format specification for v_Zakres_POM
        /// </summary>
        public virtual string Formatv_Zakres_POM { get { return format_v_Zakres_POM; } }

        /// <summary>
        /// Data wrapper
        /// Gets or sets v_Zakres_POM
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Zakres_POM
        {
            get
            {
                return field_v_Zakres_POM;
            }

            set
            {
                // The comparison uses the normalised value. A value that normalises to the stored
                // text marks nothing dirty and raises no event. That is how the loop from
                // RadioPanelv_Zakres_POM_CheckedChanged to BindControls and back to the radio
                // panel stops: the second pass through the setter finds an equal value.
                if (field_v_Zakres_POM != Language.ZeroStr(value,Formatv_Zakres_POM))
                {
                    field_v_Zakres_POM = Language.ZeroStr(value,Formatv_Zakres_POM);
                    isDirty_v_Zakres_POM = true;
                    // The event fires after both the field and the dirty flag are updated, so
                    // handlers such as BindControls already see the new value. It passes null as
                    // its EventArgs.
                    eventUpdate_v_Zakres_POM?.Invoke(this, null);
                }

            }

        }

        /// <summary>
        /// Struct v_RokPlanu
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataRok v_RokPlanu { get { return data_v_RokPlanu; } }

        /// <summary>
        /// Struct v_Zaklad
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.CalreVik_zakladu_Z v_Zaklad { get { return data_v_Zaklad; } }

        /// <summary>
        /// Struct v_jest_SyZakl
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataTak_Nie_P v_jest_SyZakl { get { return data_v_jest_SyZakl; } }

        /// <summary>
        /// Format specification for v_Ile_Zakladow
        /// </summary>
        public virtual string Formatv_Ile_Zakladow { get { return format_v_Ile_Zakladow; } }

        /// <summary>
        /// Data wrapper
        /// Gets or sets v_Ile_Zakladow
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Ile_Zakladow
        {
            get
            {
                return field_v_Ile_Zakladow;
            }

            set
            {
                // Plain int comparison with no normalisation. Writing the value it already holds
                // raises nothing.
                if (field_v_Ile_Zakladow != value)
                {
                    field_v_Ile_Zakladow = value;
                    isDirty_v_Ile_Zakladow = true;
                    eventUpdate_v_Ile_Zakladow?.Invoke(this, null);
                }

            }

        }

        /// <summary>
        /// String version for v_Ile_Zakladow
        /// Gets or sets v_Ile_Zakladow
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ile_Zakladow_String
        {
            get
            {
                // Formats the count with the "###" mask. The stored value stays an int.
                return Language.Str(v_Ile_Zakladow,Formatv_Ile_Zakladow);
            }

            set
            {
                // The parsed value goes through the property, so a real change marks the field
                // dirty and rebinds the controls.
                v_Ile_Zakladow = Language.ValInt(value, Formatv_Ile_Zakladow);
            }

        }

        /// <summary>
        /// Format specification for v_Ile_Stanowisk
        /// </summary>
        public virtual string Formatv_Ile_Stanowisk { get { return format_v_Ile_Stanowisk; } }

        /// <summary>
        /// Data wrapper
        /// Gets or sets v_Ile_Stanowisk
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Ile_Stanowisk
        {
            get
            {
                return field_v_Ile_Stanowisk;
            }

            set
            {
                // Same rule as v_Ile_Zakladow: only a different int marks the field dirty and
                // raises eventUpdate_v_Ile_Stanowisk.
                if (field_v_Ile_Stanowisk != value)
                {
                    field_v_Ile_Stanowisk = value;
                    isDirty_v_Ile_Stanowisk = true;
                    eventUpdate_v_Ile_Stanowisk?.Invoke(this, null);
                }

            }

        }

        /// <summary>
        /// String version for v_Ile_Stanowisk
        /// Gets or sets v_Ile_Stanowisk
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ile_Stanowisk_String
        {
            get
            {
                return Language.Str(v_Ile_Stanowisk,Formatv_Ile_Stanowisk);
            }

            set
            {
                // Parses the text with the "###" mask and goes through the property setter.
                v_Ile_Stanowisk = Language.ValInt(value, Formatv_Ile_Stanowisk);
            }

        }

        /// <summary>
        /// Struct v_SyStan
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataKonto_anal_ v_SyStan { get { return data_v_SyStan; } }

        /// <summary>
        /// Struct v_jest_Stanowisko_kosztow
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataTak_Nie_P v_jest_Stanowisko_kosztow { get { return data_v_jest_Stanowisko_kosztow; } }

        /// <summary>
        /// Format specification for v_kl_ok
        /// </summary>
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }

        /// <summary>
        /// Data wrapper
        /// Gets or sets v_kl_ok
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
                // The text is normalised with the ten-character mask before it is compared and
                // stored, so an equal normalised value raises no event.
                if (field_v_kl_ok != Language.ZeroStr(value,Formatv_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value,Formatv_kl_ok);
                    isDirty_v_kl_ok = true;
                    eventUpdate_v_kl_ok?.Invoke(this, null);
                }

            }

        }

        /// <summary>
        /// Format specification for v_bylo_ok
        /// </summary>
        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }

        /// <summary>
        /// Data wrapper
        /// Gets or sets v_bylo_ok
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
                // Only a real change from false to true, or back, marks the field dirty and raises
                // the event.
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    eventUpdate_v_bylo_ok?.Invoke(this, null);
                }

            }

        }

        /// <summary>
        /// String version for v_bylo_ok
        /// Gets or sets v_bylo_ok
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok,Formatv_bylo_ok);
            }

            set
            {
                // Parses the text with Language.ValBool under the one-character mask, then assigns
                // it through the property.
                v_bylo_ok = Language.ValBool(value, Formatv_bylo_ok);
            }

        }

        /// <summary>
        /// Use this form to create a new instance.
        /// </summary>
        public Dane()
        {
            // The constructors only build controls and the field registry. No data access and no
            // handler attachment happens until Run.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Overload.
        /// </summary>
        public Dane(UpowaznieniDoPodpisu_PR parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Reloads dependent rows when the plant changes.
        /// </summary>
        private void Update_v_Zaklad(Object sender, EventArgs e)
        {
            // Both tables are reloaded because the table 25 query also filters on SY_zakladu_Z.
            // For example, changing 12 to 15 queries table 11 for 15 and table 25 for 15 with the
            // current account.
            LoadTableRow11tableSZakl();
            LoadTableRow25tableRalviNixz();
            BindControls();
        }

        /// <summary>
        /// Reloads the cost centre row when the cost centre changes.
        /// </summary>
        private void Update_v_SyStan(Object sender, EventArgs e)
        {
            // Only table 25 depends on the account, so table 11 stays as it is.
            LoadTableRow25tableRalviNixz();
            BindControls();
        }

        /// <summary>
        /// Loads the plant row.
        /// </summary>
        private void LoadTableRow11tableSZakl()
        {
            // Puts the current symbol into the query parameters and rebuilds the source. The WHERE
            // filter set in InitDatabase reads the symbol as @SyZakMin.
            if (DataSource11tableSZakl != null)
            {
                DataSource11tableSZakl.AddQuery("SyZakMin",tableSZaklLink11.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
                DataSource11tableSZakl.AddQuery("SyZakMax",tableSZaklLink11.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
                DataSource11tableSZakl.ReinitSource();
            }

            DataRowView RS;

            if (DataSource11tableSZakl != null)
            {
                // When a row is found, the buffer takes its identity and fields and the flag turns
                // true. Otherwise the identity is reset, the symbol set to 0 and the name to "" so
                // the name box empties, and the flag turns false. While handlers are attached,
                // each of these writes can trigger BindControls.
                if (DataSource11tableSZakl.HasRow(0))
                {
                    RS = DataSource11tableSZakl.ReadRow(0);
                    tableSZaklLink11.ReadIdentity(RS);
                    tableSZaklLink11.ReadSyZak(RS);
                    tableSZaklLink11.ReadNaZak(RS);

                    v_jest_SyZakl.Tak_Nie_P = true;
                }
                else
                {
                    tableSZaklLink11.ResetIdentity();
                    tableSZaklLink11.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink11.NaZak.nazwa = "";

                    v_jest_SyZakl.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Loads the cost centre row.
        /// </summary>
        private void LoadTableRow25tableRalviNixz()
        {
            if (DataSource25tableRalviNixz != null)
            {
                // Table 25 is filtered on the symbol and the account together. An account that
                // exists only under another symbol finds no row.
                DataSource25tableRalviNixz.AddQuery("SyZakMin",tableRalviNixzLink25.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
                DataSource25tableRalviNixz.AddQuery("SyZakMax",tableRalviNixzLink25.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
                DataSource25tableRalviNixz.AddQuery("SyStanMin",tableRalviNixzLink25.PrepareSyStan(v_SyStan.Konto_anal_));
                DataSource25tableRalviNixz.AddQuery("SyStanMax",tableRalviNixzLink25.PrepareSyStan(v_SyStan.Konto_anal_));
                DataSource25tableRalviNixz.ReinitSource();
            }

            DataRowView RS;

            if (DataSource25tableRalviNixz != null)
            {
                // A match fills all four buffer parts and sets the flag. A miss zeroes both keys,
                // blanks the name and clears the flag, which PerformGUI then refuses to pass.
                if (DataSource25tableRalviNixz.HasRow(0))
                {
                    RS = DataSource25tableRalviNixz.ReadRow(0);
                    tableRalviNixzLink25.ReadIdentity(RS);
                    tableRalviNixzLink25.ReadSyZak(RS);
                    tableRalviNixzLink25.ReadSyStan(RS);
                    tableRalviNixzLink25.ReadNaStan(RS);

                    v_jest_Stanowisko_kosztow.Tak_Nie_P = true;
                }
                else
                {
                    tableRalviNixzLink25.ResetIdentity();
                    tableRalviNixzLink25.SyZak.SY_zakladu_Z = 0;
                    tableRalviNixzLink25.SyStan.Konto_anal_ = 0;
                    tableRalviNixzLink25.NaStan.nazwa = "";

                    v_jest_Stanowisko_kosztow.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Registers update handler
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            //
            // Local
            //
            eventUpdate_v_Zakres_POM += BindControls;
            //
            // Container 0
            //
            v_RokPlanu.eventUpdate_Rok += BindControls;
            //
            // Container 1
            //
            v_Zaklad.eventUpdate_SY_zakladu_Z += Update_v_Zaklad;
            // The flag and the buffer fields only rebind the controls. A change to v_Zaklad itself
            // goes to Update_v_Zaklad, which reloads both tables.
            v_jest_SyZakl.eventUpdate_Tak_Nie_P += BindControls;
            tableSZaklLink11.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZaklLink11.NaZak.eventUpdate_nazwa += BindControls;
            //
            // Container 2
            //
            v_SyStan.eventUpdate_Konto_anal_ += Update_v_SyStan;
            // Same pattern for the cost-centre group: an account change goes to Update_v_SyStan,
            // and the other fields only rebind.
            v_jest_Stanowisko_kosztow.eventUpdate_Tak_Nie_P += BindControls;
            tableRalviNixzLink25.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableRalviNixzLink25.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableRalviNixzLink25.NaStan.eventUpdate_nazwa += BindControls;
            //
            // Local
            //
            eventUpdate_v_Ile_Zakladow += BindControls;
            // All form-level counters and flags rebind the controls, so enable rules based on the
            // counts are recomputed as soon as a count changes.
            eventUpdate_v_Ile_Stanowisk += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
        }

        /// <summary>
        /// Unregisters update handler
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            //
            // Local
            //
            eventUpdate_v_Zakres_POM -= BindControls;
            //
            // Container 0
            //
            v_RokPlanu.eventUpdate_Rok -= BindControls;
            //
            // Container 1
            //
            v_Zaklad.eventUpdate_SY_zakladu_Z -= Update_v_Zaklad;
            // This method has to mirror RegisterUpdateHandlers exactly. A handler left out here
            // would survive DataInitialize's detach and reattach and be attached twice, so every
            // change would rebind or reload twice.
            v_jest_SyZakl.eventUpdate_Tak_Nie_P -= BindControls;
            tableSZaklLink11.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZaklLink11.NaZak.eventUpdate_nazwa -= BindControls;
            //
            // Container 2
            //
            v_SyStan.eventUpdate_Konto_anal_ -= Update_v_SyStan;
            v_jest_Stanowisko_kosztow.eventUpdate_Tak_Nie_P -= BindControls;
            tableRalviNixzLink25.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableRalviNixzLink25.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableRalviNixzLink25.NaStan.eventUpdate_nazwa -= BindControls;
            //
            // Local
            //
            eventUpdate_v_Ile_Zakladow -= BindControls;
            eventUpdate_v_Ile_Stanowisk -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
        }

        /// <summary>
        /// Creates a field list for runtime reflection support.
        /// </summary>
        private void RegisterFields()
        {
            // The FieldStack is created once per form instance. All registrations below add to it
            // in order.
            reflect = new FieldStack(this, false);
            // Each Register call gives a name, a type, a getter, a setter that goes through the
            // property and so raises events and sets the dirty flag, a raw setter that writes the
            // field with no event or flag, and a dirty query.
            reflect.Register("v-Zakres POM",null,typeof(string),delegate
            {
                return v_Zakres_POM;
            },delegate(object val)
            {
                v_Zakres_POM=(string)val;
            },delegate(object val)
            {
                field_v_Zakres_POM=(string)val;
            },delegate
            {
                return isDirty_v_Zakres_POM;
            });
            // Structs register their own fields under the given prefix names; the code that does
            // this lives in the Model types.
            data_v_RokPlanu.Register(reflect, "v-RokPlanu");
            data_v_Zaklad.Register(reflect, "v-Zakład");
            data_v_jest_SyZakl.Register(reflect, "v-jest SyZakl");
            // The table buffers register each field group separately, so only the SyZak and NaZak
            // groups of table 11 are exposed.
            tableSZaklLink11.RegisterSyZak(reflect);
            tableSZaklLink11.RegisterNaZak(reflect);
            data_v_SyStan.Register(reflect, "v-SyStan");
            data_v_jest_Stanowisko_kosztow.Register(reflect, "v-jest Stanowisko kosztow");
            tableRalviNixzLink25.RegisterSyZak(reflect);
            tableRalviNixzLink25.RegisterSyStan(reflect);
            tableRalviNixzLink25.RegisterNaStan(reflect);
            reflect.Register("v Ile Zakladow",null,typeof(int),delegate
            {
                return v_Ile_Zakladow;
            },delegate(object val)
            {
                v_Ile_Zakladow=(int)val;
            },delegate(object val)
            {
                field_v_Ile_Zakladow=(int)val;
            },delegate
            {
                return isDirty_v_Ile_Zakladow;
            });
            reflect.Register("v Ile Stanowisk",null,typeof(int),delegate
            {
                return v_Ile_Stanowisk;
            },delegate(object val)
            {
                v_Ile_Stanowisk=(int)val;
            },delegate(object val)
            {
                field_v_Ile_Stanowisk=(int)val;
            },delegate
            {
                return isDirty_v_Ile_Stanowisk;
            });
            reflect.Register("v-kl ok",null,typeof(string),delegate
            {
                return v_kl_ok;
            },delegate(object val)
            {
                v_kl_ok=(string)val;
            },delegate(object val)
            {
                field_v_kl_ok=(string)val;
            },delegate
            {
                return isDirty_v_kl_ok;
            });
            reflect.Register("v-bylo ok",null,typeof(bool),delegate
            {
                return v_bylo_ok;
            },delegate(object val)
            {
                v_bylo_ok=(bool)val;
            },delegate(object val)
            {
                field_v_bylo_ok=(bool)val;
            },delegate
            {
                return isDirty_v_bylo_ok;
            });
        }

        /// <summary>
        /// Resets dirty state.
        /// </summary>
        private void ResetDirty()
        {
            // Clears every local flag, every struct flag and both table buffers. RowLoadData calls
            // this after a load so that loaded values do not count as user edits.
            isDirty_v_Zakres_POM = false;
            v_RokPlanu.isDirty_Rok = false;
            v_Zaklad.isDirty_SY_zakladu_Z = false;
            v_jest_SyZakl.isDirty_Tak_Nie_P = false;
            v_SyStan.isDirty_Konto_anal_ = false;
            v_jest_Stanowisko_kosztow.isDirty_Tak_Nie_P = false;
            isDirty_v_Ile_Zakladow = false;
            isDirty_v_Ile_Stanowisk = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableSZaklLink11.ResetDirty();
            tableRalviNixzLink25.ResetDirty();
        }

        /// <summary>
        /// Returns true if record is dirty.
        /// </summary>
        private bool IsDirty()
        {
            // True if any single flag or buffer is dirty. Terminate and RowLoadData use the result
            // to decide whether RowFinalize must run before they go on.
            bool flag = false;
            flag = flag || isDirty_v_Zakres_POM;
            flag = flag || v_RokPlanu.isDirty_Rok;
            flag = flag || v_Zaklad.isDirty_SY_zakladu_Z;
            flag = flag || v_jest_SyZakl.isDirty_Tak_Nie_P;
            flag = flag || v_SyStan.isDirty_Konto_anal_;
            flag = flag || v_jest_Stanowisko_kosztow.isDirty_Tak_Nie_P;
            flag = flag || isDirty_v_Ile_Zakladow;
            flag = flag || isDirty_v_Ile_Stanowisk;
            flag = flag || isDirty_v_kl_ok;
            flag = flag || isDirty_v_bylo_ok;
            flag = flag || tableSZaklLink11.IsDirty();
            flag = flag || tableRalviNixzLink25.IsDirty();
            return flag;
        }

        /// <summary>
        /// Creates a new instance of function.
        /// </summary>
        public static Dane Provide(UpowaznieniDoPodpisu_PR parentControl)
        {
            // Factory used by callers in place of the constructor. It always passes the parent, so
            // the parent precondition holds.
            return new Dane(parentControl);
        }

        /// <summary>
        /// Initializes task execution.
        /// </summary>
        private void TaskInitialize()
        {
            // Turning binding off stops the many value changes below from redrawing the controls.
            // Binding is turned back on at the end, and InitializeForm binds once afterwards.
            executionControl.BindControls = false;

            // Set to true before anything else runs. Nothing in this class sets it back to false.
            parent.v_Czy_nacisnieto_ESC_ = true;
            // Each task receives this form as its owner and is run synchronously. The ProcessKeys
            // call after it handles whatever keys are then in the buffer.
            TaskIle_Zakladow_w_slowniku = Ile_Zakladow_w_slowniku.Provide(this);
            TaskIle_Zakladow_w_slowniku.Run();
            ProcessKeys(true);
            TaskIle_Wydzialow_w_Zakladzie = Ile_Wydzialow_w_Zakladzie.Provide(this);
            TaskIle_Wydzialow_w_Zakladzie.Run();
            ProcessKeys(true);
            // Defaults are scope "R" and the current calendar year. The data sources are still
            // null at this point, so the Update_v_Zaklad path triggered by these writes queries
            // nothing.
            v_Zakres_POM = "R";
            v_RokPlanu.Rok = System.DateTime.Now.Year;

            executionControl.BindControls = true;
        }

        /// <summary>
        /// Finalizes task execution.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // IsActive makes finalisation run once. Terminate calls this, and this method clears
            // IsActive at the end.
            if (!executionControl.IsActive) return;

            // Without v_bylo_ok the parent keeps its previous values, and only the
            // v_Czy_nacisnieto_ESC_ flag set during start-up remains.
            if (v_bylo_ok)
            {
                parent.v_Zaklad.SY_zakladu_Z = v_Zaklad.SY_zakladu_Z;
                parent.v_SyStan.Konto_anal_ = v_SyStan.Konto_anal_;
                parent.v_RokPlanu.Rok = v_RokPlanu.Rok;
                parent.v_Zakres = v_Zakres_POM;
                // Maps the code to a description: "I" gives INICJATOR, "R" REJESTRATOR, "D"
                // DECYDENT, "K" KONTROLER, "1" OSOBA 1, "2" OSOBA 2. Any other code, including an
                // empty one, gives ORGANIZATOR.
                parent.v_Opis_Zakres = (Strings.StrEquals(v_Zakres_POM,"I")) ? "INICJATOR" : ((Strings.StrEquals(v_Zakres_POM,"R")) ? "REJESTRATOR" : ((Strings.StrEquals(v_Zakres_POM,"D")) ? "DECYDENT" : ((Strings.StrEquals(v_Zakres_POM,"K")) ? "KONTROLER" : ((Strings.StrEquals(v_Zakres_POM,"1")) ? "OSOBA 1" : ((Strings.StrEquals(v_Zakres_POM,"2")) ? "OSOBA 2" : "ORGANIZATOR")))));
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Test record with subprograms.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hides the init park control and clears FinalizeRecord, so the next RowFinalize for
            // this row is allowed to run.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Finalize record with subprograms.
        /// </summary>
        public virtual void RowFinalize()
        {
            // The FinalizeRecord guard makes finalisation run once per row. It stays set until
            // RowInitialize clears it.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);

            // Both buffers are written back in update mode and in create mode. In any other mode
            // RowFinalize writes nothing.
            if (executionControl.IsUpdateMode)
            {
                tableSZaklLink11.Update();
                tableRalviNixzLink25.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableSZaklLink11.Update();
                tableRalviNixzLink25.Update();
            }
        }

        /// <summary>
        /// Event handler for event activation by user.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Reached when ButtonAnuluj_Click queues EventUserAction2. It runs iNacisnij_klawisz
            // with KeyEsc, then handles the keys left in the buffer.
            ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Event handler for event activation by user.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // Reached when ButtonOK_Click queues EventUserAction1. The OK_2 task runs
            // synchronously with this form as its owner.
            TaskOK_2 = OK_2.Provide(this);
            TaskOK_2.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Initializes database engine.
        /// </summary>
        private void InitDatabase()
        {
            // Each call sets up the field list, filter and key-1 order again and takes a fresh
            // source. InitializeForm calls it, and so do the Cancel and ViewRefresh branches of
            // ProcessKeys before they reload.
            tableSZaklLink11.SetFields("SyZak,NaZak");
            tableSZaklLink11.CreateTable();
            tableSZaklLink11.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink11.SetOrder(tableSZaklLink11.GetKey(1, true));
            DataSource11tableSZakl = tableSZaklLink11.GetSource();

            tableRalviNixzLink25.SetFields("SyZak,SyStan,NaStan");
            tableRalviNixzLink25.CreateTable();
            // Both key parameters must match. Table 25 rows are therefore looked up by the symbol
            // and account pair, not by the account alone.
            tableRalviNixzLink25.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableRalviNixzLink25.SetOrder(tableRalviNixzLink25.GetKey(1, true));
            DataSource25tableRalviNixz = tableRalviNixzLink25.GetSource();
        }

        /// <summary>
        /// Executes form and returns control after form is closed.
        /// </summary>
        public virtual void Run()
        {
            // Main execution block.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // ExecutionControl calls PerformGUI as the flow callback, InitializeForm when the form
            // is first shown, and Terminate to end the form.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are attached before the dialog opens, so values set during InitializeForm
            // raise update events. BindControls ignores them until executionControl.BindControls
            // is true again.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminates the form.
        /// </summary>
        public virtual void Terminate()
        {
            // Check prevent terminate (already terminating).
            if (executionControl.IsTerminating) return;
            // The flag is set before any work is done. The chain CloseForm, then Close, then
            // OnClosed comes back into Terminate and stops at the guard above.
            executionControl.IsTerminating = true;

            // Save record.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();

            // Finalize task execution.
            TaskFinalize();

            // Terminate function instance.
            TaskOK_2?.Terminate();

            // Terminate function instance.
            TaskIle_Zakladow_w_slowniku?.Terminate();

            // Terminate function instance.
            TaskIle_Wydzialow_w_Zakladzie?.Terminate();

            // Subprogram instance.
            ProgiKomunikatVerify_PROC?.Terminate();

            // Subprogram instance.
            ProgSLOW_Zaklady?.Terminate();

            // Subprogram instance.
            ProgStanowiska_kosztow_MELVONIA?.Terminate();

            // Subprogram instance.
            ProgiNacisnij_klawisz?.Terminate();

            // The handlers are detached before CloseForm, so changes made while closing do not
            // rebind the controls. Afterwards the sources are dropped and the identities reset.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource11tableSZakl = null;
            tableSZaklLink11.ResetIdentity();
            DataSource25tableRalviNixz = null;
            tableRalviNixzLink25.ResetIdentity();
        }

        /// <summary>
        /// Triggers on form close event.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            // IsOnClosed is set first, so CloseForm, called from Terminate, does not call Close on
            // a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the form in case it is visible.
        /// Essential when forms are closed asynchronously.
        /// </summary>
        public virtual void CloseForm()
        {
            // Child forms are closed first, innermost work before this form.
            TaskOK_2?.CloseForm();
            TaskIle_Zakladow_w_slowniku?.CloseForm();
            TaskIle_Wydzialow_w_Zakladzie?.CloseForm();
            ProgiKomunikatVerify_PROC?.CloseForm();
            ProgSLOW_Zaklady?.CloseForm();
            ProgStanowiska_kosztow_MELVONIA?.CloseForm();
            ProgiNacisnij_klawisz?.CloseForm();

            // Close runs only if the form is still shown and the close did not start in OnClosed.
            // This avoids a second Close during one shutdown.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Focuses the current control when the form is clicked.
        /// </summary>
        private void Dane_Click(object sender, System.EventArgs e)
        {
            // A click on the form's background puts focus back on the control ExecutionControl
            // holds as current.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Reads a record from database engine.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay blocked while a row loads. Every return path below sets DisableKeys back
            // to false.
            executionControl.DisableKeys = true;
            // Pending edits on the current row are written before anything else. This happens only
            // when a row is already current, meaning CurrentDataRow is not -1.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();

            bool dialogResult;
            // has_changed is fixed at true. Once CurrentDataRow is not -1, the method returns
            // false at the check below and loads nothing, so a load goes ahead only while
            // CurrentDataRow is -1.
            bool has_changed = true;

            // Finds current record when cursor is moved.
            if (executionControl.CurrentDataRow != -1)
            {
                if (has_changed) { executionControl.DisableKeys = false; return false; }
            }

            // Binding is off while DataInitialize fills buffers and flags. CurrentDataRow is set
            // to the requested row before binding is turned back on.
            executionControl.BindControls = false;
            dialogResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            if (dialogResult)
            {
                // Binds, resets the dirty flags so loaded data is not seen as an edit, re-enables
                // keys and runs RowInitialize. It then binds again, because RowInitialize handles
                // keys that can change values.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Sets database engine cursor.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The handlers are detached so the writes below do not start Update_v_Zaklad or
            // BindControls partway through the load. They are attached again just before the
            // return. This method returns true on every path.
            UnregisterUpdateHandlers();

            // Both identities are cleared first, so a buffer whose source is null starts with no
            // identity rather than a stale one.
            tableSZaklLink11.ResetIdentity();
            tableRalviNixzLink25.ResetIdentity();

            // Same query and fill as LoadTableRow11tableSZakl, repeated here while the handlers
            // are detached.
            if (DataSource11tableSZakl != null)
            {
                DataSource11tableSZakl.AddQuery("SyZakMin",tableSZaklLink11.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
                DataSource11tableSZakl.AddQuery("SyZakMax",tableSZaklLink11.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
                DataSource11tableSZakl.ReinitSource();
            }

            DataRowView RS;

            if (DataSource11tableSZakl != null)
            {
                if (DataSource11tableSZakl.HasRow(0))
                {
                    RS = DataSource11tableSZakl.ReadRow(0);
                    tableSZaklLink11.ReadIdentity(RS);
                    tableSZaklLink11.ReadSyZak(RS);
                    tableSZaklLink11.ReadNaZak(RS);
                    v_jest_SyZakl.Tak_Nie_P = true;
                }
                else
                {
                    tableSZaklLink11.ResetIdentity();
                    tableSZaklLink11.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink11.NaZak.nazwa = "";
                    v_jest_SyZakl.Tak_Nie_P = false;
                }
            }

            // Same query and fill as LoadTableRow25tableRalviNixz. It uses the symbol and account
            // as they are at this moment.
            if (DataSource25tableRalviNixz != null)
            {
                DataSource25tableRalviNixz.AddQuery("SyZakMin",tableRalviNixzLink25.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
                DataSource25tableRalviNixz.AddQuery("SyZakMax",tableRalviNixzLink25.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
                DataSource25tableRalviNixz.AddQuery("SyStanMin",tableRalviNixzLink25.PrepareSyStan(v_SyStan.Konto_anal_));
                DataSource25tableRalviNixz.AddQuery("SyStanMax",tableRalviNixzLink25.PrepareSyStan(v_SyStan.Konto_anal_));
                DataSource25tableRalviNixz.ReinitSource();
            }

            if (DataSource25tableRalviNixz != null)
            {
                if (DataSource25tableRalviNixz.HasRow(0))
                {
                    RS = DataSource25tableRalviNixz.ReadRow(0);
                    tableRalviNixzLink25.ReadIdentity(RS);
                    tableRalviNixzLink25.ReadSyZak(RS);
                    tableRalviNixzLink25.ReadSyStan(RS);
                    tableRalviNixzLink25.ReadNaStan(RS);
                    v_jest_Stanowisko_kosztow.Tak_Nie_P = true;
                }
                else
                {
                    tableRalviNixzLink25.ResetIdentity();
                    tableRalviNixzLink25.SyZak.SY_zakladu_Z = 0;
                    tableRalviNixzLink25.SyStan.Konto_anal_ = 0;
                    tableRalviNixzLink25.NaStan.nazwa = "";
                    v_jest_Stanowisko_kosztow.Tak_Nie_P = false;
                }
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Process keyboard events.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Open child tasks and subprograms get the keys first, before this form reads the
            // buffer.
            try
            {
                //
                // Process keys for Functions.
                //
                TaskOK_2?.ProcessKeys(sendKeyBack);
                TaskIle_Zakladow_w_slowniku?.ProcessKeys(sendKeyBack);
                TaskIle_Wydzialow_w_Zakladzie?.ProcessKeys(sendKeyBack);

                //
                // Process keys for Programs.
                //
                ProgiKomunikatVerify_PROC?.ProcessKeys(sendKeyBack);
                ProgSLOW_Zaklady?.ProcessKeys(sendKeyBack);
                ProgStanowiska_kosztow_MELVONIA?.ProcessKeys(sendKeyBack);
                ProgiNacisnij_klawisz?.ProcessKeys(sendKeyBack);

                //
                // Check for keys.
                //
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // When the form cannot take keys now, the whole buffer is dropped instead of
                    // being kept for later.
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks re-entrant key handling while one key is processed. The finally block
                // releases it.
                executionControl.DisableKeys = true;

                //
                // Read the next key.
                //
                string key = Keyboard.PeekKeyBuffer();
                // Peek first, so an empty buffer returns false without changing anything. Only
                // then is the key removed with PoolKeyBuffer.
                if (String.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();

                // Branches are tried in a fixed order: user actions, the main program, close,
                // cancel, exit, zoom, refresh, previous and next field, then global events. A
                // handled branch sets key to null, so it is not sent back at the end.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }

                // The main program sees a key only after this form's two user actions. Returning
                // true means it used the key.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                // Close ends the form through Terminate, which may first save a dirty row.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel reopens the sources and reloads row 0. If RowLoadData returns false, as
                // it does once a row is current, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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

                    key = null;
                }

                // Exit goes through the same Terminate path as Close.
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                // The focused editor decides which lookup opens. If neither editor has focus, the
                // zoom is simply dropped.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if (Editv_Zaklad_SY_zakladu_Z.ContainsFocus || ActiveControl == Editv_Zaklad_SY_zakladu_Z)
                    {
                        if (key != null)
                        {
                            // The focused editor has not been validated yet, so a typed but
                            // uncommitted value is copied in first. Without this, the lookup would
                            // open on the previous symbol.
                            if (executionControl.BindControls && Editv_Zaklad_SY_zakladu_Z.Enabled && !Editv_Zaklad_SY_zakladu_Z.ReadOnly && Editv_Zaklad_SY_zakladu_Z.IsUserModified)
                            {
                                v_Zaklad.SY_zakladu_Z = (int)Editv_Zaklad_SY_zakladu_Z.Value;
                            }

                            // The lookup starts at the current symbol. Writing its result back
                            // reloads both tables through Update_v_Zaklad, but only when the
                            // symbol actually changed.
                            ProgSLOW_Zaklady = SLOW_Zaklady.SLOW_Zaklady.Provide(this);
                            ProgSLOW_Zaklady.Run(this.v_Zaklad.SY_zakladu_Z, true);
                            v_Zaklad.SY_zakladu_Z = ProgSLOW_Zaklady.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }


                    // The cost-centre lookup follows the same pattern: it commits any uncommitted
                    // typed account, opens at the current symbol and account, and takes both back.
                    if (Editv_SyStan_Konto_anal_.ContainsFocus || ActiveControl == Editv_SyStan_Konto_anal_)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editv_SyStan_Konto_anal_.Enabled && !Editv_SyStan_Konto_anal_.ReadOnly && Editv_SyStan_Konto_anal_.IsUserModified)
                            {
                                v_SyStan.Konto_anal_ = (int)Editv_SyStan_Konto_anal_.Value;
                            }

                            ProgStanowiska_kosztow_MELVONIA = Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA.Provide(this);
                            ProgStanowiska_kosztow_MELVONIA.Run(this.v_Zaklad.SY_zakladu_Z, this.v_SyStan.Konto_anal_, true);
                            // The symbol is written before the account. For a result of symbol 7
                            // and account 123, the first write reloads both tables with the old
                            // account, and the second reloads table 25 with 123.
                            v_Zaklad.SY_zakladu_Z = ProgStanowiska_kosztow_MELVONIA.RET_SyZak.SY_zakladu_Z;
                            v_SyStan.Konto_anal_ = ProgStanowiska_kosztow_MELVONIA.RET_SyStan.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }

                    // The zoom key is always used up here, even if no lookup ran.
                    key = null;
                }

                // Refresh works like Cancel: new sources, a reload of row 0, and Terminate when
                // the reload returns false.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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

                    key = null;
                }

                // Moves back with Shift+Tab, unless the active control accepts this key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    key = null;
                }

                // When called from ProcessCmdKey, where sendKeyBack is false, a successful move
                // returns true at once. This skips the global handler and the recursion below,
                // while the finally block still runs.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) { return true; }
                    }

                    key = null;
                }

                //
                // Process remote events.
                //
                key = GlobalEventHandler.HandleGlobalEvents(key);

                //
                // Send unprocessed keys to system.
                // This also forwards keystrokes to other windows forms.
                //
                if (sendKeyBack && key != null)
                {
                    // Unused keys go back to the system only when the caller asked for it.
                    // ProcessCmdKey asks for the opposite and lets base handle them.
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Runs on every exit from the try block, including the early returns, so keys are
                // never left disabled.
                executionControl.DisableKeys = false;
            }

            // After one key, the method calls itself for the next. The chain ends when the buffer
            // is empty or keys are refused, both of which return false. Three buffered keys
            // therefore lead to four nested calls, and this path always returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Initializes the form and console while the form is shown for the first time.
        /// </summary>
        private void InitializeForm()
        {
            // Defaults and counts are set before the sources open, so the first query uses the
            // default symbol and account.
            TaskInitialize();
            bool data_loaded = true;
            InitDatabase();
            // A false result here terminates the form, but only after the flow has run and the
            // controls are bound.
            data_loaded = RowLoadData(0);
            // Runs the control flow from no previous control to the active one, so the PerformGUI
            // checks apply to the starting position.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!data_loaded) Terminate();
        }

        /// <summary>
        /// Occurs when the form is shown for the first time.
        /// </summary>
        private void Dane_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Performs custom task upon change of current cursor.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // tabIndex is the tab index about to be reached. Editv_RokPlanu_Rok has index 3, so
            // this block runs when focus moves to 4, just after the year editor.
            if (tabIndex == Editv_RokPlanu_Rok.TabIndex + 1)
            {
                // Esc skips the check. Otherwise, years 1 to 1999 are rejected: 1999 shows the
                // message, 0 passes because it means outside the plan, and 2025 passes.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_RokPlanu.Rok < 2000 && v_RokPlanu.Rok != 0)
                {
                    if (direction)
                    {
                        if (direction == true)
                        {
                            // Moving forward shows the message box, handles the keys, sets the
                            // status line and puts focus back in the year editor. It returns
                            // false.
                            ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                            ProgiKomunikatVerify_PROC.Run("Wpisz rok planu !!!");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz rok planu !!!");
                            Runtime.Focus(Editv_RokPlanu_Rok);
                            return false;
                        }
                    }
                }

                ProcessKeys(true);
            }


            // Runs on reaching index 15, just after the symbol name box, which has index 14.
            if (tabIndex == EdittableSZaklLink11_NaZak_nazwa.TabIndex + 1)
            {
                // A symbol that found no table 11 row blocks forward movement. Unlike the year
                // check, focus is not moved back here.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_jest_SyZakl.Tak_Nie_P)
                {
                    if (direction)
                    {
                        if (direction == true)
                        {
                            ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                            ProgiKomunikatVerify_PROC.Run("Wybierz poprawny symbol zakładu");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Wybierz poprawny symbol zakładu");
                            return false;
                        }
                    }
                }

                // For a valid symbol, moving forward runs Ile_Wydzialow_w_Zakladzie again, now
                // with the chosen v_Zaklad in place. A new instance replaces the one stored in the
                // task field.
                if (direction)
                {
                    TaskIle_Wydzialow_w_Zakladzie = Ile_Wydzialow_w_Zakladzie.Provide(this);
                    TaskIle_Wydzialow_w_Zakladzie.Run();
                    ProcessKeys(true);
                }

                ProcessKeys(true);
            }


            // Runs on reaching index 30, just after the cost-centre name box, which has index 29.
            if (tabIndex == EdittableRalviNixzLink25_NaStan_nazwa.TabIndex + 1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_jest_Stanowisko_kosztow.Tak_Nie_P)
                {
                    if (direction)
                    {
                        if (direction == true)
                        {
                            ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                            ProgiKomunikatVerify_PROC.Run("Podaj właściwe stanowisko kosztów (wydział)");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Podaj właściwe stanowisko kosztów (wydział)");
                            return false;
                        }
                    }
                }

                // The name goes to the parent right away, not in TaskFinalize, so the parent has
                // it even if the dialog is later left without OK.
                parent.v_SyStanNazwa.nazwa = tableRalviNixzLink25.NaStan.nazwa;
                ProcessKeys(true);
            }


            // Reaching the finalize park control, index 44, calls PerformGUI with 0, which matches
            // none of 4, 15, 30 or 44 and so returns true with no effect. SelectNextControl
            // starting from the form then wraps focus to the first tab stop.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the pressed key and processes it.
        /// </summary>
        private void Dane_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Converts internal data to controls.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            // Lets BindControls be attached directly to the EventHandler update events.
            BindControls();
        }

        /// <summary>
        /// Converts internal data to controls.
        /// </summary>
        private void BindControls()
        {
            // Does nothing before Run creates the ExecutionControl, and nothing while
            // TaskInitialize, RowLoadData or DataInitialize have binding turned off.
            if (executionControl == null || !executionControl.BindControls) return;



            //
            // Describes the NumberEditor Editv_RokPlanu_Rok.
            //
            Editv_RokPlanu_Rok.ReadOnly = executionControl.IsSelectMode;
            // SetValueIfDifferent writes to the control only when the value differs, so rebinding
            // does not reset an unchanged control.
            decimal DA_MELVONIA_Rok_value = v_RokPlanu.Rok;
            Editv_RokPlanu_Rok.SetValueIfDifferent(DA_MELVONIA_Rok_value);

            //
            // Describes the NumberEditor Editv_Zaklad_SY_zakladu_Z.
            //
            Editv_Zaklad_SY_zakladu_Z.Enabled = !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && ((Strings.StrEquals(v_Zakres_POM, "I") || Strings.StrEquals(v_Zakres_POM, "R")) && v_Ile_Zakladow > 1);
            Editv_Zaklad_SY_zakladu_Z.TabStop = !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && ((Strings.StrEquals(v_Zakres_POM, "I") || Strings.StrEquals(v_Zakres_POM, "R")) && v_Ile_Zakladow > 1);
            // EnabledLook leaves out the Esc test, so right after Esc the editor looks enabled
            // while it is actually disabled.
            Editv_Zaklad_SY_zakladu_Z.EnabledLook = ((Strings.StrEquals(v_Zakres_POM, "I") || Strings.StrEquals(v_Zakres_POM, "R")) && v_Ile_Zakladow > 1);
            // Select mode makes the editor read-only, whatever the enable rule says.
            Editv_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            {
                decimal DA_MELVONIA_SY_zakladu_Z_value = v_Zaklad.SY_zakladu_Z;
                Editv_Zaklad_SY_zakladu_Z.SetValueIfDifferent(DA_MELVONIA_SY_zakladu_Z_value);
            }

            //
            // Describes the TextEditor EdittableSZaklLink11_NaZak_nazwa.
            //
            EdittableSZaklLink11_NaZak_nazwa.EnabledLook = ((Strings.StrEquals(v_Zakres_POM, "I") || Strings.StrEquals(v_Zakres_POM, "R")) && v_Ile_Zakladow > 1);
            {
                // The name box shows whatever the last table 11 lookup left. After a miss that is
                // an empty string.
                string DA_MELVONIA_NaZak_nazwa_value = tableSZaklLink11.NaZak.nazwa;
                EdittableSZaklLink11_NaZak_nazwa.SetTextIfDifferent(DA_MELVONIA_NaZak_nazwa_value);
            }

            //
            // Describes the NumberEditor Editv_SyStan_Konto_anal_.
            //
            Editv_SyStan_Konto_anal_.Enabled = !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && ((Strings.StrEquals(v_Zakres_POM, "I") || Strings.StrEquals(v_Zakres_POM, "R")) && v_Ile_Stanowisk > 1);
            // Same rule as for the symbol editor, but gated by v_Ile_Stanowisk. A scope of "K"
            // therefore disables it even with many cost centres.
            Editv_SyStan_Konto_anal_.TabStop = !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && ((Strings.StrEquals(v_Zakres_POM, "I") || Strings.StrEquals(v_Zakres_POM, "R")) && v_Ile_Stanowisk > 1);
            Editv_SyStan_Konto_anal_.EnabledLook = ((Strings.StrEquals(v_Zakres_POM, "I") || Strings.StrEquals(v_Zakres_POM, "R")) && v_Ile_Stanowisk > 1);
            Editv_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            {
                decimal DA_MELVONIA_SyStan_value = v_SyStan.Konto_anal_;
                Editv_SyStan_Konto_anal_.SetValueIfDifferent(DA_MELVONIA_SyStan_value);
            }

            //
            // Describes the TextEditor EdittableRalviNixzLink25_NaStan_nazwa.
            //
            EdittableRalviNixzLink25_NaStan_nazwa.EnabledLook = ((Strings.StrEquals(v_Zakres_POM, "I") || Strings.StrEquals(v_Zakres_POM, "R")) && v_Ile_Stanowisk > 1);
            {
                string DA_MELVONIA_NaStan_nazwa_value = tableRalviNixzLink25.NaStan.nazwa;
                EdittableRalviNixzLink25_NaStan_nazwa.SetTextIfDifferent(DA_MELVONIA_NaStan_nazwa_value);
            }

            //
            // Describes the MultiRadioButton RadioPanelv_Zakres_POM.
            //
            {
                // The radio panel is driven from v_Zakres_POM. The equality check in the setter
                // stops this from looping back through CheckedChanged.
                string DA_MELVONIA_Zakres_POM_value = v_Zakres_POM;
                RadioPanelv_Zakres_POM.Value = DA_MELVONIA_Zakres_POM_value;
            }

            //
            // Describes the function ParkControl Button_.
            //
            Button_.Enabled = ((Strings.StrEquals(v_Zakres_POM, "I") || Strings.StrEquals(v_Zakres_POM, "R")) && v_Ile_Zakladow > 1);

            //
            // Describes the function ParkControl Button__1.
            //
            Button__1.Enabled = ((Strings.StrEquals(v_Zakres_POM, "I") || Strings.StrEquals(v_Zakres_POM, "R")) && v_Ile_Stanowisk > 1);

            //
            // Describes the function WideButton ButtonOK.
            //
            {
                // The OK caption is built from v_kl_ok with "&OK" as the format argument.
                string DA_MELVONIA_kl_ok_value = v_kl_ok;
                ButtonOK.Text = Language.Str(DA_MELVONIA_kl_ok_value, "&OK");
            }
            // Lets the runtime update the active control after the enable and tab-stop flags may
            // have changed.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Cursor positioning on entry to financial edit box.
        /// </summary>
        private void Editv_RokPlanu_Rok_Enter(object sender, EventArgs e)
        {
            // Records which control was entered. The status line is cleared only when focus really
            // moved, so a message set by PerformGUI stays visible until the next move.
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The year is copied from the editor only when binding is on, the editor is enabled and
        /// writable, and the user changed it. The decimal goes through double into an int, so a
        /// fractional part is truncated: 2024.7 becomes 2024. ExecuteFlow then reaches PerformGUI.
        /// </summary>
        private void Editv_RokPlanu_Rok_Validated(object sender, EventArgs e)
        {
            //
            // Assign variables from controls.
            //
            if (executionControl.BindControls && Editv_RokPlanu_Rok.Enabled && !Editv_RokPlanu_Rok.ReadOnly && Editv_RokPlanu_Rok.IsUserModified)
            {
                double DA_MELVONIA_Rok_val = (double)(Editv_RokPlanu_Rok.Value);
                v_RokPlanu.Rok = (Int32)(DA_MELVONIA_Rok_val);
            }

            //
            // Run control script after validation
            //
            executionControl.PreviousControl = this.Editv_RokPlanu_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Cursor positioning on entry to financial edit box.
        /// </summary>
        private void Editv_Zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writing v_Zaklad here runs Update_v_Zaklad before ExecuteFlow. The PerformGUI check at
        /// index 15 therefore sees the v_jest_SyZakl value produced by the new lookup.
        /// </summary>
        private void Editv_Zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            //
            // Assign variables from controls.
            //
            if (executionControl.BindControls && Editv_Zaklad_SY_zakladu_Z.Enabled && !Editv_Zaklad_SY_zakladu_Z.ReadOnly && Editv_Zaklad_SY_zakladu_Z.IsUserModified)
            {
                // Truncating conversion through double. Values stay within the editor's 0..999
                // range.
                double DA_MELVONIA_SY_zakladu_Z_val = (double)(Editv_Zaklad_SY_zakladu_Z.Value);
                v_Zaklad.SY_zakladu_Z = (Int32)(DA_MELVONIA_SY_zakladu_Z_val);
            }

            //
            // Run control script after validation
            //
            executionControl.PreviousControl = this.Editv_Zaklad_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Cursor positioning on entry to financial edit box.
        /// </summary>
        private void EdittableSZaklLink11_NaZak_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSZaklLink11_NaZak_nazwa_Validated(object sender, EventArgs e)
        {
            //
            // Assign variables from controls.
            //
            if (executionControl.BindControls && EdittableSZaklLink11_NaZak_nazwa.Enabled && !EdittableSZaklLink11_NaZak_nazwa.ReadOnly && EdittableSZaklLink11_NaZak_nazwa.IsUserModified)
            {
                tableSZaklLink11.NaZak.nazwa = EdittableSZaklLink11_NaZak_nazwa.Text;
            }

            //
            // Run control script after validation
            //
            executionControl.PreviousControl = this.EdittableSZaklLink11_NaZak_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Cursor positioning on entry to financial edit box.
        /// </summary>
        private void Editv_SyStan_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The account goes straight from decimal to Int32, within the editor's 0..9999999 range.
        /// The write reloads table 25 before the flow check at index 30 runs.
        /// </summary>
        private void Editv_SyStan_Konto_anal__Validated(object sender, EventArgs e)
        {
            //
            // Assign variables from controls.
            //
            if (executionControl.BindControls && Editv_SyStan_Konto_anal_.Enabled && !Editv_SyStan_Konto_anal_.ReadOnly && Editv_SyStan_Konto_anal_.IsUserModified)
            {
                v_SyStan.Konto_anal_ = (Int32)(Editv_SyStan_Konto_anal_.Value);
            }

            //
            // Run control script after validation
            //
            executionControl.PreviousControl = this.Editv_SyStan_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Cursor positioning on entry to financial edit box.
        /// </summary>
        private void EdittableRalviNixzLink25_NaStan_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalviNixzLink25_NaStan_nazwa_Validated(object sender, EventArgs e)
        {
            //
            // Assign variables from controls.
            //
            if (executionControl.BindControls && EdittableRalviNixzLink25_NaStan_nazwa.Enabled && !EdittableRalviNixzLink25_NaStan_nazwa.ReadOnly && EdittableRalviNixzLink25_NaStan_nazwa.IsUserModified)
            {
                tableRalviNixzLink25.NaStan.nazwa = EdittableRalviNixzLink25_NaStan_nazwa.Text;
            }

            //
            // Run control script after validation
            //
            executionControl.PreviousControl = this.EdittableRalviNixzLink25_NaStan_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Cursor positioning on entry to financial edit box.
        /// </summary>
        private void RadioPanelv_Zakres_POM_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validates custom radio panel.
        /// </summary>
        private void RadioPanelv_Zakres_POM_Validated(object sender, EventArgs e)
        {
            //
            // Run control script after validation
            //
            executionControl.PreviousControl = this.RadioPanelv_Zakres_POM;
            // No value is copied here, because CheckedChanged has already written v_Zakres_POM.
            // Only the flow step runs.
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Handle radio panel events.
        /// </summary>
        private void RadioPanelv_Zakres_POM_CheckedChanged(object sender, EventArgs e)
        {
            // Each change in the radio panel goes through the setter, and the setter rebinds.
            // Choosing a scope other than "I" or "R" then disables both editors and both "..."
            // buttons.
            v_Zakres_POM = RadioPanelv_Zakres_POM.Value;
        }

        /// <summary>
        /// Cursor positioning on entry to financial edit box.
        /// </summary>
        private void Button__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validates parking control.
        /// </summary>
        private void Button__Validated(object sender, EventArgs e)
        {
            //
            // Run control script after validation
            //
            executionControl.PreviousControl = this.Button_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Occupy control on click.
        /// </summary>
        private void Button__Click(object sender, EventArgs e)
        {
            // Focus returns to the last validated control before the zoom key is queued, because
            // the zoom branch in ProcessKeys picks its lookup by which editor has focus.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
            ProcessKeys(true);
        }

        /// <summary>
        /// Cursor positioning on entry to financial edit box.
        /// </summary>
        private void Button__1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validates parking control.
        /// </summary>
        private void Button__1_Validated(object sender, EventArgs e)
        {
            //
            // Run control script after validation
            //
            executionControl.PreviousControl = this.Button__1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Occupy control on click.
        /// </summary>
        private void Button__1_Click(object sender, EventArgs e)
        {
            // Same as Button__Click. When the account editor was the last one validated, the
            // queued zoom opens the cost-centre lookup.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
            ProcessKeys(true);
        }

        /// <summary>
        /// Cursor positioning on entry to financial edit box.
        /// </summary>
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validates parking control.
        /// </summary>
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            //
            // Run control script after validation
            //
            executionControl.PreviousControl = this.ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Occupy control on click.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // The click acts only when ButtonOK_Enter has made the button the current control. A
            // click that does not put focus on it does nothing.
            if (executionControl.CurrentControl != sender) return;
            // Queues EventUserAction1, which ProcessKeys sends to
            // EventCustomActivationUser_Action_1.
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        /// <summary>
        /// Cursor positioning on entry to financial edit box.
        /// </summary>
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validates parking control.
        /// </summary>
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            //
            // Run control script after validation
            //
            executionControl.PreviousControl = this.ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Occupy control on click.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // ButtonAnuluj has no tab stop, so focus goes back to the last validated control
            // before EventUserAction2 is queued for EventCustomActivationUser_Action_2.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Record init cursor park event.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Record final cursor park event.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Process menus, accelerators and shortcut keys.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the runtime marks to be ignored go straight to standard WinForms handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // The key is added to the runtime buffer and then processed with sendKeyBack false, so
            // keys that are not used fall through to base.ProcessCmdKey.
            Keyboard.KeyPress(keyData);

            // True only when the next-field branch moved focus. That is the one path on which
            // ProcessKeys returns true.
            if (ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Form standard cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            // base.Dispose releases the form's own resources and its child controls.
            base.Dispose(disposing);
        }
    }
}
