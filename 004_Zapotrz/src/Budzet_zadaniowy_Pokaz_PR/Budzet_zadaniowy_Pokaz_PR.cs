/*
 * Dialog form that takes a plan year and plan number and looks up the matching financial-plan row.
 * Through that row's contract number it also looks up the contract's task and category dictionary
 * rows and the budget-execution row. On confirmation it can launch a calculation program and then
 * a browse program. Edits reach the v_ variables, whose update events re-query DataEngine sources,
 * copy the first row into the table link objects, and push values back to the controls through
 * BindControls. Keys are queued in Keyboard and drained by ProcessKeys, and focus moves drive
 * PerformGUI. Run must come first, because it creates executionControl, which almost every handler
 * uses.
 */
namespace Zapotrz.Budzet_zadaniowy_Pokaz_PR
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Zapotrz.Model;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    /// <summary>
    /// Holds its own state: the v_ variables with dirty flags and update events, four table links
    /// with their query engines, and references to the child programs it starts. Create it through
    /// a constructor or Provide, then call Run, which shows it through executionControl.ShowDialog.
    /// </summary>
    public class Budzet_zadaniowy_Pokaz_PR : Form
	{
    
        #region Included Fields

        /// <summary>
        /// These format strings go to Language.ZeroStr, Str and ValBool for each v_ variable. The
        /// single-X ones belong to the bool variables. The masks for v_POM_Umowa and
        /// v_POM_Opis_Planu are the same strings as the masks on the contract-number and
        /// description editors, whose values are copied into them.
        /// </summary>
        private const string format_v_Rodzaj_cen = "U";
        private const string format_v_Czy_wykonac_naliczenie_ = "X";
        private const string format_v_POM_Umowa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_POM_Opis_Planu = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Jest_Plan_ = "X";
        private const string format_v_Jest_naliczenie_ = "X";
        private const string format_v_Jest_Zadania_ = "X";
        private const string format_v_Jest_Kategoria_ = "X";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";
        /// <summary>
        /// Created in Run and null before that, which is why BindControls checks for null. It
        /// carries the flow state that all handlers share: binding on or off, key blocking, current
        /// and previous control, edit mode, and the active, terminating and closed flags.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields. It maps display names to a getter, an event-raising setter, a
        /// raw setter and a dirty-flag reader for each variable.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Each isDirty_ flag is set only by its property setter when the value really changes.
        /// ResetDirty clears them all together, and IsDirty ORs them to decide whether RowFinalize
        /// must write the links back.
        /// </summary>
        public bool isDirty_v_Rodzaj_cen;
        /// <summary>
        /// The field_ members are the raw storage behind the bool properties; assigning them
        /// directly skips both the dirty flag and the update event.
        /// </summary>
        public bool field_v_Czy_wykonac_naliczenie_;
        public bool isDirty_v_Czy_wykonac_naliczenie_;
        public bool isDirty_v_POM_Umowa;
        public bool isDirty_v_POM_Opis_Planu;
        public bool field_v_Jest_Plan_;
        public bool isDirty_v_Jest_Plan_;
        public bool field_v_Jest_naliczenie_;
        public bool isDirty_v_Jest_naliczenie_;
        public bool field_v_Jest_Zadania_;
        public bool isDirty_v_Jest_Zadania_;
        public bool field_v_Jest_Kategoria_;
        public bool isDirty_v_Jest_Kategoria_;
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        
        #endregion

        #region Database

        /// <summary>
        /// Query engines for the four lookups. They are null until InitDatabase and set back to
        /// null by Terminate, and each LoadTableRow method does nothing while its engine is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource6tablePlanFinansowy;
        private KMPRuntime.Database.DataEngine DataSource21tableSlowZadaniaUmowy;
        private KMPRuntime.Database.DataEngine DataSource26tableSlowKategorieUmowy;
        private KMPRuntime.Database.DataEngine DataSource36tableBudzetZadWykonanie;
        /// <summary>
        /// The link objects hold the current row of each table. Lookups either copy the first
        /// matching row into them or blank their fields, and RegisterUpdateHandlers wires their
        /// update events.
        /// </summary>
        public TablePlanFinansowy tablePlanFinansowyLink6 = new TablePlanFinansowy();
        public TableSlowZadaniaUmowy tableSlowZadaniaUmowyLink21 = new TableSlowZadaniaUmowy();
        public TableSlowKategorieUmowy tableSlowKategorieUmowyLink26 = new TableSlowKategorieUmowy();
        public TableBudzetZadWykonanie tableBudzetZadWykonanieLink36 = new TableBudzetZadWykonanie();
        
        #endregion

        #region Programs
        /// <summary>
        /// Child programs are created on demand through their Provide methods, and the references
        /// stay set afterwards. Terminate, CloseForm and ProcessKeys therefore null-check each one
        /// before using it.
        /// </summary>
        public OK TaskOK;
        public Budzet_zadaniowy_oblicz_PROC.Budzet_zadaniowy_oblicz_PROC ProgBudzet_zadaniowy_oblicz_PROC;
        public Budzet_ZADANIE_Brows_PROC.Budzet_ZADANIE_Brows_PROC ProgBudzet_ZADANIE_Brows_PROC;
        public Plan_finansowy_PRF5_wer2.Plan_finansowy_PRF5_wer2 ProgPlan_finansowy_PRF5_wer2;
        public iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        #endregion
       
        #region Events
        /// <summary>
        /// Each variable has a private delegate wrapped by a public event. The setters invoke the
        /// delegate directly with null EventArgs, and RegisterUpdateHandlers attaches BindControls
        /// straight to the delegate.
        /// </summary>
        private EventHandler handlerUpdate_v_Rodzaj_cen;
        public event EventHandler eventUpdate_v_Rodzaj_cen
        {
            add { handlerUpdate_v_Rodzaj_cen += value; }
            remove { handlerUpdate_v_Rodzaj_cen -= value; }
        }
        private EventHandler handlerUpdate_v_Czy_wykonac_naliczenie_;
        public event EventHandler eventUpdate_v_Czy_wykonac_naliczenie_
        {
            add { handlerUpdate_v_Czy_wykonac_naliczenie_ += value; }
            remove { handlerUpdate_v_Czy_wykonac_naliczenie_ -= value; }
        }
        private EventHandler handlerUpdate_v_POM_Umowa;
        public event EventHandler eventUpdate_v_POM_Umowa
        {
            add { handlerUpdate_v_POM_Umowa += value; }
            remove { handlerUpdate_v_POM_Umowa -= value; }
        }
        private EventHandler handlerUpdate_v_POM_Opis_Planu;
        public event EventHandler eventUpdate_v_POM_Opis_Planu
        {
            add { handlerUpdate_v_POM_Opis_Planu += value; }
            remove { handlerUpdate_v_POM_Opis_Planu -= value; }
        }
        private EventHandler handlerUpdate_v_Jest_Plan_;
        public event EventHandler eventUpdate_v_Jest_Plan_
        {
            add { handlerUpdate_v_Jest_Plan_ += value; }
            remove { handlerUpdate_v_Jest_Plan_ -= value; }
        }
        private EventHandler handlerUpdate_v_Jest_naliczenie_;
        public event EventHandler eventUpdate_v_Jest_naliczenie_
        {
            add { handlerUpdate_v_Jest_naliczenie_ += value; }
            remove { handlerUpdate_v_Jest_naliczenie_ -= value; }
        }
        private EventHandler handlerUpdate_v_Jest_Zadania_;
        public event EventHandler eventUpdate_v_Jest_Zadania_
        {
            add { handlerUpdate_v_Jest_Zadania_ += value; }
            remove { handlerUpdate_v_Jest_Zadania_ -= value; }
        }
        private EventHandler handlerUpdate_v_Jest_Kategoria_;
        public event EventHandler eventUpdate_v_Jest_Kategoria_
        {
            add { handlerUpdate_v_Jest_Kategoria_ += value; }
            remove { handlerUpdate_v_Jest_Kategoria_ -= value; }
        }
        private EventHandler handlerUpdate_v_kl_ok;
        public event EventHandler eventUpdate_v_kl_ok
        {
            add { handlerUpdate_v_kl_ok += value; }
            remove { handlerUpdate_v_kl_ok -= value; }
        }
        private EventHandler handlerUpdate_v_bylo_ok;
        public event EventHandler eventUpdate_v_bylo_ok
        {
            add { handlerUpdate_v_bylo_ok += value; }
            remove { handlerUpdate_v_bylo_ok -= value; }
        }
        #endregion

        #region UpdateHandlers

        /// <summary>
        /// A year change reloads only the plan row, since only that query filters on the year. The
        /// contract-dependent lookups follow through Update_A30_1NrUmowyUETablePlanFinansowyLink6
        /// when the plan link raises its contract-number event.
        /// </summary>
        private void Update_v_Rok_planu(object sender, EventArgs e)
        {
            LoadTableRow6tablePlanFinansowy();
            BindControls();
        }

        /// <summary>
        /// Both the plan row and the execution row filter on v_Nr_Planu, so both are reloaded. The
        /// plan goes first so the execution query uses the contract number of the newly loaded
        /// plan.
        /// </summary>
        private void Update_v_Nr_Planu(object sender, EventArgs e)
        {
            LoadTableRow6tablePlanFinansowy();
            LoadTableRow36tableBudzetZadWykonanie();
            BindControls();
        }

        /// <summary>
        /// The task dictionary, the category dictionary and the execution row all filter on the
        /// plan's contract number, so all three are reloaded before the controls are refreshed.
        /// </summary>
        private void Update_A30_1NrUmowyUETablePlanFinansowyLink6(object sender, EventArgs e)
        {
            LoadTableRow21tableSlowZadaniaUmowy();
            LoadTableRow26tableSlowKategorieUmowy();
            LoadTableRow36tableBudzetZadWykonanie();
            BindControls();
        }
        #endregion

        #region DataQueries

        /// <summary>
        /// Looks up the plan row for v_Rok_planu and v_Nr_Planu. Both bounds of each parameter get
        /// the same key, so the InitDatabase filter matches exactly one year and plan. If rows
        /// exist, only the first is copied and v_Jest_Plan_ becomes true. Otherwise the link is
        /// blanked and v_Jest_Plan_ becomes false, which PerformGUI later reports. Example: a year
        /// and plan with no row leave A30_1NrUmowyUE empty, so every dependent lookup then queries
        /// for an empty contract number.
        /// </summary>
        private void LoadTableRow6tablePlanFinansowy()
        {
            if (DataSource6tablePlanFinansowy != null)
            {
                DataSource6tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink6.PrepareRok((decimal) v_Rok_planu.Rok));
                DataSource6tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink6.PrepareRok((decimal) v_Rok_planu.Rok));
                DataSource6tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink6.PrepareNrPlanu(v_Nr_Planu.K_Kod_ze_slownika));
                DataSource6tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink6.PrepareNrPlanu(v_Nr_Planu.K_Kod_ze_slownika));
                DataSource6tablePlanFinansowy.ReinitSource();
            }
            if (DataSource6tablePlanFinansowy != null)
            {
                if (DataSource6tablePlanFinansowy.HasRow(0))
                {
                    DataRowView currentRow = DataSource6tablePlanFinansowy.ReadRow(0);
                    tablePlanFinansowyLink6.ReadIdentity(currentRow);
                    tablePlanFinansowyLink6.ReadRok(currentRow);
                    tablePlanFinansowyLink6.ReadNrPlanu(currentRow);
                    tablePlanFinansowyLink6.ReadOpisPozycji(currentRow);
                    tablePlanFinansowyLink6.ReadA30_1NrUmowyUE(currentRow);
                    v_Jest_Plan_ = true;
                    return;
                }
                // Blanking also clears the contract number, so the dependent lookups get an empty
                // key rather than the contract of a previously loaded plan.
                tablePlanFinansowyLink6.ResetIdentity();
                tablePlanFinansowyLink6.Rok.Rok = 0;
                tablePlanFinansowyLink6.NrPlanu = "";
                tablePlanFinansowyLink6.OpisPozycji = "";
                tablePlanFinansowyLink6.A30_1NrUmowyUE = "";
                v_Jest_Plan_ = false;
            }
        }

        /// <summary>
        /// Looks up the execution row by plan number and by the contract number from the plan link,
        /// so it must run after LoadTableRow6tablePlanFinansowy. A hit sets v_Jest_naliczenie_,
        /// which lets BindControls enable the recalculation checkbox. A miss resets the date to
        /// Dates.InitialDate and clears the flag; PerformGUI then forces v_Czy_wykonac_naliczenie_
        /// on when the user moves forward past the date field.
        /// </summary>
        private void LoadTableRow36tableBudzetZadWykonanie()
        {
            if (DataSource36tableBudzetZadWykonanie != null)
            {
                DataSource36tableBudzetZadWykonanie.AddQuery("NrPlanuMin", tableBudzetZadWykonanieLink36.PrepareNrPlanu(v_Nr_Planu.K_Kod_ze_slownika));
                DataSource36tableBudzetZadWykonanie.AddQuery("NrPlanuMax", tableBudzetZadWykonanieLink36.PrepareNrPlanu(v_Nr_Planu.K_Kod_ze_slownika));
                DataSource36tableBudzetZadWykonanie.AddQuery("NrUmowyUEMin", tableBudzetZadWykonanieLink36.PrepareNrUmowyUE(tablePlanFinansowyLink6.A30_1NrUmowyUE));
                DataSource36tableBudzetZadWykonanie.AddQuery("NrUmowyUEMax", tableBudzetZadWykonanieLink36.PrepareNrUmowyUE(tablePlanFinansowyLink6.A30_1NrUmowyUE));
                DataSource36tableBudzetZadWykonanie.ReinitSource();
            }
            if (DataSource36tableBudzetZadWykonanie != null)
            {
                if (DataSource36tableBudzetZadWykonanie.HasRow(0))
                {
                    DataRowView currentRow = DataSource36tableBudzetZadWykonanie.ReadRow(0);
                    tableBudzetZadWykonanieLink36.ReadIdentity(currentRow);
                    tableBudzetZadWykonanieLink36.ReadNrPlanu(currentRow);
                    tableBudzetZadWykonanieLink36.ReadNrUmowyUE(currentRow);
                    tableBudzetZadWykonanieLink36.ReadRok_Okres(currentRow);
                    tableBudzetZadWykonanieLink36.ReadZadanie(currentRow);
                    tableBudzetZadWykonanieLink36.ReadPodZadanie(currentRow);
                    tableBudzetZadWykonanieLink36.ReadKategoria(currentRow);
                    tableBudzetZadWykonanieLink36.ReadPodKategoria(currentRow);
                    tableBudzetZadWykonanieLink36.ReadDataNaliczenia(currentRow);
                    v_Jest_naliczenie_ = true;
                    return;
                }
                tableBudzetZadWykonanieLink36.ResetIdentity();
                tableBudzetZadWykonanieLink36.NrPlanu.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanieLink36.NrUmowyUE = "";
                tableBudzetZadWykonanieLink36.Rok_Okres = 0;
                tableBudzetZadWykonanieLink36.Zadanie.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanieLink36.PodZadanie.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanieLink36.Kategoria.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanieLink36.PodKategoria.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanieLink36.DataNaliczenia.Data = Dates.InitialDate;
                v_Jest_naliczenie_ = false;
            }
        }

        /// <summary>
        /// Loads the first task-dictionary row for the plan's contract number, and v_Jest_Zadania_
        /// records whether one exists. PerformGUI rejects the plan only when both this flag and
        /// v_Jest_Kategoria_ are false.
        /// </summary>
        private void LoadTableRow21tableSlowZadaniaUmowy()
        {
            if (DataSource21tableSlowZadaniaUmowy != null)
            {
                DataSource21tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", tableSlowZadaniaUmowyLink21.PrepareNrUmowy(tablePlanFinansowyLink6.A30_1NrUmowyUE));
                DataSource21tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", tableSlowZadaniaUmowyLink21.PrepareNrUmowy(tablePlanFinansowyLink6.A30_1NrUmowyUE));
                DataSource21tableSlowZadaniaUmowy.ReinitSource();
            }
            if (DataSource21tableSlowZadaniaUmowy != null)
            {
                if (DataSource21tableSlowZadaniaUmowy.HasRow(0))
                {
                    DataRowView currentRow = DataSource21tableSlowZadaniaUmowy.ReadRow(0);
                    tableSlowZadaniaUmowyLink21.ReadIdentity(currentRow);
                    tableSlowZadaniaUmowyLink21.ReadNrUmowy(currentRow);
                    tableSlowZadaniaUmowyLink21.ReadSymbolZadania(currentRow);
                    tableSlowZadaniaUmowyLink21.ReadSymbolPodzadania(currentRow);
                    v_Jest_Zadania_ = true;
                    return;
                }
                tableSlowZadaniaUmowyLink21.ResetIdentity();
                tableSlowZadaniaUmowyLink21.NrUmowy = "";
                tableSlowZadaniaUmowyLink21.SymbolZadania = "";
                tableSlowZadaniaUmowyLink21.SymbolPodzadania = "";
                v_Jest_Zadania_ = false;
            }
        }

        /// <summary>
        /// Same pattern for the category dictionary, setting v_Jest_Kategoria_. A row in either
        /// dictionary is enough to pass the PerformGUI check.
        /// </summary>
        private void LoadTableRow26tableSlowKategorieUmowy()
        {
            if (DataSource26tableSlowKategorieUmowy != null)
            {
                DataSource26tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink26.PrepareNrUmowy(tablePlanFinansowyLink6.A30_1NrUmowyUE));
                DataSource26tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink26.PrepareNrUmowy(tablePlanFinansowyLink6.A30_1NrUmowyUE));
                DataSource26tableSlowKategorieUmowy.ReinitSource();
            }
            if (DataSource26tableSlowKategorieUmowy != null)
            {
                if (DataSource26tableSlowKategorieUmowy.HasRow(0))
                {
                    DataRowView currentRow = DataSource26tableSlowKategorieUmowy.ReadRow(0);
                    tableSlowKategorieUmowyLink26.ReadIdentity(currentRow);
                    tableSlowKategorieUmowyLink26.ReadNrUmowy(currentRow);
                    tableSlowKategorieUmowyLink26.ReadSymbolKategorii(currentRow);
                    tableSlowKategorieUmowyLink26.ReadSymbolPodkategorii(currentRow);
                    v_Jest_Kategoria_ = true;
                    return;
                }
                tableSlowKategorieUmowyLink26.ResetIdentity();
                tableSlowKategorieUmowyLink26.NrUmowy = "";
                tableSlowKategorieUmowyLink26.SymbolKategorii = "";
                tableSlowKategorieUmowyLink26.SymbolPodkategorii = "";
                v_Jest_Kategoria_ = false;
            }
        }
        
        #endregion DataQueries
        
        #region Format
        /// <summary>
        /// The scope code has no control on the form. It is passed to the calculation and browse
        /// programs and overwritten with their returned value in TaskFinalize; its change event
        /// only refreshes the controls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataK_Kod_ze_slownika P_Zakres
        {
            get
            {
                return data_P_Zakres;
            }
        }
        Model.DataK_Kod_ze_slownika data_P_Zakres = new Model.DataK_Kod_ze_slownika();
        /// <summary>
        /// The getter returns one fixed instance for the life of the form, so the year handler
        /// attached in RegisterUpdateHandlers stays attached to the object that the editors and
        /// lookups use.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataRok v_Rok_planu
        {
            get
            {
                return data_v_Rok_planu;
            }
        }
        Model.DataRok data_v_Rok_planu = new Model.DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataK_Kod_ze_slownika v_Nr_Planu
        {
            get
            {
                return data_v_Nr_Planu;
            }
        }
        Model.DataK_Kod_ze_slownika data_v_Nr_Planu = new Model.DataK_Kod_ze_slownika();
        /// <summary>
        /// These labels match the radio panel's RadioItems. The variable itself holds a short code:
        /// TaskInitialize stores "B", and TaskFinalize passes true to the browse program only when
        /// the value equals "N".
        /// </summary>
        public string[] range_v_Rodzaj_cen = { "Brutto", "Netto" };
        public virtual string Formatv_Rodzaj_cen
        {
            get
            {
                return format_v_Rodzaj_cen;
            }
        }
        /// <summary>
        /// The initial value is the empty string normalized by the variable's format, the same
        /// normalization the setter applies.
        /// </summary>
        public string field_v_Rodzaj_cen = Language.ZeroStr("", format_v_Rodzaj_cen);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Rodzaj_cen
        {
            get
            {
                return field_v_Rodzaj_cen;
            }
            set
            {
                // Compares with the normalized value, so assigning an equivalent value raises no
                // event and leaves the dirty flag clear. Only a real change marks it dirty and
                // notifies listeners, which include BindControls.
                if (field_v_Rodzaj_cen != Language.ZeroStr(value, format_v_Rodzaj_cen))
                {
                    field_v_Rodzaj_cen = Language.ZeroStr(value, format_v_Rodzaj_cen);
                    isDirty_v_Rodzaj_cen = true;
                    if (handlerUpdate_v_Rodzaj_cen != null) handlerUpdate_v_Rodzaj_cen(this, null);
                }
            }
        }
        public virtual string Formatv_Czy_wykonac_naliczenie_
        {
            get
            {
                return format_v_Czy_wykonac_naliczenie_;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_wykonac_naliczenie_
        {
            get
            {
                return field_v_Czy_wykonac_naliczenie_;
            }
            set
            {
                // Plain inequality test, so the event fires only on an actual flip. When
                // BindControls writes Checked back and CheckedChanged calls this setter with the
                // same value, nothing further happens.
                if (field_v_Czy_wykonac_naliczenie_ != value)
                {
                    field_v_Czy_wykonac_naliczenie_ = value;
                    isDirty_v_Czy_wykonac_naliczenie_ = true;
                    if (handlerUpdate_v_Czy_wykonac_naliczenie_ != null) handlerUpdate_v_Czy_wykonac_naliczenie_(this, null);
                }
            }
        }
        /// <summary>
        /// String view using the "X" format. Language.Str renders the bool, and Language.ValBool
        /// parses it back with no value list and false as the default. The setter goes through the
        /// bool property, so the dirty flag and the event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_wykonac_naliczenie__String
        {
            get
            {
                return Language.Str(v_Czy_wykonac_naliczenie_, format_v_Czy_wykonac_naliczenie_);
            }
            set
            {
                v_Czy_wykonac_naliczenie_ = Language.ValBool(value, format_v_Czy_wykonac_naliczenie_, default(string[]), false);
            }
        }
        public virtual string Formatv_POM_Umowa
        {
            get
            {
                return format_v_POM_Umowa;
            }
        }
        /// <summary>
        /// Receives the plan's contract number when focus passes the date field. TaskFinalize hands
        /// it to the calculation and browse programs and stores whatever they return.
        /// </summary>
        public string field_v_POM_Umowa = Language.ZeroStr("", format_v_POM_Umowa);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Umowa
        {
            get
            {
                return field_v_POM_Umowa;
            }
            set
            {
                if (field_v_POM_Umowa != Language.ZeroStr(value, format_v_POM_Umowa))
                {
                    field_v_POM_Umowa = Language.ZeroStr(value, format_v_POM_Umowa);
                    isDirty_v_POM_Umowa = true;
                    if (handlerUpdate_v_POM_Umowa != null) handlerUpdate_v_POM_Umowa(this, null);
                }
            }
        }
        public virtual string Formatv_POM_Opis_Planu
        {
            get
            {
                return format_v_POM_Opis_Planu;
            }
        }
        /// <summary>
        /// Receives the plan description at the same point as v_POM_Umowa; only the browse program
        /// gets it.
        /// </summary>
        public string field_v_POM_Opis_Planu = Language.ZeroStr("", format_v_POM_Opis_Planu);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Opis_Planu
        {
            get
            {
                return field_v_POM_Opis_Planu;
            }
            set
            {
                if (field_v_POM_Opis_Planu != Language.ZeroStr(value, format_v_POM_Opis_Planu))
                {
                    field_v_POM_Opis_Planu = Language.ZeroStr(value, format_v_POM_Opis_Planu);
                    isDirty_v_POM_Opis_Planu = true;
                    if (handlerUpdate_v_POM_Opis_Planu != null) handlerUpdate_v_POM_Opis_Planu(this, null);
                }
            }
        }
        public virtual string Formatv_Jest_Plan_
        {
            get
            {
                return format_v_Jest_Plan_;
            }
        }
        /// <summary>
        /// Set only by the plan lookup, and used by the first validation check in PerformGUI.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_Plan_
        {
            get
            {
                return field_v_Jest_Plan_;
            }
            set
            {
                if (field_v_Jest_Plan_ != value)
                {
                    field_v_Jest_Plan_ = value;
                    isDirty_v_Jest_Plan_ = true;
                    if (handlerUpdate_v_Jest_Plan_ != null) handlerUpdate_v_Jest_Plan_(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_Plan__String
        {
            get
            {
                return Language.Str(v_Jest_Plan_, format_v_Jest_Plan_);
            }
            set
            {
                v_Jest_Plan_ = Language.ValBool(value, format_v_Jest_Plan_, default(string[]), false);
            }
        }
        public virtual string Formatv_Jest_naliczenie_
        {
            get
            {
                return format_v_Jest_naliczenie_;
            }
        }
        /// <summary>
        /// Set by the execution lookup. BindControls uses it to enable the checkbox, and PerformGUI
        /// uses it to force recalculation when it is false.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_naliczenie_
        {
            get
            {
                return field_v_Jest_naliczenie_;
            }
            set
            {
                if (field_v_Jest_naliczenie_ != value)
                {
                    field_v_Jest_naliczenie_ = value;
                    isDirty_v_Jest_naliczenie_ = true;
                    if (handlerUpdate_v_Jest_naliczenie_ != null) handlerUpdate_v_Jest_naliczenie_(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_naliczenie__String
        {
            get
            {
                return Language.Str(v_Jest_naliczenie_, format_v_Jest_naliczenie_);
            }
            set
            {
                v_Jest_naliczenie_ = Language.ValBool(value, format_v_Jest_naliczenie_, default(string[]), false);
            }
        }
        public virtual string Formatv_Jest_Zadania_
        {
            get
            {
                return format_v_Jest_Zadania_;
            }
        }
        /// <summary>
        /// Set by the task-dictionary lookup and read with v_Jest_Kategoria_ in the third
        /// PerformGUI check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_Zadania_
        {
            get
            {
                return field_v_Jest_Zadania_;
            }
            set
            {
                if (field_v_Jest_Zadania_ != value)
                {
                    field_v_Jest_Zadania_ = value;
                    isDirty_v_Jest_Zadania_ = true;
                    if (handlerUpdate_v_Jest_Zadania_ != null) handlerUpdate_v_Jest_Zadania_(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_Zadania__String
        {
            get
            {
                return Language.Str(v_Jest_Zadania_, format_v_Jest_Zadania_);
            }
            set
            {
                v_Jest_Zadania_ = Language.ValBool(value, format_v_Jest_Zadania_, default(string[]), false);
            }
        }
        public virtual string Formatv_Jest_Kategoria_
        {
            get
            {
                return format_v_Jest_Kategoria_;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_Kategoria_
        {
            get
            {
                return field_v_Jest_Kategoria_;
            }
            set
            {
                if (field_v_Jest_Kategoria_ != value)
                {
                    field_v_Jest_Kategoria_ = value;
                    isDirty_v_Jest_Kategoria_ = true;
                    if (handlerUpdate_v_Jest_Kategoria_ != null) handlerUpdate_v_Jest_Kategoria_(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_Kategoria__String
        {
            get
            {
                return Language.Str(v_Jest_Kategoria_, format_v_Jest_Kategoria_);
            }
            set
            {
                v_Jest_Kategoria_ = Language.ValBool(value, format_v_Jest_Kategoria_, default(string[]), false);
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
        /// Read only in BindControls, where Language.Str with the "&amp;OK" format produces the OK
        /// button caption.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (handlerUpdate_v_kl_ok != null) handlerUpdate_v_kl_ok(this, null);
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
        /// TaskFinalize runs the calculation and browse programs only when this is true. The form's
        /// own methods never assign it; it can be set through this property, the "v-bylo ok" entry
        /// in reflect, or the public field.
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
                    if (handlerUpdate_v_bylo_ok != null) handlerUpdate_v_bylo_ok(this, null);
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
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, default(string[]), false);
            }
        }
        #endregion

        /// <summary>
        /// Set by the constructor that takes a parent, which Provide uses; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public Object parent;
    
        #region Initialize
        /// <summary>
        /// Builds the controls and registers the variables in reflect. Update handlers are not
        /// wired until Run, so nothing reaches BindControls during construction.
        /// </summary>
        public Budzet_zadaniowy_Pokaz_PR()
		{
			InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// The parent is stored before RegisterFields, so it is already set when reflect is created
        /// with this form.
        /// </summary>
        public Budzet_zadaniowy_Pokaz_PR(Object parentControl)
		{
			InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        #endregion
        #region Events

        /// <summary>
        /// Wires every update event. Changes of year, plan number and plan contract number start
        /// the reloads above, and any other variable or table field only refreshes the controls.
        /// Pair every call with UnregisterUpdateHandlers, because C# delegates accept duplicate
        /// subscriptions and a second registration would run each handler twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Zakres.eventUpdate_K_Kod_ze_slownika += BindControls;
            v_Rok_planu.eventUpdate_Rok += Update_v_Rok_planu;
            v_Nr_Planu.eventUpdate_K_Kod_ze_slownika += Update_v_Nr_Planu;
            tablePlanFinansowyLink6.Rok.eventUpdate_Rok += BindControls;
            tablePlanFinansowyLink6.eventUpdate_NrPlanu += BindControls;
            tablePlanFinansowyLink6.eventUpdate_OpisPozycji += BindControls;
            tablePlanFinansowyLink6.eventUpdate_A30_1NrUmowyUE += Update_A30_1NrUmowyUETablePlanFinansowyLink6;
            tableSlowZadaniaUmowyLink21.eventUpdate_NrUmowy += BindControls;
            tableSlowZadaniaUmowyLink21.eventUpdate_SymbolZadania += BindControls;
            tableSlowZadaniaUmowyLink21.eventUpdate_SymbolPodzadania += BindControls;
            tableSlowKategorieUmowyLink26.eventUpdate_NrUmowy += BindControls;
            tableSlowKategorieUmowyLink26.eventUpdate_SymbolKategorii += BindControls;
            tableSlowKategorieUmowyLink26.eventUpdate_SymbolPodkategorii += BindControls;
            tableBudzetZadWykonanieLink36.NrPlanu.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableBudzetZadWykonanieLink36.eventUpdate_NrUmowyUE += BindControls;
            tableBudzetZadWykonanieLink36.eventUpdate_Rok_Okres += BindControls;
            tableBudzetZadWykonanieLink36.Zadanie.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableBudzetZadWykonanieLink36.PodZadanie.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableBudzetZadWykonanieLink36.Kategoria.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableBudzetZadWykonanieLink36.PodKategoria.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableBudzetZadWykonanieLink36.DataNaliczenia.eventUpdate_Data += BindControls;
            handlerUpdate_v_Rodzaj_cen += BindControls;
            handlerUpdate_v_Czy_wykonac_naliczenie_ += BindControls;
            handlerUpdate_v_POM_Umowa += BindControls;
            handlerUpdate_v_POM_Opis_Planu += BindControls;
            handlerUpdate_v_Jest_Plan_ += BindControls;
            handlerUpdate_v_Jest_naliczenie_ += BindControls;
            handlerUpdate_v_Jest_Zadania_ += BindControls;
            handlerUpdate_v_Jest_Kategoria_ += BindControls;
            handlerUpdate_v_kl_ok += BindControls;
            handlerUpdate_v_bylo_ok += BindControls;
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. DataInitialize calls it so that copying rows
        /// into the links does not start the cascaded reloads, and Terminate calls it before
        /// teardown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            P_Zakres.eventUpdate_K_Kod_ze_slownika -= BindControls;
            v_Rok_planu.eventUpdate_Rok -= Update_v_Rok_planu;
            v_Nr_Planu.eventUpdate_K_Kod_ze_slownika -= Update_v_Nr_Planu;
            tablePlanFinansowyLink6.Rok.eventUpdate_Rok -= BindControls;
            tablePlanFinansowyLink6.eventUpdate_NrPlanu -= BindControls;
            tablePlanFinansowyLink6.eventUpdate_OpisPozycji -= BindControls;
            tablePlanFinansowyLink6.eventUpdate_A30_1NrUmowyUE -= Update_A30_1NrUmowyUETablePlanFinansowyLink6;
            tableSlowZadaniaUmowyLink21.eventUpdate_NrUmowy -= BindControls;
            tableSlowZadaniaUmowyLink21.eventUpdate_SymbolZadania -= BindControls;
            tableSlowZadaniaUmowyLink21.eventUpdate_SymbolPodzadania -= BindControls;
            tableSlowKategorieUmowyLink26.eventUpdate_NrUmowy -= BindControls;
            tableSlowKategorieUmowyLink26.eventUpdate_SymbolKategorii -= BindControls;
            tableSlowKategorieUmowyLink26.eventUpdate_SymbolPodkategorii -= BindControls;
            tableBudzetZadWykonanieLink36.NrPlanu.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableBudzetZadWykonanieLink36.eventUpdate_NrUmowyUE -= BindControls;
            tableBudzetZadWykonanieLink36.eventUpdate_Rok_Okres -= BindControls;
            tableBudzetZadWykonanieLink36.Zadanie.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableBudzetZadWykonanieLink36.PodZadanie.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableBudzetZadWykonanieLink36.Kategoria.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableBudzetZadWykonanieLink36.PodKategoria.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableBudzetZadWykonanieLink36.DataNaliczenia.eventUpdate_Data -= BindControls;
            handlerUpdate_v_Rodzaj_cen -= BindControls;
            handlerUpdate_v_Czy_wykonac_naliczenie_ -= BindControls;
            handlerUpdate_v_POM_Umowa -= BindControls;
            handlerUpdate_v_POM_Opis_Planu -= BindControls;
            handlerUpdate_v_Jest_Plan_ -= BindControls;
            handlerUpdate_v_Jest_naliczenie_ -= BindControls;
            handlerUpdate_v_Jest_Zadania_ -= BindControls;
            handlerUpdate_v_Jest_Kategoria_ -= BindControls;
            handlerUpdate_v_kl_ok -= BindControls;
            handlerUpdate_v_bylo_ok -= BindControls;
        }
        #endregion

        /// <summary>
        /// The shared data objects and table fields register through their own Register methods.
        /// Each local variable is then registered with four delegates: a getter, a setter through
        /// the property (event and dirty flag), a raw write to the backing field (no event, no
        /// dirty flag), and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Zakres.Register(reflect, "P Zakres");
            data_v_Rok_planu.Register(reflect, "v-Rok planu");
            data_v_Nr_Planu.Register(reflect, "v-Nr Planu");
            tablePlanFinansowyLink6.RegisterRok(reflect);
            tablePlanFinansowyLink6.RegisterNrPlanu(reflect);
            tablePlanFinansowyLink6.RegisterOpisPozycji(reflect);
            tablePlanFinansowyLink6.RegisterA30_1NrUmowyUE(reflect);
            tableSlowZadaniaUmowyLink21.RegisterNrUmowy(reflect);
            tableSlowZadaniaUmowyLink21.RegisterSymbolZadania(reflect);
            tableSlowZadaniaUmowyLink21.RegisterSymbolPodzadania(reflect);
            tableSlowKategorieUmowyLink26.RegisterNrUmowy(reflect);
            tableSlowKategorieUmowyLink26.RegisterSymbolKategorii(reflect);
            tableSlowKategorieUmowyLink26.RegisterSymbolPodkategorii(reflect);
            tableBudzetZadWykonanieLink36.RegisterNrPlanu(reflect);
            tableBudzetZadWykonanieLink36.RegisterNrUmowyUE(reflect);
            tableBudzetZadWykonanieLink36.RegisterRok_Okres(reflect);
            tableBudzetZadWykonanieLink36.RegisterZadanie(reflect);
            tableBudzetZadWykonanieLink36.RegisterPodZadanie(reflect);
            tableBudzetZadWykonanieLink36.RegisterKategoria(reflect);
            tableBudzetZadWykonanieLink36.RegisterPodKategoria(reflect);
            tableBudzetZadWykonanieLink36.RegisterDataNaliczenia(reflect);
            reflect.Register("v-Rodzaj cen", null, typeof(string),
                delegate()
                {
                    return v_Rodzaj_cen;
                },
                delegate(object val)
                {
                    v_Rodzaj_cen = (string) val;
                },
                delegate(object val)
                {
                    field_v_Rodzaj_cen = (string) val;
                },
                delegate()
                {
                    return isDirty_v_Rodzaj_cen;
                });
            reflect.Register("v-Czy wykonac naliczenie ?", null, typeof(bool),
                delegate()
                {
                    return v_Czy_wykonac_naliczenie_;
                },
                delegate(object val)
                {
                    v_Czy_wykonac_naliczenie_ = (bool) val;
                },
                delegate(object val)
                {
                    field_v_Czy_wykonac_naliczenie_ = (bool) val;
                },
                delegate()
                {
                    return isDirty_v_Czy_wykonac_naliczenie_;
                });
            reflect.Register("v-POM Umowa", null, typeof(string),
                delegate()
                {
                    return v_POM_Umowa;
                },
                delegate(object val)
                {
                    v_POM_Umowa = (string) val;
                },
                delegate(object val)
                {
                    field_v_POM_Umowa = (string) val;
                },
                delegate()
                {
                    return isDirty_v_POM_Umowa;
                });
            reflect.Register("v-POM Opis Planu", null, typeof(string),
                delegate()
                {
                    return v_POM_Opis_Planu;
                },
                delegate(object val)
                {
                    v_POM_Opis_Planu = (string) val;
                },
                delegate(object val)
                {
                    field_v_POM_Opis_Planu = (string) val;
                },
                delegate()
                {
                    return isDirty_v_POM_Opis_Planu;
                });
            reflect.Register("v-Jest Plan ?", null, typeof(bool),
                delegate()
                {
                    return v_Jest_Plan_;
                },
                delegate(object val)
                {
                    v_Jest_Plan_ = (bool) val;
                },
                delegate(object val)
                {
                    field_v_Jest_Plan_ = (bool) val;
                },
                delegate()
                {
                    return isDirty_v_Jest_Plan_;
                });
            reflect.Register("v-Jest naliczenie ?", null, typeof(bool),
                delegate()
                {
                    return v_Jest_naliczenie_;
                },
                delegate(object val)
                {
                    v_Jest_naliczenie_ = (bool) val;
                },
                delegate(object val)
                {
                    field_v_Jest_naliczenie_ = (bool) val;
                },
                delegate()
                {
                    return isDirty_v_Jest_naliczenie_;
                });
            reflect.Register("v-Jest Zadania ?", null, typeof(bool),
                delegate()
                {
                    return v_Jest_Zadania_;
                },
                delegate(object val)
                {
                    v_Jest_Zadania_ = (bool) val;
                },
                delegate(object val)
                {
                    field_v_Jest_Zadania_ = (bool) val;
                },
                delegate()
                {
                    return isDirty_v_Jest_Zadania_;
                });
            reflect.Register("v-Jest Kategoria ?", null, typeof(bool),
                delegate()
                {
                    return v_Jest_Kategoria_;
                },
                delegate(object val)
                {
                    v_Jest_Kategoria_ = (bool) val;
                },
                delegate(object val)
                {
                    field_v_Jest_Kategoria_ = (bool) val;
                },
                delegate()
                {
                    return isDirty_v_Jest_Kategoria_;
                });
            reflect.Register("v-kl ok", null, typeof(string),
                delegate()
                {
                    return v_kl_ok;
                },
                delegate(object val)
                {
                    v_kl_ok = (string) val;
                },
                delegate(object val)
                {
                    field_v_kl_ok = (string) val;
                },
                delegate()
                {
                    return isDirty_v_kl_ok;
                });
            reflect.Register("v-bylo ok", null, typeof(bool),
                delegate()
                {
                    return v_bylo_ok;
                },
                delegate(object val)
                {
                    v_bylo_ok = (bool) val;
                },
                delegate(object val)
                {
                    field_v_bylo_ok = (bool) val;
                },
                delegate()
                {
                    return isDirty_v_bylo_ok;
                });
        }
        
        /// <summary>
        /// Clears every dirty flag, both local and in the links. RowLoadData calls it after loading
        /// so that freshly read values do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            P_Zakres.isDirty_K_Kod_ze_slownika = false;
            v_Rok_planu.isDirty_Rok = false;
            v_Nr_Planu.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_Rodzaj_cen = false;
            isDirty_v_Czy_wykonac_naliczenie_ = false;
            isDirty_v_POM_Umowa = false;
            isDirty_v_POM_Opis_Planu = false;
            isDirty_v_Jest_Plan_ = false;
            isDirty_v_Jest_naliczenie_ = false;
            isDirty_v_Jest_Zadania_ = false;
            isDirty_v_Jest_Kategoria_ = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tablePlanFinansowyLink6.ResetDirty();
            tableSlowZadaniaUmowyLink21.ResetDirty();
            tableSlowKategorieUmowyLink26.ResetDirty();
            tableBudzetZadWykonanieLink36.ResetDirty();
        }
        
        /// <summary>
        /// True if any variable or link changed since the last ResetDirty. Terminate and
        /// RowLoadData use it to decide whether RowFinalize must write the links back.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || P_Zakres.isDirty_K_Kod_ze_slownika;
            dirty = dirty || v_Rok_planu.isDirty_Rok;
            dirty = dirty || v_Nr_Planu.isDirty_K_Kod_ze_slownika;
            dirty = dirty || isDirty_v_Rodzaj_cen;
            dirty = dirty || isDirty_v_Czy_wykonac_naliczenie_;
            dirty = dirty || isDirty_v_POM_Umowa;
            dirty = dirty || isDirty_v_POM_Opis_Planu;
            dirty = dirty || isDirty_v_Jest_Plan_;
            dirty = dirty || isDirty_v_Jest_naliczenie_;
            dirty = dirty || isDirty_v_Jest_Zadania_;
            dirty = dirty || isDirty_v_Jest_Kategoria_;
            dirty = dirty || isDirty_v_kl_ok;
            dirty = dirty || isDirty_v_bylo_ok;
            dirty = dirty || tablePlanFinansowyLink6.IsDirty();
            dirty = dirty || tableSlowZadaniaUmowyLink21.IsDirty();
            dirty = dirty || tableSlowKategorieUmowyLink26.IsDirty();
            dirty = dirty || tableBudzetZadWykonanieLink36.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Factory with the same shape as the Provide methods this form calls on its child
        /// programs.
        /// </summary>
        public static Budzet_zadaniowy_Pokaz_PR Provide(Object parentControl)
        {
            return new Budzet_zadaniowy_Pokaz_PR(parentControl);
        }

        /// <summary>
        /// Binding is off while the defaults are set, so BindControls returns at once. Setting the
        /// year fires Update_v_Rok_planu, but InitializeForm runs InitDatabase only after this, so
        /// the engines are still null and no query runs yet.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            v_Rok_planu.Rok = DateTime.Now.Year;
            v_Rodzaj_cen = "B";
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs once: the IsActive check and the reset at the end prevent a second pass. When
        /// v_bylo_ok is true and recalculation is requested, the calculation program runs with
        /// year, plan, contract and scope, and its returned parameters overwrite the form's. Either
        /// way, a new browse program then runs with those values, a net-price flag and the
        /// description, and its returned values are copied back too.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            if (v_bylo_ok)
            {
                if (v_Czy_wykonac_naliczenie_)
                {
                    ProgBudzet_zadaniowy_oblicz_PROC = Budzet_zadaniowy_oblicz_PROC.Budzet_zadaniowy_oblicz_PROC.Provide(this);
                    ProgBudzet_zadaniowy_oblicz_PROC.Run(v_Rok_planu.Rok, v_Nr_Planu.K_Kod_ze_slownika, v_POM_Umowa, P_Zakres.K_Kod_ze_slownika);
                    v_Rok_planu.Rok = ProgBudzet_zadaniowy_oblicz_PROC.P_Rok_planu.Rok;
                    v_Nr_Planu.K_Kod_ze_slownika = ProgBudzet_zadaniowy_oblicz_PROC.P_NrPlanu.K_Kod_ze_slownika;
                    v_POM_Umowa = ProgBudzet_zadaniowy_oblicz_PROC.P_Nr_umowy;
                    P_Zakres.K_Kod_ze_slownika = ProgBudzet_zadaniowy_oblicz_PROC.P_Zakres.K_Kod_ze_slownika;
                    ProcessKeys(true);
                }
                // Any earlier browse instance is terminated before the reference is replaced by a
                // new one.
                if (ProgBudzet_ZADANIE_Brows_PROC != null) ProgBudzet_ZADANIE_Brows_PROC.Terminate();
                ProgBudzet_ZADANIE_Brows_PROC = Budzet_ZADANIE_Brows_PROC.Budzet_ZADANIE_Brows_PROC.Provide(this);
                // The fifth argument is true only when v_Rodzaj_cen equals "N", so the default "B"
                // passes false.
                ProgBudzet_ZADANIE_Brows_PROC.Run(v_Rok_planu.Rok, v_Nr_Planu.K_Kod_ze_slownika, v_POM_Umowa, P_Zakres.K_Kod_ze_slownika, Strings.StrEquals(v_Rodzaj_cen, "N"), v_POM_Opis_Planu);
                v_Rok_planu.Rok = ProgBudzet_ZADANIE_Brows_PROC.P_RokPlanu.Rok;
                v_Nr_Planu.K_Kod_ze_slownika = ProgBudzet_ZADANIE_Brows_PROC.P_NrPlanu.K_Kod_ze_slownika;
                v_POM_Umowa = ProgBudzet_ZADANIE_Brows_PROC.P_NrUmowy;
                P_Zakres.K_Kod_ze_slownika = ProgBudzet_ZADANIE_Brows_PROC.P_Zakres.K_Kod_ze_slownika;
                v_POM_Opis_Planu = ProgBudzet_ZADANIE_Brows_PROC.P_Opis_Planu;
                ProcessKeys(true);
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the entry park control, re-arms RowFinalize by clearing FinalizeRecord, then
        /// drains pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this run at most once per row, until RowInitialize clears the flag
        /// again. In update or create mode each of the four links writes itself back through
        /// Update; in other modes nothing is written.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tablePlanFinansowyLink6.Update();
                tableSlowZadaniaUmowyLink21.Update();
                tableSlowKategorieUmowyLink26.Update();
                tableBudzetZadWykonanieLink36.Update();                
            }
            if (executionControl.IsCreateMode)
            {
                tablePlanFinansowyLink6.Update();
                tableSlowZadaniaUmowyLink21.Update();
                tableSlowKategorieUmowyLink26.Update();
                tableBudzetZadWykonanieLink36.Update();
            }
        }

        /// <summary>
        /// Cancel action: sends an Esc key through the iNacisnij_klawisz program. PerformGUI skips
        /// its validation messages when the last key is Esc.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// OK action: runs the OK task, then drains the key buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Sets each table's field list, its equality filter on the Min parameters and its sort
        /// key, then creates the engines the lookups use. It runs at startup and again on cancel or
        /// refresh, so those keys rebuild the engines before RowLoadData(0) queries again.
        /// </summary>
        private void InitDatabase()
        {
            tablePlanFinansowyLink6.SetFields("Rok,NrPlanu,OpisPozycji,A30_1NrUmowyUE,LpZapisu");
            tablePlanFinansowyLink6.CreateTable();
            tablePlanFinansowyLink6.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
            tablePlanFinansowyLink6.SetOrder(tablePlanFinansowyLink6.GetKey(2, true));
            DataSource6tablePlanFinansowy = tablePlanFinansowyLink6.GetSource();
            tableSlowZadaniaUmowyLink21.SetFields("NrUmowy,SymbolZadania,SymbolPodzadania");
            tableSlowZadaniaUmowyLink21.CreateTable();
            tableSlowZadaniaUmowyLink21.SetWhereFilter("(NrUmowy = @NrUmowyMin)");
            tableSlowZadaniaUmowyLink21.SetOrder(tableSlowZadaniaUmowyLink21.GetKey(1, true));
            DataSource21tableSlowZadaniaUmowy = tableSlowZadaniaUmowyLink21.GetSource();
            tableSlowKategorieUmowyLink26.SetFields("NrUmowy,SymbolKategorii,SymbolPodkategorii");
            tableSlowKategorieUmowyLink26.CreateTable();
            tableSlowKategorieUmowyLink26.SetWhereFilter("(NrUmowy = @NrUmowyMin)");
            tableSlowKategorieUmowyLink26.SetOrder(tableSlowKategorieUmowyLink26.GetKey(1, true));
            DataSource26tableSlowKategorieUmowy = tableSlowKategorieUmowyLink26.GetSource();
            tableBudzetZadWykonanieLink36.SetFields("NrPlanu,NrUmowyUE,Rok_Okres,Zadanie,PodZadanie,Kategoria,PodKategoria,DataNaliczenia,Zakres_komorka");
            tableBudzetZadWykonanieLink36.CreateTable();
            tableBudzetZadWykonanieLink36.SetWhereFilter("(NrPlanu = @NrPlanuMin) AND (NrUmowyUE = @NrUmowyUEMin)");
            tableBudzetZadWykonanieLink36.SetOrder(tableBudzetZadWykonanieLink36.GetKey(2, true));
            DataSource36tableBudzetZadWykonanie = tableBudzetZadWykonanieLink36.GetSource();
        }

        /// <summary>
        /// Entry point. It creates executionControl, sets PerformGUI as the flow step,
        /// InitializeForm as the setup and Terminate as the exit path, wires the update handlers,
        /// then shows the form.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// The IsTerminating guard makes nested calls from OnClosed, CloseForm or key handling
        /// return at once. The order is: write back a dirty row, run TaskFinalize (which may start
        /// the calculation and browse programs), stop the child programs, deactivate, unwire
        /// handlers and close. The data sources and identities are dropped last, so any later
        /// lookup does nothing.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (ProgBudzet_zadaniowy_oblicz_PROC != null) ProgBudzet_zadaniowy_oblicz_PROC.Terminate();
            if (ProgBudzet_ZADANIE_Brows_PROC != null) ProgBudzet_ZADANIE_Brows_PROC.Terminate();
            if (ProgPlan_finansowy_PRF5_wer2 != null) ProgPlan_finansowy_PRF5_wer2.Terminate();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource6tablePlanFinansowy = null;
            tablePlanFinansowyLink6.ResetIdentity();
            DataSource21tableSlowZadaniaUmowy = null;
            tableSlowZadaniaUmowyLink21.ResetIdentity();
            DataSource26tableSlowKategorieUmowy = null;
            tableSlowKategorieUmowyLink26.ResetIdentity();
            DataSource36tableBudzetZadWykonanie = null;
            tableBudzetZadWykonanieLink36.ResetIdentity();
        }
        
        #region Events
		
        /// <summary>
        /// Sets IsOnClosed before Terminate, so CloseForm does not call Close on a form that is
        /// already closing; focus then returns to the parent.
        /// </summary>
        protected override void OnClosed (EventArgs e)
		{
			executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
		}
        
        /// <summary>
        /// Closes the child programs' forms first, then this form only if it is visible and closing
        /// did not start in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null) TaskOK.CloseForm();
            if (ProgBudzet_zadaniowy_oblicz_PROC != null) ProgBudzet_zadaniowy_oblicz_PROC.CloseForm();
            if (ProgBudzet_ZADANIE_Brows_PROC != null) ProgBudzet_ZADANIE_Brows_PROC.CloseForm();
            if (ProgPlan_finansowy_PRF5_wer2 != null) ProgPlan_finansowy_PRF5_wer2.CloseForm();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
		
		/// <summary>
		/// A click on the form background sends focus back to the control the flow treats as
		/// current.
		/// </summary>
		private void Budzet_zadaniowy_Pokaz_PR_Click(object sender, EventArgs e)
		{
            if (executionControl.IsActive) executionControl.FocusCurrent();
		}
        #endregion
        
		#region RowLoadData
		/// <summary>
		/// Loads row RowNumber, finalizing a dirty row being edited first. When a row is already
		/// current (CurrentDataRow is not -1), it returns false without loading, because
		/// actionUnsaved is always true; the cancel and refresh keys then call Terminate. Otherwise
		/// binding is off during DataInitialize so intermediate values do not reach the controls.
		/// On success it binds the controls, clears the dirty flags, re-enables keys and runs
		/// RowInitialize before binding again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
			bool getSuccess;
			bool actionUnsaved = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (actionUnsaved)
				{
					executionControl.DisableKeys = false;
				    return false;
				}
			}
			executionControl.BindControls = false;
            getSuccess = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
            if (getSuccess)
			{
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
            return false;
		}
		
		/// <summary>
		/// Reloads all four lookups with the update handlers detached, so writes to link fields do
		/// not start the cascaded reloads; the handlers are reattached at the end. The blocks
		/// repeat the LoadTableRow logic, plan first, because the other three filter on its
		/// contract number. It always returns true, so a missing plan shows only through
		/// v_Jest_Plan_.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
            UnregisterUpdateHandlers();
            // Identities are cleared up front, so a link whose engine is null does not keep a
            // previous row's identity.
            tablePlanFinansowyLink6.ResetIdentity();
            tableSlowZadaniaUmowyLink21.ResetIdentity();
            tableSlowKategorieUmowyLink26.ResetIdentity();
            tableBudzetZadWykonanieLink36.ResetIdentity();
            #region Row: 6 tablePlanFinansowy
            
			if (DataSource6tablePlanFinansowy != null)
			{
				DataSource6tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink6.PrepareRok((decimal) v_Rok_planu.Rok));
				DataSource6tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink6.PrepareRok((decimal) v_Rok_planu.Rok));
				DataSource6tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink6.PrepareNrPlanu(v_Nr_Planu.K_Kod_ze_slownika));
				DataSource6tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink6.PrepareNrPlanu(v_Nr_Planu.K_Kod_ze_slownika));
                DataSource6tablePlanFinansowy.ReinitSource();
			}
            if (DataSource6tablePlanFinansowy != null)
            {
                if (DataSource6tablePlanFinansowy.HasRow(0))
                {
                    DataRowView currentRow = DataSource6tablePlanFinansowy.ReadRow(0);
                	tablePlanFinansowyLink6.ReadIdentity(currentRow);
                	tablePlanFinansowyLink6.ReadRok(currentRow);
                	tablePlanFinansowyLink6.ReadNrPlanu(currentRow);
                	tablePlanFinansowyLink6.ReadOpisPozycji(currentRow);
                	tablePlanFinansowyLink6.ReadA30_1NrUmowyUE(currentRow);
                    v_Jest_Plan_ = true;
                }
                else 
                {
                    tablePlanFinansowyLink6.ResetIdentity();
                    tablePlanFinansowyLink6.Rok.Rok = 0;
                    tablePlanFinansowyLink6.NrPlanu = "";
                    tablePlanFinansowyLink6.OpisPozycji = "";
                    tablePlanFinansowyLink6.A30_1NrUmowyUE = "";
                    v_Jest_Plan_ = false;
                }
            }
            #endregion Row: 6 tablePlanFinansowy
            #region Row: 21 tableSlowZadaniaUmowy
            
			if (DataSource21tableSlowZadaniaUmowy != null)
			{
				DataSource21tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", tableSlowZadaniaUmowyLink21.PrepareNrUmowy(tablePlanFinansowyLink6.A30_1NrUmowyUE));
				DataSource21tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", tableSlowZadaniaUmowyLink21.PrepareNrUmowy(tablePlanFinansowyLink6.A30_1NrUmowyUE));
                DataSource21tableSlowZadaniaUmowy.ReinitSource();
			}
            if (DataSource21tableSlowZadaniaUmowy != null)
            {
                if (DataSource21tableSlowZadaniaUmowy.HasRow(0))
                {
                    DataRowView currentRow = DataSource21tableSlowZadaniaUmowy.ReadRow(0);
                	tableSlowZadaniaUmowyLink21.ReadIdentity(currentRow);
                	tableSlowZadaniaUmowyLink21.ReadNrUmowy(currentRow);
                	tableSlowZadaniaUmowyLink21.ReadSymbolZadania(currentRow);
                	tableSlowZadaniaUmowyLink21.ReadSymbolPodzadania(currentRow);
                    v_Jest_Zadania_ = true;
                }
                else 
                {
                    tableSlowZadaniaUmowyLink21.ResetIdentity();
                    tableSlowZadaniaUmowyLink21.NrUmowy = "";
                    tableSlowZadaniaUmowyLink21.SymbolZadania = "";
                    tableSlowZadaniaUmowyLink21.SymbolPodzadania = "";
                    v_Jest_Zadania_ = false;
                }
            }
            #endregion Row: 21 tableSlowZadaniaUmowy
            #region Row: 26 tableSlowKategorieUmowy
            
			if (DataSource26tableSlowKategorieUmowy != null)
			{
				DataSource26tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink26.PrepareNrUmowy(tablePlanFinansowyLink6.A30_1NrUmowyUE));
				DataSource26tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink26.PrepareNrUmowy(tablePlanFinansowyLink6.A30_1NrUmowyUE));
                DataSource26tableSlowKategorieUmowy.ReinitSource();
			}
            if (DataSource26tableSlowKategorieUmowy != null)
            {
                if (DataSource26tableSlowKategorieUmowy.HasRow(0))
                {
                    DataRowView currentRow = DataSource26tableSlowKategorieUmowy.ReadRow(0);
                	tableSlowKategorieUmowyLink26.ReadIdentity(currentRow);
                	tableSlowKategorieUmowyLink26.ReadNrUmowy(currentRow);
                	tableSlowKategorieUmowyLink26.ReadSymbolKategorii(currentRow);
                	tableSlowKategorieUmowyLink26.ReadSymbolPodkategorii(currentRow);
                    v_Jest_Kategoria_ = true;
                }
                else 
                {
                    tableSlowKategorieUmowyLink26.ResetIdentity();
                    tableSlowKategorieUmowyLink26.NrUmowy = "";
                    tableSlowKategorieUmowyLink26.SymbolKategorii = "";
                    tableSlowKategorieUmowyLink26.SymbolPodkategorii = "";
                    v_Jest_Kategoria_ = false;
                }
            }
            #endregion Row: 26 tableSlowKategorieUmowy
            #region Row: 36 tableBudzetZadWykonanie
            
			if (DataSource36tableBudzetZadWykonanie != null)
			{
				DataSource36tableBudzetZadWykonanie.AddQuery("NrPlanuMin", tableBudzetZadWykonanieLink36.PrepareNrPlanu(v_Nr_Planu.K_Kod_ze_slownika));
				DataSource36tableBudzetZadWykonanie.AddQuery("NrPlanuMax", tableBudzetZadWykonanieLink36.PrepareNrPlanu(v_Nr_Planu.K_Kod_ze_slownika));
				DataSource36tableBudzetZadWykonanie.AddQuery("NrUmowyUEMin", tableBudzetZadWykonanieLink36.PrepareNrUmowyUE(tablePlanFinansowyLink6.A30_1NrUmowyUE));
				DataSource36tableBudzetZadWykonanie.AddQuery("NrUmowyUEMax", tableBudzetZadWykonanieLink36.PrepareNrUmowyUE(tablePlanFinansowyLink6.A30_1NrUmowyUE));
                DataSource36tableBudzetZadWykonanie.ReinitSource();
			}
            if (DataSource36tableBudzetZadWykonanie != null)
            {
                if (DataSource36tableBudzetZadWykonanie.HasRow(0))
                {
                    DataRowView currentRow = DataSource36tableBudzetZadWykonanie.ReadRow(0);
                	tableBudzetZadWykonanieLink36.ReadIdentity(currentRow);
                	tableBudzetZadWykonanieLink36.ReadNrPlanu(currentRow);
                	tableBudzetZadWykonanieLink36.ReadNrUmowyUE(currentRow);
                	tableBudzetZadWykonanieLink36.ReadRok_Okres(currentRow);
                	tableBudzetZadWykonanieLink36.ReadZadanie(currentRow);
                	tableBudzetZadWykonanieLink36.ReadPodZadanie(currentRow);
                	tableBudzetZadWykonanieLink36.ReadKategoria(currentRow);
                	tableBudzetZadWykonanieLink36.ReadPodKategoria(currentRow);
                	tableBudzetZadWykonanieLink36.ReadDataNaliczenia(currentRow);
                    v_Jest_naliczenie_ = true;
                }
                else 
                {
                    tableBudzetZadWykonanieLink36.ResetIdentity();
                    tableBudzetZadWykonanieLink36.NrPlanu.K_Kod_ze_slownika = "";
                    tableBudzetZadWykonanieLink36.NrUmowyUE = "";
                    tableBudzetZadWykonanieLink36.Rok_Okres = 0;
                    tableBudzetZadWykonanieLink36.Zadanie.K_Kod_ze_slownika = "";
                    tableBudzetZadWykonanieLink36.PodZadanie.K_Kod_ze_slownika = "";
                    tableBudzetZadWykonanieLink36.Kategoria.K_Kod_ze_slownika = "";
                    tableBudzetZadWykonanieLink36.PodKategoria.K_Kod_ze_slownika = "";
                    tableBudzetZadWykonanieLink36.DataNaliczenia.Data = Dates.InitialDate;
                    v_Jest_naliczenie_ = false;
                }
            }
            #endregion Row: 36 tableBudzetZadWykonanie
            RegisterUpdateHandlers();
			return true;
		}
		#endregion
		#region Keys

		/// <summary>
		/// Forwards the call to the child programs, then takes one key from the buffer and
		/// dispatches it. If the flow refuses keys, the buffer is cleared instead. The call after
		/// the finally block handles the next key, so recursion drains the buffer: with two keys
		/// queued there are three calls, and the third stops at the empty buffer. Returns true only
		/// when a NextField key moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
                if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
                if (ProgBudzet_zadaniowy_oblicz_PROC != null) ProgBudzet_zadaniowy_oblicz_PROC.ProcessKeys(sendKeyBack);
                if (ProgPlan_finansowy_PRF5_wer2 != null) ProgPlan_finansowy_PRF5_wer2.ProcessKeys(sendKeyBack);
                if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys are blocked while one is handled, and the finally block re-enables them
                // even if a handler throws.
                executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				// Each branch that handles the key sets it to null, so the resend at the end skips
				// it.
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
                // Handle Program Keys
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both rebuild the engines and reload row 0, and the form
				// terminates if that load returns false.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Zoom on the plan number field commits the typed text first, so the picker gets
				// the current value. It runs Plan_finansowy_PRF5_wer2 with the year and plan and
				// takes back the chosen year and plan number. Those assignments fire the year and
				// plan update events, which reload the lookups. Zoom on any other control is
				// swallowed.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
                    if (Editv_Nr_Planu_K_Kod_ze_slownika.ContainsFocus || (ActiveControl == Editv_Nr_Planu_K_Kod_ze_slownika))
					{
                        if (key != null)
						{
                            if (executionControl.BindControls && Editv_Nr_Planu_K_Kod_ze_slownika.Enabled && !Editv_Nr_Planu_K_Kod_ze_slownika.ReadOnly && Editv_Nr_Planu_K_Kod_ze_slownika.IsUserModified)
                            {
                                v_Nr_Planu.K_Kod_ze_slownika = Editv_Nr_Planu_K_Kod_ze_slownika.Text;
                            }
                            ProgPlan_finansowy_PRF5_wer2 = Plan_finansowy_PRF5_wer2.Plan_finansowy_PRF5_wer2.Provide(this);
                            ProgPlan_finansowy_PRF5_wer2.Run(true, v_Rok_planu.Rok, v_Nr_Planu.K_Kod_ze_slownika, "", true);
                            v_Rok_planu.Rok = ProgPlan_finansowy_PRF5_wer2.P_Rok;
                            v_Nr_Planu.K_Kod_ze_slownika = ProgPlan_finansowy_PRF5_wer2.RET_NrPlanu;
                            ProcessKeys(true);
                            ProcessKeys(true);
						    key = null;
						}
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					key = null;
				}
				// Sends Shift+Tab only when the active control would not use the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}
				// Moves focus with wrap-around. When called from ProcessCmdKey or KeyDown
				// (sendKeyBack false), a successful move returns true so the key counts as
				// handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					key = null;
				}
                // Keys not handled here go to the global handler and, when sendKeyBack is true,
                // are pushed back to be processed normally.
                key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && (key != null)) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
            return false;
		}
		#endregion
		#region CustomActions
        
		/// <summary>
		/// Setup run through FormInitMethod: defaults, engines, first load, one flow pass with no
		/// previous control, then a bind. If the first load failed, the form terminates after that
		/// pass.
		/// </summary>
		private void InitializeForm()
		{
            TaskInitialize();
            bool success = true;
            InitDatabase();
            success = RowLoadData(0);
		    executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
			if (!success) Terminate();
		}

		private void Budzet_zadaniowy_Pokaz_PR_Shown(object sender, EventArgs e)
		{
		}
        
        /// <summary>
        /// Flow step, called with the tab index being reached and the direction of travel. Each
        /// block matches the index just past a control. The contract editor has TabIndex 11, so its
        /// checks run at 12; the date editor has 45, so its block runs at 46; 64 is the end park
        /// control. On a failed check it sends focus back to the plan number field and returns
        /// false.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			#region EdittablePlanFinansowyLink6_A30_1NrUmowyUE
			// Three checks run in order when moving forward past the contract editor: no plan row,
			// a plan row without a contract number, and neither tasks nor categories for the
			// contract. The first one that fails shows its message through iKomunikatVerify_PROC
			// and in the status bar. An Esc last key or backward movement skips all three.
			if (tabIndex == EdittablePlanFinansowyLink6_A30_1NrUmowyUE.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest_Plan_)
				{
                    if (direction)
                    {
					    if (direction)
					    {
						    ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
						    ProgiKomunikatVerify_PROC.Run("Brak takiego planu !!!");
						    ProcessKeys(true);
						    FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego planu !!!");
						    Runtime.Focus(Editv_Nr_Planu_K_Kod_ze_slownika);
						    return false;
					    }
                    }
				}
				// The contract number is trimmed with STrim before comparison, so a value of only
				// spaces counts as missing.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Jest_Plan_ && Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink6.A30_1NrUmowyUE), ""))
				{
                    if (direction)
                    {
					    if (direction)
					    {
						    ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
						    ProgiKomunikatVerify_PROC.Run("Brak umowy o dofinansowanie !!!");
						    ProcessKeys(true);
						    FormStack.Stack.MainHandlers.SetStatusMessage("Brak umowy o dofinansowanie !!!");
						    Runtime.Focus(Editv_Nr_Planu_K_Kod_ze_slownika);
						    return false;
					    }
                    }
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest_Zadania_ && !v_Jest_Kategoria_)
				{
                    if (direction)
                    {
					    if (direction)
					    {
						    ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
						    ProgiKomunikatVerify_PROC.Run("Brak podziału na zadania lub kategorie !!!");
						    ProcessKeys(true);
						    FormStack.Stack.MainHandlers.SetStatusMessage("Brak podziału na zadania lub kategorie !!!");
						    Runtime.Focus(Editv_Nr_Planu_K_Kod_ze_slownika);
						    return false;
					    }
                    }
				}
				ProcessKeys(true);
			}
			#endregion EdittablePlanFinansowyLink6_A30_1NrUmowyUE
			#region EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data
			// Past the date field, if no calculation exists and the move is forward, recalculation
			// is forced on, because BindControls keeps the checkbox disabled in that case. The
			// contract number and description are copied into the POM variables in either
			// direction, ready for TaskFinalize.
			if (tabIndex == EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.TabIndex + 1)
			{
				if (!v_Jest_naliczenie_)
				{
                    if (direction)
                    {
					    v_Czy_wykonac_naliczenie_ = true;
                    }
				}
				v_POM_Umowa = tablePlanFinansowyLink6.A30_1NrUmowyUE;
				v_POM_Opis_Planu = tablePlanFinansowyLink6.OpisPozycji;
				ProcessKeys(true);
			}
			#endregion EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data
			#region recordFinalizeControl
            // Reaching the end park control runs the flow again at index 0 and wraps focus to the
            // first control.
            if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			#endregion recordFinalizeControl
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form gets key-down events before its controls. The key is
		/// queued and processed without being resent.
		/// </summary>
		private void Budzet_zadaniowy_Pokaz_PR_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
        
        /// <summary>
        /// EventHandler-shaped wrapper, so BindControls can be attached to the update events.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }
		
        /// <summary>
        /// Pushes state into the controls; it does nothing before Run or while binding is off.
        /// Editors are read-only in select mode. The recalculation checkbox is enabled and
        /// reachable by Tab only when a calculation already exists.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
			Editv_Rok_planu_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal tempVal_Rok = v_Rok_planu.Rok;
			Editv_Rok_planu_Rok.SetValueIfDifferent(tempVal_Rok);
			Editv_Nr_Planu_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			string tempVal_K_Kod_ze_slownika = v_Nr_Planu.K_Kod_ze_slownika;
			Editv_Nr_Planu_K_Kod_ze_slownika.SetTextIfDifferent(tempVal_K_Kod_ze_slownika);
			EdittablePlanFinansowyLink6_OpisPozycji.ReadOnly = executionControl.IsSelectMode;
			string tempVal_OpisPozycji = tablePlanFinansowyLink6.OpisPozycji;
			EdittablePlanFinansowyLink6_OpisPozycji.SetTextIfDifferent(tempVal_OpisPozycji);
			EdittablePlanFinansowyLink6_A30_1NrUmowyUE.ReadOnly = executionControl.IsSelectMode;
			string tempVal_A30_1NrUmowyUE = tablePlanFinansowyLink6.A30_1NrUmowyUE;
			EdittablePlanFinansowyLink6_A30_1NrUmowyUE.SetTextIfDifferent(tempVal_A30_1NrUmowyUE);
			EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime tempVal_DataNaliczenia = tableBudzetZadWykonanieLink36.DataNaliczenia.Data;
			EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.SetValueIfDifferent(tempVal_DataNaliczenia);
            RadioPanelv_Rodzaj_cen.Value = v_Rodzaj_cen;
            CheckBoxv_Czy_wykonac_naliczenie_.Enabled = v_Jest_naliczenie_;
            CheckBoxv_Czy_wykonac_naliczenie_.TabStop = v_Jest_naliczenie_;
            CheckBoxv_Czy_wykonac_naliczenie_.Checked = v_Czy_wykonac_naliczenie_;
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

		/// <summary>
		/// Every Enter handler records its control as current and clears the status message when
		/// the flow reports that the control changed.
		/// </summary>
		private void Editv_Rok_planu_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Every editor's Validated handler copies the value into its variable only when binding is
		/// on and the editor is enabled, writable and changed by the user. It then records the move
		/// and runs the flow; executionControl.Flow is PerformGUI.
		/// </summary>
		private void Editv_Rok_planu_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Rok_planu_Rok.Enabled && !Editv_Rok_planu_Rok.ReadOnly && Editv_Rok_planu_Rok.IsUserModified)
			{
				// The cast is safe in range because the editor's Minimum and Maximum hold the
				// value to 0..9999.
				v_Rok_planu.Rok = (int) Editv_Rok_planu_Rok.Value;
			}
			executionControl.PreviousControl = Editv_Rok_planu_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editv_Nr_Planu_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_Nr_Planu_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nr_Planu_K_Kod_ze_slownika.Enabled && !Editv_Nr_Planu_K_Kod_ze_slownika.ReadOnly && Editv_Nr_Planu_K_Kod_ze_slownika.IsUserModified)
			{
				v_Nr_Planu.K_Kod_ze_slownika = Editv_Nr_Planu_K_Kod_ze_slownika.Text;
			}
			executionControl.PreviousControl = Editv_Nr_Planu_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EdittablePlanFinansowyLink6_OpisPozycji_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The description editor is created disabled, so this guard keeps its text from being
		/// copied into the plan link.
		/// </summary>
		private void EdittablePlanFinansowyLink6_OpisPozycji_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittablePlanFinansowyLink6_OpisPozycji.Enabled && !EdittablePlanFinansowyLink6_OpisPozycji.ReadOnly && EdittablePlanFinansowyLink6_OpisPozycji.IsUserModified)
			{
				tablePlanFinansowyLink6.OpisPozycji = EdittablePlanFinansowyLink6_OpisPozycji.Text;
			}
			executionControl.PreviousControl = EdittablePlanFinansowyLink6_OpisPozycji;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EdittablePlanFinansowyLink6_A30_1NrUmowyUE_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The contract editor is also created disabled. If a value did get through, the assignment
		/// would fire Update_A30_1NrUmowyUETablePlanFinansowyLink6 and reload the three dependent
		/// lookups.
		/// </summary>
		private void EdittablePlanFinansowyLink6_A30_1NrUmowyUE_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittablePlanFinansowyLink6_A30_1NrUmowyUE.Enabled && !EdittablePlanFinansowyLink6_A30_1NrUmowyUE.ReadOnly && EdittablePlanFinansowyLink6_A30_1NrUmowyUE.IsUserModified)
			{
				tablePlanFinansowyLink6.A30_1NrUmowyUE = EdittablePlanFinansowyLink6_A30_1NrUmowyUE.Text;
			}
			executionControl.PreviousControl = EdittablePlanFinansowyLink6_A30_1NrUmowyUE;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The date editor is created disabled as well, so the date normally changes only through
		/// the execution lookup.
		/// </summary>
		private void EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.Enabled && !EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.ReadOnly && EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.IsUserModified)
			{
				tableBudzetZadWykonanieLink36.DataNaliczenia.Data = EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.Value;
			}
			executionControl.PreviousControl = EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Button__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// The "..." button sends focus back to the previous control, marks reentry there and
		/// queues UserAction5. ProcessKeys has no branch of its own for that key, so it goes to
		/// Main_Program and then to the global handler.
		/// </summary>
		private void Button__Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void RadioPanelv_Rodzaj_cen_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void RadioPanelv_Rodzaj_cen_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_Rodzaj_cen;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// The radio selection writes straight into v_Rodzaj_cen. When BindControls writes Value
		/// back, the setter ignores the equal value, so the exchange ends there.
		/// </summary>
		private void RadioPanelv_Rodzaj_cen_CheckedChanged(object sender, EventArgs e)
		{
			v_Rodzaj_cen = RadioPanelv_Rodzaj_cen.Value;
		}

		private void CheckBoxv_Czy_wykonac_naliczenie__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void CheckBoxv_Czy_wykonac_naliczenie__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_Czy_wykonac_naliczenie_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Same round trip as the radio panel: the checkbox writes the flag, and the bool setter
		/// stops once the values agree.
		/// </summary>
		private void CheckBoxv_Czy_wykonac_naliczenie__CheckedChanged(object sender, EventArgs e)
		{
			v_Czy_wykonac_naliczenie_ = CheckBoxv_Czy_wykonac_naliczenie_.Checked;
		}
		
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Ignored unless ButtonOK_Enter has made this button the flow's current control. Otherwise
		/// it queues UserAction1, which ProcessKeys passes to EventCustomActivationUser_Action_1.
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
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Unlike OK there is no current-control check, and the button has TabStop off. Focus
		/// returns to the previous control, reentry is marked, and UserAction2 takes the Esc path.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only when the previous control differs from this park control, so a
		/// repeated validation of it does not run a second pass.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#endregion
        #region InputInterception
        /// <summary>
        /// Command keys are queued and processed before normal dispatch. Keys that Keyboard marks
        /// to ignore pass straight to the base class, and a true result from ProcessKeys swallows
        /// the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
        #endregion
        #region ControlsLayout

        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    
        /// <summary>
        /// Designer layout. The flow depends on these settings: tab indexes 11, 45 and 64 on the
        /// contract editor, date editor and end park control are what PerformGUI matches. The
        /// description, contract and date editors start disabled. Both park controls sit at
        /// -500,-500, outside the client area, and KeyPreview is on for the KeyDown handler.
        /// </summary>
        private void InitializeComponent()
		{
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelRok_planu = new KMPRuntime.UI.WideLabel();
            this.Editv_Rok_planu_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelPlan = new KMPRuntime.UI.WideLabel();
            this.Editv_Nr_Planu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinansowyLink6_OpisPozycji = new KMPRuntime.UI.TextEditor();
            this.LabelNumer_umowy_o_dofinansowanie = new KMPRuntime.UI.WideLabel();
            this.EdittablePlanFinansowyLink6_A30_1NrUmowyUE = new KMPRuntime.UI.TextEditor();
            this.LabelRodzaj_cen_do_prezentacji = new KMPRuntime.UI.WideLabel();
            this.LabelData_ostatniego_naliczenia = new KMPRuntime.UI.WideLabel();
            this.EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data = new KMPRuntime.UI.DateEditor();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.RadioPanelv_Rodzaj_cen = new KMPRuntime.UI.MultiRadioButton();
            this.CheckBoxv_Czy_wykonac_naliczenie_ = new KMPRuntime.UI.ExtendedCheckBox();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 16);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(450, 224);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelRok_planu
            // 
            this.LabelRok_planu.AllowBreak = true;
            this.LabelRok_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRok_planu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_planu.Location = new System.Drawing.Point(30, 34);
            this.LabelRok_planu.Name = "LabelRok_planu";
            this.LabelRok_planu.Size = new System.Drawing.Size(64, 20);
            this.LabelRok_planu.TabIndex = 0;
            this.LabelRok_planu.TabStop = false;
            this.LabelRok_planu.Text = "Rok planu";
            // 
            // Editv_Rok_planu_Rok
            // 
            this.Editv_Rok_planu_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Rok_planu_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Rok_planu_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Rok_planu_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Rok_planu_Rok.Location = new System.Drawing.Point(95, 34);
            this.Editv_Rok_planu_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editv_Rok_planu_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_Rok_planu_Rok.Name = "Editv_Rok_planu_Rok";
            this.Editv_Rok_planu_Rok.Size = new System.Drawing.Size(38, 20);
            this.Editv_Rok_planu_Rok.TabIndex = 3;
            this.Editv_Rok_planu_Rok.TabStop = true;
            this.Editv_Rok_planu_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_Rok_planu_Rok.Enter += new System.EventHandler(this.Editv_Rok_planu_Rok_Enter);
            this.Editv_Rok_planu_Rok.Validated += new System.EventHandler(this.Editv_Rok_planu_Rok_Validated);
            // 
            // LabelPlan
            // 
            this.LabelPlan.AllowBreak = true;
            this.LabelPlan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPlan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPlan.Location = new System.Drawing.Point(145, 34);
            this.LabelPlan.Name = "LabelPlan";
            this.LabelPlan.Size = new System.Drawing.Size(32, 20);
            this.LabelPlan.TabIndex = 0;
            this.LabelPlan.TabStop = false;
            this.LabelPlan.Text = "Plan";
            // 
            // Editv_Nr_Planu_K_Kod_ze_slownika
            // 
            this.Editv_Nr_Planu_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nr_Planu_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nr_Planu_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Nr_Planu_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nr_Planu_K_Kod_ze_slownika.Location = new System.Drawing.Point(180, 34);
            this.Editv_Nr_Planu_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.Editv_Nr_Planu_K_Kod_ze_slownika.Name = "Editv_Nr_Planu_K_Kod_ze_slownika";
            this.Editv_Nr_Planu_K_Kod_ze_slownika.Size = new System.Drawing.Size(59, 20);
            this.Editv_Nr_Planu_K_Kod_ze_slownika.TabIndex = 6;
            this.Editv_Nr_Planu_K_Kod_ze_slownika.TabStop = true;
            this.Editv_Nr_Planu_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_Nr_Planu_K_Kod_ze_slownika_Enter);
            this.Editv_Nr_Planu_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_Nr_Planu_K_Kod_ze_slownika_Validated);
            // 
            // EdittablePlanFinansowyLink6_OpisPozycji
            // 
            this.EdittablePlanFinansowyLink6_OpisPozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyLink6_OpisPozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittablePlanFinansowyLink6_OpisPozycji.Enabled = false;
            this.EdittablePlanFinansowyLink6_OpisPozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittablePlanFinansowyLink6_OpisPozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyLink6_OpisPozycji.Location = new System.Drawing.Point(272, 34);
            this.EdittablePlanFinansowyLink6_OpisPozycji.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePlanFinansowyLink6_OpisPozycji.Name = "EdittablePlanFinansowyLink6_OpisPozycji";
            this.EdittablePlanFinansowyLink6_OpisPozycji.Size = new System.Drawing.Size(172, 20);
            this.EdittablePlanFinansowyLink6_OpisPozycji.TabIndex = 10;
            this.EdittablePlanFinansowyLink6_OpisPozycji.TabStop = false;
            this.EdittablePlanFinansowyLink6_OpisPozycji.Enter += new System.EventHandler(this.EdittablePlanFinansowyLink6_OpisPozycji_Enter);
            this.EdittablePlanFinansowyLink6_OpisPozycji.Validated += new System.EventHandler(this.EdittablePlanFinansowyLink6_OpisPozycji_Validated);
            // 
            // LabelNumer_umowy_o_dofinansowanie
            // 
            this.LabelNumer_umowy_o_dofinansowanie.AllowBreak = true;
            this.LabelNumer_umowy_o_dofinansowanie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_umowy_o_dofinansowanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNumer_umowy_o_dofinansowanie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_umowy_o_dofinansowanie.Location = new System.Drawing.Point(30, 68);
            this.LabelNumer_umowy_o_dofinansowanie.Name = "LabelNumer_umowy_o_dofinansowanie";
            this.LabelNumer_umowy_o_dofinansowanie.Size = new System.Drawing.Size(192, 20);
            this.LabelNumer_umowy_o_dofinansowanie.TabIndex = 0;
            this.LabelNumer_umowy_o_dofinansowanie.TabStop = false;
            this.LabelNumer_umowy_o_dofinansowanie.Text = "Numer umowy o dofinansowanie";
            // 
            // EdittablePlanFinansowyLink6_A30_1NrUmowyUE
            // 
            this.EdittablePlanFinansowyLink6_A30_1NrUmowyUE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyLink6_A30_1NrUmowyUE.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittablePlanFinansowyLink6_A30_1NrUmowyUE.Enabled = false;
            this.EdittablePlanFinansowyLink6_A30_1NrUmowyUE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittablePlanFinansowyLink6_A30_1NrUmowyUE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyLink6_A30_1NrUmowyUE.Location = new System.Drawing.Point(228, 68);
            this.EdittablePlanFinansowyLink6_A30_1NrUmowyUE.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittablePlanFinansowyLink6_A30_1NrUmowyUE.Name = "EdittablePlanFinansowyLink6_A30_1NrUmowyUE";
            this.EdittablePlanFinansowyLink6_A30_1NrUmowyUE.Size = new System.Drawing.Size(218, 20);
            this.EdittablePlanFinansowyLink6_A30_1NrUmowyUE.TabIndex = 11;
            this.EdittablePlanFinansowyLink6_A30_1NrUmowyUE.TabStop = false;
            this.EdittablePlanFinansowyLink6_A30_1NrUmowyUE.Enter += new System.EventHandler(this.EdittablePlanFinansowyLink6_A30_1NrUmowyUE_Enter);
            this.EdittablePlanFinansowyLink6_A30_1NrUmowyUE.Validated += new System.EventHandler(this.EdittablePlanFinansowyLink6_A30_1NrUmowyUE_Validated);
            // 
            // LabelRodzaj_cen_do_prezentacji
            // 
            this.LabelRodzaj_cen_do_prezentacji.AllowBreak = true;
            this.LabelRodzaj_cen_do_prezentacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_cen_do_prezentacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRodzaj_cen_do_prezentacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_cen_do_prezentacji.Location = new System.Drawing.Point(30, 101);
            this.LabelRodzaj_cen_do_prezentacji.Name = "LabelRodzaj_cen_do_prezentacji";
            this.LabelRodzaj_cen_do_prezentacji.Size = new System.Drawing.Size(156, 20);
            this.LabelRodzaj_cen_do_prezentacji.TabIndex = 0;
            this.LabelRodzaj_cen_do_prezentacji.TabStop = false;
            this.LabelRodzaj_cen_do_prezentacji.Text = "Rodzaj cen do prezentacji";
            // 
            // LabelData_ostatniego_naliczenia
            // 
            this.LabelData_ostatniego_naliczenia.AllowBreak = true;
            this.LabelData_ostatniego_naliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_ostatniego_naliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData_ostatniego_naliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_ostatniego_naliczenia.Location = new System.Drawing.Point(30, 179);
            this.LabelData_ostatniego_naliczenia.Name = "LabelData_ostatniego_naliczenia";
            this.LabelData_ostatniego_naliczenia.Size = new System.Drawing.Size(159, 20);
            this.LabelData_ostatniego_naliczenia.TabIndex = 0;
            this.LabelData_ostatniego_naliczenia.TabStop = false;
            this.LabelData_ostatniego_naliczenia.Text = "Data ostatniego naliczenia";
            // 
            // EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data
            // 
            this.EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.Enabled = false;
            this.EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.Location = new System.Drawing.Point(190, 179);
            this.EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.Name = "EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data";
            this.EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.Size = new System.Drawing.Size(78, 20);
            this.EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.TabIndex = 45;
            this.EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.TabStop = false;
            this.EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data_Enter);
            this.EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data_Validated);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(242, 36);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // 
            // RadioPanelv_Rodzaj_cen
            // 
            this.RadioPanelv_Rodzaj_cen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_Rodzaj_cen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_Rodzaj_cen.Columns = 1;
            this.RadioPanelv_Rodzaj_cen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_Rodzaj_cen.Location = new System.Drawing.Point(228, 101);
            this.RadioPanelv_Rodzaj_cen.Name = "RadioPanelv_Rodzaj_cen";
            this.RadioPanelv_Rodzaj_cen.RadioItems = "Brutto,Netto";
            this.RadioPanelv_Rodzaj_cen.Size = new System.Drawing.Size(68, 50);
            this.RadioPanelv_Rodzaj_cen.TabIndex = 51;
            this.RadioPanelv_Rodzaj_cen.TabStop = true;
            this.RadioPanelv_Rodzaj_cen.CheckedChanged += new System.EventHandler(this.RadioPanelv_Rodzaj_cen_CheckedChanged);
            this.RadioPanelv_Rodzaj_cen.Enter += new System.EventHandler(this.RadioPanelv_Rodzaj_cen_Enter);
            this.RadioPanelv_Rodzaj_cen.Validated += new System.EventHandler(this.RadioPanelv_Rodzaj_cen_Validated);
            // 
            // CheckBoxv_Czy_wykonac_naliczenie_
            // 
            this.CheckBoxv_Czy_wykonac_naliczenie_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Czy_wykonac_naliczenie_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxv_Czy_wykonac_naliczenie_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Czy_wykonac_naliczenie_.Location = new System.Drawing.Point(30, 205);
            this.CheckBoxv_Czy_wykonac_naliczenie_.Name = "CheckBoxv_Czy_wykonac_naliczenie_";
            this.CheckBoxv_Czy_wykonac_naliczenie_.Size = new System.Drawing.Size(228, 24);
            this.CheckBoxv_Czy_wykonac_naliczenie_.TabIndex = 52;
            this.CheckBoxv_Czy_wykonac_naliczenie_.Text = "Czy wykonać ponowne naliczenie ?";
            this.CheckBoxv_Czy_wykonac_naliczenie_.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_wykonac_naliczenie__CheckedChanged);
            this.CheckBoxv_Czy_wykonac_naliczenie_.Enter += new System.EventHandler(this.CheckBoxv_Czy_wykonac_naliczenie__Enter);
            this.CheckBoxv_Czy_wykonac_naliczenie_.Validated += new System.EventHandler(this.CheckBoxv_Czy_wykonac_naliczenie__Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(302, 257);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 61;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(388, 257);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 64;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Budzet_zadaniowy_Pokaz_PR
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(480, 301);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CheckBoxv_Czy_wykonac_naliczenie_);
            this.Controls.Add(this.RadioPanelv_Rodzaj_cen);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data);
            this.Controls.Add(this.LabelData_ostatniego_naliczenia);
            this.Controls.Add(this.LabelRodzaj_cen_do_prezentacji);
            this.Controls.Add(this.EdittablePlanFinansowyLink6_A30_1NrUmowyUE);
            this.Controls.Add(this.LabelNumer_umowy_o_dofinansowanie);
            this.Controls.Add(this.EdittablePlanFinansowyLink6_OpisPozycji);
            this.Controls.Add(this.Editv_Nr_Planu_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelPlan);
            this.Controls.Add(this.Editv_Rok_planu_Rok);
            this.Controls.Add(this.LabelRok_planu);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Budzet_zadaniowy_Pokaz_PR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Budżet zadaniowy";
            this.Click += new System.EventHandler(this.Budzet_zadaniowy_Pokaz_PR_Click);
            this.Shown += new System.EventHandler(this.Budzet_zadaniowy_Pokaz_PR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelRok_planu;
		public NumberEditor Editv_Rok_planu_Rok;
		public WideLabel LabelPlan;
		public TextEditor Editv_Nr_Planu_K_Kod_ze_slownika;
		public TextEditor EdittablePlanFinansowyLink6_OpisPozycji;
		public WideLabel LabelNumer_umowy_o_dofinansowanie;
		public TextEditor EdittablePlanFinansowyLink6_A30_1NrUmowyUE;
		public WideLabel LabelRodzaj_cen_do_prezentacji;
		public WideLabel LabelData_ostatniego_naliczenia;
		public DateEditor EdittableBudzetZadWykonanieLink36_DataNaliczenia_Data;
		public WideButton Button_;
		public MultiRadioButton RadioPanelv_Rodzaj_cen;
		public ExtendedCheckBox CheckBoxv_Czy_wykonac_naliczenie_;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
        /// <summary>
        /// recordInitControl is passed to CanAcceptKeys and hidden by RowInitialize.
        /// recordFinalizeControl's tab index is the point where PerformGUI wraps the flow back to
        /// the start.
        /// </summary>
        public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		#endregion
    }
}
