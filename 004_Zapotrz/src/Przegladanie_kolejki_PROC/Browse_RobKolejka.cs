/*
 * Shows a browse screen over the rows of a queue table, ROBKOLEJKA_II, read from a working file
 * named by the grandparent program. For the current row it looks up one linked row each from
 * Rejestr_zapotrzebowan, Analizy and Uprawnienia_OPERATORA. Run builds the ExecutionControl, wires
 * the update handlers and shows the form; InitializeForm then sets the source, runs TaskInitialize
 * and InitDatabase and fills the grid. Each row change goes through RowLoadData, DataInitialize,
 * RowInitialize and BindControls. Keys and button clicks all pass through ProcessKeys, which
 * starts child tasks or navigates, refreshes, sorts or deletes, and Terminate commits pending
 * edits, closes the children and releases the shared table sources.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.Model;
using Zapotrz.Stany_Magazynowe_w_1_2;

namespace Zapotrz.Przegladanie_kolejki_PROC
{
	/// <summary>
	/// Ekran o nazwie Asortymenty do odbioru wg stanu na dzień
	/// </summary>
	public class Browse_RobKolejka : System.Windows.Forms.Form
	{
        /// <summary>
        /// Input mask format of v_czy_zablokowany
        /// </summary>
        private const string format_v_czy_zablokowany = "X";

        /// <summary>
        /// Execution control object of this program
        /// </summary>
        public ExecutionControl executionControl = null;

        /// <summary>
        /// Variable reflection stack of this program
        /// </summary>
        public FieldStack reflect = null;

        #region Program variables

        /// <summary>
        /// Value of v_czy_zablokowany
        /// </summary>
        public bool field_v_czy_zablokowany = false;

        /// <summary>
        /// Dirty flag of v_czy_zablokowany
        /// </summary>
        public bool isDirty_v_czy_zablokowany = false;

        /// <summary>
        /// Input mask format of v_BLOKADA
        /// </summary>
        private const string format_v_BLOKADA = "XXXXXXXXXXXXXXX";

        /// <summary>
        /// Value of v_BLOKADA
        /// </summary>
        public string field_v_BLOKADA = Language.ZeroStr("", format_v_BLOKADA);

        /// <summary>
        /// Dirty flag of v_BLOKADA
        /// </summary>
        public bool isDirty_v_BLOKADA = false;

        /// <summary>
        /// Input mask format of v_jest_analiza
        /// </summary>
        private const string format_v_jest_analiza = "X";

        /// <summary>
        /// Value of v_jest_analiza
        /// </summary>
        public bool field_v_jest_analiza = false;

        /// <summary>
        /// Dirty flag of v_jest_analiza
        /// </summary>
        public bool isDirty_v_jest_analiza = false;

        /// <summary>
        /// Input mask format of v_stan_kosztow_operatora
        /// </summary>
        private const string format_v_stan_kosztow_operatora = "X";

        /// <summary>
        /// Value of v_stan_kosztow_operatora
        /// </summary>
        public bool field_v_stan_kosztow_operatora = false;

        /// <summary>
        /// Dirty flag of v_stan_kosztow_operatora
        /// </summary>
        public bool isDirty_v_stan_kosztow_operatora = false;

        /// <summary>
        /// Format of v_czy_zablokowany
        /// </summary>
        public virtual System.String Formatv_czy_zablokowany {
            // Exposes the one-character mask that v_czy_zablokowany_String uses when this flag is
            // turned into text and parsed back.
            get {
                return format_v_czy_zablokowany;
            }
        }

        /// <summary>
        /// <para>
        /// czy produkt jest zablokowany 	
        /// </para>
        /// </summary>
        /// <returns>
        /// property of type bool
        /// </returns>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean v_czy_zablokowany {
            get {
                return field_v_czy_zablokowany;
            }
            set {
                // Only a real change marks the value dirty and raises the update event. Assigning
                // the current value again neither makes IsDirty true nor rebinds the controls. The
                // raw setter registered in RegisterFields writes the field directly and skips both
                // steps.
                if (this.field_v_czy_zablokowany != value) {
                    field_v_czy_zablokowany = value;
                    isDirty_v_czy_zablokowany = true;
                    // The event is raised with null EventArgs. While RegisterUpdateHandlers is in
                    // effect its subscriber is BindControls, so a change repaints the screen at
                    // once, unless executionControl.BindControls is false, in which case
                    // BindControls returns immediately.
                    if (updateHandler_v_czy_zablokowany != null) { updateHandler_v_czy_zablokowany(this, null); }
                }
            }
        }

		/// <summary>
		/// Formatted API value for register v_czy_zablokowany
		/// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_czy_zablokowany_String {
			get {
                return Language.Str(this.v_czy_zablokowany, format_v_czy_zablokowany);
			}
			set {
                // Parsing goes through the typed property rather than the field, so text that
                // yields a different boolean still sets the dirty flag and fires
                // eventUpdate_v_czy_zablokowany, exactly like a direct assignment.
                this.v_czy_zablokowany = Language.ValBool(value, format_v_czy_zablokowany, null, false);
			}
		}
        /// <summary>
        /// Event raised after value change of v_czy_zablokowany
        /// </summary>
        private EventHandler updateHandler_v_czy_zablokowany;
        /// <summary>
        /// Event raised after value change of v_czy_zablokowany
        /// </summary>
        public event System.EventHandler eventUpdate_v_czy_zablokowany {
            add {
                // Add and remove lock on the form instance. Delegates combine, so subscribing the
                // same handler twice makes it run twice per change. That is why
                // RegisterUpdateHandlers and UnregisterUpdateHandlers must stay paired, including
                // the pair around every DataInitialize.
                lock(this) { updateHandler_v_czy_zablokowany += value; }
            }
            remove {
                lock(this) { updateHandler_v_czy_zablokowany -= value; }
            }
        }

        /// <summary>
        /// Format of v_BLOKADA
        /// </summary>
        public virtual System.String Formatv_BLOKADA {
            get {
                return format_v_BLOKADA;
            }
        }

        /// <summary>
        /// Zawiera aktywność wyzwalaną na ekranach listowania kolejki (który punkt ze schematu blokd). 	
        /// </summary>
        /// <returns>
        /// property of type string
        /// </returns>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_BLOKADA {
            get {
                return field_v_BLOKADA;
            }
            set {
                // Both sides are compared in the form produced by Language.ZeroStr with the
                // fifteen-character mask, so two inputs that normalize to the same text count as
                // no change. The stored value is always the normalized one, never the raw
                // argument.
                if (this.field_v_BLOKADA != Language.ZeroStr(value, format_v_BLOKADA)) {
                    field_v_BLOKADA = Language.ZeroStr(value, format_v_BLOKADA);
                    isDirty_v_BLOKADA = true;
                    // Fires BindControls through RegisterUpdateHandlers. TaskInitialize assigns
                    // this property while executionControl.BindControls is false, so that first
                    // assignment reaches BindControls but does not repaint anything.
                    if (updateHandler_v_BLOKADA != null) { updateHandler_v_BLOKADA(this, null); }
                }
            }
        }
        /// <summary>
        /// Event raised after value change of v_BLOKADA
        /// </summary>
        private EventHandler updateHandler_v_BLOKADA;
        /// <summary>
        /// Event raised after value change of v_BLOKADA
        /// </summary>
        public event System.EventHandler eventUpdate_v_BLOKADA {
            add {
                lock(this) { updateHandler_v_BLOKADA += value; }
            }
            remove {
                lock(this) { updateHandler_v_BLOKADA -= value; }
            }
        }

        /// <summary>
        /// Format of v_jest_analiza
        /// </summary>
        public virtual System.String Formatv_jest_analiza {
            get {
                return format_v_jest_analiza;
            }
        }

        /// <summary>
        /// czy analiza, inaczej K_KONTO 	
        /// </summary>
        /// <returns>
        /// property of type bool
        /// </returns>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean v_jest_analiza {
            get {
                return field_v_jest_analiza;
            }
            set {
                // Within this class the value changes only through this setter, called from
                // v_jest_analiza_String or from the reflection stack. When it does change, the
                // update event reruns BindControls like the other form flags.
                if (this.field_v_jest_analiza != value) {
                    field_v_jest_analiza = value;
                    isDirty_v_jest_analiza = true;
                    if (updateHandler_v_jest_analiza != null) { updateHandler_v_jest_analiza(this, null); }
                }
            }
        }

		/// <summary>
		/// Formatted API value for register v_jest_analiza
		/// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_jest_analiza_String {
			get {
                return Language.Str(this.v_jest_analiza, format_v_jest_analiza);
			}
			set {
                this.v_jest_analiza = Language.ValBool(value, format_v_jest_analiza, null, false);
			}
		}
        /// <summary>
        /// Event raised after value change of v_jest_analiza
        /// </summary>
        private EventHandler updateHandler_v_jest_analiza;
        /// <summary>
        /// Event raised after value change of v_jest_analiza
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest_analiza {
            add {
                lock(this) { updateHandler_v_jest_analiza += value; }
            }
            remove {
                lock(this) { updateHandler_v_jest_analiza -= value; }
            }
        }

        /// <summary>
        /// Format of v_stan_kosztow_operatora
        /// </summary>
        public virtual System.String Formatv_stan_kosztow_operatora {
            get {
                return format_v_stan_kosztow_operatora;
            }
        }

        /// <summary>
        /// czy istnieje uprawnienie operatora do stanu kosztów pozycji zapotrzebowania 	
        /// </summary>
        /// <returns>
        /// property of type bool
        /// </returns>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean v_stan_kosztow_operatora {
            get {
                return field_v_stan_kosztow_operatora;
            }
            set {
                // The rights lookups set this flag for every loaded row. An assignment of the
                // value it already has raises no event, for example true when moving between two
                // rows the user has rights for, so in that case the buttons are repainted by the
                // row load's own BindControls calls instead.
                if (this.field_v_stan_kosztow_operatora != value) {
                    field_v_stan_kosztow_operatora = value;
                    isDirty_v_stan_kosztow_operatora = true;
                    if (updateHandler_v_stan_kosztow_operatora != null) { updateHandler_v_stan_kosztow_operatora(this, null); }
                }
            }
        }

		/// <summary>
		/// Formatted API value for register v_stan_kosztow_operatora
		/// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_stan_kosztow_operatora_String {
			get {
                return Language.Str(this.v_stan_kosztow_operatora, format_v_stan_kosztow_operatora);
			}
			set {
                this.v_stan_kosztow_operatora = Language.ValBool(value, format_v_stan_kosztow_operatora, null, false);
			}
		}
        /// <summary>
        /// Event raised after value change of v_stan_kosztow_operatora
        /// </summary>
        private EventHandler updateHandler_v_stan_kosztow_operatora;
        /// <summary>
        /// Event raised after value change of v_stan_kosztow_operatora
        /// </summary>
        public event System.EventHandler eventUpdate_v_stan_kosztow_operatora {
            add {
                lock(this) { updateHandler_v_stan_kosztow_operatora += value; }
            }
            remove {
                lock(this) { updateHandler_v_stan_kosztow_operatora -= value; }
            }
        }
        #endregion

        #region Program tables

        /// <summary>
        /// Table declaration of ROBKOLEJKA_II
        /// </summary>
        public Zapotrz.Model.TableROBKOLEJKA_II tableROBKOLEJKA_II = new Zapotrz.Model.TableROBKOLEJKA_II();

        /// <summary>
        /// Data source for table ROBKOLEJKA_II
        /// </summary>
        public DataEngine DataSourcetableROBKOLEJKA_II = null;

        /// <summary>
        /// Table declaration of Rejestr_zapotrzebowan
        /// </summary>
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink29 = new Zapotrz.Model.TableRejestr_zapotrzebowan();

        /// <summary>
        /// Data source for table Rejestr_zapotrzebowan
        /// </summary>
        private DataEngine DataSource29tableRejestr_zapotrzebowan = null;

        /// <summary>
        /// Table declaration of Analizy
        /// </summary>
        public Zapotrz.Model.TableAnalizy tableAnalizyLink43 = new Zapotrz.Model.TableAnalizy();

        /// <summary>
        /// Data source for table Analizy
        /// </summary>
        private DataEngine DataSource43tableAnalizy = null;

        /// <summary>
        /// Table declaration of Uprawnienia_OPERATORA
        /// </summary>
        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink50 = new Zapotrz.Model.TableUprawnienia_OPERATORA();

        /// <summary>
        /// Data source for table Uprawnienia_OPERATORA
        /// </summary>
        private DataEngine DataSource50tableUprawnienia_OPERATORA = null;
        #endregion

        #region Program tasks

        /// <summary>
        /// Task Oddaje_kolejke
        /// </summary>
        public Oddaje_kolejke TaskOddaje_kolejke = null;

        /// <summary>
        /// Task Przyjmuje_kolejke
        /// </summary>
        public Przyjmuje_kolejke TaskPrzyjmuje_kolejke = null;

        /// <summary>
        /// Task Status_12
        /// </summary>
        public Status_12 TaskStatus_12 = null;

        /// <summary>
        /// Task Klucz
        /// </summary>
        public Klucz TaskKlucz = null;

        /// <summary>
        /// Task Szukaj
        /// </summary>
        public Szukaj TaskSzukaj = null;
        #endregion

        #region Program steps

        /// <summary>
        /// Program step Stany_Magazynowe_w_1_2
        /// </summary>
        public Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2 ProgStany_Magazynowe_w_1_2 = null;
        #endregion

        #region Form controls

        /// <summary>
        /// Disposed by Dispose when disposing is true and it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public KMPRuntime.UI.WideLabel LabelAsortymenty_do_odbioru_wg_stanu_na_dzien;
        /// <summary>
        /// Read-only date box in the header. BindControls fills it from
        /// KMPRuntime.Auth.Users.LoggedUserDate on each bind, not from any table field.
        /// </summary>
        public KMPRuntime.UI.DateEditor EditEmpty_Name;
        /// <summary>
        /// The grid that lists the queue rows. Both constructors point its parentTask back at this
        /// form, and the navigation, refresh and handler-cleanup calls in ProcessKeys and Terminate
        /// all go to it.
        /// </summary>
        private Zapotrz.Przegladanie_kolejki_PROC.Browse_RobKolejkaTable TableBrowse_RobKolejka;
        public KMPRuntime.UI.WideLabel LabelKontakt;
        /// <summary>
        /// The editors below the grid show fields of the current queue row; their Validated
        /// handlers copy user edits back into tableROBKOLEJKA_II under the conditions checked
        /// there.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_II_kontakt;
        public KMPRuntime.UI.WideLabel LabelIlosc_zapotrzebowana;
        public KMPRuntime.UI.NumberEditor EdittableROBKOLEJKA_II_IloscZKolejki_ilosc;
        public KMPRuntime.UI.WideLabel LabelIlosc_wydana;
        public KMPRuntime.UI.NumberEditor EdittableROBKOLEJKA_II_IloscWydana_ilosc;
        public KMPRuntime.UI.WideLabel LabelInicjator;
        /// <summary>
        /// Shows WydzialInicjator of the current row, trimmed by Strings.STrim. It is display-only:
        /// its Validated handler writes nothing back.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        private KMPRuntime.UI.ExtendedPanel LineEmpty_Name;
        /// <summary>
        /// Klucz, Szukaj and Magazyn are never disabled by BindControls; only the Status, Oddaję
        /// and Przyjmuję buttons are gated there.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonKlucz;
        public KMPRuntime.UI.WideButton ButtonSzukaj;
        public KMPRuntime.UI.WideButton ButtonMagazyn;
        public KMPRuntime.UI.WideButton ButtonStatus_pobrane;
        public KMPRuntime.UI.WideButton ButtonOddaje;
        public KMPRuntime.UI.WideButton ButtonPrzyjmuje;
        /// <summary>
        /// Both cursor-park controls sit off screen at (-500, -500). recordInitControl is handed to
        /// CanAcceptKeys in ProcessKeys and hidden in RowInitialize. recordFinalizeControl's tab
        /// index, 57, is the one PerformGUI watches in order to wrap focus.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        #endregion

        #region Runtime code

        /// <summary>
        /// Initialize event
        /// </summary>
        public Browse_RobKolejka()
        {
            // InitializeComponent has to run first, because it creates TableBrowse_RobKolejka,
            // which the last line of the constructor dereferences.
            InitializeComponent();
            // RegisterFields builds the reflection stack over the form flags and the table fields;
            // it touches no controls.
            RegisterFields();
            TableBrowse_RobKolejka.parentTask = this;
        }

        /// <summary>
        /// Create a task execution instance
        /// </summary>
        /// <param name="parentControl">parentControl</param>
        public Browse_RobKolejka(petla parentControl)
        {
            // parent must be set before Run. TaskInitialize, RowInitialize, InitDatabaseNames and
            // InitDatabase all read through it, and the last two go one level further, to
            // parent.parent.
            InitializeComponent();            
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_RobKolejka.parentTask = this;
        }

        /// <summary>
        /// Parent program
        /// </summary>
        [ParentProgram(false, true)]        
        public petla parent = null;

        /// <summary>
        /// A change of a key field in the queue row reloads the linked row that depends on it and
        /// then rebinds. SyMat feeds the Analizy lookup; Rok, NrZap and LpZap feed the register
        /// lookup; zaklad and RalvinixzKol feed the rights lookup.
        /// </summary>
        private void Update_SyMatTableROBKOLEJKA_II(object sender, EventArgs e)
        {
            LoadTableRow43tableAnalizy();
            BindControls();
        }

        private void Update_RokTableROBKOLEJKA_II(object sender, EventArgs e)
        {
            // Reloading the register row can change RokAnalizy and NrAnalizy. With handlers
            // registered, their update events then run Update_RokAnalizy… and Update_NrAnalizy…,
            // so one Rok change can also trigger the Analizy lookup, along with several
            // BindControls calls.
            LoadTableRow29tableRejestr_zapotrzebowan();
            BindControls();
        }

        private void Update_NrZapTableROBKOLEJKA_II(object sender, EventArgs e)
        {
            LoadTableRow29tableRejestr_zapotrzebowan();
            BindControls();
        }

        private void Update_LpZapTableROBKOLEJKA_II(object sender, EventArgs e)
        {
            LoadTableRow29tableRejestr_zapotrzebowan();
            BindControls();
        }

        private void Update_zakladTableROBKOLEJKA_II(object sender, EventArgs e)
        {
            LoadTableRow50tableUprawnienia_OPERATORA();
            BindControls();
        }

        private void Update_RalvinixzKolTableROBKOLEJKA_II(object sender, EventArgs e)
        {
            LoadTableRow50tableUprawnienia_OPERATORA();
            BindControls();
        }

        private void Update_RokAnalizyTableRejestr_zapotrzebowanLink29(object sender, EventArgs e)
        {
            // Analizy is keyed on this register row's RokAnalizy and NrAnalizy together with the
            // queue row's SyMat, so changes in either table end in the same reload.
            LoadTableRow43tableAnalizy();
            BindControls();
        }

        private void Update_NrAnalizyTableRejestr_zapotrzebowanLink29(object sender, EventArgs e)
        {
            LoadTableRow43tableAnalizy();
            BindControls();
        }

        /// <summary>
        /// Each Max parameter gets the same value as its Min, and the where filter set in
        /// InitDatabase compares against the Min ones only. The lookup is therefore an exact match:
        /// NrAnalizy = 17 puts 17 into both NrAnalizyMin and NrAnalizyMax, and only rows with
        /// NrAnalizy 17 qualify.
        /// </summary>
        private void LoadTableRow43tableAnalizy() {
            // The source is null before InitDatabase runs and after Terminate clears it. In that
            // case neither block runs and the Analizy fields keep whatever they held before.
            if(DataSource43tableAnalizy != null)
            {
                DataSource43tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink43.PrepareRokAnal((decimal) tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok));
                DataSource43tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink43.PrepareRokAnal((decimal) tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok));
                DataSource43tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink43.PrepareNrAnalizy((decimal) tableRejestr_zapotrzebowanLink29.NrAnalizy));
                DataSource43tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink43.PrepareNrAnalizy((decimal) tableRejestr_zapotrzebowanLink29.NrAnalizy));
                DataSource43tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink43.PrepareSyMat(tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
                DataSource43tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink43.PrepareSyMat(tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
                // Runs after all six parameters are added, so the reread uses the new keys and not
                // the ones of the previous row.
                DataSource43tableAnalizy.ReinitSource();
            }
            if(DataSource43tableAnalizy != null)
            {
                // Only row 0 is used. When several rows match, the first in the order of key 1,
                // set in InitDatabase, is the one read.
                if(DataSource43tableAnalizy.HasRow(0))
                {
                    DataRowView DataRow43tableAnalizy = DataSource43tableAnalizy.ReadRow(0);
                    tableAnalizyLink43.ReadIdentity(DataRow43tableAnalizy);
                    tableAnalizyLink43.ReadRokAnal(DataRow43tableAnalizy);
                    tableAnalizyLink43.ReadNrAnalizy(DataRow43tableAnalizy);
                    tableAnalizyLink43.ReadSyMat(DataRow43tableAnalizy);
                    tableAnalizyLink43.ReadMagDostawy(DataRow43tableAnalizy);
                    }
                else
                {
                    // With no match, every Analizy field is zeroed, so values from the previous
                    // queue row are not left on screen for a row that has no analysis.
                    tableAnalizyLink43.ResetIdentity();
                    tableAnalizyLink43.RokAnal.Rok = 0;
                    tableAnalizyLink43.NrAnalizy = 0;
                    tableAnalizyLink43.SyMat = "";
                    tableAnalizyLink43.MagDostawy.SY_magazynu_Z = 0;
                    }
                }
            }

        private void LoadTableRow29tableRejestr_zapotrzebowan() {
            if(DataSource29tableRejestr_zapotrzebowan != null)
            {
                DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink29.PrepareRok((decimal) tableROBKOLEJKA_II.Rok.Rok));
                DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink29.PrepareRok((decimal) tableROBKOLEJKA_II.Rok.Rok));
                DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink29.PrepareNrZap((decimal) tableROBKOLEJKA_II.NrZap));
                DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink29.PrepareNrZap((decimal) tableROBKOLEJKA_II.NrZap));
                DataSource29tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink29.PrepareLpZap((decimal) tableROBKOLEJKA_II.LpZap));
                DataSource29tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink29.PrepareLpZap((decimal) tableROBKOLEJKA_II.LpZap));
                DataSource29tableRejestr_zapotrzebowan.ReinitSource();
            }
            if(DataSource29tableRejestr_zapotrzebowan != null)
            {
                // A miss zeroes every register field, RokAnalizy and NrAnalizy included. When
                // handlers are active, those changes then reload Analizy with zero keys.
                if(DataSource29tableRejestr_zapotrzebowan.HasRow(0))
                {
                    DataRowView DataRow29tableRejestr_zapotrzebowan = DataSource29tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink29.ReadIdentity(DataRow29tableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink29.ReadRok(DataRow29tableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink29.ReadNrZap(DataRow29tableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink29.ReadLpZap(DataRow29tableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink29.ReadIloscDost(DataRow29tableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink29.ReadStatus_R(DataRow29tableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink29.ReadRokAnalizy(DataRow29tableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink29.ReadNrAnalizy(DataRow29tableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink29.ReadTrybObslu(DataRow29tableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink29.ReadRalviNixzt(DataRow29tableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink29.ReadWYDZIAL(DataRow29tableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink29.ReadIDUzytkownika(DataRow29tableRejestr_zapotrzebowan);
                    }
                else
                {
                    tableRejestr_zapotrzebowanLink29.ResetIdentity();
                    tableRejestr_zapotrzebowanLink29.Rok = 0;
                    tableRejestr_zapotrzebowanLink29.NrZap = 0;
                    tableRejestr_zapotrzebowanLink29.LpZap = 0;
                    tableRejestr_zapotrzebowanLink29.IloscDost = 0;
                    tableRejestr_zapotrzebowanLink29.Status_R = 0;
                    tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok = 0;
                    tableRejestr_zapotrzebowanLink29.NrAnalizy = 0;
                    tableRejestr_zapotrzebowanLink29.TrybObslu = "";
                    tableRejestr_zapotrzebowanLink29.RalviNixzt.Konto_anal_ = 0;
                    tableRejestr_zapotrzebowanLink29.WYDZIAL.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink29.IDUzytkownika.Operator = "";
                    }
                }
            }

        /// <summary>
        /// Reloads the rights row for the logged user (name upper-cased) and the queue row's zaklad
        /// and RalvinixzKol. v_stan_kosztow_operatora becomes true only when such a row exists, and
        /// that flag gates the Status, Oddaję and Przyjmuję buttons in BindControls. A null source
        /// leaves the flag as it was.
        /// </summary>
        private void LoadTableRow50tableUprawnienia_OPERATORA() {
            if(DataSource50tableUprawnienia_OPERATORA != null)
            {
                // The lookup matches Operator against the logged user's name upper-cased with the
                // current culture: a user named abc is looked up as ABC.
                DataSource50tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink50.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSource50tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink50.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                // The zaklad and RalvinixzKol keys are cast to decimal from the current queue row,
                // the same way DataInitialize prepares them.
                DataSource50tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink50.PrepareZaklad((decimal) tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
                DataSource50tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink50.PrepareZaklad((decimal) tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
                DataSource50tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt((decimal) tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
                DataSource50tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt((decimal) tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
                DataSource50tableUprawnienia_OPERATORA.ReinitSource();
            }
            if(DataSource50tableUprawnienia_OPERATORA != null)
            {
                if(DataSource50tableUprawnienia_OPERATORA.HasRow(0))
                {
                    DataRowView DataRow50tableUprawnienia_OPERATORA = DataSource50tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink50.ReadIdentity(DataRow50tableUprawnienia_OPERATORA);
                    tableUprawnienia_OPERATORALink50.ReadOperator(DataRow50tableUprawnienia_OPERATORA);
                    tableUprawnienia_OPERATORALink50.ReadZaklad(DataRow50tableUprawnienia_OPERATORA);
                    tableUprawnienia_OPERATORALink50.ReadRalviNixzt(DataRow50tableUprawnienia_OPERATORA);
                    this.v_stan_kosztow_operatora = true;
                    }
                else
                {
                    tableUprawnienia_OPERATORALink50.ResetIdentity();
                    tableUprawnienia_OPERATORALink50.Operator.Operator = "";
                    tableUprawnienia_OPERATORALink50.Zaklad.SY_zakladu_Z = 0;
                    tableUprawnienia_OPERATORALink50.RalviNixzt.Konto_anal_ = 0;
                    this.v_stan_kosztow_operatora = false;
                    }
                }
            }

        /// <summary>
        /// Register event handlers on variables and input controls
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The key fields (SyMat, Rok, NrZap, LpZap, zaklad and RalvinixzKol, plus the
            // register's RokAnalizy and NrAnalizy) get the Update_ handlers that reload a linked
            // row; every other field and the four form flags just rebind. UnregisterUpdateHandlers
            // mirrors this list line for line and has to be kept in step, because a handler left
            // over from one pair would run twice after the next registration.
            this.eventUpdate_v_czy_zablokowany += new System.EventHandler(BindControls);
            this.eventUpdate_v_BLOKADA += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.eventUpdate_NazwiskoUzytKol += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_SyMatTableROBKOLEJKA_II);
            tableROBKOLEJKA_II.eventUpdate_NazwaMat += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.Jm.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.IloscDostepna.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.TermReal.eventUpdate_Data_string += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.eventUpdate_dni_zwloki += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.Rok.eventUpdate_Rok += new System.EventHandler(Update_RokTableROBKOLEJKA_II);
            tableROBKOLEJKA_II.eventUpdate_NrZap += new System.EventHandler(Update_NrZapTableROBKOLEJKA_II);
            tableROBKOLEJKA_II.eventUpdate_LpZap += new System.EventHandler(Update_LpZapTableROBKOLEJKA_II);
            tableROBKOLEJKA_II.DataWys.eventUpdate_Data_string += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.Wydzial.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_zakladTableROBKOLEJKA_II);
            tableROBKOLEJKA_II.RalvinixzKol.eventUpdate_Konto_anal_ += new System.EventHandler(Update_RalvinixzKolTableROBKOLEJKA_II);
            tableROBKOLEJKA_II.IdUzytKolejki.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.eventUpdate_kontakt += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.eventUpdate_StatusR += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.Ralvinixz.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.IdUzytkown.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.eventUpdate_kluczKol += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.eventUpdate_kluczU += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.IloscZKolejki.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.eventUpdate_Kolejnosc += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.IloscWydana.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink29.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink29.eventUpdate_NrZap += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink29.eventUpdate_LpZap += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink29.eventUpdate_IloscDost += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink29.eventUpdate_Status_R += new System.EventHandler(BindControls);
            // The register row's analysis year and number chain into the Analizy lookup, so a
            // register reload can set off a second reload.
            tableRejestr_zapotrzebowanLink29.RokAnalizy.eventUpdate_Rok += new System.EventHandler(Update_RokAnalizyTableRejestr_zapotrzebowanLink29);
            tableRejestr_zapotrzebowanLink29.eventUpdate_NrAnalizy += new System.EventHandler(Update_NrAnalizyTableRejestr_zapotrzebowanLink29);
            tableRejestr_zapotrzebowanLink29.eventUpdate_TrybObslu += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink29.RalviNixzt.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink29.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink29.IDUzytkownika.eventUpdate_Operator += new System.EventHandler(BindControls);
            this.eventUpdate_v_jest_analiza += new System.EventHandler(BindControls);
            tableAnalizyLink43.RokAnal.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableAnalizyLink43.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
            tableAnalizyLink43.eventUpdate_SyMat += new System.EventHandler(BindControls);
            tableAnalizyLink43.MagDostawy.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            this.eventUpdate_v_stan_kosztow_operatora += new System.EventHandler(BindControls);
            tableUprawnienia_OPERATORALink50.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableUprawnienia_OPERATORALink50.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableUprawnienia_OPERATORALink50.RalviNixzt.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            }

        /// <summary>
        /// Unregister event handlers on variables and input controls
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removing a newly created delegate works because C# delegates compare equal by target
            // and method. Removing one that was never added leaves the event unchanged.
            this.eventUpdate_v_czy_zablokowany -= new System.EventHandler(BindControls);
            this.eventUpdate_v_BLOKADA -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.eventUpdate_NazwiskoUzytKol -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_SyMatTableROBKOLEJKA_II);
            tableROBKOLEJKA_II.eventUpdate_NazwaMat -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.Jm.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.IloscDostepna.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.TermReal.eventUpdate_Data_string -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.eventUpdate_dni_zwloki -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.Rok.eventUpdate_Rok -= new System.EventHandler(Update_RokTableROBKOLEJKA_II);
            tableROBKOLEJKA_II.eventUpdate_NrZap -= new System.EventHandler(Update_NrZapTableROBKOLEJKA_II);
            tableROBKOLEJKA_II.eventUpdate_LpZap -= new System.EventHandler(Update_LpZapTableROBKOLEJKA_II);
            tableROBKOLEJKA_II.DataWys.eventUpdate_Data_string -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.Wydzial.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_zakladTableROBKOLEJKA_II);
            tableROBKOLEJKA_II.RalvinixzKol.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_RalvinixzKolTableROBKOLEJKA_II);
            tableROBKOLEJKA_II.IdUzytKolejki.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.eventUpdate_kontakt -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.eventUpdate_StatusR -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.Ralvinixz.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.IdUzytkown.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.eventUpdate_kluczKol -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.eventUpdate_kluczU -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.IloscZKolejki.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.eventUpdate_Kolejnosc -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.IloscWydana.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROBKOLEJKA_II.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink29.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink29.eventUpdate_NrZap -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink29.eventUpdate_LpZap -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink29.eventUpdate_IloscDost -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink29.eventUpdate_Status_R -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink29.RokAnalizy.eventUpdate_Rok -= new System.EventHandler(Update_RokAnalizyTableRejestr_zapotrzebowanLink29);
            tableRejestr_zapotrzebowanLink29.eventUpdate_NrAnalizy -= new System.EventHandler(Update_NrAnalizyTableRejestr_zapotrzebowanLink29);
            tableRejestr_zapotrzebowanLink29.eventUpdate_TrybObslu -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink29.RalviNixzt.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink29.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink29.IDUzytkownika.eventUpdate_Operator -= new System.EventHandler(BindControls);
            this.eventUpdate_v_jest_analiza -= new System.EventHandler(BindControls);
            tableAnalizyLink43.RokAnal.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableAnalizyLink43.eventUpdate_NrAnalizy -= new System.EventHandler(BindControls);
            tableAnalizyLink43.eventUpdate_SyMat -= new System.EventHandler(BindControls);
            tableAnalizyLink43.MagDostawy.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            this.eventUpdate_v_stan_kosztow_operatora -= new System.EventHandler(BindControls);
            tableUprawnienia_OPERATORALink50.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableUprawnienia_OPERATORALink50.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableUprawnienia_OPERATORALink50.RalviNixzt.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            }

        /// <summary>
        /// Register variables in variable reflection stack
        /// </summary>
        private void RegisterFields()
        {
            // FieldStack is built over this form with false as its second argument. Each Register
            // call gives the name, the type, a getter, a setter through the property (dirty flag
            // and event), a raw setter straight to the field, and a dirty-flag reader. The tables
            // register their own fields into the same stack.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            reflect.Register("v czy zablokowany", null, typeof(bool), delegate() { return this.v_czy_zablokowany; }, delegate(object val) { this.v_czy_zablokowany = (bool)val; }, delegate(object val) { this.field_v_czy_zablokowany = (bool)val; }, delegate() { return isDirty_v_czy_zablokowany; });
            reflect.Register("v BLOKADA", null, typeof(string), delegate() { return this.v_BLOKADA; }, delegate(object val) { this.v_BLOKADA = (string)val; }, delegate(object val) { this.field_v_BLOKADA = (string)val; }, delegate() { return isDirty_v_BLOKADA; });
            tableROBKOLEJKA_II.RegisterNazwiskoUzytKol(reflect);
            tableROBKOLEJKA_II.RegisterSyMat(reflect);
            tableROBKOLEJKA_II.RegisterNazwaMat(reflect);
            tableROBKOLEJKA_II.RegisterJm(reflect);
            tableROBKOLEJKA_II.RegisterIloscDostepna(reflect);
            tableROBKOLEJKA_II.RegisterTermReal(reflect);
            tableROBKOLEJKA_II.Registerdni_zwloki(reflect);
            tableROBKOLEJKA_II.RegisterRok(reflect);
            tableROBKOLEJKA_II.RegisterNrZap(reflect);
            tableROBKOLEJKA_II.RegisterLpZap(reflect);
            tableROBKOLEJKA_II.RegisterDataWys(reflect);
            tableROBKOLEJKA_II.RegisterWydzial(reflect);
            tableROBKOLEJKA_II.Registerzaklad(reflect);
            tableROBKOLEJKA_II.RegisterRalvinixzKol(reflect);
            tableROBKOLEJKA_II.RegisterIdUzytKolejki(reflect);
            tableROBKOLEJKA_II.Registerkontakt(reflect);
            tableROBKOLEJKA_II.RegisterStatusR(reflect);
            tableROBKOLEJKA_II.RegisterSyMag(reflect);
            tableROBKOLEJKA_II.RegisterRalvinixz(reflect);
            tableROBKOLEJKA_II.RegisterIdUzytkown(reflect);
            tableROBKOLEJKA_II.RegisterkluczKol(reflect);
            tableROBKOLEJKA_II.RegisterkluczU(reflect);
            tableROBKOLEJKA_II.RegisterIloscZKolejki(reflect);
            tableROBKOLEJKA_II.RegisterKolejnosc(reflect);
            tableROBKOLEJKA_II.RegisterIloscWydana(reflect);
            tableROBKOLEJKA_II.RegisterWydzialInicjator(reflect);
            tableRejestr_zapotrzebowanLink29.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink29.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink29.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowanLink29.RegisterIloscDost(reflect);
            tableRejestr_zapotrzebowanLink29.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowanLink29.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowanLink29.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowanLink29.RegisterTrybObslu(reflect);
            tableRejestr_zapotrzebowanLink29.RegisterRalviNixzt(reflect);
            tableRejestr_zapotrzebowanLink29.RegisterWYDZIAL(reflect);
            tableRejestr_zapotrzebowanLink29.RegisterIDUzytkownika(reflect);
            reflect.Register("v jest analiza", null, typeof(bool), delegate() { return this.v_jest_analiza; }, delegate(object val) { this.v_jest_analiza = (bool)val; }, delegate(object val) { this.field_v_jest_analiza = (bool)val; }, delegate() { return isDirty_v_jest_analiza; });
            tableAnalizyLink43.RegisterRokAnal(reflect);
            tableAnalizyLink43.RegisterNrAnalizy(reflect);
            tableAnalizyLink43.RegisterSyMat(reflect);
            tableAnalizyLink43.RegisterMagDostawy(reflect);
            reflect.Register("v stan.kosztow operatora", null, typeof(bool), delegate() { return this.v_stan_kosztow_operatora; }, delegate(object val) { this.v_stan_kosztow_operatora = (bool)val; }, delegate(object val) { this.field_v_stan_kosztow_operatora = (bool)val; }, delegate() { return isDirty_v_stan_kosztow_operatora; });
            tableUprawnienia_OPERATORALink50.RegisterOperator(reflect);
            tableUprawnienia_OPERATORALink50.RegisterZaklad(reflect);
            tableUprawnienia_OPERATORALink50.RegisterRalviNixzt(reflect);
        }

        /// <summary>
        /// Clear all variable dirty flags
        /// </summary>
        private void ResetDirty()
        {
            //row dirty flags
            isDirty_v_czy_zablokowany = false;
            isDirty_v_BLOKADA = false;
            isDirty_v_jest_analiza = false;
            isDirty_v_stan_kosztow_operatora = false;
            //table dirty flags
            tableROBKOLEJKA_II.ResetDirty();
            // Each table clears its own field flags. RowLoadData calls ResetDirty after
            // DataInitialize, on both its success and failure paths, so values put in while
            // loading a row, zeroed lookup fields included, are not later taken for user edits.
            tableRejestr_zapotrzebowanLink29.ResetDirty();
            tableAnalizyLink43.ResetDirty();
            tableUprawnienia_OPERATORALink50.ResetDirty();
        }

        /// <summary>
        /// Check if any variable flags are dirty 
        /// </summary>
        /// <returns>Variable flag state.</returns>
        private bool IsDirty()
        {
            // The || chain short-circuits: once a flag is true, the later table IsDirty calls are
            // skipped. Terminate and RowLoadData use the result to decide whether RowFinalize must
            // commit before the row is left.
            bool isDirty = false;
            isDirty = isDirty || this.isDirty_v_czy_zablokowany;
            isDirty = isDirty || this.isDirty_v_BLOKADA;
            isDirty = isDirty || this.isDirty_v_jest_analiza;
            isDirty = isDirty || this.isDirty_v_stan_kosztow_operatora;
            isDirty = isDirty || tableROBKOLEJKA_II.IsDirty();
            isDirty = isDirty || tableRejestr_zapotrzebowanLink29.IsDirty();
            isDirty = isDirty || tableAnalizyLink43.IsDirty();
            isDirty = isDirty || tableUprawnienia_OPERATORALink50.IsDirty();
            return isDirty;
        }
        /// <summary>
        /// new method of task execution
        /// </summary>
        /// <param name="parentControl">parentControl</param>
        public static Browse_RobKolejka Provide(petla parentControl)
        {
            // Factory that passes the parent through to the constructor; the parent is needed
            // later by InitDatabaseNames, InitDatabase and TaskInitialize.
            return new Browse_RobKolejka(parentControl);
        }

        /// <summary>
        /// Database and program initialization event
        /// </summary>
        private void TaskInitialize()
        {
            // Binding is off while the startup values are set, so their update events reach
            // BindControls and return at once. It is switched back on before InitializeForm goes
            // on to InitDatabase.
            this.executionControl.BindControls = false;
            this.v_czy_zablokowany = false;
                                                // Stored through ZeroStr with the fifteen-character
                                                // mask of v_BLOKADA. This is the only direct
                                                // assignment of that property in the class.
                                                v_BLOKADA = "KOLEJKAZAP";
        // Sets Tak_Nie_P on the parent's vKoniec to true; RowInitialize repeats the same
        // assignment for every loaded row.
        parent .vKoniec .Tak_Nie_P = true;   
            this.executionControl.BindControls = true;
                        }

        /// <summary>
        /// Database cleanup event and program finalization
        /// </summary>
		public virtual void TaskFinalize()
		{
            // Runs once per activation: the first call clears IsActive, and any later call returns
            // here. Terminate calls it after committing pending edits and before shutting the
            // child tasks.
            if(!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepare the record for editing when a new record is created or the data is read 
        /// </summary>
		public virtual void RowInitialize() {
            // Clearing FinalizeRecord re-arms RowFinalize, which returns early while the flag is
            // set. Without this reset, no row after the first commit would reach the table writes.
            this.executionControl.FinalizeRecord = false;
                                                tableAnalizyLink43 .MagDostawy .SY_magazynu_Z =   tableAnalizyLink43 .MagDostawy .SY_magazynu_Z ;
            // The init cursor-park control is hidden once the row is ready.
            this.recordInitControl.Visible = false;
                        parent .vKoniec .Tak_Nie_P = true;   
                        // Keys typed while the row was loading, when DisableKeys was true, are
                        // processed now, and unhandled ones are sent back to the form.
                        this.ProcessKeys(true);
            }

        /// <summary>
        /// Program record commit event
        /// </summary>
		public virtual void RowFinalize()
		{
            // FinalizeRecord makes this a once-per-row commit. A second call, for example from
            // Terminate after RowLoadData has already committed, returns here until RowInitialize
            // clears the flag.
            if(this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
        // Buffered keys are handled before any table is written.
        ProcessKeys(true);
			// In update mode all four tables are written back, the three lookup tables included,
			// and then the queue row is deleted when its IloscDostepna is 0. A row with ilosc 0 is
			// updated and then removed; one with ilosc 2.5 stays.
			if(this.executionControl.IsUpdateMode)
			{
                tableROBKOLEJKA_II.Update();
                tableRejestr_zapotrzebowanLink29.Update();
                tableAnalizyLink43.Update();
                tableUprawnienia_OPERATORALink50.Update();
                if( tableROBKOLEJKA_II .IloscDostepna .ilosc == 0  )
                tableROBKOLEJKA_II.Delete();
                }
			// In create mode the queue row is inserted, while the three lookup tables are still
			// written with Update.
			if(this.executionControl.IsCreateMode)
			{
                tableROBKOLEJKA_II.Insert();
                tableRejestr_zapotrzebowanLink29.Update();
                tableAnalizyLink43.Update();
                tableUprawnienia_OPERATORALink50.Update();
                }
            }

        /// <summary>
        /// Start the program step 'Szukaj' in a modal state
        /// </summary>
        public virtual void EventCustomActivationUser_Action_6()
		{
            // Any earlier Szukaj instance is terminated first, so TaskSzukaj holds at most one and
            // Terminate has a single instance to close.
            if(TaskSzukaj != null)
            {
                TaskSzukaj.Terminate();
            }
            TaskSzukaj = Szukaj.Provide(this);
            // Run starts the child. Once it returns, buffered keys are processed with send-back
            // on. Each ProcessKeys call already loops through the buffer by recursion; the second
            // call repeats that pass.
            TaskSzukaj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Start the program step 'Klucz' in a modal state
        /// </summary>
        public virtual void EventCustomActivationUser_Action_7()
		{
            // Same single-instance pattern as Szukaj: the previous Klucz task is terminated before
            // a new one replaces it.
            if(TaskKlucz != null)
            {
                TaskKlucz.Terminate();
            }
            TaskKlucz = Klucz.Provide(this);
            TaskKlucz.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Start the program step 'Stany_Magazynowe_w_1.2' in a modal state
        /// </summary>
        public virtual void EventCustomActivationUser_Action_4()
		{
            // Stany_Magazynowe_w_1_2 receives the current queue row's zaklad, cast to int, and its
            // SyMat, followed by two true arguments.
            ProgStany_Magazynowe_w_1_2 = Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2.Provide(this);
            ProgStany_Magazynowe_w_1_2.Run((int) this.tableROBKOLEJKA_II.zaklad.SY_zakladu_Z, this.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z, true, true);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Start the program step 'Przyjmuje_kolejke' in a modal state
        /// </summary>
        public virtual void EventCustomActivationUser_Action_3()
		{
            // Przyjmuje_kolejke follows the same replace-and-run pattern. The Przyjmuję button
            // leading here is enabled in BindControls only with the rights flag set, an empty
            // IdUzytKolejki.Operator and the ZP_BIORE right.
            if(TaskPrzyjmuje_kolejke != null)
            {
                TaskPrzyjmuje_kolejke.Terminate();
            }
            TaskPrzyjmuje_kolejke = Przyjmuje_kolejke.Provide(this);
            TaskPrzyjmuje_kolejke.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Start the program step 'Oddaje_kolejke' in a modal state
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
		{
            // Oddaje_kolejke: the previous task is terminated before a new one is provided and
            // run. The Oddaję button is enabled only with the rights flag and the ZP_DAJE right.
            if(TaskOddaje_kolejke != null)
            {
                TaskOddaje_kolejke.Terminate();
            }
            TaskOddaje_kolejke = Oddaje_kolejke.Provide(this);
            TaskOddaje_kolejke.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Start the program step 'Status_12' in a modal state
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
		{
                        // A new Status_12 task replaces the reference held in TaskStatus_12;
                        // ProcessKeys forwards keys to whichever instance it holds.
                        TaskStatus_12 = Status_12.Provide(this);
            TaskStatus_12.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runtime initialization of table database names
        /// </summary>
		private void InitDatabaseNames()
		{
            // SetSource is called on the TableROBKOLEJKA_II type, so the working file named by
            // parent.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik becomes the source for the whole
            // type until Run resets it with ResetSource. It must run before InitDatabase asks the
            // table for its source.
            TableROBKOLEJKA_II.SetSource(parent .parent .v_NAZWA_PLIKU_ROBOCZEGO .Pelny_plik);
        }

		/// <summary>
		/// Called from InitializeForm and again on the Cancel and ViewRefresh keys. Each call
		/// re-creates the four table definitions and replaces the data sources, so the per-row
		/// lookups afterwards use the new sources.
		/// </summary>
		private void InitDatabase()
		{
            // The queue table reads id_num and 26 named fields, matching the 26 Read calls after
            // ReadIdentity in DataInitialize.
            tableROBKOLEJKA_II.SetFields("id_num,NazwiskoUzytKol,SyMat,NazwaMat,Jm,IloscDostepna,TermReal,dnizwloki,Rok,NrZap,LpZap,DataWys,Wydzial,zaklad,RalvinixzKol,IdUzytKolejki,kontakt,StatusR,SyMag,Ralvinixz,IdUzytkown,kluczKol,kluczU,IloscZKolejki,Kolejnosc,IloscWydana,WydzialInicjator");
            tableROBKOLEJKA_II.CreateTable();
            // An empty filter leaves the queue table unnarrowed, so every row of the working table
            // is listed.
            tableROBKOLEJKA_II.SetWhereFilter("");
            // A custom sort set through the SortRecords key wins. Otherwise the key whose number
            // is held in parent.parent.v_indeks_bazy orders the rows.
            tableROBKOLEJKA_II.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableROBKOLEJKA_II.GetKey(parent .parent .v_indeks_bazy , true));
            DataSourcetableROBKOLEJKA_II = tableROBKOLEJKA_II.GetSource();
            // Only the queue source is initialized here; the three lookup sources get their
            // parameters and ReinitSource for each row.
            if(DataSourcetableROBKOLEJKA_II != null)
            {
                DataSourcetableROBKOLEJKA_II.InitSource();
            }
            tableRejestr_zapotrzebowanLink29.SetFields("Rok,NrZap,LpZap,IloscDost,Status_R,RokAnalizy,NrAnalizy,TrybObslu,RalviNixzt,WYDZIAL,IDUzytkownika");
            tableRejestr_zapotrzebowanLink29.CreateTable();
            // The filter references only the Min parameters, so the register lookup is an exact
            // match on Rok, NrZap and LpZap.
            tableRejestr_zapotrzebowanLink29.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            tableRejestr_zapotrzebowanLink29.SetOrder(tableRejestr_zapotrzebowanLink29.GetKey(1, true));
            DataSource29tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink29.GetSource();
            tableAnalizyLink43.SetFields("RokAnal,NrAnalizy,SyMat,MagDostawy");
            tableAnalizyLink43.CreateTable();
            tableAnalizyLink43.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
            tableAnalizyLink43.SetOrder(tableAnalizyLink43.GetKey(1, true));
            DataSource43tableAnalizy = tableAnalizyLink43.GetSource();
            tableUprawnienia_OPERATORALink50.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
            tableUprawnienia_OPERATORALink50.CreateTable();
            tableUprawnienia_OPERATORALink50.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
            // The rights table is ordered by key 2 and the other two lookups by key 1. With
            // several matches, row 0 under that order is the one read.
            tableUprawnienia_OPERATORALink50.SetOrder(tableUprawnienia_OPERATORALink50.GetKey(2, true));
            DataSource50tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink50.GetSource();
            }

        /// <summary>
        /// Initialize the program
        /// </summary>
		public virtual void Run() {
            // Set up before anything else: BindControls, TaskInitialize and the key handling all
            // read executionControl, and BindControls returns without work while it is null.
            this.executionControl = new ExecutionControl('Q', true, false, false, true);
            // PerformGUI handles focus moves, InitializeForm runs when the form is initialized,
            // and Terminate is the close path the execution control calls.
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are attached before the form is shown, so field changes made during form
            // init are already routed. They are detached in Terminate and around every
            // DataInitialize.
            this.RegisterUpdateHandlers();
            // Once ShowDialog returns, the type-wide source set in InitDatabaseNames is cleared.
            this.executionControl.ShowDialog(this);
            // shared database source reset
            Zapotrz.Model.TableROBKOLEJKA_II.ResetSource();
        }

        /// <summary>
        /// Close form task event
        /// </summary>
		public virtual void Terminate()
		{
            // Re-entry guard. Terminate can be reached again through CloseForm, Close and OnClosed
            // while it is still running; the second entry returns here.
            if(this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Pending edits on the current row are committed first, and only when the row is being
            // edited and some flag is dirty.
            if(this.executionControl.IsEditing && IsDirty())
            {
                this.RowFinalize();
            }
            TaskFinalize();
            // Children are terminated in a fixed order, each only if it exists.
            if(TaskOddaje_kolejke != null)
            {
                TaskOddaje_kolejke.Terminate();
            }
            if(TaskPrzyjmuje_kolejke != null)
            {
                TaskPrzyjmuje_kolejke.Terminate();
            }
            if(TaskStatus_12 != null)
            {
                TaskStatus_12.Terminate();
            }
            if(TaskKlucz != null)
            {
                TaskKlucz.Terminate();
            }
            if(TaskSzukaj != null)
            {
                TaskSzukaj.Terminate();
            }
            if(ProgStany_Magazynowe_w_1_2 != null)
            {
                ProgStany_Magazynowe_w_1_2.Terminate();
            }
            // The grid's own handlers are removed before the form's. IsActive is cleared again
            // here because TaskFinalize returns without touching it when it was already false.
            TableBrowse_RobKolejka.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm also closes the child forms, and closes this window unless OnClosed
            // started the shutdown.
            this.CloseForm();
            // Nulling the sources turns later lookup calls into no-ops, and ResetIdentity clears
            // each table's row identity.
            this.DataSourcetableROBKOLEJKA_II = null;
            tableROBKOLEJKA_II.ResetIdentity();
            DataSource29tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink29.ResetIdentity();
            DataSource43tableAnalizy = null;
            tableAnalizyLink43.ResetIdentity();
            DataSource50tableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORALink50.ResetIdentity();
        }

        /// <summary>
        /// On close event
        /// </summary>
        /// <param name="e">e</param>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm does not call Close on a window
            // that is already closing; Terminate's guard then stops a second pass.
            this.executionControl.IsOnClosed = true;
            Terminate();

            // Focus returns to the parent once shutdown is done, before the base close logic runs.
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Close form method
        /// </summary>
        public virtual void CloseForm()
        {
            // Child forms are closed before this one. Trace: a key-driven Terminate reaches here
            // with IsOnClosed false, so Close runs; OnClosed then sets IsOnClosed and calls
            // Terminate, which returns at its guard.
            if(TaskOddaje_kolejke != null)
            {
                TaskOddaje_kolejke.CloseForm();
            }
            if(TaskPrzyjmuje_kolejke != null)
            {
                TaskPrzyjmuje_kolejke.CloseForm();
            }
            if(TaskStatus_12 != null)
            {
                TaskStatus_12.CloseForm();
            }
            if(TaskKlucz != null)
            {
                TaskKlucz.CloseForm();
            }
            if(TaskSzukaj != null)
            {
                TaskSzukaj.CloseForm();
            }
            if(ProgStany_Magazynowe_w_1_2 != null)
            {
                ProgStany_Magazynowe_w_1_2.CloseForm();
            }
            if(this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Setting the focus in the current control if on click event occurs on form.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void Browse_RobKolejka_Click(object sender, EventArgs e)
        {
            // A click on the form surface returns focus to the control the execution control holds
            // as current, but only while the task is active.
            if(this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Row data load event
        /// </summary>
        /// <param name="rowNumber">rowNumber</param>
        /// <returns>True - the data load was not interrupted by an error</returns>
        public virtual bool RowLoadData(System.Int32 RowNumber)
        {
            // Keys are held back while the row loads, and released again on both exit paths.
            this.executionControl.DisableKeys = true;
            // Edits on the row being left are committed first. A CurrentDataRow of -1 means no row
            // has been loaded yet, so there is nothing to commit.
            if(this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            // Binding is off while DataInitialize fills the tables, so field changes made there do
            // not repaint a half-loaded row.
            this.executionControl.BindControls = false;
            bool bindingStatus = DataInitialize(RowNumber);
            // The row number is recorded even when loading failed.
            this.executionControl.CurrentDataRow = RowNumber;
            // validationStatus stays false, so success depends on bindingStatus alone.
            bool validationStatus = false;
            this.executionControl.BindControls = true;
            if(bindingStatus && !validationStatus)
            {
                // The sequence is bind, clear dirty flags, RowInitialize, bind again. The first
                // bind shows the loaded row, and ResetDirty keeps loaded values from looking like
                // edits. The second bind picks up anything RowInitialize and its key processing
                // changed.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else
            {
                // On failure the flags are still cleared and keys released, but RowInitialize is
                // skipped, so FinalizeRecord keeps its previous value.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

		/// <summary>
		/// Load the data of the given row into the program tables.
		/// </summary>
		public virtual bool DataInitialize(System.Int32 RowNumber)
		{
            // Handlers come off first, so filling dozens of fields does not fire cascaded lookups
            // and rebinds; the lookups are done inline instead. Every return path below puts the
            // handlers back.
            UnregisterUpdateHandlers();
            // Reads a stored row unless this is a new record at position 0. In create mode
            // RowNumber 0 takes the blank-record branch, while RowNumber 3 is read from the
            // source; outside create mode every row number is read.
            if(!this.executionControl.IsCreateMode || RowNumber != 0)
            {
                // Identities are reset up front, so a failed read below leaves no identity from
                // the previous row.
                tableROBKOLEJKA_II.ResetIdentity();
                tableRejestr_zapotrzebowanLink29.ResetIdentity();
                tableAnalizyLink43.ResetIdentity();
                tableUprawnienia_OPERATORALink50.ResetIdentity();
                // If there is no source or no such row, false is returned with the tables reset
                // and handlers restored.
                if(this.DataSourcetableROBKOLEJKA_II == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if(!this.DataSourcetableROBKOLEJKA_II.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // All queue fields are read before any lookup, because the lookups take their keys
                // from them.
                DataRowView DataRowtableROBKOLEJKA_II = this.DataSourcetableROBKOLEJKA_II.ReadRow(RowNumber);
                tableROBKOLEJKA_II.ReadIdentity(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadNazwiskoUzytKol(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadSyMat(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadNazwaMat(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadJm(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadIloscDostepna(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadTermReal(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.Readdni_zwloki(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadRok(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadNrZap(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadLpZap(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadDataWys(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadWydzial(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.Readzaklad(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadRalvinixzKol(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadIdUzytKolejki(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.Readkontakt(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadStatusR(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadSyMag(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadRalvinixz(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadIdUzytkown(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadkluczKol(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadkluczU(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadIloscZKolejki(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadKolejnosc(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadIloscWydana(DataRowtableROBKOLEJKA_II);
                tableROBKOLEJKA_II.ReadWydzialInicjator(DataRowtableROBKOLEJKA_II);
                // Order matters: the register row is loaded before Analizy because Analizy's keys
                // come from RokAnalizy and NrAnalizy of this register row.
                if(DataSource29tableRejestr_zapotrzebowan != null)
                {
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink29.PrepareRok((decimal) tableROBKOLEJKA_II.Rok.Rok));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink29.PrepareRok((decimal) tableROBKOLEJKA_II.Rok.Rok));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink29.PrepareNrZap((decimal) tableROBKOLEJKA_II.NrZap));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink29.PrepareNrZap((decimal) tableROBKOLEJKA_II.NrZap));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink29.PrepareLpZap((decimal) tableROBKOLEJKA_II.LpZap));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink29.PrepareLpZap((decimal) tableROBKOLEJKA_II.LpZap));
                    DataSource29tableRejestr_zapotrzebowan.ReinitSource();
                }
                if(DataSource29tableRejestr_zapotrzebowan != null)
                {
                    // As in LoadTableRow29tableRejestr_zapotrzebowan, a miss zeroes every register
                    // field. Here handlers are off, so no cascade follows, and the Analizy lookup
                    // below runs with the zeroed values.
                    if(DataSource29tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        DataRowView DataRow29tableRejestr_zapotrzebowan = DataSource29tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink29.ReadIdentity(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadRok(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadNrZap(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadLpZap(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadIloscDost(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadStatus_R(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadRokAnalizy(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadNrAnalizy(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadTrybObslu(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadRalviNixzt(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadWYDZIAL(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadIDUzytkownika(DataRow29tableRejestr_zapotrzebowan);
                        }
                    else
                    {
                        tableRejestr_zapotrzebowanLink29.ResetIdentity();
                        tableRejestr_zapotrzebowanLink29.Rok = 0;
                        tableRejestr_zapotrzebowanLink29.NrZap = 0;
                        tableRejestr_zapotrzebowanLink29.LpZap = 0;
                        tableRejestr_zapotrzebowanLink29.IloscDost = 0;
                        tableRejestr_zapotrzebowanLink29.Status_R = 0;
                        tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok = 0;
                        tableRejestr_zapotrzebowanLink29.NrAnalizy = 0;
                        tableRejestr_zapotrzebowanLink29.TrybObslu = "";
                        tableRejestr_zapotrzebowanLink29.RalviNixzt.Konto_anal_ = 0;
                        tableRejestr_zapotrzebowanLink29.WYDZIAL.K_Kod_ze_slownika = "";
                        tableRejestr_zapotrzebowanLink29.IDUzytkownika.Operator = "";
                        }
                    }
                // Keys are taken from the register row just loaded and from the queue row's SyMat.
                // After a register miss, both analysis keys are 0.
                if(DataSource43tableAnalizy != null)
                {
                    DataSource43tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink43.PrepareRokAnal((decimal) tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok));
                    DataSource43tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink43.PrepareRokAnal((decimal) tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok));
                    DataSource43tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink43.PrepareNrAnalizy((decimal) tableRejestr_zapotrzebowanLink29.NrAnalizy));
                    DataSource43tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink43.PrepareNrAnalizy((decimal) tableRejestr_zapotrzebowanLink29.NrAnalizy));
                    DataSource43tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink43.PrepareSyMat(tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
                    DataSource43tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink43.PrepareSyMat(tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
                    DataSource43tableAnalizy.ReinitSource();
                }
                if(DataSource43tableAnalizy != null)
                {
                    if(DataSource43tableAnalizy.HasRow(0))
                    {
                        DataRowView DataRow43tableAnalizy = DataSource43tableAnalizy.ReadRow(0);
                        tableAnalizyLink43.ReadIdentity(DataRow43tableAnalizy);
                        tableAnalizyLink43.ReadRokAnal(DataRow43tableAnalizy);
                        tableAnalizyLink43.ReadNrAnalizy(DataRow43tableAnalizy);
                        tableAnalizyLink43.ReadSyMat(DataRow43tableAnalizy);
                        tableAnalizyLink43.ReadMagDostawy(DataRow43tableAnalizy);
                        }
                    else
                    {
                        tableAnalizyLink43.ResetIdentity();
                        tableAnalizyLink43.RokAnal.Rok = 0;
                        tableAnalizyLink43.NrAnalizy = 0;
                        tableAnalizyLink43.SyMat = "";
                        tableAnalizyLink43.MagDostawy.SY_magazynu_Z = 0;
                        }
                    }
                // The rights lookup uses the logged user upper-cased, plus the zaklad and
                // RalvinixzKol of the queue row just read. Its result decides
                // v_stan_kosztow_operatora for this row.
                if(DataSource50tableUprawnienia_OPERATORA != null)
                {
                    DataSource50tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink50.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    DataSource50tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink50.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    DataSource50tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink50.PrepareZaklad((decimal) tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
                    DataSource50tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink50.PrepareZaklad((decimal) tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
                    DataSource50tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt((decimal) tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
                    DataSource50tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt((decimal) tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
                    DataSource50tableUprawnienia_OPERATORA.ReinitSource();
                }
                if(DataSource50tableUprawnienia_OPERATORA != null)
                {
                    if(DataSource50tableUprawnienia_OPERATORA.HasRow(0))
                    {
                        DataRowView DataRow50tableUprawnienia_OPERATORA = DataSource50tableUprawnienia_OPERATORA.ReadRow(0);
                        tableUprawnienia_OPERATORALink50.ReadIdentity(DataRow50tableUprawnienia_OPERATORA);
                        tableUprawnienia_OPERATORALink50.ReadOperator(DataRow50tableUprawnienia_OPERATORA);
                        tableUprawnienia_OPERATORALink50.ReadZaklad(DataRow50tableUprawnienia_OPERATORA);
                        tableUprawnienia_OPERATORALink50.ReadRalviNixzt(DataRow50tableUprawnienia_OPERATORA);
                        // The flag follows whether a rights row exists for this user, zaklad and
                        // RalvinixzKol.
                        this.v_stan_kosztow_operatora = true;
                        }
                    else
                    {
                        tableUprawnienia_OPERATORALink50.ResetIdentity();
                        tableUprawnienia_OPERATORALink50.Operator.Operator = "";
                        tableUprawnienia_OPERATORALink50.Zaklad.SY_zakladu_Z = 0;
                        tableUprawnienia_OPERATORALink50.RalviNixzt.Konto_anal_ = 0;
                        this.v_stan_kosztow_operatora = false;
                        }
                    }
                }
            else
            {
                // Blank record: every queue field is set to an empty string or 0 before the
                // lookups run.
                tableROBKOLEJKA_II.ResetIdentity();
                tableRejestr_zapotrzebowanLink29.ResetIdentity();
                tableAnalizyLink43.ResetIdentity();
                tableUprawnienia_OPERATORALink50.ResetIdentity();
                tableROBKOLEJKA_II.NazwiskoUzytKol = "";
                tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z = "";
                tableROBKOLEJKA_II.NazwaMat = "";
                tableROBKOLEJKA_II.Jm.Jednostka_miary = "";
                tableROBKOLEJKA_II.IloscDostepna.ilosc = 0;
                tableROBKOLEJKA_II.TermReal.Data_string = "";
                tableROBKOLEJKA_II.dni_zwloki = 0;
                tableROBKOLEJKA_II.Rok.Rok = 0;
                tableROBKOLEJKA_II.NrZap = 0;
                tableROBKOLEJKA_II.LpZap = 0;
                tableROBKOLEJKA_II.DataWys.Data_string = "";
                tableROBKOLEJKA_II.Wydzial.K_Kod_ze_slownika = "";
                tableROBKOLEJKA_II.zaklad.SY_zakladu_Z = 0;
                tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_ = 0;
                tableROBKOLEJKA_II.IdUzytKolejki.Operator = "";
                tableROBKOLEJKA_II.kontakt = "";
                tableROBKOLEJKA_II.StatusR = 0;
                tableROBKOLEJKA_II.SyMag.SY_magazynu_Z = 0;
                tableROBKOLEJKA_II.Ralvinixz.Konto_anal_ = 0;
                tableROBKOLEJKA_II.IdUzytkown.Operator = "";
                tableROBKOLEJKA_II.kluczKol = "";
                tableROBKOLEJKA_II.kluczU = "";
                tableROBKOLEJKA_II.IloscZKolejki.ilosc = 0;
                tableROBKOLEJKA_II.Kolejnosc = 0;
                tableROBKOLEJKA_II.IloscWydana.ilosc = 0;
                tableROBKOLEJKA_II.WydzialInicjator.K_Kod_ze_slownika = "";
                // The three lookups then run exactly as for a stored row, with the zeroed keys:
                // Rok, NrZap and LpZap all 0 for the register, and zaklad and RalvinixzKol 0 for
                // the rights check. A matching row is loaded if one exists; otherwise the fields
                // are zeroed and v_stan_kosztow_operatora becomes false.
                if(DataSource29tableRejestr_zapotrzebowan != null)
                {
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink29.PrepareRok((decimal) tableROBKOLEJKA_II.Rok.Rok));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink29.PrepareRok((decimal) tableROBKOLEJKA_II.Rok.Rok));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink29.PrepareNrZap((decimal) tableROBKOLEJKA_II.NrZap));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink29.PrepareNrZap((decimal) tableROBKOLEJKA_II.NrZap));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink29.PrepareLpZap((decimal) tableROBKOLEJKA_II.LpZap));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink29.PrepareLpZap((decimal) tableROBKOLEJKA_II.LpZap));
                    DataSource29tableRejestr_zapotrzebowan.ReinitSource();
                }
                if(DataSource29tableRejestr_zapotrzebowan != null)
                {
                    if(DataSource29tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        DataRowView DataRow29tableRejestr_zapotrzebowan = DataSource29tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink29.ReadIdentity(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadRok(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadNrZap(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadLpZap(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadIloscDost(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadStatus_R(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadRokAnalizy(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadNrAnalizy(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadTrybObslu(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadRalviNixzt(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadWYDZIAL(DataRow29tableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink29.ReadIDUzytkownika(DataRow29tableRejestr_zapotrzebowan);
                        }
                    else
                    {
                        tableRejestr_zapotrzebowanLink29.ResetIdentity();
                        tableRejestr_zapotrzebowanLink29.Rok = 0;
                        tableRejestr_zapotrzebowanLink29.NrZap = 0;
                        tableRejestr_zapotrzebowanLink29.LpZap = 0;
                        tableRejestr_zapotrzebowanLink29.IloscDost = 0;
                        tableRejestr_zapotrzebowanLink29.Status_R = 0;
                        tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok = 0;
                        tableRejestr_zapotrzebowanLink29.NrAnalizy = 0;
                        tableRejestr_zapotrzebowanLink29.TrybObslu = "";
                        tableRejestr_zapotrzebowanLink29.RalviNixzt.Konto_anal_ = 0;
                        tableRejestr_zapotrzebowanLink29.WYDZIAL.K_Kod_ze_slownika = "";
                        tableRejestr_zapotrzebowanLink29.IDUzytkownika.Operator = "";
                        }
                    }
                if(DataSource43tableAnalizy != null)
                {
                    DataSource43tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink43.PrepareRokAnal((decimal) tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok));
                    DataSource43tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink43.PrepareRokAnal((decimal) tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok));
                    DataSource43tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink43.PrepareNrAnalizy((decimal) tableRejestr_zapotrzebowanLink29.NrAnalizy));
                    DataSource43tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink43.PrepareNrAnalizy((decimal) tableRejestr_zapotrzebowanLink29.NrAnalizy));
                    DataSource43tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink43.PrepareSyMat(tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
                    DataSource43tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink43.PrepareSyMat(tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
                    DataSource43tableAnalizy.ReinitSource();
                }
                if(DataSource43tableAnalizy != null)
                {
                    if(DataSource43tableAnalizy.HasRow(0))
                    {
                        DataRowView DataRow43tableAnalizy = DataSource43tableAnalizy.ReadRow(0);
                        tableAnalizyLink43.ReadIdentity(DataRow43tableAnalizy);
                        tableAnalizyLink43.ReadRokAnal(DataRow43tableAnalizy);
                        tableAnalizyLink43.ReadNrAnalizy(DataRow43tableAnalizy);
                        tableAnalizyLink43.ReadSyMat(DataRow43tableAnalizy);
                        tableAnalizyLink43.ReadMagDostawy(DataRow43tableAnalizy);
                        }
                    else
                    {
                        tableAnalizyLink43.ResetIdentity();
                        tableAnalizyLink43.RokAnal.Rok = 0;
                        tableAnalizyLink43.NrAnalizy = 0;
                        tableAnalizyLink43.SyMat = "";
                        tableAnalizyLink43.MagDostawy.SY_magazynu_Z = 0;
                        }
                    }
                if(DataSource50tableUprawnienia_OPERATORA != null)
                {
                    DataSource50tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink50.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    DataSource50tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink50.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    DataSource50tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink50.PrepareZaklad((decimal) tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
                    DataSource50tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink50.PrepareZaklad((decimal) tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
                    DataSource50tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt((decimal) tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
                    DataSource50tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt((decimal) tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
                    DataSource50tableUprawnienia_OPERATORA.ReinitSource();
                }
                if(DataSource50tableUprawnienia_OPERATORA != null)
                {
                    if(DataSource50tableUprawnienia_OPERATORA.HasRow(0))
                    {
                        DataRowView DataRow50tableUprawnienia_OPERATORA = DataSource50tableUprawnienia_OPERATORA.ReadRow(0);
                        tableUprawnienia_OPERATORALink50.ReadIdentity(DataRow50tableUprawnienia_OPERATORA);
                        tableUprawnienia_OPERATORALink50.ReadOperator(DataRow50tableUprawnienia_OPERATORA);
                        tableUprawnienia_OPERATORALink50.ReadZaklad(DataRow50tableUprawnienia_OPERATORA);
                        tableUprawnienia_OPERATORALink50.ReadRalviNixzt(DataRow50tableUprawnienia_OPERATORA);
                        this.v_stan_kosztow_operatora = true;
                        }
                    else
                    {
                        tableUprawnienia_OPERATORALink50.ResetIdentity();
                        tableUprawnienia_OPERATORALink50.Operator.Operator = "";
                        tableUprawnienia_OPERATORALink50.Zaklad.SY_zakladu_Z = 0;
                        tableUprawnienia_OPERATORALink50.RalviNixzt.Konto_anal_ = 0;
                        this.v_stan_kosztow_operatora = false;
                        }
                    }
                }
            // Restores the handlers removed at the start, now that all tables hold the new row.
            RegisterUpdateHandlers();
            return true;
		}

        /// <summary>
        /// Process logged keyboard bufferfrom this to end of task
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles one buffered key per call and then calls itself for the next, so a single
            // call drains the buffer. It returns true only on the NextField path that moves the
            // grid. Every other exit returns false, which lets ProcessCmdKey pass the key on to
            // the base handling.
            try
            {
                #region Notify to substeps on keys

                // Status_12 and Stany_Magazynowe_w_1_2 get the buffer first; the other child tasks
                // are not notified here.
                if(TaskStatus_12 != null)
                {
                    TaskStatus_12.ProcessKeys(sendKeyBack);
                }
                if(ProgStany_Magazynowe_w_1_2 != null)
                {
                    ProgStany_Magazynowe_w_1_2.ProcessKeys(sendKeyBack);
                }

                #endregion

                // If this form cannot take keys now, as judged by CanAcceptKeys with
                // recordInitControl, the whole buffer is discarded rather than kept for later.
                if(!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys is set for the dispatch and cleared in finally, including on the
                // early returns.
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without touching it;
                // PoolKeyBuffer then removes the key.
                string workKey = Keyboard.PeekKeyBuffer();
                if(String.IsNullOrEmpty(workKey))
                {
                    return false;
                }
                // take the key out of the buffer
                workKey = Keyboard.PoolKeyBuffer();

                #region Keys

                // Custom action numbers map to buttons: 6 Szukaj, 7 Klucz, 4 Magazyn, 3 Przyjmuję,
                // 2 Oddaję, 1 Status. Each button click queues its action key and lands here. A
                // handled key is set to null so it is not sent back at the end.
                if(Keyboard.IsEventKey(workKey, EventDefs.EventUserAction6))
                {
                    this.EventCustomActivationUser_Action_6();
                    workKey = null;
                }

                if(Keyboard.IsEventKey(workKey, EventDefs.EventUserAction7))
                {
                    this.EventCustomActivationUser_Action_7();
                    workKey = null;
                }

                if(Keyboard.IsEventKey(workKey, EventDefs.EventUserAction4))
                {
                    this.EventCustomActivationUser_Action_4();
                    workKey = null;
                }

                if(Keyboard.IsEventKey(workKey, EventDefs.EventUserAction3))
                {
                    this.EventCustomActivationUser_Action_3();
                    workKey = null;
                }

                if(Keyboard.IsEventKey(workKey, EventDefs.EventUserAction2))
                {
                    this.EventCustomActivationUser_Action_2();
                    workKey = null;
                }

                if(Keyboard.IsEventKey(workKey, EventDefs.EventUserAction1))
                {
                    this.EventCustomActivationUser_Action_1();
                    workKey = null;
                }

                // The main program sees the key after the custom actions and before close, cancel,
                // navigation and sorting. If it handles the key, the key is not sent back.
                if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(workKey, this))
                    workKey = null;

                // Close and Exit both end the task through Terminate.
                if(Keyboard.IsEventKey(workKey, EventDefs.EventClose))
                {
                    this.Terminate();
                    workKey = null;
                }
                // Cancel does what ViewRefresh does: it rebuilds the tables and refreshes the
                // grid, ending the task when the refresh fails.
                if(Keyboard.IsEventKey(workKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if(!TableBrowse_RobKolejka.ViewRefresh())
                        this.Terminate();
                    workKey = null;
                }
                if(Keyboard.IsEventKey(workKey, EventDefs.EventExit))
                {
                    this.Terminate();
                    workKey = null;
                }
                // Grid navigation keys are passed straight to TableBrowse_RobKolejka.
                if(Keyboard.IsEventKey(workKey, EventDefs.EventNextRow))
                {
                    TableBrowse_RobKolejka.NextRow();
                    workKey = null;
                }
                if(Keyboard.IsEventKey(workKey, EventDefs.EventNextScreen))
                {
                    TableBrowse_RobKolejka.NextScreen();
                    workKey = null;
                }
                if(Keyboard.IsEventKey(workKey, EventDefs.EventEndTable))
                {
                    TableBrowse_RobKolejka.LastRow();
                    workKey = null;
                }
                if(Keyboard.IsEventKey(workKey, EventDefs.EventPreviousRow))
                {
                    TableBrowse_RobKolejka.PreviousRow();
                    workKey = null;
                }
                if(Keyboard.IsEventKey(workKey, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_RobKolejka.PreviousScreen();
                    workKey = null;
                }
                if(Keyboard.IsEventKey(workKey, EventDefs.EventBeginTable))
                {
                    TableBrowse_RobKolejka.FirstRow();
                    workKey = null;
                }
                if(Keyboard.IsEventKey(workKey, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues ViewRefresh and runs the runtime key loop so the
                    // grid redraws; a failed search does nothing more.
                    if(this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    workKey = null;
                }
                if(Keyboard.IsEventKey(workKey, EventDefs.EventLocateNext))
                {
                    if(this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    workKey = null;
                }
                if(Keyboard.IsEventKey(workKey, EventDefs.EventDeleteLine))
                {
                    // Delete works only in update mode and after the user confirms. It removes the
                    // current queue row and then refreshes.
                    if(this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        this.tableROBKOLEJKA_II.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    workKey = null;
                }
                if(Keyboard.IsEventKey(workKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if(!TableBrowse_RobKolejka.ViewRefresh())
                        this.Terminate();
                    workKey = null;
                }
                if(Keyboard.IsEventKey(workKey, EventDefs.EventPreviousField))
                {
                    // PreviousField becomes Shift+Tab unless the active control takes the key
                    // itself.
                    if(!Keyboard.AcceptsKey(workKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    workKey = null;
                }
                if(Keyboard.IsEventKey(workKey, EventDefs.EventNextField))
                {
                    // When the active control does not take NextField, the grid moves to the next
                    // row and the method returns true at once, leaving any further buffered keys
                    // unprocessed by this call.
                    if(!Keyboard.AcceptsKey(workKey, this.ActiveControl))
                    {
                        TableBrowse_RobKolejka.NextRow();
                        return true;
                    }
                    workKey = null;
                }
                if(Keyboard.IsEventKey(workKey, EventDefs.EventModifyRecords))
                {
                    // Switching to update or select mode rebinds, since the ReadOnly flags depend
                    // on IsSelectMode, and then refreshes through a queued ViewRefresh.
                    this.executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    workKey = null;
                }
                if(Keyboard.IsEventKey(workKey, EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    workKey = null;
                }
                if(Keyboard.IsEventKey(workKey, EventDefs.EventSortRecords))
                {
                    // Registers every column index from 0 to 25 once as a sort candidate, in the
                    // order 12, 0, 6, 7, 14, 1, 17, then the rest ascending except that 24 comes
                    // before 23. SortByCols then applies the choice to the queue table, and the
                    // refresh reloads it.
                    var sqlCols =  tableROBKOLEJKA_II.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(sqlCols[12]);
                    this.executionControl.AddSortColumn(sqlCols[0]);
                    this.executionControl.AddSortColumn(sqlCols[6]);
                    this.executionControl.AddSortColumn(sqlCols[7]);
                    this.executionControl.AddSortColumn(sqlCols[14]);
                    this.executionControl.AddSortColumn(sqlCols[1]);
                    this.executionControl.AddSortColumn(sqlCols[17]);
                    this.executionControl.AddSortColumn(sqlCols[2]);
                    this.executionControl.AddSortColumn(sqlCols[3]);
                    this.executionControl.AddSortColumn(sqlCols[4]);
                    this.executionControl.AddSortColumn(sqlCols[5]);
                    this.executionControl.AddSortColumn(sqlCols[8]);
                    this.executionControl.AddSortColumn(sqlCols[9]);
                    this.executionControl.AddSortColumn(sqlCols[10]);
                    this.executionControl.AddSortColumn(sqlCols[11]);
                    this.executionControl.AddSortColumn(sqlCols[13]);
                    this.executionControl.AddSortColumn(sqlCols[15]);
                    this.executionControl.AddSortColumn(sqlCols[16]);
                    this.executionControl.AddSortColumn(sqlCols[18]);
                    this.executionControl.AddSortColumn(sqlCols[19]);
                    this.executionControl.AddSortColumn(sqlCols[20]);
                    this.executionControl.AddSortColumn(sqlCols[21]);
                    this.executionControl.AddSortColumn(sqlCols[22]);
                    this.executionControl.AddSortColumn(sqlCols[24]);
                    this.executionControl.AddSortColumn(sqlCols[23]);
                    this.executionControl.AddSortColumn(sqlCols[25]);
                    this.executionControl.SortByCols(tableROBKOLEJKA_II);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    workKey = null;
                }
                if(Keyboard.IsEventKey(workKey, EventDefs.EventViewbyKey))
                {
                    // Returns to index order and refreshes the same way.
                    this.executionControl.SortByIndex(tableROBKOLEJKA_II);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    workKey = null;
                }

                // notify the global event handler of the key
                workKey = GlobalEventHandler.HandleGlobalEvents(workKey);

                #endregion

                #region Flow

                // Keys nobody handled are sent back to the form when sendKeyBack is true. KeyDown
                // and ProcessCmdKey pass false, so in those cases the key is left to normal
                // processing.
                if(sendKeyBack && workKey != null)
                { 
                    Keyboard.SendKeys(workKey); 
                }

                #endregion

            }
            finally
            {
                // Runs on every exit from the try block, the early returns included, so keys are
                // never left disabled by this method.
                this.executionControl.DisableKeys = false;
            }
            // Recurses for the next buffered key. The recursion stops at an empty buffer, a
            // refused buffer or the NextField return.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Initialize the window form
        /// </summary>
        private void InitializeForm()
        {
            // Order matters: the source file name is set before InitDatabase asks for the source,
            // and TaskInitialize runs with binding off before any row is loaded.
            InitDatabaseNames();
            TaskInitialize();
            bool isLoadedForm = true;
            InitDatabase();
            	// LoadData's result is not checked. InitializeTable and FetchData are chained with
            	// &&, so a failed InitializeTable skips FetchData.
            	TableBrowse_RobKolejka.LoadData();
            isLoadedForm = isLoadedForm && TableBrowse_RobKolejka.InitializeTable(true);
            isLoadedForm = isLoadedForm && TableBrowse_RobKolejka.FetchData();
            // Flow and binding still run when loading failed, and Terminate follows afterwards.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if(!isLoadedForm) { this.Terminate(); }
        }
        /// <summary>
        /// Form shown event
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void Browse_RobKolejka_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Relocate the focus on the control in the transition flow
        /// </summary>
        /// <param name="tabIndex">tabIndex</param>
        /// <param name="direction">direction</param>
        /// <param name="keyboard">keyboard</param>
        /// <returns>False - requests the default engine that control is not supported for the event</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the finalize park control, tab index 57, wraps focus. The nested call with
            // index 0 does nothing because 0 is not 57, and SelectNextControl then moves forward
            // from the start. Every call returns true.
            if(tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Put the pressed key into the keyboard buffer and process it
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void Browse_RobKolejka_KeyDown(object sender, KeyEventArgs e)
        {
            // Logs the key and processes it without send-back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Binding the values of variables and tables to the controls
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
            // Event-handler signature over BindControls, so it can be subscribed to the
            // eventUpdate_ events.
            this.BindControls();
		}

		private void BindControls()
		{
            // Nothing is bound before Run creates executionControl, or while its BindControls flag
            // is off, as during TaskInitialize and RowLoadData.
            if(this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }
            // The header date is taken from the logged user's date on every bind, whatever row is
            // shown.
            System.DateTime DataSystemowa = KMPRuntime.Auth.Users.LoggedUserDate;
            EditEmpty_Name.SetValueIfDifferent((DateTime) DataSystemowa);
        // Grid cells are set only when a row is selected; the editors below the grid and the
        // buttons are set in any case.
        if (TableBrowse_RobKolejka.SelectedRow != null)
        {
            // pracownik
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_NazwiskoUzytKol.SetTextIfDifferent((string)this.tableROBKOLEJKA_II.NazwiskoUzytKol);
            // wydział
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Strings.StrEquals(this.tableROBKOLEJKA_II.IdUzytKolejki.Operator, "") ? 121 : 1);
            // The back colour uses the same choice as the fore colour above: code 121 when
            // IdUzytKolejki.Operator is empty, otherwise 1.
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.BackColor = Zapotrz.Const.AppConstants.BackColor(Strings.StrEquals(this.tableROBKOLEJKA_II.IdUzytKolejki.Operator, "") ? 121 : 1);
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent((string)this.tableROBKOLEJKA_II.Wydzial.K_Kod_ze_slownika);
            // Cells editable in the grid are read-only in select mode and writable otherwise.
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.SetTextIfDifferent((string)this.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z);
            // nazwa
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_NazwaMat.SetToolTipText(this.tableROBKOLEJKA_II.NazwaMat);
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_NazwaMat.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_NazwaMat.SetTextIfDifferent((string)this.tableROBKOLEJKA_II.NazwaMat);
            // stan
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.SetValueIfDifferent((decimal)this.tableROBKOLEJKA_II.IloscDostepna.ilosc);
            // miara
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_Jm_Jednostka_miary.SetTextIfDifferent((string)this.tableROBKOLEJKA_II.Jm.Jednostka_miary);
            // nadejście
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_TermReal_Data_string.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_TermReal_Data_string.SetTextIfDifferent((string)this.tableROBKOLEJKA_II.TermReal.Data_string);
            // rok
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_Rok_Rok.SetValueIfDifferent((decimal)this.tableROBKOLEJKA_II.Rok.Rok);
            // numer
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_NrZap.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_RobKolejka.SelectedRow.EdittableROBKOLEJKA_II_NrZap.SetValueIfDifferent((decimal)this.tableROBKOLEJKA_II.NrZap);

        }
            // Kontakt przy odbiorze
            EdittableROBKOLEJKA_II_kontakt.ReadOnly = executionControl.IsSelectMode;
            EdittableROBKOLEJKA_II_kontakt.SetTextIfDifferent((string)this.tableROBKOLEJKA_II.kontakt);
            // ilość zapotrzebowana
            EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.ReadOnly = executionControl.IsSelectMode;
            EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.SetValueIfDifferent((decimal)this.tableROBKOLEJKA_II.IloscZKolejki.ilosc);
            // ilość wydana
            EdittableROBKOLEJKA_II_IloscWydana_ilosc.ReadOnly = executionControl.IsSelectMode;
            EdittableROBKOLEJKA_II_IloscWydana_ilosc.SetValueIfDifferent((decimal)this.tableROBKOLEJKA_II.IloscWydana.ilosc);
            // symbol
            EditEmpty_Name_1.SetTextIfDifferent(Strings.STrim(this.tableROBKOLEJKA_II.WydzialInicjator.K_Kod_ze_slownika));
            // The three action buttons need v_stan_kosztow_operatora plus their own access right,
            // and Przyjmuję also needs an empty IdUzytKolejki.Operator. With the flag true,
            // ZP_BIORE held and Operator empty, Przyjmuję is enabled; the same row with any
            // operator name leaves it disabled.
            ButtonStatus_pobrane.Enabled = this.v_stan_kosztow_operatora && KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_STAT12);
            ButtonOddaje.Enabled = this.v_stan_kosztow_operatora && KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_DAJE);
            ButtonPrzyjmuje.Enabled = this.v_stan_kosztow_operatora && Strings.StrEquals(this.tableROBKOLEJKA_II.IdUzytKolejki.Operator, "") && KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_BIORE);
        // Update all controls that are active
        Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // The Enter handlers all record the entered control and clear the status line when
            // focus has actually moved to a different control.
            this.executionControl.CurrentControl = (Control) sender;
            if(this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // The Validated handlers record this control as previous, take the now active one as
            // current and let ExecuteFlow decide what happens next.
            this.executionControl.PreviousControl = EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableROBKOLEJKA_II_kontakt_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if(this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROBKOLEJKA_II_kontakt_Validated(object sender, EventArgs e)
        {
            // Write-back happens only when binding is on and the editor is enabled, writable and
            // changed by the user. The kontakt field's update event is wired to BindControls in
            // RegisterUpdateHandlers.
            if(executionControl.BindControls && EdittableROBKOLEJKA_II_kontakt.Enabled && !EdittableROBKOLEJKA_II_kontakt.ReadOnly && EdittableROBKOLEJKA_II_kontakt.IsUserModified)
            {
                this.tableROBKOLEJKA_II.kontakt = EdittableROBKOLEJKA_II_kontakt.Text;
            }
            this.executionControl.PreviousControl = EdittableROBKOLEJKA_II_kontakt;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableROBKOLEJKA_II_IloscZKolejki_ilosc_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if(this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROBKOLEJKA_II_IloscZKolejki_ilosc_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Enabled && !EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.ReadOnly && EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.IsUserModified)
            {
                // The editor's Value goes straight into IloscZKolejki.ilosc; the editor is set up
                // with three decimal places.
                this.tableROBKOLEJKA_II.IloscZKolejki.ilosc = EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Value;
            }
            this.executionControl.PreviousControl = EdittableROBKOLEJKA_II_IloscZKolejki_ilosc;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableROBKOLEJKA_II_IloscWydana_ilosc_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if(this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROBKOLEJKA_II_IloscWydana_ilosc_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EdittableROBKOLEJKA_II_IloscWydana_ilosc.Enabled && !EdittableROBKOLEJKA_II_IloscWydana_ilosc.ReadOnly && EdittableROBKOLEJKA_II_IloscWydana_ilosc.IsUserModified)
            {
                // Same write-back rule for IloscWydana. RowFinalize later writes the value with
                // the rest of the row.
                this.tableROBKOLEJKA_II.IloscWydana.ilosc = EdittableROBKOLEJKA_II_IloscWydana_ilosc.Value;
            }
            this.executionControl.PreviousControl = EdittableROBKOLEJKA_II_IloscWydana_ilosc;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if(this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = EditEmpty_Name_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonKlucz_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if(this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKlucz_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = ButtonKlucz;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonKlucz_Click(object sender, EventArgs e)
        {
            // Buttons do not act directly. Focus returns to the previous control, reentry is set
            // to it, and the action key is queued and processed, so a click takes the same path as
            // the keyboard shortcut.
            if(this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();

	        // EventUserAction7 runs EventCustomActivationUser_Action_7, which starts the Klucz
	        // task.
	        Keyboard.KeyPut(EventDefs.EventUserAction7);
	        ProcessKeys(true);
        }

        private void ButtonSzukaj_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if(this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonSzukaj_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = ButtonSzukaj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonSzukaj_Click(object sender, EventArgs e)
        {
            if(this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();

	        // EventUserAction6 starts Szukaj through EventCustomActivationUser_Action_6.
	        Keyboard.KeyPut(EventDefs.EventUserAction6);
	        ProcessKeys(true);
        }

        private void ButtonMagazyn_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if(this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonMagazyn_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = ButtonMagazyn;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonMagazyn_Click(object sender, EventArgs e)
        {
            if(this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();

	        // EventUserAction4 opens Stany_Magazynowe_w_1_2 for the current row's zaklad and
	        // SyMat.
	        Keyboard.KeyPut(EventDefs.EventUserAction4);
	        ProcessKeys(true);
        }

        private void ButtonStatus_pobrane_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if(this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonStatus_pobrane_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = ButtonStatus_pobrane;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonStatus_pobrane_Click(object sender, EventArgs e)
        {
            if(this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();

	        // EventUserAction1 starts Status_12.
	        Keyboard.KeyPut(EventDefs.EventUserAction1);
	        ProcessKeys(true);
        }

        private void ButtonOddaje_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if(this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOddaje_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = ButtonOddaje;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonOddaje_Click(object sender, EventArgs e)
        {
            if(this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();

	        // EventUserAction2 starts Oddaje_kolejke.
	        Keyboard.KeyPut(EventDefs.EventUserAction2);
	        ProcessKeys(true);
        }

        private void ButtonPrzyjmuje_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if(this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonPrzyjmuje_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = ButtonPrzyjmuje;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonPrzyjmuje_Click(object sender, EventArgs e)
        {
            if(this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();

	        // EventUserAction3 starts Przyjmuje_kolejke.
	        Keyboard.KeyPut(EventDefs.EventUserAction3);
	        ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Flow runs only when focus arrives from another control, so validating the park
            // control twice in a row does not rerun it.
            if(this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control) sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Process keys of control
        /// </summary>
        /// <param name="msg">msg</param>
        /// <param name="keyData">keyData</param>
        /// <returns>Delegate to function</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the runtime marks to be skipped go straight to the base class. Others are
            // logged and processed, and the key is swallowed only when ProcessKeys returns true,
            // which happens on the NextField row move.
            if(Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if(this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing )
		{
			// Components are disposed only on an explicit Dispose call, not from the finalizer
			// path.
			if(disposing )
            {
				if(components != null) 
                {
					components.Dispose();
				}
            }
			base.Dispose(disposing );
		}
		/// <summary>
		/// This control is part of work flow engine in KMP, please do not remove or alter
		/// Registration list of controls with events to support by this     
		/// Control `playground'
		/// Label EmptyTask.LabelAsortymenty_do_odbioru_wg_stanu_na_dzien
		/// CoordEdit EmptyTask.EditEmpty_Name
		/// Flow Browse_RobKolejkaTable.TableBrowse_RobKolejka
		/// Label EmptyTask.LabelKontakt
		/// Edit Browse_RobKolejkaTask.EdittableROBKOLEJKA_II_kontakt
		/// Label EmptyTask.LabelIlosc_zapotrzebowana
		/// Edit Browse_RobKolejkaTask.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc
		/// Label EmptyTask.LabelIlosc_wydana
		/// Edit Browse_RobKolejkaTask.EdittableROBKOLEJKA_II_IloscWydana_ilosc
		/// Label EmptyTask.LabelInicjator
		/// Edit EmptyTask.EditEmpty_Name_1
		/// Line EmptyTask.LineEmpty_Name
		/// Button EmptyTask.ButtonKlucz
		/// Button EmptyTask.ButtonSzukaj
		/// Button EmptyTask.ButtonMagazyn
		/// Button EmptyTask.ButtonStatus_pobrane
		/// Button EmptyTask.ButtonOddaje
		/// Button EmptyTask.ButtonPrzyjmuje
		/// CursorPark Browse_RobKolejkaTask.recordFinalizeControl
		/// CursorPark EmptyTask.recordInitControl
		/// End of Control `playground'	
		/// </summary>
		private void InitializeComponent()
		{
            this.LabelAsortymenty_do_odbioru_wg_stanu_na_dzien = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.DateEditor();
            this.TableBrowse_RobKolejka = new Zapotrz.Przegladanie_kolejki_PROC.Browse_RobKolejkaTable();
            this.LabelKontakt = new KMPRuntime.UI.WideLabel();
            this.EdittableROBKOLEJKA_II_kontakt = new KMPRuntime.UI.TextEditor();
            this.LabelIlosc_zapotrzebowana = new KMPRuntime.UI.WideLabel();
            this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc = new KMPRuntime.UI.NumberEditor();
            this.LabelIlosc_wydana = new KMPRuntime.UI.WideLabel();
            this.EdittableROBKOLEJKA_II_IloscWydana_ilosc = new KMPRuntime.UI.NumberEditor();
            this.LabelInicjator = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.LineEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.ButtonKlucz = new KMPRuntime.UI.WideButton();
            this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
            this.ButtonMagazyn = new KMPRuntime.UI.WideButton();
            this.ButtonStatus_pobrane = new KMPRuntime.UI.WideButton();
            this.ButtonOddaje = new KMPRuntime.UI.WideButton();
            this.ButtonPrzyjmuje = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelAsortymenty_do_odbioru_wg_stanu_na_dzien
            // 
            this.LabelAsortymenty_do_odbioru_wg_stanu_na_dzien.AllowBreak = true;
            this.LabelAsortymenty_do_odbioru_wg_stanu_na_dzien.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortymenty_do_odbioru_wg_stanu_na_dzien.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAsortymenty_do_odbioru_wg_stanu_na_dzien.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortymenty_do_odbioru_wg_stanu_na_dzien.Location = new System.Drawing.Point(225, 13);
            this.LabelAsortymenty_do_odbioru_wg_stanu_na_dzien.Name = "LabelAsortymenty_do_odbioru_wg_stanu_na_dzien";
            this.LabelAsortymenty_do_odbioru_wg_stanu_na_dzien.Size = new System.Drawing.Size(346, 18);
            this.LabelAsortymenty_do_odbioru_wg_stanu_na_dzien.TabIndex = 0;
            this.LabelAsortymenty_do_odbioru_wg_stanu_na_dzien.TabStop = false;
            this.LabelAsortymenty_do_odbioru_wg_stanu_na_dzien.Text = "Asortymenty do odbioru wg stanu na dzień";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(570, 13);
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(90, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // TableBrowse_RobKolejka
            // 
            this.TableBrowse_RobKolejka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_RobKolejka.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_RobKolejka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBrowse_RobKolejka.Location = new System.Drawing.Point(5, 39);
            this.TableBrowse_RobKolejka.Name = "TableBrowse_RobKolejka";
            this.TableBrowse_RobKolejka.Size = new System.Drawing.Size(916, 364);
            // 
            // LabelKontakt
            // 
            this.LabelKontakt.AllowBreak = true;
            this.LabelKontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKontakt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKontakt.Location = new System.Drawing.Point(15, 403);
            this.LabelKontakt.Name = "LabelKontakt";
            this.LabelKontakt.Size = new System.Drawing.Size(60, 13);
            this.LabelKontakt.TabIndex = 0;
            this.LabelKontakt.TabStop = false;
            this.LabelKontakt.Text = "Kontakt";
            // 
            // EdittableROBKOLEJKA_II_kontakt
            // 
            this.EdittableROBKOLEJKA_II_kontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROBKOLEJKA_II_kontakt.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROBKOLEJKA_II_kontakt.Enabled = false;
            this.EdittableROBKOLEJKA_II_kontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROBKOLEJKA_II_kontakt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROBKOLEJKA_II_kontakt.Location = new System.Drawing.Point(70, 403);
            this.EdittableROBKOLEJKA_II_kontakt.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROBKOLEJKA_II_kontakt.Name = "EdittableROBKOLEJKA_II_kontakt";
            this.EdittableROBKOLEJKA_II_kontakt.ReadOnly = true;
            this.EdittableROBKOLEJKA_II_kontakt.Size = new System.Drawing.Size(219, 16);
            this.EdittableROBKOLEJKA_II_kontakt.TabIndex = 18;
            this.EdittableROBKOLEJKA_II_kontakt.TabStop = false;
            this.EdittableROBKOLEJKA_II_kontakt.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_II_kontakt_Enter);
            this.EdittableROBKOLEJKA_II_kontakt.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_II_kontakt_Validated);
            // 
            // LabelIlosc_zapotrzebowana
            // 
            this.LabelIlosc_zapotrzebowana.AllowBreak = true;
            this.LabelIlosc_zapotrzebowana.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_zapotrzebowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIlosc_zapotrzebowana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_zapotrzebowana.Location = new System.Drawing.Point(340, 403);
            this.LabelIlosc_zapotrzebowana.Name = "LabelIlosc_zapotrzebowana";
            this.LabelIlosc_zapotrzebowana.Size = new System.Drawing.Size(108, 13);
            this.LabelIlosc_zapotrzebowana.TabIndex = 0;
            this.LabelIlosc_zapotrzebowana.TabStop = false;
            this.LabelIlosc_zapotrzebowana.Text = "Ilość zapotrzebowana";
            // 
            // EdittableROBKOLEJKA_II_IloscZKolejki_ilosc
            // 
            this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.DecimalPlaces = 3;
            this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Enabled = false;
            this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Location = new System.Drawing.Point(450, 403);
            this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Name = "EdittableROBKOLEJKA_II_IloscZKolejki_ilosc";
            this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.ReadOnly = true;
            this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Size = new System.Drawing.Size(85, 16);
            this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.TabIndex = 25;
            this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.TabStop = false;
            this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.ThousandsSeparator = true;
            this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc_Enter);
            this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc_Validated);
            // 
            // LabelIlosc_wydana
            // 
            this.LabelIlosc_wydana.AllowBreak = true;
            this.LabelIlosc_wydana.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_wydana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIlosc_wydana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_wydana.Location = new System.Drawing.Point(550, 403);
            this.LabelIlosc_wydana.Name = "LabelIlosc_wydana";
            this.LabelIlosc_wydana.Size = new System.Drawing.Size(68, 13);
            this.LabelIlosc_wydana.TabIndex = 0;
            this.LabelIlosc_wydana.TabStop = false;
            this.LabelIlosc_wydana.Text = "Ilość wydana";
            // 
            // EdittableROBKOLEJKA_II_IloscWydana_ilosc
            // 
            this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.DecimalPlaces = 3;
            this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Enabled = false;
            this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Location = new System.Drawing.Point(620, 403);
            this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Name = "EdittableROBKOLEJKA_II_IloscWydana_ilosc";
            this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.ReadOnly = true;
            this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Size = new System.Drawing.Size(96, 16);
            this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.TabIndex = 27;
            this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.TabStop = false;
            this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.ThousandsSeparator = true;
            this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_II_IloscWydana_ilosc_Enter);
            this.EdittableROBKOLEJKA_II_IloscWydana_ilosc.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_II_IloscWydana_ilosc_Validated);
            // 
            // LabelInicjator
            // 
            this.LabelInicjator.AllowBreak = true;
            this.LabelInicjator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelInicjator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelInicjator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelInicjator.Location = new System.Drawing.Point(760, 403);
            this.LabelInicjator.Name = "LabelInicjator";
            this.LabelInicjator.Size = new System.Drawing.Size(55, 13);
            this.LabelInicjator.TabIndex = 0;
            this.LabelInicjator.TabStop = false;
            this.LabelInicjator.Text = "Inicjator";
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(820, 403);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // LineEmpty_Name
            // 
            this.LineEmpty_Name.Location = new System.Drawing.Point(15, 429);
            this.LineEmpty_Name.Name = "LineEmpty_Name";
            this.LineEmpty_Name.Size = new System.Drawing.Size(905, 2);
            this.LineEmpty_Name.TabIndex = 0;
            // 
            // ButtonKlucz
            // 
            this.ButtonKlucz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonKlucz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKlucz.Location = new System.Drawing.Point(10, 442);
            this.ButtonKlucz.Name = "ButtonKlucz";
            this.ButtonKlucz.Size = new System.Drawing.Size(75, 23);
            this.ButtonKlucz.TabIndex = 0;
            this.ButtonKlucz.TabStop = false;
            this.ButtonKlucz.Text = "&Klucz";
            this.ButtonKlucz.Click += new System.EventHandler(this.ButtonKlucz_Click);
            // 
            // ButtonSzukaj
            // 
            this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSzukaj.Location = new System.Drawing.Point(95, 442);
            this.ButtonSzukaj.Name = "ButtonSzukaj";
            this.ButtonSzukaj.Size = new System.Drawing.Size(75, 23);
            this.ButtonSzukaj.TabIndex = 0;
            this.ButtonSzukaj.TabStop = false;
            this.ButtonSzukaj.Text = "Sz&ukaj";
            this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
            // 
            // ButtonMagazyn
            // 
            this.ButtonMagazyn.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonMagazyn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonMagazyn.Location = new System.Drawing.Point(230, 442);
            this.ButtonMagazyn.Name = "ButtonMagazyn";
            this.ButtonMagazyn.Size = new System.Drawing.Size(96, 23);
            this.ButtonMagazyn.TabIndex = 0;
            this.ButtonMagazyn.TabStop = false;
            this.ButtonMagazyn.Text = "&Magazyn";
            this.ButtonMagazyn.Click += new System.EventHandler(this.ButtonMagazyn_Click);
            // 
            // ButtonStatus_pobrane
            // 
            this.ButtonStatus_pobrane.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonStatus_pobrane.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonStatus_pobrane.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonStatus_pobrane.Location = new System.Drawing.Point(350, 442);
            this.ButtonStatus_pobrane.Name = "ButtonStatus_pobrane";
            this.ButtonStatus_pobrane.Size = new System.Drawing.Size(96, 23);
            this.ButtonStatus_pobrane.TabIndex = 0;
            this.ButtonStatus_pobrane.TabStop = false;
            this.ButtonStatus_pobrane.Text = "&Status \"\"pobrane\"\"";
            this.ButtonStatus_pobrane.Click += new System.EventHandler(this.ButtonStatus_pobrane_Click);
            // 
            // ButtonOddaje
            // 
            this.ButtonOddaje.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOddaje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonOddaje.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOddaje.Location = new System.Drawing.Point(470, 442);
            this.ButtonOddaje.Name = "ButtonOddaje";
            this.ButtonOddaje.Size = new System.Drawing.Size(95, 23);
            this.ButtonOddaje.TabIndex = 0;
            this.ButtonOddaje.TabStop = false;
            this.ButtonOddaje.Text = "&Oddaję";
            this.ButtonOddaje.Click += new System.EventHandler(this.ButtonOddaje_Click);
            // 
            // ButtonPrzyjmuje
            // 
            this.ButtonPrzyjmuje.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonPrzyjmuje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonPrzyjmuje.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonPrzyjmuje.Location = new System.Drawing.Point(590, 442);
            this.ButtonPrzyjmuje.Name = "ButtonPrzyjmuje";
            this.ButtonPrzyjmuje.Size = new System.Drawing.Size(96, 23);
            this.ButtonPrzyjmuje.TabIndex = 0;
            this.ButtonPrzyjmuje.TabStop = false;
            this.ButtonPrzyjmuje.Text = "&Przyjmuję";
            this.ButtonPrzyjmuje.Click += new System.EventHandler(this.ButtonPrzyjmuje_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 57;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_RobKolejka
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(930, 471);
            this.Controls.Add(this.ButtonPrzyjmuje);
            this.Controls.Add(this.ButtonOddaje);
            this.Controls.Add(this.ButtonStatus_pobrane);
            this.Controls.Add(this.ButtonMagazyn);
            this.Controls.Add(this.ButtonSzukaj);
            this.Controls.Add(this.ButtonKlucz);
            this.Controls.Add(this.LineEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.LabelInicjator);
            this.Controls.Add(this.EdittableROBKOLEJKA_II_IloscWydana_ilosc);
            this.Controls.Add(this.LabelIlosc_wydana);
            this.Controls.Add(this.EdittableROBKOLEJKA_II_IloscZKolejki_ilosc);
            this.Controls.Add(this.LabelIlosc_zapotrzebowana);
            this.Controls.Add(this.EdittableROBKOLEJKA_II_kontakt);
            this.Controls.Add(this.LabelKontakt);
            this.Controls.Add(this.TableBrowse_RobKolejka);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelAsortymenty_do_odbioru_wg_stanu_na_dzien);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_RobKolejka";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Przeglądanie kolejki odbioru";
            this.Click += new System.EventHandler(this.Browse_RobKolejka_Click);
            this.Shown += new System.EventHandler(this.Browse_RobKolejka_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
