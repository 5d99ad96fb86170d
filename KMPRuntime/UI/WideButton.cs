using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>
    /// A form's push button. It never becomes the form's default (Enter) button, since Enter
    /// moves to the next field in these forms; the click is the only way to press it.
    /// </summary>
    public class WideButton : Button
    {
        public WideButton()
        {
            UseVisualStyleBackColor = false;
        }

        /// <summary>The name the program's logic knows the button by.</summary>
        public string UserName { get; set; }

        public override void NotifyDefault(bool value)
        {
            base.NotifyDefault(false);
        }
    }
}
