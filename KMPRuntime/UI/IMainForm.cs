using System.Drawing;

namespace KMPRuntime.UI
{
    /// <summary>The application's main window as the runtime sees it.</summary>
    public interface IMainForm
    {
        /// <summary>The text in the status bar's message slot.</summary>
        string Message { get; set; }

        /// <summary>Screen point where task forms are placed from (the main window's client area).</summary>
        Point InitLocation { get; }
    }
}
