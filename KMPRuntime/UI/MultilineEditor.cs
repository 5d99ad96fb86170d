using System;
using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>A text field of several lines that tells the operator's changes from the program's.</summary>
    public class MultilineEditor : TextBox
    {
        private bool settingText;
        private ToolTip toolTip;

        public MultilineEditor()
        {
            Multiline = true;
            WordWrap = true;
            ScrollBars = ScrollBars.Vertical;
        }

        /// <summary>True when the operator changed the text since the field was entered or set.</summary>
        public bool IsUserModified { get; set; }

        /// <summary>Sets the text from the program when it differs.</summary>
        public void SetValueIfDifferent(string text)
        {
            text = text ?? "";
            if (Text != text)
            {
                settingText = true;
                try
                {
                    Text = text;
                }
                finally
                {
                    settingText = false;
                }
            }
            IsUserModified = false;
        }

        public void SetToolTipText(string text)
        {
            if (toolTip == null)
            {
                toolTip = new ToolTip();
            }
            toolTip.SetToolTip(this, text);
        }

        protected override void OnEnter(EventArgs e)
        {
            IsUserModified = false;
            base.OnEnter(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!settingText && Focused)
            {
                IsUserModified = true;
            }
            base.OnTextChanged(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                toolTip?.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
