using System;
using System.ComponentModel;
using KMPRuntime.Lang;

namespace KMPRuntime.UI
{
    /// <summary>A time field, shown and entered in its <see cref="Format"/> (e.g. HH:MM:SS).</summary>
    public class TimeEditor : TextEditor
    {
        private string format = "HH:MM:SS";
        private TimeSpan value;

        public TimeEditor()
        {
            Format = format;
        }

        /// <summary>The picture: HH hours, MM minutes, SS seconds; a final Z leaves zero blank.</summary>
        public string Format
        {
            get { return format; }
            set
            {
                format = value ?? "HH:MM:SS";
                Mask = EntryFormat.Replace('H', '#').Replace('M', '#').Replace('S', '#');
                SetProgramText(Language.Str(this.value, format));
            }
        }

        private string EntryFormat => format.TrimEnd('Z');

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TimeSpan Value
        {
            get { return value; }
            set { SetValueIfDifferent(value); }
        }

        public void SetValueIfDifferent(TimeSpan newValue)
        {
            if (newValue != value || Text != Language.Str(newValue, format))
            {
                value = newValue;
                SetProgramText(Language.Str(newValue, format));
            }
            IsUserModified = false;
        }

        /// <summary>The operator's text becomes the value before Validated runs.</summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            value = Text.Trim().Trim(':').Length == 0 ? TimeSpan.Zero : Language.TVal(Text, EntryFormat);
            SetProgramText(Language.Str(value, format));
            base.OnValidating(e);
        }
    }
}
