using System;
using System.Drawing;
using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>
    /// The edit field of a form: text kept to its picture (<see cref="Mask"/>: '#' a digit,
    /// 'U' a letter turned upper case, 'L' lower case, 'A' a letter, 'X' any character, any other
    /// character stands as it is), which tells whether the operator changed it
    /// (<see cref="IsUserModified"/>) apart from what the program set.
    /// </summary>
    public class TextEditor : TextBox
    {
        private string mask = "";
        private bool settingText;
        private bool enabledLook = true;
        private Color? lookForeColor;
        private ToolTip toolTip;

        public TextEditor()
        {
            BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>The picture; its length limits the text.</summary>
        public string Mask
        {
            get { return mask; }
            set
            {
                mask = value ?? "";
                MaxLength = mask.Length > 0 ? mask.Length : 32767;
            }
        }

        /// <summary>True when the operator changed the text since the field was entered or set.</summary>
        public bool IsUserModified { get; set; }

        /// <summary>With a full picture, the cursor goes on to the next field by itself.</summary>
        public bool AutoSkip { get; set; }

        /// <summary>The name the program's logic knows the field by.</summary>
        public string UserName { get; set; }

        public new ContentAlignment TextAlign
        {
            get
            {
                switch (base.TextAlign)
                {
                    case HorizontalAlignment.Center: return ContentAlignment.MiddleCenter;
                    case HorizontalAlignment.Right: return ContentAlignment.MiddleRight;
                    default: return ContentAlignment.MiddleLeft;
                }
            }
            set
            {
                switch (value)
                {
                    case ContentAlignment.TopCenter:
                    case ContentAlignment.MiddleCenter:
                    case ContentAlignment.BottomCenter:
                        base.TextAlign = HorizontalAlignment.Center;
                        break;
                    case ContentAlignment.TopRight:
                    case ContentAlignment.MiddleRight:
                    case ContentAlignment.BottomRight:
                        base.TextAlign = HorizontalAlignment.Right;
                        break;
                    default:
                        base.TextAlign = HorizontalAlignment.Left;
                        break;
                }
            }
        }

        /// <summary>The frame: flat is a single line, the sunken styles a 3D frame.</summary>
        public Border3DStyle Border3DStyle
        {
            get { return BorderStyle == BorderStyle.Fixed3D ? Border3DStyle.Sunken : BorderStyle == BorderStyle.None ? Border3DStyle.Adjust : Border3DStyle.Flat; }
            set { BorderStyle = value == Border3DStyle.Flat ? BorderStyle.FixedSingle : value == Border3DStyle.Adjust ? BorderStyle.None : BorderStyle.Fixed3D; }
        }

        /// <summary>When false the field looks disabled (grey text) though it still takes the cursor.</summary>
        public bool EnabledLook
        {
            get { return enabledLook; }
            set
            {
                if (value == enabledLook)
                {
                    return;
                }
                enabledLook = value;
                if (!value)
                {
                    lookForeColor = ForeColor;
                    ForeColor = SystemColors.GrayText;
                }
                else if (lookForeColor.HasValue)
                {
                    ForeColor = lookForeColor.Value;
                }
            }
        }

        /// <summary>Sets the text from the program (not an operator change) when it differs; true when it did.</summary>
        public bool SetTextIfDifferent(string text)
        {
            text = text ?? "";
            bool changed = Text != text;
            if (changed)
            {
                SetProgramText(text);
            }
            IsUserModified = false;
            return changed;
        }

        public void SetToolTipText(string text)
        {
            if (toolTip == null)
            {
                toolTip = new ToolTip();
            }
            toolTip.SetToolTip(this, text);
        }

        protected void SetProgramText(string text)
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

        /// <summary>
        /// Ctrl+V is the program's paste (the form hands it to Main_Program's iZe_schowka_CTRLPlusV),
        /// so the field does not paste it once more, nor type its character.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            return base.ProcessCmdKey(ref msg, keyData) || keyData == (Keys.Control | Keys.V);
        }

        /// <summary>
        /// A typed character is fitted to the picture at the cursor: literal characters of the
        /// picture are put in before it, a character the picture does not take is refused.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar) || ReadOnly || mask.Length == 0)
            {
                return;
            }
            e.Handled = true;
            string text = FitTyped(Text, SelectionStart, SelectionLength, e.KeyChar, out int cursor);
            if (text == null)
            {
                return;
            }
            Text = text;
            SelectionStart = cursor;
            if (AutoSkip && cursor >= mask.Length)
            {
                FindForm()?.SelectNextControl(this, true, true, true, true);
            }
        }

        /// <summary>
        /// <paramref name="text"/> with <paramref name="c"/> typed at <paramref name="start"/>
        /// over <paramref name="length"/> selected characters; null when the picture refuses it.
        /// </summary>
        internal string FitTyped(string text, int start, int length, char c, out int cursor)
        {
            cursor = start;
            int pos = start;
            string literals = "";
            while (pos < mask.Length && !IsPictureChar(mask[pos]) && mask[pos] != c)
            {
                literals += mask[pos];
                pos++;
            }
            if (pos >= mask.Length)
            {
                return null;
            }
            if (IsPictureChar(mask[pos]))
            {
                char? fitted = Fit(mask[pos], c);
                if (fitted == null)
                {
                    return null;
                }
                c = fitted.Value;
            }
            int keep = Math.Min(text.Length, start);
            string rest = text.Substring(Math.Min(text.Length, start + length));
            string result = text.Substring(0, keep) + literals + c + rest;
            if (result.Length > mask.Length)
            {
                result = result.Substring(0, mask.Length);
            }
            cursor = Math.Min(result.Length, keep + literals.Length + 1);
            return result;
        }

        private static char? Fit(char picture, char c)
        {
            switch (picture)
            {
                case '#': return char.IsDigit(c) ? c : (char?)null;
                case 'A': return char.IsLetter(c) ? c : (char?)null;
                case 'U': return char.ToUpperInvariant(c);
                case 'L': return char.ToLowerInvariant(c);
                default: return c;
            }
        }

        private static bool IsPictureChar(char c)
        {
            return c == '#' || c == 'A' || c == 'U' || c == 'L' || c == 'X';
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
