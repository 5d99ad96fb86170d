/*
 * A modal WinForms dialog that collects one of three search strings (v_Symat_szuk,
 * v_NazwaMat_szuk, v_Tekst_szuk), each kept as a masked property that raises its own update event
 * when its normalized value changes. Run creates the ExecutionControl, subscribes the update
 * handlers and shows the form; InitializeForm then points TableROBKOLEJKA_II at a file named by an
 * ancestor program, builds two filtered queries and loads their first rows. A change to
 * v_Symat_szuk or v_NazwaMat_szuk re-runs the matching query and records in v_jest_symat_szuk or
 * v_jest_nazwaMat_szuk whether any row matched, and every data change ends in BindControls, which
 * enables an editor only while the other two fields are empty. Key presses, button clicks and
 * closing all go through the shared Keyboard buffer and ProcessKeys, which starts the OK_1 or
 * iNacisnij_klawisz child task and finally reaches Terminate.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Data;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.Raport_kolejka_Rezerwac
{
    /// <summary>
    /// State lives in public fields so that child tasks and the FieldStack registry can read it;
    /// most members are only meaningful after Run has created executionControl.
    /// </summary>
    public class Szukaj : Form
    {
        /// <summary>
        /// The three masks are passed both to Language.ZeroStr, which normalizes every assigned
        /// value, and to the matching TextEditor.Mask in InitializeComponent, so the stored value
        /// and the editor share one format.
        /// </summary>
        private const string format_v_Symat_szuk = "UUUUUUUUUUUUUUUUUUUU";
        private const string format_v_NazwaMat_szuk = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_v_Tekst_szuk = "UUUUUU";
        /// <summary>
        /// Stays null until Run; BindControls tests it for null because property events can fire
        /// before the dialog is running.
        /// </summary>
        public ExecutionControl executionControl = null;
        /// <summary>
        /// Name-based registry built in RegisterFields, giving outside code get, set, raw-set and
        /// dirty access to this form's variables.
        /// </summary>
        public FieldStack reflect = null;
        /// <summary>
        /// Dirty flags are set by the property setters on a real change and cleared together in
        /// ResetDirty after each row load, so they mark only edits made since the last load.
        /// </summary>
        public bool isDirty_v_Symat_szuk = false;
        public bool isDirty_v_NazwaMat_szuk = false;
        public bool isDirty_v_Tekst_szuk = false;
        /// <summary>
        /// Owning browse program; TaskFinalize and InitDatabaseNames reach further up through its
        /// own parent chain.
        /// </summary>
        [ParentProgram(false, true)]
        public Browse_RobKolejka parent = null;
        public WideLabel LabelIndeks_mater_;
        public TextEditor Editv_Symat_szuk;
        public WideLabel LabelDokladnie_nazwy;
        public TextEditor Editv_NazwaMat_szuk;
        public WideLabel LabelNazwy_z_tekstem;
        public TextEditor Editv_Tekst_szuk;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Two off-screen parking controls; recordInitControl is hidden in RowInitialize and passed
        /// to CanAcceptKeys, and reaching recordFinalizeControl's tab index makes PerformGUI wrap
        /// focus.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Row buffer for the query filtered on SyMat; its fields are filled from the first
        /// matching row or blanked when nothing matches.
        /// </summary>
        public Zapotrz.Model.TableROBKOLEJKA_II tableROBKOLEJKA_IILink6 = new Zapotrz.Model.TableROBKOLEJKA_II();
        /// <summary>
        /// Query source for link 6, null until InitDatabase and null again after Terminate; the
        /// load code skips the query entirely while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource6tableROBKOLEJKA_II = null;
        /// <summary>
        /// Second row buffer, this one for the query filtered on NazwaMat, handled the same way as
        /// link 6.
        /// </summary>
        public Zapotrz.Model.TableROBKOLEJKA_II tableROBKOLEJKA_IILink18 = new Zapotrz.Model.TableROBKOLEJKA_II();
        private KMPRuntime.Database.DataEngine DataSource18tableROBKOLEJKA_II = null;
        /// <summary>
        /// Flag object whose only visible use is that its update event rebinds the controls and
        /// that it is registered and dirty-reset with the rest.
        /// </summary>
        private Zapotrz.Model.DataTak_Nie_P data_v_OK = new Zapotrz.Model.DataTak_Nie_P();
        public OK_1 TaskOK_1 = null;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz = null;
        /// <summary>
        /// Each field starts as the normalized empty string, so a later assignment of "" is not a
        /// change and raises no event.
        /// </summary>
        public string field_v_Symat_szuk = Language.ZeroStr("", format_v_Symat_szuk);
        public string field_v_NazwaMat_szuk = Language.ZeroStr("", format_v_NazwaMat_szuk);
        public string field_v_Tekst_szuk = Language.ZeroStr("", format_v_Tekst_szuk);
        /// <summary>
        /// Set true or false by each load of link 6 or link 18, telling whether the matching query
        /// returned a row.
        /// </summary>
        private Zapotrz.Model.DataTak_Nie_P data_v_jest_symat_szuk = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.DataTak_Nie_P data_v_jest_nazwaMat_szuk = new Zapotrz.Model.DataTak_Nie_P();
        /// <summary>
        /// Backing delegates for the three eventUpdate_ events, invoked by the property setters
        /// with a null EventArgs.
        /// </summary>
        private EventHandler anuc = null;
        private EventHandler anud = null;
        private EventHandler anue = null;
        private IContainer components = null;
        /// <summary>
        /// Parameterless constructor for designer use; parent stays null, so InitDatabaseNames and
        /// TaskFinalize, which walk the parent chain, need the other constructor.
        /// </summary>
        public Szukaj() : base()
        {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// parent is assigned after InitializeComponent and before RegisterFields, so the controls
        /// exist before the field registry is built.
        /// </summary>
        public Szukaj(Browse_RobKolejka parentControl) : base()
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Exposes the flag object itself rather than a copy, so callers can set Tak_Nie_P directly
        /// and trigger its update event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_OK
        {
            get
            {
                return data_v_OK;
            }
        }
        public virtual string Formatv_Symat_szuk
        {
            get
            {
                return format_v_Symat_szuk;
            }
        }
        /// <summary>
        /// Reads return the stored, already normalized value, not the raw text that was assigned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Symat_szuk
        {
            get
            {
                return field_v_Symat_szuk;
            }
            set
            {
                // The comparison uses the normalized form, so an assignment that only differs in
                // what ZeroStr changes counts as no change: no dirty flag and no event.
                if (field_v_Symat_szuk != Language.ZeroStr(value, format_v_Symat_szuk))
                {
                    field_v_Symat_szuk = Language.ZeroStr(value, format_v_Symat_szuk);
                    // Dirty is set before the event is raised, so handlers already see the field
                    // as modified.
                    isDirty_v_Symat_szuk = true;
                    // Raising anuc leads to Update_v_Symat_szuk, which re-runs the SyMat query and
                    // rebinds the controls.
                    if (anuc != null)
                        anuc(this, null);
                }
            }
        }
        public virtual string Formatv_NazwaMat_szuk
        {
            get
            {
                return format_v_NazwaMat_szuk;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_NazwaMat_szuk
        {
            get
            {
                return field_v_NazwaMat_szuk;
            }
            set
            {
                if (field_v_NazwaMat_szuk != Language.ZeroStr(value, format_v_NazwaMat_szuk))
                {
                    field_v_NazwaMat_szuk = Language.ZeroStr(value, format_v_NazwaMat_szuk);
                    isDirty_v_NazwaMat_szuk = true;
                    // anud leads to Update_v_NazwaMat_szuk and a requery on NazwaMat.
                    if (anud != null)
                        anud(this, null);
                }
            }
        }
        public virtual string Formatv_Tekst_szuk
        {
            get
            {
                return format_v_Tekst_szuk;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Tekst_szuk
        {
            get
            {
                return field_v_Tekst_szuk;
            }
            set
            {
                if (field_v_Tekst_szuk != Language.ZeroStr(value, format_v_Tekst_szuk))
                {
                    field_v_Tekst_szuk = Language.ZeroStr(value, format_v_Tekst_szuk);
                    isDirty_v_Tekst_szuk = true;
                    // anue is wired only to BindControls, so changing v_Tekst_szuk re-evaluates
                    // which editors are enabled but runs no query.
                    if (anue != null)
                        anue(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_symat_szuk
        {
            get
            {
                return data_v_jest_symat_szuk;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_nazwaMat_szuk
        {
            get
            {
                return data_v_jest_nazwaMat_szuk;
            }
        }
        /// <summary>
        /// Custom accessors store subscribers in anuc; the Synchronized attribute locks each add
        /// and remove.
        /// </summary>
        public event EventHandler eventUpdate_v_Symat_szuk
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                anuc += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                anuc -= value;
            }
        }
        public event EventHandler eventUpdate_v_NazwaMat_szuk
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                anud += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                anud -= value;
            }
        }
        public event EventHandler eventUpdate_v_Tekst_szuk
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                anue += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                anue -= value;
            }
        }
        /// <summary>
        /// Handler for a v_Symat_szuk change: the query is reloaded first so that BindControls runs
        /// against the new link 6 state.
        /// </summary>
        private void Update_v_Symat_szuk(object sender, EventArgs e)
        {
            // We changed a root view variable.  Update the data structure.
            LoadTableRow6tableROBKOLEJKA_II();
            BindControls();
        }
        /// <summary>
        /// Same sequence as Update_v_Symat_szuk, for v_NazwaMat_szuk and link 18.
        /// </summary>
        private void Update_v_NazwaMat_szuk(object sender, EventArgs e)
        {
            // We changed a root view variable.  Update the data structure.
            LoadTableRow18tableROBKOLEJKA_II();
            BindControls();
        }
        /// <summary>
        /// Re-runs the SyMat query with the current search string and copies its first row into
        /// link 6, or blanks link 6 when no row matches. The same loading code is repeated inside
        /// DataInitialize.
        /// </summary>
        private void LoadTableRow6tableROBKOLEJKA_II()
        {
            // Load DataEngine or create it with the DataSource6tableROBKOLEJKA_II.
            if (DataSource6tableROBKOLEJKA_II != null)
            {
                // Binds the @SyMatMin parameter of the filter set in InitDatabase, so row 0 is the
                // first row at or after the typed value in the order chosen there.
                DataSource6tableROBKOLEJKA_II.AddQuery("SyMatMin", tableROBKOLEJKA_IILink6.PrepareSyMat(v_Symat_szuk));
                // ReinitSource comes after AddQuery so the source is rebuilt with the new
                // parameter value before HasRow is checked.
                DataSource6tableROBKOLEJKA_II.ReinitSource(); 
            }
            if (DataSource6tableROBKOLEJKA_II != null)
            {
                // Only row 0 is examined, so the result is the first match in query order and
                // never a list of matches.
                if (DataSource6tableROBKOLEJKA_II.HasRow(0))
                {
                    // Load from row.  Read TableLink identity.
                    DataRowView SorDataRowRead = DataSource6tableROBKOLEJKA_II.ReadRow(0);
                    tableROBKOLEJKA_IILink6.ReadIdentity(SorDataRowRead);
                    tableROBKOLEJKA_IILink6.ReadSyMat(SorDataRowRead);
                    tableROBKOLEJKA_IILink6.ReadTermReal(SorDataRowRead);
                    tableROBKOLEJKA_IILink6.ReadRok(SorDataRowRead);
                    tableROBKOLEJKA_IILink6.ReadNrZap(SorDataRowRead);
                    tableROBKOLEJKA_IILink6.ReadLpZap(SorDataRowRead);
                    tableROBKOLEJKA_IILink6.ReadKolejnosc(SorDataRowRead);
                    tableROBKOLEJKA_IILink6.ReadNazwaMat(SorDataRowRead);
                    tableROBKOLEJKA_IILink6.Readzaklad(SorDataRowRead);
                    tableROBKOLEJKA_IILink6.ReadkluczKol(SorDataRowRead);
                    // Each Read call and this flag raise the link's update events, which are
                    // subscribed to BindControls, so the form can rebind several times during one
                    // load.
                    v_jest_symat_szuk.Tak_Nie_P = true;
                }
                else
                {
                    // Load from no row.
                    tableROBKOLEJKA_IILink6.ResetIdentity();
                    // Blanking sets text parts to "" and numeric parts to 0, giving an empty
                    // record when the search finds nothing.
                    tableROBKOLEJKA_IILink6.SyMat.SY_asortymentu_Z = "";
                    tableROBKOLEJKA_IILink6.TermReal.Data_string = "";
                    tableROBKOLEJKA_IILink6.Rok.Rok = 0;
                    tableROBKOLEJKA_IILink6.NrZap = 0;
                    tableROBKOLEJKA_IILink6.LpZap = 0;
                    tableROBKOLEJKA_IILink6.Kolejnosc = 0;
                    tableROBKOLEJKA_IILink6.NazwaMat = "";
                    tableROBKOLEJKA_IILink6.zaklad.SY_zakladu_Z = 0;
                    tableROBKOLEJKA_IILink6.kluczKol = "";
                    v_jest_symat_szuk.Tak_Nie_P = false;
                }
            }
        }
        /// <summary>
        /// Mirror of LoadTableRow6tableROBKOLEJKA_II for the NazwaMat query, filling link 18 and
        /// v_jest_nazwaMat_szuk.
        /// </summary>
        private void LoadTableRow18tableROBKOLEJKA_II()
        {
            // Load DataEngine or create it with the DataSource18tableROBKOLEJKA_II.
            if (DataSource18tableROBKOLEJKA_II != null)
            {
                // Binds @NazwaMatMin from v_NazwaMat_szuk; the filter in InitDatabase keeps rows
                // whose NazwaMat is at or after that value.
                DataSource18tableROBKOLEJKA_II.AddQuery("NazwaMatMin", tableROBKOLEJKA_IILink18.PrepareNazwaMat(v_NazwaMat_szuk));
                DataSource18tableROBKOLEJKA_II.ReinitSource(); 
            }
            if (DataSource18tableROBKOLEJKA_II != null)
            {
                if (DataSource18tableROBKOLEJKA_II.HasRow(0))
                {
                    // Load from row.  Read TableLink identity.
                    DataRowView SorDataRowRead = DataSource18tableROBKOLEJKA_II.ReadRow(0);
                    tableROBKOLEJKA_IILink18.ReadIdentity(SorDataRowRead);
                    tableROBKOLEJKA_IILink18.ReadNazwaMat(SorDataRowRead);
                    tableROBKOLEJKA_IILink18.ReadTermReal(SorDataRowRead);
                    tableROBKOLEJKA_IILink18.ReadRok(SorDataRowRead);
                    tableROBKOLEJKA_IILink18.ReadNrZap(SorDataRowRead);
                    tableROBKOLEJKA_IILink18.ReadLpZap(SorDataRowRead);
                    tableROBKOLEJKA_IILink18.ReadKolejnosc(SorDataRowRead);
                    tableROBKOLEJKA_IILink18.ReadSyMat(SorDataRowRead);
                    tableROBKOLEJKA_IILink18.Readzaklad(SorDataRowRead);
                    tableROBKOLEJKA_IILink18.ReadkluczKol(SorDataRowRead);
                    // A true value here means at least one row passed the NazwaMat filter,
                    // whatever the first row's name is.
                    v_jest_nazwaMat_szuk.Tak_Nie_P = true;
                }
                else
                {
                    // Load from no row.
                    tableROBKOLEJKA_IILink18.ResetIdentity();
                    tableROBKOLEJKA_IILink18.NazwaMat = "";
                    tableROBKOLEJKA_IILink18.TermReal.Data_string = "";
                    tableROBKOLEJKA_IILink18.Rok.Rok = 0;
                    tableROBKOLEJKA_IILink18.NrZap = 0;
                    tableROBKOLEJKA_IILink18.LpZap = 0;
                    tableROBKOLEJKA_IILink18.Kolejnosc = 0;
                    tableROBKOLEJKA_IILink18.SyMat.SY_asortymentu_Z = "";
                    tableROBKOLEJKA_IILink18.zaklad.SY_zakladu_Z = 0;
                    tableROBKOLEJKA_IILink18.kluczKol = "";
                    v_jest_nazwaMat_szuk.Tak_Nie_P = false;
                }
            }
        }
        /// <summary>
        /// Subscribes this form to every observable value it shows; Run calls it before the dialog
        /// opens and DataInitialize calls it again after loading a row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Most values only need a rebind; the two search strings instead go to handlers that
            // requery first.
            v_OK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            eventUpdate_v_Symat_szuk += new EventHandler(Update_v_Symat_szuk);
            eventUpdate_v_NazwaMat_szuk += new EventHandler(Update_v_NazwaMat_szuk);
            // v_Tekst_szuk has no query of its own, so its change only rebinds.
            eventUpdate_v_Tekst_szuk += new EventHandler(BindControls);
            v_jest_symat_szuk.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableROBKOLEJKA_IILink6.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableROBKOLEJKA_IILink6.TermReal.eventUpdate_Data_string += new EventHandler(BindControls);
            tableROBKOLEJKA_IILink6.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableROBKOLEJKA_IILink6.eventUpdate_NrZap += new EventHandler(BindControls);
            tableROBKOLEJKA_IILink6.eventUpdate_LpZap += new EventHandler(BindControls);
            tableROBKOLEJKA_IILink6.eventUpdate_Kolejnosc += new EventHandler(BindControls);
            tableROBKOLEJKA_IILink6.eventUpdate_NazwaMat += new EventHandler(BindControls);
            tableROBKOLEJKA_IILink6.zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableROBKOLEJKA_IILink6.eventUpdate_kluczKol += new EventHandler(BindControls);
            v_jest_nazwaMat_szuk.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableROBKOLEJKA_IILink18.eventUpdate_NazwaMat += new EventHandler(BindControls);
            tableROBKOLEJKA_IILink18.TermReal.eventUpdate_Data_string += new EventHandler(BindControls);
            tableROBKOLEJKA_IILink18.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableROBKOLEJKA_IILink18.eventUpdate_NrZap += new EventHandler(BindControls);
            tableROBKOLEJKA_IILink18.eventUpdate_LpZap += new EventHandler(BindControls);
            tableROBKOLEJKA_IILink18.eventUpdate_Kolejnosc += new EventHandler(BindControls);
            tableROBKOLEJKA_IILink18.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableROBKOLEJKA_IILink18.zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableROBKOLEJKA_IILink18.eventUpdate_kluczKol += new EventHandler(BindControls);
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers; removal works with new delegate objects because
        /// delegates compare equal when target and method match. Calls must be paired with the
        /// registrations, or a handler is either left attached or added twice.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_OK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            eventUpdate_v_Symat_szuk -= new EventHandler(Update_v_Symat_szuk);
            eventUpdate_v_NazwaMat_szuk -= new EventHandler(Update_v_NazwaMat_szuk);
            eventUpdate_v_Tekst_szuk -= new EventHandler(BindControls);
            v_jest_symat_szuk.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableROBKOLEJKA_IILink6.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableROBKOLEJKA_IILink6.TermReal.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableROBKOLEJKA_IILink6.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableROBKOLEJKA_IILink6.eventUpdate_NrZap -= new EventHandler(BindControls);
            tableROBKOLEJKA_IILink6.eventUpdate_LpZap -= new EventHandler(BindControls);
            tableROBKOLEJKA_IILink6.eventUpdate_Kolejnosc -= new EventHandler(BindControls);
            tableROBKOLEJKA_IILink6.eventUpdate_NazwaMat -= new EventHandler(BindControls);
            tableROBKOLEJKA_IILink6.zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableROBKOLEJKA_IILink6.eventUpdate_kluczKol -= new EventHandler(BindControls);
            v_jest_nazwaMat_szuk.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableROBKOLEJKA_IILink18.eventUpdate_NazwaMat -= new EventHandler(BindControls);
            tableROBKOLEJKA_IILink18.TermReal.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableROBKOLEJKA_IILink18.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableROBKOLEJKA_IILink18.eventUpdate_NrZap -= new EventHandler(BindControls);
            tableROBKOLEJKA_IILink18.eventUpdate_LpZap -= new EventHandler(BindControls);
            tableROBKOLEJKA_IILink18.eventUpdate_Kolejnosc -= new EventHandler(BindControls);
            tableROBKOLEJKA_IILink18.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableROBKOLEJKA_IILink18.zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableROBKOLEJKA_IILink18.eventUpdate_kluczKol -= new EventHandler(BindControls);
        }
        /// <summary>
        /// Builds the reflect registry and adds every variable and link field under a text name;
        /// called once from each constructor.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one, so the registry reflects only this
            // instance.
            reflect = new FieldStack(this, false);
            data_v_OK.Register(reflect, "v-OK");
            // Each string field registers four delegates: a getter, a setter through the property
            // (normalizing, dirty flag and event), a raw setter that writes the backing field
            // directly, and a dirty-flag query.
            reflect.Register("v Symat szuk", null, typeof(string),
                delegate
                {
                    return v_Symat_szuk;
                },
                delegate(object val)
                {
                    v_Symat_szuk = (string)val;
                },
                delegate(object val)
                {
                    // The raw setter stores the value without ZeroStr, without setting the dirty
                    // flag and without raising anuc, so no requery or rebind follows.
                    field_v_Symat_szuk = (string)val;
                },
                delegate
                {
                    return isDirty_v_Symat_szuk;
                });
            reflect.Register("v-NazwaMat szuk", null, typeof(string),
                delegate
                {
                    return v_NazwaMat_szuk;
                },
                delegate(object val)
                {
                    v_NazwaMat_szuk = (string)val;
                },
                delegate(object val)
                {
                    field_v_NazwaMat_szuk = (string)val;
                },
                delegate
                {
                    return isDirty_v_NazwaMat_szuk;
                });
            reflect.Register("v-Tekst szuk", null, typeof(string),
                delegate
                {
                    return v_Tekst_szuk;
                },
                delegate(object val)
                {
                    v_Tekst_szuk = (string)val;
                },
                delegate(object val)
                {
                    field_v_Tekst_szuk = (string)val;
                },
                delegate
                {
                    return isDirty_v_Tekst_szuk;
                });
            // Link fields are registered after their found-flag and in the same order in which the
            // load code reads them.
            data_v_jest_symat_szuk.Register(reflect, "v jest symat szuk");
            tableROBKOLEJKA_IILink6.RegisterSyMat(reflect);
            tableROBKOLEJKA_IILink6.RegisterTermReal(reflect);
            tableROBKOLEJKA_IILink6.RegisterRok(reflect);
            tableROBKOLEJKA_IILink6.RegisterNrZap(reflect);
            tableROBKOLEJKA_IILink6.RegisterLpZap(reflect);
            tableROBKOLEJKA_IILink6.RegisterKolejnosc(reflect);
            tableROBKOLEJKA_IILink6.RegisterNazwaMat(reflect);
            tableROBKOLEJKA_IILink6.Registerzaklad(reflect);
            tableROBKOLEJKA_IILink6.RegisterkluczKol(reflect);
            data_v_jest_nazwaMat_szuk.Register(reflect, "v jest nazwaMat szuk");
            tableROBKOLEJKA_IILink18.RegisterNazwaMat(reflect);
            tableROBKOLEJKA_IILink18.RegisterTermReal(reflect);
            tableROBKOLEJKA_IILink18.RegisterRok(reflect);
            tableROBKOLEJKA_IILink18.RegisterNrZap(reflect);
            tableROBKOLEJKA_IILink18.RegisterLpZap(reflect);
            tableROBKOLEJKA_IILink18.RegisterKolejnosc(reflect);
            tableROBKOLEJKA_IILink18.RegisterSyMat(reflect);
            tableROBKOLEJKA_IILink18.Registerzaklad(reflect);
            tableROBKOLEJKA_IILink18.RegisterkluczKol(reflect);
        }
        /// <summary>
        /// Clears every dirty flag, the links' included; RowLoadData calls it right after a load so
        /// values written by the load do not count as user changes.
        /// </summary>
        private void ResetDirty()
        {
            v_OK.isDirty_Tak_Nie_P = false;
            isDirty_v_Symat_szuk = false;
            isDirty_v_NazwaMat_szuk = false;
            isDirty_v_Tekst_szuk = false;
            v_jest_symat_szuk.isDirty_Tak_Nie_P = false;
            v_jest_nazwaMat_szuk.isDirty_Tak_Nie_P = false;
            tableROBKOLEJKA_IILink6.ResetDirty();
            tableROBKOLEJKA_IILink18.ResetDirty();
        }
        /// <summary>
        /// Factory used by callers to create the dialog for a given parent browse program.
        /// </summary>
        public static Szukaj Provide(Browse_RobKolejka parentControl)
        {
            return new Szukaj(parentControl);
        }
        /// <summary>
        /// Clears the three search strings before the first row is loaded.
        /// </summary>
        private void TaskInitialize()
        {
            // Turning binding off makes BindControls return at once, so any change events raised
            // by these assignments do not touch the controls.
            executionControl.BindControls = false;
                // With the initial values already normalized empty, these assignments change
                // nothing on a first run and raise no events.
                v_Symat_szuk = "";
                v_NazwaMat_szuk = "";
                v_Tekst_szuk = "";
            // Binding is turned back on before InitializeForm loads the first row, which calls
            // BindControls explicitly.
            executionControl.BindControls = true;
        }
        /// <summary>
        /// Closing step run from Terminate: clears a flag on the grandparent program and queues a
        /// close event for the key loop.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // The IsActive check makes a second call do nothing, since this method sets IsActive
            // to false at its end.
            if (!executionControl.IsActive)
                return;
            // Reaches two levels up the parent chain; with the parameterless constructor parent is
            // null and this line would throw.
            parent.parent.vKoniec.Tak_Nie_P = false;
            // Unconditional.
            Keyboard.KeyPut(EventDefs.EventClose);
            // Marks the task inactive so the guard above skips any later call.
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Prepares the current row for input: hides the init parking control, re-arms RowFinalize
        /// and dispatches queued keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            // recordInitControl is also handed to CanAcceptKeys in ProcessKeys, so hiding it here
            // is part of opening the row for key input.
            recordInitControl.Visible = false;
            // Clearing FinalizeRecord allows the next RowFinalize to run once more.
            executionControl.FinalizeRecord = false;
            // Dispatch pending key.
            ProcessKeys(true);
        }
        /// <summary>
        /// Leaves the current row once: dispatches pending keys, then writes both links back when
        /// the control is in update or create mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes repeated calls, such as from Terminate right after RowLoadData,
            // do nothing until RowInitialize clears it.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            // Dispatch pending key.
            ProcessKeys(true);
            // Check modify mode and row order updates.
            {
                // Both links are written in update mode and again in create mode; they are
                // separate checks, so in principle both blocks can run.
                if (executionControl.IsUpdateMode)
                {
                    tableROBKOLEJKA_IILink6.Update();
                    tableROBKOLEJKA_IILink18.Update();
                }
            }
            {
                if (executionControl.IsCreateMode)
                {
                    tableROBKOLEJKA_IILink6.Update();
                    tableROBKOLEJKA_IILink18.Update();
                }
            }
        }
        /// <summary>
        /// Runs for EventUserAction2, which ButtonAnuluj queues: starts the iNacisnij_klawisz
        /// program with KeyEsc and then dispatches the keys it may have queued.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // The instance is kept in a field so that ProcessKeys, Terminate and CloseForm can
            // pass keys, termination and closing on to it.
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
                ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            // Dispatch pending key.
            ProcessKeys(true);
            // Dispatch pending key.
            ProcessKeys(true);
        }
        /// <summary>
        /// Runs for EventUserAction1, which ButtonOK queues: starts the OK_1 task with this form as
        /// its owner and then dispatches keys.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // Stored in TaskOK_1 for the same reason as ProgiNacisnij_klawisz: later key handling,
            // Terminate and CloseForm reach it through this field.
            TaskOK_1 = OK_1.Provide(this);
                TaskOK_1.Run();
            // Dispatch pending key.
            ProcessKeys(true);
            // Dispatch pending key.
            ProcessKeys(true);
        }
        /// <summary>
        /// Points the table model at the file named by the great-grandparent program; this setting
        /// is shared by both links and every other user of the table.
        /// </summary>
        private void InitDatabaseNames()
        {
            // Static setting; Run calls ResetSource after the dialog closes to undo it.
            Zapotrz.Model.TableROBKOLEJKA_II.SetSource(parent.parent.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
        }
        /// <summary>
        /// Builds both filtered queries and keeps their sources in the DataSource fields, which the
        /// load methods then rebind with parameters. It runs again on cancel and refresh events,
        /// replacing both sources.
        /// </summary>
        private void InitDatabase()
        {
            // Prepare filter.
            tableROBKOLEJKA_IILink6.SetFields("id_num,SyMat,TermReal,Rok,NrZap,LpZap,Kolejnosc,NazwaMat,zaklad,kluczKol");
            tableROBKOLEJKA_IILink6.CreateTable();
            // The @SyMatMin parameter is left open here and is bound on each load from
            // v_Symat_szuk.
            tableROBKOLEJKA_IILink6.SetWhereFilter("(SyMat >= @SyMatMin)");
            // Key 1, ascending flag true, decides which matching row comes first and so which row
            // the load reads as row 0.
            tableROBKOLEJKA_IILink6.SetOrder(tableROBKOLEJKA_IILink6.GetKey(1, true));
            // Until this assignment the load methods skip their queries because the source is
            // null.
            DataSource6tableROBKOLEJKA_II = tableROBKOLEJKA_IILink6.GetSource();
            // Prepare filter.
            tableROBKOLEJKA_IILink18.SetFields("id_num,NazwaMat,TermReal,Rok,NrZap,LpZap,Kolejnosc,SyMat,zaklad,kluczKol");
            // Link 18 selects the same columns in a different order, NazwaMat second, and is
            // sorted by key 3.
            tableROBKOLEJKA_IILink18.CreateTable();
            tableROBKOLEJKA_IILink18.SetWhereFilter("(NazwaMat >= @NazwaMatMin)");
            tableROBKOLEJKA_IILink18.SetOrder(tableROBKOLEJKA_IILink18.GetKey(3, true));
            DataSource18tableROBKOLEJKA_II = tableROBKOLEJKA_IILink18.GetSource();
        }
        /// <summary>
        /// Entry point: sets up execution control, subscribes handlers and blocks in ShowDialog
        /// until the dialog closes.
        /// </summary>
        public virtual void Run()
        {
            // The ExecutionControl is created here, so every member that uses executionControl
            // needs Run to have been called first.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // PerformGUI is the flow callback that ExecuteFlow calls as focus moves through the
            // controls.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = () => InitializeForm();
            executionControl.TerminateMethod = () => Terminate();
            // Handlers are subscribed before the dialog shows so that the initial load in
            // InitializeForm already triggers rebinds.
            RegisterUpdateHandlers();
            // ShowDialog is modal, so the next line runs only after the form has closed.
            executionControl.ShowDialog(this);
            // Undoes the static source set by InitDatabaseNames once the dialog is gone.
            Zapotrz.Model.TableROBKOLEJKA_II.ResetSource();
        }
        /// <summary>
        /// Shuts the dialog down: finalizes the row and the task, stops both child tasks,
        /// unsubscribes handlers, closes the form and drops both query sources.
        /// </summary>
        public virtual void Terminate()
        {
            // Re-entry guard: OnClosed, the close and exit events and TaskFinalize's queued close
            // can all call Terminate, and only the first call does the work.
            if (executionControl.IsTerminating)
                return;
            // The flag is set before any work, so a Terminate reached again through CloseForm or
            // OnClosed returns here.
            executionControl.IsTerminating = true;
            // Finalize a pending record.
            RowFinalize();
            // Execute finalization tasks.
            TaskFinalize();
            // Unconditional.
            if (TaskOK_1 != null)
                TaskOK_1.Terminate();
            // Unconditional.
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();
            // Set again after TaskFinalize because TaskFinalize returns early, leaving IsActive
            // unchanged, when the task was already inactive.
            executionControl.IsActive = false;
            // Reset attached TableLinks.
            UnregisterUpdateHandlers();
            // Handlers are removed before the form closes, so the link resets below do not trigger
            // BindControls.
            CloseForm();
            // With the sources null, any later load call skips its query.
            DataSource6tableROBKOLEJKA_II = null;
            tableROBKOLEJKA_IILink6.ResetIdentity();
            DataSource18tableROBKOLEJKA_II = null;
            tableROBKOLEJKA_IILink18.ResetIdentity();
        }
        /// <summary>
        /// Marks the close as already under way so CloseForm does not call Close a second time,
        /// then runs Terminate and returns focus to the parent form.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            // Must be set before Terminate, whose CloseForm checks IsOnClosed.
            executionControl.IsOnClosed = true;
            Terminate();
                // Focus goes back to the parent before the base class finishes closing.
                Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Child forms are closed before this one; Close is called only when this form is visible
        /// and not already closing through OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            // Close child forms.
            if (TaskOK_1 != null)
                TaskOK_1.CloseForm();
            // Close child forms.
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();
            // Close the form itself.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }
        /// <summary>
        /// Clicking the form background while the dialog is active puts focus back on the control
        /// that ExecutionControl has as current.
        /// </summary>
        private void Szukaj_Click(object sender, EventArgs e)
        {
            // Inactive forms ignore the click.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        /// <summary>
        /// Loads row RowNumber into the form. With no current row it loads, resets dirty flags,
        /// initializes the row and returns true; when a row is already current it finalizes that
        /// row and returns false without loading.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load so ProcessKeys cannot act on a half-loaded
            // form; each return path re-enables them.
            executionControl.DisableKeys = true;
            
            // The check relies on -1 meaning no current row.
            if (executionControl.CurrentDataRow != -1)
                RowFinalize();
            bool _duplicateRow, success = true;
            // success is never changed from true, so whenever a row was current this block returns
            // false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (success)
                {
                    executionControl.DisableKeys = false; 
                    return false;
                }
            }
            // Binding is off while DataInitialize and the row number are set, so any change events
            // during the load do not update the controls.
            executionControl.BindControls = false;
                    _duplicateRow = DataInitialize(RowNumber);
                    executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // DataInitialize always returns true, so this branch is the one taken.
            if (_duplicateRow)
            {
                // A first bind shows the loaded values before ResetDirty clears the flags the load
                // raised.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                // Bound again because RowInitialize dispatches queued keys that may have changed
                // values.
                BindControls();
                return true;
            }
            else
            {
                // Kept for a false DataInitialize result: dirty flags are cleared and keys enabled
                // without initializing the row.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Runs both queries and fills both links for a fresh row, using the same steps as the two
        /// LoadTableRow methods; RowNumber itself is not used.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are removed for the whole load so that the many field writes do not each
            // trigger BindControls; RegisterUpdateHandlers restores them at the end.
            UnregisterUpdateHandlers();
            tableROBKOLEJKA_IILink6.ResetIdentity();
            tableROBKOLEJKA_IILink18.ResetIdentity();
            // Load DataEngine or create it with the DataSource6tableROBKOLEJKA_II.
            if (DataSource6tableROBKOLEJKA_II != null)
            {
                DataSource6tableROBKOLEJKA_II.AddQuery("SyMatMin", tableROBKOLEJKA_IILink6.PrepareSyMat(v_Symat_szuk));
                DataSource6tableROBKOLEJKA_II.ReinitSource(); 
            }
            if (DataSource6tableROBKOLEJKA_II != null)
            {
                if (DataSource6tableROBKOLEJKA_II.HasRow(0))
                {
                    // Load from row.  Read TableLink identity.
                    DataRowView SorDataRowRead = DataSource6tableROBKOLEJKA_II.ReadRow(0);
                    tableROBKOLEJKA_IILink6.ReadIdentity(SorDataRowRead);
                    tableROBKOLEJKA_IILink6.ReadSyMat(SorDataRowRead);
                    tableROBKOLEJKA_IILink6.ReadTermReal(SorDataRowRead);
                    tableROBKOLEJKA_IILink6.ReadRok(SorDataRowRead);
                    tableROBKOLEJKA_IILink6.ReadNrZap(SorDataRowRead);
                    tableROBKOLEJKA_IILink6.ReadLpZap(SorDataRowRead);
                    tableROBKOLEJKA_IILink6.ReadKolejnosc(SorDataRowRead);
                    tableROBKOLEJKA_IILink6.ReadNazwaMat(SorDataRowRead);
                    tableROBKOLEJKA_IILink6.Readzaklad(SorDataRowRead);
                    tableROBKOLEJKA_IILink6.ReadkluczKol(SorDataRowRead);
                    v_jest_symat_szuk.Tak_Nie_P = true;
                }
                else
                {
                    // Load from no row.
                    tableROBKOLEJKA_IILink6.ResetIdentity();
                    tableROBKOLEJKA_IILink6.SyMat.SY_asortymentu_Z = "";
                    tableROBKOLEJKA_IILink6.TermReal.Data_string = "";
                    tableROBKOLEJKA_IILink6.Rok.Rok = 0;
                    tableROBKOLEJKA_IILink6.NrZap = 0;
                    tableROBKOLEJKA_IILink6.LpZap = 0;
                    tableROBKOLEJKA_IILink6.Kolejnosc = 0;
                    tableROBKOLEJKA_IILink6.NazwaMat = "";
                    tableROBKOLEJKA_IILink6.zaklad.SY_zakladu_Z = 0;
                    tableROBKOLEJKA_IILink6.kluczKol = "";
                    v_jest_symat_szuk.Tak_Nie_P = false;
                }
            }
            // Load DataEngine or create it with the DataSource18tableROBKOLEJKA_II.
            if (DataSource18tableROBKOLEJKA_II != null)
            {
                DataSource18tableROBKOLEJKA_II.AddQuery("NazwaMatMin", tableROBKOLEJKA_IILink18.PrepareNazwaMat(v_NazwaMat_szuk));
                DataSource18tableROBKOLEJKA_II.ReinitSource(); 
            }
            if (DataSource18tableROBKOLEJKA_II != null)
            {
                if (DataSource18tableROBKOLEJKA_II.HasRow(0))
                {
                    // Load from row.  Read TableLink identity.
                    DataRowView SorDataRowRead = DataSource18tableROBKOLEJKA_II.ReadRow(0);
                    tableROBKOLEJKA_IILink18.ReadIdentity(SorDataRowRead);
                    tableROBKOLEJKA_IILink18.ReadNazwaMat(SorDataRowRead);
                    tableROBKOLEJKA_IILink18.ReadTermReal(SorDataRowRead);
                    tableROBKOLEJKA_IILink18.ReadRok(SorDataRowRead);
                    tableROBKOLEJKA_IILink18.ReadNrZap(SorDataRowRead);
                    tableROBKOLEJKA_IILink18.ReadLpZap(SorDataRowRead);
                    tableROBKOLEJKA_IILink18.ReadKolejnosc(SorDataRowRead);
                    tableROBKOLEJKA_IILink18.ReadSyMat(SorDataRowRead);
                    tableROBKOLEJKA_IILink18.Readzaklad(SorDataRowRead);
                    tableROBKOLEJKA_IILink18.ReadkluczKol(SorDataRowRead);
                    v_jest_nazwaMat_szuk.Tak_Nie_P = true;
                }
                else
                {
                    // Load from no row.
                    tableROBKOLEJKA_IILink18.ResetIdentity();
                    tableROBKOLEJKA_IILink18.NazwaMat = "";
                    tableROBKOLEJKA_IILink18.TermReal.Data_string = "";
                    tableROBKOLEJKA_IILink18.Rok.Rok = 0;
                    tableROBKOLEJKA_IILink18.NrZap = 0;
                    tableROBKOLEJKA_IILink18.LpZap = 0;
                    tableROBKOLEJKA_IILink18.Kolejnosc = 0;
                    tableROBKOLEJKA_IILink18.SyMat.SY_asortymentu_Z = "";
                    tableROBKOLEJKA_IILink18.zaklad.SY_zakladu_Z = 0;
                    tableROBKOLEJKA_IILink18.kluczKol = "";
                    v_jest_nazwaMat_szuk.Tak_Nie_P = false;
                }
            }
            // Subscribed again before returning, so later edits once more lead to requeries and
            // rebinds.
            RegisterUpdateHandlers();
            // Always true: a load counts as successful whether or not either query found a row.
            return true;
        }
        /// <summary>
        /// Dispatches queued key events one at a time: child tasks get the key first, then this
        /// form's own events, then the main program and global handlers. Returns true only when it
        /// moved focus to the next field with sendKeyBack false, which tells ProcessCmdKey the key
        /// was handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block re-enables keys on every path out of the try, early returns
            // included.
            try
            {
            // Normally supply control to child forms.
            if (TaskOK_1 != null)
                TaskOK_1.ProcessKeys(sendKeyBack);
            // Child tasks see the keys before this form does, so an open OK_1 or iNacisnij_klawisz
            // task consumes input first.
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
            // When this form cannot take keys now, the whole buffer is dropped rather than kept
            // for later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            // Keys are disabled while one event is handled, so nested calls coming from the
            // handlers see them disabled until the finally block runs.
            executionControl.DisableKeys = true;
            // Normal key sequences.
            string keyEvent = Keyboard.PeekKeyBuffer();
            // An empty buffer ends the loop; this return sits inside the try, so the recursive
            // call at the end is skipped and nothing more is read.
            if (String.IsNullOrEmpty(keyEvent))
                return false;
            // Peek only tests for a key; Pool removes it, so each call consumes exactly one event.
            keyEvent = Keyboard.PoolKeyBuffer();
            // Handle events if any.
            if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction2))
            {
                EventCustomActivationUser_Action_2();
                // Setting keyEvent to null after handling makes every later IsEventKey test in
                // this method skip it, so one key triggers at most one of these handlers.
                keyEvent = null;
            }
            if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction1))
            {
                EventCustomActivationUser_Action_1();
                keyEvent = null;
            }

            // The main program gets the key after this form's user actions and before its close,
            // cancel and navigation events; when it reports the key handled, the remaining tests
            // are skipped.
            if (Main_Program.Main_Program.This.ProcessKeys(keyEvent, this))
                keyEvent = null;
            // Close, and also exit below, ends the dialog through Terminate; TaskFinalize queues
            // EventClose, which arrives here.
            if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose))
            {
                Terminate();
                keyEvent = null;
            }
            // Cancel and refresh rebuild both queries and reload row 0, and terminate the dialog
            // when RowLoadData returns false.
            if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel))
            {
                InitDatabase();
                if (RowLoadData(0))
                    BindControls();
                else
                    Terminate();
                keyEvent = null;
            }
            if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit))
            {
                Terminate();
                keyEvent = null;
            }
            if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (RowLoadData(0))
                    BindControls();
                else
                    Terminate();
                keyEvent = null;
            }
            // Moves focus backward only when the active control does not use the key itself, by
            // sending Shift+Tab.
            if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField))
            {
                // AcceptsKey lets an editor keep keys it handles on its own.
                if (!Keyboard.AcceptsKey(keyEvent, ActiveControl)) 
                    Keyboard.SendShiftTabKey();
                keyEvent = null;
            }
            // Moving to the next field uses SelectNextControl with wrap-around enabled.
            if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField))
            {
                // Returns true at once only when focus actually moved and the key is not to be
                // sent back; the recursive draining below is then skipped.
                if (!Keyboard.AcceptsKey(keyEvent, ActiveControl) &&
                    SelectNextControl(ActiveControl, true, true, true, true) &&
                    !sendKeyBack)
                    return true;
                keyEvent = null;
            }
            // Switches ExecutionControl into update mode; BindControls then sets each editor's
            // ReadOnly from IsSelectMode.
            if (Keyboard.IsEventKey(keyEvent, EventDefs.EventModifyRecords))
            {
                executionControl.SwitchToUpdate();
                    BindControls();
                keyEvent = null;
            }
            // Switches to select mode, which makes all three editors read-only on the next bind.
            if (Keyboard.IsEventKey(keyEvent, EventDefs.EventQueryRecords))
            {
                executionControl.SwitchToSelect();
                    BindControls();
                keyEvent = null;
            }
            // Handle system events.
            keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);
            // A key that no handler consumed is sent back to Windows, but only when the caller
            // asked for that.
            if (sendKeyBack && keyEvent != null)
                Keyboard.SendKeys(keyEvent);

            }
            finally
            {
                // Keys are re-enabled before the next round so the recursive call below can accept
                // input.
                executionControl.DisableKeys = false;
            }
            // Recursion drains the buffer one event per call; it stops when the buffer is empty,
            // when keys cannot be accepted or when next-field returns true.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Form init hook set in Run: names the data file, clears the search strings, builds the
        /// queries, loads row 0, runs the flow and binds; the dialog terminates when the load
        /// returns false.
        /// </summary>
        private void InitializeForm()
        {
            // The table source has to be set before InitDatabase builds the links.
            InitDatabaseNames();
                TaskInitialize();
            // Its initial value is overwritten by RowLoadData just below, and false leads to
            // Terminate.
            bool fault = true;
            // Init and load first record.
            InitDatabase();
                // This first load finds no current row unless ExecutionControl starts with a row
                // number other than -1.
                fault = RowLoadData(0);
            // Perform execution control block.
            executionControl.ExecuteFlow(this, null, ActiveControl);
                BindControls();
                // Terminate runs after the flow and binding, so a failed load still opens and then
                // closes the form.
                if (!fault)
                    Terminate();
        }
        private void Szukaj_Shown(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Flow callback: when the tab order reaches recordFinalizeControl (tab index 31), focus
        /// wraps back to the first control. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // recordFinalizeControl sits off-screen with the highest tab index, so reaching it
            // means every visible control has been passed.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // With tabIndex 0 the recursive call fails the test above and just returns true,
                // so there is no loop.
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// Puts the key into the shared buffer and dispatches it; false means unconsumed keys are
        /// not sent back to Windows.
        /// </summary>
        private void Szukaj_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// EventHandler-shaped wrapper so that BindControls can be subscribed to the update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Pushes the variables into the three editors: each editor is enabled and tab-stopped only
        /// while the other two search strings are empty, made read-only in select mode, and given
        /// its variable's text.
        /// </summary>
        private void BindControls()
        {
            // Nothing is bound before Run or while a load or TaskInitialize has binding turned
            // off.
            if (executionControl == null || !executionControl.BindControls)
                return;
            {
                // Both the plain compare with "" and the trimmed length are required; for example,
                // if v_NazwaMat_szuk is "ABC", Editv_Symat_szuk and Editv_Tekst_szuk are disabled
                // until it is cleared again.
                Editv_Symat_szuk.Enabled = Strings.StrEquals(v_NazwaMat_szuk, "") && Strings.StrEquals(v_Tekst_szuk, "") && Strings.SLength(Strings.STrim(v_NazwaMat_szuk)) == 0 && Strings.SLength(Strings.STrim(v_Tekst_szuk)) == 0;
                Editv_Symat_szuk.TabStop = Strings.StrEquals(v_NazwaMat_szuk, "") && Strings.StrEquals(v_Tekst_szuk, "") && Strings.SLength(Strings.STrim(v_NazwaMat_szuk)) == 0 && Strings.SLength(Strings.STrim(v_Tekst_szuk)) == 0;
                // EnabledLook uses only the trimmed-length tests, so it can differ from Enabled
                // when a sibling holds only blanks.
                Editv_Symat_szuk.EnabledLook = Strings.SLength(Strings.STrim(v_NazwaMat_szuk)) == 0 && Strings.SLength(Strings.STrim(v_Tekst_szuk)) == 0;
                // ReadOnly follows the mode alone and is independent of which sibling fields are
                // filled.
                Editv_Symat_szuk.ReadOnly = executionControl.IsSelectMode;
                string SET_Editv_Symat_szuk;
                    SET_Editv_Symat_szuk = v_Symat_szuk;
                    // SetTextIfDifferent writes only on a real difference, which keeps a rebind
                    // from overwriting text that has not changed.
                    Editv_Symat_szuk.SetTextIfDifferent(SET_Editv_Symat_szuk);
            }
            {
                Editv_NazwaMat_szuk.Enabled = Strings.StrEquals(v_Tekst_szuk, "") && Strings.StrEquals(v_Symat_szuk, "") && Strings.SLength(Strings.STrim(v_Symat_szuk)) == 0 && Strings.SLength(Strings.STrim(v_Tekst_szuk)) == 0;
                Editv_NazwaMat_szuk.TabStop = Strings.StrEquals(v_Tekst_szuk, "") && Strings.StrEquals(v_Symat_szuk, "") && Strings.SLength(Strings.STrim(v_Symat_szuk)) == 0 && Strings.SLength(Strings.STrim(v_Tekst_szuk)) == 0;
                Editv_NazwaMat_szuk.EnabledLook = Strings.SLength(Strings.STrim(v_Symat_szuk)) == 0 && Strings.SLength(Strings.STrim(v_Tekst_szuk)) == 0;
                Editv_NazwaMat_szuk.ReadOnly = executionControl.IsSelectMode;
                string SET_Editv_NazwaMat_szuk;
                    SET_Editv_NazwaMat_szuk = v_NazwaMat_szuk;
                    Editv_NazwaMat_szuk.SetTextIfDifferent(SET_Editv_NazwaMat_szuk);
            }
            {
                Editv_Tekst_szuk.Enabled = Strings.StrEquals(v_Symat_szuk, "") && Strings.StrEquals(v_NazwaMat_szuk, "") && Strings.SLength(Strings.STrim(v_Symat_szuk)) == 0 && Strings.SLength(Strings.STrim(v_NazwaMat_szuk)) == 0;
                Editv_Tekst_szuk.TabStop = Strings.StrEquals(v_Symat_szuk, "") && Strings.StrEquals(v_NazwaMat_szuk, "") && Strings.SLength(Strings.STrim(v_Symat_szuk)) == 0 && Strings.SLength(Strings.STrim(v_NazwaMat_szuk)) == 0;
                Editv_Tekst_szuk.EnabledLook = Strings.SLength(Strings.STrim(v_Symat_szuk)) == 0 && Strings.SLength(Strings.STrim(v_NazwaMat_szuk)) == 0;
                Editv_Tekst_szuk.ReadOnly = executionControl.IsSelectMode;
                string SET_Editv_Tekst_szuk;
                    SET_Editv_Tekst_szuk = v_Tekst_szuk;
                    Editv_Tekst_szuk.SetTextIfDifferent(SET_Editv_Tekst_szuk);
            }
            // Runs after all three editors are updated, so the runtime sees the final enabled
            // state.
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records the entered control as current and clears the status message when focus actually
        /// moved to a different control; the other Enter handlers work the same way.
        /// </summary>
        private void Editv_Symat_szuk_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)sender);
            // HasControlChanged keeps the message when focus returns to the same control.
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Copies the editor text back into v_Symat_szuk after validation, then hands the focus
        /// move to the flow; the other Validated handlers follow the same pattern.
        /// </summary>
        private void Editv_Symat_szuk_Validated(object sender, System.EventArgs e)
        {
            // Only a user edit in an enabled, writable editor while binding is on is copied; the
            // property setter then raises the requery chain.
            if (executionControl.BindControls && Editv_Symat_szuk.Enabled && !Editv_Symat_szuk.ReadOnly && Editv_Symat_szuk.IsUserModified)
                v_Symat_szuk = Editv_Symat_szuk.Text;
            // PreviousControl is recorded before ExecuteFlow so the flow and the button handlers
            // know where focus came from.
            executionControl.PreviousControl = (Control)(Editv_Symat_szuk);
            executionControl.CurrentControl = ActiveControl;
            // The flow is given the control that was left and the one now active.
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void Editv_NazwaMat_szuk_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)sender);
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Editv_NazwaMat_szuk_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_NazwaMat_szuk.Enabled && !Editv_NazwaMat_szuk.ReadOnly && Editv_NazwaMat_szuk.IsUserModified)
                v_NazwaMat_szuk = Editv_NazwaMat_szuk.Text;
            executionControl.PreviousControl = (Control)(Editv_NazwaMat_szuk);
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void Editv_Tekst_szuk_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)sender);
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Editv_Tekst_szuk_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Tekst_szuk.Enabled && !Editv_Tekst_szuk.ReadOnly && Editv_Tekst_szuk.IsUserModified)
                v_Tekst_szuk = Editv_Tekst_szuk.Text;
            executionControl.PreviousControl = (Control)(Editv_Tekst_szuk);
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)sender);
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)(ButtonOK);
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Returns focus to the field used last, sets re-entry there and queues EventUserAction1,
        /// which ProcessKeys turns into the OK_1 task.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            // PreviousControl is null until some control has been validated, so focus is moved
            // only when one exists.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            // The click goes through the key buffer like a keystroke, so it takes the same
            // ProcessKeys path as a key press.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)sender);
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)(ButtonAnuluj);
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Same steps as ButtonOK_Click, but it queues EventUserAction2, which starts
        /// iNacisnij_klawisz with KeyEsc.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            // Passing true means a key left unconsumed is sent back to Windows.
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        /// <summary>
        /// When focus leaves the init parking control, the flow runs once with no source control;
        /// the check skips it when this control was already the previous one.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Compares the references, so the flow runs only on the first departure from the
            // parking control.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = ((Control)sender);
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key, dialog keys included, is pushed into the buffer and dispatched before
        /// the base class sees it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged to be ignored skip the buffer and go straight to the base class.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // Returns true, meaning handled, only when ProcessKeys moved focus to the next field;
            // otherwise the base class still processes the key.
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes the designer container when one exists, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates and lays out the labels, three masked editors, two buttons and two parking
        /// controls placed at -500,-500 off-screen. The buttons have TabStop false, and
        /// recordFinalizeControl has TabIndex 31, the highest, so the editors at 2 to 4 are the tab
        /// stops before PerformGUI wraps; KeyPreview lets the form see keys first.
        /// </summary>
        private void InitializeComponent()
        {
            LabelIndeks_mater_ = new KMPRuntime.UI.WideLabel();
            this.Editv_Symat_szuk = new KMPRuntime.UI.TextEditor();
            LabelDokladnie_nazwy = new KMPRuntime.UI.WideLabel();
            this.Editv_NazwaMat_szuk = new KMPRuntime.UI.TextEditor();
            LabelNazwy_z_tekstem = new KMPRuntime.UI.WideLabel();
            this.Editv_Tekst_szuk = new KMPRuntime.UI.TextEditor();
            ButtonOK = new KMPRuntime.UI.WideButton();
            ButtonAnuluj = new KMPRuntime.UI.WideButton();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // LabelIndeks_mater_
            // 
            LabelIndeks_mater_.AllowBreak = true;
            LabelIndeks_mater_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelIndeks_mater_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelIndeks_mater_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelIndeks_mater_.Location = new System.Drawing.Point(20, 26);
            LabelIndeks_mater_.Name = "LabelIndeks_mater_";
            LabelIndeks_mater_.Size = new System.Drawing.Size(95, 13);
            LabelIndeks_mater_.TabIndex = 0;
            LabelIndeks_mater_.TabStop = false;
            LabelIndeks_mater_.Text = "Indeks mater.";
            // 
            // Editv_Symat_szuk
            // 
            this.Editv_Symat_szuk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Symat_szuk.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Symat_szuk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Symat_szuk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Symat_szuk.Location = new System.Drawing.Point(115, 26);
            this.Editv_Symat_szuk.Mask = format_v_Symat_szuk;
            this.Editv_Symat_szuk.Name = "Editv_Symat_szuk";
            this.Editv_Symat_szuk.Size = new System.Drawing.Size(160, 16);
            this.Editv_Symat_szuk.TabIndex = 2;
            this.Editv_Symat_szuk.TabStop = true;
            this.Editv_Symat_szuk.Enter += new System.EventHandler(this.Editv_Symat_szuk_Enter);
            this.Editv_Symat_szuk.Validated += new System.EventHandler(this.Editv_Symat_szuk_Validated);
            // 
            // LabelDokladnie_nazwy
            // 
            LabelDokladnie_nazwy.AllowBreak = true;
            LabelDokladnie_nazwy.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelDokladnie_nazwy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelDokladnie_nazwy.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelDokladnie_nazwy.Location = new System.Drawing.Point(15, 52);
            LabelDokladnie_nazwy.Name = "LabelDokladnie_nazwy";
            LabelDokladnie_nazwy.Size = new System.Drawing.Size(95, 13);
            LabelDokladnie_nazwy.TabIndex = 0;
            LabelDokladnie_nazwy.TabStop = false;
            LabelDokladnie_nazwy.Text = "Dokładnie nazwy";
            // 
            // Editv_NazwaMat_szuk
            // 
            this.Editv_NazwaMat_szuk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NazwaMat_szuk.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_NazwaMat_szuk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_NazwaMat_szuk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NazwaMat_szuk.Location = new System.Drawing.Point(115, 52);
            this.Editv_NazwaMat_szuk.Mask = format_v_NazwaMat_szuk;
            this.Editv_NazwaMat_szuk.Name = "Editv_NazwaMat_szuk";
            this.Editv_NazwaMat_szuk.Size = new System.Drawing.Size(429, 16);
            this.Editv_NazwaMat_szuk.TabIndex = 3;
            this.Editv_NazwaMat_szuk.TabStop = true;
            this.Editv_NazwaMat_szuk.Enter += new System.EventHandler(this.Editv_NazwaMat_szuk_Enter);
            this.Editv_NazwaMat_szuk.Validated += new System.EventHandler(this.Editv_NazwaMat_szuk_Validated);
            // 
            // LabelNazwy_z_tekstem
            // 
            LabelNazwy_z_tekstem.AllowBreak = true;
            LabelNazwy_z_tekstem.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNazwy_z_tekstem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelNazwy_z_tekstem.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNazwy_z_tekstem.Location = new System.Drawing.Point(15, 78);
            LabelNazwy_z_tekstem.Name = "LabelNazwy_z_tekstem";
            LabelNazwy_z_tekstem.Size = new System.Drawing.Size(95, 13);
            LabelNazwy_z_tekstem.TabIndex = 0;
            LabelNazwy_z_tekstem.TabStop = false;
            LabelNazwy_z_tekstem.Text = "Nazwy z tekstem";
            // 
            // Editv_Tekst_szuk
            // 
            this.Editv_Tekst_szuk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Tekst_szuk.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Tekst_szuk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Tekst_szuk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Tekst_szuk.Location = new System.Drawing.Point(115, 78);
            this.Editv_Tekst_szuk.Mask = format_v_Tekst_szuk;
            this.Editv_Tekst_szuk.Name = "Editv_Tekst_szuk";
            this.Editv_Tekst_szuk.Size = new System.Drawing.Size(430, 16);
            this.Editv_Tekst_szuk.TabIndex = 4;
            this.Editv_Tekst_szuk.TabStop = true;
            this.Editv_Tekst_szuk.Enter += new System.EventHandler(this.Editv_Tekst_szuk_Enter);
            this.Editv_Tekst_szuk.Validated += new System.EventHandler(this.Editv_Tekst_szuk_Validated);
            // 
            // ButtonOK
            // 
            ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonOK.Location = new System.Drawing.Point(365, 117);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new System.Drawing.Size(80, 23);
            ButtonOK.TabIndex = 0;
            ButtonOK.TabStop = false;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
            // 
            // ButtonAnuluj
            // 
            ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonAnuluj.Location = new System.Drawing.Point(465, 117);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new System.Drawing.Size(80, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 31;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Szukaj
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(558, 151);
            this.Controls.Add(ButtonAnuluj);
            this.Controls.Add(ButtonOK);
            this.Controls.Add(this.Editv_Tekst_szuk);
            this.Controls.Add(LabelNazwy_z_tekstem);
            this.Controls.Add(this.Editv_NazwaMat_szuk);
            this.Controls.Add(LabelDokladnie_nazwy);
            this.Controls.Add(this.Editv_Symat_szuk);
            this.Controls.Add(LabelIndeks_mater_);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(12, 424);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szukaj";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Szukaj";
            this.Click += new System.EventHandler(this.Szukaj_Click);
            this.Shown += new System.EventHandler(this.Szukaj_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
