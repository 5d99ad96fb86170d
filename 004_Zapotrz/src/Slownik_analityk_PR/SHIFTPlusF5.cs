using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.Slownik_analityk_PR
{
    /// <summary>
    /// Shift+F5 on a blocked entry: v_CALKOWITE removes the "BLOKADA:" prefix from the short name, v_LACZENIE records that the block came from joining. Both are written through Link_3, which closes the dialog; Esc leaves the entry unchanged.
    /// </summary>
    public class SHIFTPlusF5 : System.Windows.Forms.Form
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        private System.ComponentModel.IContainer components;
        [KMPRuntime.Attribute.ParentProgram(false, true)] public Ob_alityk parent;
        private const string format_v_CALKOWITE = "X";
        public bool field_v_CALKOWITE;
        public bool isDirty_v_CALKOWITE;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_CALKOWITE { get { return field_v_CALKOWITE; } set { if (field_v_CALKOWITE != value) { field_v_CALKOWITE = value; isDirty_v_CALKOWITE = true; BindControls(); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_CALKOWITE_String { get { return Language.Str(v_CALKOWITE, format_v_CALKOWITE); } set { v_CALKOWITE = Language.ValBool(value, format_v_CALKOWITE, null, false); } }
        private const string format_v_LACZENIE = "X";
        public bool field_v_LACZENIE;
        public bool isDirty_v_LACZENIE;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_LACZENIE { get { return field_v_LACZENIE; } set { if (field_v_LACZENIE != value) { field_v_LACZENIE = value; isDirty_v_LACZENIE = true; BindControls(); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_LACZENIE_String { get { return Language.Str(v_LACZENIE, format_v_LACZENIE); } set { v_LACZENIE = Language.ValBool(value, format_v_LACZENIE, null, false); } }
        public Zapotrz.Slownik_analityk_PR.Link_3 TaskLink_3;
        private static SHIFTPlusF5 singleton;

        public SHIFTPlusF5()
        {
            InitializeComponent();
            RegisterFields();
        }

        public SHIFTPlusF5(Ob_alityk parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            reflect.Register("v-CALKOWITE", null, typeof(bool),
                delegate() {return v_CALKOWITE;},
                delegate(object val) {v_CALKOWITE = (bool)val;},
                delegate(object val) {field_v_CALKOWITE = (bool)val;},
                delegate() {return isDirty_v_CALKOWITE;});
            reflect.Register("v-LACZENIE", null, typeof(bool),
                delegate() {return v_LACZENIE;},
                delegate(object val) {v_LACZENIE = (bool)val;},
                delegate(object val) {field_v_LACZENIE = (bool)val;},
                delegate() {return isDirty_v_LACZENIE;});
        }

        public static SHIFTPlusF5 Provide(Zapotrz.Slownik_analityk_PR.Ob_alityk parentControl)
        {
            if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if (singleton != null && singleton.Visible) singleton.Close();
                singleton = new SHIFTPlusF5(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
            }
            return singleton;
        }

        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            v_CALKOWITE = false;
            v_LACZENIE = parent.viewMagicSlowKth.ByloLaczenie;
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Link_3 writes ByloLaczenie (and the unprefixed name when v_CALKOWITE) and queues the close; Esc skips it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
            {
                TaskLink_3 = Zapotrz.Slownik_analityk_PR.Link_3.Provide(this);
                TaskLink_3.Run();
                ProcessKeys(true);
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskLink_3 != null) TaskLink_3.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(System.EventArgs e)
        {
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskLink_3 != null) TaskLink_3.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        private void SHIFTPlusF5_Activated(object sender, System.EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }

        private void InitializeForm()
        {
            TaskInitialize();
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            executionControl.CurrentDataRow = 0;
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Leaving the last field reaches the end control: the values are written and the
            // dialog ends.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                RowFinalize();
                // The close that Link_3 queued is this dialog's: taken here, it does not end the dictionary too.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(KMPRuntime.Lang.Keyboard.PeekKeyBuffer(), KMPRuntime.Lang.EventDefs.EventClose))
                    KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                Terminate();
                CloseForm();
                return false;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLink_3 != null) TaskLink_3.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose) || KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel) || KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    CloseForm();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    key = null;
                }
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            this.Editv_CALKOWITE.SetTextIfDifferent(v_CALKOWITE_String);
            this.Editv_LACZENIE.SetTextIfDifferent(v_LACZENIE_String);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        public KMPRuntime.UI.WideLabel Labelv_CALKOWITE;
        public KMPRuntime.UI.TextEditor Editv_CALKOWITE;

        private void Editv_CALKOWITE_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_CALKOWITE.Enabled && !Editv_CALKOWITE.ReadOnly && Editv_CALKOWITE.IsUserModified)
                {
                    v_CALKOWITE_String = Editv_CALKOWITE.Text;
                }
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_CALKOWITE;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        public KMPRuntime.UI.WideLabel Labelv_LACZENIE;
        public KMPRuntime.UI.TextEditor Editv_LACZENIE;

        private void Editv_LACZENIE_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_LACZENIE.Enabled && !Editv_LACZENIE.ReadOnly && Editv_LACZENIE.IsUserModified)
                {
                    v_LACZENIE_String = Editv_LACZENIE.Text;
                }
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_LACZENIE;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.Labelv_CALKOWITE = new KMPRuntime.UI.WideLabel();
            this.Editv_CALKOWITE = new KMPRuntime.UI.TextEditor();
            this.Labelv_LACZENIE = new KMPRuntime.UI.WideLabel();
            this.Editv_LACZENIE = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // Labelv_CALKOWITE
            // 
            this.Labelv_CALKOWITE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelv_CALKOWITE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelv_CALKOWITE.Location = new System.Drawing.Point(8, 10);
            this.Labelv_CALKOWITE.Name = "Labelv_CALKOWITE";
            this.Labelv_CALKOWITE.Size = new System.Drawing.Size(110, 18);
            this.Labelv_CALKOWITE.TabIndex = 0;
            this.Labelv_CALKOWITE.TabStop = false;
            this.Labelv_CALKOWITE.Text = "Odblokować całkowicie:";
            // 
            // Editv_CALKOWITE
            // 
            this.Editv_CALKOWITE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_CALKOWITE.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_CALKOWITE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_CALKOWITE.Location = new System.Drawing.Point(120, 10);
            this.Editv_CALKOWITE.Mask = "X";
            this.Editv_CALKOWITE.Name = "Editv_CALKOWITE";
            this.Editv_CALKOWITE.Size = new System.Drawing.Size(18, 18);
            this.Editv_CALKOWITE.TabIndex = 1;
            this.Editv_CALKOWITE.TabStop = true;
            this.Editv_CALKOWITE.Validated += new System.EventHandler(this.Editv_CALKOWITE_Validated);
            // 
            // Labelv_LACZENIE
            // 
            this.Labelv_LACZENIE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelv_LACZENIE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelv_LACZENIE.Location = new System.Drawing.Point(8, 35);
            this.Labelv_LACZENIE.Name = "Labelv_LACZENIE";
            this.Labelv_LACZENIE.Size = new System.Drawing.Size(110, 18);
            this.Labelv_LACZENIE.TabIndex = 0;
            this.Labelv_LACZENIE.TabStop = false;
            this.Labelv_LACZENIE.Text = "Było łączenie:";
            // 
            // Editv_LACZENIE
            // 
            this.Editv_LACZENIE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_LACZENIE.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_LACZENIE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_LACZENIE.Location = new System.Drawing.Point(120, 35);
            this.Editv_LACZENIE.Mask = "X";
            this.Editv_LACZENIE.Name = "Editv_LACZENIE";
            this.Editv_LACZENIE.Size = new System.Drawing.Size(18, 18);
            this.Editv_LACZENIE.TabIndex = 2;
            this.Editv_LACZENIE.TabStop = true;
            this.Editv_LACZENIE.Validated += new System.EventHandler(this.Editv_LACZENIE_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 26;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // SHIFTPlusF5
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(330, 90);
            this.Controls.Add(this.Editv_CALKOWITE);
            this.Controls.Add(this.Labelv_CALKOWITE);
            this.Controls.Add(this.Editv_LACZENIE);
            this.Controls.Add(this.Labelv_LACZENIE);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(301, 128);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SHIFTPlusF5";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Odblokowanie";
            this.Activated += new System.EventHandler(this.SHIFTPlusF5_Activated);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
