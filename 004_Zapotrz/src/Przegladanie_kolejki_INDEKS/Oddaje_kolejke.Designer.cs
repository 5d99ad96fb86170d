namespace Zapotrz.Przegladanie_kolejki_INDEKS
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    
    /// <summary>Przegladanie Kolejki: Oddaję kolejkę</summary>
    public class Oddaje_kolejke : Form
    {
        /// <summary>Format for variable v_OK</summary>
        private const string format_v_OK = "XXXXX";
        
        /// <summary>Format for variable v_nacisnieto_OK</summary>
        private const string format_v_nacisnieto_OK = "X";
        
        /// <summary>Execution control of form flow</summary>
        public ExecutionControl executionControl;
        
        /// <summary>Stack of fields with their values</summary>
        public FieldStack reflect;
        
        /// <summary>Member variable for variable v OK</summary>
        public Boolean isDirty_v_OK;
        
        /// <summary>Member variable for variable v_nacisnieto_OK</summary>
        public Boolean field_v_nacisnieto_OK;
        
        /// <summary>Member variable for variable v nacisnieto OK</summary>
        public Boolean isDirty_v_nacisnieto_OK;
        
        /// <summary>Parent of this form</summary>
        [ParentProgram(false, true)]
        public Browse_RobKolejka parent;
        
        /// <summary>Data source of table RalviNixz</summary>
        private DataEngine DataSource6tableRalviNixz;
        
        /// <summary>Task to be performed</summary>
        public OK TaskOK;
        
        /// <summary>Program Czy_jest_blokada_SPlusDPlusRPROC</summary>
        public Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC ProgCzy_jest_blokada_SPlusDPlusRPROC;
        
        /// <summary>Program Blokada_WRITE_SPlusD_PROC</summary>
        public Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC ProgBlokada_WRITE_SPlusD_PROC;
        
        /// <summary>Program Blokada_KASOWANIE_S_PROC</summary>
        public Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC ProgBlokada_KASOWANIE_S_PROC;
        
        /// <summary>Program Stanowiska_kosztow_MELVONIA</summary>
        public Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
        
        /// <summary>Required designer variable</summary>
        private System.ComponentModel.IContainer components;
        
        public WideLabel LabelIndeks_materialowy;
        
        public TextEditor Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z;
        
        public TextEditor Editparent_tableROBKOLEJKA_NazwaMat;
        
        public ExtendedPanel PanelEmpty_Name;
        
        public WideLabel LabelKomu_oddac;
        
        public NumberEditor Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z;
        
        public WideLabel LabelEmpty_Name;
        
        public NumberEditor Editv_Ralvinixz_Konto_anal_;
        
        public TextEditor EdittableRalviNixzLink6_NaStan_nazwa;
        
        public WideLabel LabelIle_oddac;
        
        public NumberEditor Editv_ilosc_ilosc;
        
        public WideButton Button_;
        
        public WideButton ButtonOK;
        
        public WideButton ButtonAnuluj;
        
        public CursorParkControl recordInitControl;
        
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>Table reference</summary>
        public Model.TableRalviNixz tableRalviNixzLink6 = new Model.TableRalviNixz();
        
        /// <summary>Model value SY_zakladu (instance v_Zaklad)</summary>
        private Model.CalreVik_zakladu_Z data_v_Zaklad = new Model.CalreVik_zakladu_Z();
        
        /// <summary>Model value Konto_anal (instance v_Ralvinixz)</summary>
        private Model.DataKonto_anal_ data_v_Ralvinixz = new Model.DataKonto_anal_();
        
        /// <summary>Model value ilosc (instance v_ilosc)</summary>
        private Model.Datailosc data_v_ilosc = new Model.Datailosc();
        
        /// <summary>Model value K_Kod_ze_slownika (instance v_wydzial)</summary>
        private Model.DataK_Kod_ze_slownika data_v_wydzial = new Model.DataK_Kod_ze_slownika();
        
        /// <summary>Field variable for variable OK</summary>
        public string field_v_OK = Language.ZeroStr("" , "XXXXX");
        
        /// <summary>Represents the method that handles the Task Update eventUpdate_v_OK</summary>
        public event EventHandler eventUpdate_v_OK;
        
        /// <summary>Represents the method that handles the Task Update eventUpdate_v_nacisnieto_OK</summary>
        public event EventHandler eventUpdate_v_nacisnieto_OK;
        
        /// <summary>Initializes a new instance of the Oddaje_kolejke class</summary>
        public Oddaje_kolejke()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>Initializes a new instance of the Oddaje_kolejke class with parent</summary>
        public Oddaje_kolejke(Browse_RobKolejka parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.CalreVik_zakladu_Z v_Zaklad
        {
            get { return this.data_v_Zaklad; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataKonto_anal_ v_Ralvinixz
        {
            get { return this.data_v_Ralvinixz; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.Datailosc v_ilosc
        {
            get { return this.data_v_ilosc; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataK_Kod_ze_slownika v_wydzial
        {
            get { return this.data_v_wydzial; }
        }
        
        public virtual string Formatv_OK
        {
            get { return format_v_OK; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_OK
        {
            get { return this.field_v_OK; }
            set 
            {
                if ((this.field_v_OK != Language.ZeroStr(value , format_v_OK)))
                {
                    this.field_v_OK = Language.ZeroStr(value , format_v_OK);
                    this.isDirty_v_OK = true;
                    if ((this.eventUpdate_v_OK != null))
                    {
                        this.eventUpdate_v_OK(this , null);
                    }
                }
            }
        }
        
        public virtual string Formatv_nacisnieto_OK
        {
            get { return format_v_nacisnieto_OK; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_nacisnieto_OK
        {
            get { return this.field_v_nacisnieto_OK; }
            set 
            {
                if ((this.field_v_nacisnieto_OK != value))
                {
                    this.field_v_nacisnieto_OK = value;
                    this.isDirty_v_nacisnieto_OK = true;
                    if ((this.eventUpdate_v_nacisnieto_OK != null))
                    {
                        this.eventUpdate_v_nacisnieto_OK(this , null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_nacisnieto_OK_String
        {
            get { return Language.Str(this.v_nacisnieto_OK , format_v_nacisnieto_OK); }
            set { this.v_nacisnieto_OK = Language.ValBool(value , format_v_nacisnieto_OK , null , false); }
        }
        
        /// <summary>Handles the Task Update event for the v_Zaklad business object</summary>
        private void Update_v_Zaklad(object sender, EventArgs e)
        {
            this.LoadTableRow6tableRalviNixz();
            this.BindControls();
        }
        
        /// <summary>Handles the Task Update event for the v_Ralvinixz business object</summary>
        private void Update_v_Ralvinixz(object sender, EventArgs e)
        {
            this.LoadTableRow6tableRalviNixz();
            this.BindControls();
        }
        
        /// <summary>Load query results</summary>
        private void LoadTableRow6tableRalviNixz()
        {
            if ((this.DataSource6tableRalviNixz != null))
            {
                this.DataSource6tableRalviNixz.AddQuery("SyZakMin", this.tableRalviNixzLink6.PrepareSyZak(Convert.ToDecimal(this.v_Zaklad.SY_zakladu_Z)));
                this.DataSource6tableRalviNixz.AddQuery("SyZakMax", this.tableRalviNixzLink6.PrepareSyZak(Convert.ToDecimal(this.v_Zaklad.SY_zakladu_Z)));
                this.DataSource6tableRalviNixz.AddQuery("SyStanMin", this.tableRalviNixzLink6.PrepareSyStan(Convert.ToDecimal(this.v_Ralvinixz.Konto_anal_)));
                this.DataSource6tableRalviNixz.AddQuery("SyStanMax", this.tableRalviNixzLink6.PrepareSyStan(Convert.ToDecimal(this.v_Ralvinixz.Konto_anal_)));
                this.DataSource6tableRalviNixz.ReinitSource();
            }
            if ((this.DataSource6tableRalviNixz != null))
            {
                if (this.DataSource6tableRalviNixz.HasRow(0))
                {
                    System.Data.DataRowView DefaultView = this.DataSource6tableRalviNixz.ReadRow(0);
                    this.tableRalviNixzLink6.ReadIdentity(DefaultView);
                    this.tableRalviNixzLink6.ReadSyZak(DefaultView);
                    this.tableRalviNixzLink6.ReadSyStan(DefaultView);
                    this.tableRalviNixzLink6.ReadNaStan(DefaultView);
                }
                else
                {
                    this.tableRalviNixzLink6.ResetIdentity();
                    this.tableRalviNixzLink6.SyZak.SY_zakladu_Z = 0;
                    this.tableRalviNixzLink6.SyStan.Konto_anal_ = 0;
                    this.tableRalviNixzLink6.NaStan.nazwa = "";
                }
            }
        }
        
        private void RegisterUpdateHandlers()
        {
            v_Zaklad.eventUpdate_SY_zakladu_Z += Update_v_Zaklad;
            v_Ralvinixz.eventUpdate_Konto_anal_ += Update_v_Ralvinixz;
            v_ilosc.eventUpdate_ilosc += this.BindControls;
            this.tableRalviNixzLink6.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableRalviNixzLink6.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableRalviNixzLink6.NaStan.eventUpdate_nazwa += this.BindControls;
            v_wydzial.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            eventUpdate_v_OK += this.BindControls;
            eventUpdate_v_nacisnieto_OK += this.BindControls;
        }
        
        private void UnregisterUpdateHandlers()
        {
            v_Zaklad.eventUpdate_SY_zakladu_Z -= Update_v_Zaklad;
            v_Ralvinixz.eventUpdate_Konto_anal_ -= Update_v_Ralvinixz;
            v_ilosc.eventUpdate_ilosc -= this.BindControls;
            this.tableRalviNixzLink6.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableRalviNixzLink6.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableRalviNixzLink6.NaStan.eventUpdate_nazwa -= this.BindControls;
            v_wydzial.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            eventUpdate_v_OK -= this.BindControls;
            eventUpdate_v_nacisnieto_OK -= this.BindControls;
        }
        
        /// <summary>Register fields</summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this , false);
            this.data_v_Zaklad.Register(this.reflect , "v Zaklad");
            this.data_v_Ralvinixz.Register(this.reflect , "v Ralvinixz");
            this.data_v_ilosc.Register(this.reflect , "v ilosc");
            this.tableRalviNixzLink6.RegisterSyZak(this.reflect);
            this.tableRalviNixzLink6.RegisterSyStan(this.reflect);
            this.tableRalviNixzLink6.RegisterNaStan(this.reflect);
            this.data_v_wydzial.Register(this.reflect , "v wydzial");
            this.reflect.Register("v OK" , null , typeof(string) , delegate
            {
                return this.v_OK;
            }, delegate(object val)
            {
                this.v_OK = ((string)(val));
            }, delegate(object val)
            {
                this.field_v_OK = ((string)(val));
            }, delegate()
            {
                return this.isDirty_v_OK;
            });
            this.reflect.Register("v nacisnieto OK" , null , typeof(Boolean) , delegate
            {
                return this.v_nacisnieto_OK;
            }, delegate(object val)
            {
                this.v_nacisnieto_OK = ((bool)(val));
            }, delegate(object val)
            {
                this.field_v_nacisnieto_OK = ((bool)(val));
            }, delegate()
            {
                return this.isDirty_v_nacisnieto_OK;
            });
        }
        
        private void ResetDirty()
        {
            this.v_Zaklad.isDirty_SY_zakladu_Z = false;
            this.v_Ralvinixz.isDirty_Konto_anal_ = false;
            this.v_ilosc.isDirty_ilosc = false;
            this.v_wydzial.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_v_OK = false;
            this.isDirty_v_nacisnieto_OK = false;
            this.tableRalviNixzLink6.ResetDirty();
        }
        
        private bool IsDirty()
        {
            bool Result = false;
            Result = (Result || this.v_Zaklad.isDirty_SY_zakladu_Z);
            Result = (Result || this.v_Ralvinixz.isDirty_Konto_anal_);
            Result = (Result || this.v_ilosc.isDirty_ilosc);
            Result = (Result || this.v_wydzial.isDirty_K_Kod_ze_slownika);
            Result = (Result || this.isDirty_v_OK);
            Result = (Result || this.isDirty_v_nacisnieto_OK);
            Result = (Result || this.tableRalviNixzLink6.IsDirty());
            return Result;
        }
        
        /// <summary>Provides an instance of Oddaje_kolejke with parent</summary>
        public static Oddaje_kolejke Provide(Browse_RobKolejka parentControl)
        {
            return new Oddaje_kolejke(parentControl);
        }
        
        /// <summary>Initializes the task</summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            this.v_Zaklad.SY_zakladu_Z = this.parent.tableROBKOLEJKA.zaklad.SY_zakladu_Z;
            #region Assignments
            this.ProgCzy_jest_blokada_SPlusDPlusRPROC = Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC.Provide(this);
            this.ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(this.parent.v_BLOKADA
            , this.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z
            , this.parent.v_czy_zablokowany
            , "");
            this.parent.v_BLOKADA = this.ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
            this.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z = this.ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Dane;
            this.parent.v_czy_zablokowany = this.ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
            this.ProcessKeys(true);
            if (this.parent.v_czy_zablokowany)
            {
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            if ((this.parent.v_czy_zablokowany
            == false))
            {
                this.ProgBlokada_WRITE_SPlusD_PROC = Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC.Provide(this);
                this.ProgBlokada_WRITE_SPlusD_PROC.Run(this.parent.v_BLOKADA
                , this.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z);
                this.parent.v_BLOKADA = this.ProgBlokada_WRITE_SPlusD_PROC.P_Symbolco_blokuje;
                this.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z = this.ProgBlokada_WRITE_SPlusD_PROC.P_Dane_70_znakow;
                this.ProcessKeys(true);
            }
            #endregion
            this.executionControl.BindControls = true;
        }
        
        /// <summary>Finalizes the task</summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            #region Assignments
            if (this.parent.v_czy_zablokowany
            == false)
            {
                this.ProgBlokada_KASOWANIE_S_PROC = Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC.Provide(this);
                this.ProgBlokada_KASOWANIE_S_PROC.Run(this.parent.v_BLOKADA);
                this.parent.v_BLOKADA = this.ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
                this.ProcessKeys(true);
            }
            #endregion
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            this.executionControl.IsActive = false;
        }
        
        /// <summary>Initializes the record</summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>Finalizes the record</summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return ;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode)
            {
                this.tableRalviNixzLink6.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                this.tableRalviNixzLink6.Update();
            }
        }
        
        /// <summary>Handles the activation of custom event User_Action_1</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>Initializes database: tableRalviNixz</summary>
        private void InitDatabase()
        {
            this.tableRalviNixzLink6.SetFields("SyZak,SyStan,NaStan");
            this.tableRalviNixzLink6.CreateTable();
            this.tableRalviNixzLink6.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            this.tableRalviNixzLink6.SetOrder(this.tableRalviNixzLink6.GetKey(1, true));
            this.DataSource6tableRalviNixz = this.tableRalviNixzLink6.GetSource();
        }
        
        /// <summary>Initialize data and start form flow</summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>Terminates form flow</summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return ;
            }
            this.executionControl.IsTerminating = true;
            if ((this.executionControl.IsEditing && this.IsDirty()))
            {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if ((this.TaskOK != null))
            {
                this.TaskOK.Terminate();
            }
            if ((this.ProgCzy_jest_blokada_SPlusDPlusRPROC != null))
            {
                this.ProgCzy_jest_blokada_SPlusDPlusRPROC.Terminate();
            }
            if ((this.ProgBlokada_WRITE_SPlusD_PROC != null))
            {
                this.ProgBlokada_WRITE_SPlusD_PROC.Terminate();
            }
            if ((this.ProgBlokada_KASOWANIE_S_PROC != null))
            {
                this.ProgBlokada_KASOWANIE_S_PROC.Terminate();
            }
            if ((this.ProgStanowiska_kosztow_MELVONIA != null))
            {
                this.ProgStanowiska_kosztow_MELVONIA.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource6tableRalviNixz = null;
            this.tableRalviNixzLink6.ResetIdentity();
        }
        
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm()
        {
            if ((this.TaskOK != null))
            {
                this.TaskOK.CloseForm();
            }
            if ((this.ProgCzy_jest_blokada_SPlusDPlusRPROC != null))
            {
                this.ProgCzy_jest_blokada_SPlusDPlusRPROC.CloseForm();
            }
            if ((this.ProgBlokada_WRITE_SPlusD_PROC != null))
            {
                this.ProgBlokada_WRITE_SPlusD_PROC.CloseForm();
            }
            if ((this.ProgBlokada_KASOWANIE_S_PROC != null))
            {
                this.ProgBlokada_KASOWANIE_S_PROC.CloseForm();
            }
            if ((this.ProgStanowiska_kosztow_MELVONIA != null))
            {
                this.ProgStanowiska_kosztow_MELVONIA.CloseForm();
            }
            if ((this.Visible && !this.executionControl.IsOnClosed))
            {
                this.Close();
            }
        }
        
        private void Oddaje_kolejke_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>Initializes the control to new data record</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.IsEditing && (this.IsDirty() && (this.executionControl.CurrentDataRow != -1))))
            {
                this.RowFinalize();
            }
            bool DataResult;
            bool NoData = true;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (NoData)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            this.executionControl.BindControls = false;
            DataResult = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (DataResult)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>Initializes control fields</summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            this.tableRalviNixzLink6.ResetIdentity();
            this.v_ilosc.ilosc = this.parent.tableROBKOLEJKA.IloscDostepna.ilosc;
            if ((this.DataSource6tableRalviNixz != null))
            {
                this.DataSource6tableRalviNixz.AddQuery("SyZakMin", this.tableRalviNixzLink6.PrepareSyZak(Convert.ToDecimal(this.v_Zaklad.SY_zakladu_Z)));
                this.DataSource6tableRalviNixz.AddQuery("SyZakMax", this.tableRalviNixzLink6.PrepareSyZak(Convert.ToDecimal(this.v_Zaklad.SY_zakladu_Z)));
                this.DataSource6tableRalviNixz.AddQuery("SyStanMin", this.tableRalviNixzLink6.PrepareSyStan(Convert.ToDecimal(this.v_Ralvinixz.Konto_anal_)));
                this.DataSource6tableRalviNixz.AddQuery("SyStanMax", this.tableRalviNixzLink6.PrepareSyStan(Convert.ToDecimal(this.v_Ralvinixz.Konto_anal_)));
                this.DataSource6tableRalviNixz.ReinitSource();
            }
            if ((this.DataSource6tableRalviNixz != null))
            {
                if (this.DataSource6tableRalviNixz.HasRow(0))
                {
                    System.Data.DataRowView DefaultView = this.DataSource6tableRalviNixz.ReadRow(0);
                    this.tableRalviNixzLink6.ReadIdentity(DefaultView);
                    this.tableRalviNixzLink6.ReadSyZak(DefaultView);
                    this.tableRalviNixzLink6.ReadSyStan(DefaultView);
                    this.tableRalviNixzLink6.ReadNaStan(DefaultView);
                }
                else
                {
                    this.tableRalviNixzLink6.ResetIdentity();
                    this.tableRalviNixzLink6.SyZak.SY_zakladu_Z = 0;
                    this.tableRalviNixzLink6.SyStan.Konto_anal_ = 0;
                    this.tableRalviNixzLink6.NaStan.nazwa = "";
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>Checks keyboard and determines what to do</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if ((this.TaskOK != null))
                {
                    this.TaskOK.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgCzy_jest_blokada_SPlusDPlusRPROC != null))
                {
                    this.ProgCzy_jest_blokada_SPlusDPlusRPROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgBlokada_WRITE_SPlusD_PROC != null))
                {
                    this.ProgBlokada_WRITE_SPlusD_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgBlokada_KASOWANIE_S_PROC != null))
                {
                    this.ProgBlokada_KASOWANIE_S_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgStanowiska_kosztow_MELVONIA != null))
                {
                    this.ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
                }
                if (!this.executionControl.CanAcceptKeys(this , this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string nextKey = Keyboard.PeekKeyBuffer() ?? "";
                if (string.IsNullOrEmpty(nextKey))
                {
                    return false;
                }
                nextKey = Keyboard.PoolKeyBuffer();
                #region EventCustomActivation
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction1))
                {
                    this.EventCustomActivationUser_Action_1();
                    nextKey = null;
                }
                #endregion
                if (Main_Program.Main_Program.This.ProcessKeys(nextKey , this))
                {
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
                {
                    this.Terminate();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
                {
                    this.Terminate();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventZoom))
                {
                    if ((this.Editv_Ralvinixz_Konto_anal_.ContainsFocus || (this.ActiveControl == this.Editv_Ralvinixz_Konto_anal_)))
                    {
                        if ((nextKey != null))
                        {
                            if ((this.executionControl.BindControls && ((this.Editv_Ralvinixz_Konto_anal_.Enabled && !this.Editv_Ralvinixz_Konto_anal_.ReadOnly) && this.Editv_Ralvinixz_Konto_anal_.IsUserModified)))
                            {
                                this.v_Ralvinixz.Konto_anal_ = ((int)(this.Editv_Ralvinixz_Konto_anal_.Value));
                            }
                            this.ProgStanowiska_kosztow_MELVONIA = Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA.Provide(this);
                            this.ProgStanowiska_kosztow_MELVONIA.Run(this.v_Zaklad.SY_zakladu_Z
                            , this.v_Ralvinixz.Konto_anal_
                            , true);
                            this.v_Zaklad.SY_zakladu_Z = this.ProgStanowiska_kosztow_MELVONIA.RET_SyZak.SY_zakladu_Z;
                            this.v_Ralvinixz.Konto_anal_ = this.ProgStanowiska_kosztow_MELVONIA.RET_SyStan.Konto_anal_;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            nextKey = null;
                        }
                    }
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
                {
                    if ((!Keyboard.AcceptsKey(nextKey, this.ActiveControl) && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)))
                    {
                        return true;
                    }
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventModifyRecords))
                {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    nextKey = null;
                }
                nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
                if ((sendKeyBack && nextKey != null))
                {
                    Keyboard.SendKeys(nextKey);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>Initializes the form and its data based on parameter values when the form opens</summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool Continue = true;
            this.InitDatabase();
            Continue = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this , null , this.ActiveControl);
            this.BindControls();
            if ((Continue == false))
            {
                this.Terminate();
            }
        }
        
        private void Oddaje_kolejke_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>Controls GUI flow</summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == (this.Editv_Ralvinixz_Konto_anal_.TabIndex + 1)))
            {
                if (((this.v_Ralvinixz.Konto_anal_ == 0) && !Strings.StrEquals(Keyboard.GetLastKey() , EventDefs.KeyEsc)))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Podaj nowe stanowisko kosztów dla indeksu materiałowego");
                    Runtime.Focus(this.Editv_Ralvinixz_Konto_anal_);
                    return false;
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.Editv_ilosc_ilosc.TabIndex + 1)))
            {
                if (((this.v_ilosc.ilosc == Convert.ToDecimal(0))
                            && !Strings.StrEquals(Keyboard.GetLastKey() , EventDefs.KeyEsc)))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź liczbę większą od 0");
                    Runtime.Focus(this.Editv_ilosc_ilosc);
                    return false;
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this , true , true , true , true);
            }
            return true;
        }
        
        /// <summary>Passes the caught key to the keyboard buffer and checks it</summary>
        private void Oddaje_kolejke_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>Associates database fields with form controls</summary>
        private void BindControls()
        {
            if (((this.executionControl == null) || !this.executionControl.BindControls))
            {
                return ;
            }
            this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string LinkVariable_parent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z = this.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z;
            this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.SetTextIfDifferent(LinkVariable_parent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z);
            string LinkVariable_parent_tableROBKOLEJKA_NazwaMat = this.parent.tableROBKOLEJKA.NazwaMat;
            this.Editparent_tableROBKOLEJKA_NazwaMat.SetTextIfDifferent(LinkVariable_parent_tableROBKOLEJKA_NazwaMat);
            this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal LinkVariable_parent_tableROBKOLEJKA_zaklad_SY_zakladu_Z = Convert.ToDecimal(this.parent.tableROBKOLEJKA.zaklad.SY_zakladu_Z);
            this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.SetValueIfDifferent(LinkVariable_parent_tableROBKOLEJKA_zaklad_SY_zakladu_Z);
            this.Editv_Ralvinixz_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal LinkVariable_v_Ralvinixz_Konto_anal_ = Convert.ToDecimal(this.v_Ralvinixz.Konto_anal_);
            this.Editv_Ralvinixz_Konto_anal_.SetValueIfDifferent(LinkVariable_v_Ralvinixz_Konto_anal_);
            this.EdittableRalviNixzLink6_NaStan_nazwa.ReadOnly = this.executionControl.IsSelectMode;
            string LinkVariable_tableRalviNixzLink6_NaStan_nazwa = this.tableRalviNixzLink6.NaStan.nazwa;
            this.EdittableRalviNixzLink6_NaStan_nazwa.SetTextIfDifferent(LinkVariable_tableRalviNixzLink6_NaStan_nazwa);
            this.Editv_ilosc_ilosc.ReadOnly = this.executionControl.IsSelectMode;
            decimal LinkVariable_v_ilosc_ilosc = this.v_ilosc.ilosc;
            this.Editv_ilosc_ilosc.SetValueIfDifferent(LinkVariable_v_ilosc_ilosc);
            this.ButtonOK.Text = Language.Str(this.v_OK , "&OK");
            Runtime.UpdateActiveControl(this);
        }
        
        private void Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((TextEditor)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.BindControls && ((this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Enabled && !this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.ReadOnly) && this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.IsUserModified)))
            {
                this.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z = ((string)(this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Text));
            }
            this.executionControl.PreviousControl = this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void Editparent_tableROBKOLEJKA_NazwaMat_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((TextEditor)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableROBKOLEJKA_NazwaMat_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.BindControls && ((this.Editparent_tableROBKOLEJKA_NazwaMat.Enabled && !this.Editparent_tableROBKOLEJKA_NazwaMat.ReadOnly) && this.Editparent_tableROBKOLEJKA_NazwaMat.IsUserModified)))
            {
                this.parent.tableROBKOLEJKA.NazwaMat = ((string)(this.Editparent_tableROBKOLEJKA_NazwaMat.Text));
            }
            this.executionControl.PreviousControl = this.Editparent_tableROBKOLEJKA_NazwaMat;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((TextEditor)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.BindControls && ((this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.Enabled && !this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.ReadOnly) && this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.IsUserModified)))
            {
                this.parent.tableROBKOLEJKA.zaklad.SY_zakladu_Z = ((int)(this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.Value));
            }
            this.executionControl.PreviousControl = this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void Editv_Ralvinixz_Konto_anal__Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((TextEditor)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_Ralvinixz_Konto_anal__Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.BindControls && ((this.Editv_Ralvinixz_Konto_anal_.Enabled && !this.Editv_Ralvinixz_Konto_anal_.ReadOnly) && this.Editv_Ralvinixz_Konto_anal_.IsUserModified)))
            {
                this.v_Ralvinixz.Konto_anal_ = ((int)(this.Editv_Ralvinixz_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = this.Editv_Ralvinixz_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EdittableRalviNixzLink6_NaStan_nazwa_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((TextEditor)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRalviNixzLink6_NaStan_nazwa_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.BindControls && ((this.EdittableRalviNixzLink6_NaStan_nazwa.Enabled && !this.EdittableRalviNixzLink6_NaStan_nazwa.ReadOnly) && this.EdittableRalviNixzLink6_NaStan_nazwa.IsUserModified)))
            {
                this.tableRalviNixzLink6.NaStan.nazwa = ((string)(this.EdittableRalviNixzLink6_NaStan_nazwa.Text));
            }
            this.executionControl.PreviousControl = this.EdittableRalviNixzLink6_NaStan_nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void Editv_ilosc_ilosc_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((TextEditor)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_ilosc_ilosc_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.BindControls && ((this.Editv_ilosc_ilosc.Enabled && !this.Editv_ilosc_ilosc.ReadOnly) && this.Editv_ilosc_ilosc.IsUserModified)))
            {
                this.v_ilosc.ilosc = this.Editv_ilosc_ilosc.Value;
            }
            this.executionControl.PreviousControl = this.Editv_ilosc_ilosc;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void Button__Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((WideButton)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button__Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.Button_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void Button__Click(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((WideButton)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.CurrentControl != sender))
            {
                return ;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((WideButton)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventExit);
            this.ProcessKeys(true);
        }
        
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = ((CursorParkControl)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>Clean up any resources being used</summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            this.LabelIndeks_materialowy = new WideLabel();
            this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z = new TextEditor();
            this.Editparent_tableROBKOLEJKA_NazwaMat = new TextEditor();
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelKomu_oddac = new WideLabel();
            this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z = new NumberEditor();
            this.LabelEmpty_Name = new WideLabel();
            this.Editv_Ralvinixz_Konto_anal_ = new NumberEditor();
            this.EdittableRalviNixzLink6_NaStan_nazwa = new TextEditor();
            this.LabelIle_oddac = new WideLabel();
            this.Editv_ilosc_ilosc = new NumberEditor();
            this.Button_ = new WideButton();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelIndeks_materialowy
            // 
            this.LabelIndeks_materialowy.AllowBreak = true;
            this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIndeks_materialowy.Location = new System.Drawing.Point(20, 13);
            this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
            this.LabelIndeks_materialowy.Size = new System.Drawing.Size(99, 15);
            this.LabelIndeks_materialowy.TabIndex = 0;
            this.LabelIndeks_materialowy.TabStop = false;
            this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
            // 
            // Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z
            // 
            this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Enabled = false;
            this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(130, 13);
            this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Name = "Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z";
            this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(149, 16);
            this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.TabStop = false;
            this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z_Enter);
            this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z_Validated);
            // 
            // Editparent_tableROBKOLEJKA_NazwaMat
            // 
            this.Editparent_tableROBKOLEJKA_NazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableROBKOLEJKA_NazwaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableROBKOLEJKA_NazwaMat.Enabled = false;
            this.Editparent_tableROBKOLEJKA_NazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableROBKOLEJKA_NazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableROBKOLEJKA_NazwaMat.Location = new System.Drawing.Point(20, 39);
            this.Editparent_tableROBKOLEJKA_NazwaMat.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_tableROBKOLEJKA_NazwaMat.Name = "Editparent_tableROBKOLEJKA_NazwaMat";
            this.Editparent_tableROBKOLEJKA_NazwaMat.ReadOnly = true;
            this.Editparent_tableROBKOLEJKA_NazwaMat.Size = new System.Drawing.Size(440, 16);
            this.Editparent_tableROBKOLEJKA_NazwaMat.TabStop = false;
            this.Editparent_tableROBKOLEJKA_NazwaMat.Enter += new System.EventHandler(this.Editparent_tableROBKOLEJKA_NazwaMat_Enter);
            this.Editparent_tableROBKOLEJKA_NazwaMat.Validated += new System.EventHandler(this.Editparent_tableROBKOLEJKA_NazwaMat_Validated);
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(20, 65);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(440, 91);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelKomu_oddac
            // 
            this.LabelKomu_oddac.AllowBreak = true;
            this.LabelKomu_oddac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKomu_oddac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKomu_oddac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKomu_oddac.Location = new System.Drawing.Point(30, 78);
            this.LabelKomu_oddac.Name = "LabelKomu_oddac";
            this.LabelKomu_oddac.Size = new System.Drawing.Size(65, 13);
            this.LabelKomu_oddac.TabIndex = 0;
            this.LabelKomu_oddac.TabStop = false;
            this.LabelKomu_oddac.Text = "Komu oddać";
            // 
            // Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z
            // 
            this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.Enabled = false;
            this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.HasPadding = true;
            this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(105, 78);
            this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.Name = "Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z";
            this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(30, 16);
            this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.TabStop = false;
            this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z_Enter);
            this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(135, 78);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(12, 15);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // Editv_Ralvinixz_Konto_anal_
            // 
            this.Editv_Ralvinixz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Ralvinixz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Ralvinixz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Ralvinixz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Ralvinixz_Konto_anal_.HasPadding = true;
            this.Editv_Ralvinixz_Konto_anal_.Location = new System.Drawing.Point(145, 78);
            this.Editv_Ralvinixz_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
            this.Editv_Ralvinixz_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.Editv_Ralvinixz_Konto_anal_.Name = "Editv_Ralvinixz_Konto_anal_";
            this.Editv_Ralvinixz_Konto_anal_.Size = new System.Drawing.Size(58, 16);
            this.Editv_Ralvinixz_Konto_anal_.TabIndex = 3;
            this.Editv_Ralvinixz_Konto_anal_.TabStop = true;
            this.Editv_Ralvinixz_Konto_anal_.Enter += new System.EventHandler(this.Editv_Ralvinixz_Konto_anal__Enter);
            this.Editv_Ralvinixz_Konto_anal_.Validated += new System.EventHandler(this.Editv_Ralvinixz_Konto_anal__Validated);
            // 
            // EdittableRalviNixzLink6_NaStan_nazwa
            // 
            this.EdittableRalviNixzLink6_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixzLink6_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableRalviNixzLink6_NaStan_nazwa.Enabled = false;
            this.EdittableRalviNixzLink6_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixzLink6_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixzLink6_NaStan_nazwa.Location = new System.Drawing.Point(220, 78);
            this.EdittableRalviNixzLink6_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalviNixzLink6_NaStan_nazwa.Name = "EdittableRalviNixzLink6_NaStan_nazwa";
            this.EdittableRalviNixzLink6_NaStan_nazwa.Size = new System.Drawing.Size(230, 16);
            this.EdittableRalviNixzLink6_NaStan_nazwa.TabIndex = 10;
            this.EdittableRalviNixzLink6_NaStan_nazwa.TabStop = false;
            this.EdittableRalviNixzLink6_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableRalviNixzLink6_NaStan_nazwa_Enter);
            this.EdittableRalviNixzLink6_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableRalviNixzLink6_NaStan_nazwa_Validated);
            // 
            // LabelIle_oddac
            // 
            this.LabelIle_oddac.AllowBreak = true;
            this.LabelIle_oddac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIle_oddac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIle_oddac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIle_oddac.Location = new System.Drawing.Point(30, 117);
            this.LabelIle_oddac.Name = "LabelIle_oddac";
            this.LabelIle_oddac.Size = new System.Drawing.Size(65, 13);
            this.LabelIle_oddac.TabIndex = 0;
            this.LabelIle_oddac.TabStop = false;
            this.LabelIle_oddac.Text = "Ile oddać";
            // 
            // Editv_ilosc_ilosc
            // 
            this.Editv_ilosc_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_ilosc_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_ilosc_ilosc.DecimalPlaces = 3;
            this.Editv_ilosc_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_ilosc_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_ilosc_ilosc.Location = new System.Drawing.Point(105, 117);
            this.Editv_ilosc_ilosc.Maximum = new decimal(new int[] {1316134911, 2328, 0, 196608});
            this.Editv_ilosc_ilosc.Minimum = new decimal(new int[] {1316134911, 2328, 0, -2147287040});
            this.Editv_ilosc_ilosc.Name = "Editv_ilosc_ilosc";
            this.Editv_ilosc_ilosc.Size = new System.Drawing.Size(135, 16);
            this.Editv_ilosc_ilosc.TabIndex = 5;
            this.Editv_ilosc_ilosc.TabStop = true;
            this.Editv_ilosc_ilosc.ThousandsSeparator = true;
            this.Editv_ilosc_ilosc.Enter += new System.EventHandler(this.Editv_ilosc_ilosc_Enter);
            this.Editv_ilosc_ilosc.Validated += new System.EventHandler(this.Editv_ilosc_ilosc_Validated);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(200, 78);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(19, 20);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(270, 176);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(85, 23);
            this.ButtonOK.TabIndex = 13;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(375, 176);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(85, 23);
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
            this.recordFinalizeControl.TabIndex = 16;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Oddaje_kolejke
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(478, 219);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.Editv_ilosc_ilosc);
            this.Controls.Add(this.LabelIle_oddac);
            this.Controls.Add(this.EdittableRalviNixzLink6_NaStan_nazwa);
            this.Controls.Add(this.Editv_Ralvinixz_Konto_anal_);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editparent_tableROBKOLEJKA_zaklad_SY_zakladu_Z);
            this.Controls.Add(this.LabelKomu_oddac);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.Editparent_tableROBKOLEJKA_NazwaMat);
            this.Controls.Add(this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z);
            this.Controls.Add(this.LabelIndeks_materialowy);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Oddaje_kolejke";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Oddaję kolejkę";
            this.Click += new System.EventHandler(this.Oddaje_kolejke_Click);
            this.Shown += new System.EventHandler(this.Oddaje_kolejke_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
