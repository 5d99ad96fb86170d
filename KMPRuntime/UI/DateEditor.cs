using System;
using System.ComponentModel;
using KMPRuntime.Lang;

namespace KMPRuntime.UI
{
    /// <summary>A date field, shown and entered as DD/MM/YYYY; an empty field is the zero date.</summary>
    public class DateEditor : TextEditor
    {
        private const string DisplayFormat = "DD/MM/YYYYZ";
        private const string EntryFormat = "DD/MM/YYYY";
        private DateTime value;

        public DateEditor()
        {
            Mask = "##/##/####";
            SetProgramText(Language.Str(value, DisplayFormat));
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime Value
        {
            get { return value; }
            set { SetValueIfDifferent(value); }
        }

        public void SetValueIfDifferent(DateTime newValue)
        {
            if (newValue != value || Text != Language.Str(newValue, DisplayFormat))
            {
                value = newValue;
                SetProgramText(Language.Str(newValue, DisplayFormat));
            }
            IsUserModified = false;
        }

        /// <summary>The operator's text becomes the value before Validated runs.</summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            value = Text.Trim().Trim('/').Length == 0 ? default(DateTime) : Language.DVal(Text, EntryFormat);
            SetProgramText(Language.Str(value, DisplayFormat));
            base.OnValidating(e);
        }
    }
}
