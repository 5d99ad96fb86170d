using System;
using System.Collections.Generic;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.Model;
using System.Windows.Forms;

namespace Zapotrz.iED_AK_PROC
{
    public partial class Nastepny_1 : Form
    {
        private const string format_v_Mam = "X";
        private const string format_v_Pozycja = "##########";
        private const string format_v_POM_Byl = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        public bool field_v_Mam;
        public virtual string Formatv_Mam {
            get { return format_v_Mam; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Mam {
            get { return field_v_Mam; }
            set {
                if (field_v_Mam != value) {
                    field_v_Mam = value;
                    isDirty_v_Mam = true;
                    if (eventUpdate_v_Mam != null)
                        eventUpdate_v_Mam(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Mam_String {
            get { return Language.Str(v_Mam, format_v_Mam); }
            set { v_Mam = Language.ValBool(value, format_v_Mam); }
        }
        public bool isDirty_v_Mam;

        public long field_v_Pozycja;
        public virtual string Formatv_Pozycja {
            get { return format_v_Pozycja; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_Pozycja {
            get { return field_v_Pozycja; }
            set {
                if (field_v_Pozycja != value) {
                    field_v_Pozycja = value;
                    isDirty_v_Pozycja = true;
                    if (eventUpdate_v_Pozycja != null)
                        eventUpdate_v_Pozycja(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Pozycja_String {
            get { return Language.Str(v_Pozycja, format_v_Pozycja); }
            set { v_Pozycja = Language.ValLong(value, format_v_Pozycja); }
        }
        public bool isDirty_v_Pozycja;

        public bool field_v_POM_Byl;
        public virtual string Formatv_POM_Byl {
            get { return format_v_POM_Byl; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_Byl {
            get { return field_v_POM_Byl; }
            set {
                if (field_v_POM_Byl != value) {
                    field_v_POM_Byl = value;
                    isDirty_v_POM_Byl = true;
                    if (eventUpdate_v_POM_Byl != null)
                        eventUpdate_v_POM_Byl(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Byl_String {
            get { return Language.Str(v_POM_Byl, format_v_POM_Byl); }
            set { v_POM_Byl = Language.ValBool(value, format_v_POM_Byl); }
        }
        public bool isDirty_v_POM_Byl;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Szukaj parent;
        public Model.TableROB_Ed_AK tableROB_Ed_AK = new Model.TableROB_Ed_AK();
        public event EventHandler eventUpdate_v_Mam;
        public event EventHandler eventUpdate_v_Pozycja;
        public event EventHandler eventUpdate_v_POM_Byl;
        private void RegisterUpdateHandlers()
        {
            tableROB_Ed_AK.eventUpdate_Nr_lini += BindControls;
            tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku += BindControls;
            eventUpdate_v_Mam += BindControls;
            eventUpdate_v_Pozycja += BindControls;
            eventUpdate_v_POM_Byl += BindControls;
        }
        private void UnregisterUpdateHandlers()
        {
            tableROB_Ed_AK.eventUpdate_Nr_lini -= BindControls;
            tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku -= BindControls;
            eventUpdate_v_Mam -= BindControls;
            eventUpdate_v_Pozycja -= BindControls;
            eventUpdate_v_POM_Byl -= BindControls;
        }

        public DataEngine DataSourcetableROB_Ed_AK;
        public Zapotrz.iCentr.iCentr ProgiCentr;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Nastepny_1()
        {
            InitializeComponent();
            RegisterFields();
        }
        public Nastepny_1(Szukaj parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            tableROB_Ed_AK.RegisterNr_lini(reflect);
            tableROB_Ed_AK.RegisterLINIA(reflect);
            reflect.Register("v-Mam", null, typeof(bool), delegate { return v_Mam; }, delegate(object val) { v_Mam = (bool)val; }, delegate(object val) { field_v_Mam = (bool)val; }, delegate { return isDirty_v_Mam; });
            reflect.Register("v-Pozycja", null, typeof(long), delegate { return v_Pozycja; }, delegate(object val) { v_Pozycja = (long)val; }, delegate(object val) { field_v_Pozycja = (long)val; }, delegate { return isDirty_v_Pozycja; });
            reflect.Register("v-POM Byl", null, typeof(bool), delegate { return v_POM_Byl; }, delegate(object val) { v_POM_Byl = (bool)val; }, delegate(object val) { field_v_POM_Byl = (bool)val; }, delegate { return isDirty_v_POM_Byl; });
        }
        private void ResetDirty()
        {
            isDirty_v_Mam = false;
            isDirty_v_Pozycja = false;
            isDirty_v_POM_Byl = false;
            tableROB_Ed_AK.ResetDirty();
        }
        public static Nastepny_1 Provide(Szukaj parentControl)
        {
            return new Nastepny_1(parentControl);
        }
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            {
                if (ProgiCentr != null)
                    ProgiCentr.Terminate();
                ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
                ProgiCentr.Run("SZUKAM: \"" + Strings.RightTrim(parent.parent.parent.parent.v_Co_SZUKAC) + "\"");
            }
            ProcessKeys(true);
            {
                parent.parent.parent.parent.Nr_lini_PODSWIETLON_ = 0;
            }
            executionControl.BindControls = true;
        }
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            if ((!v_Mam) && (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
            {
                {
                    ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("NIE ZNALEZIONO !!!", true);
                }
                ProcessKeys(true);
            }
            executionControl.IsActive = false;
        }
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            if (Runtime.IterCount(this, 0) == 1)
            {
                v_Pozycja = Strings.SIndexOf(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, parent.parent.parent.parent.Ost_X_Szukania + 1, Strings.SLength(tableROB_Ed_AK.LINIA.Linia_wydruku) - parent.parent.parent.parent.Ost_X_Szukania).ToUpper(), Strings.STrim(parent.parent.parent.parent.v_Co_SZUKAC));
                if (v_Pozycja > 0)
                    v_Pozycja = v_Pozycja + parent.parent.parent.parent.Ost_X_Szukania;
            }
            if (Runtime.IterCount(this, 0) > 1)
                v_Pozycja = Strings.SIndexOf(tableROB_Ed_AK.LINIA.Linia_wydruku.ToUpper(), Strings.STrim(parent.parent.parent.parent.v_Co_SZUKAC));
            v_Mam = v_Pozycja > 0;
            recordInitControl.Visible = false;
            if (v_Mam)
            {
                {
                    parent.parent.parent.parent.Nr_lini_PODSWIETLON_ = tableROB_Ed_AK.Nr_lini;
                    if (parent.parent.parent.parent.Nr_lini_PODSWIETLON_ >= parent.parent.parent.parent.v_POCZ_Nr_lini - parent.parent.parent.parent.STALA_Pocz_LINI + 1 && parent.parent.parent.parent.Nr_lini_PODSWIETLON_ <= parent.parent.parent.parent.v_POCZ_Nr_lini - parent.parent.parent.parent.STALA_Pocz_LINI + parent.parent.parent.parent.STALA_Il_lini_na_ekr + 1)
                        v_POM_Byl = true;
                    if (!v_POM_Byl)
                        parent.parent.parent.parent.v_POCZ_Nr_lini = parent.parent.parent.parent.Nr_lini_PODSWIETLON_ + parent.parent.parent.parent.STALA_Pocz_LINI - 2;
                    if (parent.parent.parent.parent.v_POCZ_Nr_lini > parent.parent.parent.parent.ILOSC_LINI_w_PLIKU - parent.parent.parent.parent.STALA_Il_lini_na_ekr + parent.parent.parent.parent.STALA_Pocz_LINI)
                        parent.parent.parent.parent.v_POCZ_Nr_lini = parent.parent.parent.parent.ILOSC_LINI_w_PLIKU - parent.parent.parent.parent.STALA_Il_lini_na_ekr + parent.parent.parent.parent.STALA_Pocz_LINI;
                }
                parent.parent.parent.parent.v_X = (int)v_Pozycja;
                {
                    parent.parent.parent.parent.Ost_Y_Szukania = parent.parent.parent.parent.Nr_lini_PODSWIETLON_;
                    parent.parent.parent.parent.Ost_X_Szukania = v_Pozycja;
                }
            }
            ProcessKeys(true);
        }
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Ed_AK.SetFields("id_num,Nrlini,LINIA");
            tableROB_Ed_AK.CreateTable();
            tableROB_Ed_AK.SetWhereFilter("(Nrlini >= @NrliniMin)");
            tableROB_Ed_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ed_AK.GetKey(1, true));
            DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
            if (DataSourcetableROB_Ed_AK != null)
            {
                DataSourcetableROB_Ed_AK.AddQuery("NrliniMin", tableROB_Ed_AK.PrepareNr_lini((decimal)parent.parent.parent.parent.Ost_Y_Szukania));
                DataSourcetableROB_Ed_AK.InitSource();
            }
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (ProgiCentr != null)
                ProgiCentr.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_Ed_AK = null;
            tableROB_Ed_AK.ResetIdentity();
        }
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            if (ProgiCentr != null)
                ProgiCentr.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }
        private void Nastepny_1_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isEmpty = v_Mam;
            executionControl.BindControls = true;
            if (result && !isEmpty)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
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
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableROB_Ed_AK.ResetIdentity();
                if (DataSourcetableROB_Ed_AK == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableROB_Ed_AK.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView SourceVariabletableROB_Ed_AK = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
                tableROB_Ed_AK.ReadIdentity(SourceVariabletableROB_Ed_AK);
                tableROB_Ed_AK.ReadNr_lini(SourceVariabletableROB_Ed_AK);
                tableROB_Ed_AK.ReadLINIA(SourceVariabletableROB_Ed_AK);
            }
            else
            {
                tableROB_Ed_AK.ResetIdentity();
                tableROB_Ed_AK.Nr_lini = 0;
                tableROB_Ed_AK.LINIA.Linia_wydruku = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (ProgiKomunikat_Plus_zabezp_ != null)
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string SourceVariable1 = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(SourceVariable1))
                    return false;
                SourceVariable1 = Keyboard.PoolKeyBuffer();
                if (Main_Program.Main_Program.This.ProcessKeys(SourceVariable1, this))
                    SourceVariable1 = null;
                if (Keyboard.IsEventKey(SourceVariable1, EventDefs.EventClose))
                {
                    Terminate();
                    SourceVariable1 = null;
                }
                if (Keyboard.IsEventKey(SourceVariable1, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    SourceVariable1 = null;
                }
                if (Keyboard.IsEventKey(SourceVariable1, EventDefs.EventExit))
                {
                    Terminate();
                    SourceVariable1 = null;
                }
                if (Keyboard.IsEventKey(SourceVariable1, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    SourceVariable1 = null;
                }
                if (Keyboard.IsEventKey(SourceVariable1, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(SourceVariable1, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    SourceVariable1 = null;
                }
                if (Keyboard.IsEventKey(SourceVariable1, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(SourceVariable1, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    SourceVariable1 = null;
                }
                SourceVariable1 = GlobalEventHandler.HandleGlobalEvents(SourceVariable1);
                if (sendKeyBack && SourceVariable1 != null)
                    Keyboard.SendKeys(SourceVariable1);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                    tableROB_Ed_AK.Insert();
                if (executionControl.IsUpdateMode)
                    tableROB_Ed_AK.Update();
                if (executionControl.IsDeleteMode)
                    tableROB_Ed_AK.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
                Close();
        }
        private void Nastepny_1_Shown(object sender, EventArgs e)
        {
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }
            return true;
        }
        private void Nastepny_1_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            ControlBox = false;
            {
                decimal iterCount = (decimal)Runtime.IterCount(this, 0);
                EditEmpty_Name.SetValueIfDifferent(iterCount);
            }
            Runtime.UpdateActiveControl(this);
        }
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (!(object.ReferenceEquals(executionControl.PreviousControl, sender)))
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
