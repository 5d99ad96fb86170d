using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iCentr
{
    /// <summary>
    /// A message in the middle of the screen that stays while the calling program works
    /// ("Proszę czekać ..." when no text is given) and goes when the caller terminates it. With
    /// P_Kursor_czekania the mouse shows the wait cursor meanwhile. The caller goes on at once.
    /// (Written from its callers: the first commit names this program in many places and holds
    /// no file of it.)
    /// </summary>
    public class iCentr : Form
    {
        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public string P_Komunikat = "Proszę czekać ...";

        public bool P_Kursor_czekania;

        public string P_Rodzaj = "";

        private WideLabel LabelKomunikat;

        public iCentr()
        {
            InitializeComponent();
        }

        public iCentr(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
        }

        public static iCentr Provide(object parentControl)
        {
            return new iCentr(parentControl);
        }

        public virtual void Run()
        {
            Run(null, null);
        }

        public virtual void Run(string ParamP_Komunikat)
        {
            Run(ParamP_Komunikat, null);
        }

        /// <summary>
        /// With a kind of message (P_Rodzaj, as Plan_zakupow_PROC passes "K") and a second line
        /// (P_Komunikat_2) that stands under the first.
        /// </summary>
        public virtual void Run(string ParamP_Komunikat, bool? ParamP_Kursor_czekania, string ParamP_Rodzaj, string ParamP_Komunikat_2)
        {
            P_Rodzaj = ParamP_Rodzaj ?? P_Rodzaj;
            string komunikat = ParamP_Komunikat ?? P_Komunikat;
            Run(Strings.StrEquals(Strings.STrim(ParamP_Komunikat_2 ?? ""), "") ? komunikat : Strings.STrim(komunikat) + "\n" + Strings.STrim(ParamP_Komunikat_2), ParamP_Kursor_czekania);
        }

        public virtual void Run(string ParamP_Komunikat, bool? ParamP_Kursor_czekania)
        {
            if (ParamP_Komunikat != null)
            {
                P_Komunikat = ParamP_Komunikat;
            }
            if (ParamP_Kursor_czekania.HasValue)
            {
                P_Kursor_czekania = ParamP_Kursor_czekania.Value;
            }
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.TerminateMethod = Terminate;
            LabelKomunikat.Text = Strings.STrim(P_Komunikat);
            Size text = TextRenderer.MeasureText(LabelKomunikat.Text, LabelKomunikat.Font, new Size(460, 0), TextFormatFlags.WordBreak);
            ClientSize = new Size(Math.Max(240, text.Width + 40), text.Height + 40);
            UseWaitCursor = P_Kursor_czekania;
            FormStack.Stack.Add(executionControl);
            executionControl.ShowControl(this, parent);
            Update();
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

        private void InitializeComponent()
        {
            LabelKomunikat = new WideLabel();
            SuspendLayout();
            LabelKomunikat.AllowBreak = true;
            LabelKomunikat.Dock = DockStyle.Fill;
            LabelKomunikat.Name = "LabelKomunikat";
            LabelKomunikat.TextAlign = ContentAlignment.MiddleCenter;
            Controls.Add(LabelKomunikat);
            ControlBox = false;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "iCentr";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "";
            ResumeLayout(false);
        }
    }
}
