using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>
    /// A group of radio buttons built from <see cref="RadioItems"/> ("A Whole plan,B Department":
    /// one entry a button, split by commas). The first character of an entry is its value, so
    /// "A Whole plan" stands for "A" and "1. Symbol" for 1; <see cref="Value"/> gives it as text
    /// or as a number.
    /// </summary>
    public class MultiRadioButton : Panel
    {
        /// <summary>The value of an entry, readable as text or as a number.</summary>
        public struct RadioValue
        {
            private readonly string text;

            public RadioValue(string text)
            {
                this.text = text ?? "";
            }

            public static implicit operator string(RadioValue v) => v.text ?? "";
            public static implicit operator int(RadioValue v) => int.TryParse(v.text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int n) ? n : 0;
            public static implicit operator RadioValue(string s) => new RadioValue(s);
            public static implicit operator RadioValue(int n) => new RadioValue(n.ToString(CultureInfo.InvariantCulture));

            public override string ToString() => text ?? "";
        }

        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private readonly List<string> values = new List<string>();
        private string radioItems = "";
        private int columns = 1;
        private bool settingValue;

        public event EventHandler CheckedChanged;

        public string RadioItems
        {
            get { return radioItems; }
            set { radioItems = value ?? ""; BuildButtons(); }
        }

        public int Columns
        {
            get { return columns; }
            set { columns = Math.Max(1, value); LayoutButtons(); }
        }

        /// <summary>The value of the checked entry; "" when none is checked.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public RadioValue Value
        {
            get
            {
                for (int i = 0; i < buttons.Count; i++)
                {
                    if (buttons[i].Checked)
                    {
                        return values[i];
                    }
                }
                return "";
            }
            set
            {
                string wanted = ((string)value).Trim();
                settingValue = true;
                try
                {
                    for (int i = 0; i < buttons.Count; i++)
                    {
                        buttons[i].Checked = string.Equals(values[i], wanted, StringComparison.OrdinalIgnoreCase);
                    }
                }
                finally
                {
                    settingValue = false;
                }
            }
        }

        private void BuildButtons()
        {
            foreach (RadioButton b in buttons)
            {
                Controls.Remove(b);
                b.Dispose();
            }
            buttons.Clear();
            values.Clear();
            foreach (string part in radioItems.Split(','))
            {
                string item = part.Trim();
                if (item.Length == 0)
                {
                    continue;
                }
                var button = new RadioButton { Text = item, AutoSize = false, TabStop = true, UseMnemonic = false };
                button.CheckedChanged += Button_CheckedChanged;
                buttons.Add(button);
                values.Add(item.Substring(0, 1));
                Controls.Add(button);
            }
            LayoutButtons();
        }

        private void Button_CheckedChanged(object sender, EventArgs e)
        {
            if (!settingValue && ((RadioButton)sender).Checked)
            {
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void LayoutButtons()
        {
            if (buttons.Count == 0)
            {
                return;
            }
            int rows = (buttons.Count + columns - 1) / columns;
            Size area = ClientSize;
            int width = Math.Max(1, area.Width / columns);
            int height = Math.Max(16, area.Height / Math.Max(1, rows));
            for (int i = 0; i < buttons.Count; i++)
            {
                buttons[i].Bounds = new Rectangle((i / rows) * width + 2, (i % rows) * height, width - 4, height);
            }
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            LayoutButtons();
        }
    }
}
