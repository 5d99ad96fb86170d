using System.Windows.Forms;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// The Keyboard key tests in the form key.IsEventKey(EventDefs.X), key.AcceptsKey(control).
	/// </summary>
	public static class KeyboardExtensions
	{
		public static bool IsEventKey(this string key, string eventName)
		{
			return Keyboard.IsEventKey(key, eventName);
		}

		public static bool AcceptsKey(this string key, Control control)
		{
			return Keyboard.AcceptsKey(key, control);
		}
	}
}
