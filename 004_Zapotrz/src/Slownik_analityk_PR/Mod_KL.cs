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
    /// Edits the extra key of the current analytic entry (F9). Leaving the description writes both values through Link_2, which closes the dialog; Esc leaves them unchanged.
    /// </summary>
    public class Mod_KL : System.Windows.Forms.Form
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        private System.ComponentModel.IContainer components;
        [KMPRuntime.Attribute.ParentProgram(false, true)] public Ob_alityk parent;
        private const string format_v_Klucz = "XXXXXXXXXXXXXXXXXXXX";
        public string field_v_Klucz = Language.ZeroStr("", format_v_Klucz);
        public bool isDirty_v_Klucz;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klucz { get { return field_v_Klucz; } set { if (field_v_Klucz != Language.ZeroStr(value, format_v_Klucz)) { field_v_Klucz = Language.ZeroStr(value, format_v_Klucz); isDirty_v_Klucz = true; BindControls(); } } }
        private const string format_v_Opis_KLUCZA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Opis_KLUCZA = Language.ZeroStr("", format_v_Opis_KLUCZA);
        public bool isDirty_v_Opis_KLUCZA;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Opis_KLUCZA { get { return field_v_Opis_KLUCZA; } set { if (field_v_Opis_KLUCZA != Language.ZeroStr(value, format_v_Opis_KLUCZA)) { field_v_Opis_KLUCZA = Language.ZeroStr(value, format_v_Opis_KLUCZA); isDirty_v_Opis_KLUCZA = true; BindControls(); } } }
        public Zapotrz.Slownik_analityk_PR.Link_2 TaskLink_2;
        private static Mod_KL singleton;

        public Mod_KL()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Mod_KL(Ob_alityk parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            reflect.Register("v-Klucz", null, typeof(string),
                delegate() {return v_Klucz;},
                delegate(object val) {v_Klucz = (string)val;},
                delegate(object val) {field_v_Klucz = (string)val;},
                delegate() {return isDirty_v_Klucz;});
            reflect.Register("v-Opis KLUCZA", null, typeof(string),
                delegate() {return v_Opis_KLUCZA;},
                delegate(object val) {v_Opis_KLUCZA = (string)val;},
                delegate(object val) {field_v_Opis_KLUCZA = (string)val;},
                delegate() {return isDirty_v_Opis_KLUCZA;});
        }

        public static Mod_KL Provide(Zapotrz.Slownik_analityk_PR.Ob_alityk parentControl)
        {
            if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if (singleton != null && singleton.Visible) singleton.Close();
                singleton = new Mod_KL(parentControl);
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
            v_Klucz = parent.viewMagicSlowKth.KluczDod;
            v_Opis_KLUCZA = parent.viewMagicSlowKth.OpisKluczaDod;
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Link_2 copies v_Klucz and v_Opis_KLUCZA into the entry and queues the close; Esc skips it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
            {
                TaskLink_2 = Zapotrz.Slownik_analityk_PR.Link_2.Provide(this);
                TaskLink_2.Run();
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
            if (TaskLink_2 != null) TaskLink_2.Terminate();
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
            if (TaskLink_2 != null) TaskLink_2.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        private void Mod_KL_Activated(object sender, System.EventArgs e)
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
                // The close that Link_2 queued is this dialog's: taken here, it does not end the dictionary too.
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
                if (TaskLink_2 != null) TaskLink_2.ProcessKeys(sendKeyBack);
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
            this.Editv_Klucz.SetTextIfDifferent(v_Klucz);
            this.Editv_Opis_KLUCZA.SetTextIfDifferent(v_Opis_KLUCZA);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        public KMPRuntime.UI.WideLabel Labelv_Klucz;
        public KMPRuntime.UI.TextEditor Editv_Klucz;

        private void Editv_Klucz_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Klucz.Enabled && !Editv_Klucz.ReadOnly && Editv_Klucz.IsUserModified)
                {
                    v_Klucz = Editv_Klucz.Text;
                }
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Klucz;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        public KMPRuntime.UI.WideLabel Labelv_Opis_KLUCZA;
        public KMPRuntime.UI.TextEditor Editv_Opis_KLUCZA;

        private void Editv_Opis_KLUCZA_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Opis_KLUCZA.Enabled && !Editv_Opis_KLUCZA.ReadOnly && Editv_Opis_KLUCZA.IsUserModified)
                {
                    v_Opis_KLUCZA = Editv_Opis_KLUCZA.Text;
                }
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Opis_KLUCZA;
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
            this.Labelv_Klucz = new KMPRuntime.UI.WideLabel();
            this.Editv_Klucz = new KMPRuntime.UI.TextEditor();
            this.Labelv_Opis_KLUCZA = new KMPRuntime.UI.WideLabel();
            this.Editv_Opis_KLUCZA = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // Labelv_Klucz
            // 
            this.Labelv_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelv_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelv_Klucz.Location = new System.Drawing.Point(8, 10);
            this.Labelv_Klucz.Name = "Labelv_Klucz";
            this.Labelv_Klucz.Size = new System.Drawing.Size(110, 18);
            this.Labelv_Klucz.TabIndex = 0;
            this.Labelv_Klucz.TabStop = false;
            this.Labelv_Klucz.Text = "Klucz:";
            // 
            // Editv_Klucz
            // 
            this.Editv_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Klucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Klucz.Location = new System.Drawing.Point(120, 10);
            this.Editv_Klucz.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Editv_Klucz.Name = "Editv_Klucz";
            this.Editv_Klucz.Size = new System.Drawing.Size(170, 18);
            this.Editv_Klucz.TabIndex = 1;
            this.Editv_Klucz.TabStop = true;
            this.Editv_Klucz.Validated += new System.EventHandler(this.Editv_Klucz_Validated);
            // 
            // Labelv_Opis_KLUCZA
            // 
            this.Labelv_Opis_KLUCZA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelv_Opis_KLUCZA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelv_Opis_KLUCZA.Location = new System.Drawing.Point(8, 35);
            this.Labelv_Opis_KLUCZA.Name = "Labelv_Opis_KLUCZA";
            this.Labelv_Opis_KLUCZA.Size = new System.Drawing.Size(110, 18);
            this.Labelv_Opis_KLUCZA.TabIndex = 0;
            this.Labelv_Opis_KLUCZA.TabStop = false;
            this.Labelv_Opis_KLUCZA.Text = "Opis klucza:";
            // 
            // Editv_Opis_KLUCZA
            // 
            this.Editv_Opis_KLUCZA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Opis_KLUCZA.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Opis_KLUCZA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Opis_KLUCZA.Location = new System.Drawing.Point(120, 35);
            this.Editv_Opis_KLUCZA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Opis_KLUCZA.Name = "Editv_Opis_KLUCZA";
            this.Editv_Opis_KLUCZA.Size = new System.Drawing.Size(200, 18);
            this.Editv_Opis_KLUCZA.TabIndex = 2;
            this.Editv_Opis_KLUCZA.TabStop = true;
            this.Editv_Opis_KLUCZA.Validated += new System.EventHandler(this.Editv_Opis_KLUCZA_Validated);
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
            // Mod_KL
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(330, 90);
            this.Controls.Add(this.Editv_Klucz);
            this.Controls.Add(this.Labelv_Klucz);
            this.Controls.Add(this.Editv_Opis_KLUCZA);
            this.Controls.Add(this.Labelv_Opis_KLUCZA);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(301, 128);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Mod_KL";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Klucz dodatkowy";
            this.Activated += new System.EventHandler(this.Mod_KL_Activated);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
