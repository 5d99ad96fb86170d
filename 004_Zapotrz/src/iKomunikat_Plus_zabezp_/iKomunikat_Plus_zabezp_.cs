using System;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iKomunikat_Plus_zabezp_
{
    /// <summary>
    /// Shows a message to the operator and waits until it is acknowledged (OK, Enter, Esc).
    /// "&amp;" in the message starts a new line. The safeguard: keys typed before the message
    /// appeared are dropped, so a key meant for the screen below cannot close it unread. With
    /// P_Sygnal the message comes with the warning sound.
    /// (Written from its callers: the first commit names this program in many places and holds
    /// no file of it.)
    /// </summary>
    public class iKomunikat_Plus_zabezp_ : Form
    {
        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public string P_Komunikat = "";

        public bool P_Sygnal;

        private WideLabel LabelKomunikat;

        private WideButton ButtonOK;

        public iKomunikat_Plus_zabezp_()
        {
            InitializeComponent();
        }

        public iKomunikat_Plus_zabezp_(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
        }

        public static iKomunikat_Plus_zabezp_ Provide(object parentControl)
        {
            return new iKomunikat_Plus_zabezp_(parentControl);
        }

        public virtual void Run()
        {
            Run(null, null);
        }

        public virtual void Run(string ParamP_Komunikat)
        {
            Run(ParamP_Komunikat, null);
        }

        public virtual void Run(string ParamP_Komunikat, bool? ParamP_Sygnal)
        {
            if (ParamP_Komunikat != null)
            {
                P_Komunikat = ParamP_Komunikat;
            }
            if (ParamP_Sygnal.HasValue)
            {
                P_Sygnal = ParamP_Sygnal.Value;
            }
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            LabelKomunikat.Text = Strings.STrim(P_Komunikat).Replace("&", Environment.NewLine);
            FitToMessage();
            executionControl.ShowDialog(this);
        }

        /// <summary>The message is on screen: keys typed ahead of it are dropped.</summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            Keyboard.KeyClear();
            if (P_Sygnal)
            {
                SystemSounds.Exclamation.Play();
            }
            ButtonOK.Focus();
        }

        public virtual void Terminate()
        {
            if (executionControl == null || executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
            FormStack.Stack.Remove(executionControl);
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (executionControl != null && Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            if (executionControl != null)
            {
                executionControl.IsOnClosed = true;
            }
            Terminate();
            base.OnClosed(e);
        }

        /// <summary>OK, Enter, Esc and closing keys acknowledge the message; global events pass on.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (executionControl == null || !executionControl.IsActive)
            {
                return false;
            }
            string key = Keyboard.PoolKeyBuffer();
            if (string.IsNullOrEmpty(key))
            {
                return false;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventOK) || Keyboard.IsEventKey(key, EventDefs.EventExit)
                || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventSelect)
                || key == EventDefs.KeyEnter || key == EventDefs.KeyEsc)
            {
                Terminate();
                return true;
            }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null)
            {
                Keyboard.SendKeys(key);
            }
            return key == null;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            Terminate();
        }

        private void FitToMessage()
        {
            Size text = TextRenderer.MeasureText(LabelKomunikat.Text, LabelKomunikat.Font, new Size(460, 0), TextFormatFlags.WordBreak);
            LabelKomunikat.Size = new Size(Math.Max(220, text.Width + 8), text.Height + 8);
            ClientSize = new Size(LabelKomunikat.Width + 24, LabelKomunikat.Height + 60);
            ButtonOK.Location = new Point((ClientSize.Width - ButtonOK.Width) / 2, LabelKomunikat.Bottom + 12);
        }

        private void InitializeComponent()
        {
            LabelKomunikat = new WideLabel();
            ButtonOK = new WideButton();
            SuspendLayout();
            LabelKomunikat.AllowBreak = true;
            LabelKomunikat.Location = new Point(12, 12);
            LabelKomunikat.Name = "LabelKomunikat";
            LabelKomunikat.TextAlign = ContentAlignment.MiddleCenter;
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new Size(75, 25);
            ButtonOK.Text = "OK";
            ButtonOK.Click += ButtonOK_Click;
            Controls.Add(LabelKomunikat);
            Controls.Add(ButtonOK);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "iKomunikat_Plus_zabezp_";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Komunikat";
            ResumeLayout(false);
        }
    }
}
