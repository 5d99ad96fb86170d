using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;

using Zapotrz.Model;

namespace Zapotrz.GrupAsort_DecKontrol_PROC
{
    /// <summary>
    /// The tab of Browse (after Tablica_OPERATOR_BRANZA's TAB_SYMBREJ): every product group with
    /// a mark (v_Jest) when the decider or controller chosen in Browse holds it. The row's button
    /// (user action 15) runs Zaznacz_Odznacz, which writes or deletes the group's link; with
    /// P_Czy_wracac set the list only shows the groups.
    /// </summary>
    public class Asortyment : UserControl
    {
        private const string format_P_Czy_wracac = "X";
        private const string format_v_Jest = "X";

        private static Asortyment singleton;

        public ExecutionControl executionControl;
        public FieldStack reflect;

        public bool field_P_Czy_wracac;
        public bool isDirty_P_Czy_wracac;
        public bool field_v_Jest;
        public bool isDirty_v_Jest;

        [ParentProgram(false, true)]
        public Browse parent;

        public DataEngine DataSourcetableSGrup;
        private DataEngine DataSource5tableGrAsort_DecydKontr;

        public Zaznacz_Odznacz TaskZaznacz_Odznacz;
        public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        private IContainer components;

        private AsortymentTable TableAsortyment;

        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public TableSGrup tableSGrup = new Zapotrz.Model.TableSGrup();
        public TableGrAsort_DecydKontr tableGrAsort_DecydKontrLink5 = new Zapotrz.Model.TableGrAsort_DecydKontr();

        public Asortyment()
        {
            InitializeComponent();
            RegisterFields();

            TableAsortyment.parentTask = this;
        }

        public Asortyment(Browse parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();

            TableAsortyment.parentTask = this;
        }

        public virtual string FormatP_Czy_wracac
        {
            get { return format_P_Czy_wracac; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Czy_wracac
        {
            get { return field_P_Czy_wracac; }
            set
            {
                if (field_P_Czy_wracac != value)
                {
                    field_P_Czy_wracac = value;
                    isDirty_P_Czy_wracac = true;
                    if (eventUpdate_P_Czy_wracac != null)
                        eventUpdate_P_Czy_wracac(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Czy_wracac_String
        {
            get { return Language.Str(P_Czy_wracac, format_P_Czy_wracac); }
            set { P_Czy_wracac = Language.ValBool(value, format_P_Czy_wracac, null, false); }
        }

        public virtual string Formatv_Jest
        {
            get { return format_v_Jest; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest
        {
            get { return field_v_Jest; }
            set
            {
                if (field_v_Jest != value)
                {
                    field_v_Jest = value;
                    isDirty_v_Jest = true;
                    if (eventUpdate_v_Jest != null)
                        eventUpdate_v_Jest(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_String
        {
            get { return Language.Str(v_Jest, format_v_Jest); }
            set { v_Jest = Language.ValBool(value, format_v_Jest, null, false); }
        }

        public event EventHandler eventUpdate_P_Czy_wracac;
        public event EventHandler eventUpdate_v_Jest;

        /// <summary>
        /// A change of group has to look its link up again before the row is rebound.
        /// </summary>
        private void Update_SyGrupTableSGrup(object sender, EventArgs e)
        {
            LoadTableRow5tableGrAsort_DecydKontr();
            BindControls();
        }

        /// <summary>
        /// The link of the group with the decider or controller chosen in Browse (of the
        /// program's type); v_Jest tells whether it exists.
        /// </summary>
        private void LoadTableRow5tableGrAsort_DecydKontr()
        {
            if (DataSource5tableGrAsort_DecydKontr == null)
                return;

            DataSource5tableGrAsort_DecydKontr.AddQuery("TYPMin", tableGrAsort_DecydKontrLink5.PrepareTYP(parent.parent.P_Typ_DecydKontroler));
            DataSource5tableGrAsort_DecydKontr.AddQuery("TYPMax", tableGrAsort_DecydKontrLink5.PrepareTYP(parent.parent.P_Typ_DecydKontroler));
            DataSource5tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin", tableGrAsort_DecydKontrLink5.PrepareIdDecKontr(parent.tableDecydent_Kontroler.IdDecKontr.Operator));
            DataSource5tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax", tableGrAsort_DecydKontrLink5.PrepareIdDecKontr(parent.tableDecydent_Kontroler.IdDecKontr.Operator));
            DataSource5tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin", tableGrAsort_DecydKontrLink5.PrepareSyGrupyAsort(tableSGrup.SyGrup.SY_GR_asortymentu_Z));
            DataSource5tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax", tableGrAsort_DecydKontrLink5.PrepareSyGrupyAsort(tableSGrup.SyGrup.SY_GR_asortymentu_Z));
            DataSource5tableGrAsort_DecydKontr.ReinitSource();

            if (DataSource5tableGrAsort_DecydKontr.HasRow(0))
            {
                var row = DataSource5tableGrAsort_DecydKontr.ReadRow(0);
                tableGrAsort_DecydKontrLink5.ReadIdentity(row);
                tableGrAsort_DecydKontrLink5.ReadLpZapisu(row);
                tableGrAsort_DecydKontrLink5.ReadTYP(row);
                tableGrAsort_DecydKontrLink5.ReadIdDecKontr(row);
                tableGrAsort_DecydKontrLink5.ReadSyGrupyAsort(row);
                v_Jest = true;
            }
            else
            {
                tableGrAsort_DecydKontrLink5.ResetIdentity();
                tableGrAsort_DecydKontrLink5.LpZapisu = 0;
                tableGrAsort_DecydKontrLink5.TYP = "";
                tableGrAsort_DecydKontrLink5.IdDecKontr.Operator = "";
                tableGrAsort_DecydKontrLink5.SyGrupyAsort.SY_GR_asortymentu_Z = "";
                v_Jest = false;
            }
        }

        private void RegisterUpdateHandlers()
        {
            eventUpdate_P_Czy_wracac += BindControls;
            eventUpdate_v_Jest += BindControls;
            tableSGrup.SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableSGrup;
        }

        private void UnregisterUpdateHandlers()
        {
            eventUpdate_P_Czy_wracac -= BindControls;
            eventUpdate_v_Jest -= BindControls;
            tableSGrup.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableSGrup;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            reflect.Register("P Czy wracac", null, typeof(bool), () => P_Czy_wracac,
                val => { P_Czy_wracac = (bool)val; }, val => { field_P_Czy_wracac = (bool)val; }, () => isDirty_P_Czy_wracac);
            tableSGrup.RegisterSyGrup(reflect);
            tableSGrup.RegisterNaGrup(reflect);
            reflect.Register("v Jest", null, typeof(bool), () => v_Jest,
                val => { v_Jest = (bool)val; }, val => { field_v_Jest = (bool)val; }, () => isDirty_v_Jest);
            tableGrAsort_DecydKontrLink5.RegisterLpZapisu(reflect);
        }

        private void ResetDirty()
        {
            isDirty_P_Czy_wracac = false;
            isDirty_v_Jest = false;
            tableSGrup.ResetDirty();
            tableGrAsort_DecydKontrLink5.ResetDirty();
        }

        public static Asortyment Provide(Browse parentControl)
        {
            // A new instance is built when none exists, when Runtime.CheckParent reports true for
            // the held and requested parent, or when the held one is hidden; otherwise the visible
            // instance is reused and its data reset.
            if (Asortyment.singleton == null || Runtime.CheckParent(Asortyment.singleton,
                Asortyment.singleton.parent, parentControl) || Asortyment.singleton.Visible == false)
            {
                Asortyment.singleton = new Asortyment(parentControl);
            }
            else
            {
                Asortyment.singleton.Enabled = true;
                Asortyment.singleton.parent = parentControl;
                Asortyment.singleton.ResetData();
            }

            return Asortyment.singleton;
        }

        private void ResetData()
        {
            recordInitControl.Visible = true;

            UnregisterUpdateHandlers();

            tableSGrup = new Zapotrz.Model.TableSGrup();
            tableGrAsort_DecydKontrLink5 = new Zapotrz.Model.TableGrAsort_DecydKontr();

            field_P_Czy_wracac = false;
            field_v_Jest = false;

            DataSourcetableSGrup = null;
            DataSource5tableGrAsort_DecydKontr = null;

            ResetDirty();

            TableAsortyment.parentTask = this;
            TableAsortyment.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();
        }

        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The row's button: the group's link is written or deleted (Zaznacz_Odznacz), then the
        /// list is read again. Nothing is changed when the list only shows the groups.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_15()
        {
            if (P_Czy_wracac)
                return;
            TaskZaznacz_Odznacz = Zaznacz_Odznacz.Provide(this);
            TaskZaznacz_Odznacz.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomKeyTab()
        {
            ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// All product groups by key 1 (SyGrup); the link lookup has its filter set here and its
        /// values per row.
        /// </summary>
        private void InitDatabase()
        {
            tableSGrup.SetFields("SyGrup,NaGrup");
            tableSGrup.CreateTable();
            tableSGrup.SetWhereFilter("");
            if (executionControl.IsCustomSort)
                tableSGrup.SetOrder(executionControl.CustomSort);
            else
                tableSGrup.SetOrder(tableSGrup.GetKey(1, true));

            DataSourcetableSGrup = tableSGrup.GetSource();
            if (DataSourcetableSGrup != null)
                DataSourcetableSGrup.InitSource();

            tableGrAsort_DecydKontrLink5.SetFields("LpZapisu,TYP,IdDecKontr,SyGrupyAsort");
            tableGrAsort_DecydKontrLink5.CreateTable();
            tableGrAsort_DecydKontrLink5.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin) AND (SyGrupyAsort = @SyGrupyAsortMin)");
            tableGrAsort_DecydKontrLink5.SetOrder(tableGrAsort_DecydKontrLink5.GetKey(2, true));

            DataSource5tableGrAsort_DecydKontr = tableGrAsort_DecydKontrLink5.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = PerformGUI;

            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();

            executionControl.ShowControl(this, parent);
        }

        /// <summary>
        /// The field is set directly, so no update event fires and the value does not count as
        /// dirty.
        /// </summary>
        public virtual void Run(bool? ParamP_Czy_wracac)
        {
            if (ParamP_Czy_wracac.HasValue)
                field_P_Czy_wracac = ParamP_Czy_wracac.Value;

            Run();
        }

        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;

            TaskFinalize();

            if (TaskZaznacz_Odznacz != null)
                TaskZaznacz_Odznacz.Terminate();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();

            TableAsortyment.UnregisterUpdateHandlers();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            if (Parent == null)
            {
                Asortyment.singleton = null;
                if (executionControl != null)
                    Terminate();
            }

            base.OnParentChanged(e);
        }

        public virtual void CloseForm()
        {
            if (TaskZaznacz_Odznacz != null)
                TaskZaznacz_Odznacz.CloseForm();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();

            if (Parent != null)
            {
                Visible = false;
                Parent.Controls.Remove(this);
            }
        }

        private void Asortyment_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool loaded = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            if (loaded)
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
        /// Reads the group at RowNumber and looks its link up.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            tableSGrup.ResetIdentity();
            if (DataSourcetableSGrup == null || !DataSourcetableSGrup.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }

            var row = DataSourcetableSGrup.ReadRow(RowNumber);
            tableSGrup.ReadIdentity(row);
            tableSGrup.ReadSyGrup(row);
            tableSGrup.ReadNaGrup(row);
            LoadTableRow5tableGrAsort_DecydKontr();

            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskZaznacz_Odznacz != null)
                    TaskZaznacz_Odznacz.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                    return false;

                executionControl.DisableKeys = true;

                var key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                    return false;

                key = Keyboard.PoolKeyBuffer();

                if (key == EventDefs.KeyTab)
                {
                    EventCustomKeyTab();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction15))
                {
                    EventCustomActivationUser_Action_15();
                    key = null;
                }

                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this) != false)
                    key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableAsortyment.ViewRefresh())
                        Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableAsortyment.NextRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableAsortyment.NextScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableAsortyment.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableAsortyment.PreviousRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableAsortyment.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableAsortyment.FirstRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableAsortyment.NextRow();
                        return true;
                    }
                    key = null;
                }

                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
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
            var successful = true;

            InitDatabase();

            TableAsortyment.LoadData();
            successful = successful && TableAsortyment.InitializeTable(true);
            successful = successful && TableAsortyment.FetchData();

            executionControl.ExecuteFlow(this, null, ActiveControl);

            PerformGUI(0, true, true);

            BindControls();

            if (!successful)
                Terminate();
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

        private void Asortyment_KeyDown(object sender, KeyEventArgs e)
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

            if (TableAsortyment.SelectedRow != null)
            {
                TableAsortyment.SelectedRow.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                TableAsortyment.SelectedRow.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(tableSGrup.SyGrup.SY_GR_asortymentu_Z);
                TableAsortyment.SelectedRow.EdittableSGrup_NaGrup_nazwa.ReadOnly = executionControl.IsSelectMode;
                TableAsortyment.SelectedRow.EdittableSGrup_NaGrup_nazwa.SetTextIfDifferent(tableSGrup.NaGrup.nazwa);
                TableAsortyment.SelectedRow.Button_1.Enabled = !P_Czy_wracac;
                TableAsortyment.SelectedRow.Button_1.Text = Language.Str(v_Jest ? "X" : "", "X");
            }

            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Placed on Browse's tab like Tablica_OPERATOR_BRANZA's TAB_SYMBREJ; both cursor-park
        /// controls sit off the visible area and mark the start and end of a row.
        /// </summary>
        private void InitializeComponent()
        {
            TableAsortyment = new AsortymentTable();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();

            SuspendLayout();

            TableAsortyment.BackColor = SystemColors.ButtonFace;
            TableAsortyment.BorderStyle = BorderStyle.Fixed3D;
            TableAsortyment.ForeColor = SystemColors.WindowText;
            TableAsortyment.Location = new Point(0, 0);
            TableAsortyment.Name = "TableAsortyment";
            TableAsortyment.Size = new Size(285, 299);

            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 11;

            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            recordInitControl.Validated += recordInitControl_Validated;

            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(286, 301);
            Controls.Add(TableAsortyment);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            Location = new Point(351, 83);
            MinimumSize = new Size(1, 1);
            Name = "Asortyment";
            Text = "Grupy asortymentowe";
            Click += Asortyment_Click;
            KeyDown += Asortyment_KeyDown;

            ResumeLayout(false);
            PerformLayout();
        }
    }
}
