using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;

namespace KMPRuntime.Lang
{
    /// <summary>The main menu as the programs see it.</summary>
    public static class Menus
    {
        /// <summary>
        /// The path of the menu entry that started the running program (set by the main window's
        /// handler through <c>SetInvokedMenuItem</c>), from the top menu down, entries joined by
        /// " / " and without their access-key marks; empty when no entry started it.
        /// </summary>
        public static string GetLastMenuPath()
        {
            var parts = new List<string>();
            for (ToolStripItem item = FormStack.Stack.MainHandlers.InvokedMenuItem; item != null; item = item.OwnerItem)
            {
                parts.Insert(0, item.Text.Replace("&&", "\u0001").Replace("&", "").Replace("\u0001", "&"));
            }
            return string.Join(" / ", parts);
        }
    }
}
