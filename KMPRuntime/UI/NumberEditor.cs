using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>
    /// A number field: shows <see cref="Value"/> with <see cref="DecimalPlaces"/> decimals
    /// (thousands grouped with <see cref="ThousandsSeparator"/>, leading zeros up to the width
    /// of <see cref="Maximum"/> with <see cref="HasPadding"/>), takes only digits, the decimal
    /// separator and a minus sign, and keeps what is entered between
    /// <see cref="Minimum"/> and <see cref="Maximum"/>.
    /// </summary>
    public class NumberEditor : TextEditor
    {
        private decimal value;
        private int decimalPlaces;
        private bool thousandsSeparator;
        private bool hasPadding;
        private bool freshlyEntered;

        public NumberEditor()
        {
            Maximum = 100m;
            TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SetProgramText(Format(0m));
        }

        public decimal Minimum { get; set; }

        public decimal Maximum { get; set; }

        public int DecimalPlaces
        {
            get { return decimalPlaces; }
            set { decimalPlaces = Math.Max(0, value); SetProgramText(Format(this.value)); }
        }

        public bool ThousandsSeparator
        {
            get { return thousandsSeparator; }
            set { thousandsSeparator = value; SetProgramText(Format(this.value)); }
        }

        public bool HasPadding
        {
            get { return hasPadding; }
            set { hasPadding = value; SetProgramText(Format(this.value)); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal Value
        {
            get { return value; }
            set { SetValueIfDifferent(value); }
        }

        /// <summary>Shows <paramref name="newValue"/> when it differs (a program change, not the operator's).</summary>
        public void SetValueIfDifferent(decimal newValue)
        {
            newValue = Math.Round(newValue, decimalPlaces, MidpointRounding.AwayFromZero);
            if (newValue != value || Text != Format(newValue))
            {
                value = newValue;
                SetProgramText(Format(newValue));
            }
            IsUserModified = false;
        }

        internal string Format(decimal v)
        {
            NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
            string text = v.ToString((thousandsSeparator ? "N" : "F") + decimalPlaces, nf);
            if (hasPadding)
            {
                int width = Math.Max(1, Math.Truncate(Math.Abs(Maximum)).ToString(CultureInfo.InvariantCulture).Length);
                string digits = Math.Truncate(Math.Abs(v)).ToString(CultureInfo.InvariantCulture).PadLeft(width, '0');
                string fraction = decimalPlaces > 0 ? nf.NumberDecimalSeparator + (Math.Abs(v) - Math.Truncate(Math.Abs(v))).ToString("F" + decimalPlaces, CultureInfo.InvariantCulture).Substring(2) : "";
                text = (v < 0 ? "-" : "") + digits + fraction;
            }
            return text;
        }

        /// <summary>The number in <paramref name="text"/> kept between the limits; null when there is none.</summary>
        internal decimal? Parse(string text)
        {
            NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
            string plain = (text ?? "").Replace(nf.NumberGroupSeparator, "").Replace(" ", "").Replace("\u00a0", "").Trim();
            if (plain.Length == 0)
            {
                return 0m;
            }
            if (!decimal.TryParse(plain, NumberStyles.Number, nf, out decimal v)
                && !decimal.TryParse(plain.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out v))
            {
                return null;
            }
            v = Math.Round(v, decimalPlaces, MidpointRounding.AwayFromZero);
            return Math.Min(Maximum, Math.Max(Minimum, v));
        }

        protected override void OnEnter(EventArgs e)
        {
            freshlyEntered = true;
            base.OnEnter(e);
        }

        /// <summary>A caret or deleting key means the operator edits the number where it stands.</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Left:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.Back:
                case Keys.Delete:
                    freshlyEntered = false;
                    break;
            }
            base.OnKeyDown(e);
        }

        /// <summary>
        /// The first character typed after the field is entered (by Tab or a click) starts a new
        /// number in place of the one shown.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            string separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            bool fits = char.IsControl(c) || char.IsDigit(c)
                || (decimalPlaces > 0 && (c.ToString() == separator || c == '.' || c == ','))
                || (c == '-' && Minimum < 0);
            if (!fits)
            {
                e.Handled = true;
                return;
            }
            if (freshlyEntered && !char.IsControl(c) && !ReadOnly)
            {
                freshlyEntered = false;
                SelectAll();
            }
            base.OnKeyPress(e);
        }

        /// <summary>The operator's text becomes the value (within the limits) before Validated runs.</summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            decimal? entered = Parse(Text);
            if (entered.HasValue)
            {
                value = entered.Value;
            }
            SetProgramText(Format(value));
            base.OnValidating(e);
        }
    }
}
