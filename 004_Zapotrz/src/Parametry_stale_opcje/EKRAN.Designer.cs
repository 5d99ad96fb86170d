using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

 using Zapotrz.Model;

namespace Zapotrz.Parametry_stale_opcje
{
    /// <summary>
    /// EKRAN
    /// </summary>
    public partial class EKRAN : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        private const string format_v_tab = "U";
        public string field_v_tab = Language.ZeroStr("", format_v_tab);
        public string[] range_v_tab = new string[] { "Lokalizacje" };
        public bool isDirty_v_tab;

        private const string format_v_symbol_branzy_automat = "##";
        public int field_v_symbol_branzy_automat = 0;
        public bool isDirty_v_symbol_branzy_automat;

        private CalreVik_GR_asortymentu_Z data_v_symbol_grupy_pozotale = new CalreVik_GR_asortymentu_Z();
        private CalreVik_asortymentu_Z data_v_symbol_Indeks_Pozostale = new CalreVik_asortymentu_Z();
        private const string format_v_IloscDniAkceptacji = "###";
        public int field_v_IloscDniAkceptacji = 0;
        public bool isDirty_v_IloscDniAkceptacji;

        private DataTak_Nie_P data_v_lacz_zap_do_analizy = new DataTak_Nie_P();
        private DataTak_Nie_P data_v_czy_ceny_brutto = new DataTak_Nie_P();
        private DataTak_Nie_P data_v_czy_faktura_bez_PZ = new DataTak_Nie_P();
        private const string format_v_Grupa_zbiorcza = "X";
        public bool field_v_Grupa_zbiorcza = false;
        public bool isDirty_v_Grupa_zbiorcza;

        private const string format_v_ok = "X";
        public string field_v_ok = Language.ZeroStr("", format_v_ok);
        public bool isDirty_v_ok;

        private const string format_v_zapis = "X";
        public bool field_v_zapis = false;
        public bool isDirty_v_zapis;

        [ParentProgram(false, true)]
        public Parametry_stale_opcje parent;

        public ok Taskok;
        public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        public EKRAN()
        {
            InitializeComponent();
            RegisterFields();
        }

        public EKRAN(Parametry_stale_opcje parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_tab
        {
            get
            {
                return format_v_tab;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_tab
        {
            get
            {
                return field_v_tab;
            }
            set
            {
                if (field_v_tab != Language.ZeroStr(value, format_v_tab))
                {
                    field_v_tab = Language.ZeroStr(value, format_v_tab);
                    isDirty_v_tab = true;
                    eventUpdate_v_tab?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CalreVik_GR_asortymentu_Z v_symbol_grupy_pozotale
        {
            get
            {
                return data_v_symbol_grupy_pozotale;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CalreVik_asortymentu_Z v_symbol_Indeks_Pozostale
        {
            get
            {
                return data_v_symbol_Indeks_Pozostale;
            }
        }

        public virtual string Formatv_symbol_branzy_automat
        {
            get
            {
                return format_v_symbol_branzy_automat;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_symbol_branzy_automat
        {
            get
            {
                return field_v_symbol_branzy_automat;
            }
            set
            {
                if (field_v_symbol_branzy_automat != value)
                {
                    field_v_symbol_branzy_automat = value;
                    isDirty_v_symbol_branzy_automat = true;
                    eventUpdate_v_symbol_branzy_automat?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_symbol_branzy_automat_String
        {
            get
            {
                return Language.Str(v_symbol_branzy_automat, format_v_symbol_branzy_automat);
            }
            set
            {
                v_symbol_branzy_automat = Language.ValInt(value, format_v_symbol_branzy_automat);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_lacz_zap_do_analizy
        {
            get
            {
                return data_v_lacz_zap_do_analizy;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_czy_ceny_brutto
        {
            get
            {
                return data_v_czy_ceny_brutto;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_czy_faktura_bez_PZ
        {
            get
            {
                return data_v_czy_faktura_bez_PZ;
            }
        }

        public virtual string Formatv_IloscDniAkceptacji
        {
            get
            {
                return format_v_IloscDniAkceptacji;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_IloscDniAkceptacji
        {
            get
            {
                return field_v_IloscDniAkceptacji;
            }
            set
            {
                if (field_v_IloscDniAkceptacji != value)
                {
                    field_v_IloscDniAkceptacji = value;
                    isDirty_v_IloscDniAkceptacji = true;
                    eventUpdate_v_IloscDniAkceptacji?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_IloscDniAkceptacji_String
        {
            get
            {
                return Language.Str(v_IloscDniAkceptacji, format_v_IloscDniAkceptacji);
            }
            set
            {
                v_IloscDniAkceptacji = Language.ValInt(value, format_v_IloscDniAkceptacji);
            }
        }

        public virtual string Formatv_Grupa_zbiorcza
        {
            get
            {
                return format_v_Grupa_zbiorcza;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Grupa_zbiorcza
        {
            get
            {
                return field_v_Grupa_zbiorcza;
            }
            set
            {
                if (field_v_Grupa_zbiorcza != value)
                {
                    field_v_Grupa_zbiorcza = value;
                    isDirty_v_Grupa_zbiorcza = true;
                    eventUpdate_v_Grupa_zbiorcza?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Grupa_zbiorcza_String
        {
            get
            {
                return Language.Str(v_Grupa_zbiorcza, format_v_Grupa_zbiorcza);
            }
            set
            {
                v_Grupa_zbiorcza = Language.ValBool(value, format_v_Grupa_zbiorcza);
            }
        }

        public virtual string Formatv_ok
        {
            get
            {
                return format_v_ok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ok
        {
            get
            {
                return field_v_ok;
            }
            set
            {
                if (field_v_ok != Language.ZeroStr(value, format_v_ok))
                {
                    field_v_ok = Language.ZeroStr(value, format_v_ok);
                    isDirty_v_ok = true;
                    eventUpdate_v_ok?.Invoke(this, null);
                }
            }
        }

        public virtual string Formatv_zapis
        {
            get
            {
                return format_v_zapis;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis
        {
            get
            {
                return field_v_zapis;
            }
            set
            {
                if (field_v_zapis != value)
                {
                    field_v_zapis = value;
                    isDirty_v_zapis = true;
                    eventUpdate_v_zapis?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapis_String
        {
            get
            {
                return Language.Str(v_zapis, format_v_zapis);
            }
            set
            {
                v_zapis = Language.ValBool(value, format_v_zapis);
            }
        }

        #region Update handling

        public event EventHandler eventUpdate_v_tab;
        public event EventHandler eventUpdate_v_symbol_branzy_automat;
        public event EventHandler eventUpdate_v_IloscDniAkceptacji;
        public event EventHandler eventUpdate_v_Grupa_zbiorcza;
        public event EventHandler eventUpdate_v_ok;
        public event EventHandler eventUpdate_v_zapis;


        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_tab += this.BindControls;

            v_symbol_grupy_pozotale.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
            v_symbol_Indeks_Pozostale.eventUpdate_SY_asortymentu_Z += this.BindControls;
            eventUpdate_v_symbol_branzy_automat += this.BindControls;
            v_lacz_zap_do_analizy.eventUpdate_Tak_Nie_P += this.BindControls;
            v_czy_ceny_brutto.eventUpdate_Tak_Nie_P += this.BindControls;
            v_czy_faktura_bez_PZ.eventUpdate_Tak_Nie_P += this.BindControls;
            eventUpdate_v_IloscDniAkceptacji += this.BindControls;
            eventUpdate_v_Grupa_zbiorcza += this.BindControls;
            eventUpdate_v_ok += this.BindControls;
            eventUpdate_v_zapis += this.BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_tab -= this.BindControls;

            v_symbol_grupy_pozotale.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
            v_symbol_Indeks_Pozostale.eventUpdate_SY_asortymentu_Z -= this.BindControls;
            eventUpdate_v_symbol_branzy_automat -= this.BindControls;
            v_lacz_zap_do_analizy.eventUpdate_Tak_Nie_P -= this.BindControls;
            v_czy_ceny_brutto.eventUpdate_Tak_Nie_P -= this.BindControls;
            v_czy_faktura_bez_PZ.eventUpdate_Tak_Nie_P -= this.BindControls;
            eventUpdate_v_IloscDniAkceptacji -= this.BindControls;
            eventUpdate_v_Grupa_zbiorcza -= this.BindControls;
            eventUpdate_v_ok -= this.BindControls;
            eventUpdate_v_zapis -= this.BindControls;
        }

        #endregion Update handling

        private void RegisterFields()
        {

            reflect = new FieldStack(this, false);
            reflect.Register("v tab", null, typeof(string), delegate { return v_tab; }, delegate(object val) { v_tab = (string) val; }, delegate(object val) { field_v_tab = (string) val; }, delegate { return isDirty_v_tab; });
            data_v_symbol_grupy_pozotale.Register(reflect, "v symbol grupy pozotałe");
            data_v_symbol_Indeks_Pozostale.Register(reflect, "v symbol Indeks Pozostale");
            reflect.Register("v symbol branzy automat", null, typeof(int), delegate { return v_symbol_branzy_automat; }, delegate(object val) { v_symbol_branzy_automat = (int) val; }, delegate(object val) { field_v_symbol_branzy_automat = (int) val; }, delegate { return isDirty_v_symbol_branzy_automat; });
            data_v_lacz_zap_do_analizy.Register(reflect, "v lacz zap do analizy");
            data_v_czy_ceny_brutto.Register(reflect, "v czy ceny brutto");
            data_v_czy_faktura_bez_PZ.Register(reflect, "v czy faktura bez PZ");
            reflect.Register("v-IloscDniAkceptacji", null, typeof(int), delegate { return v_IloscDniAkceptacji; }, delegate(object val) { v_IloscDniAkceptacji = (int) val; }, delegate(object val) { field_v_IloscDniAkceptacji = (int) val; }, delegate { return isDirty_v_IloscDniAkceptacji; });
            reflect.Register("v-Grupa zbiorcza", null, typeof(bool), delegate { return v_Grupa_zbiorcza; }, delegate(object val) { v_Grupa_zbiorcza = (bool) val; }, delegate(object val) { field_v_Grupa_zbiorcza = (bool) val; }, delegate { return isDirty_v_Grupa_zbiorcza; });
            reflect.Register("v ok", null, typeof(string), delegate { return v_ok; }, delegate(object val) { v_ok = (string) val; }, delegate(object val) { field_v_ok = (string) val; }, delegate { return isDirty_v_ok; });
            reflect.Register("v zapis", null, typeof(bool), delegate { return v_zapis; }, delegate(object val) { v_zapis = (bool) val; }, delegate(object val) { field_v_zapis = (bool) val; }, delegate { return isDirty_v_zapis; });
        }

        private void ResetDirty()
        {
            isDirty_v_tab = false;
            v_symbol_grupy_pozotale.isDirty_SY_GR_asortymentu_Z = false;
            v_symbol_Indeks_Pozostale.isDirty_SY_asortymentu_Z = false;
            isDirty_v_symbol_branzy_automat = false;
            v_lacz_zap_do_analizy.isDirty_Tak_Nie_P = false;
            v_czy_ceny_brutto.isDirty_Tak_Nie_P = false;
            v_czy_faktura_bez_PZ.isDirty_Tak_Nie_P = false;
            isDirty_v_IloscDniAkceptacji = false;
            isDirty_v_Grupa_zbiorcza = false;
            isDirty_v_ok = false;
            isDirty_v_zapis = false;
        }

        private bool IsDirty()
        {
            bool result = false;
            result = result || isDirty_v_tab;
            result = result || v_symbol_grupy_pozotale.isDirty_SY_GR_asortymentu_Z;
            result = result || v_symbol_Indeks_Pozostale.isDirty_SY_asortymentu_Z;
            result = result || isDirty_v_symbol_branzy_automat;
            result = result || v_lacz_zap_do_analizy.isDirty_Tak_Nie_P;
            result = result || v_czy_ceny_brutto.isDirty_Tak_Nie_P;
            result = result || v_czy_faktura_bez_PZ.isDirty_Tak_Nie_P;
            result = result || isDirty_v_IloscDniAkceptacji;
            result = result || isDirty_v_Grupa_zbiorcza;
            result = result || isDirty_v_ok;
            result = result || isDirty_v_zapis;
            return result;
        }
        public static EKRAN Provide(Parametry_stale_opcje parentControl)
        {
            return new EKRAN(parentControl);
        }

        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            v_tab = "S";
            v_symbol_grupy_pozotale.SY_GR_asortymentu_Z = parent.v_GRUPA_POZOSTALE.SY_GR_asortymentu_Z;
            v_symbol_Indeks_Pozostale.SY_asortymentu_Z = parent.v_INDEKS_POZOSTALE.SY_asortymentu_Z;
            v_symbol_branzy_automat = parent.v_BRANZA_AUTOMAT;
            v_lacz_zap_do_analizy.Tak_Nie_P = parent.v_LACZ_ZAP_DO_ANALIZY;
            v_czy_ceny_brutto.Tak_Nie_P = parent.v_CZY_CENY_BRUTTO;
            v_czy_faktura_bez_PZ.Tak_Nie_P = parent.v_CZY_FAKTURA_BEZ_PZ;
            v_IloscDniAkceptacji = parent.v_ILOSC_DNI_ALERTU;
            v_Grupa_zbiorcza = parent.v_CZY_GRUPA_ZBIORCZA;
            executionControl.BindControls = true;
        }

        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            if (v_zapis)
            {
                parent.v_GRUPA_POZOSTALE.SY_GR_asortymentu_Z = v_symbol_grupy_pozotale.SY_GR_asortymentu_Z;
                parent.v_INDEKS_POZOSTALE.SY_asortymentu_Z = v_symbol_Indeks_Pozostale.SY_asortymentu_Z;
                parent.v_BRANZA_AUTOMAT = v_symbol_branzy_automat;
                parent.v_LACZ_ZAP_DO_ANALIZY = v_lacz_zap_do_analizy.Tak_Nie_P;
                parent.v_CZY_CENY_BRUTTO = v_czy_ceny_brutto.Tak_Nie_P;
                parent.v_CZY_FAKTURA_BEZ_PZ = v_czy_faktura_bez_PZ.Tak_Nie_P;
                parent.v_ILOSC_DNI_ALERTU = v_IloscDniAkceptacji;
                parent.v_CZY_GRUPA_ZBIORCZA = v_Grupa_zbiorcza;
            }
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        public virtual void EventCustomActivationUser_Action_2()
        {
                ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
                ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
        ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_1()
        {
                Taskok = ok.Provide(this);
                Taskok.Run();
            ProcessKeys(true);
        ProcessKeys(true);
        }

        /// <summary>
        /// Uruchamia generowany ekran
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (Taskok != null)
                Taskok.Terminate();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        /// <summary>
        /// OnClosed
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            if (Taskok != null)
                Taskok.CloseForm();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        private void EKRAN_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool emptyData = false;
            executionControl.BindControls = true;
            if (loaded && !emptyData)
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

        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles key input
        /// </summary>
        /// <param name="sendKeyBack">Whether an unhandled key is sent back to the keyboard</param>
        /// <returns>Value indicating whether key has been handled and there is
        /// no need to handle it by base or ctrl or container</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (Taskok != null)
                    Taskok.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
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
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                        Terminate();
                    key = null;
                }
                else if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                else if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack) && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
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
            TaskInitialize();
            bool result = true;
            result = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!result)
                Terminate();
        }

        private void EKRAN_Shown(object sender, EventArgs e)
        {
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == CheckBoxv_Grupa_zbiorcza.TabIndex + 1)
                ProcessKeys(true);
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        private void EKRAN_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Bind controls
        /// </summary>
        private void BindControls()
        {
            if ((executionControl == null) || (!executionControl.BindControls))
            {
                return;
            }

            Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            var valv_symbol_grupy_pozotale_SY_GR_asortymentu_Z = v_symbol_grupy_pozotale.SY_GR_asortymentu_Z;
            Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z.SetTextIfDifferent(valv_symbol_grupy_pozotale_SY_GR_asortymentu_Z);
            Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            var valv_symbol_Indeks_Pozostale_SY_asortymentu_Z = v_symbol_Indeks_Pozostale.SY_asortymentu_Z;
            Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z.SetTextIfDifferent(valv_symbol_Indeks_Pozostale_SY_asortymentu_Z);
            Editv_symbol_branzy_automat.ReadOnly = executionControl.IsSelectMode;
            var valv_symbol_branzy_automat = (decimal) v_symbol_branzy_automat;
            Editv_symbol_branzy_automat.SetValueIfDifferent(valv_symbol_branzy_automat);
            Editv_IloscDniAkceptacji.ReadOnly = executionControl.IsSelectMode;
            var valv_IloscDniAkceptacji = (decimal) v_IloscDniAkceptacji;
            Editv_IloscDniAkceptacji.SetValueIfDifferent(valv_IloscDniAkceptacji);
            CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P.Enabled = false;
            CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P.TabStop = false;
            CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P.Checked = v_lacz_zap_do_analizy.Tak_Nie_P;
            CheckBoxv_czy_ceny_brutto_Tak_Nie_P.Checked = v_czy_ceny_brutto.Tak_Nie_P;
            CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P.Checked = v_czy_faktura_bez_PZ.Tak_Nie_P;
            CheckBoxv_Grupa_zbiorcza.Checked = v_Grupa_zbiorcza;
            Runtime.UpdateActiveControl(this);
        }

        private void TabControlv_tab_SelectedIndexChanged(object sender, EventArgs e)
        {
            v_tab = TabControlv_tab.SelectedTab.Text;
            Keyboard.KeyPut("<Zoom>");
            ProcessKeys(true);
        }

        private void Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z.Enabled && !Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z.ReadOnly && Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z.IsUserModified)
                v_symbol_grupy_pozotale.SY_GR_asortymentu_Z = Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z.Text;
            executionControl.PreviousControl = (Control) Editv_symbol_grupy_pozotale_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z.Enabled && !Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z.ReadOnly && Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z.IsUserModified)
                v_symbol_Indeks_Pozostale.SY_asortymentu_Z = Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z.Text;
            executionControl.PreviousControl = (Control) Editv_symbol_Indeks_Pozostale_SY_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void Editv_symbol_branzy_automat_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_symbol_branzy_automat_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_symbol_branzy_automat.Enabled && !Editv_symbol_branzy_automat.ReadOnly && Editv_symbol_branzy_automat.IsUserModified)
                v_symbol_branzy_automat = (int) Editv_symbol_branzy_automat.Value;
            executionControl.PreviousControl = (Control) Editv_symbol_branzy_automat;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void Editv_IloscDniAkceptacji_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_IloscDniAkceptacji_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_IloscDniAkceptacji.Enabled && !Editv_IloscDniAkceptacji.ReadOnly && Editv_IloscDniAkceptacji.IsUserModified)
                v_IloscDniAkceptacji = (int) Editv_IloscDniAkceptacji.Value;
            executionControl.PreviousControl = (Control) Editv_IloscDniAkceptacji;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control) CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
        {
            v_lacz_zap_do_analizy.Tak_Nie_P = CheckBoxv_lacz_zap_do_analizy_Tak_Nie_P.Checked;
        }

        private void CheckBoxv_czy_ceny_brutto_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void CheckBoxv_czy_ceny_brutto_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control) CheckBoxv_czy_ceny_brutto_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void CheckBoxv_czy_ceny_brutto_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
        {
            v_czy_ceny_brutto.Tak_Nie_P = CheckBoxv_czy_ceny_brutto_Tak_Nie_P.Checked;
        }

        private void CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control) CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
        {
            v_czy_faktura_bez_PZ.Tak_Nie_P = CheckBoxv_czy_faktura_bez_PZ_Tak_Nie_P.Checked;
        }

        private void CheckBoxv_Grupa_zbiorcza_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxv_Grupa_zbiorcza_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control) CheckBoxv_Grupa_zbiorcza;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void CheckBoxv_Grupa_zbiorcza_CheckedChanged(object sender, EventArgs e)
        {
            v_Grupa_zbiorcza = CheckBoxv_Grupa_zbiorcza.Checked;
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control) ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            {
                Keyboard.KeyPut(EventDefs.EventUserAction1);
                ProcessKeys(true);
            }
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control) ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            {
                Keyboard.KeyPut(EventDefs.EventUserAction2);
                ProcessKeys(true);
            }
        }

        /// <summary>
        /// recordInitControl_Validated
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// recordFinalizeControl_Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// OnCommand
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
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
