#pragma warning disable 108, 114
namespace Zapotrz.Wydrukuj_dane_MinMax {
    #region Imports
        using Zapotrz.Model;
        using KMPRuntime.Attribute;
        using KMPRuntime.Database;
        using KMPRuntime.Flow;
        using KMPRuntime.Lang;
        using KMPRuntime.UI;
        using System;
        using System.ComponentModel;
        using System.Data;
        using System.Drawing;
        using System.Windows.Forms;
        using KMPRuntime = KMPRuntime;
        
    #endregion
    
    
    /// <summary>
    /// A fixed-size, borderless form whose visible editors show only three of the thirteen buffered
    /// columns; the others are loaded and tested but never displayed.
    /// </summary>
    public class Przepisuj_do_ROB_WYDRUKI : Form {
        
        /// <summary>
        /// Display mask used by Licznik_String both to format the counter and to parse it back.
        /// </summary>
        private const string format_Licznik = "#####";
        
        /// <summary>
        /// Created fresh in Run and null before then, which is why BindControls tests it for null.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields; holds getter, setter, raw setter and dirty check for each
        /// column and for Licznik.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value of Licznik; reset to 0 in TaskInitialize and raised by one in each
        /// RowInitialize, so it counts the rows processed.
        /// </summary>
        public int field_Licznik = default(int);
        
        /// <summary>
        /// Set by the Licznik setter on a real change and cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public bool isDirty_Licznik;
        
        /// <summary>
        /// Supplies the deviation selection and every range bound; its own parent supplies the
        /// percent threshold, the table file name and the sort index.
        /// </summary>
        [ParentProgram(false, true)]
        public Uporzadkowanie parent;
        
        /// <summary>
        /// Filtered source created by InitDatabase, read row by row in DataInitialize and dropped
        /// to null in Terminate.
        /// </summary>
        public DataEngine DataSourcetableROB_Stany_min_max;
        
        /// <summary>
        /// Replaced with a new task each time a row qualifies, so Terminate, CloseForm and
        /// ProcessKeys reach only the latest one.
        /// </summary>
        public Link_Write_ROB_WydrukiMiMa TaskLink_Write_ROB_WydrukiMiMa;
        
        /// <summary>
        /// Checked for null before every use in ProcessKeys, Terminate and CloseForm.
        /// </summary>
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Record buffer for the current row; DataInitialize fills it and the deviation checks and
        /// BindControls read from it.
        /// </summary>
        public Zapotrz.Model.TableROB_Stany_min_max tableROB_Stany_min_max = new Zapotrz.Model.TableROB_Stany_min_max();
        
        private IContainer components;
        
        public WideLabel LabelObliczenia_na_zbiorze_roboczym_;
        
        public WideLabel LabelZaklad;
        public NumberEditor EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z;
        
        public WideLabel LabelWydzial;
        public NumberEditor EdittableROB_Stany_min_max_SyWydz_Konto_anal_;
        
        public WideLabel LabelSymb_asort_;
        public TextEditor EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z;
        
        /// <summary>
        /// Park control at TabIndex 0, hidden by RowInitialize once a row has been set up.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        /// <summary>
        /// Park control at TabIndex 17; PerformGUI wraps focus back to the start when the tab order
        /// reaches it.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// The parent stays null here, while InitDatabaseNames, InitDatabase and RowInitialize all
        /// read through it.
        /// </summary>
        public Przepisuj_do_ROB_WYDRUKI() : 
                base() {
            
            this.InitializeComponent();
            // Field registration reads tableROB_Stany_min_max, which the field initializer has
            // already created.
            this.RegisterFields();
        }
        
        /// <summary>
        /// Constructor used by Provide; parent is set after the controls exist and before fields
        /// are registered.
        /// </summary>
        public Przepisuj_do_ROB_WYDRUKI(Uporzadkowanie parentControl) : 
                base() {
            
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string FormatLicznik {
            get {
                return format_Licznik;
            }
        }
        
        /// <summary>
        /// Setting the counter fires eventUpdate_Licznik only when the value really changes, so
        /// assigning the same number leaves the dirty flag and the controls untouched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Licznik {
            get {
                return this.field_Licznik;
            }
            set {
                if ((this.field_Licznik != value)) {
                    this.field_Licznik = value;
                    this.isDirty_Licznik = true;
                    if ((this.updateHandler_Licznik != null)) {
                        // BindControls is among the subscribers, so each change of the counter
                        // refreshes the editors unless binding is switched off.
                        this.updateHandler_Licznik(this, null);
                    }
                }
            }
        }
        
        private EventHandler updateHandler_Licznik;

        /// <summary>
        /// Add and remove lock on the form instance, so concurrent subscriptions cannot lose a
        /// handler.
        /// </summary>
        public event EventHandler eventUpdate_Licznik {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_Licznik += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_Licznik -= value;
            }
        }
        
        /// <summary>
        /// Text form of the counter, formatted and parsed with format_Licznik; setting it goes
        /// through Licznik and so raises the update event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Licznik_String {
            get {
                return Language.Str(this.Licznik, format_Licznik);
            }
            set {
                this.Licznik = Language.ValInt(value, format_Licznik, null, 0);
            }
        }
        
        /// <summary>
        /// Subscribes BindControls to all thirteen column events and to the counter; it must stay
        /// paired with UnregisterUpdateHandlers, since calling it twice would refresh the controls
        /// twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableROB_Stany_min_max.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableROB_Stany_min_max.SyWydz.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableROB_Stany_min_max.SyMat.eventUpdate_SY_asortymentu_Z += this.BindControls;
            this.tableROB_Stany_min_max.NaMat.eventUpdate_NZ_asortymentu += this.BindControls;
            this.tableROB_Stany_min_max.RoAs.eventUpdate_SY_RD_asortymentu_Z += this.BindControls;
            this.tableROB_Stany_min_max.SyGrup.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
            this.tableROB_Stany_min_max.TordeVex1.eventUpdate_Jednostka_miary += this.BindControls;
            this.tableROB_Stany_min_max.Min.eventUpdate_ilosc += this.BindControls;
            this.tableROB_Stany_min_max.Max.eventUpdate_ilosc += this.BindControls;
            this.tableROB_Stany_min_max.Zapas.eventUpdate_ilosc += this.BindControls;
            this.tableROB_Stany_min_max.OdchylMin.eventUpdate_ilosc += this.BindControls;
            this.tableROB_Stany_min_max.OdchylMax.eventUpdate_ilosc += this.BindControls;
            this.tableROB_Stany_min_max.Zmiana.eventUpdate_Tak_Nie_P += this.BindControls;
            this.eventUpdate_Licznik += this.BindControls;
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers; DataInitialize uses it so that reading a row does not
        /// trigger a refresh for every single column.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableROB_Stany_min_max.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableROB_Stany_min_max.SyWydz.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableROB_Stany_min_max.SyMat.eventUpdate_SY_asortymentu_Z -= this.BindControls;
            this.tableROB_Stany_min_max.NaMat.eventUpdate_NZ_asortymentu -= this.BindControls;
            this.tableROB_Stany_min_max.RoAs.eventUpdate_SY_RD_asortymentu_Z -= this.BindControls;
            this.tableROB_Stany_min_max.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
            this.tableROB_Stany_min_max.TordeVex1.eventUpdate_Jednostka_miary -= this.BindControls;
            this.tableROB_Stany_min_max.Min.eventUpdate_ilosc -= this.BindControls;
            this.tableROB_Stany_min_max.Max.eventUpdate_ilosc -= this.BindControls;
            this.tableROB_Stany_min_max.Zapas.eventUpdate_ilosc -= this.BindControls;
            this.tableROB_Stany_min_max.OdchylMin.eventUpdate_ilosc -= this.BindControls;
            this.tableROB_Stany_min_max.OdchylMax.eventUpdate_ilosc -= this.BindControls;
            this.tableROB_Stany_min_max.Zmiana.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.eventUpdate_Licznik -= this.BindControls;
        }
        
        /// <summary>
        /// Each column registers itself in the FieldStack; the counter is registered by hand with
        /// four delegates: the getter, a setter through the property that marks dirty and fires the
        /// event, a raw setter that writes field_Licznik directly, and the dirty check.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableROB_Stany_min_max.RegisterSyZak(this.reflect);
            this.tableROB_Stany_min_max.RegisterSyWydz(this.reflect);
            this.tableROB_Stany_min_max.RegisterSyMat(this.reflect);
            this.tableROB_Stany_min_max.RegisterNaMat(this.reflect);
            this.tableROB_Stany_min_max.RegisterRoAs(this.reflect);
            this.tableROB_Stany_min_max.RegisterSyGrup(this.reflect);
            this.tableROB_Stany_min_max.RegisterTordeVex1(this.reflect);
            this.tableROB_Stany_min_max.RegisterMin(this.reflect);
            this.tableROB_Stany_min_max.RegisterMax(this.reflect);
            this.tableROB_Stany_min_max.RegisterZapas(this.reflect);
            this.tableROB_Stany_min_max.RegisterOdchylMin(this.reflect);
            this.tableROB_Stany_min_max.RegisterOdchylMax(this.reflect);
            this.tableROB_Stany_min_max.RegisterZmiana(this.reflect);
            this.reflect.Register("Licznik", null, typeof(int), () => {
                        return this.Licznik;
                    }, (val) => {
                        this.Licznik = ((int)(val));
                    }, (val) => {
                        this.field_Licznik = ((int)(val));
                    }, () => {
                        return this.isDirty_Licznik;
                    });
        }
        
        /// <summary>
        /// Clears dirty state for the counter and the whole buffer, so values just read from a row
        /// do not look like edits.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_Licznik = false;
            this.tableROB_Stany_min_max.ResetDirty();
        }
        
        public static Przepisuj_do_ROB_WYDRUKI Provide(Uporzadkowanie parentControl) {
            return new Przepisuj_do_ROB_WYDRUKI(parentControl);
        }
        
        /// <summary>
        /// Binding is switched off around the reset so the counter's update event reaches
        /// BindControls and returns at once.
        /// </summary>
        private void TaskInitialize() {
            this.executionControl.BindControls = false;
            this.Licznik = 0;
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Runs its body only while the task is active, so a second call from Terminate or
        /// elsewhere does nothing.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clears FinalizeRecord so the next RowFinalize runs once, then counts the row and decides
        /// whether to write it. The four checks compare the same parent selection against the codes
        /// "1" to "4", and each matching branch creates and runs a new writer task. Code "1" writes
        /// when either deviation is nonzero in its direction, "4" writes every row, and "2" and "3"
        /// add a percent test.
        /// </summary>
        public virtual void RowInitialize() {
            this.executionControl.FinalizeRecord = false;
            this.Licznik = (this.Licznik + 1);
            if (Strings.StrEquals(this.parent.v_Wybor_odchylen, "1")) {
                // Writes when the stock deviates below the minimum (negative OdchylMin) or above
                // the maximum (positive OdchylMax).
                if (((this.tableROB_Stany_min_max.OdchylMin.ilosc < 0) 
                        || (this.tableROB_Stany_min_max.OdchylMax.ilosc > 0))) {
                    this.TaskLink_Write_ROB_WydrukiMiMa = Link_Write_ROB_WydrukiMiMa.Provide(this);
                    this.TaskLink_Write_ROB_WydrukiMiMa.Run();
                    this.ProcessKeys(true);
                }
            }
            if (Strings.StrEquals(this.parent.v_Wybor_odchylen, "2")) {
                // Percent test against the minimum: with OdchylMin -30 and Min 200 the value is
                // |-3000 / 200| = 15, so the row is written when the threshold is below 15, for
                // example 10.
                if (((this.tableROB_Stany_min_max.OdchylMin.ilosc < 0) 
                            && (Math.Abs(Numbers.div((this.tableROB_Stany_min_max.OdchylMin.ilosc * 100), this.tableROB_Stany_min_max.Min.ilosc)) > this.parent.parent.v_Granica_procentu_odchylenia.ilosc))) {
                    this.TaskLink_Write_ROB_WydrukiMiMa = Link_Write_ROB_WydrukiMiMa.Provide(this);
                    this.TaskLink_Write_ROB_WydrukiMiMa.Run();
                    this.ProcessKeys(true);
                }
            }
            if (Strings.StrEquals(this.parent.v_Wybor_odchylen, "3")) {
                // Same test against the maximum: with OdchylMax 50 and Max 400 the value is |5000
                // / 400| = 12.5, which is written when the threshold is 12.
                if (((this.tableROB_Stany_min_max.OdchylMax.ilosc > 0) 
                            && (Math.Abs(Numbers.div((this.tableROB_Stany_min_max.OdchylMax.ilosc * 100), this.tableROB_Stany_min_max.Max.ilosc)) > this.parent.parent.v_Granica_procentu_odchylenia.ilosc))) {
                    this.TaskLink_Write_ROB_WydrukiMiMa = Link_Write_ROB_WydrukiMiMa.Provide(this);
                    this.TaskLink_Write_ROB_WydrukiMiMa.Run();
                    this.ProcessKeys(true);
                }
            }
            if (Strings.StrEquals(this.parent.v_Wybor_odchylen, "4")) {
                this.TaskLink_Write_ROB_WydrukiMiMa = Link_Write_ROB_WydrukiMiMa.Provide(this);
                this.TaskLink_Write_ROB_WydrukiMiMa.Run();
                this.ProcessKeys(true);
            }
            // Hides the init park control once the row is prepared, then gives pending keys a
            // pass.
            this.recordInitControl.Visible = false;
            this.ProcessKeys(true);
        }
        
        public virtual void RowContent() {
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The FinalizeRecord flag makes the body run once per row, although both the row loop and
        /// Terminate call this method.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Sets the table's source from the grandparent's full file name on the static table type,
        /// so the setting is shared until Run calls ResetSource after the dialog closes.
        /// </summary>
        private void InitDatabaseNames() {
            Zapotrz.Model.TableROB_Stany_min_max.SetSource(this.parent.parent.PAR_Plik_ROB.Pelny_plik);
        }
        
        /// <summary>
        /// Rebuilds the source with the thirteen columns, a range filter and a sort order; the
        /// Cancel and ViewRefresh keys also call it before reloading row 0.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableROB_Stany_min_max.SetFields("SyZak,SyWydz,SyMat,NaMat,RoAs,SyGrup,TordeVex1,Min,Max,Zapas,OdchylMin,OdchylMax,Zmiana");
            this.tableROB_Stany_min_max.CreateTable();
            // Each column has a lower and an upper bound, and either bound is skipped when its
            // @...Option parameter equals 1, so a record passes when every bound that is set
            // holds.
            this.tableROB_Stany_min_max.SetWhereFilter("((@SyZakMinOption = 1) OR ((SyZak >= @SyZakMin))) AND ((@SyZakMaxOptio" +
                    "n = 1) OR ((SyZak <= @SyZakMax))) AND ((@SyWydzMinOption = 1) OR ((SyWydz >= @SyW" +
                    "ydzMin))) AND ((@SyWydzMaxOption = 1) OR ((SyWydz <= @SyWydzMax))) AND ((@SyMatM" +
                    "inOption = 1) OR ((SyMat >= @SyMatMin))) AND ((@SyMatMaxOption = 1) OR ((SyMat <=" +
                    " @SyMatMax))) AND ((@NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatM" +
                    "axOption = 1) OR ((NaMat <= @NaMatMax))) AND ((@RoAsMinOption = 1) OR ((RoAs >= @" +
                    "RoAsMin))) AND ((@RoAsMaxOption = 1) OR ((RoAs <= @RoAsMax))) AND ((@SyGrupMinOpt" +
                    "ion = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= " +
                    "@SyGrupMax)))");
            // A custom sort from the execution control takes priority; otherwise the order comes
            // from the key picked by the grandparent's index number.
            this.tableROB_Stany_min_max.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Stany_min_max.GetKey(parent.parent.v_Porzadkuj_wg_Indeksu_nr, true));
            this.DataSourcetableROB_Stany_min_max = this.tableROB_Stany_min_max.GetSource();
            // A null source skips the options, and DataInitialize then returns false for row 0, so
            // the row loop never starts.
            if ((this.DataSourcetableROB_Stany_min_max != null)) {
                // For each bound the condition tested is whether the parent's value differs from
                // the open edge of its range (0 or blank below; 999, 9999999 or a run of Z
                // characters above), and this is passed to CondValue together with the value.
                this.DataSourcetableROB_Stany_min_max.AddOption("SyZakMin", this.tableROB_Stany_min_max.PrepareSyZak(Language.CondValue((this.parent.v_Symbol_Zakladu1.SY_zakladu_Z > 0), this.parent.v_Symbol_Zakladu1.SY_zakladu_Z)));
                this.DataSourcetableROB_Stany_min_max.AddOption("SyZakMax", this.tableROB_Stany_min_max.PrepareSyZak(Language.CondValue((this.parent.v_Symbol_Zakladu2.SY_zakladu_Z < 999), this.parent.v_Symbol_Zakladu2.SY_zakladu_Z)));
                this.DataSourcetableROB_Stany_min_max.AddOption("SyWydzMin", this.tableROB_Stany_min_max.PrepareSyWydz(Language.CondValue((this.parent.v_Symbol_Wydzialu1.Konto_anal_ > 0), this.parent.v_Symbol_Wydzialu1.Konto_anal_)));
                this.DataSourcetableROB_Stany_min_max.AddOption("SyWydzMax", this.tableROB_Stany_min_max.PrepareSyWydz(Language.CondValue((this.parent.v_Symbol_Wydzialu2.Konto_anal_ < 9999999), this.parent.v_Symbol_Wydzialu2.Konto_anal_)));
                this.DataSourcetableROB_Stany_min_max.AddOption("SyMatMin", this.tableROB_Stany_min_max.PrepareSyMat(Language.CondValue(!(Strings.StrEquals(Strings.STrim(this.parent.v_Symbol_Asortymentu1.SY_asortymentu_Z), "")), this.parent.v_Symbol_Asortymentu1.SY_asortymentu_Z)));
                this.DataSourcetableROB_Stany_min_max.AddOption("SyMatMax", this.tableROB_Stany_min_max.PrepareSyMat(Language.CondValue(!(Strings.StrEquals(this.parent.v_Symbol_Asortymentu2.SY_asortymentu_Z, Strings.Repeat("Z", 20))), this.parent.v_Symbol_Asortymentu2.SY_asortymentu_Z)));
                this.DataSourcetableROB_Stany_min_max.AddOption("NaMatMin", this.tableROB_Stany_min_max.PrepareNaMat(Language.CondValue(!(Strings.StrEquals(Strings.STrim(this.parent.v_NaMat1.NZ_asortymentu), "")), this.parent.v_NaMat1.NZ_asortymentu)));
                this.DataSourcetableROB_Stany_min_max.AddOption("NaMatMax", this.tableROB_Stany_min_max.PrepareNaMat(Language.CondValue(!(Strings.StrEquals(this.parent.v_NaMat2.NZ_asortymentu, Strings.Repeat("Z", 40))), this.parent.v_NaMat2.NZ_asortymentu)));
                this.DataSourcetableROB_Stany_min_max.AddOption("RoAsMin", this.tableROB_Stany_min_max.PrepareRoAs(Language.CondValue(!(Strings.StrEquals(Strings.STrim(this.parent.v_RoAs1.SY_RD_asortymentu_Z), "")), this.parent.v_RoAs1.SY_RD_asortymentu_Z)));
                this.DataSourcetableROB_Stany_min_max.AddOption("RoAsMax", this.tableROB_Stany_min_max.PrepareRoAs(Language.CondValue(!(Strings.StrEquals(this.parent.v_RoAs2.SY_RD_asortymentu_Z, "ZZZ")), this.parent.v_RoAs2.SY_RD_asortymentu_Z)));
                this.DataSourcetableROB_Stany_min_max.AddOption("SyGrupMin", this.tableROB_Stany_min_max.PrepareSyGrup(Language.CondValue(!(Strings.StrEquals(Strings.STrim(this.parent.v_SyGrup1.SY_GR_asortymentu_Z), "")), this.parent.v_SyGrup1.SY_GR_asortymentu_Z)));
                this.DataSourcetableROB_Stany_min_max.AddOption("SyGrupMax", this.tableROB_Stany_min_max.PrepareSyGrup(Language.CondValue(!(Strings.StrEquals(this.parent.v_SyGrup2.SY_GR_asortymentu_Z, Strings.Repeat("Z", 6))), this.parent.v_SyGrup2.SY_GR_asortymentu_Z)));
                this.DataSourcetableROB_Stany_min_max.InitSource();
            }
        }
        
        /// <summary>
        /// Everything up to Terminate happens inside ShowDialog; the static source reset runs only
        /// after the dialog has returned.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers must be subscribed before the dialog starts, because DataInitialize
            // unregisters them at its start and expects them to be present.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
            Zapotrz.Model.TableROB_Stany_min_max.ResetSource(); 
        }
        
        /// <summary>
        /// The IsTerminating guard stops recursion: CloseForm can close the form, and OnClosed
        /// calls Terminate again. The steps run in a fixed order: finish the current row, end the
        /// task, end the child tasks, unsubscribe, close, then drop the source and the buffer
        /// identity.
        /// </summary>
        public virtual void Terminate() {
            if ((this.executionControl.IsTerminating == true)) {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.TaskLink_Write_ROB_WydrukiMiMa != null)) {
                this.TaskLink_Write_ROB_WydrukiMiMa.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableROB_Stany_min_max = null;
            this.tableROB_Stany_min_max.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Child forms close first; this form closes only when it is visible and not already inside
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskLink_Write_ROB_WydrukiMiMa != null)) {
                this.TaskLink_Write_ROB_WydrukiMiMa.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.Visible && (this.executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form background returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Przepisuj_do_ROB_WYDRUKI_Click(object sender, EventArgs e) {
            if ((this.executionControl.IsActive == true)) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber into the buffer and returns false when no such row exists, which
        /// ends the loop in InitializeForm. Keys stay disabled for the whole load.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool DataInitStatus;
            bool EndOfData = false;
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (EndOfData) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off while the buffer is filled; CurrentDataRow is updated even when the
            // load fails.
            this.executionControl.BindControls = false;
            DataInitStatus = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (DataInitStatus) {
                // The controls are bound and the dirty flags reset, so freshly read values do not
                // count as changes; then keys are enabled and the controls bound once more.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// In create mode it fills the buffer with zeros, blanks and false instead of reading.
        /// Otherwise it reads row RowNumber by position and returns false when the source is null
        /// or the row is missing. Every exit path subscribes the handlers again.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableROB_Stany_min_max.ResetIdentity();
                if ((this.DataSourcetableROB_Stany_min_max == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableROB_Stany_min_max.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = this.DataSourcetableROB_Stany_min_max.ReadRow(RowNumber);
                // The identity is read before the columns so the buffer knows which stored record
                // the values belong to.
                this.tableROB_Stany_min_max.ReadIdentity(row);
                this.tableROB_Stany_min_max.ReadSyZak(row);
                this.tableROB_Stany_min_max.ReadSyWydz(row);
                this.tableROB_Stany_min_max.ReadSyMat(row);
                this.tableROB_Stany_min_max.ReadNaMat(row);
                this.tableROB_Stany_min_max.ReadRoAs(row);
                this.tableROB_Stany_min_max.ReadSyGrup(row);
                this.tableROB_Stany_min_max.ReadTordeVex1(row);
                this.tableROB_Stany_min_max.ReadMin(row);
                this.tableROB_Stany_min_max.ReadMax(row);
                this.tableROB_Stany_min_max.ReadZapas(row);
                this.tableROB_Stany_min_max.ReadOdchylMin(row);
                this.tableROB_Stany_min_max.ReadOdchylMax(row);
                this.tableROB_Stany_min_max.ReadZmiana(row);
            }
            else {
                this.tableROB_Stany_min_max.ResetIdentity();
                this.tableROB_Stany_min_max.SyZak.SY_zakladu_Z = 0;
                this.tableROB_Stany_min_max.SyWydz.Konto_anal_ = 0;
                this.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = "";
                this.tableROB_Stany_min_max.NaMat.NZ_asortymentu = "";
                this.tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z = "";
                this.tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z = "";
                this.tableROB_Stany_min_max.TordeVex1.Jednostka_miary = "";
                this.tableROB_Stany_min_max.Min.ilosc = 0;
                this.tableROB_Stany_min_max.Max.ilosc = 0;
                this.tableROB_Stany_min_max.Zapas.ilosc = 0;
                this.tableROB_Stany_min_max.OdchylMin.ilosc = 0;
                this.tableROB_Stany_min_max.OdchylMax.ilosc = 0;
                this.tableROB_Stany_min_max.Zmiana.Tak_Nie_P = false;
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one key from the buffer per pass and then calls itself, so it keeps going until
        /// a pass returns early: nothing left to read, keys not accepted, or focus moved by
        /// NextField. Child tasks get the key first and the main program second; a handled key is
        /// set to null so the later checks skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.TaskLink_Write_ROB_WydrukiMiMa != null)) {
                    this.TaskLink_Write_ROB_WydrukiMiMa.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                // When the task cannot take keys, the whole buffer is dropped instead of being
                // left for later.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first leaves the buffer untouched when it is empty; PoolKeyBuffer then
                // removes the key.
                string key = Keyboard.PeekKeyBuffer();
                if ((string.IsNullOrEmpty(key) == true)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if ((Main_Program.Main_Program.This.ProcessKeys(key, this) == true)) {
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventClose) == true)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the source and reload row 0; if no row comes
                // back the task ends.
                if ((Keyboard.IsEventKey(key, EventDefs.EventCancel) == true)) {
                    this.InitDatabase();
                    if ((this.RowLoadData(0) == true)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventExit) == true)) {
                    this.Terminate();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) == true)) {
                    this.InitDatabase();
                    if ((this.RowLoadData(0) == true)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventPreviousField) == true)) {
                    if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventNextField) == true)) {
                    // True is returned only when the control declines the key, focus actually
                    // moves and the caller does not want the key back; ProcessCmdKey then treats
                    // it as handled.
                    if (((Keyboard.AcceptsKey(key, this.ActiveControl) == false) 
                                && this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                && (sendKeyBack == false))) {
                        return true;
                    }
                    key = null;
                }
                // Any key still unhandled goes to the global handler, and with sendKeyBack set
                // whatever it leaves is sent again.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (((sendKeyBack == true) 
                            && (key != null))) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                // Keys are enabled again on every exit, early returns included.
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Pushes the task onto the form stack, sets the table name before InitDatabase uses it,
        /// resets the counter and builds the source. Rows are then processed from 0 upward until
        /// RowLoadData fails. The mode checks after each row are independent, so each active mode
        /// applies its own write.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.TaskInitialize();
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode) {
                    this.tableROB_Stany_min_max.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableROB_Stany_min_max.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableROB_Stany_min_max.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate closes the task; then the form is removed from the stack and closed if it
            // is still shown.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            if (this.Visible) {
                this.Close();
            }
        }
        
        private void Przepisuj_do_ROB_WYDRUKI_Shown(object sender, EventArgs e) {
            // No-op.
        }
        
        /// <summary>
        /// When the tab order reaches the finalize park control, focus wraps to the first control
        /// of the form; the inner call with index 0 does not match and simply returns. It always
        /// reports success.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// KeyPreview lets the form see every key first; the key is queued and processed without
        /// sending it back.
        /// </summary>
        private void Przepisuj_do_ROB_WYDRUKI_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Adapter with the EventHandler signature so the buffer's update events can call the
        /// parameterless refresh.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run or while binding is switched off. It makes the editors read-only
        /// in select mode and writes only values that differ, so an unchanged value does not
        /// disturb the editor.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            // Number editors take decimal values, so the integer columns are widened before they
            // are compared.
            decimal EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_Temp = ((decimal)(this.tableROB_Stany_min_max.SyZak.SY_zakladu_Z));
            this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_Temp);
            this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal EdittableROB_Stany_min_max_SyWydz_Konto_anal_Temp = ((decimal)(this.tableROB_Stany_min_max.SyWydz.Konto_anal_));
            this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.SetValueIfDifferent(EdittableROB_Stany_min_max_SyWydz_Konto_anal_Temp);
            this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Temp = this.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z;
            this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.SetTextIfDifferent(EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Temp);
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the focused editor and clears the status line when focus has come from a
        /// different control.
        /// </summary>
        private void EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The value goes back to the buffer only when binding is on and the editor is enabled,
        /// writable and changed by the user, so refreshes done by code never write back. The flow
        /// then runs from this editor to the new active control.
        /// </summary>
        private void EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls == true) 
                        && (this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Enabled == true) 
                        && (this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.ReadOnly == false) 
                        && (this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.IsUserModified == true))) {
                // The editor's range of 0 to 999 keeps the value within int.
                this.tableROB_Stany_min_max.SyZak.SY_zakladu_Z = ((int)(this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Value));
            }
            this.executionControl.PreviousControl = this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_Stany_min_max_SyWydz_Konto_anal__Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_Stany_min_max_SyWydz_Konto_anal__Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls == true) 
                        && (this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Enabled == true) 
                        && (this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.ReadOnly == false) 
                        && (this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.IsUserModified == true))) {
                // The editor's range of 0 to 9999999 keeps the value within int.
                this.tableROB_Stany_min_max.SyWydz.Konto_anal_ = ((int)(this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls == true) 
                        && (this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Enabled == true) 
                        && (this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.ReadOnly == false) 
                        && (this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.IsUserModified == true))) {
                this.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Text;
            }
            this.executionControl.PreviousControl = this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The flow runs only when focus arrives from another control, so validating the park
        /// control twice in a row does not repeat it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != ((Control)(sender)))) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Keys marked to be ignored go straight to the base class; any other key is queued and
        /// consumed only when ProcessKeys reports that it moved focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if ((this.ProcessKeys(false) == true)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Releases designer components only on explicit disposal, not during finalization.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if ((this.components != null)) {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Both park controls sit far off-screen at (-500, -500), so they can take focus without
        /// being seen. With TabIndex 0 and 17 they lie before and after the editors at 1 to 3, and
        /// the labels have no tab stop. The editors allow 0 to 999 and 0 to 9999999, matching the
        /// open range edges that InitDatabase tests.
        /// </summary>
        private void InitializeComponent() {
            this.LabelObliczenia_na_zbiorze_roboczym_ = new WideLabel();
            this.LabelZaklad = new WideLabel();
            this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z = new NumberEditor();
            this.LabelWydzial = new WideLabel();
            this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_ = new NumberEditor();
            this.LabelSymb_asort_ = new WideLabel();
            this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z = new TextEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelObliczenia_na_zbiorze_roboczym_
            // 
            this.LabelObliczenia_na_zbiorze_roboczym_.AllowBreak = true;
            this.LabelObliczenia_na_zbiorze_roboczym_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelObliczenia_na_zbiorze_roboczym_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelObliczenia_na_zbiorze_roboczym_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelObliczenia_na_zbiorze_roboczym_.Location = new System.Drawing.Point(14, 10);
            this.LabelObliczenia_na_zbiorze_roboczym_.Name = "LabelObliczenia_na_zbiorze_roboczym_";
            this.LabelObliczenia_na_zbiorze_roboczym_.Size = new System.Drawing.Size(301, 16);
            this.LabelObliczenia_na_zbiorze_roboczym_.TabIndex = 0;
            this.LabelObliczenia_na_zbiorze_roboczym_.TabStop = false;
            this.LabelObliczenia_na_zbiorze_roboczym_.Text = "Obliczenia na zbiorze roboczym...";
            this.LabelObliczenia_na_zbiorze_roboczym_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(48, 36);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(69, 15);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład:";
            // 
            // EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z
            // 
            this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(118, 36);
            this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Name = "EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z";
            this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(28, 15);
            this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Enter += new EventHandler(EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_Enter);
            this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Validated += new EventHandler(EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_Validated);
            // 
            // LabelWydzial
            // 
            this.LabelWydzial.AllowBreak = true;
            this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydzial.Location = new System.Drawing.Point(155, 36);
            this.LabelWydzial.Name = "LabelWydzial";
            this.LabelWydzial.Size = new System.Drawing.Size(44, 15);
            this.LabelWydzial.TabIndex = 0;
            this.LabelWydzial.TabStop = false;
            this.LabelWydzial.Text = "Wydział:";
            // 
            // EdittableROB_Stany_min_max_SyWydz_Konto_anal_
            // 
            this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.HasPadding = true;
            this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Location = new System.Drawing.Point(200, 36);
            this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Maximum = new decimal(new int[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Name = "EdittableROB_Stany_min_max_SyWydz_Konto_anal_";
            this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Size = new System.Drawing.Size(56, 15);
            this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.TabIndex = 2;
            this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.TabStop = true;
            this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Enter += new EventHandler(EdittableROB_Stany_min_max_SyWydz_Konto_anal__Enter);
            this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Validated += new EventHandler(EdittableROB_Stany_min_max_SyWydz_Konto_anal__Validated);
            // 
            // LabelSymb_asort_
            // 
            this.LabelSymb_asort_.AllowBreak = true;
            this.LabelSymb_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymb_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymb_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymb_asort_.Location = new System.Drawing.Point(48, 62);
            this.LabelSymb_asort_.Name = "LabelSymb_asort_";
            this.LabelSymb_asort_.Size = new System.Drawing.Size(68, 15);
            this.LabelSymb_asort_.TabIndex = 0;
            this.LabelSymb_asort_.TabStop = false;
            this.LabelSymb_asort_.Text = "Symb.asort.:";
            // 
            // EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z
            // 
            this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(118, 62);
            this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Name = "EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z";
            this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 15);
            this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.TabIndex = 3;
            this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.TabStop = true;
            this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Enter += new EventHandler(EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Enter);
            this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Validated += new EventHandler(EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 17;
            this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Przepisuj_do_ROB_WYDRUKI
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(334, 94);
            this.Controls.Add(this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z);
            this.Controls.Add(this.LabelSymb_asort_);
            this.Controls.Add(this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_);
            this.Controls.Add(this.LabelWydzial);
            this.Controls.Add(this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.LabelObliczenia_na_zbiorze_roboczym_);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(175, 179);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(334, 94);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Przepisuj_do_ROB_WYDRUKI";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Przepisuj do ROB WYDRUKI";
            this.Click += new EventHandler(Przepisuj_do_ROB_WYDRUKI_Click);
            this.Shown += new EventHandler(Przepisuj_do_ROB_WYDRUKI_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
